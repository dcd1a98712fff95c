/*
 * Checks that building Constants fills its translated strings from the selected language INI file
 * and falls back to the built-in English text otherwise. It also checks that IniFile lookups
 * return the caller's default when the file, section or key is absent.
 */
using Xunit;

namespace CommonLibrary.Tests
{
    public class ConstantsTests : LibraryTest
    {
        [Fact]
        public void StringsComeFromTheLanguageFileElseTheEnglishDefault()
        {
            // The value of ReportMetaData holds equals signs and a semicolon. It is expected back
            // whole, so only the first equals sign on a line splits key from value.
            WriteLanguage("; test language\n[Main]\ndfrKB = {0} キロバイト\n[FRONTLINE]\nProgrammHomePage=home.test\n" +
                          "ReportMetaData=<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/>\n");
            // Constants is built again because the instance made by LibraryTest read its strings
            // before this language file existed.
            new Constants();

            Assert.Equal("{0} キロバイト", Constants.constants.dfrKB);
            Assert.Equal("&OK", Constants.constants.DialogsbtnOk);
            Assert.Equal("home.test", Settings.ProgrammHomePage);
            Assert.Equal("www.distributor.example/support_contact.html", Settings.ProgrammFeedBack);
            Assert.Equal("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/>", Settings.ReportMetaData);
            // SyzeToStr uses the translated unit text: 1536 / 1024 = 1.5, written as 1,50.
            Assert.Equal("1,50 キロバイト", Utils.SyzeToStr(1536));
        }

        [Fact]
        public void IniFileGivesTheDefaultWhereFileSectionOrKeyIsMissing()
        {
            Settings.Current.Language = "NoSuchLanguage";
            Assert.Equal("d", IniFile.IniReadValue("Main", "dfrKB", "d"));

            // Section and key names match regardless of case, so [MAIN] and DFRMB answer main and
            // dfrMB. The dfrKB under [Other] is not found under Main.
            WriteLanguage("[Other]\ndfrKB=other\n[MAIN]\nDFRMB=found\n");
            Assert.Equal("d", IniFile.IniReadValue("Missing", "dfrMB", "d"));
            Assert.Equal("d", IniFile.IniReadValue("Main", "dfrKB", "d"));
            Assert.Equal("found", IniFile.IniReadValue("main", "dfrMB", "d"));
        }
    }
}
