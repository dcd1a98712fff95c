/*
 * Chooses which file in a duplicate group is kept as the group's original. DetectOriginal reacts
 * when a file is marked deleted: if that file was the original, it either reruns IsOriginal or
 * takes another non-deleted file. IsOriginal drops deleted files, then runs each enabled rule from
 * Settings.Current.WhichCopyItems in order. Each rule compares every remaining file against the
 * current candidate and removes the ones that lose, until one file is left or the rules run out,
 * and the result is stored in group.original.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CommonLibrary
{
    public class OriginalDetector
    {
        public static void DetectOriginal(FileNode node){
            if (node.status == StatusNode.Deleted && node.group.original == node){
                // With auto selection the rules are rerun without touching any check marks.
                if (Settings.Current.UseAutoDefainOriginal){
                    IsOriginal(node.group, false);
                }
                else{
                    // The loop never stops early, so the last non-deleted file in group order
                    // becomes the original; if every file is deleted, the deleted node stays the
                    // original.
                    foreach (FileNode file in node.group.Files){
                        if (file.status != StatusNode.Deleted)
                            node.group.original = file;
                    }
                }
            }
        }

        /// <summary>
        /// Analize and mark file as original
        /// </summary>
        public static void IsOriginal(GroupNode group, bool Checked){
            // Works on a copy so the removals below leave group.Files unchanged. The group must
            // hold at least one file, since list[0] is read after filtering.
            var list = new List<FileNode>(group.Files);

            //refresh list of files by SelectStatus  (dialog - select contents )
            for (int i = list.Count - 1; i >= 0; i--){
                FileNode tempFile = list[i];

                if (tempFile.status == StatusNode.Deleted)
                    list.Remove(tempFile);

                if (list.Count == 1)
                    break;
            }

            FileNode original = list[0];

            if (list.Count == 1)
                original = list[0];
            else{
                // rule 0 - KEEP rule
                foreach (Settings.WhichCopyItem whichItem in Settings.Current.WhichCopyItems){
                    if (whichItem.IsEnable){
                        for (int i = list.Count - 1; i >= 0; i--){
                            FileNode file = list[i];


                            // Each file a rule loop visits is ticked; at the end the chosen
                            // original is unticked again.
                            if (Checked)
                                file.checkState = CheckState.Checked;

                            switch (whichItem.Name){
                                case "name":
                                    // Keeps only files whose lower-cased full path contains at
                                    // least one semicolon-separated word as a plain substring; an
                                    // empty entry, such as one left by a trailing semicolon,
                                    // matches every path. If no file matches, the list empties and
                                    // the candidate chosen so far stays.
                                    string[] strings =
                                        Settings.Current.FullPathContains.ToLower().Split(';');
                                    bool IsFound = false;
                                    foreach (var str in strings){
                                        if (file.fullName.ToLower().Contains(str)){
                                            IsFound = true;
                                            break;
                                        }
                                    }
                                    if (!IsFound)
                                        list.Remove(file);

                                    break;
                                case "filepath":

                                    if (Settings.Current.IsShortFilePath){
                                        // Directory length is full name length minus name length.
                                        // With short paths set, a file whose directory is as long
                                        // as or longer than the candidate's is dropped, so the
                                        // shortest wins: a candidate in C:\a\ (5 chars) drops a
                                        // file in C:\abc\ (7). Ties drop the file, including the
                                        // candidate compared with itself.
                                        if (original.fullName.Length - original.name.Length <= file.fullName.Length - file.name.Length)
                                            list.Remove(file);
                                    }
                                    else{
                                        if (original.fullName.Length - original.name.Length >= file.fullName.Length - file.name.Length)
                                            list.Remove(file);
                                    }

                                    break;
                                case "notcontains":

                                    // Tests only the bare file name, and any single character of
                                    // FullPathNotContains found there removes the file.
                                    if (file.name.IndexOfAny(Settings.Current.FullPathNotContains.ToCharArray()) > -1)
                                        list.Remove(file);
                                    break;
                                case "original":
                                    // createmore and modifymore keep the earliest date by dropping
                                    // files dated at or after the candidate; createolder and
                                    // modifyolder keep the latest.
                                    switch (Settings.Current.DateModifyOrCreate){
                                        case Settings.DateModifyCreate.createmore:

                                            if (file.created >= original.created)
                                                list.Remove(file);

                                            break;
                                        case Settings.DateModifyCreate.createolder:

                                            if (file.created <= original.created)
                                                list.Remove(file);

                                            break;
                                        case Settings.DateModifyCreate.modifymore:

                                            if (file.lastmodified >= original.lastmodified)
                                                list.Remove(file);

                                            break;
                                        case Settings.DateModifyCreate.modifyolder:

                                            if (file.lastmodified <= original.lastmodified)
                                                list.Remove(file);


                                            break;
                                    }

                                    break;
                                case "filename":

                                    // With short names set the shortest name wins, otherwise the
                                    // longest; ties drop the file.
                                    if (Settings.Current.IsShortFileName){
                                        if (original.name.Length <= file.name.Length)
                                            list.Remove(file);
                                    }
                                    else{
                                        if (original.name.Length >= file.name.Length)
                                            list.Remove(file);
                                    }

                                    break;
                            }

                            // Once one file is left, original already holds it, so later rules can
                            // only empty the list and cannot replace it.
                            if (list.Count == 1){
                                original = list[0];
                                break;
                            }

                            // If the candidate itself was removed and several files remain, the
                            // first survivor becomes the candidate, and setting i to Count
                            // restarts the scan from the end after the loop's decrement so every
                            // file is compared with it.
                            if (list.Count > 1 && !list.Contains(original)){
                                original = list[0];
                                i = list.Count;
                            }
                        }
                    }
                }
            }


           if (Checked)             
                    original.checkState = CheckState.Unchecked;            
   
            group.original = original;
        }

    }
}
