/*
 * Checks that FieldType turns type text into its canonical written form and serialized length,
 * that unknown or incomplete type texts fail, and that each concrete field type's Deserialize and
 * DefaultValue follow its kind and size.
 */
using System;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.FieldTypes;
using Xunit;

namespace QuataVik.EVVOVEX.Core.Tests
{
    public class FieldTypeTests
    {
        /// <summary>
        /// Surrounding quotes are dropped, lower case is raised and spaces inside FOLDER's
        /// arguments go; DATEREP is written back as DATE with length 8.
        /// </summary>
        [Theory]
        [InlineData("c(10)", "C(10)", 10)]
        [InlineData("\"N(12,2,1)\"", "N(12,2,1)", 12)]
        [InlineData("NP(5,0)", "NP(5,0)", 5)]
        [InlineData("DATEREP", "DATE", 8)]
        [InlineData("BOOLEAN", "BOOLEAN", 1)]
        [InlineData("FOLDER(Clients, 8)", "FOLDER(Clients,8)", 8)]
        [InlineData("\"FOLDER(Clients,8)\"", "FOLDER(Clients,8)", 8)]
        public void TypeTextParsesAndWritesBack(string text, string written, short length)
        {
            var t = FieldType.Parse(text);
            Assert.Equal(written, t.ToString());
            Assert.Equal(length, t.SerializedLength());
        }

        [Fact]
        public void UnknownTypeFails()
        {
            Assert.False(FieldType.TryParse("X(1)", out _));
            // N with only a length fails, although N(12,2,1) in the theory above parses.
            Assert.False(FieldType.TryParse("N(12)", out _));
            Assert.Throws<RESTException>(() => FieldType.Parse("X(1)"));
        }

        [Fact]
        public void ValuesAndDefaultsFollowTheType()
        {
            var s = new StringFieldType(3);
            // A length-3 string pads "ab" to three characters, cuts "abcd" to "abc" and defaults
            // to three spaces.
            Assert.Equal(("ab ", "abc", "   "), (s.Deserialize("ab"), s.Deserialize("abcd"), s.DefaultValue()));
            Assert.Equal((object)7, new NumericFieldType(10, 0).Deserialize("7"));
            Assert.Equal((object)0.0M, new NumericFieldType(12, 0).DefaultValue());
            // A date of all zeros reads as null rather than as a DateTime.
            Assert.Null(new DateFieldType().Deserialize("00000000"));
            Assert.Equal(new DateTime(2024, 1, 31), new DateFieldType().Deserialize("20240131"));
            Assert.Equal((true, false), ((bool)new BooleanFieldType().Deserialize(" TRUE "), (bool)new BooleanFieldType().DefaultValue()));
        }
    }
}
