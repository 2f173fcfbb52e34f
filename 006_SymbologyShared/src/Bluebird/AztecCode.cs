/*
 * Keeps the enabled flag and inverse-image option for one 2D symbology, defaulting to enabled and
 * regular images only, with field-by-field equality.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird AztecCode
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(AztecCode))]
    public class AztecCode
    {
        /// <summary>
        /// AztecCode Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// AztecCode Inverse
        /// </summary>
        public InverseEnum Inverse { get; set; }
        /// <summary>
        /// Initialize AztecCode Settings
        /// </summary>
        public AztecCode()
        {
            Enabled = true;
            Inverse = InverseEnum.RegularOnly;
        }

        public override bool Equals(object obj)
        {
            AztecCode _obj = obj as AztecCode;

            // A null or non-AztecCode argument yields false before any field is read; otherwise
            // both fields must match.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && Inverse.Equals(_obj.Inverse));
        }

        public override int GetHashCode()
        {
            // Every instance returns the same hash, so hash-based collections rely on Equals alone
            // to tell them apart.
            return 1;
        }
    }
}
