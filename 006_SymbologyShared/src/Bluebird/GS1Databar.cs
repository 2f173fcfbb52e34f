/*
 * Stores GS1 DataBar options: the main enabled flag, the Limited variant with its security level,
 * the Expanded variant and two output flags, with equality over all six values.
 */
using System;

namespace Symbology_Shared.Bluebird
{
    /// <summary>
    /// Bluebird GS1Databar
    /// </summary>
    [Serializable]
    [ExtendXmlType(typeof(GS1Databar))]
    public class GS1Databar
    {
        /// <summary>
        /// Defaults to true, while every other flag in this class starts false.
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// GS1Databar Limited
        /// </summary>
        public bool Limited { get; set; }
        /// <summary>
        /// GS1Databar LimitedSecurityLevel
        /// </summary>
        public GS1SecurityLevelEnum LimitedSecurityLevel { get; set; }
        /// <summary>
        /// GS1Databar Expanded
        /// </summary>
        public bool Expanded { get; set; }
        /// <summary>
        /// GS1Databar GS1128EmulationMode
        /// </summary>
        public bool GS1128EmulationMode { get; set; }
        /// <summary>
        /// GS1Databar ConvertToUPCEAN
        /// </summary>
        public bool ConvertToUPCEAN { get; set; }
        /// <summary>
        /// Initialize GS1Databar Settings
        /// </summary>
        public GS1Databar()
        {
            Enabled = true;
            Limited = false;
            // LimitedSecurityLevel is kept and compared even while Limited is false, so two
            // instances with Limited off still differ if their levels differ.
            LimitedSecurityLevel = GS1SecurityLevelEnum.Level3;
            Expanded = false;
            GS1128EmulationMode = false;
            ConvertToUPCEAN = false;
        }

        public override bool Equals(object obj)
        {
            GS1Databar _obj = obj as GS1Databar;

            // Every one of the six properties must match; a null or non-GS1Databar argument
            // returns false.
            return _obj != null &&
                (Enabled.Equals(_obj.Enabled) && Limited.Equals(_obj.Limited) && LimitedSecurityLevel.Equals(_obj.LimitedSecurityLevel) &&
                Expanded.Equals(_obj.Expanded) && GS1128EmulationMode.Equals(_obj.GS1128EmulationMode) &&
                ConvertToUPCEAN.Equals(_obj.ConvertToUPCEAN));
        }

        public override int GetHashCode()
        {
            // A constant hash, consistent with the value-based Equals.
            return 1;
        }
    }
}
