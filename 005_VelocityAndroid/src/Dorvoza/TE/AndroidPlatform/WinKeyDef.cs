/*
 * Names integer key codes as public static fields that other files can use unqualified through
 * using static WinKeyDef. Most values fall into ranges: characters and control codes below 0x80
 * match ASCII; function, navigation and Alt keys use a 0xE0 high byte; Ctrl with a digit uses
 * 0xEC; and a few extra keys use 0xEE. Several names share one value, so a code alone cannot tell
 * which name produced it.
 */
using System.Collections.Concurrent;
using Android.Views;
namespace Dorvoza.TE.AndroidPlatform
{
    /// <summary>
    /// These are static fields rather than const, so they cannot be switch case labels; compare
    /// against them with equality tests.
    /// </summary>
    public class WinKeyDef
    {
        /// <summary>
        /// Low bytes are not in key order (Up is 0xE048 but Down is 0xE050), so key groups cannot
        /// be tested as numeric ranges.
        /// </summary>
        public static int KB_CTRL_AT = 0xE003;
        public static int KB_HOME_KEY = 0xE047;
        public static int KB_END_KEY = 0xE04F;
        public static int KB_UP_ARROW_KEY = 0xE048;
        public static int KB_DOWN_ARROW_KEY = 0xE050;
        public static int KB_PAGE_UP_KEY = 0xE049;
        public static int KB_PAGE_DOWN_KEY = 0xE051;
        public static int KB_LEFT_ARROW_KEY = 0xE04B;
        public static int KB_RIGHT_ARROW_KEY = 0xE04D;
        public static int KB_INSERT_KEY = 0xE052;
        public static int KB_DELETE_KEY = 0xE053;
        /// <summary>
        /// Alt-letter codes are not alphabetical (Alt-A 0xE01E, Alt-B 0xE030, Alt-Q 0xE010), so no
        /// offset from KB_ALT_A_KEY yields another letter.
        /// </summary>
        public static int KB_ALT_A_KEY = 0xE01E;
        public static int KB_ALT_B_KEY = 0xE030;
        public static int KB_ALT_C_KEY = 0xE02E;
        public static int KB_ALT_D_KEY = 0xE020;
        public static int KB_ALT_E_KEY = 0xE012;
        public static int KB_ALT_F_KEY = 0xE021;
        public static int KB_ALT_G_KEY = 0xE022;
        public static int KB_ALT_H_KEY = 0xE023;
        public static int KB_ALT_I_KEY = 0xE017;
        public static int KB_ALT_J_KEY = 0xE024;
        public static int KB_ALT_K_KEY = 0xE025;
        public static int KB_ALT_L_KEY = 0xE026;
        public static int KB_ALT_M_KEY = 0xE032;
        public static int KB_ALT_N_KEY = 0xE031;
        public static int KB_ALT_O_KEY = 0xE018;
        public static int KB_ALT_P_KEY = 0xE019;
        public static int KB_ALT_Q_KEY = 0xE010;
        public static int KB_ALT_R_KEY = 0xE013;
        public static int KB_ALT_S_KEY = 0xE01F;
        public static int KB_ALT_T_KEY = 0xE014;
        public static int KB_ALT_U_KEY = 0xE016;
        public static int KB_ALT_V_KEY = 0xE02F;
        public static int KB_ALT_W_KEY = 0xE011;
        public static int KB_ALT_X_KEY = 0xE02D;
        public static int KB_ALT_Y_KEY = 0xE015;
        public static int KB_ALT_Z_KEY = 0xE02C;
        public static int KB_ALT_PLUS_KEY = 0xE083;
        public static int KB_ALT_MINUS_KEY = 0xE082;
        /// <summary>
        /// Alt-Left and Alt-Right are 0x50 above plain Left and Right (0xE04B + 0x50 = 0xE09B).
        /// Alt-Up, Alt-Down and Alt-Insert keep the same gap.
        /// </summary>
        public static int KB_ALT_LEFT_ARROW_KEY = 0xE09B;
        public static int KB_ALT_RIGHT_ARROW_KEY = 0xE09D;
        /// <summary>
        /// F1 to F10 are consecutive, so F(n) = 0xE03B + n - 1 for n up to 10; for example, F5 =
        /// 0xE03F. F11 and F12 leave the run at 0xE085 and 0xE086.
        /// </summary>
        public static int KB_F1_KEY = 0xE03B;
        public static int KB_F2_KEY = 0xE03C;
        public static int KB_F3_KEY = 0xE03D;
        public static int KB_F4_KEY = 0xE03E;
        public static int KB_F5_KEY = 0xE03F;
        public static int KB_F6_KEY = 0xE040;
        public static int KB_F7_KEY = 0xE041;
        public static int KB_F8_KEY = 0xE042;
        public static int KB_F9_KEY = 0xE043;
        public static int KB_F10_KEY = 0xE044;
        public static int KB_F11_KEY = 0xE085;
        public static int KB_F12_KEY = 0xE086;
        /// <summary>
        /// Shift, Ctrl and Alt with F1 to F10 form three back-to-back blocks of ten starting at
        /// 0xE054. So Shift-F3 0xE056 plus 10 gives Ctrl-F3 0xE060, and plus 20 gives Alt-F3
        /// 0xE06A. Shift-F11 and Shift-F12 sit apart at 0xE087 and 0xE088, and no Ctrl or Alt form
        /// of F11 or F12 is defined.
        /// </summary>
        public static int KB_SHIFT_F1_KEY = 0xE054;
        public static int KB_SHIFT_F2_KEY = 0xE055;
        public static int KB_SHIFT_F3_KEY = 0xE056;
        public static int KB_SHIFT_F4_KEY = 0xE057;
        public static int KB_SHIFT_F5_KEY = 0xE058;
        public static int KB_SHIFT_F6_KEY = 0xE059;
        public static int KB_SHIFT_F7_KEY = 0xE05A;
        public static int KB_SHIFT_F8_KEY = 0xE05B;
        public static int KB_SHIFT_F9_KEY = 0xE05C;
        public static int KB_SHIFT_F10_KEY = 0xE05D;
        public static int KB_SHIFT_F11_KEY = 0xE087;
        public static int KB_SHIFT_F12_KEY = 0xE088;
        public static int KB_CTRL_F1_KEY = 0xE05E;
        public static int KB_CTRL_F2_KEY = 0xE05F;
        public static int KB_CTRL_F3_KEY = 0xE060;
        public static int KB_CTRL_F4_KEY = 0xE061;
        public static int KB_CTRL_F5_KEY = 0xE062;
        public static int KB_CTRL_F6_KEY = 0xE063;
        public static int KB_CTRL_F7_KEY = 0xE064;
        public static int KB_CTRL_F8_KEY = 0xE065;
        public static int KB_CTRL_F9_KEY = 0xE066;
        public static int KB_CTRL_F10_KEY = 0xE067;
        public static int KB_ALT_F1_KEY = 0xE068;
        public static int KB_ALT_F2_KEY = 0xE069;
        public static int KB_ALT_F3_KEY = 0xE06A;
        public static int KB_ALT_F4_KEY = 0xE06B;
        public static int KB_ALT_F5_KEY = 0xE06C;
        public static int KB_ALT_F6_KEY = 0xE06D;
        public static int KB_ALT_F7_KEY = 0xE06E;
        public static int KB_ALT_F8_KEY = 0xE06F;
        public static int KB_ALT_F9_KEY = 0xE070;
        public static int KB_ALT_F10_KEY = 0xE071;
        /// <summary>
        /// Alt-digits follow keyboard order, 1 through 9 then 0, so Alt-0 (0xE081) is one past
        /// Alt-9.
        /// </summary>
        public static int KB_ALT_1_KEY = 0xE078;
        public static int KB_ALT_2_KEY = 0xE079;
        public static int KB_ALT_3_KEY = 0xE07A;
        public static int KB_ALT_4_KEY = 0xE07B;
        public static int KB_ALT_5_KEY = 0xE07C;
        public static int KB_ALT_6_KEY = 0xE07D;
        public static int KB_ALT_7_KEY = 0xE07E;
        public static int KB_ALT_8_KEY = 0xE07F;
        public static int KB_ALT_9_KEY = 0xE080;
        public static int KB_ALT_0_KEY = 0xE081;
        public static int KB_ALT_INSERT_KEY = 0xE0A2;
        public static int KB_ALT_ENTER_KEY = 0xE01C;
        public static int KB_ALT_ESCAPE_KEY = 0xE001;
        /// <summary>
        /// Backspace 0x08 equals KB_CTRL_H_KEY, and Clear 0x1B equals KB_ESCAPE_KEY and
        /// KB_CTRL_OPENBRACKET_KEY. A raw 0x08 or 0x1B therefore cannot tell these keys apart.
        /// </summary>
        public static int KB_BACKSPACE_KEY = 0x0008;
        public static int KB_CTRL_BACKSPACE_KEY = 0x007F;
        public static int KB_CLEAR_KEY = 0x001B;
        public static int KB_SPACE_KEY = 0x20;
        public static int KB_ENTER_KEY = 0x000D;
        /// <summary>
        /// Ctrl with a letter gives the letter's place in the alphabet, from 1 for A to 0x1A for Z
        /// (Ctrl-C is 3). The punctuation entries continue with 0x1B to 0x1F. This overlaps
        /// Backspace (Ctrl-H), Tab (Ctrl-I) and Enter (Ctrl-M).
        /// </summary>
        public static int KB_CTRL_A_KEY = 0x0001;
        public static int KB_CTRL_B_KEY = 0x0002;
        public static int KB_CTRL_C_KEY = 0x0003;
        public static int KB_CTRL_D_KEY = 0x0004;
        public static int KB_CTRL_E_KEY = 0x0005;
        public static int KB_CTRL_F_KEY = 0x0006;
        public static int KB_CTRL_G_KEY = 0x0007;
        public static int KB_CTRL_H_KEY = 0x0008;
        public static int KB_CTRL_I_KEY = 0x0009;
        public static int KB_CTRL_J_KEY = 0x000A;
        public static int KB_CTRL_K_KEY = 0x000B;
        public static int KB_CTRL_L_KEY = 0x000C;
        public static int KB_CTRL_M_KEY = 0x000D;
        public static int KB_CTRL_N_KEY = 0x000E;
        public static int KB_CTRL_O_KEY = 0x000F;
        public static int KB_CTRL_P_KEY = 0x0010;
        public static int KB_CTRL_Q_KEY = 0x0011;
        public static int KB_CTRL_R_KEY = 0x0012;
        public static int KB_CTRL_S_KEY = 0x0013;
        public static int KB_CTRL_T_KEY = 0x0014;
        public static int KB_CTRL_U_KEY = 0x0015;
        public static int KB_CTRL_V_KEY = 0x0016;
        public static int KB_CTRL_W_KEY = 0x0017;
        public static int KB_CTRL_X_KEY = 0x0018;
        public static int KB_CTRL_Y_KEY = 0x0019;
        public static int KB_CTRL_Z_KEY = 0x001A;
        public static int KB_CTRL_OPENBRACKET_KEY = 0x001B;
        public static int KB_CTRL_BACKSLASH_KEY = 0x001C;
        public static int KB_CTRL_CLOSEBRACKET_KEY = 0x001D;
        public static int KB_CTRL_CARAT_KEY = 0x001E;
        public static int KB_CTRL_UNDERLINE = 0x001F;
        /// <summary>
        /// Ctrl with navigation keys has no fixed offset from the plain keys: Ctrl-Up is 0xE08D
        /// against Up 0xE048, while Ctrl-Left is 0xE073 against Left 0xE04B.
        /// </summary>
        public static int KB_CTRL_UP_ARROW_KEY = 0xE08D;
        public static int KB_CTRL_DOWN_ARROW_KEY = 0xE091;
        public static int KB_CTRL_LEFT_ARROW_KEY = 0xE073;
        public static int KB_CTRL_RIGHT_ARROW_KEY = 0xE074;
        public static int KB_CTRL_HOME_KEY = 0xE077;
        public static int KB_CTRL_END_KEY = 0xE075;
        public static int KB_CTRL_PAGE_UP_KEY = 0xE084;
        public static int KB_CTRL_PAGE_DOWN_KEY = 0xE076;
        public static int KB_CTRL_INSERT_KEY = 0xE092;
        public static int KB_CTRL_DELETE_KEY = 0xE093;
        /// <summary>
        /// Ctrl-Enter 0x0A equals KB_CTRL_J_KEY, not KB_ENTER_KEY 0x0D.
        /// </summary>
        public static int KB_CTRL_ENTER_KEY = 0x0A;
        /// <summary>
        /// The low byte is the digit's ASCII code under an 0xEC high byte, so Ctrl-7 is 0xEC00 +
        /// 0x37 = 0xEC37.
        /// </summary>
        public static int KB_CTRL_0_KEY = 0xEC30;
        public static int KB_CTRL_1_KEY = 0xEC31;
        public static int KB_CTRL_2_KEY = 0xEC32;
        public static int KB_CTRL_3_KEY = 0xEC33;
        public static int KB_CTRL_4_KEY = 0xEC34;
        public static int KB_CTRL_5_KEY = 0xEC35;
        public static int KB_CTRL_6_KEY = 0xEC36;
        public static int KB_CTRL_7_KEY = 0xEC37;
        public static int KB_CTRL_8_KEY = 0xEC38;
        public static int KB_CTRL_9_KEY = 0xEC39;
        public static int KB_TAB_KEY = 0x0009;
        /// <summary>
        /// Back-Tab has its own extended code, unlike Tab 0x09, which equals Ctrl-I.
        /// </summary>
        public static int KB_BACK_TAB_KEY = 0xE00F;
        public static int KB_ESCAPE_KEY = 0x001B;
        public static int KB_ALT_UP_ARROW_KEY = 0xE098;
        public static int KB_ALT_DOWN_ARROW_KEY = 0xE0A0;
        /// <summary>
        /// KB_WG_PAGE_DOWN and KB_WG_PAGE_UP differ from KB_PAGE_DOWN_KEY 0xE051 and KB_PAGE_UP_KEY
        /// 0xE049, so a test for one pair misses the other.
        /// </summary>
        public static int KB_WG_ERASE = 0xEE01;
        public static int KB_WG_RESET = 0xEE02;
        public static int KB_WG_PAGE_DOWN = 0xEE03;
        public static int KB_WG_PAGE_UP = 0xEE04;
        /// <summary>
        /// EURO_SIGN_KEY and the cents, pound, currency and yen entries hold the Unicode code
        /// points of those signs. They therefore equal what getUnicodeChar returns for a key that
        /// types that sign.
        /// </summary>
        public static int EURO_SIGN_KEY = 0x20ac;
        public static int BRACKET_KEY = 0x00ac;
        public static int BROKEN_BAR_KEY = 0x00a6;
        public static int CENTS_KEY = 0x00a2;
        public static int POUND_SIGN_KEY = 0x00a3;
        public static int CURRENCY_SIGN_KEY = 0x00a4;
        public static int YEN_SIGN_KEY =  0x00a5;
        /// <summary>
        /// The PA keys are consecutive, so PA(n) = 0xEE30 + n.
        /// </summary>
        public static int PA1_KEY = 0xee31;
        public static int PA2_KEY = 0xee32;
        public static int PA3_KEY = 0xee33;
        public static int NULL_KEY = 0xee32;
        ///symbols low
        public static int EXCLAM_KEY = 0x0021;
        /// <summary>
        /// These hold the ASCII codes of the characters they name, e.g. DOLLAR_KEY 0x24 is '$' and
        /// AT_KEY 0x40 is '@'; DELIMITER_KEY 0x7C is '|'. Typed characters can be compared with
        /// them directly.
        /// </summary>
        public static int NUMBERSIGN_KEY = 0x0023;
        public static int DOLLAR_KEY = 0x0024;
        public static int PERCENT_KEY = 0x0025;
        public static int AMPERSAND_KEY = 0x0026;
        public static int APOSTROPHE_KEY = 0x0027;
        public static int PARENLEFT_KEY = 0x0028;
        public static int PARENRIGHT_KEY = 0x0029;
        public static int COMMA_KEY = 0x002C;
        public static int AT_KEY = 0x0040;
        public static int BRACKETLEFT_KEY = 0x005B;
        public static int BRACKETRIGHT_KEY = 0x005D;
        public static int CARET_KEY = 0x005e;
        public static int UNDERSCORE_KEY = 0x005f;
        public static int SEMICOLON_KEY = 0x003B;
        public static int LT_KEY = 0x003C;
        public static int GT_KEY = 0x003E;
        public static int QUESTION_KEY = 0x003F;
        public static int DELIMITER_KEY = 0x007C;
        /// <summary>
        /// CTRL_AT_KEY 0xCE32 differs from KB_CTRL_AT 0xE003, so a test against one never matches
        /// the other.
        /// </summary>
        public static int CTRL_AT_KEY = 0xCE32;
        
    }
}
