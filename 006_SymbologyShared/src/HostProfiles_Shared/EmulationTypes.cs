using System.Collections.Generic;
using System.Linq;

namespace HostProfiles_Shared
{
    /// <summary>
    /// The terminal emulation type names a host profile's EmulationType can hold, by family.
    /// WEB and ORACLE SIM are not terminal emulations and are in no list here.
    /// </summary>
    public static class EmulationTypes
    {
        /// <summary>IBM 5250 models.</summary>
        public static readonly List<string> ET_5250 = new List<string>
        {
            "IBM-5251-11", "IBM-5291-1", "IBM-5292-2", "IBM-5555-B01", "IBM-5555-C01", "IBM-3477-FG", "IBM-3477-FC"
        };

        /// <summary>IBM 3270 models.</summary>
        public static readonly List<string> ET_3270 = new List<string>
        {
            "IBM-3278-2", "IBM-3278-3", "IBM-3278-5", "IBM-3279-2", "IBM-3279-5", "IBM-3279-2-E", "IBM-3278-3-E", "IBM-3279-5-E"
        };

        /// <summary>VT terminals.</summary>
        public static readonly List<string> ET_VT = new List<string> { "VT100", "VT220", "XTERM" };

        /// <summary>The 5555 (double-byte) models, which have their own code pages.</summary>
        public static readonly List<string> IBM_55_Modes = new List<string> { "IBM-5555-B01", "IBM-5555-C01" };

        /// <summary>Every other 5250 model and the 3270 models.</summary>
        public static readonly List<string> IBM_52_32_Modes = ET_5250.Except(IBM_55_Modes).Concat(ET_3270).ToList();

        public static readonly List<string> IBM_Modes = ET_5250.Concat(ET_3270).ToList();

        /// <summary>VT terminals and HP, which share a licence and code pages.</summary>
        public static readonly List<string> VT_Modes = ET_VT.Concat(new[] { "HP" }).ToList();

        /// <summary>Every terminal emulation type, in the order a profile editor offers them.</summary>
        public static readonly List<string> TETypeList = VT_Modes.Concat(IBM_Modes).ToList();
    }
}
