/*
 * Code 11 settings: off by default, lengths 1 to 80, and a Code 11 check-digit mode that defaults
 * to DoubleCheckAndStripDigits; equality adds that mode to the base fields.
 */
using System;
namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public Code11CheckDigitModeEnum CheckDigitMode
        {
            get;
            set;
        }
        public Code11() : base()
        {
            // Overrides the true that BasicCode sets, so a new Code11 starts disabled.
            Enabled = false;
            MinLength = 1;
            MaxLength = 80;
            CheckDigitMode = Code11CheckDigitModeEnum.DoubleCheckAndStripDigits;
        }

        public override bool Equals(System.Object obj)
        {
            var code11 = obj as Code11;
            if (code11 == null) return false;
            return (base.Equals(obj) &&
                CheckDigitMode == code11.CheckDigitMode
               );
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
