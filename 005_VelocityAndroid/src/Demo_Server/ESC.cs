/*
 * Collects ANSI escape sequences as string constants for cursor homing, screen clearing, text
 * attributes, colors and framing of spoken text.
 */
namespace Demo_Server;

struct ESC
{
    /// <summary>
    /// The control sequence introducer, an escape followed by '['. Every sequence below except the
    /// talking ones is built on it.
    /// </summary>
    public const string CSI = "\x1B[";
    public const string HOME = CSI + "H";
    public const string CLEAR = CSI + "2J";
    public const string NOATTR = CSI + "0m";
    public const string REVERSE = CSI + "7m";
    public const string UNDER = CSI + "4m";
    public const string UNDER_OFF = CSI + "24m";
    public const string BOLD = CSI + "1m";
    public const string BOLD_OFF = CSI + "22m";

    // color sequences.
    public const string WHITE_TEXT = CSI + "97m";
    /// <summary>
    /// Each color first resets attributes with 0, then sets the foreground (30 to 36) and a black
    /// background (40), so bold or underline set earlier is lost. WHITE_TEXT uses 97 alone and
    /// keeps them.
    /// </summary>
    public const string CYAN_TEXT = CSI + "0;36;40m";
    public const string MAGENTA_TEXT = CSI + "0;35;40m";
    public const string BLUE_TEXT = CSI + "0;34;40m";
    public const string YELLOW_TEXT = CSI + "0;33;40m";
    public const string GREEN_TEXT = CSI + "0;32;40m";
    public const string RED_TEXT = CSI + "0;31;40m";
    public const string BLACK_TEXT = CSI + "0;30;40m";

    // talking terminal sequences.
    public const string TALK_START = "\x1BX%TTS:";
    /// <summary>
    /// Same text as TALK_START with the percent sign doubled, because a printf-style formatter
    /// turns %% into a single %.
    /// </summary>
    public const string TALK_PRINTF = "\x1BX%%TTS:";
    /// <summary>
    /// Escape followed by a backslash, which ends the string that TALK_START opens.
    /// </summary>
    public const string TALK_END = "\x1B\\";
}
