/*
 * One flag for one symbology, kept outside BasicCodeWithLength; equality compares only that flag,
 * after rejecting null and other types.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(MicroPDF417))]
    public class MicroPDF417
    {
        public bool Code128Emulation { get; set; }
        public override bool Equals(object obj)
        {
            var temp = obj as MicroPDF417;
            return temp != null &&
                   Code128Emulation == temp.Code128Emulation;
        }
        public override int GetHashCode() => 1;

    }

}
