/*
 * ISBT128 settings: an enabled flag plus concatenation, table-check and concatenation-redundancy
 * flags, defaulting to enabled with only concatenation off, compared by all four values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird ISBT128
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(ISBT128))]
    public class ISBT128
    {
        /// <summary>
        /// ISBT128 Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// ISBT128 Concatenation
        /// </summary>
        public bool Concatenation { get; set; }
        /// <summary>
        /// ISBT128 CheckISBT128Table
        /// </summary>
        public bool CheckISBT128Table { get; set; }
        /// <summary>
        /// ISBT128 ConcatenationRedundancy
        /// </summary>
        public bool ConcatenationRedundancy { get; set; }
        /// <summary>
        /// Initialize ISBT128 Settings
        /// </summary>
        public ISBT128()
        {
            Enabled = true;
            Concatenation = false;
            // ConcatenationRedundancy starts true while Concatenation starts false; the two are
            // stored and compared independently, with no rule tying one to the other.
            CheckISBT128Table = true;
            ConcatenationRedundancy = true;
        }

        public override bool Equals(object obj)
        {
            ISBT128 _obj = obj as ISBT128;

            // Requires a non-null ISBT128 and a match on all four booleans.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && Concatenation.Equals(_obj.Concatenation) && CheckISBT128Table.Equals(_obj.CheckISBT128Table) &&
                ConcatenationRedundancy.Equals(_obj.ConcatenationRedundancy));
        }

        public override int GetHashCode()
        {
            // A constant hash keeps equal instances hashing alike.
            return 1;
        }
    }
}
