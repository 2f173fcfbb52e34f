/*
 * Settings holder that adds one flag to BasicCodeWithLength state built with 1 and 300.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(CompositeAB_Honeywell))]
    public class CompositeAB_Honeywell : BasicCodeWithLength
    {
        public CompositeAB_Honeywell() : base(1, 300) { }


        /// <summary>
        /// Y(1,2)/N(0)
        /// </summary>
        public bool UPCCompositeCodes { get; set; }


        /// <summary>
        /// Returns false for null or another type; otherwise the base state and UPCCompositeCodes
        /// must both match, and since the flag is a bool only its true or false state is compared.
        /// </summary>
        public override bool Equals(object obj)
        {
            var temp = obj as CompositeAB_Honeywell;
            return temp != null &&
                   base.Equals(obj) &&
                   UPCCompositeCodes == temp.UPCCompositeCodes;
        }
        public override int GetHashCode() => 1;


    }

}
