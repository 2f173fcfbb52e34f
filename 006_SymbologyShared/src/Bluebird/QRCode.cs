/*
 * Holds the enabled flag and inverse-image option for QR codes, defaulting to enabled and regular
 * only, with equality over both.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird QRCode
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(QRCode))]
    public class QRCode
    {
        /// <summary>
        /// QRCode Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// QRCode Inverse
        /// </summary>
        public InverseEnum Inverse { get; set; }
        /// <summary>
        /// Initialize QRCode Settings
        /// </summary>
        public QRCode()
        {
            Enabled = true;
            Inverse = InverseEnum.RegularOnly;
        }

        public override bool Equals(object obj)
        {
            QRCode _obj = obj as QRCode;

            // False for null or any non-QRCode argument; otherwise Enabled and Inverse must both
            // match.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && Inverse.Equals(_obj.Inverse));
        }

        public override int GetHashCode()
        {
            // The same hash for every instance keeps it consistent with Equals.
            return 1;
        }
    }
}
