/*
 * Holds the supplemental-code handling choice, an integer Redundancy and an AIMID flag, defaulting
 * to Ignore, 10 and false, compared by value.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird SupplementalCode
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(SupplementalCode))]
    public class SupplementalCode
    {
        /// <summary>
        /// SupplementalCode Code
        /// </summary>
        public SupplementalCodeEnum Code { get; set; }
        /// <summary>
        /// SupplementalCode Redundancy
        /// </summary>
        public int Redundancy { get; set; }
        /// <summary>
        /// SupplementalCode AIMID
        /// </summary>
        public bool AIMID { get; set; }

        /// <summary>
        /// Initialize SupplementalCode Settings
        /// </summary>
        public SupplementalCode()
        {
            Code = SupplementalCodeEnum.Ignore;
            // Redundancy is a plain int with no range check, so any value, negative ones included,
            // is stored and compared as given.
            Redundancy = 10;
            AIMID = false;
        }
        public override bool Equals(object obj)
        {
            SupplementalCode _obj = obj as SupplementalCode;

            // True only for another SupplementalCode matching in Code, Redundancy and AIMID.
            return _obj != null &&
                (Code.Equals(_obj.Code) && Redundancy.Equals(_obj.Redundancy) && AIMID.Equals(_obj.AIMID));
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
