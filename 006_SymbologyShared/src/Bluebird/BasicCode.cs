using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird BasicCode
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(BasicCode))]
    public class BasicCode
    {
        /// <summary>
        /// Basic Code Enabled
        /// </summary>
        public bool Enabled { get; set; }

        /// <summary>
        /// Initialize BasicCode Settings
        /// </summary>
        public BasicCode()
        {
            // Starts enabled. Subclass constructors run after this and may assign Enabled again.
            Enabled = true;
        }
        /// <summary>
        /// Accepts any subclass instance and compares Enabled alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            var code = obj as BasicCode;
            return code != null &&
                Enabled == code.Enabled;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
