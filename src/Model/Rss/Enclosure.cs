/*
 * XmlSerializer mapping for an RSS enclosure element whose type, length and url come from
 * attributes as plain strings.
 */
using System.Xml.Serialization;

namespace IO.Swagger.Model.Rss
{
    [XmlRoot(ElementName = "enclosure")]
    public class Enclosure
    {
        [XmlAttribute(AttributeName = "type")]
        public string Type { get; set; }
        [XmlAttribute(AttributeName = "length")]
        public string Length { get; set; }
        [XmlAttribute(AttributeName = "url")]
        public string Url { get; set; }
    }

}
