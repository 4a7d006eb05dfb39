/*
 * Carries one folder entry as FolderService returns it, including its ISN, status byte, comments
 * and branch codes.
 */
namespace QuataVik.EVVOVEX.Core.Folder
{
    public class FolderElement
    {
        public byte Status { get; set; }
        public int ISN { get; set; }
        /// <summary>
        /// Text properties start as empty strings rather than null when they are not set.
        /// </summary>
        public string FolderID { get; set; } = "";
        public string Key { get; set; } = "";
        public string Comment { get; set; } = "";
        public string EComment { get; set; } = "";
        public string Spec { get; set; } = "";
        public string DocName { get; set; } = "";
        public string ErrorMessage { get; set; } = "";
        public string Branch { get; set; } = "";
        public string Depart { get; set; } = "";
    }
}
