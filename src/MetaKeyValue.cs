/*
 * Holds a plain string key/value pair with an integer Order; MetaField keeps these in
 * FieldSelectionValues.
 */
namespace GALREVAN.Metadata.Entities
{
    public class MetaKeyValue
    {
        public virtual string Key { get; set; }
        public virtual string Value { get; set; }
        public virtual int Order { get; set; }
    }
}
