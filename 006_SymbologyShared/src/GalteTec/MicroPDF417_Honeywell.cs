/*
 * Unlike MicroPDF417, this class derives from BasicCodeWithLength, built with 1 and 2750, and has
 * no own fields.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(MicroPDF417_Honeywell))]
    public class MicroPDF417_Honeywell : BasicCodeWithLength
    {
        public MicroPDF417_Honeywell() : base(1, 2750) { }

        public override bool Equals(object obj)
        {
            return obj is MicroPDF417_Honeywell && base.Equals(obj);
        }
        public override int GetHashCode() => 1;

    }
}
