/*
 * Wraps a terminal emulation name and accepts only the listed constants. The constructor sets
 * exactly one family flag or throws. GetEmulationType maps the same name onto the ScreenCapture
 * category. Both switch on the stored string, so a new constant must be added to both to be
 * accepted and categorised.
 */
using CaptureReader_Shared;
using System;

namespace Dorvoza.TE.Session
{
    public class EmulationType
    {
        public const string IBM_5251_11 = "IBM-5251-11";
        public const string IBM_5291_1 = "IBM-5291-1";
        public const string IBM_5292_2 = "IBM-5292-2";
        public const string IBM_5555_B01 = "IBM-5555-B01";
        public const string IBM_5555_C01 = "IBM-5555-C01";
        public const string IBM_3477_FG = "IBM-3477-FG";
        public const string IBM_3477_FC = "IBM-3477-FC";

        public const string IBM_3278_2 = "IBM-3278-2";
        public const string IBM_3278_3 = "IBM-3278-3";
        public const string IBM_3278_5 = "IBM-3278-5";
        public const string IBM_3279_2 = "IBM-3279-2";
        public const string IBM_3279_5 = "IBM-3279-5";
        public const string IBM_3279_2_E = "IBM-3279-2-E";
        public const string IBM_3278_3_E = "IBM-3278-3-E";
        public const string IBM_3279_5_E = "IBM-3279-5-E";

        public const string VT100 = "VT100";
        public const string VT220 = "VT220";
        public const string XTERM = "XTERM";

        public const string HP = "HP";

        public const string WEB = "WEB";

        public const string ORACLE = "ORACLE SIM";

        /// <summary>
        /// Stored exactly as passed; ToString hands it back unchanged.
        /// </summary>
        private string emulationType;

        public bool Is52 { get; private set; }
        public bool Is32 { get; private set; }
        public bool IsVT { get; private set; }
        public bool IsHP { get; private set; }
        public bool IsWEB { get; private set; }
        public bool IsOracle { get; private set; }

        /// <summary>
        /// True for any 5250-style or 3270-style type.
        /// </summary>
        public bool Is52or32 => Is52 || Is32;

        public override string ToString()
        {
            return emulationType;
        }

        public ScreenCapture.EmulationType GetEmulationType()
        {
            switch (emulationType)
            {
                case IBM_3477_FC:
                case IBM_3477_FG:
                case IBM_5251_11:
                case IBM_5291_1:
                case IBM_5292_2:
                case IBM_5555_B01:
                case IBM_5555_C01:
                    // The 3477 models fall in the 5250 group here, as they do in the constructor.
                    return ScreenCapture.EmulationType.EMULATION_TYPE_5250;
                case IBM_3278_2:
                case IBM_3278_3:
                case IBM_3278_5:
                case IBM_3279_2:
                case IBM_3279_5:
                case IBM_3279_2_E:
                case IBM_3278_3_E:
                case IBM_3279_5_E:
                    return ScreenCapture.EmulationType.EMULATION_TYPE_3270;
                case VT100:
                case VT220:
                case XTERM:
                // ORACLE SIM is not listed here and maps to EMULATION_TYPE_NONE, though the
                // constructor accepts it.
                case HP:
                    // VT100, VT220, XTERM and HP all map to one shared VTHP category, while the
                    // constructor still tells VT and HP apart.
                    return ScreenCapture.EmulationType.EMULATION_TYPE_VTHP;
                case WEB:
                    return ScreenCapture.EmulationType.EMULATION_TYPE_WEB;
                default:
                    // Reached only by ORACLE SIM, since the constructor rejects any other unlisted
                    // name.
                    return ScreenCapture.EmulationType.EMULATION_TYPE_NONE;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive: "vt100" or a null name falls to the default case
        /// and throws ArgumentException.
        /// </summary>
        public EmulationType(string type)
        {
            emulationType = type;
            // Every flag starts false, so only the one set by the matching case below ends up
            // true.
            Is52 = false;
            Is32 = false;
            IsVT = false;
            IsHP = false;
            IsWEB = false;
            IsOracle = false;
            switch (emulationType)
            {
                case IBM_5251_11:
                case IBM_5291_1:
                case IBM_5292_2:
                case IBM_5555_B01:
                case IBM_5555_C01:
                case IBM_3477_FG:
                case IBM_3477_FC:
                    Is52 = true;
                    break;
                case IBM_3278_2:
                case IBM_3278_3:
                case IBM_3278_5:
                case IBM_3279_2:
                case IBM_3279_5:
                case IBM_3279_2_E:
                case IBM_3278_3_E:
                case IBM_3279_5_E:
                    Is32 = true;
                    break;
                case VT100:
                case VT220:
                case XTERM:
                    IsVT = true;
                    break;
                case HP:
                    IsHP = true;
                    break;
                case WEB:
                    IsWEB = true;
                    break;
                case ORACLE:
                    IsOracle = true;
                    break;
                default:
                    // The message is built from the name as given, e.g. "ABC is not a valid
                    // emulation type".
                    throw new ArgumentException(String.Format("{0} is not a valid emulation type", emulationType));
            }
        }
    }
}
