/*
 * ISBT 128 settings: Enable plus a concatenation mode (Auto) and an integer concatenation
 * redundancy (10), both compared after Enable in Equals.
 */
using System;
namespace Symbology_Shared.TalvaVel
{
    [Serializable]
    [ExtendXmlType(typeof(ISBT128))]
    public class ISBT128 : BasicCode
    {
        public ConcatenationEnum Concatenation { get; set; }
        /// <summary>
        /// No range is enforced; any int, including zero or a negative value, is stored and
        /// compared as is.
        /// </summary>
        public int ConcatenationRedundancy { get; set; }
        public ISBT128()
        {
            Concatenation = ConcatenationEnum.Auto;
            ConcatenationRedundancy = 10;
        }
        public override bool Equals(object obj)
        {
            ISBT128 isbt = obj as ISBT128;
            if ((isbt != null) && base.Equals(obj))
            {
                if (this.Concatenation.Equals(isbt.Concatenation))
                {
                    return this.ConcatenationRedundancy.Equals(isbt.ConcatenationRedundancy);
                }
            }
            return false;
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
