/*
 * MSI settings: a check-digit mode, a check-digit algorithm and a transmit flag added to the
 * inherited enabled flag and length bounds, with equality over all six.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird MSI
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        /// <summary>
        /// MSI CheckDigit
        /// </summary>
        public MSICheckDigitEnum CheckDigit { get; set; }
        /// <summary>
        /// MSI CheckDigitAlgorithm
        /// </summary>
        public MSICheckDigitAlgorithmEnum CheckDigitAlgorithm { get; set; }
        /// <summary>
        /// MSI CheckDigitTransmit
        /// </summary>
        public bool CheckDigitTransmit { get; set; }
        /// <summary>
        /// Initialize MSI Settings
        /// </summary>
        public MSI()
        {
            Enabled = true;
            MinLength = 3;
            // MaxLength defaults to 20 here, lower than the 30 used by Codabar, Code11 and I2of5;
            // MinLength is 3.
            MaxLength = 20;

            CheckDigit = MSICheckDigitEnum.Check1;
            // The check-digit mode and algorithm get their defaults independently; nothing here
            // checks that the pair fits together.
            CheckDigitAlgorithm = MSICheckDigitAlgorithmEnum.MOD10_10;
            CheckDigitTransmit = false;
        }

        public override bool Equals(object obj)
        {
            MSI _obj = obj as MSI;

            // All six values are compared inline; base.Equals is not used.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && MinLength.Equals(_obj.MinLength) && MaxLength.Equals(_obj.MaxLength) &&
                CheckDigit.Equals(_obj.CheckDigit) && CheckDigitAlgorithm.Equals(_obj.CheckDigitAlgorithm) && CheckDigitTransmit.Equals(_obj.CheckDigitTransmit));
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
