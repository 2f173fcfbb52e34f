/*
 * Shared named values: broadcast message names, preference and configuration key strings, packet
 * sizes and delimiter bytes, state numbers, bit flags for input options and character attributes,
 * file, key and connection type numbers, and key codes. Nothing here runs, and callers read every
 * value through the class name. Each member is a const, which C# copies into the using code at
 * compile time, so changing a value only takes effect once every dependent assembly is rebuilt.
 */
using System;

namespace Dorvoza.Studio.Common
{
    public class StudioConstants
    {
        /// <summary>
        /// Notifies subscribers that the screen has been updated.
        /// </summary>
        public const string BROADCAST_SCREEN_UPDATE = "notifyScreenNeedsUpdated";

        /// <summary>
        /// Notifies subscribers that auto discovery has begun.
        /// </summary>
        public const string BROADCAST_START_AUTODISCOVERY = "notifyAutoDiscoveryStarted";

        /// <summary>
        /// Notifies subscribers that the host table has been updated.
        /// </summary>
        public const string BROADCAST_HOSTS_UPDATED = "notifyHostsUpdated";

        /// <summary>
        /// Notifies subscribers that terminal input is enabled.
        /// </summary>
        public const string BROADCAST_INPUT_ENABLED = "notifyEnableInput";

        /// <summary>
        /// Notifies subscribers that terminal input is disallowed.
        /// </summary>
        public const string BROADCAST_INPUT_DISALLOWED = "notifyDisallowInput";

        /// <summary>
        /// Notifies subscribers that data input has finished.
        /// </summary>
        public const string BROADCAST_INPUT_FINISHED = "notifyDataInputFinished";

        /// <summary>
        /// Notifies subscribers that a packet is queued.
        /// </summary>
        public const string BROADCAST_PACKET_QUEUED = "notifyPacketQueued";

        /// <summary>
        /// Notifies subscribers that the app is about to connect.
        /// </summary>
        public const string BROADCAST_ATTEMPT_CONNECT = "notifyAttemptConnection";

        /// <summary>
        /// Notifies subscribers that the app should disconnect.
        /// </summary>
        public const string BROADCAST_DISCONNECT = "notifyDisconnectSession";

        /// <summary>
        /// Notifies subscribers that we are connected!
        /// </summary>
        public const string BROADCAST_SESSION_CONNECTED = "notifySessionConnected";
        
        /// <summary>
        /// Notifies subscribers that we are disconnected!
        /// </summary>
        public const string BROADCAST_SESSION_DISCONNECTED = "notifySessionDisconnected";

        /// <summary>
        /// Notifies subscribers that we just entered the background.
        /// </summary>
        public const string BROADCAST_ENTERED_BACKGROUND = "notifyApplicationDidEnterBackground";

        /// <summary>
        /// Store name for shared preferences. Values saved under one string are not found under
        /// another, so changing it moves every setting to a fresh store.
        /// </summary>
        public const string SHARED_PREFERENCES_NAME = "com.cyvivia.studio";

        /// <summary>
        /// Preference key string for the last banner retrieval. Its value, not the constant name,
        /// is what a store holds, so renaming the constant is harmless but editing the string is
        /// not.
        /// </summary>
        public const string LAST_BANNER_RETRIEVAL_KEY = "StudioLastBannerRetrieval";

        // Client Packets
        public const int SPS_MAX_PACKET_SIZE = 4096;
        /// <summary>
        /// SPS_MAX_PACKET_SIZE above and UTF8_MAX_PACKET_SIZE below both hold 4096 but are separate
        /// constants, so changing one leaves the other as is.
        /// </summary>
        public const int SPP_TEMP_SIZE = 50;

        // Client Packets
        public const int SPS_REC_STATE_HEAD_SOT = 0;
        /// <summary>
        /// Together with SPS_REC_STATE_HEAD_SOT above, the five receive states run 0 to 4 with no
        /// gaps in declaration order. They can therefore index a five-entry table or be compared
        /// with &lt; and &gt;, and a new state in the middle means renumbering the ones after it.
        /// </summary>
        public const int SPS_REC_STATE_HEAD_LEN = 1;
        public const int SPS_REC_STATE_HEAD_ETX = 2;
        public const int SPS_REC_STATE_BODY = 3;
        public const int SPS_REC_STATE_COMPLETE = 4;

        // VT State
        public const int STATE_DATA = 0;
        /// <summary>
        /// Together with STATE_DATA above, the four VT states are 0 to 3, consecutive and distinct.
        /// They are plain ints, so the compiler does not stop another int from being used in their
        /// place.
        /// </summary>
        public const int STATE_ESC = 1;
        public const int STATE_CSI = 2;
        public const int STATE_VTESC = 3;
        /// <summary>
        /// MAX_PATH (260) and MAX_SOURCE_ROWS (50) sit under the VT State heading but are
        /// independent limits.
        /// </summary>
        public const int MAX_PATH = 260;
        public const int MAX_SOURCE_ROWS = 50;

        public const int MAX_DECODER_LIST_LENGTH = 70;
        public const int MAX_QUEUE_SIZE = 100;

        // App protocol events
        public const byte NO_STATE = 0x00;
        /// <summary>
        /// Together with NO_STATE (0), these event bytes and the two below take the values 49 to 53
        /// and 57, all distinct. Each fits in one byte and can be told apart by value alone.
        /// </summary>
        public const byte GETEVENT = 49;
        public const byte COMMANDEVENT = 50;
        public const byte RFPRINT = 51;

        // App events
        public const byte SDINPUT = 52;
        public const byte RFINPUT = 53;
        public const byte DISCONNECT = 57;

        // App commands
        public const byte PING = 65;
        /// <summary>
        /// Together with PING above, the command bytes run from 65 to 102 and are distinct from one
        /// another and from the event bytes. Values in between, such as 67, 70 or 71, are not
        /// assigned in this class.
        /// </summary>
        public const byte GETTERMINFO = 66;
        public const byte GETDECODERS = 68;
        public const byte SETDECODERS = 69;
        public const byte STOREFILE = 72;
        public const byte DELETEFILE = 73;
        public const byte PUSHBAR = 74;
        public const byte PULLBAR = 75;
        public const byte PUSHSCREEN = 79;
        public const byte PULLSCREEN = 80;
        public const byte RESTORESCREEN = 81;
        public const byte RETRIEVEFILE = 82;
        public const byte PLAYTONE = 84;
        public const byte SCANNERON = 101;
        public const byte FILESELECTEX = 102;

        public const int UTF8_MAX_PACKET_SIZE = 4096;

        // Packet delimiters
        public const byte SPS_SOT = 0002;
        /// <summary>
        /// SPS_SOT is written 0002, which C# reads as the decimal literal 2 because it has no octal
        /// literals. SPS_ETX is 3, and SPS_ETB is 0x17, which is 23.
        /// </summary>
        public const byte SPS_ETX = 0003;
        public const byte SPS_ETB = 0x17;
        /// <summary>
        /// The five delimiter bytes count down from 0xFF to 0xFB. All lie above the event and
        /// command bytes, so a delimiter never equals one of those codes.
        /// </summary>
        public const byte DELIMIT_PACKET = 0xFF;
        public const byte DELIMIT_FIELD = 0xFE;
        public const byte DELIMIT_VALUE = 0xFD;
        public const byte DELIMIT_SUBVALUE = 0xFC;
        public const byte DELIMIT_TEXT = 0xFB;

        // Input flags
        public const int WLDISABLE_SCAN = 0x0001;
        /// <summary>
        /// Together with WLDISABLE_SCAN above, each input flag is a single bit from 0x0001 to
        /// 0x80000, and 0x0400 is not among them. Flags can be combined with | and tested with
        /// &amp;: WLDISABLE_KEY | WLFORCE_ENTRY is 0x0042, and 0x0042 &amp; WLFORCE_ENTRY is
        /// non-zero.
        /// </summary>
        public const int WLDISABLE_KEY = 0x0002;
        public const int WLSUPRESS_ECHO = 0x0004;
        public const int WLNO_RETURN_FILL = 0x0008;
        public const int WLNO_RETURN_BKSP = 0x0010;
        public const int WLDISABLE_FKEYS = 0x0020;
        public const int WLFORCE_ENTRY = 0x0040;
        public const int WLALPHA_ONLY = 0x0080;
        public const int WLNUMERIC_ONLY = 0x0100;
        public const int WLBACKLIGHT = 0x0200;
        public const int WLMAXLENGTH = 0x0800;
        public const int WLSOFT_TRIGGER = 0x1000;
        public const int WLCLR_INPUT_BUFFER = 0x2000;
        public const int WLIGNORE_CRLF = 0x4000;
        public const int WLECHO_ASTERISK = 0x8000;
        /// <summary>
        /// From here the bits pass 16 bits (0x10000 to 0x80000), so combined flags need an int; a
        /// short or ushort would drop them.
        /// </summary>
        public const int WLNO_NONPRINTABLE = 0x10000;
        public const int WLINCLUDE_DATA_ON_SCAN = 0x20000;
        public const int WLRIGHT_ALIGN = 0x40000;
        public const int WLDISABLE_RFID = 0x80000;

        /// <summary>
        /// File type numbers run 0 to 8 with no gaps, one value per type.
        /// </summary>
        public const int FILE_TYPE_SCREEN = 0;
        public const int FILE_TYPE_DATA = 1;
        public const int FILE_TYPE_TONE = 2;
        public const int FILE_TYPE_IMAGE = 3;
        public const int FILE_TYPE_SOUND = 4;
        public const int FILE_TYPE_BARCODE = 5;
        public const int FILE_TYPE_MENU = 6;
        public const int FILE_TYPE_ROOT = 7;
        public const int FILE_TYPE_BASE = 8;

        // Attributes
        public const int CHARATTR_MODIFIED = 0x0001;
        /// <summary>
        /// Together with CHARATTR_MODIFIED above, these are attribute bits, but CHARATTR_NORMAL
        /// (0x0070) spans three bits: 0x10, 0x20 and 0x40. Testing it needs (attr &amp;
        /// CHARATTR_NORMAL) == CHARATTR_NORMAL, while the single-bit values can be tested with !=
        /// 0. For example, 0x0470 holds both NORMAL and BOLD.
        /// </summary>
        public const int CHARATTR_NORMAL = 0x0070;
        public const int CHARATTR_REVERSE = 0x0200;
        public const int CHARATTR_BOLD = 0x0400;
        public const int CHARATTR_ITALIC = 0x0800;
        public const int CHARATTR_DOUBLEWIDE = 0x8000;

        // Key.Type
        public const int AB_KXL_INVALID = 0;
        /// <summary>
        /// Together with AB_KXL_INVALID as 0, the key types run 1 to 7. AB_KXL_MAX is 8, one past
        /// the last type, so it serves as an exclusive upper bound or as the size of a table
        /// indexed by key type.
        /// </summary>
        public const int AB_KXL_FUNCTION = 1;
        public const int AB_KXL_KEYBOARD = 2;
        public const int AB_KXL_CMDBUTTON = 3;
        public const int AB_KXL_SCANNER = 4;
        public const int AB_KXL_FUNCTION_UP = 5;
        public const int AB_KXL_HOTKEY = 6;
        public const int AB_KXL_WIDGET = 7;
        public const int AB_KXL_MAX = 8;

        // Connection States
        public const int NO_NETWORK_CONNECTION = 0;
        /// <summary>
        /// Together with NO_NETWORK_CONNECTION above, the connection states are the distinct values
        /// 0 to 5.
        /// </summary>
        public const int NETWORK_CONNECTED = 1;
        public const int HOST_CONNECTION_LOST = 2;
        public const int HOST_CONNECTED = 3;
        public const int HOST_DISCONNECTED = 4;
        public const int HOST_UNABLE_TO_CONNECT = 5;

        /// <summary>
        /// A file name only, with no directory. The folder it is looked up in is set wherever the
        /// name is used.
        /// </summary>
        public const string CONFIG_FILE_NAME = "WLClient.cfg";

        // App config flags
        public const string IDS_CFG_ACTION_KEY_AS_ENTER = "ActionKeyAsEnter";
        /// <summary>
        /// Each configuration key's string value is the key itself. Several values differ from
        /// their constant names: IDS_CFG_AUTO_RECONNECT is "TCPAutoConnectSession",
        /// IDS_CFG_UPCEAN_SUPP2 is "Supp2Enabled" and IDS_CFG_SCAN_AHEAD is "ScanAheadMode".
        /// </summary>
        public const string IDS_CFG_ALLOW_ADD_NEW = "AllowAddNew";
        public const string IDS_CFG_ALLOW_DISCOVERY = "AllowDiscovery";
        public const string IDS_CFG_ALWAYS_GOOD_BATTERY = "AlwaysGoodBattery";
        public const string IDS_CFG_APP_TOGGLE_KEYS = "AppToggleKeys";
        public const string IDS_CFG_AUTO_DISCOVERY_PORT = "AutoDiscoveryPort";
        public const string IDS_CFG_AUTO_RECONNECT = "TCPAutoConnectSession";
        public const string IDS_CFG_BARCODE_OVERRIDE = "BarcodeOverride";
        public const string IDS_CFG_CAPS_IS_ALPHA = "CapsIsAlpha";
        public const string IDS_CFG_CLEAR_ON_OPEN = "ClearOnOpen";
        public const string IDS_CFG_CODE39_FULLASCII = "ScannerCode39FullAscii";
        public const string IDS_CFG_CONNECT_OUTOFRANGE = "ConnectOutOfRange";
        public const string IDS_CFG_DEFAULT_TEXT = "DefaultText";
        /// <summary>
        /// This value contains a space, unlike the other keys, and it is a different string from
        /// "AutoDiscoveryPort" above. The two are separate entries.
        /// </summary>
        public const string IDS_CFG_DISCOVERY_PORT = "Discovery Port";
        public const string IDS_CFG_ENABLE_LOGGING = "EnableLogging";
        public const string IDS_CFG_ENABLE_SCANNER_ON_EXIT = "EnableScannerOnExit";
        public const string IDS_CFG_ESCAPE_INCLUDE_DATA = "EscapeIncludeData";
        public const string IDS_CFG_EXIT_KEY = "ExitKey";
        public const string IDS_CFG_EXIT_ON_DISCONNECT = "ExitOnDisconnect";
        public const string IDS_CFG_IGNORE_RADIO = "IgnoreRadio";
        public const string IDS_CFG_INITIAL_MENU_HIDDEN = "InitialMenuHidden";
        public const string IDS_CFG_KEEP_ALIVES = "KeepAlives";
        public const string IDS_CFG_NO_SCANNER_CONFIG = "NoScannerConfig";
        public const string IDS_CFG_NUM_COLUMNS = "NumColumns";
        public const string IDS_CFG_NUM_ROWS = "NumRows";
        public const string IDS_CFG_OUTOFRANGE_STRING = "OutOfRangeString";
        public const string IDS_CFG_PREFERRED_SCANNER_NAME = "PreferredScannerName";
        public const string IDS_CFG_RADIO_WAKE_DELAY = "RadioWakeDelay";
        public const string IDS_CFG_RECONNECT_DELAY = "ReconnectDelay";
        public const string IDS_CFG_REPORT_ALT_VERSION = "ReportAltVersion";
        public const string IDS_CFG_RFID_ATTENUATION = "RFIDAttenuation";
        public const string IDS_CFG_RFID_FASTSEARCH = "RFIDFastSearch";
        public const string IDS_CFG_RFID_MAXTAGS = "RFIDMaxTags";
        public const string IDS_CFG_RSSI_THRESHOLD = "RSSIThreshold";
        public const string IDS_CFG_SCAN_AHEAD = "ScanAheadMode";
        public const string IDS_CFG_SILENT_MODE = "SilentMode";
        public const string IDS_CFG_UPCE0_OPTS = "UPCE0Options";
        public const string IDS_CFG_UPCEAN_SUPP2 = "Supp2Enabled";
        public const string IDS_CFG_UPCEAN_SUPP5 = "Supp5Enabled";
        public const string IDS_CFG_UPCEAN_SUPPMODE = "SuppMode";
        public const string IDS_CFG_UPCEAN_SUPPRETRY = "SuppRetry";
        public const string IDS_CFG_DORVOZA_DEVICE_ID = "DorvozaDeviceID";

        /// <summary>
        /// These keys and the swipe keys below follow the same pattern as the IDS_CFG entries
        /// above. Some values differ from their names, such as "EnableViewLogs" for
        /// IDS_CFG_SHOW_LOGS and "DropLocation" for IDS_CFG_FILE_DROP_LOC.
        /// </summary>
        public const string IDS_CFG_ESC_ON_HEADER = "EscOnHeader";
        public const string IDS_CFG_HIDE_SYSTEM_BAR = "HideSystemBar";
        public const string IDS_CFG_SHOW_LOGS = "EnableViewLogs";
        public const string IDS_CFG_FILE_DROP_LOC = "DropLocation";
        public const string IDS_CFG_DOWNLOAD_LOC = "DownloadLocation";

        public const string IDS_CFG_SWIPE_TO_LEFT = "SwipeToLeft";
        public const string IDS_CFG_SWIPE_TO_RIGHT = "SwipeToRight";

        // Useful escape sequences
        public const int ENTER = 13;
        /// <summary>
        /// Together with ENTER (13), the key codes ESC 27, TAB 9 and BACKSPACE 8 are the usual
        /// control character values. BACKTAB at 0xE00F is above 0xFF, so it cannot match any
        /// single-byte code here.
        /// </summary>
        public const int ESC = 27;
        public const int TAB = 9;
        public const int BACKTAB = 0xE00F;
        public const int BACKSPACE = 8;
    }
}
