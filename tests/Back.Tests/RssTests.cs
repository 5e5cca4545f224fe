/*
 * Checks that XmlSerializer reads an RSS 2.0 feed holding one item into the RssRoot classes,
 * covering child elements, attributes and a nested torrent element.
 */
using System.IO;
using System.Xml.Serialization;
using IO.Swagger.Model.Rss;
using Xunit;

namespace Back.Tests
{
    public class RssTests
    {
        [Fact]
        public void FeedIsReadIntoTheRssClasses()
        {
            const string feed = @"<rss version=""2.0""><channel><item>
  <title>Episode 1</title><link>http://example.org/1</link><description>first</description>
  <guid isPermaLink=""false"">ep-1</guid>
  <enclosure type=""application/x-bittorrent"" length=""1024"" url=""http://example.org/1.torrent"" />
  <torrent><pubDate>2026-12-01T10:00:00</pubDate></torrent>
  <pubDate>Tue, 01 Dec 2026 10:00:00 GMT</pubDate>
</item></channel></rss>";

            // Deserialize returns object, so the result must be cast to RssRoot.
            var rss = (RssRoot)new XmlSerializer(typeof(RssRoot)).Deserialize(new StringReader(feed));

            Assert.Equal("2.0", rss.Version);
            var item = Assert.Single(rss.Channel.Item);
            Assert.Equal("Episode 1", item.Title);
            Assert.Equal("http://example.org/1", item.Link);
            // The guid's text content and its isPermaLink attribute land in separate properties,
            // both kept as strings.
            Assert.Equal("ep-1", item.Guid.Text);
            Assert.Equal("false", item.Guid.IsPermaLink);
            Assert.Equal("1024", item.Enclosure.Length);
            Assert.Equal("http://example.org/1.torrent", item.Enclosure.Url);
            // The feed has two pubDate elements, one nested in torrent and one on the item itself,
            // and each must land in its own property.
            Assert.Equal("2026-12-01T10:00:00", item.Torrent.PubDate);
            Assert.Equal("Tue, 01 Dec 2026 10:00:00 GMT", item.PubDate);
        }
    }
}
