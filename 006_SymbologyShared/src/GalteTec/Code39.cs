/*
 * Length-limited settings with a default range of 2 to 55 and five option flags, all false by
 * default. Equality needs the bounds and every flag to match.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public Code39() :
            base(2, 55)
        {
        }

        public bool EnableConvert39To32 { get; set; }
        public bool EnableFullASCII { get; set; }
        /// <summary>
        /// Code32PrefixCharA is stored and compared on its own, and nothing here ties it to
        /// EnableConvert39To32.
        /// </summary>
        public bool Code32PrefixCharA { get; set; }
        public bool CheckDigit { get; set; }

        public bool SendCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            var code39Obj = obj as Code39;
            if (code39Obj == null) return false;

            // The flags are compared in a different order from their declaration. That order only
            // decides where the && chain stops.
            return base.Equals(obj) &&
                   EnableConvert39To32 == code39Obj.EnableConvert39To32 &&
                   EnableFullASCII == code39Obj.EnableFullASCII &&
                   CheckDigit == code39Obj.CheckDigit &&
                   SendCheckDigit == code39Obj.SendCheckDigit &&
                   Code32PrefixCharA == code39Obj.Code32PrefixCharA;
        }

        public override int GetHashCode() { return 1; }
    }
}
