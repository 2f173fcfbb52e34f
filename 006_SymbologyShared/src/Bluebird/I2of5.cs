/*
 * I2of5 settings: check-digit and transmit flags on top of the inherited enabled flag and length
 * bounds, all compared in Equals.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird I2of5
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(I2of5))]
    public class I2of5 : BasicCodeWithLength
    {
        /// <summary>
        /// I2of5 CheckDigit
        /// </summary>
        public bool CheckDigit { get; set; }
        /// <summary>
        /// I2of5 CheckDigitTransmit
        /// </summary>
        public bool CheckDigitTransmit { get; set; }
        public I2of5()
        {
            Enabled = true;
            // Replaces the base constructor's zero bounds with 3 and 30; both check flags start
            // false.
            MinLength = 3;
            MaxLength = 30;

            CheckDigit = false;
            CheckDigitTransmit = false;
        }

        public override bool Equals(object obj)
        {
            I2of5 _obj = obj as I2of5;

            // Inherited fields are compared directly rather than through base.Equals, and the
            // as-cast rejects null and other types.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && MinLength.Equals(_obj.MinLength) && MaxLength.Equals(_obj.MaxLength) &&
                CheckDigit.Equals(_obj.CheckDigit) && CheckDigitTransmit.Equals(_obj.CheckDigitTransmit));
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
