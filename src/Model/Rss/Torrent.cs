/*
 * Maps a torrent element, reading only its pubDate child as a raw string.
 */
using System.Xml.Serialization;

namespace IO.Swagger.Model.Rss
{
    [XmlRoot(ElementName = "torrent")]
    public class Torrent
    {
        [XmlElement(ElementName = "pubDate")]
        public string PubDate { get; set; }
    }

}
