using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace CaptureReader_Shared
{
    public class Utils
    {
        /// <summary>
        /// Builds only the escape codes needed to move from the old attribute to the new one, so an
        /// unchanged attribute yields an empty string.
        /// </summary>
        public static string GetEscForAttribute(uint nNewAttr, uint nOldAttr)
        {
            StringBuilder stringBuilder = new StringBuilder();
            if (nOldAttr == nNewAttr)
            {
                return "";
            }
            uint num = TerminalDisplay.TB_FG_COLOR(nOldAttr);
            uint num2 = TerminalDisplay.TB_BG_COLOR(nOldAttr);
            uint num3 = TerminalDisplay.TB_ATTR(nOldAttr);
            bool flag = (num3 & TerminalDisplay.BOLD) != 0U;
            bool flag2 = (num3 & TerminalDisplay.FAINT) > 0U;
            bool flag3 = (num3 & TerminalDisplay.ITALIC) != 0U;
            bool flag4 = (num3 & TerminalDisplay.UNDERLINE) != 0U;
            bool flag5 = (num3 & TerminalDisplay.BLINK) != 0U;
            bool flag6 = (num3 & TerminalDisplay.INVERT) != 0U;
            bool flag7 = (num3 & TerminalDisplay.CROSSED_OUT) > 0U;
            uint num4 = TerminalDisplay.TB_FG_COLOR(nNewAttr);
            uint num5 = TerminalDisplay.TB_BG_COLOR(nNewAttr);
            uint num6 = TerminalDisplay.TB_ATTR(nNewAttr);
            bool flag8 = (num6 & TerminalDisplay.BOLD) > 0U;
            bool flag9 = (num6 & TerminalDisplay.FAINT) > 0U;
            bool flag10 = (num6 & TerminalDisplay.ITALIC) > 0U;
            bool flag11 = (num6 & TerminalDisplay.UNDERLINE) > 0U;
            bool flag12 = (num6 & TerminalDisplay.BLINK) > 0U;
            bool flag13 = (num6 & TerminalDisplay.INVERT) > 0U;
            bool flag14 = (num6 & TerminalDisplay.CROSSED_OUT) > 0U;
            stringBuilder.Clear();
            if (num != num4)
            {
                // Colours 0 to 7 map to SGR 30 to 37; colours 8 to 15 map to the bright range 90
                // to 97, e.g. colour 9 gives 9 - 8 + 90 = 91. Any value above 15 emits nothing, so
                // the previous colour stays in effect.
                if (num4 <= 7U)
                {
                    stringBuilder.AppendFormat("\u001b[{0}m", num4 + 30U);
                }
                else if (num4 <= 15U)
                {
                    stringBuilder.AppendFormat("\u001b[{0}m", num4 - 8U + 90U);
                }
            }
            if (num2 != num5)
            {
                // Same mapping for background: 0 to 7 give 40 to 47, 8 to 15 give 100 to 107, e.g.
                // 12 gives 104.
                if (num5 <= 7U)
                {
                    stringBuilder.AppendFormat("\u001b[{0}m", num5 + 40U);
                }
                else if (num5 <= 15U)
                {
                    stringBuilder.AppendFormat("\u001b[{0}m", num5 - 8U + 100U);
                }
            }
            // Bit 1 and bit 256 share one reset code, 22, so they are handled as one group:
            // turning either on wins over turning the other off, and 22 is sent only when both are
            // now off.
            if (flag8 && !flag)
            {
                stringBuilder.Append("\u001b[1m");
            }
            else if (flag9 && !flag2)
            {
                stringBuilder.Append("\u001b[2m");
            }
            else if (!flag8 && !flag9 && (flag || flag2))
            {
                stringBuilder.Append("\u001b[22m");
            }
            if (flag10 && !flag3)
            {
                stringBuilder.Append("\u001b[3m");
            }
            else if (!flag10 && flag3)
            {
                stringBuilder.Append("\u001b[23m");
            }
            if (flag11 && !flag4)
            {
                stringBuilder.Append("\u001b[4m");
            }
            else if (!flag11 && flag4)
            {
                stringBuilder.Append("\u001b[24m");
            }
            if (flag12 && !flag5)
            {
                stringBuilder.Append("\u001b[5m");
            }
            else if (!flag12 && flag5)
            {
                stringBuilder.Append("\u001b[25m");
            }
            if (flag13 && !flag6)
            {
                stringBuilder.Append("\u001b[7m");
            }
            else if (!flag13 && flag6)
            {
                stringBuilder.Append("\u001b[27m");
            }
            if (flag14 && !flag7)
            {
                stringBuilder.Append("\u001b[9m");
            }
            else if (!flag14 && flag7)
            {
                stringBuilder.Append("\u001b[29m");
            }
            return stringBuilder.ToString();
        }

        public static bool ConvertScreenToData(ScreenCapture pcCaptured, StringBuilder pszScreenBuffer)
        {
            // Starts from a colour pair of 255 and 255, which matches no colour 0 to 15, so the
            // first cell's attribute always differs and emits any flags it sets.
            uint num = TerminalDisplay.TB_MAKE_ATTR(255U, 255U, 0U);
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
            pszScreenBuffer.Append("\u001b[0m");
            pszScreenBuffer.Append("\u001b[1;1H");
            pszScreenBuffer.Append("\u001b[2J");
            uint num2 = 0U;
            while (num2 < pcCaptured.NumRows)
            {
                if (num2 > 0U)
                {
                    pszScreenBuffer.Append("\r\n");
                }
                uint num3 = pcCaptured.NumColumns;
                // Trims trailing NUL or whitespace cells whose flag bits are all zero, so padding
                // is not sent while styled blanks are kept. A row of only plain blanks yields no
                // cells.
                while (num3 > 0U && (pcCaptured.GetChar(num2, num3 - 1U) == '\0' || char.IsWhiteSpace(pcCaptured.GetChar(num2, num3 - 1U))) && TerminalDisplay.TB_ATTR(pcCaptured.GetAttr(num2, num3 - 1U)) == 0U)
                {
                    num3--;
                }
                uint num4 = 0U;
                while (num4 < num3)
                {
                    uint attr = pcCaptured.GetAttr(num2, num4);
                    pszScreenBuffer.Append(Utils.GetEscForAttribute(attr, num));
                    num = attr;
                    char ch = pcCaptured.GetChar(num2, num4);
                    char[] script = pcCaptured.GetScript(num2, num4);
                    char[] array = new char[]
                    {
                        ch,
                        script[0],
                        script[1]
                    };
                    // A NUL cell or one with bit 32 set prints as a space; bit 64 prints as an
                    // asterisk; otherwise the base character and its two script characters are
                    // appended, skipping any that are NUL.
                    if (array[0] == '\0' || (TerminalDisplay.TB_ATTR(attr) & TerminalDisplay.HIDDEN) != 0U)
                    {
                        pszScreenBuffer.Append(" ");
                    }
                    else if ((TerminalDisplay.TB_ATTR(attr) & TerminalDisplay.PASSWORD) != 0U)
                    {
                        pszScreenBuffer.Append("*");
                    }
                    else
                    {
                        char[] array2 = array;
                        foreach (char c in array2)
                        {
                            if (c > '\0')
                            {
                                pszScreenBuffer.Append(c);
                            }
                        }
                    }
                    num4 += 1U;
                }
                num2 += 1U;
            }
            pszScreenBuffer.Append("\u001b[0m");
            // Cursor position is stored 0-based and the escape sequence is 1-based, e.g. row 0,
            // column 4 becomes ESC[1;5H.
            pszScreenBuffer.AppendFormat("\u001b[{0};{1}H", pcCaptured.CursorRow + 1U, pcCaptured.CursorColumn + 1U);
            pszScreenBuffer.Append("\u001b[?25h");
            return true;
        }
    }
}
