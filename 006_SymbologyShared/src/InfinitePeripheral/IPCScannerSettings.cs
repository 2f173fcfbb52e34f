/*
 * Scanner settings for the Infinite Peripherals vendor, holding a list of per-symbology settings
 * that Equals compares in order.
 */
using System.Collections.Generic;
using System.Linq;

namespace Symbology_Shared.InfinitePeripheral
{
    [System.Serializable]
    public class IPCScannerSettings : ScannerSetting
    {
        public override string Vendor
        {
            get
            {
                return "Infinite Peripherals";
            }
        }
        public List<IPCScannerSymbologies> SymbologySettings { get; set; } = new List<IPCScannerSymbologies>();


        public override bool Equals(System.Object obj)
        {
            var IPCSettings = obj as IPCScannerSettings;
            if (IPCSettings == null) return false;
            // SequenceEqual needs the same count and pairwise Equals in order, so a reordered list
            // compares unequal; a null list on either side throws ArgumentNullException, and only
            // the list is compared.
            return this.SymbologySettings.SequenceEqual(IPCSettings.SymbologySettings);
        }
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
