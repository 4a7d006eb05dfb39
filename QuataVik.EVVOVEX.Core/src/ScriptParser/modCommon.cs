/*
 * Token strings shared by the script parser.
 */
namespace QuataVik.EVVOVEX.Core.ScriptParser
{
    public static class modCommon
    {
        public const string sScript = "SCRIPT";
        public const string sComment = "COMMENT";
        public const string sSimple = "=";
        public const string sLBrace = "{";
        public const string sRBrace = "}";
        public const string sSemicol = ";";
        public const string sConcat = "+";
        public const string sQuote = "\"";
        public const string sComChar = "'";
        /// <summary>
        /// sDelims holds the characters of sLBrace, a space, sRBrace, sConcat, sSimple and
        /// sSemicol, one character each.
        /// </summary>
        public const string sDelims = "{ }+=;";
        public const string sMacSharp = "#";
        /// <summary>
        /// sMacDef equals sSimple and sMacComm equals sComChar, so the text alone does not say
        /// which role such a character plays.
        /// </summary>
        public const string sMacDef = "=";
        public const string sMacComm = "'";
        public const string sErrDivider = "|";
        public const string sErrComma = ",";
    }
}
