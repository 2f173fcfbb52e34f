/*
 * Holds the enabled flag and inverse-image option for Han Xin codes, defaulting to enabled and
 * regular only, with equality by those two values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    [Serializable]
    [ExtendXmlType(typeof(HanXin))]
    public class HanXin
    {
        /// <summary>
        /// HanXin Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// HanXin Inverse
        /// </summary>
        public InverseEnum Inverse { get; set; }
        /// <summary>
        /// Initialize HanXin Settings
        /// </summary>
        public HanXin()
        {
            Enabled = true;
            Inverse = InverseEnum.RegularOnly;
        }

        public override bool Equals(object obj)
        {
            HanXin _obj = obj as HanXin;

            // True only for another HanXin whose Enabled and Inverse both match.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && Inverse.Equals(_obj.Inverse));
        }

        public override int GetHashCode()
        {
            // A constant hash, in line with the value-based Equals.
            return 1;
        }
    }
}
