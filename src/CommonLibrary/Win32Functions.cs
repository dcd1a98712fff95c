/*
 * Wraps one call that asks the runtime for the path of the Windows folder.
 */
using System;

namespace CommonLibrary
{
    public class Win32Functions
    {
        /// <summary>
        /// The Windows folder
        /// </summary>
        public static string wins()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.Windows);
        }
    }
}
