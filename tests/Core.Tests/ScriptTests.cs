/*
 * Parses a document description script into a DocumentDescription and checks its name, captions
 * and typed fields. It also checks that syntax errors make CParser throw
 * InvalidOperationException, while a field type the parser does not know makes the description
 * constructor throw RESTException.
 */
using System;
using QuataVik.EVVOVEX.Core;
using QuataVik.EVVOVEX.Core.Document.Description;
using QuataVik.EVVOVEX.Core.FieldTypes;
using QuataVik.EVVOVEX.Core.ScriptParser;
using Xunit;

namespace QuataVik.EVVOVEX.Core.Tests
{
    /// <summary>A document description as SYSDEF holds it, read by CParser into DocumentDescription.</summary>
    public class ScriptTests
    {
        /// <summary>
        /// The script starts with a line beginning with an apostrophe, joins a caption from two
        /// literals with +, and doubles a quote inside a string, which the test expects to read
        /// back as one quote.
        /// </summary>
        const string Script =
            "' a comment line\r\n" +
            "DOCUMENT {\r\n" +
            "  NAME = Departm;\r\n" +
            "  CAPTION = \"Dep\" + \"artment \"\"A\"\"\";\r\n" +
            "  PAGE {\r\n" +
            "    REKVIZIT { NAME = code; CAPTION = \"Code\"; TYPE = C(4); ATRIBUTS = RT; };\r\n" +
            "    REKVIZIT { NAME = SUMMA; CAPTION = \"Sum\"; ECAPTION = \"Amount\"; TYPE = N(12,2); };\r\n" +
            "  };\r\n" +
            "};\r\n";

        [Fact]
        public void DescriptionScriptGivesCaptionAndTypedFields()
        {
            var d = new DocumentDescription("X", Script, null);

            Assert.Equal("Departm", d.DocType);
            Assert.Equal("Department \"A\"", d.ArmenianCaption);
            // No ECAPTION is given for the document, so the English caption is expected to equal
            // the Armenian one.
            Assert.Equal(d.ArmenianCaption, d.EnglishCaption);
            // The fields are looked up as "CODE" and "summa" while the script writes "code" and
            // "SUMMA", so the lookup must ignore case.
            var code = d.Fields["CODE"];
            // ATRIBUTS = RT is the only difference in how the two fields are declared, and it
            // makes both IsRequired and StoreInDb true.
            Assert.True(code.IsRequired && code.StoreInDb);
            Assert.Equal("C(4)", code.Type.ToString());
            var sum = d.Fields["summa"];
            Assert.False(sum.IsRequired || sum.StoreInDb);
            Assert.Equal(("Sum", "Amount", "N(12,2)"), (sum.ArmenianCaption, sum.EnglishCaption, sum.Type.ToString()));
        }

        /// <summary>
        /// The cases are an unclosed block, an extra closing brace, and a NAME with no equals sign.
        /// </summary>
        [Theory]
        [InlineData("DOCUMENT { NAME = A; ")]
        [InlineData("DOCUMENT { NAME = A; }; };")]
        [InlineData("DOCUMENT { NAME A; };")]
        public void BrokenScriptIsRefused(string body) =>
            Assert.Throws<InvalidOperationException>(() => new CParser { Body = body }.Parse());

        [Fact]
        public void FieldWithUnknownTypeIsRefused()
        {
            var e = Assert.Throws<RESTException>(() => new DocumentDescription("X", "DOCUMENT { PAGE { REKVIZIT { NAME = A; CAPTION = a; TYPE = Q(1); }; }; };", null));
            Assert.Contains("invalid TYPE Q(1)", e.Message);
        }
    }
}
