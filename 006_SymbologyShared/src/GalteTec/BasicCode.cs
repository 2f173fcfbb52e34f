/*
 * A single Enabled flag that starts true, with equality on that flag and a constant hash code.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        public bool Enabled { get; set; }

        public BasicCode()
        {
            Enabled = true;
        }

        public override bool Equals(object obj)
        {
            var basicCodeObj = obj as BasicCode;
            // Null or a non-BasicCode argument gives false. A derived object with the same Enabled
            // value compares equal.
            if (basicCodeObj == null) return false;

            return Enabled == basicCodeObj.Enabled;
        }

        public override int GetHashCode()
        {
            return 1;
        }

    }
}
