/*
 * Base symbology setting: an Enabled flag that starts true, and value equality that compares only
 * that flag.
 */
using System;
namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        public bool Enabled
        {
            get;
            set;
        }

        public BasicCode()
        {
            Enabled = true;
        }

        public override bool Equals(System.Object obj)
        {
            var code = obj as BasicCode;
            if (code == null) return false; 
            return (Enabled == code.Enabled);
        }
        public override int GetHashCode()
        {
            // Constant, so instances that compare equal always share a hash, whatever Enabled
            // holds.
            return 1;
        }
    }
}
