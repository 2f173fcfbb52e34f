/*
 * Settings holder that adds a check digit choice, a scheme and one flag to BasicCodeWithLength
 * built with 4 and 55.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public MSI() : base(4, 55) { }

        public CheckDigit_MSI Digit { get; set; }


        public bool SendCheckDigit { get; set; }
        public CheckDigitScheme DigitScheme { get; set; }

        public override bool Equals(object obj)
        {
            var temp = obj as MSI;

            // Members are compared with Equals calls rather than ==; for the bool this gives the
            // same result as ==.
            return temp != null &&
                   base.Equals(obj) &&
                   Digit.Equals(temp.Digit) &&
                   SendCheckDigit.Equals(temp.SendCheckDigit) &&
                   DigitScheme.Equals(temp.DigitScheme);
        }
        public override int GetHashCode() => 1;

    }

}
