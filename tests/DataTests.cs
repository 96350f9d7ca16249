/*
 * Checks that DataContractSerializer writes and reads back the item list types whole. An
 * ItemDataList keeps its element count and each element's values, and an ItemDetails holding one
 * ItemDetail comes back as one ItemDetail. RoundTrip writes to memory, keeps the XML text for
 * content checks, then reads the same bytes back.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using WelreVo.Data;
using Xunit;

namespace WelreVo.Tests
{
    public class DataTests
    {
        static T RoundTrip<T>(T value, out string xml)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                xml = Encoding.UTF8.GetString(stream.ToArray());
                // Rewind so ReadObject starts at the first written byte; otherwise it would read
                // from the end of the stream.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void ListsSerializeWholeWithTheirElementsByFields()
        {
            var stack = Guid.NewGuid();
            var items = new ItemDataList
            {
                new ItemData { StackLocationID = stack, Amount = 3, Name = "Sword", Behaviours = "equip-on-use" },
                new ItemData { ItemID = 7, Tags = "rare" },
            };
            var back = RoundTrip(items, out var xml);
            Assert.Contains("equip-on-use", xml);
            Assert.Equal(2, back.Count);
            Assert.Equal(stack, back[0].StackLocationID);
            Assert.Equal(3, back[0].Amount);
            Assert.Equal("Sword", back[0].Name);
            Assert.Equal(7, back[1].ItemID);
            Assert.Equal("rare", back[1].Tags);

            var details = RoundTrip(new ItemDetails { new ItemDetail() }, out xml);
            // The asserted names are underscore-prefixed member names, so these checks pass only
            // when the element's fields appear in the XML.
            Assert.Contains("_stackLocationId", xml);
            Assert.Contains("_assetBundleName", xml);
            Assert.IsType<ItemDetail>(Assert.Single(details));
        }
    }
}
