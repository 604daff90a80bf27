/*
 * Declares a metadata field type that adds no members of its own. Every constructor passes its
 * arguments unchanged to the matching MetaField constructor, so all state and behaviour come from
 * that base class.
 */
using System;
using GALREVAN.Framework.Entities;
using System.ComponentModel.DataAnnotations.Schema;

namespace GALREVAN.Metadata.Entities
{
    public class MetadataValue : MetaField
    {
        /// <summary>
        /// Runs only the base class's parameterless constructor, so every field keeps whatever
        /// value that constructor gives it.
        /// </summary>
        public MetadataValue()
        {

        }

        public MetadataValue(string fieldName, string fieldValues) : base(fieldName, fieldValues)
        {
        }

        public MetadataValue(Guid id, string fieldName, string fieldValues) : base(id, fieldName, fieldValues)
        {
        }

        public MetadataValue(string fieldName, string fieldValues, MetafieldTypeEnum fieldType) : base(fieldName, fieldValues, fieldType)
        {
        }

        public MetadataValue(Guid id, string fieldName, string fieldValues, MetafieldTypeEnum fieldType) : base(id, fieldName, fieldValues, fieldType)
        {
        }
    }
}
