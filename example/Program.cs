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

        FileInfo[] infos = Array.ConvertAll(args, path => new FileInfo(path));
        var group = new GroupNode();
        foreach (FileInfo info in infos)
            group.Files.Add(new FileNode { name = info.Name, fullName = info.FullName, created = info.CreationTime,
                                           lastmodified = info.LastWriteTime, group = group });

        OriginalDetector.IsOriginal(group, true);

        for (int i = 0; i < infos.Length; i++)
            Console.WriteLine("{0}\t{1}\t{2}", group.Files[i].checkState, Utils.SyzeToStr(infos[i].Length), infos[i].FullName);
    }
}
