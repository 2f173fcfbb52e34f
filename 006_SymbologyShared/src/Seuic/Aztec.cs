/*
 * Seuic Aztec settings: the constructor passes length bounds 1 and 3832 to the Seuic
 * length-bounded base, and the class adds an Inverse flag.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.Seuic
{
    [Serializable()]
    [ExtendXmlType(typeof(Aztec))]
    public class Aztec : BasicCodeWithLength
    {
        public const int MinLengthVal = 1;

        public const int MaxLengthVal = 3832;

        public Aztec()
            : base(MinLengthVal, MaxLengthVal)
        {
        }

        public bool Inverse { get; set; }

        /// <summary>
        /// Compares Inverse together with the length range inherited from the base.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj is Aztec other)
            {
                return base.Equals(obj) && Inverse.Equals(other.Inverse);
            }
            // Null or any object that is not an Aztec is never equal.
            return false;
        }

        /// <summary>
        /// A constant keeps equal instances on equal hashes, but every instance falls into the same
        /// bucket of a hashed collection.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
