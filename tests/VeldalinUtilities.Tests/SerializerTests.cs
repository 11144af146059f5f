/*
 * Checks that HookSerializer calls a type's serializer hooks on both its JSON and XML paths. It
 * uses Note, whose tag list is written only through a comma-joined string, in both directions.
 */
using System.Collections.Generic;
using Veldalin.Utilities.Interfaces;
using Veldalin.Utilities.Serialization;
using Xunit;

namespace VeldalinUtilities.Tests
{
    public class Note : IHasSerializerHooks
    {
        public string Title { get; set; }

        // Only this field is written; the hooks move the tags in and out of it.
        public string StoredTags { get; set; }

        /// <summary>
        /// Both ignore attributes keep the list out of the XML and data-contract output, so only
        /// StoredTags carries the tags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [System.Runtime.Serialization.IgnoreDataMember]
        public List<string> Tags { get; set; } = new List<string>();

        public void BeforeSerialize()
        {
            StoredTags = string.Join(",", Tags);
        }

        public void AfterDeserialize()
        {
            // An empty StoredTags gives a list holding one empty tag, not an empty list.
            Tags = new List<string>(StoredTags.Split(','));
        }
    }

    public class SerializerTests
    {
        [Fact]
        public void HookSerializer_round_trips_json_and_xml_through_the_hooks()
        {
            var serializer = new HookSerializer<Note>();
            var note = new Note { Title = "Pour slab", Tags = { "site", "concrete" } };

            string json = serializer.GetJsonString(note);
            string xml = serializer.GetXmlString(note);

            Assert.Contains("\"StoredTags\":\"site,concrete\"", json);
            Assert.Contains("<StoredTags>site,concrete</StoredTags>", xml);
            foreach (var back in new[] { serializer.FromJsonString(json), serializer.FromXmlString(xml) })
            {
                Assert.Equal("Pour slab", back.Title);
                Assert.Equal(new[] { "site", "concrete" }, back.Tags);
            }
        }
    }
}
