/*
 * Builds a list of folder paths and, on first run, seeds it with system and user shell folders
 * read from the registry, environment variables and special-folder lookups. The array constructor
 * reads Settings.Current.IsInit. When it is false, the constructor ignores the given array, fills
 * the list from GetSystem and copies the same entries into Settings.Current.ExcludedFolders, so
 * both lists start out equal. Otherwise it only appends the given paths. GetSystem reads each
 * source separately and logs any failure to LogEvent.Log, so one missing value does not stop the
 * rest.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CommonLibrary
{
    public class ExcludedFoldersClass
    {
        /// <summary>
        /// Both constructors assign a new empty list before adding anything, so it is non-null
        /// after construction unless a caller replaces it.
        /// </summary>
        public List<String> ExcludedFolders { get; set; }
        /// <summary>
        /// When IsInit is true, the array is appended as given, with no duplicate removal, and a
        /// null array makes AddRange throw. When IsInit is false, the array is never read.
        /// </summary>
        public ExcludedFoldersClass(string[] folders)
        {
            ExcludedFolders = new List<String>();
            //first run. use Defult excluded folders
            if (!Settings.Current.IsInit)
            {
                // Replaces both this list and the shared settings list with the system defaults.
                Default();
                // Returning here keeps the caller's array from being appended after the defaults.
                return;
            }
            ExcludedFolders.AddRange(folders);
        }

        /// <summary>
        /// Leaves the list empty and never consults Settings, so no defaults are applied on this
        /// path.
        /// </summary>
        public ExcludedFoldersClass()
        {
            ExcludedFolders=new List<string>();
        }
        /// <summary>
        /// Clearing before AddRange means a repeated call yields the defaults once rather than
        /// appending them again.
        /// </summary>
        private void Default()
        {
            //first run. use Defult excluded folders
                ExcludedFolders.Clear();
                ExcludedFolders.AddRange(GetSystem());
                // Any entries already stored in settings are discarded, so settings then hold
                // exactly the defaults.
                Settings.Current.ExcludedFolders.Clear();
                Settings.Current.ExcludedFolders.AddRange(ExcludedFolders);

        }

        public List<string> GetSystem()
        {
            var sysfolder = new List<string>();
            // Application.StartupPath is the folder of the running executable, so the program's
            // own folder is always the first candidate.
            try { sysfolder.Add(Application.StartupPath); }
                catch (Exception ex) {LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders");}

            // The key is reopened for every value. If the key or the value is missing, OpenSubKey
            // or GetValue returns null and the chained call throws. That exception is caught and
            // logged, and the entry is skipped without affecting the lines that follow.
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("AppData").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> AppData"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Cache").ToString()); } catch (Exception ex)   {LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Cache");}
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("CD Burning").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> CD Burning");}
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Cookies").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Cookies"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Favorites").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Favorites");}
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Fonts").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Fonts"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("History").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> History"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Local AppData").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Local AppData"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Local Settings").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Local Settings"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("NetHood").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> NetHood"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("PrintHood").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> PrintHood"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Programs").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Programs"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Recent").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Recent"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Start Menu").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Start Menu"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Startup").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Startup"); }
            try { sysfolder.Add(Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders", false).GetValue("Templates").ToString()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Templates"); }
            // GetEnvironmentVariable returns null instead of throwing when the variable is unset,
            // so this line and the PROGRAMFILES(X86) line can add a null entry without logging
            // anything.
            try { sysfolder.Add(Environment.GetEnvironmentVariable("ProgramW6432")); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> ProgramW6432"); }
            try { sysfolder.Add(Environment.GetFolderPath(Environment.SpecialFolder.CommonProgramFiles)); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> CommonProgramFiles"); }
            try { sysfolder.Add(Environment.GetFolderPath(Environment.SpecialFolder.InternetCache)); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> InternetCache"); }
            // The same location may already have been added from the registry Programs value, and
            // duplicates are kept.
            try { sysfolder.Add(Environment.GetFolderPath(Environment.SpecialFolder.Programs)); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> Programs"); }
            try { sysfolder.Add(Environment.GetEnvironmentVariable("PROGRAMFILES(X86)")); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> PROGRAMFILES(X86)"); }
            // Any exception from Win32Functions.wins is logged under the wins tag, and no entry is
            // added for it.
            try { sysfolder.Add(Win32Functions.wins()); } catch (Exception ex) { LogEvent.Log.Add(ex.Message, LogEvent.MessageType.Error, "ExludedFolders -> wins"); }
            // Every call builds and returns a new list whose order follows the order of the lines
            // above. Default copies it into both lists, so this method's result is never shared
            // directly.
            return sysfolder;
        }




    }
}
