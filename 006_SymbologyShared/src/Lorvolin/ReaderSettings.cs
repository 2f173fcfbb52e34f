/*
 * Holds the reader-level scanner options, seeds them with the defaults listed in each property's
 * comment, compares two instances value by value and flattens them into a map from preference key
 * to string. GetScannerSettingsMap also pulls in the nested MultiDecodeMode's own map. Equals and
 * the map both need that nested object to be set, and the constructor sets it for fresh instances.
 * Values are stored as they are set: nothing here clamps them to the documented ranges or treats
 * the 255 value specially.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Symbology_Shared.Lorvolin
{
    /// <summary>
    /// [Serializable] lets the whole settings graph, the nested MultiDecodeMode included, go
    /// through runtime serialization.
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(ReaderSettings))]
    public class ReaderSettings : IScannerSettingsMap
    {
        /// <summary>
        /// 0: Level (default)
        /// 1: Pulse
        /// </summary>
        public TriggerModeEnum TriggerMode { get; set; }

        /// <summary>
        /// 1: Enabled (multiple barcodes)
        /// 0: Disabled 
        /// </summary>
        public bool PicklistMode { get; set; }

        /// <summary>
        /// 0: Ignore multiple codes (default)
        /// 1: Most centered
        /// 2: Most right
        /// 3: Most left
        /// 4: Most top
        /// 5: Most bottom
        /// 6: Most barcode signed length
        /// </summary>
        public uint PicklistModeValue { get; set; }

        /// <summary>
        /// 0: Disabled (default)
        /// 1: Enabled
        /// </summary>
        public bool DecodeTimeout { get; set; }

        /// <summary>
        /// Range: 10~125
        /// Default: 99
        /// </summary>
        public uint DecodeTimeoutPeriod { get; set; }

        /// <summary>
        /// Range: 0~120
        /// Default: 6
        /// </summary>
        public uint TimeoutBetweenDecodes { get; set; }

        /// <summary>
        /// Range: 0~50
        /// Default: 1
        /// 255: Don't Send command
        /// </summary>
        public uint ContinuousDecodeInterval { get; set; }

        /// <summary>
        /// 0: Disabled (Always OFF)
        /// 1: Enabled (default)
        /// </summary>
        public bool Illumination { get; set; }

        /// <summary>
        /// Range: 0~10
        /// Default: 10
        /// 255: Don't Send command
        /// </summary>
        public uint IlluminationPowerLevel { get; set; }

        /// <summary>
        /// 0: Disabled
        /// 1: Enabled (default)
        /// </summary>
        public bool MotionIllumination { get; set; }

        /// <summary>
        /// 0: Regular only (default)
        /// 1: Regular and Inverse
        /// 2: Inverse only
        /// </summary>
        public InverseEnum Inverse1DMode { get; set; }

        /// <summary>
        /// 0: Disabled
        /// 1: Enabled (default)
        /// </summary>
        public bool Fuzzy1DProcessing { get; set; }

        /// <summary>
        /// 0: Disabled (default)
        /// 1: Enabled
        /// </summary>
        public bool MobilePhoneDisplayMode { get; set; }

        /// <summary>
        /// Multi-Decode Settings
        /// </summary>
        public MultiDecodeMode MultiDecodeMode { get; set; }

        /// <summary>
        /// 0: Disable
        /// 1: Enable (default)
        /// </summary>
        public bool DecodeAimingPattern { get; set; }

        /// <summary>
        /// 0: Disable
        /// 1: Enable (default)
        /// </summary>
        public bool HandsFreeDocedeAimingPattern { get; set; }

        /// <summary>
        /// 0: No sound
        /// 1: Sound when successfully reading a barcode (default)
        /// 2: Continuous reading sound when successfully reading a barcode (Only when continuous decoding interval(Setting) is 0)
        /// </summary>
        public AudioFeedbackEnum AudioFeedback { get; set; }

        /// <summary>
        /// 0: Disable (default)
        /// 1: Enable
        /// </summary>
        public bool HapticFeedback { get; set; }

        /// <summary>
        /// 0: Disable (default)
        /// 1: Enable
        /// </summary>
        public bool LEDFeedback { get; set; }

        /// <summary>
        /// Sets every property to the value marked default in its doc comment, so comparing an
        /// instance with new ReaderSettings() compares it with the documented defaults.
        /// </summary>
        public ReaderSettings() 
        {
            TriggerMode = TriggerModeEnum.Level;
            PicklistMode = false;
            PicklistModeValue = 0;
            DecodeTimeout = false;
            DecodeTimeoutPeriod = 99;
            TimeoutBetweenDecodes = 6;
            // 1 lies inside the 0~50 range. The documented 255 "don't send" value would be stored
            // and exported like any other number, because this class gives it no special handling.
            ContinuousDecodeInterval = 1;
            Illumination = true;
            IlluminationPowerLevel = 10;
            MotionIllumination = true;
            Inverse1DMode = InverseEnum.RegularOnly;
            Fuzzy1DProcessing = true;
            MobilePhoneDisplayMode = false;
            // A fresh nested instance is needed because Equals and GetScannerSettingsMap call
            // methods on MultiDecodeMode without a null check. If the property is later set to
            // null, both throw NullReferenceException.
            MultiDecodeMode = new MultiDecodeMode();
            DecodeAimingPattern = true;
            HandsFreeDocedeAimingPattern = true;
            AudioFeedback = AudioFeedbackEnum.Decode;
            HapticFeedback = false;
            LEDFeedback = false;
        }

        /// <summary>
        /// Value equality over all nineteen properties, stopping at the first difference. The
        /// nested MultiDecodeMode is compared through its own Equals rather than by reference.
        /// </summary>
        public override bool Equals(object obj)
        {
            // as yields null both for a null argument and for an object that is not a
            // ReaderSettings, so either case makes the result false.
            var v = obj as ReaderSettings;

            return v != null &&
                TriggerMode == v.TriggerMode &&
                PicklistMode == v.PicklistMode &&
                PicklistModeValue == v.PicklistModeValue &&
                DecodeTimeout == v.DecodeTimeout &&
                DecodeTimeoutPeriod == v.DecodeTimeoutPeriod &&
                TimeoutBetweenDecodes == v.TimeoutBetweenDecodes &&
                ContinuousDecodeInterval == v.ContinuousDecodeInterval &&
                Illumination == v.Illumination &&
                IlluminationPowerLevel == v.IlluminationPowerLevel &&
                MotionIllumination == v.MotionIllumination &&
                Inverse1DMode == v.Inverse1DMode &&
                Fuzzy1DProcessing == v.Fuzzy1DProcessing &&
                MobilePhoneDisplayMode == v.MobilePhoneDisplayMode &&
                MultiDecodeMode.Equals(v.MultiDecodeMode) &&
                DecodeAimingPattern == v.DecodeAimingPattern &&
                HandsFreeDocedeAimingPattern == v.HandsFreeDocedeAimingPattern &&
                AudioFeedback == v.AudioFeedback &&
                HapticFeedback == v.HapticFeedback &&
                LEDFeedback == v.LEDFeedback;
        }

        /// <summary>
        /// Every instance returns 1, so any two instances that Equals treats as equal share a hash
        /// code, as the Equals contract requires. Hashed collections still work by falling back to
        /// Equals for each lookup.
        /// </summary>
        public override int GetHashCode()
        {
            //Not going to use this
            return 1;
        }

        /// <summary>
        /// Builds the key-to-string map for this object and merges in MultiDecodeMode's entries.
        /// Enums formatted with "D" become their underlying integer, uints become decimal digits
        /// and bools become "True" or "False". AudioFeedback is formatted without "D", so it yields
        /// the member name, for example "Decode" for the default, not a number.
        /// </summary>
        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // This list is concatenated ahead of the nested map, then grouped by key, keeping the
            // first value in each group. ToDictionary alone would throw on a repeated key. Here, a
            // key that both this class and MultiDecodeMode emit keeps this class's value: a nested
            // "pref_key_trigger_mode" entry, for example, would be dropped in favour of
            // TriggerMode's.
            var d = new Dictionary<string, string>()
            {
                {"pref_key_trigger_mode",                         this.TriggerMode.ToString("D")},
                {"pref_key_picklist_mode",                        this.PicklistMode.ToString()},
                {"pref_key_picklist_mode_DEVICE",                 this.PicklistModeValue.ToString()},
                {"pref_key_decode_timeout",                       this.DecodeTimeout.ToString()},
                {"pref_key_decode_timeout_period",                this.DecodeTimeoutPeriod.ToString()},
                {"pref_key_timeout_between_decodes",              this.TimeoutBetweenDecodes.ToString()},
                {"pref_key_continuous_decode_interval",           this.ContinuousDecodeInterval.ToString()},
                {"pref_key_illumination",                         this.Illumination.ToString()},
                {"pref_key_illumination_power_level",             this.IlluminationPowerLevel.ToString()},
                {"pref_key_motion_illumination",                  this.MotionIllumination.ToString()},
                {"pref_key_inverse_1d_mode",                      this.Inverse1DMode.ToString("D")},
                {"pref_key_fuzzy_1d_processing",                  this.Fuzzy1DProcessing.ToString()},
                {"pref_key_mobile_phone_display_mode",            this.MobilePhoneDisplayMode.ToString()},
                {"pref_key_decode_aiming_pattern",                this.DecodeAimingPattern.ToString()},
                {"pref_key_hands_free_decode_aiming_pattern",     this.HandsFreeDocedeAimingPattern.ToString()},
                {"pref_key_audio_feedback",                       this.AudioFeedback.ToString()},
                {"pref_key_haptic_feedback",                      this.HapticFeedback.ToString()},
                {"pref_key_led_feedback",                         this.LEDFeedback.ToString()}
            }
            .Concat
            (
                MultiDecodeMode.GetScannerSettingsMap()
            )
            .GroupBy(e => e.Key)
            .ToDictionary(g => g.Key, g => (g.First()).Value);

            return d;
        }
    }
}
