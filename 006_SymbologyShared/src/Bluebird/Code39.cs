using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird Code39
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39
    {
        /// <summary>
        /// Code39 Enabled
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// Code39 MinLength
        /// </summary>
        public int MinLength { get; set; }
        /// <summary>
        /// Code39 MaxLength
        /// </summary>
        public int MaxLength { get; set; }
        /// <summary>
        /// Code39 CheckDigit
        /// </summary>
        public bool CheckDigit { get; set; }
        /// <summary>
        /// Code39 CheckDigitTransmit
        /// </summary>
        public bool CheckDigitTransmit { get; set; }
        /// <summary>
        /// Code39 FullASCII
        /// </summary>
        public bool FullASCII { get; set; }
        /// <summary>
        /// Initialize Code39 Settings
        /// </summary>
        public Code39()
        {
            // Code39 does not derive from BasicCodeWithLength and declares its own Enabled and
            // lengths. It starts at 3 and 30 with every option off.
            Enabled = true;
            MinLength = 3;
            MaxLength = 30;

            CheckDigit = false;
            CheckDigitTransmit = false;
            FullASCII = false;
        }

        /// <summary>
        /// All six properties take part. Only Code39 instances pass the cast, so another type with
        /// the same values is never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            Code39 _obj = obj as Code39;

            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && MinLength.Equals(_obj.MinLength) && MaxLength.Equals(_obj.MaxLength) &&
                CheckDigit.Equals(_obj.CheckDigit) && CheckDigitTransmit.Equals(_obj.CheckDigitTransmit) && FullASCII.Equals(_obj.FullASCII));
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
