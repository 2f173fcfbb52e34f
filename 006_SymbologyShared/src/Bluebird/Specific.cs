/*
 * Groups three enum settings, redundancy level, SecrityLevel and intercharacter gap size, with
 * defaults of Level1, Level1 and Six, compared by value.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird Specific
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(Specific))]
    public class Specific
    {
        /// <summary>
        /// Specific RedundancyLevel
        /// </summary>
        public RedundancyLevelEnum RedundancyLevel { get; set; }
        /// <summary>
        /// Specific SecrityLevel
        /// </summary>
        public SecurityLevelEnum SecrityLevel { get; set; }
        /// <summary>
        /// Specific IntercharacterGapSize
        /// </summary>
        public IntercharacterGapSizeEnum IntercharacterGapSize { get; set; }
        /// <summary>
        /// Initialize Specific Settings
        /// </summary>
        public Specific()
        {
            // No Enabled flag exists here; the class carries only these three levels, each set to
            // a fixed default.
            RedundancyLevel = RedundancyLevelEnum.Level1;
            SecrityLevel = SecurityLevelEnum.Level1;
            IntercharacterGapSize = IntercharacterGapSizeEnum.Six;
        }

        public override bool Equals(object obj)
        {
            Specific _obj = obj as Specific;

            // Compares the three enum values; a null or non-Specific argument gives false.
            return _obj != null &&
                (RedundancyLevel.Equals(_obj.RedundancyLevel) && SecrityLevel.Equals(_obj.SecrityLevel) &&
                IntercharacterGapSize.Equals(_obj.IntercharacterGapSize));
        }

        public override int GetHashCode()
        {
            // A constant hash stays consistent with this Equals.
            return 1;
        }
    }
}
