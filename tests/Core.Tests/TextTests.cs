using QuataVik.EVVOVEX.Core;
using Xunit;

namespace QuataVik.EVVOVEX.Core.Tests
{
    /// <summary>The legacy Armenian one-byte text the database holds, and the LIKE masks built on it.</summary>
    public class TextTests
    {
        [Fact]
        public void ArmenianAnsiRoundTrip()
        {
            Assert.Equal("\u00b2\u00b3\u00a8 A", "Աաև A".ToArmenianANSI());
            Assert.Equal("Աաև A", "\u00b2\u00b3\u00a8 A".ToArmenianUnicode());
        }

        [Fact]
        public void MaskMatchesEitherCase()
        {
            Assert.Equal("'%[Aa]''[Bb]%[Cc]_%'", " a'b   c? ".SQLMaskULCases(true));
            Assert.Equal("%[\u00b2\u00b3]1%", "ա1".ToArmenianANSI().SQLMaskULCases(false));
            Assert.Equal("", "  ".SQLMaskULCases(false));
        }
    }
}
