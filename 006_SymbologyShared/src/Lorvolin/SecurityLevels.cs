/*
 * Holds four enum-valued security options for one-dimensional codes, with level-one, normal-gap
 * and first quiet-zone defaults, compares them by value and exposes them as a four-entry
 * preference map.
 */
using System;
using System.Collections.Generic;

namespace Symbology_Shared.Lorvolin
{
    [Serializable]
    public class SecurityLevels : IScannerSettingsMap
    {
        /// <summary>
        /// 0: Level 1 (default)
        /// 1: Level 2
        /// 2: Level 3
        /// 3: Level 4
        /// </summary>
        public RedundancyLevelEnum RedundancyLevel { get; set; }

        /// <summary>
        /// 0: Level 1 (default)
        /// 1: Level 2
        /// 2: Level 3
        /// 3: Level 4
        /// </summary>
        public SecurityLevelsEnum SecurityLevel { get; set; }

        /// <summary>
        /// 0: Normal (default)
        /// 1: Intermediate
        /// 2: Long
        /// </summary>
        public IntercharacterGapSizeEnum IntercharacterGapSize { get; set; }

        /// <summary>
        /// 0: Quiet Zone Level 1 (default)
        /// 1: Quiet Zone Level 2
        /// 2: Quiet Zone Level 3
        /// 3: Quiet Zone Level 4
        /// </summary>
        public QuietZoneLevels QuietZoneLevel { get; set; }

        /// <summary>
        /// Each property starts at the first option listed in its comment, the one marked default.
        /// </summary>
        public SecurityLevels() 
        {
            RedundancyLevel = RedundancyLevelEnum.Level1;
            this.SecurityLevel = SecurityLevelsEnum.Level1;
            IntercharacterGapSize = IntercharacterGapSizeEnum.Normal;
            QuietZoneLevel = QuietZoneLevels.QuietZoneLevel1;
        }

        public override bool Equals(object obj)
        {
            var v = obj as SecurityLevels;

            // is null tests for null without invoking any user-defined == operator. A
            // non-SecurityLevels argument also becomes null through as and yields false.
            return !(v is null)
                && RedundancyLevel == v.RedundancyLevel 
                && this.SecurityLevel == v.SecurityLevel 
                && IntercharacterGapSize == v.IntercharacterGapSize 
                && QuietZoneLevel == v.QuietZoneLevel;
        }

        /// <summary>
        /// A constant 1 keeps equal instances on equal hash codes, and lookups in hashed
        /// collections then fall back to Equals.
        /// </summary>
        public override int GetHashCode()
        {
            //Not going to use this
            return 1;
        }

        public Dictionary<string, string> GetScannerSettingsMap()
        {
            // Every value uses the "D" format, so the map carries each enum's underlying integer
            // rather than its name. Because this is a plain collection initializer, a repeated key
            // would throw ArgumentException when the dictionary is built.
            var d = new Dictionary<string, string>()
            {
                {"pref_key_redundancy_level",                       this.RedundancyLevel.ToString("D")},
                {"pref_key_security_level",                         this.SecurityLevel.ToString("D")},
                {"pref_key_intercharacter_gap_size",                this.IntercharacterGapSize.ToString("D")},
                {"pref_key_1d_quiet_zone_level",                    this.QuietZoneLevel.ToString("D")},
            };

            return d;
        }
    }
}
