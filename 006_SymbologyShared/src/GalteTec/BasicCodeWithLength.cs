/*
 * Base for settings bounded by a minimum and maximum data length. Derived classes pass their range
 * to the constructor and reuse Equals to compare the two bounds.
 */
using System;

namespace Symbology_Shared.GalteTec
{
    [Serializable]
    [ExtendXmlType(typeof(BasicCodeWithLength))]
    public class BasicCodeWithLength
    {
        public int MinLength { get; set; }
        public int MaxLength { get; set; }

        //Constructors
        public BasicCodeWithLength(int minLength = 0, int maxLength = 0)
        {
            MinLength = minLength;
            MaxLength = maxLength;
        }

        /// <summary>
        /// Leaves both lengths at 0. Because it is private, outside code that writes new
        /// BasicCodeWithLength() binds to the public constructor.
        /// </summary>
        private BasicCodeWithLength() { }

        public override bool Equals(object obj)
        {
            var barcodeObj = obj as BasicCodeWithLength;
            if (barcodeObj == null) return false;

            return MinLength == barcodeObj.MinLength &&
                   MaxLength == barcodeObj.MaxLength;

        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
