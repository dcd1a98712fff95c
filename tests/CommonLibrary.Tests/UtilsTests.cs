/*
 * Checks the Utils text helpers. These are size formatting in the unit chosen by
 * Settings.Current.sizeCurency, version strings built from a four-part number, MD5 hashing of a
 * string, and joining a list.
 */
using System.IO;
using Xunit;

namespace CommonLibrary.Tests
{
    public class UtilsTests : LibraryTest
    {
        [Fact]
        public void SizeInTheAutoUnit()
        {
            // The auto unit picks KB here: 1536 / 1024 = 1.5, written with a comma and two
            // decimals.
            Assert.Equal("1,50 KB", Utils.SyzeToStr(1536));
        }

        [Theory]
        [InlineData(Settings.SizeCurency.auto, 512L, "512,00 bytes")]
        [InlineData(Settings.SizeCurency.auto, 5767168L, "5,50 MB")]
        [InlineData(Settings.SizeCurency.auto, 1234567890123L, "1 149,78 GB")]
        [InlineData(Settings.SizeCurency.bytes, 1234567L, "1 234 567,00 bytes")]
        [InlineData(Settings.SizeCurency.kb, 1048576L, "1 024,00 KB")]
        [InlineData(Settings.SizeCurency.mb, 1572864L, "1,50 MB")]
        [InlineData(Settings.SizeCurency.mb, 524288L, "0,50 MB")]
        [InlineData(Settings.SizeCurency.gb, 1L, "0.01 GB")]
        public void SizeInEachUnit(Settings.SizeCurency unit, long size, string text)
        {
            Settings.Current.sizeCurency = unit;
            Assert.Equal(text, Utils.SyzeToStr(size));
        }

        [Fact]
        public void VersionTexts()
        {
            string exe = typeof(Utils).Assembly.Location;
            string date = File.GetLastWriteTime(exe).Date.ToShortDateString();
            Assert.Equal("3.0.25 (Build 1), released on " + date, Utils.GetVersion("3.0.1.25", exe));
            Assert.Equal("3.0", Utils.GetVersionShort("3.0.1.25"));
            Assert.Equal("Version: 3.0", Utils.GetVersionNoTranslate("3.0.1.25"));
        }

        [Fact]
        public void MD5OfAString()
        {
            // The digest is expected as uppercase hexadecimal. The second case checks a character
            // outside ASCII.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", Utils.CreateMD5Hash("abc"));
            Assert.Equal("66DDCD97CFDEABB2F6FB8A999B4BC76F", Utils.CreateMD5Hash("\u00e9"));
        }

        [Fact]
        public void ListAsTextSkipsEmptyItems()
        {
            // Empty items are dropped before the rest are joined with a comma and a space.
            Assert.Equal("a, b", Utils.StringArrayToString(new[] { "", "a", "", "b" }));
        }
    }
}
