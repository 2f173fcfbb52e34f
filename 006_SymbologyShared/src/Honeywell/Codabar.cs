/*
 * Codabar settings: enable flag, length range 2 to 60, start/stop transmission, check-digit mode
 * and concatenation, all off or NoCheck by default, with equality over every field.
 */
using System;
namespace Symbology_Shared.Honeywell
{
    [Serializable]
    [ExtendXmlType(typeof(Codabar))]
    public class Codabar : BasicCodeWithLength
    {
        public bool StartStopTransmitEnabled
        {
            get;
            set;
        }
        public CheckDigitModeEnum CheckDigitMode
        {
            get;
            set;
        }
        public bool ConcatEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// Runs the base constructor first, then replaces its 0/0 lengths with 2/60; assigning
        /// Enabled again keeps the true default explicit here.
        /// </summary>
        public Codabar() : base()
        {
            Enabled = true;
            MinLength = 2;
            MaxLength = 60;
            StartStopTransmitEnabled = false;
            CheckDigitMode = CheckDigitModeEnum.NoCheck;
            ConcatEnabled = false;
        }

        public override bool Equals(System.Object obj)
        {
            var codabar = obj as Codabar;
            if (codabar == null) return false;
            // base.Equals checks Enabled and both lengths; the three Codabar fields are compared
            // only after it passes.
            return (base.Equals(obj) &&
                StartStopTransmitEnabled == codabar.StartStopTransmitEnabled &&
                CheckDigitMode == codabar.CheckDigitMode &&
                ConcatEnabled == codabar.ConcatEnabled);
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
