/*
 * Renders a captured terminal screen as a text stream of VT/ANSI escape sequences.
 * ConvertScreenToData writes a fixed prefix, then screen-mode and clear sequences, then walks
 * every row and cell. For each cell it calls GetEscForAttribute with the previous cell's
 * attribute, so only changed colors and flags produce codes. Attributes are split into foreground,
 * background and flag bits through the TerminalDisplay helpers. The last attribute carries over
 * from one row to the next instead of being reset at each line.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace CaptureReader_Shared
{
    public class Utils
    {
        /// <summary>
        /// Builds only the SGR codes needed to move from nOldAttr to nNewAttr. Identical attributes
        /// give an empty string, and each color or flag that did not change contributes nothing.
        /// </summary>
        public static string GetEscForAttribute(uint nNewAttr, uint nOldAttr)
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (nOldAttr == nNewAttr)
            {
                return "";
            }
            uint oldFg = TerminalDisplay.TB_FG_COLOR(nOldAttr);
            uint oldBg = TerminalDisplay.TB_BG_COLOR(nOldAttr);
            uint oldFlags = TerminalDisplay.TB_ATTR(nOldAttr);
            bool oldBold = (oldFlags & TerminalDisplay.BOLD) != 0U;
            bool oldFaint = (oldFlags & TerminalDisplay.FAINT) > 0U;
            bool oldItalic = (oldFlags & TerminalDisplay.ITALIC) != 0U;
            bool oldUnderline = (oldFlags & TerminalDisplay.UNDERLINE) != 0U;
            bool oldBlink = (oldFlags & TerminalDisplay.BLINK) != 0U;
            bool oldInvert = (oldFlags & TerminalDisplay.INVERT) != 0U;
            bool oldCrossedOut = (oldFlags & TerminalDisplay.CROSSED_OUT) > 0U;
            uint newFg = TerminalDisplay.TB_FG_COLOR(nNewAttr);
            uint newBg = TerminalDisplay.TB_BG_COLOR(nNewAttr);
            uint newFlags = TerminalDisplay.TB_ATTR(nNewAttr);
            bool newBold = (newFlags & TerminalDisplay.BOLD) > 0U;
            bool newFaint = (newFlags & TerminalDisplay.FAINT) > 0U;
            bool newItalic = (newFlags & TerminalDisplay.ITALIC) > 0U;
            bool newUnderline = (newFlags & TerminalDisplay.UNDERLINE) > 0U;
            bool newBlink = (newFlags & TerminalDisplay.BLINK) > 0U;
            bool newInvert = (newFlags & TerminalDisplay.INVERT) > 0U;
            bool newCrossedOut = (newFlags & TerminalDisplay.CROSSED_OUT) > 0U;
            stringBuilder.Clear();
            if (oldFg != newFg)
            {
                // Colors 0-7 map to the standard codes 30-37 and colors 8-15 map to the bright
                // codes 90-97; for example, 9 gives 9-8+90 = 91. Values above 15 emit no code,
                // which leaves the terminal's current color in place.
                if (newFg <= 7U)
                {
                    stringBuilder.AppendFormat("\u001b[{0}m", newFg + 30U);
                }
                else if (newFg <= 15U)
                {
                    stringBuilder.AppendFormat("\u001b[{0}m", newFg - 8U + 90U);
                }
            }
            if (oldBg != newBg)
            {
                // Background uses the same mapping: 0-7 go to 40-47 and 8-15 go to 100-107.
                if (newBg <= 7U)
                {
                    stringBuilder.AppendFormat("\u001b[{0}m", newBg + 40U);
                }
                else if (newBg <= 15U)
                {
                    stringBuilder.AppendFormat("\u001b[{0}m", newBg - 8U + 100U);
                }
            }
            // Bold and faint share the reset code 22, so they are handled as one group. When both
            // become set, bold wins and only code 1 is written.
            if (newBold && !oldBold)
            {
                stringBuilder.Append("\u001b[1m");
            }
            else if (newFaint && !oldFaint)
            {
                stringBuilder.Append("\u001b[2m");
            }
            else if (!newBold && !newFaint && (oldBold || oldFaint))
            {
                stringBuilder.Append("\u001b[22m");
            }
            // Each remaining flag switches on with its own code and off with that code plus 20
            // (3/23, 4/24, 5/25, 7/27, 9/29).
            if (newItalic && !oldItalic)
            {
                stringBuilder.Append("\u001b[3m");
            }
            else if (!newItalic && oldItalic)
            {
                stringBuilder.Append("\u001b[23m");
            }
            if (newUnderline && !oldUnderline)
            {
                stringBuilder.Append("\u001b[4m");
            }
            else if (!newUnderline && oldUnderline)
            {
                stringBuilder.Append("\u001b[24m");
            }
            if (newBlink && !oldBlink)
            {
                stringBuilder.Append("\u001b[5m");
            }
            else if (!newBlink && oldBlink)
            {
                stringBuilder.Append("\u001b[25m");
            }
            if (newInvert && !oldInvert)
            {
                stringBuilder.Append("\u001b[7m");
            }
            else if (!newInvert && oldInvert)
            {
                stringBuilder.Append("\u001b[27m");
            }
            if (newCrossedOut && !oldCrossedOut)
            {
                stringBuilder.Append("\u001b[9m");
            }
            else if (!newCrossedOut && oldCrossedOut)
            {
                stringBuilder.Append("\u001b[29m");
            }
            return stringBuilder.ToString();
        }

        public static bool ConvertScreenToData(ScreenCapture pcCaptured, StringBuilder pszScreenBuffer)
        {
            // A starting color of 255 never equals a real color from 0 to 15, so the first cell
            // always emits its foreground and background codes. Flags start at zero to match the
            // attribute reset written below.
            uint lastAttr = TerminalDisplay.TB_MAKE_ATTR(255U, 255U, 0U);
            pszScreenBuffer.Append("SESSION 1 RECV ");
            // Screens with more than 80 columns take the first mode pair; all others take the second
            // sequence.
            if (pcCaptured.NumColumns > 80U)
            {
                pszScreenBuffer.Append("\u001b[?40h\u001b[?3h");
            }
            else
            {
                pszScreenBuffer.Append("\u001b[?3l");
            }
            // Resets attributes, homes the cursor to row 1 column 1 and erases the display, so the
            // rendered rows start on a blank screen.
            pszScreenBuffer.Append("\u001b[0m");
            pszScreenBuffer.Append("\u001b[1;1H");
            pszScreenBuffer.Append("\u001b[2J");
            uint row = 0U;
            while (row < pcCaptured.NumRows)
            {
                // Rows are joined by CRLF, with none after the last row.
                if (row > 0U)
                {
                    pszScreenBuffer.Append("\r\n");
                }
                uint usedColumns = pcCaptured.NumColumns;
                // Trims trailing cells that are null or whitespace and carry no flag bits. A blank
                // cell with a flag such as underline is kept so its styling still shows. A fully
                // blank row writes nothing past its line break.
                while (usedColumns > 0U && (pcCaptured.GetChar(row, usedColumns - 1U) == '\0' || char.IsWhiteSpace(pcCaptured.GetChar(row, usedColumns - 1U))) && TerminalDisplay.TB_ATTR(pcCaptured.GetAttr(row, usedColumns - 1U)) == 0U)
                {
                    usedColumns--;
                }
                uint col = 0U;
                while (col < usedColumns)
                {
                    uint attr = pcCaptured.GetAttr(row, col);
                    pszScreenBuffer.Append(Utils.GetEscForAttribute(attr, lastAttr));
                    // lastAttr is not reset per row, so codes are emitted only where the attribute
                    // actually changes, even across lines.
                    lastAttr = attr;
                    char ch = pcCaptured.GetChar(row, col);
                    // A cell holds its base character plus two script characters, so GetScript
                    // must return at least two elements.
                    char[] script = pcCaptured.GetScript(row, col);
                    char[] cellChars = new char[]
                    {
                        ch,
                        script[0],
                        script[1]
                    };
                    // Null or hidden cells render as a space and password cells render as '*', so
                    // the real character is not written. Otherwise the base and script characters
                    // are appended, skipping any that are zero.
                    if (cellChars[0] == '\0' || (TerminalDisplay.TB_ATTR(attr) & TerminalDisplay.HIDDEN) != 0U)
                    {
                        pszScreenBuffer.Append(" ");
                    }
                    else if ((TerminalDisplay.TB_ATTR(attr) & TerminalDisplay.PASSWORD) != 0U)
                    {
                        pszScreenBuffer.Append("*");
                    }
                    else
                    {
                        foreach (char c in cellChars)
                        {
                            if (c > '\0')
                            {
                                pszScreenBuffer.Append(c);
                            }
                        }
                    }
                    col += 1U;
                }
                row += 1U;
            }
            pszScreenBuffer.Append("\u001b[0m");
            // The cursor position is stored zero-based but the sequence is one-based, so row 0,
            // column 4 gives ESC[1;5H.
            pszScreenBuffer.AppendFormat("\u001b[{0};{1}H", pcCaptured.CursorRow + 1U, pcCaptured.CursorColumn + 1U);
            // Makes the cursor visible.
            pszScreenBuffer.Append("\u001b[?25h");
            return true;
        }
    }
}
