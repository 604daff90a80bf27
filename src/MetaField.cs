using System;
using System.Collections.Generic;
using GALREVAN.Framework.Entities;

namespace GALREVAN.Metadata.Entities
{
    public class MetaField : IIdEntity
    {
        public MetaField() { }

        public MetaField(string fieldName, string fieldValues)
        {
            FieldName = fieldName;
            FieldValues = fieldValues;
            FieldType = MetafieldTypeEnum.Text;
        }

        public MetaField(Guid id, string fieldName, string fieldValues)
        {
            Id = id;
            FieldName = fieldName;
            FieldValues = fieldValues;
            FieldType = MetafieldTypeEnum.Text;
        }

        public MetaField(string fieldName, string fieldValues, MetafieldTypeEnum fieldType)
        {
            FieldName = fieldName;
            FieldValues = fieldValues;
            FieldType = fieldType;
        }

        public MetaField(Guid id, string fieldName, string fieldValues, MetafieldTypeEnum fieldType)
        {
            Id = id;
            FieldName = fieldName;
            FieldValues = fieldValues;
            FieldType = fieldType;
        }

        public virtual Guid Id { get; set; }

        /// <summary>
        /// Field name to use in code
        /// </summary>
        public virtual string FieldName { get; set; }

        /// <summary>
        /// Names to display on the admin UI
        /// </summary>
        public virtual string DisplayName { get; set; }

        public virtual MetafieldTypeEnum FieldType { get; set; }

        public virtual string DefaultValue { get; set; }

        /// <summary>
        /// Used to store the range of the fields
        /// </summary>
        public virtual string FieldValues { get; set; }

        public virtual List<MetaKeyValue> FieldSelectionValues { get; set; }

        /// <summary>
        /// Indicates if the field value can be null or not
        /// </summary>
        public virtual bool AllowNulls { get; set; }

        /// <summary>
        /// Sort order to display on admin UI
        /// </summary>
        public virtual int SortOrder { get; set; }

    }
}
