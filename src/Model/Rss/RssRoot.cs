/*
 * Top-level XmlSerializer mapping for an rss document: its version attribute and one nested
 * channel element.
 */
using System.Xml.Serialization;

namespace IO.Swagger.Model.Rss
{
    [XmlRoot(ElementName = "rss")]
    public class RssRoot
    {
        [XmlElement(ElementName = "channel")]
        public Channel Channel { get; set; }
        [XmlAttribute(AttributeName = "version")]
        public string Version { get; set; }
    }
}
