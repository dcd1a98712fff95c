using System;
using System.IO;
using System.Windows.Forms;

namespace CommonLibrary
{
    /// <summary>
    /// The error log: one line an event in Log.txt under the program's folder
    /// </summary>
    public class LogEvent
    {
        public enum MessageType
        {
            Error
        }

        public static readonly LogEvent Log = new LogEvent();

        public void Add(string message, MessageType type, string source)
        {
            // Each call opens, appends and closes Log.txt, writing one tab-separated line of time,
            // type, source and message. A failed write throws to the caller.
            File.AppendAllText(Path.Combine(Application.StartupPath, "Log.txt"),
                string.Format("{0}\t{1}\t{2}\t{3}{4}", DateTime.Now, type, source, message, Environment.NewLine));
        }
    }
}
