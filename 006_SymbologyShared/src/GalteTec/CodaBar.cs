/*
 * Length-limited settings with a default range of 5 to 55 plus two editing flags that start false.
 * Equality needs matching bounds and both flags.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(CodaBar))]
    public class CodaBar : BasicCodeWithLength
    {
        public CodaBar() :
            base(5, 55)
        {
        }
        public bool EnableCLSIEditing { get; set; }
        public bool EnableNOTISEditing { get; set; }

        public override bool Equals(object obj)
        {
            var codabarObj = obj as CodaBar;
            if (codabarObj == null) return false;

            // base.Equals runs first, so a length mismatch returns false before either flag is
            // read.
            return base.Equals(obj) &&
                   EnableCLSIEditing == codabarObj.EnableCLSIEditing &&
                   EnableNOTISEditing == codabarObj.EnableNOTISEditing;
        }

        public override int GetHashCode() { return 1; }
    }
}
