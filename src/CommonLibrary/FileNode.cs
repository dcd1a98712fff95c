using System;
using System.Windows.Forms;

namespace CommonLibrary
{
    /// <summary>
    /// A file of a group of duplicates
    /// </summary>
    public class FileNode
    {
        public string name;
        public string fullName;
        public DateTime created;
        public DateTime lastmodified;
        public StatusNode status;
        public CheckState checkState;
        public GroupNode group;
    }
}
