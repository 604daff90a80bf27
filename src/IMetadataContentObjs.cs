/*
 * Declares one getter-only property through which implementing types expose a list of
 * MetadataValue items.
 */
using System.Collections.Generic;

namespace GALREVAN.Metadata.Entities
{
    public interface IMetadataContentObjs
    {
        List<MetadataValue> MetadataContentObjs { get; }
    }
}
