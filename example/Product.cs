using System.Collections.Generic;
using GALREVAN.Metadata.Entities;

namespace GALREVAN.Metadata.Example
{
    /// <summary>
    /// A caller's own entity that holds its metadata values
    /// </summary>
    public class Product : IMetadataContentObjs
    {
        public virtual string Name { get; set; }

        public List<MetadataValue> MetadataContentObjs { get; } = new List<MetadataValue>();
    }
}
