/*
 * Finds one key's value in one section of an INI-style language file. It reads the whole file
 * again on each call and returns the default when the file or the key is absent.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

/// <summary>
/// Reads the interface-language file Languages\&lt;Settings.Current.Language&gt;.ini
/// </summary>
public class IniFile
{
    public static string IniReadValue(string section, string key, string defaultValue)
    {
        string path = Path.Combine(Path.Combine(Application.StartupPath, Settings.LanguageFolder), Settings.Current.Language + ".ini");
        if (!File.Exists(path))
            return defaultValue;

        string currentSection = null;
        foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
        {
            string s = line.Trim();
            // Header lines switch the current section. Lines before any header have no section, so
            // they never match a non-null section.
            if (s.StartsWith("[") && s.EndsWith("]"))
                currentSection = s.Substring(1, s.Length - 2).Trim();
            else if (string.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase))
            {
                int i = s.IndexOf('=');
                // i > 0 skips lines with no '=' or an empty key. The first matching key wins, and
                // its value keeps any later '=', so "a=b=c" yields "b=c".
                if (i > 0 && string.Equals(s.Substring(0, i).Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return s.Substring(i + 1).Trim();
            }
        }

        return defaultValue;
    }
}
