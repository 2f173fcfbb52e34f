/*
 * Renders a terminal screen as an HTML fragment in which every cell becomes its own span carrying
 * data-row, data-col and CSS classes derived from its text attribute. Render walks the rows and
 * columns once. It opens wrapper spans when the position reaches the start of a key-text location,
 * cursor-zone location or selected range, and closes them at that range's last cell. Class lists
 * are rebuilt only when the attribute changes, and BuildClassList maps palette indices to the
 * color names in colorList. The ScreenHelper passed in is reset on each render and fed
 * background-color samples.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Dorvoza.ComponentModel;
using Dorvoza.Screen;
using Dorvoza.Text;

namespace Dorvoza.Render
{
    //prefixes in css for specified colors
    //e.g. .char-fg-blk  .char-bg-blk  .char-bg-red
    public class NativeModeRendererSpans
    {
        /// <summary>
        /// A color class is this prefix plus a colorList entry; for example, index 9 gives
        /// "char-fg-bred".
        /// </summary>
        const string ForegroundClassPrefix = "char-fg-";
        const string BackgroundClassPrefix = "char-bg-";

        //more css classes that support the colors
        const string CursorClass = "char-cursor";
        const string BoldClass = "char-bold";
        const string UnderlineClass = "char-underline";
        const string InvertClass = "char-invert";
        const string BlinkClass = "char-blink";
        const string ItalicClass = "char-italic";
        const string HiddenClass = "char-hidden";
        const string PasswordClass = "char-password";
        const string CrossoutClass = "char-crossout";
        const string FaintClass = "char-faint";
        const string ProtectedClass = "char-protected";
        const string ColumnClass = "char-column";

        /// <summary>
        /// DoubleWideClass marks the span of the wide glyph itself. DoubleWideSpace marks the first
        /// cell rendered after the extra spacer span that follows it.
        /// </summary>
        const string DoubleWideClass = "char-dwide";
        const string DoubleWideSpace = "space-dwide";

        // Double wide character that is followed by the single line end marker.
        const string DWideSingleLineClass = "char-dwide-single-line";

        //This indicates the Top and bottom half of a DWide DHigh double-wide character.
        const string DWideDHighClass = "char-dwide-dhigh";

        // each class prefix  for KeyText and cursor zone will have, as part of a span element,
        // an incrementing index appended at the end of the string   (eg. KeyText8)
        // we can count on it to be unique (allowing access by document.getElementById).
        public const string KeyTextPrefix = "KeyText";
        public const string CursorZonePrefix = "CursorZone";

        public const string KeyTextClass = "KeyTextOutline";
        public const string CursorZoneClass = "CursorZoneOutline";

        /// <summary>
        /// BeginSelectedElement and EndSelectedElement are empty marker spans written at the
        /// selection's first and last cells. Every cell between them, both ends included, gets
        /// SelectedElementChar.
        /// </summary>
        public const string BeginSelectedElement =    "BeginSelectedElement";
        public const string EndSelectedElement =      "EndSelectedElement";
        public const string SelectedElementChar =     "SelectedElementChar";

        /// <summary>
        /// Reset at the start of each Render and fed one background sample every 20 columns.
        /// </summary>
        private ScreenHelper screenHelper;

        /// <summary>
        /// Replaced by each Render call; it is flushed at the end but never disposed.
        /// </summary>
        private XmlWriter xmlWriter;

        // e.g. char-fg-blk  char-fg-red  char-bg-red
        // this doesn't ever change and is also hard-coded in the 'stylesheet'
        internal static readonly List<string> colorList = new List<string>
        {
            "blk", "red", "grn", "yel", "blu", "mag", "cya", "whi", // normal color
            "bblk", "bred", "bgrn", "byel", "bblu", "bmag", "bcya", "bwhi" // bright color
        };
 

        public NativeModeRendererSpans(ScreenHelper screenHelper)
        {
            this.screenHelper = screenHelper;
        }

        /// <summary>
        /// keyTextLocations and cursorZoneLocations are consumed strictly in order through a
        /// running index. Each list must therefore be sorted by screen position, and a later range
        /// is only checked once the earlier one has closed. A range opens when DistanceFromPosition
        /// is 0 and closes after the cell where the distance equals Length minus 1, so a range of
        /// length 5 closes after its fifth cell.
        /// </summary>
        public void Render(IScreenData screenData, IComponent component, ListComponentContainer themeTemplate, Stream outStream,bool outlineOptions = false, List<ScreenLocation> keyTextLocations = null, List<ScreenLocation> cursorZoneLocations = null, ScreenLocation selectedTextLocation = null)
        {

            // this OmitXmlDeclaration controls the string "<?xml version="1.0" encoding="utf-8"?>"
            // at the top of the generated file.

            XmlWriterSettings settings = new XmlWriterSettings
            {
                OmitXmlDeclaration = true,
                
                // We can use Fragment because the XML doesn't have a root XML tag.
                ConformanceLevel = ConformanceLevel.Fragment,
                Encoding = Encoding.UTF8,
            };

            xmlWriter = XmlWriter.Create(outStream, settings);
            xmlWriter.WriteStartElement("pre");

            int cursorRow = screenData.CursorRow;
            int cursorCol = screenData.CursorColumn;

            int keyTextIndex = 0;
            int cursorZoneIndex = 0;
            // open is true while the walk is inside the selected range, and it adds
            // SelectedElementChar to each cell span.
            bool open = false;
            xmlWriter.WriteStartElement("span");
            xmlWriter.WriteAttributeString("id", "nativeMode");
            xmlWriter.WriteAttributeString("class", "NativeMode");
            screenHelper.Reset();
            // Color of the first character is set to some invalid color (it's guaranteed that color RRGGBB will never have FF on it's beginning)
            TextAttribute lastAttribute = (TextAttribute)UInt32.MaxValue;
            // classes persists across cells and rows and is reused as long as the attribute is
            // unchanged; the MaxValue start value above makes the first rendered cell build it.
            List<string> classes = new List<string>();

            //go line by line, character by character
            for (int row = 0; row < screenData.ScreenRows; ++row)
            {
                // These three flags are per row: foundSpaceHolder tags the cell after a wide
                // character's spacer, doubleHigh remembers that a double-high span is open, and
                // doubleHighBottomEnd suppresses the row's newline.
                bool foundSpaceHolder = false;
                bool doubleHigh = false;
                bool doubleHighBottomEnd = false;

                //go through each character
                for (int col = 0; col < screenData.ScreenColumns; ++col)
                {
                    //-------------------------------------------------
                    // I'm adding a span element here
                    //-------------------------------------------------
                    if (selectedTextLocation != null && selectedTextLocation.DistanceFromPosition(row, col, screenData.ScreenColumns) == 0)
                    {
                        // Written as an empty element, so it opens nothing that later cells must
                        // close.
                        xmlWriter.WriteStartElement("span");
                        xmlWriter.WriteAttributeString("class", BeginSelectedElement);
                        xmlWriter.WriteAttributeString("data-row", row.ToString());
                        xmlWriter.WriteFullEndElement();
                        open = true;
                    }

                    //-------------------------------------------------
                    // I'm adding a span element here
                    //-------------------------------------------------
                    if (keyTextLocations != null && keyTextIndex < keyTextLocations.Count && keyTextLocations[keyTextIndex].DistanceFromPosition( row,col,screenData.ScreenColumns) == 0)
                    {
                        // Left open here; it is closed by WriteEndElement after the range's last
                        // cell below, so the key-text span encloses all cell spans of its range.
                        xmlWriter.WriteStartElement("span");
                        xmlWriter.WriteAttributeString("id", $"{KeyTextPrefix}{keyTextIndex}");
                        xmlWriter.WriteAttributeString("class", KeyTextClass);
                    }
                    //-------------------------------------------------
                    // I'm adding a span element here
                    //-------------------------------------------------
                    if (cursorZoneLocations != null && cursorZoneIndex < cursorZoneLocations.Count && cursorZoneLocations[cursorZoneIndex].DistanceFromPosition(row, col, screenData.ScreenColumns) == 0)
                    {
                        xmlWriter.WriteStartElement("span");
                        xmlWriter.WriteAttributeString("id", $"{CursorZonePrefix}{cursorZoneIndex}");
                        xmlWriter.WriteAttributeString("class", CursorZoneClass);
                    }

                    // On an 80-column screen the background sample below is taken at columns 0,
                    // 20, 40 and 60, four per row.
                    TextAttribute attribute = screenData.AttributeAt(row, col);

                    //update background color -> every 20th character for now:
                    //doing it for every character might cause performance issues
                    if (col % 20 == 0)
                        screenHelper.AddBackgroundColorSample(attribute);

                    char currentCharacter = screenData.CharAt(row, col, 0);
                    // A character above 255 counts as double wide only when the next cell holds
                    // DoubleWideEndCharacter. The last column can never qualify because col + 1
                    // must be on screen.
                    bool isDoubleWide = false;

                    // if the value is greater than 255 it should be double wide, 
                    if (currentCharacter > 255 && (col + 1) < screenData.ScreenColumns)
                        isDoubleWide = (screenData.CharAt(row, (col + 1), 0) == TextCharacter.DoubleWideEndCharacter);

                    bool isDoubleWideSingleLine = false;

                    // Looks one cell ahead for the line-end markers. This branch runs only for
                    // characters at or above a space that are not in the last column.
                    if (currentCharacter >= ' ' && (col + 1) < screenData.ScreenColumns)
                    {
                        isDoubleWideSingleLine = (screenData.CharAt(row, (col + 1), 0) == TextCharacter.DoubleWideSingleLineEnd);
                        // The next cell is a top-line end marker. A single char-dwide-dhigh span
                        // is opened for the row on the first such cell and stays open until the
                        // row ends, and the goto skips the bottom-line test.
                        if (screenData.CharAt(row, (col + 1), 0) == TextCharacter.DoubleWideTopLineEnd)
                        {
                            if (!doubleHigh)
                            {
                                xmlWriter.WriteStartElement("span");
                                xmlWriter.WriteAttributeString("class", DWideDHighClass);
                            }

                            doubleHigh = true;
                            goto notdoublebottom;
                        }

                        // A bottom-line end marker stops the row at this cell: nothing from here
                        // on is rendered, and doubleHighBottomEnd keeps the newline from being
                        // written.
                        if (screenData.CharAt(row, (col + 1), 0) == TextCharacter.DoubleWideBottomLineEnd)
                        {
                            doubleHighBottomEnd = true;
                            break;
                        }
                    }
                    else if (currentCharacter == TextCharacter.DoubleWideTopLineEnd)
                    {
                        // When the first test fails and the cell itself holds the top-line marker,
                        // the cell produces no output at all.
                        continue;
                    }

                    notdoublebottom:

                    if (attribute != lastAttribute)
                    {
                        classes = BuildClassList(attribute);
                        lastAttribute = attribute;
                    }

                    //special highlighting classes
                    List<string> moreCss = new List<string>();
                    // The cursor class goes on whichever cell matches the cursor position. A wide
                    // character gets either the double-wide class or the single-line class, never
                    // both.
                    if (cursorRow == row && cursorCol == col) moreCss.Add(CursorClass);
                    if (isDoubleWide) moreCss.Add(DoubleWideClass);
                    else if (isDoubleWideSingleLine) moreCss.Add(DWideSingleLineClass);

                    //special spacing for second batch
                    if (foundSpaceHolder)
                    {
                        // Consumed by the first cell rendered after a spacer span, then cleared.
                        moreCss.Add(DoubleWideSpace);
                        foundSpaceHolder = false;
                    }
                    if (open)
                        moreCss.Add(SelectedElementChar);
                    // For example, a bold red-on-black cell under the cursor yields "char-bold
                    // char-fg-red char-bg-blk char-cursor".
                    string cssClass = string.Join(" ", classes.Concat(moreCss));

                    xmlWriter.WriteStartElement("span");
                    xmlWriter.WriteAttributeString("data-row", row.ToString());
                    xmlWriter.WriteAttributeString("data-col", col.ToString());
                    xmlWriter.WriteAttributeString("class", cssClass);

                    // Hidden cells and cells whose foreground equals the background are written as
                    // a single space, so their character never reaches the output.
                    if (attribute.ForegroundMatchesBackground || (attribute.Hidden))
                        xmlWriter.WriteString(" ");
                    else
                    {
                        xmlWriter.WriteString(ScreenDataHelpers.TextAtPosition(screenData, row, col, true));
                    }

                    xmlWriter.WriteEndElement();
                    
                    // Double-Wide characters get an extra space span after them.
                    if ( isDoubleWide || isDoubleWideSingleLine )
                    {
                        // The spacer carries the same data-row and data-col as the wide character
                        // but no class, and arms foundSpaceHolder for the next cell.
                        xmlWriter.WriteStartElement("span");
                        xmlWriter.WriteAttributeString("data-row", row.ToString());
                        xmlWriter.WriteAttributeString("data-col", col.ToString());
                        xmlWriter.WriteString(" ");
                        xmlWriter.WriteEndElement();
                        foundSpaceHolder = true;
                    }

                    if (keyTextLocations != null && keyTextIndex < keyTextLocations.Count)
                    {
                        // Closing is checked after every cell, independently of where the span was
                        // opened; after closing, the index moves on to the next location.
                        int distance = keyTextLocations[keyTextIndex].DistanceFromPosition(row, col, screenData.ScreenColumns);
                        int length = keyTextLocations[keyTextIndex].Length(screenData.ScreenColumns);

                        if (distance == length - 1)
                        {
                            xmlWriter.WriteEndElement();
                            keyTextIndex++;
                        }
                    }

                    if (cursorZoneLocations != null && cursorZoneIndex < cursorZoneLocations.Count)
                    {
                        int distance = cursorZoneLocations[cursorZoneIndex].DistanceFromPosition(row, col, screenData.ScreenColumns);
                        int length = cursorZoneLocations[cursorZoneIndex].Length(screenData.ScreenColumns);

                        if (distance == length - 1)
                        {
                            xmlWriter.WriteEndElement();
                            cursorZoneIndex++;
                        }
                    }

                    //-------------------------------------------------
                    // I'm inserting a span element here
                    //-------------------------------------------------
                    if (selectedTextLocation != null)
                    {
                        // The selection is a single range, so no index is kept; the end marker
                        // follows the cell at distance Length minus 1.
                        int distance = selectedTextLocation.DistanceFromPosition(row, col, screenData.ScreenColumns);
                        int length = selectedTextLocation.Length(screenData.ScreenColumns);

                        if (distance == length - 1)
                        {
                            xmlWriter.WriteStartElement("span");
                            xmlWriter.WriteAttributeString("class", EndSelectedElement);
                            xmlWriter.WriteAttributeString("data-row", row.ToString());
                            xmlWriter.WriteFullEndElement();
                            open = false;
                        }
                    }
                }

                // Closes the row's double-high span, which is opened at most once per row.
                if (doubleHigh)
                {
                    xmlWriter.WriteEndElement();
                }

                // A row cut short by a bottom-line marker gets no newline, so the next row's text
                // continues on the same output line.
                if (!doubleHighBottomEnd)
                {
                    xmlWriter.WriteString("\n");
                }
            }

            //close output
            xmlWriter.WriteEndElement();
            // Together with the call above, this closes the nativeMode span and then the pre
            // element.
            xmlWriter.WriteEndElement();
            xmlWriter.Flush();
        }

        private void FilterSelectedRow(ScreenLocation selection, List<ScreenLocation> locations)
        {
            if (selection == null || locations == null || locations.Count == 0)
                return;
        }
        /// <summary>
        /// Maps a text attribute to style classes followed by color classes. Palette indices at or
        /// beyond colorList.Count (16) get no color class. Inversion swaps which index feeds which
        /// prefix: an inverted attribute with foreground 1 and background 4 yields char-fg-blu and
        /// char-bg-red.
        /// </summary>
        private static List<string> BuildClassList(TextAttribute attribute)
        {
            uint fg = attribute.ForegoundIndex;
            uint bg = attribute.BackgroundIndex;

            List<string> classList = new List<string>();

            if (attribute.Bold) classList.Add(BoldClass);
            if (attribute.Underlined) classList.Add(UnderlineClass);
            if (attribute.Blink) classList.Add(BlinkClass);
            if (attribute.Italic) classList.Add(ItalicClass);
            if (attribute.CrossedOut) classList.Add(CrossoutClass);
            if (attribute.Faint) classList.Add(FaintClass);
            if (attribute.Protected) classList.Add(ProtectedClass);
            if (attribute.Column) classList.Add(ColumnClass);

            if (attribute.Inverted)
            {
                //NOTE: add 'fg' color instead of 'bg' inverst flag
                if (bg < colorList.Count) classList.Add(ForegroundClassPrefix + colorList[(int)bg]);
                if (fg < colorList.Count) classList.Add(BackgroundClassPrefix + colorList[(int)fg]);
            }
            else
            {
                if (fg < colorList.Count) classList.Add(ForegroundClassPrefix + colorList[(int)fg]);
                if (bg < colorList.Count) classList.Add(BackgroundClassPrefix + colorList[(int)bg]);
            }

            return classList;
        }
    }
}
