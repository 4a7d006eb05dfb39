
/*
 * Describes one tree element as an unchanging record: the tree id, key, two comments, path, leaf,
 * parent, document name, an integer ISN, Branch and Depart. All eleven values come in through the
 * constructor and every setter is private, so an instance never changes after it is built.
 */
namespace QuataVik.EVVOVEX.Core.Tree
{
    public class TreeElement
    {
        public string TreeID { get; private set; }
        public string Key { get; private set; }
        public string Comment { get; private set; }
        public string EComment { get; private set; }
        public string Path { get; private set; }
        public string Leaf { get; private set; }
        public string Parent { get; private set; }
        public string DocName { get; private set; }
        public int ISN { get; private set; }
        public string Branch { get; private set; }
        public string Depart { get; private set; }

        /// <summary>
        /// Ten of the arguments are strings and they are positional, so callers must keep the exact
        /// order; none is validated.
        /// </summary>
        public TreeElement(string treeId, string key, string comment, string ecomment, string path, string leaf, string parent, string docName, int isn, string branch, string depart)
        {
            TreeID = treeId;
            Key = key;
            Comment = comment;
            EComment = ecomment;
            Path = path;
            Leaf = leaf;
            Parent = parent;
            DocName = docName;
            ISN = isn;
            Branch = branch;
            Depart = depart;
        }
    }
}
