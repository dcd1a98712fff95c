/*
 * Checks how ExcludedFoldersClass picks its folders. On the fresh-start settings it takes the
 * GetSystem list in place of the folders passed in and stores that list in Settings.Current. Once
 * Settings has been built again, the given folders stand. The last test checks the tab-separated
 * log line format.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CommonLibrary.Tests
{
    public class ExcludedFoldersTests : LibraryTest
    {
        [Fact]
        public void FirstRunTakesTheSystemFolders()
        {
            // This stored entry is expected to be gone afterwards, so the first-run list replaces
            // stored folders rather than adding to them.
            Settings.Current.ExcludedFolders.Add("/old");
            List<string> system = new ExcludedFoldersClass().GetSystem();

            var excluded = new ExcludedFoldersClass(new[] { "/given" });

            Assert.Contains(Application.StartupPath, system);
            Assert.Equal(system, excluded.ExcludedFolders);
            Assert.Equal(system, Settings.Current.ExcludedFolders);
        }

        [Fact]
        public void AfterTheFirstRunTheGivenFoldersStand()
        {
            // Building Settings a second time, after the setup's instance, is what makes this
            // count as a later run.
            Settings.Current = new Settings();

            var excluded = new ExcludedFoldersClass(new[] { "/given" });

            Assert.Equal(new[] { "/given" }, excluded.ExcludedFolders);
        }

        [Fact]
        public void TheLogGetsALineForEachEventAndEachFolderGetSystemCannotRead()
        {
            // The log is cleared first, so the event written next is line one.
            File.Delete(LogFile);
            LogEvent.Log.Add("disk full", LogEvent.MessageType.Error, "Test");
            new ExcludedFoldersClass().GetSystem();

            string[] lines = File.ReadAllLines(LogFile);
            Assert.EndsWith("\tError\tTest\tdisk full", lines[0]);
            // This expects GetSystem's AppData lookup to fail and log where the tests run.
            Assert.Contains(lines, line => line.Contains("\tError\tExludedFolders -> AppData\t"));
        }
    }
}
