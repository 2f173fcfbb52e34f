/*
 * Holds a tree of plain settings objects for a barcode scanner, rooted at KeyenceScannerSettings.
 * The root constructor builds five sections. ScanParameterSettings in turn builds Trigger (which
 * owns ContinuousMode and its SuccessCodesCounter), Target, Aimer, Decoder and Collection. Each
 * class that has a constructor writes its defaults there, so a new root has its scan-parameter
 * branch fully populated with no null members. The types carry data only and no behaviour. They
 * are marked [Serializable], and one enum renames members for XML, so the tree is written out and
 * read back as a whole.
 */
namespace Symbology_Shared.Keyence
{
    using Newtonsoft.Json;
    using System;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    [System.Serializable()]
    public class KeyenceScannerSettings : ScannerSetting {

        /// <summary>
        /// 벤더
        /// </summary>
        public override string Vendor { get { return "Keyence"; } }

        public ScanParameterSettings ScanParameterSettings { get; set; }

        public DataFormatSettings DataFormatSettings { get; set; }

        public DataOutputSettings DataOutputSettings { get; set; }

        public UserFeedbackSettings UserFeedbackSettings { get; set; }

        public CodeTypeSettings CodeTypeSettings { get; set; }

        /// <summary>
        /// Creates all five sections up front so callers can reach nested settings without null
        /// checks; a serializer that builds objects through this parameterless constructor leaves
        /// sections missing from its input at these defaults.
        /// </summary>
        public KeyenceScannerSettings() {
            this.ScanParameterSettings = new ScanParameterSettings();
            this.DataFormatSettings = new DataFormatSettings();
            this.DataOutputSettings = new DataOutputSettings();
            this.UserFeedbackSettings = new UserFeedbackSettings();
            this.CodeTypeSettings = new CodeTypeSettings();
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(Aimer))]
    public class Aimer {

        [System.Serializable()]
        [ExtendXmlType(typeof(CenterPointReadingEnum))]
        public enum CenterPointReadingEnum {
            Disable,
            AlwaysEnable,
            EnableWhenPreAimer,
        }

        public CenterPointReadingEnum CenterPointReading { get; set; }

        public string ScanningFormat { get; set; }

        /// <summary>
        /// The default of 25 matches Trigger.ScannerTimeout, but the two are separate values and
        /// are not kept in step; their unit is not fixed by this code.
        /// </summary>
        public int AimerTimeout { get; set; }

        public Aimer() {
            this.CenterPointReading = CenterPointReadingEnum.EnableWhenPreAimer;
            this.ScanningFormat = "";
            this.AimerTimeout = 25;
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(Collection))]
    public class Collection {

        [System.Serializable()]
        [ExtendXmlType(typeof(CollectionMethodEnum))]
        public enum CollectionMethodEnum {
            Single,
            Accumulate,
            ReadAtOnce,
        }

        /// <summary>
        /// Only the mode is stored here; the three count fields below are independent values, and
        /// nothing here ties each one to a mode or checks it against CodeCountLimitation.
        /// </summary>
        public CollectionMethodEnum CollectionMethod { get; set; }

        public bool CodeCountLimitation { get; set; }

        public int CodeCountAccumulate { get; set; }

        public int CodeCountAccumulateAtOnce { get; set; }

        public int CodeCountReadAtOnce { get; set; }

        public int SearchTimeout { get; set; }

        public bool RejectSameCode { get; set; }

        public bool OutputEveryTime { get; set; }

        /// <summary>
        /// Defaults pick Accumulate with duplicate codes rejected and per-code output off;
        /// CodeCountAccumulate starts at 1 while CodeCountAccumulateAtOnce starts at 50, so the two
        /// counts must not be assumed equal.
        /// </summary>
        public Collection() {
            this.CollectionMethod = CollectionMethodEnum.Accumulate;
            this.CodeCountLimitation = false;
            this.CodeCountAccumulate = 1;
            this.CodeCountAccumulateAtOnce = 50;
            this.CodeCountReadAtOnce = 1;
            this.SearchTimeout = 200;
            this.RejectSameCode = true;
            this.OutputEveryTime = false;
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(ContinuousMode))]
    public class ContinuousMode {

        public int RedundancyTimeout { get; set; }

        public SuccessCodesCounter SuccessCodesCounter { get; set; }

        /// <summary>
        /// Builds its own SuccessCodesCounter so the counter is never null after construction;
        /// RedundancyTimeout (2000) is separate from Trigger.ScannerRedundancyTimeout (3), and the
        /// two are not linked.
        /// </summary>
        public ContinuousMode() {
            this.RedundancyTimeout = 2000;
            this.SuccessCodesCounter = new SuccessCodesCounter();
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(Decoder))]
    public class Decoder {

        [System.Serializable()]
        [ExtendXmlType(typeof(CameraTypeEnum))]
        public enum CameraTypeEnum {
            Scan,
            ScanColor,
            ColorNarrow,
            ColorWide,
            Tuned,
        }

        [System.Serializable()]
        [ExtendXmlType(typeof(ColorInversionEnum))]
        public enum ColorInversionEnum {
            Auto,
            Auto_QR_DM,
            BlackOnWhite,
            WhiteOnBlack,
        }

        [System.Serializable()]
        [ExtendXmlType(typeof(MirrorInversionEnum))]
        public enum MirrorInversionEnum {
            Auto,
            Auto_QR_DM,
            Disable,
            Inversion,
        }

        [System.Serializable()]
        [ExtendXmlType(typeof(IlluminationLEDEnum))]
        public enum IlluminationLEDEnum {
            /// <summary>
            /// Under XmlSerializer this member is written and read as "All" rather than "Strong",
            /// so XML holding All maps back to Strong, and renaming the member in C# leaves the
            /// stored form unchanged.
            /// </summary>
            [System.Xml.Serialization.XmlEnumAttribute("All")]
            Strong,
            /// <summary>
            /// Stored as "Partial" under XmlSerializer; Weak and Disable carry no attribute and
            /// keep their own names in XML.
            /// </summary>
            [System.Xml.Serialization.XmlEnumAttribute("Partial")]
            Middle,
            Weak,
            Disable,
        }

        [System.Serializable()]
        [ExtendXmlType(typeof(ScanningLevelEnum))]
        public enum ScanningLevelEnum {
            Normal,
            Hard,
        }

        [System.Serializable()]
        [ExtendXmlType(typeof(FilterSettingEnum))]
        public enum FilterSettingEnum {
            None,
            ExpandWeak,
            ShrinkWeak,
            MeanWeak,
            ExpandStrong,
            ShrinkStrong,
            MeanStrong,
        }

        public CameraTypeEnum CameraType { get; set; }

        public ColorInversionEnum ColorInversion { get; set; }

        public MirrorInversionEnum MirrorInversion { get; set; }

        public IlluminationLEDEnum IlluminationLED { get; set; }

        public ScanningLevelEnum ScanningLevel { get; set; }

        public FilterSettingEnum FilterSetting { get; set; }

        public int CheckCount { get; set; }

        /// <summary>
        /// Defaults: Scan camera, BlackOnWhite, mirror inversion off, Strong illumination (stored
        /// as "All"), Normal scanning level, no filter and CheckCount 1.
        /// </summary>
        public Decoder() {
            this.CameraType = CameraTypeEnum.Scan;
            this.ColorInversion = ColorInversionEnum.BlackOnWhite;
            this.MirrorInversion = MirrorInversionEnum.Disable;
            this.IlluminationLED = IlluminationLEDEnum.Strong;
            this.ScanningLevel = ScanningLevelEnum.Normal;
            this.FilterSetting = FilterSettingEnum.None;
            this.CheckCount = 1;
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(ScanParameterSettings))]
    public class ScanParameterSettings {

        public Trigger Trigger { get; set; }

        public Target Target { get; set; }

        public Aimer Aimer { get; set; }

        public Decoder Decoder { get; set; }

        public Collection Collection { get; set; }

        public ScanParameterSettings() {
            this.Trigger = new Trigger();
            this.Target = new Target();
            this.Aimer = new Aimer();
            this.Decoder = new Decoder();
            this.Collection = new Collection();
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(SuccessCodesCounter))]
    public class SuccessCodesCounter {

        /// <summary>
        /// Public fields rather than properties; XmlSerializer and Json.NET still write public
        /// fields under these lowercase names, so renaming them changes the stored names.
        /// </summary>
        public bool enable;
        public int count;
        /// <summary>
        /// Count stays at 2 even while the counter is disabled, so re-enabling it restores that
        /// value.
        /// </summary>
        public SuccessCodesCounter() {
            this.enable = false;
            this.count = 2;
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(Target))]
    public class Target {

        [System.Serializable()]
        [ExtendXmlType(typeof(AimerTargetEnum))]
        public enum AimerTargetEnum {
            Disable,
            Center,
            HorizontalLine,
        }

        [System.Serializable()]
        [ExtendXmlType(typeof(DecodeAreaEnum))]
        public enum DecodeAreaEnum {
            Normal,
            Narrow1D,
            Narrow2D,
        }

        public string ScanningFormat { get; set; }

        public AimerTargetEnum AimerTarget { get; set; }

        public DecodeAreaEnum DecodeArea { get; set; }

        public Target() {
            this.ScanningFormat = "";
            this.AimerTarget = AimerTargetEnum.Disable;
            this.DecodeArea = DecodeAreaEnum.Normal;
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(Trigger))]
    public class Trigger {

        [System.Serializable()]
        [ExtendXmlType(typeof(TriggerModeEnum))]
        public enum TriggerModeEnum {
            Normal,
            AutoOff,
            Continuous,
            TriggerAtRelease,
            HandsFree,
            DoubleClick,
        }

        public TriggerModeEnum TriggerMode { get; set; }

        public ContinuousMode ContinuousMode { get; set; }

        public int ScannerTimeout { get; set; }

        public int ScannerRedundancyTimeout { get; set; }

        /// <summary>
        /// Each Trigger owns a fresh ContinuousMode, which owns a SuccessCodesCounter, so
        /// Trigger.ContinuousMode.SuccessCodesCounter can be reached right after construction.
        /// </summary>
        public Trigger() {
            this.TriggerMode = TriggerModeEnum.Normal;
            this.ContinuousMode = new ContinuousMode();
            this.ScannerTimeout = 25;
            this.ScannerRedundancyTimeout = 3;
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(DataSend))]
    public class DataSend : FeedbackParams {

        /// <summary>
        /// Only sets the four inherited FeedbackParams values and adds no pattern; SoundTone is 18
        /// here against 16 in Error, and the tone scale is not defined in this code.
        /// </summary>
        public DataSend() {
            this.Sound = SoundTypeEnum.Disable;
            this.SoundTone = 18;
            this.Vibrator = false;
            this.Led = LedEnum.Disable;
        }
    }

    [System.Serializable()]
    [ExtendXmlType(typeof(Error))]
    public class Error : FeedbackParams {

        /// <summary>
        /// FeedbackPattern has no constructor, so a pattern made anywhere but this constructor
        /// starts with all three values at 0.
        /// </summary>
        public FeedbackPattern Pattern { get; set; }

        /// <summary>
        /// The pattern defaults trace to one on-period of 100, an off-period of 0 and RepeatCount
        /// 1, which gives a single pulse with no gap.
        /// </summary>
        public Error() {
            this.Sound = SoundTypeEnum.Disable;
            this.SoundTone = 16;
            this.Vibrator = false;
            this.Led = LedEnum.Disable;
            this.Pattern = new FeedbackPattern();
            this.Pattern.OnPeriod = 100;
            this.Pattern.OffPeriod = 0;
            this.Pattern.RepeatCount = 1;
        }
    }

    /// <summary>
    /// Base for DataSend and Error; it has no constructor, so an instance that no subclass
    /// initialises has Sound and Led at their first members (Disable), Vibrator false and SoundTone
    /// 0.
    /// </summary>
    [System.Serializable()]
    [ExtendXmlType(typeof(FeedbackParams))]
    public class FeedbackParams {

        [System.Serializable()]
        [ExtendXmlType(typeof(SoundTypeEnum))]
        public enum SoundTypeEnum {
            Disable,
            Buzzer,
        }

        [System.Serializable()]
        [ExtendXmlType(typeof(LedEnum))]
        public enum LedEnum {
            Disable,
            Green,
            Red,
            Yellow,
            Cyan,
            Magenta,
            Blue,
            White,
            Orange,
        }

        public SoundTypeEnum Sound { get; set; }

        public bool Vibrator { get; set; }

        public LedEnum Led { get; set; }

        public int SoundTone { get; set; }
    }

    [System.Serializable()]
    public class FeedbackPattern {

        public int OnPeriod { get; set; }

        public int OffPeriod { get; set; }

        public int RepeatCount { get; set; }
    }

    /// <summary>
    /// No constructor, so a new instance has Save at Disable, SaveSize at VGA, Distance at Near,
    /// Quality at 0 and Illumination false, because each enum's zero member is its first.
    /// </summary>
    [System.Serializable()]
    [ExtendXmlType(typeof(ImageOutput))]
    public class ImageOutput {

        public enum DistanceEnum {
            Near = 0,
            Middle,
            Far
        }

        public enum SaveEnum {
            Disable = 0,
            SaveAfterScanSuccess,
        }

        public enum SaveSizeEnum {
            VGA = 0,
            MegaPix_1,
            MegaPix_2,
            MegaPix_5,
            MegaPix_8,
        }

        public SaveEnum Save { get; set; }
        public SaveSizeEnum SaveSize { get; set; }
        public int Quality { get; set; }

        public DistanceEnum Distance { get; set; }

        public bool Illumination { get; set; }
    }
}
