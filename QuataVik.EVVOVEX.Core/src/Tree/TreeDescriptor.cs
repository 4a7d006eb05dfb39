/*
 * Holds the settings of one tree as fixed values: an id, two captions, a code length and two
 * flags. All are set in the constructor and every setter is private, so an instance never changes.
 */
using QuataVik.EVVOVEX.Core.DS;

namespace QuataVik.EVVOVEX.Core.Tree
{
    public class TreeDescriptor
    {
        public string TreeId { get; private set; }
        public string ArmenianCaption { get; private set; }
        public string EnglishCaption { get; private set; }
        public short CodeLength { get; private set; }
        public bool MulitiLevel { get; private set; }
        public bool UseCache { get; private set; }

        /// <summary>
        /// The length argument becomes CodeLength, and nothing is checked, so nulls and negative
        /// lengths pass through as given.
        /// </summary>
        public TreeDescriptor(string treeId, string armenianCaption, string englishCaption, short length, bool mulitiLevel, bool useCache)
        {
            TreeId = treeId;
            ArmenianCaption = armenianCaption;
            EnglishCaption = englishCaption;
            CodeLength = length;
            MulitiLevel = mulitiLevel;
            UseCache = useCache;
        }
    }
}
