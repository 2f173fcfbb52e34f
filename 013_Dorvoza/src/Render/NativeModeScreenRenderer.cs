/*
 * Renders a terminal screen as an HTML fragment using inline styles. Each run of cells sharing a
 * text attribute becomes one styled span, and text is buffered in a StringBuilder until a span
 * boundary forces it out. Render wraps all rows in a pre element and a nativeMode span carrying
 * the screen size, while the public RenderRow writes one bare row. Within a row, the attribute,
 * double-wide, column and cursor spans are emitted with WriteRaw, so the XmlWriter does not track
 * them and every raw opening needs a raw closing. Only the double-high span goes through
 * WriteStartElement and WriteEndElement.
 */
using System.IO;
using System.Text;
using System.Xml;
using Dorvoza.Screen;
using Dorvoza.Text;
using ScreenCompiler.src.parser;

namespace Dorvoza.Render
{
    public class NativeModeScreenRenderer
    {
        /// <summary>
        /// Optional; when null, Reset and background sampling are skipped.
        /// </summary>
        public ScreenHelper ScreenHelper { get; }
        /// <summary>
        /// BlockCursor chooses a filled cursor cell over a bottom underline bar. ShowColumn enables
        /// the char-column wrapper for attributes with the Column flag. Both are fixed at
        /// construction.
        /// </summary>
        public bool BlockCursor { get; }
        public bool ShowColumn { get; }

        public NativeModeScreenRenderer(bool blockCursor, bool showColumn, ScreenHelper screenHelper = null)
        {
            ScreenHelper = screenHelper;
            BlockCursor = blockCursor;
            ShowColumn = showColumn;
        }

        public void Render(IScreenData screenData, Stream outStream)
        {
            XmlWriterSettings settings = new XmlWriterSettings
            {
                OmitXmlDeclaration = true,
                CloseOutput = false,
                // We can use Fragment because the XML doesn't have a root XML tag.
                ConformanceLevel = ConformanceLevel.Fragment,
                Encoding = Encoding.UTF8,
            };

            // CloseOutput is false, so disposing the writer flushes it but leaves outStream open
            // for the caller.
            using (var xmlWriter = XmlWriter.Create(outStream, settings))
            {
                xmlWriter.WriteStartElement("pre");
                int cursorRow = screenData.CursorRow;
                int cursorCol = screenData.CursorColumn;

                // One buffer is shared by all rows; each row leaves it empty when it ends.
                StringBuilder screenSegment = new StringBuilder();

                xmlWriter.WriteStartElement("span");
                xmlWriter.WriteAttributeString("id", "nativeMode");
                xmlWriter.WriteAttributeString("class", "NativeMode");
                xmlWriter.WriteAttributeString("data-rows", screenData.ScreenRows.ToString());
                xmlWriter.WriteAttributeString("data-cols", screenData.ScreenColumns.ToString());

                ScreenHelper?.Reset();
                for (int row = 0; row < screenData.ScreenRows; ++row)
                {
                    RenderRow(screenData, xmlWriter, row, screenSegment, cursorRow, cursorCol);
                }

                //close output
                xmlWriter.WriteEndElement();
                xmlWriter.WriteEndElement();
                xmlWriter.Flush();

            }
        }

        /// <summary>
        /// Writes a single row without the pre and nativeMode wrappers, using the screen's own
        /// cursor position.
        /// </summary>
        public void RenderRow(IScreenData screenData, Stream outStream, int row)
        {
            XmlWriterSettings settings = new XmlWriterSettings
            {
                OmitXmlDeclaration = true,
                CloseOutput = false,
                // We can use Fragment because the XML doesn't have a root XML tag.
                ConformanceLevel = ConformanceLevel.Fragment,
                Encoding = Encoding.UTF8,
            };

            using (var xmlWriter = XmlWriter.Create(outStream, settings))
            {
                RenderRow(screenData, xmlWriter, row, new StringBuilder(), screenData.CursorRow, screenData.CursorColumn);

                xmlWriter.Flush();
            }
        }

        /// <summary>
        /// Opens an attribute span at column 0 and a new one on every attribute change. At the end
        /// it appends a newline inside the last span before closing it, so the row's text always
        /// sits in at least one styled span.
        /// </summary>
        private void RenderRow(IScreenData screenData, XmlWriter xmlWriter, int row, StringBuilder screenSegment, int cursorRow, int cursorCol)
        {
            // The col == 0 test below opens the first span whatever this initial value is.
            TextAttribute attribute = (TextAttribute)0;
            bool doubleHigh = false;

            // go character by character
            for (int col = 0; col < screenData.ScreenColumns; ++col)
            {
                // On an 80-column row, samples are taken at columns 0, 20, 40 and 60, and only
                // when a ScreenHelper was supplied.
                if (ScreenHelper != null && (col % 20) == 0)
                    ScreenHelper.AddBackgroundColorSample(screenData.AttributeAt(row, col));

                // Filler cells are skipped because RenderCharacter already writes padding spaces
                // after a wide character's glyph.
                char currentCharacter = screenData.CharAt(row, col, 0);

                // skip the filler part of a double wide character
                if (currentCharacter == TextCharacter.DoubleWideEndCharacter &&
                    screenData.ScriptCharsAt(row, col) == 1
                )
                {
                    continue;
                }

                TextAttribute currentAttribute = screenData.AttributeAt(row, col);

                // The first column always opens an attribute span.
                if (currentAttribute != attribute || col == 0)
                {
                    // Not done at column 0, because no attribute span is open yet there.
                    if (col != 0)
                    {
                        // An open double-high span sits inside the attribute span, so it is
                        // closed first and reopened by the next double-high character.
                        if (doubleHigh)
                        {
                            xmlWriter.WriteString(screenSegment.ToString());
                            screenSegment.Clear();
                            xmlWriter.WriteEndElement();
                            doubleHigh = false;
                        }
                        CloseAttribute(screenSegment, xmlWriter);
                    }

                    RenderAttribute(currentAttribute, xmlWriter, row);

                    attribute = currentAttribute;
                }

                bool isDoubleWide = false;
                // A character above 255 is double wide only if the next cell holds
                // DoubleWideEndCharacter, so the last column never qualifies.
                if (currentCharacter > 255 && (col + 1) < screenData.ScreenColumns)
                    isDoubleWide = (screenData.CharAt(row, (col + 1), 0) == TextCharacter.DoubleWideEndCharacter);

                bool isDoubleWideSingleLine = false;

                if (currentCharacter >= ' ' && (col + 1) < screenData.ScreenColumns)
                {
                    isDoubleWideSingleLine = (screenData.CharAt(row, (col + 1), 0) == TextCharacter.DoubleWideSingleLineEnd);
                    // The double-high span is opened once per row, with pending text flushed first
                    // so earlier characters stay outside it. The goto skips the bottom-line test.
                    if (screenData.CharAt(row, (col + 1), 0) == TextCharacter.DoubleWideTopLineEnd)
                    {
                        if (!doubleHigh)
                        {
                            xmlWriter.WriteString(screenSegment.ToString());
                            screenSegment.Clear();
                            xmlWriter.WriteStartElement("span");
                            xmlWriter.WriteAttributeString("class", "char-dwide-dhigh");
                        }
                        doubleHigh = true;
                        goto notdoublebottom;
                    }

                    // A bottom-line marker ends the row at this cell. The remaining cells are
                    // dropped, but the newline and attribute close after the loop still run.
                    if (screenData.CharAt(row, (col + 1), 0) == TextCharacter.DoubleWideBottomLineEnd)
                    {
                        break;
                    }
                }
                else if (currentCharacter == TextCharacter.DoubleWideTopLineEnd)
                {
                    // When the lookahead is unavailable or the character is below a space, a cell
                    // holding the top-line marker itself produces nothing.
                    continue;
                }

                notdoublebottom:

                if ((cursorRow == row && cursorCol == col) ||
                    (isDoubleWide && cursorRow == row && cursorCol == (col + 1)))
                {
                    // The second condition catches a cursor sitting on the skipped filler cell of
                    // a wide character, and draws it on the glyph at col instead.
                    RenderCursor(screenData, currentAttribute, screenSegment, row, col, xmlWriter, isDoubleWide, isDoubleWideSingleLine);
                }
                else
                {
                    RenderCharacter(screenData, currentAttribute, screenSegment, row, col, xmlWriter, isDoubleWide, isDoubleWideSingleLine);
                }

            } // end of 'char by char' loop.

            if (doubleHigh)
            {
                xmlWriter.WriteString(screenSegment.ToString());
                screenSegment.Clear();
                xmlWriter.WriteEndElement();
            }

            // The newline goes into the buffer so it is written inside the row's last attribute
            // span.
            screenSegment.Append("\n");

            CloseAttribute(screenSegment, xmlWriter);
        }

        /// <summary>
        /// Writes one cell in one of three ways: a double-wide character in its own raw span
        /// followed by padding, a Column cell in a char-column span when ShowColumn is on, or plain
        /// text appended to the buffer. Cells whose foreground RGB equals the background, or that
        /// are hidden, are shown as a space.
        /// </summary>
        private void RenderCharacter(IScreenData screenData, TextAttribute attribute, StringBuilder screenSegment, int row, int col, XmlWriter xmlWriter, bool isDoubleWideCharacter, bool isDoubleWideSingleLine)
        {
            string char_color = null;

            if (attribute.BackgroundRGBColor == attribute.ForegroundRGBColor || screenData.AttributeAt(row, col).Hidden)
                char_color = " ";

            if (isDoubleWideCharacter || isDoubleWideSingleLine)
            {
                // Finish off the screen 'segment' being prepared before writing the double wide span.
                xmlWriter.WriteString(screenSegment.ToString());
                screenSegment.Clear();

                if (isDoubleWideCharacter)
                {
                    xmlWriter.WriteRaw("<span class='DWide'>");
                }
                else if (isDoubleWideSingleLine)
                {
                    xmlWriter.WriteRaw("<span class='char-dwide-single-line'>");
                }

                if (char_color == null)
                {
                    xmlWriter.WriteString(screenData.CharAt(row, col, 0).ToString());
                }
                else
                {
                    xmlWriter.WriteString(char_color);
                }

                xmlWriter.WriteRaw("</span>");


                // Single-line wide characters get one padding space; full double-wide ones get
                // two.
                if (isDoubleWideSingleLine)
                {
                    xmlWriter.WriteRaw(" ");
                }
                else
                {
                    xmlWriter.WriteRaw("  ");
                }

            }
            else if (ShowColumn && attribute.Column)
            {
                xmlWriter.WriteString(screenSegment.ToString());
                screenSegment.Clear();

                xmlWriter.WriteRaw("<span class='char-column'>");

                if (char_color != null)
                {
                    xmlWriter.WriteString(char_color);
                }
                else
                {
                    xmlWriter.WriteString(screenData.CharAt(row, col, 0).ToString());
                }

                xmlWriter.WriteRaw("</span>");
            }
            else
            {
                if (char_color == null)
                {
                    ScreenDataHelpers.Append(screenSegment, screenData, row, col, true);
                }
                else
                {
                    screenSegment.Append(char_color);
                }
            }
        }

        /// <summary>
        /// Wraps the cursor cell in a raw span. Its data attributes carry the contrasting cursor
        /// color pair, the cell's normal theme-mapped colors and data-cursor-on='on'. The cell
        /// itself is rendered by RenderCharacter inside that span, and the buffer is flushed before
        /// the raw close so the character ends up inside it.
        /// </summary>
        private void RenderCursor(IScreenData screenData, TextAttribute attribute, StringBuilder screenSegment, int row, int col, XmlWriter xmlWriter, bool isDoubleWideCharacter, bool isDoubleWideSingleLine)
        {
            string cursorColor, cursorBackground;
            uint background = attribute.BackgroundRGBColor;
            uint foreground = attribute.ForegroundRGBColor;
            // Inverted cells swap colors first, so contrast is judged against the color actually
            // shown behind the character.
            if (screenData.AttributeAt(row, col).Inverted)
            {
                uint temp = foreground;
                foreground = background;
                background = temp;
            }

            // A background with a gray level below 128 gets black text on a bright-white cursor,
            // and anything lighter gets the reverse; for example, level 200 gives a black cursor
            // with bright-white text.
            if (CharacterColor.CharacterColorGrayLevel(background) < 128
            )
            {
                cursorColor = CharacterColor.CharacterColorToHTMLColor(CharacterColor.RGB_Black);
                cursorBackground = CharacterColor.CharacterColorToHTMLColor(CharacterColor.RGB_BrightWhite);
            }
            else
            {
                cursorColor = CharacterColor.CharacterColorToHTMLColor(CharacterColor.RGB_BrightWhite);
                cursorBackground = CharacterColor.CharacterColorToHTMLColor(CharacterColor.RGB_Black);
            }

            xmlWriter.WriteString(screenSegment.ToString());
            screenSegment.Clear();
            string actualForegroundColor = CharacterColor.CharacterColorToHTMLColor(foreground);
            string actualBackgroundColor = CharacterColor.CharacterColorToHTMLColor(background);

            NativeThemeStyleReader ref_style_reader = NativeThemeStyleReader.GetInstance;
            if (ref_style_reader != null)
            {
                actualForegroundColor = ref_style_reader.GetCustomForegroundColor(actualForegroundColor);
                actualBackgroundColor = ref_style_reader.GetCustomBackgroundColor(actualBackgroundColor);
            }

            string output = string.Format($"<span id='cursor' data-cursor-background='" + cursorBackground + "' data-cursor-color='" + cursorColor + "' data-normal-background='" + actualBackgroundColor + "' data-normal-color='" + actualForegroundColor + "' data-cursor-on='on' ");
            if (BlockCursor)
            {
                output += "style='background-color: " + cursorBackground + "; color: " + cursorColor + ";'";
            }
            else
            {
                // The gradient is transparent for the top 85% of the cell and the cursor color for
                // the bottom 15%, drawing an underline bar.
                output += "style='background: linear-gradient(180deg, #ffffff00 0%, #ffffff00 85%, " + cursorBackground + " 85%, " + cursorBackground + " 100%);'";
            }
            output += ">";

            xmlWriter.WriteRaw(output);
            RenderCharacter(screenData, attribute, screenSegment, row, col, xmlWriter, isDoubleWideCharacter, isDoubleWideSingleLine);
            xmlWriter.WriteString(screenSegment.ToString());
            screenSegment.Clear();
            xmlWriter.WriteRaw("</span>");
        }

        /// <summary>
        /// Flushes the buffer before the raw close so pending text stays inside the span being
        /// closed.
        /// </summary>
        private static void CloseAttribute(StringBuilder screenSegment, XmlWriter xmlWriter)
        {
            // Enclose the entire previous section into a character-attribute span
            xmlWriter.WriteString(screenSegment.ToString());
            screenSegment.Clear();

            xmlWriter.WriteRaw("</span>");
        }

        /// <summary>
        /// Writes the opening tag of an attribute span as raw text with an inline style. The style
        /// holds optional underline and bold, a font size only when a theme reader exists, and
        /// theme-mapped colors that are swapped for inverted attributes. Its closing tag comes from
        /// CloseAttribute.
        /// </summary>
        private void RenderAttribute(TextAttribute attribute, XmlWriter xmlWriter, int row)
        {
            xmlWriter.WriteRaw("<span style=\"");

            if (attribute.Underlined)
                xmlWriter.WriteRaw("text-decoration: underline;");

            if (attribute.Bold)
                xmlWriter.WriteRaw("font-weight: bold;");

            string actualForegroundColor = CharacterColor.CharacterColorToHTMLColor(attribute.ForegroundRGBColor);
            string actualBackgroundColor = CharacterColor.CharacterColorToHTMLColor(attribute.BackgroundRGBColor);

            // With no theme instance, the RGB-derived HTML colors are used unchanged.
            NativeThemeStyleReader ref_style_reader = NativeThemeStyleReader.GetInstance;
            if (ref_style_reader != null)
            {
                actualForegroundColor = ref_style_reader.GetCustomForegroundColor(actualForegroundColor);
                actualBackgroundColor = ref_style_reader.GetCustomBackgroundColor(actualBackgroundColor);

                xmlWriter.WriteRaw("font-size: ");
                xmlWriter.WriteRaw($"{ref_style_reader.FontSize}");
                xmlWriter.WriteRaw("pt;");
            }

            if (attribute.Inverted)
            {
                xmlWriter.WriteRaw($"background-color: ");
                xmlWriter.WriteRaw(actualForegroundColor);
                xmlWriter.WriteRaw($"; color: ");
                xmlWriter.WriteRaw(actualBackgroundColor);
                xmlWriter.WriteRaw($";");
            }
            else
            {
                xmlWriter.WriteRaw($"background-color: ");
                xmlWriter.WriteRaw(actualBackgroundColor);
                xmlWriter.WriteRaw($"; color: ");
                xmlWriter.WriteRaw(actualForegroundColor);
                xmlWriter.WriteRaw($";");
            }

            // Close the XML opening span tag with all of our attributes...
            xmlWriter.WriteRaw("\" data-row=\"");
            xmlWriter.WriteRaw(row.ToString());
            xmlWriter.WriteRaw("\" >"); // " - this quote character is needed too.

        }
    }

}
