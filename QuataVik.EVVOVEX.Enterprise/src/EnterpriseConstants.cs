/*
 * Holds the fixed positions and widths used to cut packed text columns (FOLDERS.fKEY and fSPEC,
 * HI.fSPEC and material order rows) in SQL, together with a few registry names and small numeric
 * codes. The positions are 1-based, and several layouts tile one another, with one field starting
 * right where the previous one ends.
 */
namespace QuataVik.EVVOVEX.Enterprise
{
    /// <summary>
    /// Layouts of the packed FOLDERS.fKEY/fSPEC texts (1-based start, length), as the SQL of the
    /// data sources cuts them; FASetRem's fKEY follows the literals of FARems.
    /// </summary>
    public static class FOLDERS
    {
        public static class fKEY
        {
            /// <summary>
            /// Every fKEY is cut from position 1. For FACreate, FaISN takes positions 1–12.
            /// </summary>
            public const int StartIndex = 1;
            public static class FACreate { public static class FaISN { public const int Length = 12; } }
            public static class FASetRem
            {
                public static class Account { public const int StartIndex = 13; public const int Length = 10; }
                public static class Document { public const int StartIndex = 9; public const int Length = 12; }
            }
        }

        /// <summary>
        /// DocNum fills positions 1–12 (DOCNUMBER.Length), Date fills 13–20 (DATE.Length 8) and
        /// Comment fills 21–70. The FACommis Chief field at 71 therefore starts right after the
        /// comment.
        /// </summary>
        public static class fSPEC
        {
            public static class DocNum { public const int StartIndex = 1; }
            public static class Date { public const int StartIndex = 13; }
            public static class Comment { public const int StartIndex = 21; public const int Length = 50; }
            public static class FACommis { public static class Chief { public const int StartIndex = 71; public const int Length = 50; } }
            public static class FASetRem { public static class SendAlabastr { public const int StartIndex = 81; } }
            /// <summary>
            /// The start positions imply these widths: Unit 6, Count 3, FAType 6, Closed 1 and
            /// Project 6.
            /// </summary>
            public static class FACreate
            {
                public static class Unit { public const int StartIndex = 1; }
                public static class Count { public const int StartIndex = 7; }
                public static class FAType { public const int StartIndex = 10; }
                public static class Closed { public const int StartIndex = 16; }
                public static class Project { public const int StartIndex = 17; }
                public static class FAUniGrp { public const int StartIndex = 23; }
            }
        }
    }

    /// <summary>Widths of the common document fields.</summary>
    public static class ConstFields
    {
        public static class DATE { public const int Length = 8; }
        public static class DOCNUMBER { public const int Length = 12; }
        public static class DOCORAG { public const int Length = 8; }
    }

    /// <summary>Layout of the material orders' FOLDERS rows (MTInc gives the literals).</summary>
    public static class MTSSchema
    {
        /// <summary>
        /// DateLength 23 is separate from Date.Length 8, and it equals
        /// RequisiteMap.Docs.CreationDate.Length.
        /// </summary>
        public const int DateLength = 23;
        public static class State { public const int StartPosition = 1; }
        public static class Date { public const int StartPosition = 3; public const int Length = 8; }
        public static class Storage { public const int StartPosition = 5; public const int Length = 3; }
        public static class DocNum { public const int StartPosition = 8; public const int Length = 12; }
        /// <summary>
        /// Summa covers positions 124–139 and ExpCenter covers 143–150.
        /// </summary>
        public static class Summa { public const int StartPosition = 124; public const int Length = 16; }
        public static class ExpCenter { public const int StartPosition = 143; public const int Length = 8; }
    }

    /// <summary>ACCESS.fACCESSID values.</summary>
    public static class ACCESS
    {
        public const int MatValues = 1;
    }

    /// <summary>Layouts of the HI.fSPEC texts and key widths of the auto park.</summary>
    public static class RequisiteMap
    {
        public static class Documents
        {
            public static class Number { public const int Start = 1; public const int Length = 12; }
            /// <summary>
            /// Note spans positions 13–62, so Automaker.StateNumber at 63 begins right after it and
            /// covers 63–72.
            /// </summary>
            public static class Note { public const int Start = 13; public const int Length = 50; }
        }
        public static class Automaker { public static class StateNumber { public const int Start = 63; public const int Length = 10; } }
        public static class Driver { public static class Code { public const int Length = 12; } }
        public static class Docs { public static class CreationDate { public const int Length = 23; } }
    }

    public static class ScmFoldersRegistry
    {
        /// <summary>
        /// nameof gives the text "Currency", the same fFOLDERID literal that AccCur's query uses to
        /// join FOLDERS.
        /// </summary>
        public const string Currency = nameof(Currency);
    }

    public static class ScmTreesRegistry
    {
        public const string SOImType = nameof(SOImType);
    }

    public static class DataSourceConstants
    {
        /// <summary>Column headlines of a visible column (the default).</summary>
        public const short VISIBLE = 2;
    }

    public static class SecurityLevel
    {
        public const short Unsecurable = 2;
    }
}
