/*
 * XmlSerializer mapping for an RSS channel that gathers every repeated item element into one list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IO.Swagger.Model.Rss
{
    [XmlRoot(ElementName = "channel")]
    public class Channel
    {
        [XmlElement(ElementName = "item")]
        public List<Item> Item { get; set; }
    }

}
