/*
 * Fixed maximum lengths, grouped into one static class per record kind, plus a few shared string
 * values; nothing here runs. Because every member is const, its value is copied into each calling
 * assembly when that assembly is compiled, so a changed number takes effect only after the callers
 * are rebuilt.
 */
namespace QuataVik.EVVOVEX.Core.Constants
{
    /// <summary>
    /// Common is the only public class here, so its values are the ones other assemblies can
    /// compile in; the classes below are internal to this assembly.
    /// </summary>
    public static class Common
    {
        public const int LenFoldComNew = 50;
        public const int LenUSER = 4;
        public const int LenISN = 10;
        public const int LenName = 32;
        public const int LenComm = 50;
        public const int LenParam = 20;
        public const int LenNote = 4;
        public const int LenPrintDataGroupName = 20;
        public const int LenPrintDataGroupCaption = 32;
        public const int LenUserFullName = 50;

        /// <summary>
        /// Unlike the Len members, DefISN and CurAMD are strings, not lengths.
        /// </summary>
        public const string DefISN = "NP(10,0)";

        public const int LenTimeStamp = 8;
        /// <summary>
        /// CurAMD is three characters long, the same as HI.fCURLength.
        /// </summary>
        public const string CurAMD = "000";
        public const int LenCurrencyVal = 11;

        public const string NumPairDelimiter = "/";
    }

    internal static class DOCS
    {
        /// <summary>
        /// fNAMELength means different sizes in different classes (8 here, 50 in SYSYDEF and
        /// TIMESTAMP, 150 in TREE), so always qualify it with its class.
        /// </summary>
        public const int fNAMELength = 8;
        public const int fBODYLength = 4000;
    }

    internal static class DOCSG
    {
        public const int fGRIDLength = 32;
    }

    internal static class FOLDERS
    {
        public const int fFOLDERIDLength = 20;
        public const int fKEYLength = 64;
    }

    internal static class HI
    {
        public const int fTYPELength = 2;
        public const int fCURLength = 3;
        public const int fOPLength = 3;
        public const int fDBCRLength = 1;
        public const int fSPECLength = 500;
        public const int fBASEBREANCHLength = 3;
        public const int fBASEDEPARTLength = 3;
    }

    internal static class HIPAR
    {
        /// <summary>
        /// HIPAR.fPARIDLength is 50 while PARAMS.fPARIDLength is 20; both fVALUELength members are
        /// 255.
        /// </summary>
        public const int fPARIDLength = 50;
        public const int fVALUELength = 255;
    }

    internal static class PARAMS
    {
        public const int fPARIDLength = 20;
        public const int fTYPELength = 1;
        public const int fVTYPELength = 32;
        public const int fVALUELength = 255;
        public const int fDESCLength = 255;
        public const int fPERMLength = 1;
        public const int fGROUPLength = 20;
        public const int fUPACCESSLength = 1;
        public const int fEDESCLength = 255;
        public const int fMEMOLength = 7000;
        public const int fKINDLength = 10;
    }

    internal static class SP
    {
        public const int GetTurnExCodeOperListLength =200;
    }

    internal static class SYSYDEF
    {
        public const int fNAMELength = 50;
    }

    internal static class TIMESTAMP
    {
        public const int fNAMELength = 50;
    }

    internal static class TREE
    {
        public const int fTREEIDLength = 8;
        public const int fCODELength = 20;
        public const int fNAMELength = 150;
        public const int fCODXLength = 255;
        public const int fLEAFLength = 1;
        public const int fPARENTLength = 20;
        public const int fENAMELength = 150;
        public const int fDOCTYPELength = 8;
        public const int fTRBRANCHLength = 3;
        public const int fTRDEPARTLength = 3;
    }
}
