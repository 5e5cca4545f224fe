/*
 * AssertFails flattens the MemberNames of every ValidationResult a model's Validate returns, sorts
 * them and compares them with the expected names, so a missing, extra or wrongly counted report
 * fails the test. Models come from Newtonsoft.Json reads of single-quoted JSON or from
 * constructors with named or positional arguments, and members left unset are never among the
 * expected names.
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using IO.Swagger.Model;
using Newtonsoft.Json;
using Xunit;

namespace Back.Tests
{
    /// <summary>
    /// Each model's Validate rules: a value past each bound or outside each pattern is reported
    /// under its member's name, and the values at the bounds pass.
    /// </summary>
    public class ModelValidateTests
    {
        static void AssertFails(IValidatableObject model, params string[] members)
        {
            // Duplicates are kept, so a member breaking two rules must be listed twice; with no
            // names given, the model must pass every rule.
            var failed = model.Validate(new ValidationContext(model)).SelectMany(r => r.MemberNames).OrderBy(m => m);
            Assert.Equal(members.OrderBy(m => m), failed);
        }

        static T Read<T>(string json) => JsonConvert.DeserializeObject<T>(json);

        [Fact]
        public void ContactInfoPatterns()
        {
            // The JSON key E_Mail fills the member that is reported as EMail.
            AssertFails(Read<ContactInfoSimpleInputModel>(
                "{'Mobile':'12812345678','TelePhone':'12345','Fax':'fax','E_Mail':'nobody'}"),
                "Mobile", "TelePhone", "Fax", "EMail");
            AssertFails(Read<ContactInfoSimpleInputModel>(
                "{'Mobile':'13812345678','TelePhone':'010-12345678','Fax':'+010 1234567','E_Mail':'a.b@example.com'}"));
        }

        [Fact]
        public void StatRangeSize()
        {
            // Size 0 fails and 1 passes, so 1 is the lowest accepted size.
            AssertFails(Read<StatRangeInputModel>("{'Size':0}"), "Size");
            AssertFails(Read<StatRangeInputModel>("{'Size':1}"));
        }

        [Fact]
        public void DeviceConfigGeneralRanges()
        {
            // 5001, 10001 and a Tabsize of 9 fail one past the upper limits; in the next call 49,
            // 99 and 1 fail one below the lower ones.
            AssertFails(new DeviceConfigGeneral(Loglogs: 5001, Logerrors: 5001, Tabsize: 9, Logobjects: 10001, Logalerts: 5001),
                "Loglogs", "Logerrors", "Tabsize", "Logobjects", "Logalerts");
            AssertFails(new DeviceConfigGeneral(Loglogs: 49, Logerrors: 49, Tabsize: 1, Logobjects: 99, Logalerts: 49),
                "Loglogs", "Logerrors", "Tabsize", "Logobjects", "Logalerts");
            // Values at the limits pass: 50 and 5000 for the log counts, 2 and 8 for Tabsize, 100
            // and 10000 for Logobjects; members not given are not reported.
            AssertFails(new DeviceConfigGeneral(Loglogs: 50, Logerrors: 5000, Tabsize: 2, Logobjects: 10000, Logalerts: 50));
            AssertFails(new DeviceConfigGeneral(Tabsize: 8, Logobjects: 100));
        }

        [Fact]
        public void KnxConnectionSettingsRanges()
        {
            KnxConnectionSettings Knx(int? ttl, int? queuesize) => new KnxConnectionSettings(Ttl: ttl, Queuesize: queuesize,
                Knxip: true, Mcast: "mcast", Eibaddr: "eibaddr", Cmode: KnxConnectionSettings.CmodeEnum.Ip);
            // Ttl passes from 1 to 100 and Queuesize from 1 to 1024; one past either end fails,
            // and the fixed other arguments pass, since the edge calls report nothing.
            AssertFails(Knx(101, 1025), "Ttl", "Queuesize");
            AssertFails(Knx(0, 0), "Ttl", "Queuesize");
            AssertFails(Knx(100, 1));
            AssertFails(Knx(1, 1024));
        }

        [Fact]
        public void InstallationLengthsAndOdometer()
        {
            string s100 = new string('x', 100), s101 = new string('x', 101);
            // Strings of 101 characters and an odometer of -1 fail, while 100 characters and 0
            // pass below.
            AssertFails(new Installation("vin", "serial", s101, s101, s101, -1),
                "RegulatorManufacturer", "RegulatorModel", "NozzleType", "CarOdometer");
            // Empty strings fail too, so each of these three needs at least one character; the
            // odometer is not given and not reported.
            AssertFails(new Installation("vin", "serial", "", "", ""),
                "RegulatorManufacturer", "RegulatorModel", "NozzleType");
            AssertFails(new Installation("vin", "serial", s100, "m", s100, 0));
        }

        [Fact]
        public void ControllerLengthsAndRanges()
        {
            string Long(int n) => new string('x', n);
            // Strings one past their limits (51, 33 and 101 characters) and each 32768 fail; the
            // 1000-character last string is not reported.
            AssertFails(new Controller(Long(51), Long(33), true, 32768, Long(33), Long(33), 32768, 32768, Long(101), Long(101), Long(101), Long(1000)),
                "Serial", "ProducentCode", "TesterSerialNumber", "TestVersion", "ApplicationVersion", "ErrorCode", "ErrorOnStep", "CurrentUser", "UserId", "HexFile");
            // Empty strings, -1 and -32769 fail; the empty last string adds DefectedComponents,
            // which the 1000-character one did not trip.
            AssertFails(new Controller("", "", true, -1, "", "", -32769, -32769, "", "", "", ""),
                "Serial", "ProducentCode", "TesterSerialNumber", "TestVersion", "ApplicationVersion", "ErrorCode", "ErrorOnStep", "CurrentUser", "UserId", "HexFile", "DefectedComponents");
            // Between them these two calls put each ranged int at both ends, 32767 and -32768, or
            // 0 for the one that rejects -1, and the strings at 50, 32 and 100 characters.
            AssertFails(new Controller(Long(50), Long(32), true, 32767, Long(32), "1", -32768, 32767, Long(100), "u", Long(100), "c"));
            AssertFails(new Controller("s", "p", false, 0, "t", Long(32), 32767, -32768, "c", Long(100), "h", Long(1000)));
        }

        [Fact]
        public void TestSwaggerInputModelRules()
        {
            // RequiredString 'a' is reported twice, so it breaks two rules; 11, 12, 22 and the
            // seven-character string each fail just below their lower limits.
            AssertFails(Read<TestSwaggerInputModel>(
                "{'RequiredInt':11,'NonRequiredInt':12,'NullableInt':22,'RequiredString':'a','NonRequiredString':'1234567'}"),
                "RequiredInt", "NonRequiredInt", "NullableInt", "RequiredString", "RequiredString", "NonRequiredString");
            // Here 20, 26, 21 characters and 41 characters fail just above the upper limits, and
            // the absent RequiredInt is not reported.
            AssertFails(Read<TestSwaggerInputModel>(
                "{'NonRequiredInt':20,'NullableInt':26,'RequiredString':'" + new string('a', 21) + "','NonRequiredString':'" + new string('b', 41) + "'}"),
                "NonRequiredInt", "NullableInt", "RequiredString", "RequiredString", "NonRequiredString");
            // 'a!' breaks one rule only, and the members left out are not reported.
            AssertFails(Read<TestSwaggerInputModel>("{'RequiredString':'a!'}"), "RequiredString");
            // The bounds pass: 12, 13, 23 and eight characters at the low end, then 19, 25, 20 and
            // 40 characters at the high end; the non-ASCII RequiredString passes as well.
            AssertFails(Read<TestSwaggerInputModel>(
                "{'RequiredInt':12,'NonRequiredInt':13,'NullableInt':23,'RequiredString':'张三（北京）','NonRequiredString':'12345678'}"));
            AssertFails(Read<TestSwaggerInputModel>(
                "{'NonRequiredInt':19,'NullableInt':25,'RequiredString':'" + new string('a', 20) + "','NonRequiredString':'" + new string('b', 40) + "'}"));
        }
    }
}
