/*
 * MicroPDF417 settings: Enable from BasicCode plus a Code128Emulation flag that starts off; Equals
 * compares both.
 */
using System;

namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(MicroPDF417))]
    public class MicroPDF417 : BasicCode
    {
        public bool Code128Emulation { get; set; }
        public MicroPDF417()
        {
            Code128Emulation = false;
        }
        public override bool Equals(object obj)
        {
            MicroPDF417 microPDF = obj as MicroPDF417;
            // A null argument or one of another type returns false; the inherited check covers
            // Enable before the emulation flag is compared.
            if ((microPDF != null) && base.Equals(obj))
            {
                return this.Code128Emulation.Equals(microPDF.Code128Emulation);
            }
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
