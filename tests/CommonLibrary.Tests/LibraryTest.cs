using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace CommonLibrary.Tests
{
    /// <summary>
    /// Each test starts as the calling program does, on a first run: no settings in the registry,
    /// then Settings.Current = new Settings(); new Constants();
    /// Tests share the registry, Settings.Current and the files under Application.StartupPath, so they run one at a time.
    /// </summary>
    [Collection("Shared")]
    public abstract class LibraryTest : IDisposable
    {
        protected const string TestLanguage = "CommonLibraryTests";
        protected static readonly string LanguageFolder = Path.Combine(Application.StartupPath, Settings.LanguageFolder);
        protected static readonly string LogFile = Path.Combine(Application.StartupPath, "Log.txt");

        protected LibraryTest()
        {
            // Removes all stored settings so the new Settings sees a first run. Passing false
            // means a missing key is not an error.
            Registry.CurrentUser.DeleteSubKeyTree(Settings.RegistryPath.TrimEnd('\\'), false);
            Settings.Current = new Settings();
            // Built after Settings.Current because the language it reads comes from
            // Settings.Current.Language.
            new Constants();
        }

        protected void WriteLanguage(string text)
        {
            Directory.CreateDirectory(LanguageFolder);
            // Written as UTF-8 so the Japanese test strings survive.
            File.WriteAllText(Path.Combine(LanguageFolder, TestLanguage + ".ini"), text, Encoding.UTF8);
            Settings.Current.Language = TestLanguage;
        }

        public void Dispose()
        {
            File.Delete(LogFile);
            File.Delete(Path.Combine(LanguageFolder, TestLanguage + ".ini"));
            // Deletes the Languages folder only when nothing else is in it.
            if (Directory.Exists(LanguageFolder) && Directory.GetFileSystemEntries(LanguageFolder).Length == 0)
                Directory.Delete(LanguageFolder);
        }
    }
}
