using QuataVik.EVVOVEX.Core.Constants;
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
        Full = 2,
        // Named by DocumentController (grids paged by the server) and EnterpriseParametersService
        // (only the first row is read); as Fast and Full, any mode but None loads every row.
        ServerPaging = 3,
        FirstRow = 4
    }
}
