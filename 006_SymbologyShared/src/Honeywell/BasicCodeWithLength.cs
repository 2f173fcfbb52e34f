/*
 * Adds a minimum and a maximum length, both 0 by default, to the Enabled flag, and extends
 * equality to cover them.
 */
using System;
namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength : BasicCode
    {
        public int MinLength
        {
            get;
            set;
        }
        public int MaxLength
        {
            get;
            set;
        }

        public BasicCodeWithLength() : base()
        {
            MinLength = 0;
            MaxLength = 0;
        }

        public override bool Equals(System.Object obj)
        {
            var code = obj as BasicCodeWithLength;
            if (code == null) return false;
            // Equal only when obj is this type or a derived one, Enabled matches through BasicCode
            // and both lengths match; for example MaxLength 48 against 80 gives false.
            return (base.Equals(obj) && (MinLength == code.MinLength) && (MaxLength == code.MaxLength));
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
