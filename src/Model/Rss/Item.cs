/*
 * XmlSerializer mapping for one RSS item: link, title and description text, plus nested torrent,
 * enclosure and guid elements.
 */
using System.Xml.Serialization;

namespace IO.Swagger.Model.Rss
{
    [XmlRoot(ElementName = "item")]
    public class Item
    {
        [XmlElement(ElementName = "link")]
        public string Link { get; set; }
        [XmlElement(ElementName = "title")]
        public string Title { get; set; }
        [XmlElement(ElementName = "description")]
        public string Description { get; set; }
        [XmlElement(ElementName = "torrent")]
        public Torrent Torrent { get; set; }
        [XmlElement(ElementName = "enclosure")]
        public Enclosure Enclosure { get; set; }
        [XmlElement(ElementName = "guid")]
        public Guid Guid { get; set; }
        /// <summary>
        /// The publication date stays a raw string, so deserialization does no date-format parsing
        /// here.
        /// </summary>
        [XmlElement("pubDate")]
        public string PubDate { get; set; }
    }
}
