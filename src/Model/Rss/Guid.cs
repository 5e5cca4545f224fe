/*
 * Maps an RSS guid element: its isPermaLink attribute and its text content, both as strings.
 */
using System.Xml.Serialization;

namespace IO.Swagger.Model.Rss
{
    [XmlRoot(ElementName = "guid")]
    public class Guid
    {
        [XmlAttribute(AttributeName = "isPermaLink")]
        public string IsPermaLink { get; set; }
        [XmlText]
        public string Text { get; set; }
    }

}
