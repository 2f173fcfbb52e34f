/*
 * Code 93 settings: off by default, lengths 0 to 80, and a HighDensity switch that starts off and
 * is included in equality alongside the base fields.
 */
using System;
namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(Code93))]
    public class Code93 : BasicCodeWithLength
    {
        public bool HighDensity
        {
            get;
            set;
        }

        public Code93() : base()
        {
            // Replaces the true BasicCode sets, so Code 93 starts disabled.
            Enabled = false;
            MinLength = 0;
            MaxLength = 80;
            HighDensity = false;
        }

        public override bool Equals(System.Object obj)
        {
            var code93 = obj as Code93;
            if (code93 == null) return false;
            return (base.Equals(obj) &&
                HighDensity == code93.HighDensity);
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
