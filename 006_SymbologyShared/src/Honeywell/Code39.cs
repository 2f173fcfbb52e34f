/*
 * Code 39 settings: on by default with lengths 0 to 48, plus a check-digit mode and three switches
 * for full ASCII conversion, start/stop transmission and Base32 conversion, all starting off.
 */
using System;
namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public CheckDigitModeEnum CheckDigitMode
        {
            get;
            set;
        }
        public bool FullASCIIConversionEnabled
        {
            get;
            set;
        }
        public bool StartStopTransmitEnabled
        {
            get;
            set;
        }
        public bool Base32ConversionEnabled
        {
            get;
            set;
        }

        public Code39() : base()
        {
            Enabled = true;
            MinLength = 0;
            // 48 is below the 80 used by Code128, Code93 and Composite; MinLength 0 repeats the
            // base default.
            MaxLength = 48;
            CheckDigitMode = CheckDigitModeEnum.NoCheck;
            FullASCIIConversionEnabled = false;
            StartStopTransmitEnabled = false;
            Base32ConversionEnabled = false;
        }

        public override bool Equals(System.Object obj)
        {
            var code39 = obj as Code39;
            if (code39 == null) return false;
            // Short-circuits: a differing Enabled or length in base.Equals returns false before
            // any of the four Code 39 fields are read.
            return (base.Equals(obj) &&
                CheckDigitMode == code39.CheckDigitMode &&
                FullASCIIConversionEnabled == code39.FullASCIIConversionEnabled &&
                StartStopTransmitEnabled == code39.StartStopTransmitEnabled &&
                Base32ConversionEnabled == code39.Base32ConversionEnabled);
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
