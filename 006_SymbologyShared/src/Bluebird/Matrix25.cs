/*
 * Matrix25 settings: redundancy, check-digit and transmit flags on top of the inherited enabled
 * flag and length bounds, with equality over all six.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird Matrix25
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Matrix25))]
    public class Matrix25 : BasicCodeWithLength
    {
        /// <summary>
        /// Matrix25 Redundancy
        /// </summary>
        public bool Redundancy { get; set; }
        /// <summary>
        /// Matrix25 CheckDigit
        /// </summary>
        public bool CheckDigit { get; set; }
        /// <summary>
        /// Matrix25 CheckDigitTransmit
        /// </summary>
        public bool CheckDigitTransmit { get; set; }
        /// <summary>
        /// Initialize Matrix25 Settings
        /// </summary>
        public Matrix25()
        {
            Enabled = true;
            MinLength = 3;
            // Default bounds are 3 and 20, overwriting the zeros set by the BasicCodeWithLength
            // constructor, which runs first.
            MaxLength = 20;

            Redundancy = false;
            CheckDigit = false;
            CheckDigitTransmit = false;
        }

        public override bool Equals(object obj)
        {
            Matrix25 _obj = obj as Matrix25;

            // A null argument or one that is not a Matrix25 fails the as-cast and returns false;
            // otherwise every field, inherited ones included, must match.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && MinLength.Equals(_obj.MinLength) && MaxLength.Equals(_obj.MaxLength) &&
                Redundancy.Equals(_obj.Redundancy) && CheckDigit.Equals(_obj.CheckDigit) && CheckDigitTransmit.Equals(_obj.CheckDigitTransmit));
        }

        public override int GetHashCode()
        {
            // A constant hash, consistent with Equals.
            return 1;
        }
    }
}
