using QuataVik.EVVOVEX.Core.Constants;
using QuataVik.EVVOVEX.Core.Data;
using QuataVik.EVVOVEX.Core.DS;

namespace QuataVik.EVVOVEX.Core.Document
{
    /// <summary>
    /// How much grid data is loaded with a document.
    /// </summary>
    public enum GridLoadMode
    {
        None = 0,
        Fast = 1,
        Full = 2
    }
}
