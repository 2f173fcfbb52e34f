/*
 * Code11 settings adding check-digit and check-digit-transmit flags to the inherited enabled flag
 * and length bounds, compared field by field.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird Code11
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        /// <summary>
        /// Code11 CheckDigit
        /// </summary>
        public bool CheckDigit { get; set; }
        /// <summary>
        /// Code11 CheckDigitTransmit
        /// </summary>
        public bool CheckDigitTransmit { get; set; }
        /// <summary>
        /// Initialize Code11 Settings
        /// </summary>
        public Code11()
        {
            Enabled = true;
            // Overrides the base constructor's zero lengths with bounds of 3 and 30; both check
            // flags then start off.
            MinLength = 3;
            MaxLength = 30;

            CheckDigit = false;
            CheckDigitTransmit = false;
        }

        public override bool Equals(object obj)
        {
            Code11 _obj = obj as Code11;

            // All five values must match; base.Equals is not called, so the inherited fields are
            // compared here one by one.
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
