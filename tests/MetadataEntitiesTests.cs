/*
 * xUnit tests pin the public behaviour of the metadata entities. They check that MetaField
 * defaults its type to Text and that MetadataValue's five constructors fill the same four
 * properties as MetaField's. They also check that option lists keep their order, that enum members
 * keep their numeric codes, and that both interfaces reach the same underlying object.
 */
using System;
using System.Collections.Generic;
using GALREVAN.Framework.Entities;
using GALREVAN.Metadata.Entities;
using Xunit;

namespace GALREVAN.Metadata.Tests
{
    public class MetadataEntitiesTests
    {
        /// <summary>
        /// Its only member is the value list, so IMetadataContentObjs needs nothing more.
        /// </summary>
        private class Product : IMetadataContentObjs
        {
            public List<MetadataValue> MetadataContentObjs { get; } = new List<MetadataValue>();
        }

        [Fact]
        public void MetaFieldIsTextUnlessGivenAType()
        {
            var id = Guid.NewGuid();
            var untyped = new MetaField(id, "Colour", "red");
            var typed = new MetaField(id, "Due", "2026-12-18", MetafieldTypeEnum.ShortDate);

            Assert.Equal(MetafieldTypeEnum.Text, untyped.FieldType);
            Assert.Equal(MetafieldTypeEnum.Text, new MetaField("Colour", "red").FieldType);
            // One tuple comparison checks all four properties together and shows every one of them
            // on failure.
            Assert.Equal((id, "Due", "2026-12-18", MetafieldTypeEnum.ShortDate), (typed.Id, typed.FieldName, typed.FieldValues, typed.FieldType));
        }

        [Fact]
        public void MetadataValueConstructorsMatchMetaField()
        {
            var id = Guid.NewGuid();
            // Typed as MetaField[], which each MetadataValue converts to; index i uses the same
            // constructor shape as fields[i].
            var values = new MetaField[]
            {
                new MetadataValue(), new MetadataValue("A", "1"), new MetadataValue(id, "B", "2"),
                new MetadataValue("C", "3", MetafieldTypeEnum.Bit), new MetadataValue(id, "D", "4", MetafieldTypeEnum.Radio)
            };
            var fields = new[]
            {
                new MetaField(), new MetaField("A", "1"), new MetaField(id, "B", "2"),
                new MetaField("C", "3", MetafieldTypeEnum.Bit), new MetaField(id, "D", "4", MetafieldTypeEnum.Radio)
            };

            for (int i = 0; i < fields.Length; i++)
            {
                // The parameterless pair is included, so default Id, name, values and type must
                // also agree between the two types.
                Assert.Equal((fields[i].Id, fields[i].FieldName, fields[i].FieldValues, fields[i].FieldType),
                    (values[i].Id, values[i].FieldName, values[i].FieldValues, values[i].FieldType));
            }
        }

        [Fact]
        public void SelectionFieldListsItsOptions()
        {
            var field = new MetaField("Size", "S,M", MetafieldTypeEnum.Dropdownlist)
            {
                FieldSelectionValues = new List<MetaKeyValue>
                {
                    new MetaKeyValue { Key = "S", Value = "Small", Order = 1 },
                    new MetaKeyValue { Key = "M", Value = "Medium", Order = 2 }
                }
            };

            // ConvertAll keeps list order, so this also checks that options stay in insertion
            // order, S then M.
            Assert.Equal(new[] { "S", "M" }, field.FieldSelectionValues.ConvertAll(o => o.Key));
        }

        [Fact]
        public void FieldTypesKeepTheirStoreCodes()
        {
            // Enum.GetValues returns members sorted by numeric value, so the expected string runs
            // in ascending code order; renumbering, adding or removing a member fails this test.
            var codes = string.Join(", ", Array.ConvertAll(Enum.GetValues<MetafieldTypeEnum>(), t => $"{t} {(int)t}"));

            Assert.Equal("Number 0, Bit 1, DateTime 4, SmallDateTime 15, Text 18, TextArea 20, ShortDate 28, "
                + "Email 29, URL 30, Dropdownlist 41, Radio 44, CheckboxList 49", codes);
        }

        [Fact]
        public void MetadataValueIsReachedThroughIIdEntity()
        {
            var id = Guid.NewGuid();
            var value = new MetadataValue(id, "Colour", "red");
            IIdEntity entity = value;

            Assert.Equal(id, entity.Id);
            // The change made through the interface must show on the object itself, so both views
            // of Id share one storage.
            entity.Id = Guid.NewGuid();
            Assert.Equal(entity.Id, value.Id);
        }

        [Fact]
        public void EntityExposesItsValuesThroughIMetadataContentObjs()
        {
            var product = new Product();
            var colour = new MetadataValue("Colour", "red");
            product.MetadataContentObjs.Add(colour);

            IMetadataContentObjs holder = product;
            // Assert.Single fails unless exactly one item exists and returns it; Assert.Same then
            // requires the very instance that was added, not an equal copy.
            Assert.Same(colour, Assert.Single(holder.MetadataContentObjs));
        }
    }
}
