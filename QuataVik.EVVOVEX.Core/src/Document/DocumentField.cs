/*
 * Pairs a field's description with its current value in one document, taking the name from the
 * description, and CheckValue starts as true.
 */
using QuataVik.EVVOVEX.Core.Document.Description;

namespace QuataVik.EVVOVEX.Core.Document
{
    public class DocumentField
    {
        public FieldDescription Description { get; private set; }
        public object Value { get; set; }
        public bool CheckValue { get; set; }
        public DocumentField(FieldDescription fd)
        {
            Description = fd;
            CheckValue = true;
        }
        public string Name
        {
            get
            {
                return Description.Name;
            }
        }
    }
}
