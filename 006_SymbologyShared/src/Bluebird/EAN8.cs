using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird EAN8
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(EAN8))]
    public class EAN8
    {
        /// <summary>
        /// EAN8 Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// EAN8 EAN8Extend
        /// </summary>
        public bool EAN8Extend { get; set; }
        /// <summary>
        /// Initialize EAN8 Settings
        /// </summary>
        public EAN8()
        {
            // Starts enabled with EAN8Extend off.
            Enabled = true;
            EAN8Extend = false;
        }

        /// <summary>
        /// Enabled and EAN8Extend must both match.
        /// </summary>
        public override bool Equals(object obj)
        {
            EAN8 _obj = obj as EAN8;

            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && EAN8Extend.Equals(_obj.EAN8Extend));
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
