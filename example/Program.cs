/*
 * Builds a dropdown field with three ordered options and a product holding three metadata values.
 * It then prints each value's name, text, type name, numeric type code and id, followed by the
 * field's options.
 */
using System;
using System.Collections.Generic;
using GALREVAN.Metadata.Entities;

namespace GALREVAN.Metadata.Example
{
    public static class Program
    {
        public static void Main()
        {
            var size = new MetaField(Guid.NewGuid(), "Size", "S,M,L", MetafieldTypeEnum.Dropdownlist)
            {
                DisplayName = "Size",
                FieldSelectionValues = new List<MetaKeyValue>
                {
                    new MetaKeyValue { Key = "S", Value = "Small", Order = 1 },
                    new MetaKeyValue { Key = "M", Value = "Medium", Order = 2 },
                    new MetaKeyValue { Key = "L", Value = "Large", Order = 3 }
                }
            };

            var product = new Product { Name = "T-shirt" };
            product.MetadataContentObjs.Add(new MetadataValue("Colour", "red"));
            // The value "M" matches a Key in the field's option list, but nothing here links this
            // value to the size field.
            product.MetadataContentObjs.Add(new MetadataValue(Guid.NewGuid(), "Size", "M", MetafieldTypeEnum.Dropdownlist));
            product.MetadataContentObjs.Add(new MetadataValue("Contact", "shop@example.com", MetafieldTypeEnum.Email));

            Console.WriteLine($"{product.Name}:");
            foreach (var value in product.MetadataContentObjs)
            {
                // Casting FieldType to int prints its numeric enum code; Dropdownlist gives 41.
                Console.WriteLine($"  {value.FieldName} = {value.FieldValues} ({value.FieldType} {(int)value.FieldType}) id {value.Id}");
            }

            Console.WriteLine($"{size.DisplayName} options ({size.FieldType} {(int)size.FieldType}):");
            // Options print in list order, not sorted by Order; here both give 1, 2, 3.
            foreach (var option in size.FieldSelectionValues)
            {
                Console.WriteLine($"  {option.Order}. {option.Key} = {option.Value}");
            }
        }
    }
}
