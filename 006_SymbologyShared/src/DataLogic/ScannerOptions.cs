/*
 * Stores scanning behaviour: three toggles, a TargetMode choice, and three timeouts, two held as
 * float and one as int. The defaults turn illumination and aim on and picklist off, set NoDelay
 * mode, and set the timeouts to 1.0, 2 and 5.0.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    public class ScannerOptions
    {
        public bool EnablePicklist { get; set; }
        public bool EnableIllumination { get; set; }
        public bool EnableAim { get; set; }
        public TargetMode TargetMode { get; set; }
        /// <summary>
        /// TargetTimeout and DecodeTimeout are floats while ReleaseScanTimeout is an int, so only
        /// the first two can hold fractional values.
        /// </summary>
        public float TargetTimeout { get; set; }
        public int ReleaseScanTimeout { get; set; }
        public float DecodeTimeout { get; set; }
        public ScannerOptions()
        {
            EnablePicklist = false;
            EnableIllumination = true;
            EnableAim = true;
            TargetMode = Symbology_Shared.DataLogic.TargetMode.NoDelay;
            TargetTimeout = 1.0f;
            ReleaseScanTimeout = 2;
            DecodeTimeout = 5.0f;
        }

        /// <summary>
        /// All seven values must match. The float timeouts compare with ==, so they must be exactly
        /// equal, and a NaN timeout makes an object unequal even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            ScannerOptions settings = obj as ScannerOptions;
            if (settings == null) return false;

            return this.EnablePicklist == settings.EnablePicklist &&
                this.EnableIllumination == settings.EnableIllumination &&
                this.EnableAim == settings.EnableAim &&
                this.TargetMode == settings.TargetMode &&
                this.TargetTimeout == settings.TargetTimeout &&
                this.ReleaseScanTimeout == settings.ReleaseScanTimeout &&
                this.DecodeTimeout == settings.DecodeTimeout;
        }

        public override int GetHashCode()
        {
            return 1;
        }
    }
}
