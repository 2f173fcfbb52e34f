/*
 * Codabar settings on the length-bounded base: the constructor enables the code, sets lengths 6
 * and 55, and leaves both editing options off.
 */
using System;

namespace Symbology_Shared.Ixvenor
{
    [Serializable()]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public bool CLSIEditing { get; set; }

        public bool NOTISEditing { get; set; }

        public Codabar()
        {
            Enable = true;
            L1Length = 6;
            L2Length = 55;
            CLSIEditing = false;
            NOTISEditing = false;
        }
    }
}
