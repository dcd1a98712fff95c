/*
 * Stores and reads named values under the current user's registry. The section is appended
 * directly to Settings.RegistryPath, so any separator must come from one of them.
 */
using Microsoft.Win32;

namespace CommonLibrary
{
    /// <summary>
    /// Keeps the settings under HKEY_CURRENT_USER\ + Settings.RegistryPath
    /// </summary>
    public class RegisterHelper
    {
        public static void Save(string section, string name, object value)
        {
            // CreateSubKey makes the key when it is absent.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(Settings.RegistryPath + section))
                key.SetValue(name, value);
        }

        public static object Load(string section, string name, object defaultValue)
        {
            // OpenSubKey gives null for a missing key, so a missing key or a missing value both
            // return defaultValue.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(Settings.RegistryPath + section))
                return key == null ? defaultValue : key.GetValue(name, defaultValue);
        }
    }
}
