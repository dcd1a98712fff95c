/*
 * Checks Settings against the registry. A fresh start gives defaults with IsInit false, Save
 * writes the options, and a new Settings reads them back with IsInit true. It also checks that
 * RegisterHelper.Load falls back to its default and that setting options raises the static
 * SettingsChanged and SetRegStatus events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace CommonLibrary.Tests
{
    public class SettingsTests : LibraryTest
    {
        [Fact]
        public void DefaultsOnFirstRunAndSavedOptionsComeBack()
        {
            Assert.False(Settings.Current.IsInit);
            Assert.Equal(Settings.SizeCurency.auto, Settings.Current.sizeCurency);
            // The loaded enabled flags are compared in this same rule order.
            Assert.Equal(new[] { "name", "filename", "filepath", "notcontains", "original" },
                         Settings.Current.WhichCopyItems.Select(w => w.Name));

            Settings.Current.sizeCurency = Settings.SizeCurency.mb;
            Settings.Current.DateModifyOrCreate = Settings.DateModifyCreate.createolder;
            Settings.Current.FullPathContains = "Backup;Old";
            Settings.Current.IsDeleteEmptyFolder = false;
            // The value is beyond the range of an int, so it must survive saving and loading as a
            // long.
            Settings.Current.SizeFilterValue = 5000000000;
            // Disabling the second rule, filename, shows up as the single false in the loaded
            // flags.
            Settings.Current.WhichCopyItems[1].IsEnable = false;
            Settings.Current.ExcludedFolders = new List<string> { "/a", "/b" };
            Settings.Current.Save();

            // A second instance reads back from the registry what Save wrote.
            var loaded = new Settings();
            Assert.True(loaded.IsInit);
            Assert.Equal(Settings.SizeCurency.mb, loaded.sizeCurency);
            Assert.Equal(Settings.DateModifyCreate.createolder, loaded.DateModifyOrCreate);
            Assert.Equal("Backup;Old", loaded.FullPathContains);
            Assert.False(loaded.IsDeleteEmptyFolder);
            Assert.Equal(5000000000, loaded.SizeFilterValue);
            Assert.Equal(new[] { true, false, true, true, true }, loaded.WhichCopyItems.Select(w => w.IsEnable));
            Assert.Equal(new[] { "/a", "/b" }, loaded.ExcludedFolders);
            // registeredStatus was never set here, so it loads as unregistered.
            Assert.Equal(Settings.RegisterStatus.unregistered, loaded.registeredStatus);
        }

        [Fact]
        public void RegisterHelperGivesTheDefaultWhereKeyOrValueIsMissing()
        {
            Assert.Equal("d", RegisterHelper.Load("NoSuchSection", "Language", "d"));
            Assert.Equal("d", RegisterHelper.Load("Settings", "NoSuchValue", "d"));
            // The fresh-start setup leaves Language stored as Japanese under the Settings key, so
            // a present value wins over the default.
            Assert.Equal("Japanese", RegisterHelper.Load("Settings", "Language", "d"));
        }

        [Fact]
        public void ChangeNoticesFire()
        {
            // The events are static, so the handlers are removed in finally to keep them from
            // counting changes made by later tests.
            int changed = 0, status = 0;
            EventHandler onChanged = (s, e) => changed++;
            EventHandler onStatus = (s, e) => status++;
            Settings.SettingsChanged += onChanged;
            Settings.SetRegStatus += onStatus;
            try
            {
                Settings.Current.IsConfirmShutdown = false;
                Settings.Current.registeredStatus = Settings.RegisterStatus.unregistered;
            }
            finally
            {
                Settings.SettingsChanged -= onChanged;
                Settings.SetRegStatus -= onStatus;
            }
            // The two assignments are expected to give exactly one notice of each kind.
            Assert.Equal(1, changed);
            Assert.Equal(1, status);
        }
    }
}
