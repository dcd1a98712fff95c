/*
 * Checks how OriginalDetector picks a group's original. IsOriginal applies the enabled
 * WhichCopyItems rules and sets group.original. When passed true, it is expected to mark the other
 * files Checked and the original Unchecked. DetectOriginal is expected to choose a replacement
 * when the current original is marked Deleted. The helpers build groups from paths and day offsets
 * and enable one rule at a time.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CommonLibrary.Tests
{
    public class OriginalDetectorTests : LibraryTest
    {
        /// <summary>
        /// File dates are offsets from this fixed day, so the date rules compare only the days
        /// argument.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2020, 1, 1);

        /// <summary>
        /// Creation and modification times get the same offset, so either date choice orders the
        /// files alike. The name is the last part of the path.
        /// </summary>
        private static FileNode Add(GroupNode group, string fullName, int days = 0)
        {
            var file = new FileNode { name = Path.GetFileName(fullName), fullName = fullName, group = group,
                                      created = Day.AddDays(days), lastmodified = Day.AddDays(days) };
            group.Files.Add(file);
            return file;
        }

        /// <summary>
        /// Turns off every rule except the named one, so each test sees that rule alone.
        /// </summary>
        private static void OnlyRule(string name)
        {
            foreach (Settings.WhichCopyItem item in Settings.Current.WhichCopyItems)
                item.IsEnable = item.Name == name;
        }

        [Fact]
        public void SavedRulesPickTheOriginalAndCheckTheOthers()
        {
            // With the fresh-start rules, b, the file in the folder named Photo, is expected to
            // win.
            var group = new GroupNode();
            FileNode a = Add(group, "/d/x/a.jpg"), b = Add(group, "/d/Photo/b.jpg"), c = Add(group, "/d/y/c.jpg");

            OriginalDetector.IsOriginal(group, true);

            Assert.Same(b, group.original);
            Assert.Equal(CheckState.Checked, a.checkState);
            Assert.Equal(CheckState.Unchecked, b.checkState);
            Assert.Equal(CheckState.Checked, c.checkState);
        }

        /// <summary>
        /// Each row expects the second file kept. For name, that is the path with Photo. For
        /// filename and filepath, it is the longer name or path, or the shorter when shortest is
        /// true. For notcontains, it is the name without #.
        /// </summary>
        [Theory]
        [InlineData("name", false, "/d/x/a.jpg", "/d/Photo/a.jpg")]
        [InlineData("filename", false, "/d/x/ab.jpg", "/d/x/abc.jpg")]
        [InlineData("filename", true, "/d/x/abc.jpg", "/d/x/ab.jpg")]
        [InlineData("filepath", true, "/d/x/y/a.jpg", "/d/x/a.jpg")]
        [InlineData("filepath", false, "/d/x/a.jpg", "/d/x/y/a.jpg")]
        [InlineData("notcontains", false, "/d/x/a#.jpg", "/d/x/a.jpg")]
        public void EachRuleKeepsTheFileItPrefers(string rule, bool shortest, string first, string second)
        {
            OnlyRule(rule);
            // One flag sets both options, since each row only uses the one that matches its rule.
            Settings.Current.IsShortFileName = Settings.Current.IsShortFilePath = shortest;
            var group = new GroupNode();
            Add(group, first);
            FileNode kept = Add(group, second);

            OriginalDetector.IsOriginal(group, false);

            Assert.Same(kept, group.original);
        }

        [Fact]
        public void ARuleKeepsTheBestOfSeveralFilesThatBeatTheFirst()
        {
            // The rule must keep comparing after a winner is found: abc beats a, then abcd beats
            // abc.
            OnlyRule("filename");
            var group = new GroupNode();
            Add(group, "/d/a.jpg");
            Add(group, "/d/abc.jpg");
            FileNode longest = Add(group, "/d/abcd.jpg");

            OriginalDetector.IsOriginal(group, false);

            Assert.Same(longest, group.original);
        }

        /// <summary>
        /// The first file is dated day 0 and the second a day later. The more choices expect the
        /// day 0 file kept; the older choices expect the later one.
        /// </summary>
        [Theory]
        [InlineData(Settings.DateModifyCreate.createmore, 0)]
        [InlineData(Settings.DateModifyCreate.createolder, 1)]
        [InlineData(Settings.DateModifyCreate.modifymore, 0)]
        [InlineData(Settings.DateModifyCreate.modifyolder, 1)]
        public void TheOriginalRuleComparesTheChosenDate(Settings.DateModifyCreate date, int kept)
        {
            OnlyRule("original");
            Settings.Current.DateModifyOrCreate = date;
            var group = new GroupNode();
            Add(group, "/d/a.jpg");
            Add(group, "/d/b.jpg", 1);

            OriginalDetector.IsOriginal(group, false);

            Assert.Same(group.Files[kept], group.original);
        }

        [Fact]
        public void AutoDefineNeverKeepsTheDeletedOriginal()
        {
            var group = new GroupNode();
            // The deleted original has the deepest path and the newest dates. DetectOriginal is
            // expected to leave it out and keep bbb, the earliest of the rest.
            FileNode deleted = Add(group, "/d/Photo/deep/er/a.jpg", 2);
            FileNode first = Add(group, "/d/Photo/bbb.jpg");
            Add(group, "/d/Photo/ccc.jpg", 1);
            group.original = deleted;
            deleted.status = StatusNode.Deleted;

            OriginalDetector.DetectOriginal(deleted);

            Assert.Same(first, group.original);
        }

        [Fact]
        public void WithoutAutoDefineAFileNotDeletedBecomesTheOriginal()
        {
            Settings.Current.UseAutoDefainOriginal = false;
            var group = new GroupNode();
            FileNode a = Add(group, "/d/a.jpg"), b = Add(group, "/d/b.jpg"), c = Add(group, "/d/c.jpg");
            group.original = a;

            // Deleting a file that is not the original leaves the original as it is.
            b.status = StatusNode.Deleted;
            OriginalDetector.DetectOriginal(b);
            Assert.Same(a, group.original);

            // Deleting the original hands the role to c, skipping b, which is already deleted.
            a.status = StatusNode.Deleted;
            OriginalDetector.DetectOriginal(a);
            Assert.Same(c, group.original);
        }
    }
}
