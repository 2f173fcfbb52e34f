/*
 * Holds the RalveLix configuration as a tree of plain option objects. RalveLixScannerSettings is
 * the root, with reading options, decoder parameters, symbology on/off flags and per-symbology
 * settings. Every constructor assigns its own defaults and builds its children, so a single new
 * root yields a fully populated tree. Equals compares field by field and recurses into the
 * children. Classes derived from BasicCodeWithLength chain to base.Equals, which adds the shared
 * length, Enable and UserId fields. Every GetHashCode returns 1, so objects that compare equal
 * always hash alike.
 */
using System;
using System.Xml.Serialization;

namespace Symbology_Shared.RalveLix
{
    /// <summary>
    /// Option object with a single setting. Equals compares only PostFormat, and a new instance
    /// starts at AutoDiscriminate.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(AustraliaPost))]
    public class AustraliaPost
    {
        public AustraliaPostFormat PostFormat { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is AustraliaPost tmpObj)) return false;

            return this.PostFormat == tmpObj.PostFormat;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public AustraliaPost()
        {
            PostFormat = AustraliaPostFormat.AutoDiscriminate;
        }
    }

    /// <summary>
    /// Base for symbology option objects that carry an enable flag and a UserId string. Derived
    /// classes add their own fields and chain to this Equals for these two.
    /// </summary>
    [Serializable]
    public class BasicCode
    {

        public bool Enable { get; set; }
        public string UserId { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is BasicCode tmpObj)) return false;

            // UserId is compared with string ==, which compares characters, not references. A null
            // UserId equals only another null.
            return this.Enable == tmpObj.Enable && this.UserId == tmpObj.UserId;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Derived constructors run after this one, and none in this document reassigns Enable or
        /// UserId, so every code object starts enabled.
        /// </summary>
        public BasicCode()
        {
            this.Enable = true;
            this.UserId = string.Empty;
        }
    }

    /// <summary>
    /// Adds Length1, Length2 and a LengthControlMode to BasicCode. This constructor resets them to
    /// 0, 0 and None, and subclasses then write their own lengths over them.
    /// </summary>
    [Serializable]
    public class BasicCodeWithLength : BasicCode
    {
        public int Length1 { get; set; }
        public int Length2 { get; set; }
        public LengthControlMode LengthControlMode { get; set; }

        public override bool Equals(object obj)
        {
            // The type pattern accepts any subclass instance. The trailing base.Equals(obj) adds
            // the Enable and UserId comparison, so all five shared fields must match.
            if (!(obj is BasicCodeWithLength tmpObj)) return false;

            return this.Length1 == tmpObj.Length1 && this.Length2 == tmpObj.Length2 &&
                   this.LengthControlMode == tmpObj.LengthControlMode && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public BasicCodeWithLength()
        {
            this.Length1 = 0;
            this.Length2 = 0;
            this.LengthControlMode = LengthControlMode.None;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public bool CLSIEditing { get; set; }
        public bool NOTISEditing { get; set; }

        /// <summary>
        /// Compares both editing flags and the two lengths, and base.Equals then covers
        /// LengthControlMode, Enable and UserId as well.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Codabar tmpObj)) return false;

            return Length1 == tmpObj.Length1 && Length2 == tmpObj.Length2 &&
                   this.CLSIEditing == tmpObj.CLSIEditing && this.NOTISEditing == tmpObj.NOTISEditing && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Construction runs BasicCode (Enable true), then BasicCodeWithLength (0, 0, None), then
        /// this body. A new Codabar therefore ends with Length1 5, Length2 55, mode None and both
        /// editing flags false.
        /// </summary>
        public Codabar()
        {
            base.Length1 = 5;
            base.Length2 = 55;
            this.CLSIEditing = false;
            this.NOTISEditing = false;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Code11))]
    public class Code11 : BasicCodeWithLength
    {
        public Code11CheckDigitVerification CheckDigitVerification { get; set; }
        public bool TransmitCheckDigits { get; set; }

        /// <summary>
        /// Equality needs the lengths, CheckDigitVerification and TransmitCheckDigits to match.
        /// Through base.Equals it also needs LengthControlMode, Enable and UserId to match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Code11 tmpObj)) return false;

            return base.Length1 == tmpObj.Length1 && base.Length2 == tmpObj.Length2 &&
                   this.CheckDigitVerification == tmpObj.CheckDigitVerification &&
                   this.TransmitCheckDigits == tmpObj.TransmitCheckDigits && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Starts with Length1 4 and Length2 55, CheckDigitVerification at Disable and
        /// TransmitCheckDigits false.
        /// </summary>
        public Code11()
        {
            base.Length1 = 4;
            base.Length2 = 55;
            this.CheckDigitVerification = Code11CheckDigitVerification.Disable;
            this.TransmitCheckDigits = false;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Code128))]
    public class Code128 : BasicCodeWithLength
    {
        public bool EnableGS1_128 { get; set; }
        public bool EnableISBT128 { get; set; }
        public bool EnableReducedQuiteZone { get; set; }
        public bool CheckISBTTable { get; set; }
        public bool IgnoreFNC4 { get; set; }
        public ISBTConcatenation ISBTConcatenation { get; set; }
        public int ISBTConcatenationRedundancy { get; set; }

        /// <summary>
        /// Compares the seven Code128-specific properties first, then base.Equals. The &amp;&amp;
        /// chain stops at the first mismatch, so later comparisons are skipped once one differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Code128 tmpObj)) return false;

            return this.EnableGS1_128 == tmpObj.EnableGS1_128 && this.EnableISBT128 == tmpObj.EnableISBT128 &&
                   this.EnableReducedQuiteZone == tmpObj.EnableReducedQuiteZone &&
                   this.CheckISBTTable == tmpObj.CheckISBTTable && this.IgnoreFNC4 == tmpObj.IgnoreFNC4 &&
                   this.ISBTConcatenation == tmpObj.ISBTConcatenation &&
                   this.ISBTConcatenationRedundancy == tmpObj.ISBTConcatenationRedundancy && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }


        /// <summary>
        /// Defaults are Length1 2, Length2 55, EnableGS1_128, EnableISBT128 and CheckISBTTable
        /// true, and ISBTConcatenation Disable with ISBTConcatenationRedundancy 10.
        /// EnableReducedQuiteZone and IgnoreFNC4 start false.
        /// </summary>
        public Code128()
        {
            base.Length1 = 2;
            base.Length2 = 55;
            this.EnableGS1_128 = true;
            this.EnableISBT128 = true;
            this.ISBTConcatenation = ISBTConcatenation.Disable;
            this.CheckISBTTable = true;
            this.ISBTConcatenationRedundancy = 10;
            this.EnableReducedQuiteZone = false;
            this.IgnoreFNC4 = false;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Code39))]
    public class Code39 : BasicCodeWithLength
    {
        public bool EnableTrioptic39 { get; set; }
        public bool ConvertToCode32 { get; set; }
        public bool EnableCode32Prefix { get; set; }
        public bool EnableCheckDigitVerification { get; set; }
        public bool TransmitCheckDigit { get; set; }
        public bool EnableFullASCIIConversion { get; set; }
        public bool EnableReducedQuietZone { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is Code39 tmpObj)) return false;

            return this.EnableTrioptic39 == tmpObj.EnableTrioptic39 && this.ConvertToCode32 == tmpObj.ConvertToCode32 &&
                   this.EnableCode32Prefix == tmpObj.EnableCode32Prefix && this.EnableCheckDigitVerification == tmpObj.EnableCheckDigitVerification &&
                   this.TransmitCheckDigit == tmpObj.TransmitCheckDigit && this.EnableFullASCIIConversion == tmpObj.EnableFullASCIIConversion &&
                   this.EnableReducedQuietZone == tmpObj.EnableReducedQuietZone && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Starts with Length1 2 and Length2 55 and every Code39-specific flag false. Only the
        /// inherited Enable flag is on by default.
        /// </summary>
        public Code39()
        {
            Length1 = 2;
            Length2 = 55;
            EnableTrioptic39 = false;
            ConvertToCode32 = false;
            EnableCode32Prefix = false;
            EnableCheckDigitVerification = false;
            TransmitCheckDigit = false;
            EnableFullASCIIConversion = false;
            EnableReducedQuietZone = false;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Code93))]
    public class Code93 : BasicCodeWithLength
    {
        /// <summary>
        /// Has no fields of its own. The type pattern still makes a Code93 unequal to, say, a
        /// Discrete2Of5 whose lengths, mode, Enable and UserId all match. Everything else is
        /// delegated to base.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Code93 tmpObj)) return false;

            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public Code93()
        {
            Length1 = 4;
            Length2 = 55;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(DecoderParameters))]
    public class DecoderParameters
    {
        public DecoderParams1D Decoder1D { get; set; }

        public DecoderParams2D Decoder2D { get; set; }

        public TransmitCodeIDCharacters TransmitCodeIdCharacter { get; set; }

        public override bool Equals(object obj)
        {
            // Calls Equals on this instance's Decoder1D and Decoder2D, so both must be non-null
            // here. If the other side's child is null, the child's Equals simply returns false.
            if (!(obj is DecoderParameters tmpObj)) return false;

            return this.Decoder1D.Equals(tmpObj.Decoder1D) && this.Decoder2D.Equals(tmpObj.Decoder2D) &&
                   this.TransmitCodeIdCharacter == tmpObj.TransmitCodeIdCharacter;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Builds fresh Decoder1D and Decoder2D objects, so Equals on a new instance can call into
        /// them. TransmitCodeIdCharacter starts at None.
        /// </summary>
        public DecoderParameters()
        {
            this.Decoder1D = new DecoderParams1D();
            this.Decoder2D = new DecoderParams2D();
            this.TransmitCodeIdCharacter = TransmitCodeIDCharacters.None;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(DecoderParams1D))]
    public class DecoderParams1D
    {
        public bool EnableBidirectionalRedundancy { get; set; }
        public ScanAngle ScanAngle { get; set; }
        public int TimeoutBetweenSameSymbolDecodes { get; set; }
        public int TimeoutBetweenDifferentSymbolDecodes { get; set; }
        public LinearCodeTypeSecurityLevel LinearCodeSecurityLevel { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is DecoderParams1D tmpObj)) return false;

            return this.EnableBidirectionalRedundancy == tmpObj.EnableBidirectionalRedundancy &&
                   this.ScanAngle == tmpObj.ScanAngle &&
                   this.TimeoutBetweenSameSymbolDecodes == tmpObj.TimeoutBetweenSameSymbolDecodes &&
                   this.TimeoutBetweenDifferentSymbolDecodes == tmpObj.TimeoutBetweenDifferentSymbolDecodes &&
                   this.LinearCodeSecurityLevel == tmpObj.LinearCodeSecurityLevel;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Defaults are ScanAngle WideAngle, TimeoutBetweenSameSymbolDecodes 10,
        /// TimeoutBetweenDifferentSymbolDecodes 2 and LinearCodeSecurityLevel Level1, with
        /// bidirectional redundancy off.
        /// </summary>
        public DecoderParams1D()
        {
            this.EnableBidirectionalRedundancy = false;
            this.ScanAngle = ScanAngle.WideAngle;
            this.TimeoutBetweenSameSymbolDecodes = 10;
            this.TimeoutBetweenDifferentSymbolDecodes = 2;
            this.LinearCodeSecurityLevel = LinearCodeTypeSecurityLevel.Level1;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(DecoderParams2D))]
    public class DecoderParams2D
    {
        public bool EnableMobilePhoneDisplayMode { get; set; }
        public int DecodeSessionTimeout { get; set; }
        public Inverse1DModes Inverse1DMode { get; set; }
        public int IlluminationPowerLevel { get; set; }
        public bool EnableDecodingIllumination { get; set; }
        public bool EnableDecodeAimingPattern { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is DecoderParams2D tmpObj)) return false;

            return this.EnableMobilePhoneDisplayMode == tmpObj.EnableMobilePhoneDisplayMode &&
                   this.DecodeSessionTimeout == tmpObj.DecodeSessionTimeout && this.Inverse1DMode == tmpObj.Inverse1DMode &&
                   this.IlluminationPowerLevel == tmpObj.IlluminationPowerLevel &&
                   this.EnableDecodingIllumination == tmpObj.EnableDecodingIllumination &&
                   this.EnableDecodeAimingPattern == tmpObj.EnableDecodeAimingPattern;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Defaults are DecodeSessionTimeout 99, IlluminationPowerLevel 10 and Inverse1DMode
        /// Regular. Decoding illumination and the aiming pattern start on, and mobile phone display
        /// mode starts off.
        /// </summary>
        public DecoderParams2D()
        {
            this.EnableMobilePhoneDisplayMode = false;
            this.DecodeSessionTimeout = 99;
            this.Inverse1DMode = Inverse1DModes.Regular;
            this.IlluminationPowerLevel = 10;
            this.EnableDecodingIllumination = true;
            this.EnableDecodeAimingPattern = true;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Discrete2Of5))]
    public class Discrete2Of5 : BasicCodeWithLength
    {
        public override bool Equals(object obj)
        {
            if (!(obj is Discrete2Of5 tmpObj)) return false;

            return base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Starts with Length1 0 and Length2 12. As in Code93, Equals adds only a type check before
        /// base.Equals.
        /// </summary>
        public Discrete2Of5()
        {
            Length1 = 0;
            Length2 = 12;
        }
    }

    /// <summary>
    /// Does not derive from BasicCode, so it has no Enable or UserId. Its Equals compares only its
    /// four own properties.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(EAN))]
    public class EAN
    {
        public bool EnableEan8Extend { get; set; }
        public bool ISSN_EAN { get; set; }
        public bool BooklandEAN { get; set; }
        public Bookland BooklandISBNFormat { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is EAN tmpObj)) return false;

            return this.EnableEan8Extend == tmpObj.EnableEan8Extend && this.ISSN_EAN == tmpObj.ISSN_EAN &&
                   this.BooklandEAN == tmpObj.BooklandEAN && this.BooklandISBNFormat == tmpObj.BooklandISBNFormat;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// BooklandISBNFormat starts at ISBN10 even though BooklandEAN itself starts false.
        /// </summary>
        public EAN()
        {
            this.EnableEan8Extend = false;
            this.ISSN_EAN = false;
            this.BooklandEAN = false;
            this.BooklandISBNFormat = Bookland.ISBN10;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(GS1DataBar))]
    public class GS1DataBar
    {
        public GS1DataBarLimitedSecurityLevel LimitedSecurityLevel { get; set; }
        public bool ConvertGS1DataBarToUPCEAN { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is GS1DataBar tmpObj)) return false;

            return this.LimitedSecurityLevel == tmpObj.LimitedSecurityLevel &&
                   this.ConvertGS1DataBarToUPCEAN == tmpObj.ConvertGS1DataBarToUPCEAN;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// LimitedSecurityLevel starts at Level3 and ConvertGS1DataBarToUPCEAN starts false. Equals
        /// compares just these two.
        /// </summary>
        public GS1DataBar()
        {
            this.LimitedSecurityLevel = GS1DataBarLimitedSecurityLevel.Level3;
            this.ConvertGS1DataBarToUPCEAN = false;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Interleaved2Of5))]
    public class Interleaved2Of5 : BasicCodeWithLength
    {
        
        public bool TransmitCheckDigit { get; set; }
        public bool ConvertToEAN13 { get; set; }
        public I2O5CheckDigitVerification CheckDigitVerification { get; set; }
        public I2O5SecurityLevel SecurityLevel { get; set; }
        public bool EnableReducedQuietZone { get; set; }

        /// <summary>
        /// Compares the five Interleaved2Of5 options first, then base.Equals for lengths,
        /// LengthControlMode, Enable and UserId.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Interleaved2Of5 tmpObj)) return false;

            return this.TransmitCheckDigit == tmpObj.TransmitCheckDigit && this.ConvertToEAN13 == tmpObj.ConvertToEAN13 &&
                   this.CheckDigitVerification == tmpObj.CheckDigitVerification &&
                   this.SecurityLevel == tmpObj.SecurityLevel &&
                   this.EnableReducedQuietZone == tmpObj.EnableReducedQuietZone && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Lengths start at 0 and 14, CheckDigitVerification at Disable and SecurityLevel at
        /// Level1. TransmitCheckDigit, ConvertToEAN13 and EnableReducedQuietZone start false.
        /// </summary>
        public Interleaved2Of5()
        {
            this.Length1 = 0;
            this.Length2 = 14;
            this.CheckDigitVerification = I2O5CheckDigitVerification.Disable;
            this.TransmitCheckDigit = false;
            this.ConvertToEAN13 = false;
            this.SecurityLevel = I2O5SecurityLevel.Level1;
            this.EnableReducedQuietZone = false;
        }
    }

    /// <summary>
    /// Root of the RalveLix configuration. Comparing two instances walks every nested settings
    /// object.
    /// </summary>
    [Serializable]
    public class RalveLixScannerSettings : ScannerSetting
    {
        public override string Vendor { get { return "RalveLix"; } }
        public ReadingOptions ReadingOptions { get; set; }
        public DecoderParameters DecoderParameters { get; set; }
        public SymbologyStateManager EnabledSymbologies { get; set; }
        public SymbologySettings SymbologySettings { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is RalveLixScannerSettings tmpObj)) return false;


            // Delegates to each child's Equals in turn. A difference anywhere in the tree, even
            // one flag in EnabledSymbologies, makes the roots unequal. All four children on this
            // instance must be non-null for the calls to run.
            return this.ReadingOptions.Equals(tmpObj.ReadingOptions) && this.DecoderParameters.Equals(tmpObj.DecoderParameters) && this.EnabledSymbologies.Equals(tmpObj.EnabledSymbologies) && this.SymbologySettings.Equals(tmpObj.SymbologySettings);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Each child constructor builds its own defaults, so new RalveLixScannerSettings()
        /// produces a complete tree down to every symbology option object.
        /// </summary>
        public RalveLixScannerSettings()
        {
            this.ReadingOptions = new ReadingOptions();
            this.DecoderParameters = new DecoderParameters();
            this.EnabledSymbologies = new SymbologyStateManager();
            this.SymbologySettings = new SymbologySettings();
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(Matrix2Of5))]
    public class Matrix2Of5 : BasicCodeWithLength
    {
        public bool EnableRedundancy { get; set; }
        public bool EnableCheckDigit { get; set; }
        public bool TransmitCheckDigit { get; set; }

        /// <summary>
        /// Checks base.Equals first, then the three own flags through nested ifs. Any mismatch
        /// falls through to the final false, giving the same result as a single &amp;&amp; chain.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is Matrix2Of5 tmpObj)) return false;

            if (base.Equals(obj))
            {
                if(EnableRedundancy.Equals(tmpObj.EnableRedundancy))
                    if (EnableCheckDigit.Equals(tmpObj.EnableCheckDigit))
                        return TransmitCheckDigit.Equals(tmpObj.TransmitCheckDigit);
            }

            return false;

        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Uses the same starting lengths as Interleaved2Of5, 0 and 14. Redundancy and both check
        /// digit flags start false.
        /// </summary>
        public Matrix2Of5()
        {
            Length1 = 0;
            Length2 = 14;
            EnableRedundancy = false;
            EnableCheckDigit = false;
            TransmitCheckDigit = false;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(MicroPDF417))]
    public class MicroPDF417
    {
        public Code128Emulation Code128Emulation { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is MicroPDF417 tmpObj)) return false;

            return this.Code128Emulation == tmpObj.Code128Emulation;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Code128Emulation starts at Type0, and it is the only value Equals compares.
        /// </summary>
        public MicroPDF417()
        {
            Code128Emulation = Code128Emulation.Type0;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(MSI))]
    public class MSI : BasicCodeWithLength
    {
        public MSICheckDigits CheckDigits { get; set; }
        public bool TransmitCheckDigits { get; set; }
        public MSICheckDigitAlgorithm CheckDigitAlgorithm { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is MSI tmpObj)) return false;

            return this.CheckDigits == tmpObj.CheckDigits && this.TransmitCheckDigits == tmpObj.TransmitCheckDigits &&
                   this.CheckDigitAlgorithm == tmpObj.CheckDigitAlgorithm && base.Equals(obj);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Lengths start at 4 and 55. CheckDigits starts at OneCheckDigit with CheckDigitAlgorithm
        /// MOD10_MOD10, and TransmitCheckDigits starts false.
        /// </summary>
        public MSI()
        {
            Length1 = 4;
            Length2 = 55;
            this.CheckDigits = MSICheckDigits.OneCheckDigit;
            this.TransmitCheckDigits = false;
            this.CheckDigitAlgorithm = MSICheckDigitAlgorithm.MOD10_MOD10;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(ReadingOptions))]
    public class ReadingOptions
    {
        public bool EnableVibration { get; set; }
        public bool EnablePickListMode { get; set; }
        public ReadModes ReadMode { get; set; }
        public string Prefix { get; set; }
        public string Postfix { get; set; }
        public SoundModes SoundMode { get; set; }

        /// <summary>
        /// Prefix and Postfix are compared with string ==, which compares by value. All six options
        /// must match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ReadingOptions tmpObj)) return false;

            return this.EnableVibration == tmpObj.EnableVibration && this.EnablePickListMode == tmpObj.EnablePickListMode &&
                   this.ReadMode == tmpObj.ReadMode && this.Prefix == tmpObj.Prefix &&
                   this.Postfix == tmpObj.Postfix && this.SoundMode == tmpObj.SoundMode;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Defaults are vibration on, pick list mode off, ReadMode AsyncMode and SoundMode Beep,
        /// with Prefix and Postfix assigned string.Empty.
        /// </summary>
        public ReadingOptions()
        {
            this.EnableVibration = true;
            this.EnablePickListMode = false;
            this.ReadMode = ReadModes.AsyncMode;
            this.Prefix = string.Empty;
            this.Postfix = string.Empty;
            this.SoundMode = SoundModes.Beep;
        }
    }

    /// <summary>
    /// Holds the per-symbology option objects; the symbology on/off flags sit separately in
    /// SymbologyStateManager. The BasicCode-derived entries here also carry their own Enable flag,
    /// and nothing in this code links the two.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {
        public UPCEANSettings UPCEANSharedSettings { get; set; }
        public UPC UPC { get; set; }
        public EAN EAN { get; set; }
        public Code128 Code128 { get; set; }
        public Code39 Code39 { get; set; }
        public Code93 Code93 { get; set; }
        public Code11 Code11 { get; set; }
        public Interleaved2Of5 Interleaved2Of5 { get; set; }
        public Discrete2Of5 Discrete2Of5 { get; set; }
        public Codabar Codabar { get; set; }
        public MSI MSI { get; set; }
        public Matrix2Of5 Matrix2Of5 { get; set; }
        public USPostal USPostal { get; set; }
        public UKPostal UKPostal { get; set; }
        public AustraliaPost AustraliaPost { get; set; }
        public GS1DataBar GS1DataBar { get; set; }
        public MicroPDF417 MicroPDF417 { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is SymbologySettings tmpObj)) return false;

            // Calls Equals on every child of this instance in order, stopping at the first
            // mismatch. Each child here must be non-null; the constructor guarantees that for new
            // objects but not after a property is reassigned.
            return this.UPCEANSharedSettings.Equals(tmpObj.UPCEANSharedSettings) && this.UPC.Equals(tmpObj.UPC) &&
                   this.EAN.Equals(tmpObj.EAN) && this.Code128.Equals(tmpObj.Code128) &&
                   this.Code39.Equals(tmpObj.Code39) && this.Code93.Equals(tmpObj.Code93) &&
                   this.Code11.Equals(tmpObj.Code11) && this.Interleaved2Of5.Equals(tmpObj.Interleaved2Of5) &&
                   this.Discrete2Of5.Equals(tmpObj.Discrete2Of5) && this.Codabar.Equals(tmpObj.Codabar) &&
                   this.MSI.Equals(tmpObj.MSI) && this.Matrix2Of5.Equals(tmpObj.Matrix2Of5) &&
                   this.USPostal.Equals(tmpObj.USPostal) && this.UKPostal.Equals(tmpObj.UKPostal) &&
                   this.AustraliaPost.Equals(tmpObj.AustraliaPost) && this.GS1DataBar.Equals(tmpObj.GS1DataBar) &&
                   this.MicroPDF417.Equals(tmpObj.MicroPDF417);
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// Each nested object arrives with its own defaults. For example, Codabar has lengths 5 and
        /// 55, Code128 has 2 and 55, and Discrete2Of5 has 0 and 12.
        /// </summary>
        public SymbologySettings()
        {
            this.UPCEANSharedSettings = new UPCEANSettings();
            this.UPC = new UPC();
            this.EAN = new EAN();
            this.Code128 = new Code128();
            this.Code39 = new Code39();
            this.Code93 = new Code93();
            this.Code11 = new Code11();
            this.Interleaved2Of5 = new Interleaved2Of5();
            this.Discrete2Of5 = new Discrete2Of5();
            this.Codabar = new Codabar();
            this.MSI = new MSI();
            this.Matrix2Of5 = new Matrix2Of5();
            this.USPostal = new USPostal();
            this.UKPostal = new UKPostal();
            this.AustraliaPost = new AustraliaPost();
            this.GS1DataBar = new GS1DataBar();
            this.MicroPDF417 = new MicroPDF417();

        }


    }

    /// <summary>
    /// Flat set of bool on/off flags with no nested objects. Equals compares each flag, and the
    /// constructor assigns each one.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(SymbologyStateManager))]
    public class SymbologyStateManager
    {
        public bool UPCA { get; set; }
        public bool UPCE { get; set; }
        public bool UPCE1 { get; set; }
        public bool EAN8 { get; set; }
        public bool EAN13 { get; set; }
        public bool Code128 { get; set; }
        public bool Code39 { get; set; }
        public bool Code93 { get; set; }
        public bool Code11 { get; set; }
        public bool I2O5 { get; set; }
        public bool D2O5 { get; set; }
        public bool Chinese2Of5 { get; set; }
        public bool Korean3Of5 { get; set; }
        public bool Matrix2Of5 { get; set; }
        public bool Codabar { get; set; }
        public bool MSI { get; set; }
        public bool CompositeCC { get; set; }
        public bool CompositeCC_AB { get; set; }
        public bool CompositeTLC39 { get; set; }
        public bool USPostnet { get; set; }
        public bool USPlanet { get; set; }
        public bool UKPostal { get; set; }
        public bool JapanPostal { get; set; }
        public bool AustraliaPost { get; set; }
        public bool NetherlandsKIXCode { get; set; }
        public bool USPS4CBOneCodeIntelligentMail { get; set; }
        public bool UPUFICSPostal { get; set; }
        public bool DataMatrix { get; set; }
        public bool Maxicode { get; set; }
        public bool GS1DataBar14 { get; set; }
        public bool GS1DataBarLimited { get; set; }
        public bool GS1DataBarExpanded { get; set; }
        public bool PDF417 { get; set; }
        public bool MicroPDF417 { get; set; }
        public bool QRCode { get; set; }
        public bool MicroQRCode { get; set; }
        public bool Aztec { get; set; }
        public bool HanXin { get; set; }
        

        public override bool Equals(object obj)
        {
            if (!(obj is SymbologyStateManager tmpObj)) return false;

            return
                this.UPCA == tmpObj.UPCA && this.UPCE == tmpObj.UPCE && this.UPCE1 == tmpObj.UPCE1 &&
                this.EAN8 == tmpObj.EAN8 && this.EAN13 == tmpObj.EAN13 &&
                this.Code128 == tmpObj.Code128 && this.Code39 == tmpObj.Code39 && this.Code93 == tmpObj.Code93 &&
                this.Code11 == tmpObj.Code11 &&
                this.I2O5 == tmpObj.I2O5 && this.D2O5 == tmpObj.D2O5 && this.Codabar == tmpObj.Codabar &&
                this.MSI == tmpObj.MSI && this.Chinese2Of5 == tmpObj.Chinese2Of5 && this.Korean3Of5 == tmpObj.Korean3Of5 &&
                this.Matrix2Of5 == tmpObj.Matrix2Of5 &&
                this.USPostnet == tmpObj.USPostnet && this.USPlanet == tmpObj.USPlanet &&
                this.UKPostal == tmpObj.UKPostal && this.JapanPostal == tmpObj.JapanPostal &&
                this.AustraliaPost == tmpObj.AustraliaPost && this.NetherlandsKIXCode == tmpObj.NetherlandsKIXCode &&
                this.USPS4CBOneCodeIntelligentMail == tmpObj.USPS4CBOneCodeIntelligentMail &&
                this.UPUFICSPostal == tmpObj.UPUFICSPostal && this.GS1DataBar14 == tmpObj.GS1DataBar14 &&
                this.GS1DataBarLimited == tmpObj.GS1DataBarLimited && this.GS1DataBarExpanded == tmpObj.GS1DataBarExpanded &&
                this.CompositeCC == tmpObj.CompositeCC && this.CompositeCC_AB == tmpObj.CompositeCC_AB &&
                this.CompositeTLC39 == tmpObj.CompositeTLC39 && this.PDF417 == tmpObj.PDF417 && this.MicroPDF417 == tmpObj.MicroPDF417 &&
                this.DataMatrix == tmpObj.DataMatrix && this.Maxicode == tmpObj.Maxicode &&
                this.QRCode == tmpObj.QRCode && this.MicroQRCode == tmpObj.MicroQRCode && this.Aztec == tmpObj.Aztec && this.HanXin == tmpObj.HanXin ;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        public SymbologyStateManager()
        {
            // UPCA, UPCE, EAN8, EAN13, Code128, Code39, I2O5, GS1DataBar14, PDF417, DataMatrix,
            // Maxicode, QRCode, MicroQRCode and Aztec start on. So do USPostnet, USPlanet,
            // UKPostal, JapanPostal, AustraliaPost and NetherlandsKIXCode. UPCE1, Code93, Code11,
            // the composite flags, USPS4CBOneCodeIntelligentMail, UPUFICSPostal and HanXin start
            // off.
            this.UPCA = true;
            this.UPCE = true;
            this.UPCE1 = false;
            this.EAN8 = true;
            this.EAN13 = true;
            this.Code128 = true;
            this.Code39 = true;
            this.Code93 = false;
            this.Code11 = false;
            this.I2O5 = true;
            this.D2O5 = false;
            this.Codabar = false;
            this.MSI = false;
            this.Chinese2Of5 = false;
            this.Korean3Of5 = false;
            this.Matrix2Of5 = false;
            this.USPostnet = true;
            this.USPlanet = true;
            this.UKPostal = true;
            this.JapanPostal = true;
            this.AustraliaPost = true;
            this.NetherlandsKIXCode = true;
            this.USPS4CBOneCodeIntelligentMail = false;
            this.UPUFICSPostal = false;
            this.GS1DataBar14 = true;
            this.GS1DataBarLimited = false;
            this.GS1DataBarExpanded = false;
            this.CompositeCC = false;
            this.CompositeCC_AB = false;
            this.CompositeTLC39 = false;
            this.PDF417 = true;
            this.MicroPDF417 = false;
            this.DataMatrix = true;
            this.Maxicode = true;
            this.QRCode = true;
            this.MicroQRCode = true;
            this.Aztec = true;
            this.HanXin = false;

        }

    }

    [Serializable]
    [ExtendXmlType(typeof(UKPostal))]
    public class UKPostal
    {
        public bool TransmitCheckDigit { get; set; }

        public override bool Equals(object obj)
        {
            if (!(obj is UKPostal tmpObj)) return false;

            return this.TransmitCheckDigit == tmpObj.TransmitCheckDigit;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// TransmitCheckDigit starts true and is the only value Equals compares.
        /// </summary>
        public UKPostal()
        {
            TransmitCheckDigit = true;
        }
    }

    [Serializable]
    [ExtendXmlType(typeof(UPC))]
    public class UPC
    {
        public bool ReducedQuietZone { get; set; }
        public bool TransmitUPCACheckDigit { get; set; }
        public bool TransmitUPCECheckDigit { get; set; }
        public bool TransmitUPCE1CheckDigit { get; set; }
        public bool ConvertUPCEToUPCA { get; set; }
        public bool ConvertUPCE1ToUPCA { get; set; }
        public Preamble UPCA_Preamble { get; set; }
        public Preamble UPCE_Preamble { get; set; }
        public Preamble UPCE1_Preamble { get; set; }
        public CompositeMode CompositeMode { get; set; }

        /// <summary>
        /// Compares all ten UPC options. UPC does not derive from BasicCode, so no Enable or UserId
        /// takes part.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is UPC tmpObj)) return false;

            return this.ReducedQuietZone == tmpObj.ReducedQuietZone &&
                   this.TransmitUPCACheckDigit == tmpObj.TransmitUPCACheckDigit &&
                   this.TransmitUPCECheckDigit == tmpObj.TransmitUPCECheckDigit &&
                   this.TransmitUPCE1CheckDigit == tmpObj.TransmitUPCE1CheckDigit &&
                   this.ConvertUPCEToUPCA == tmpObj.ConvertUPCEToUPCA && this.ConvertUPCE1ToUPCA == tmpObj.ConvertUPCE1ToUPCA &&
                   this.UPCA_Preamble == tmpObj.UPCA_Preamble && this.UPCE_Preamble == tmpObj.UPCE_Preamble &&
                   this.UPCE1_Preamble == tmpObj.UPCE1_Preamble && this.CompositeMode == tmpObj.CompositeMode;
        }

        public override int GetHashCode()
        {
            return 1;
        }

        /// <summary>
        /// All three TransmitUPC…CheckDigit flags start true and every preamble is SystemCharacter.
        /// Both conversions to UPCA start false, and CompositeMode is UPCNeverLinked.
        /// </summary>
        public UPC()
        {
            this.ReducedQuietZone = false;
            this.TransmitUPCACheckDigit = true;
            this.TransmitUPCECheckDigit = true;
            this.TransmitUPCE1CheckDigit = true;
            this.UPCA_Preamble = Preamble.SystemCharacter;
            this.UPCE_Preamble = Preamble.SystemCharacter;
            this.UPCE1_Preamble = Preamble.SystemCharacter;
            this.ConvertUPCEToUPCA = false;
            this.ConvertUPCE1ToUPCA = false;
            this.CompositeMode = CompositeMode.UPCNeverLinked;
        }
    }


}
