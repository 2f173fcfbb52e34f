using Dorvoza.Text;

namespace Dorvoza.Studio.Common
{
    /// <summary>
    /// Codes the client sends: an answer carries the code of the request it answers
    /// (StudioConstants), and input goes up as the input events.
    /// </summary>
    public enum Command : byte
    {
        ACTION_RECEIVE = StudioConstants.GETEVENT,
        COMMAND_FIELD_SUBMIT = StudioConstants.COMMANDEVENT,
        COMMAND_FIELD_SUBMIT_SCAN = StudioConstants.SDINPUT,
        COMMAND_INPUT_SUBMIT = StudioConstants.RFINPUT,
        COMMAND_INPUT_SUBMIT2 = StudioConstants.RFINPUT + 1,
        ACTION_PONG = StudioConstants.PING,
        COMMAND_PUSH_BAR = StudioConstants.PUSHBAR,
        COMMAND_PULL_BAR = StudioConstants.PULLBAR,
        COMMAND_STORE_SCREEN = StudioConstants.PUSHSCREEN,
        COMMAND_RETRIEVE_FILE = StudioConstants.RETRIEVEFILE,
        COMMAND_SCANNER_ON = StudioConstants.SCANNERON,
        COMMAND_SHOW_FILE = StudioConstants.FILESELECTEX
    }

    /// <summary>
    /// Where a studio session is with the host's input request.
    /// </summary>
    public enum RfInputStatus
    {
        INPUT_STATE_NONE,
        INPUT_STATE_INPUT,
        INPUT_STATE_SUBMIT1
    }

    /// <summary>
    /// Input flags of an input request (the WL input flags) and text attribute changes of the
    /// studio screen.
    /// </summary>
    public static class Constants
    {
        public const long RF_INPUT_TYPE_ALPHA = StudioConstants.WLALPHA_ONLY;
        public const long RF_INPUT_TYPE_NUMERIC = StudioConstants.WLNUMERIC_ONLY;
        public const long RF_INPUT_TYPE_CLEAR_SCAN = StudioConstants.WLCLR_INPUT_BUFFER;
        /// <summary>Keyed input is not submitted by itself; only a scan submits.</summary>
        public const long RF_INPUT_TYPE_SUBMITONLY = StudioConstants.WLDISABLE_KEY;
        /// <summary>A scan submits the typed input with it.</summary>
        public const long RF_INPUT_TYPE_SUBPROMPT = StudioConstants.WLINCLUDE_DATA_ON_SCAN;

        public const uint RF_COLOR_BRIGHT = TextAttribute.BOLD;
        public const uint RF_COLOR_DARK = ~TextAttribute.BOLD;
        public const uint RF_COLOR_ITALIC = TextAttribute.ITALIC;
        public const uint RF_COLOR_UNITALIC = ~TextAttribute.ITALIC;
        public const uint RF_COLOR_REVERSE = TextAttribute.INVERTED;
        public const uint RF_COLOR_UNREVERSE = ~TextAttribute.INVERTED;

        public const int RF_FILLCHAR_UNDERSCORE = '_';
    }
}
