/*
 * Holds paired caption strings for user, document, file and attachment columns. Each Armenian
 * constant has a matching e_-prefixed English constant with the same base name, so callers can
 * pick the text by language. All members are compile-time constants, so their values are copied
 * into calling assemblies when those are built.
 */
namespace QuataVik.EVVOVEX.Core
{
    public static class ConstantsArm
    {
        /// <summary>
        /// When adding a caption, add both the Armenian value and its e_ counterpart so that every
        /// name here keeps its English pair.
        /// </summary>
        public const string UserID = "Օգտագործող";
        public const string e_UserID = "User";

        public const string UserFULLNAME = "Օգտագործողի անուն";
        public const string e_UserFULLNAME = "User name";

        public const string DocISN = "Փաստաթղթի ISN";
        public const string e_DocISN = "Document ISN";

        public const string Date = "Ամսաթիվ";
        public const string e_Date = "Date";

        public const string File = "Ֆայլ";
        public const string e_File = "File";

        public const string Descript = "Նկարագրություն";
        public const string e_Descript = "Description";

        public const string DocType = "Փաստաթղթի տեսակ";
        public const string e_DocType = "Document type";

        public const string SizeOfKB = "Չափսը (kb)";
        public const string e_SizeOfKB = "Size (kb)";

        public const string HistfCOMPNAME = "Կայան";
        public const string e_HistfCOMPNAME = "Station";

        public const string Attachs = "Կցված ֆայլեր";
        public const string e_Attachs = "Attach files";

        public const string Name = "Անվանում";
        public const string e_Name = "Name";

        public const string DocCapAt = "Փաստաթղթի տեսակ (կցված ֆայլ ունեցող)";
        public const string e_DocCapAt = "Document type (with attachments)";
    }
}
