/*
 * Code 128 settings: on by default, length 0 to 80, an ISBT128 switch and a short quiet zone
 * option, both off, compared field by field in Equals.
 */
using System;
namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(Code128))]
    public class Code128 : BasicCodeWithLength
    {
        public bool ISBT128Enabled
        {
            get;
            set;
        }
        public QuietZones ShortQuietZone
        {
            get;
            set;
        }

        public Code128() : base()
        {
            Enabled = true;
            MinLength = 0;
            MaxLength = 80;
            ISBT128Enabled = false;
            ShortQuietZone = QuietZones.Disable;
        }

        public override bool Equals(System.Object obj)
        {
            // The local named Code128 hides the type name inside this method; each Code128 below
            // refers to the cast argument, not the class.
            var Code128 = obj as Code128;
            if (Code128 == null) return false;
            return (base.Equals(obj) &&
                ISBT128Enabled == Code128.ISBT128Enabled &&
                ShortQuietZone == Code128.ShortQuietZone);
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
