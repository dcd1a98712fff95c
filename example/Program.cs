using System;
using System.IO;
using CommonLibrary;

/// <summary>
/// Plays the calling program: keeps one copy of a group of files, as the wizard does with a group of duplicates
/// </summary>
public class Program
{
    public static void Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("Usage: dotnet run --project example -- FILE...");
            return;
        }

        Settings.Current = new Settings();
        new Constants();

        var group = new GroupNode();
        foreach (string path in args)
        {
            var info = new FileInfo(path);
            group.Files.Add(new FileNode { name = info.Name, fullName = info.FullName, created = info.CreationTime,
                                           lastmodified = info.LastWriteTime, group = group });
        }

        OriginalDetector.IsOriginal(group, true);

        foreach (FileNode file in group.Files)
            Console.WriteLine("{0}\t{1}\t{2}", file.checkState, Utils.SyzeToStr(new FileInfo(file.fullName).Length), file.fullName);
    }
}
