using System.Collections.Generic;

namespace CommonLibrary
{
    /// <summary>
    /// A group of duplicate files and the one kept as its original
    /// </summary>
    public class GroupNode
    {
        public List<FileNode> Files = new List<FileNode>();
        public FileNode original;
    }
}
