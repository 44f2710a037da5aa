/*
 * Checks how Validator treats the attributes on derived models: where a string length limit lies,
 * what Required rejects, and that every failure is reported.
 */
using Xunit;
using static Selvevel.Shared.Models.Tests.Caller;

namespace Selvevel.Shared.Models.Tests
{
    public class ValidationTests
    {
        [Fact]
        public void RequiredRejectsNullAndEmptyAndStringLengthIsInclusive()
        {
            // Fifty characters pass and fifty-one fail, so the limit includes 50. Null and an
            // empty string both fail Required.
            var vat = new Vat { Name = new string('x', 50) };
            Assert.Empty(Invalid(vat));
            vat.Name += "x";
            Assert.Equal(new[] { "Name" }, Invalid(vat));
            vat.Name = null;
            Assert.Equal(new[] { "Name" }, Invalid(vat));
            vat.Name = "";
            Assert.Equal(new[] { "Name" }, Invalid(vat));
        }

        [Fact]
        public void EveryBrokenRuleIsReportedAndOptionalFieldsMayStayNull()
        {
            Assert.Empty(Invalid(new Address()));
            // Both the 51-character EAN and the missing Name are reported, so one failure does not
            // hide another.
            var item = new Item { EAN = new string('1', 51) };
            Assert.Equal(new[] { "EAN", "Name" }, Invalid(item));
        }
    }
}
