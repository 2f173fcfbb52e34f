/*
 * Carries the strongest tag from one read to event subscribers; StrongestTagID is empty when there
 * is no tag.
 */
using Android.Scanner.Zebra.RFID;

namespace RFID
{
    public class RFIDEventArgs
    {
        public TagData StrongestTagData { get; set; }
        public string[] EPCIDs { get; set; }

        public string StrongestTagID
        {
            get
            {
                return StrongestTagData?.TagID ?? string.Empty;
            }
        }
    }
}
