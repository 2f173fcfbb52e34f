/*
 * Holds three flags (Enable2Digit, Enable5Digit, Require), all false after construction; Equals
 * compares all three and GetHashCode returns a constant.
 */
using System;
namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(UPCEANExtensions))]
    public class UPCEANExtensions
    {
        public bool Enable2Digit { get; set; }
        public bool Enable5Digit { get; set; }
        public bool Require { get; set; }

        public UPCEANExtensions()
        {
            Enable2Digit = false;
            Enable5Digit = false;
            Require = false;
        }
        public override bool Equals(object obj)
        {
            // A null argument or one of another type makes the as-cast yield null, and the &&
            // chain then returns false before any property is read.
            UPCEANExtensions obj2 = obj as UPCEANExtensions;
            return ((obj2 != null)
                    && (this.Enable2Digit == obj2.Enable2Digit)
                    && (this.Enable5Digit == obj2.Enable5Digit)
                    && (this.Require == obj2.Require));
        }
        /// <summary>
        /// Every instance returns 1, so equal instances share a hash code even after a setter
        /// changes one of the compared flags.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
