/*
 * Sends two models through Newtonsoft.Json and back and checks that equality and hash codes follow
 * their contents, one model holding dates and one holding a list.
 */
using System;
using IO.Swagger.Model;
using Newtonsoft.Json;
using Xunit;

namespace Back.Tests
{
    public class ModelJsonTests
    {
        [Fact]
        public void DateModelGoesOutAndComesBackEqual()
        {
            var period = new BookyearPeriodServiceData(3, new DateTime(2026, 1, 31), new DateTime(2026, 12, 31));

            var json = period.ToJson();
            // The space after each colon comes from indented output; the dates are written as bare
            // yyyy-MM-dd with no time part.
            Assert.Contains("\"bookyearPeriod\": 3", json);
            Assert.Contains("\"startDate\": \"2026-01-31\"", json);
            Assert.Contains("\"endDate\": \"2026-12-31\"", json);

            var back = JsonConvert.DeserializeObject<BookyearPeriodServiceData>(json);
            // The copy read back is equal and hashes alike, so the date format survives the round
            // trip.
            Assert.Equal(period, back);
            Assert.Equal(period.GetHashCode(), back.GetHashCode());

            back.EndDate = new DateTime(2027, 1, 1);
            Assert.NotEqual(period, back);
        }

        [Fact]
        public void ListModelComparesAndHashesByItems()
        {
            // Newtonsoft.Json accepts single-quoted JSON, which keeps the test string free of
            // escapes.
            const string json = "{'Name':'Ann','Phones':['13812345678','010-12345678']}";
            var contacts = JsonConvert.DeserializeObject<ContactListInputModel>(json);
            var copy = JsonConvert.DeserializeObject<ContactListInputModel>(json);
            // Two separate reads give distinct Phones lists, so equality and hash must compare the
            // list items rather than references; a null list then makes the copy unequal.
            Assert.Equal(contacts, copy);
            Assert.Equal(contacts.GetHashCode(), copy.GetHashCode());

            copy.Phones = null;
            Assert.False(contacts.Equals(copy));
        }
    }
}
