/*
 * Keeps an in-memory character screen for a Studio session that has no visible Screen: StudioInput
 * holds the text of the field being typed into, and StudioScreen stores characters, attributes and
 * combining characters in flat row-major arrays indexed as row * ScreenCols + column. Text enters
 * through AddTextToScreen, which trims and pads a string and passes each character to
 * AddCharToScreen; that method writes one cell, marks the second cell of double-wide characters
 * and hands zero-width characters to the combining-character store. GetFieldText and CharAt read
 * the same layout, and SerializeOut and SerializeIn save and restore the arrays in one fixed
 * binary order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Dorvoza.Screen;
using Dorvoza.Text;
using Dorvoza.TE.Util;
using ClientLibrary.Logging;

namespace Dorvoza.Studio.Screen;

/// <summary>
/// Represents the state of a single input field being edited on the Studio Screen.
/// </summary>
public class StudioInput
{
    /// <summary>
    /// Holds the typed text; the builder's capacity is set to Length, but AddChar is what keeps the
    /// text within Length.
    /// </summary>
    private StringBuilder _value;
    /// <summary>
    /// Maximum number of characters AddChar accepts.
    /// </summary>
    public int Length { get; private set; }
    public bool IsMasked { get; private set; }
        
    /// <summary>
    /// True if the input buffer still contains the field's default text
    /// and should be cleared before the next keystroke.
    /// </summary>
    public bool DefaultTextInBuffer { get; private set; }
        
    public int Row    { get; private set; }
    public int Column { get; private set; }
    public char FillChar { get; private set; }

    /// <summary>
    /// Creates a new StudioInput.
    /// </summary>
    public StudioInput(int row, int col, int length, string defaultValue, bool masked, char fillChar)
    {
        // Pre-load the buffer with the default text so it is immediately visible.
        _value  = new StringBuilder(defaultValue ?? string.Empty, length);
        Length  = length;
        IsMasked = masked;
        DefaultTextInBuffer = !string.IsNullOrEmpty(defaultValue);
        Row = row;
        Column = col;
        FillChar = fillChar;
    }

    /// <summary>
    /// Handles a typed character.
    /// </summary>
    public bool AddChar(char ch)
    {
        // If the field was pre-loaded with default text, discard it on the
        // first real keystroke so the user starts with a blank field.
        if (DefaultTextInBuffer)
        {
            _value.Clear();
            DefaultTextInBuffer = false;
        }

        // When default text was present it has just been cleared, so a backspace as the first
        // keystroke removes nothing and returns false.
        if (ch == 0x08) // Backspace
        {
            if (_value.Length > 0)
            {
                _value.Length--;
                return true;
            }
            return false;
        }

        // Characters beyond Length are refused: with Length 4 and "abcd" already typed,
        // AddChar('e') returns false and the text is unchanged.
        if (_value.Length < Length)
        {
            _value.Append(ch);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Unlike AddChar, leaves DefaultTextInBuffer set, so default text is removed one character at
    /// a time rather than cleared.
    /// </summary>
    public bool DoBackspace()
    {
        if (_value.Length > 0)
        {
            _value.Length--;
            return true;
        }
        return false;
    }

    /// <summary>
    /// Returns the string that should be rendered on the screen to represent the input.
    /// If IsMasked is true, each character is replaced by '*'; otherwise the raw content is returned.
    /// </summary>
    public string DisplayString
    {
        get
        {
            if (IsMasked)
                return new string('*', _value.Length);
            return _value.ToString();
        }
    }

    /// <summary>
    /// Returns the real text even when IsMasked is set.
    /// </summary>
    public string Value => _value.ToString();
}

/// <summary>
/// Mobile Print implementation of IScreenInfo.
/// This exists for when we have a session that is not associated with a <see cref="Screen"/>.
/// </summary>
public class StudioScreen : Dorvoza.Velocity.Session.IScreenInfo
{
    private readonly ILogger _logger = ClientLogger.Instance;

    /// <summary>
    /// Default size of 16 rows by 21 columns, used until SetScreenSize or SerializeIn changes it.
    /// </summary>
    private const int DefaultRowCount = 16; // 16x21
    private const int DefaultColCount = 21;

    private int _screenRows = DefaultRowCount;
    private int _screenCols = DefaultColCount;

    private const string LogTag = "StudioSession";

    /// <summary>
    /// Base character of each cell, row-major and ScreenRows * ScreenCols long; cells never written
    /// hold '\0'.
    /// </summary>
    private char[] _screenBuffer;
    private int[] _attrBuffer;
    /// <summary>
    /// Combining characters per cell, _scriptBufferDepth slots each: cell i uses slots i * depth to
    /// i * depth + depth - 1, filled from the first, with '\0' marking unused slots. Null until the
    /// first combining character is stored.
    /// </summary>
    private char[] _scriptBuffer;
    private int _scriptBufferDepth;
        
    public StudioScreen()
    {
        CurrentHotKeys = new HashSet<int>();
        CurrentStudioInput = null;
        FieldList = new List<ScreenField>();

        // Sized from the default dimensions; SetScreenSize and SerializeIn replace these arrays.
        _screenBuffer = new char[ScreenRows * ScreenCols];
        _attrBuffer = new int[ScreenRows * ScreenCols];
        CursorRow = 0;
        CursorColumn = 0;
        _scriptBufferDepth = 0;
        Wrapping = false;
        MonoWidth = false;
        DefaultTextAttrib = (new TextAttribute(0, 7, 0)).Attribute;
    }

    public uint DefaultTextAttrib { get; set; }

    public HashSet<int> CurrentHotKeys { get; private set; }

    /// <summary>
    /// Returns a copy, so changes made by the caller do not reach the screen.
    /// </summary>
    public char[] GetScreenBuffer(out int screenRows, out int screenColumns)
    {
        screenRows = ScreenRows;
        screenColumns = ScreenCols;

        return (char[])_screenBuffer.Clone();
    }

    /// <summary>
    /// Returns the live array rather than a copy, and null before any combining character has been
    /// stored or after SetScreenSize.
    /// </summary>
    public char[] GetScreenScriptBuffer()
    {
        return _scriptBuffer;
    }

    public int[] GetAttrBuffer()
    {
        return (int[])_attrBuffer.Clone();
    }

    public bool Wrapping { get; set; }
    private bool MonoWidth { get; set; }

    public int ScreenRows
    {
        get { return _screenRows; }
        private set { _screenRows = value; }
    }

    public int ScreenCols
    {
        get { return _screenCols; }
        private set { _screenCols = value; }
    }

    // Input Field Support.
    public StudioInput CurrentStudioInput { get; set; }

    // More Settings
    public int       CursorRow    { get; set; }
    public int       CursorColumn { get; set; }
    public bool      CursorVisible => true;  // Studio never hides the cursor
    public ScreenField CurrentScreenField { get; set; }
    public List<ScreenField> FieldList { get; private set; }
    public int FieldCount => FieldList.Count;

    public bool GetFieldInfo(int fieldIndex, out int row, out int column, out int length, out ScreenField.FieldTypes fieldType)
    {
        // A negative index returns false with zeroed outputs; an index at or past FieldCount is
        // not checked here and makes the List indexer throw.
        if (fieldIndex >= 0)
        {
            ScreenField field = FieldList[fieldIndex];
            row = field.StartRow;
            column = field.StartCol;
            length = field.Length;
            fieldType = field.Type;
            return true;
        }

        row = 0; column = 0; length = 0;
        fieldType = ScreenField.FieldTypes.Any;
        return false;
    }

    /// <summary>
    /// Puts specified text at the specified coordinates.
    /// </summary>
    /// <param name="text">The text to place on the screen.</param>
    /// <param name="maxFieldWidth"></param>
    /// <param name="row">The row to place the text on.</param>
    /// <param name="col">The column to place the text on.</param>
    /// <param name="fillChar"></param>
    /// <returns></returns>
    public int AddTextToScreen(
        string text, 
        int maxFieldWidth, 
        int row = -1,
        int col = -1, 
        char fillChar = ' ')
    {
        int         index = 0;

        if (text == null)
            return -1;

        bool updateRowColWhenDone = false;
        // With no coordinates the text goes at the cursor and the cursor is moved afterwards;
        // passing only one coordinate leaves the other at -1, and AddCharToScreen then writes
        // nothing.
        if (row == -1 && col == -1)
        {
            row = CursorRow;
            col = CursorColumn;
            updateRowColWhenDone = true;
        }
                
        int textWidth = MonoWidth ? text.Length : WCWidth.Width(text);
        // A negative width, which the warning treats as control characters, rejects the whole
        // string.
        if (textWidth < 0)
        {
            _logger.Warn("StudioScreen",
                "AddTextToScreen() string contains control characters, not processing!", null);
            return -1;
        }
                
        // Text as wide as the screen or wider loses leading characters until it is narrower: with
        // 21 columns and 25 narrow characters, the first 5 are dropped. Zero-width characters that
        // would then start the string are dropped too, so no combining character is left without
        // its base.
        if (textWidth >= ScreenCols)
        {
            while (textWidth >= ScreenCols && index < text.Length)
            {
                int charWidth = MonoWidth ? 1 : WCWidth.Width(text[index++]);
                textWidth -= charWidth;
            }
            while (index < text.Length && !MonoWidth && WCWidth.Width(text[index]) == 0)
            {
                index++;
            }
        }

        int counter = 0;
        for (int i = index; i < text.Length; i++)
        {
            // Only positive widths advance col and counter, so combining characters attach to the
            // cell before col and rejected characters take no room.
            int tempCount = AddCharToScreen(text[i], row, col);
            if (tempCount > 0)
            {
                counter += tempCount;
                col += tempCount;
            }
        }

        // padding only decides whether to fill: when positive, fillChar is written for
        // maxFieldWidth minus counter cells from col, otherwise one space is written at col.
        // Example: "abc" with maxFieldWidth 8 at column 2 ends at col 5 and fills columns 5 to 9;
        // writes past the last column are dropped by AddCharToScreen.
        int padding = maxFieldWidth - text.Length;
        if ((col + padding) > ScreenCols)
        {
            padding = ScreenCols - col;
        }

        if (padding > 0)
        {
            for (int j = 0; j < (maxFieldWidth - counter); j++)
            {
                AddCharToScreen(fillChar, row, col + j);
            }
        }
        else
        {
            AddCharToScreen(' ', row, col);
        }

        // The cursor ends right after the text, not after the padding.
        if (updateRowColWhenDone)
        {
            CursorRow = row;
            CursorColumn = col;
        }
                
        // Returns the total display width written, or -1 when text is null or rejected.
        return counter;
    }
        
    public int AddCharToScreen(char ch, int row = -1, int col = -1)
    {
        bool updateRowCol = false;
        if (row == -1 && col == -1)
        {
            row = CursorRow;
            col = CursorColumn;
            updateRowCol = true;
        }

        if (row < 0 || col < 0)
        {
            return -1;
        }

        // The width decides the case: 0 goes to the combining-character store, 1 or 2 fills that
        // many cells, and a negative width writes nothing but is still returned.
        int charWidth = WCWidth.Width(ch);
        // printable chars only.
        if (MonoWidth)
        {
            // MonoWidth gives every character its own single cell, combining and double-wide ones
            // included.
            if (charWidth == 0 || charWidth == 2)
            {
                charWidth = 1;
            }
        }

        // printable chars, drop non printables by doing nothing.
        if (charWidth >= 0)
        {
            if (charWidth == 0) // combining chars.
            {
                int newPoint = -1;
                // The combining character attaches to the cell left of col; at column 0 it looks
                // at the previous row only when Wrapping is on, and otherwise it is dropped.
                if (col > 0)
                {
                    newPoint = (row * ScreenCols) + (col - 1);
                }
                else if (row > 0 && col == 0 && Wrapping)
                {
                    newPoint = ((row - 1) * ScreenCols) + (CursorColumn - 1);
                }

                // double wide. do nothing.
                if (newPoint > 0 && newPoint < _screenBuffer.Length && _screenBuffer[newPoint] == TextCharacter.DoubleWideEndCharacter)
                {
                    // A combining character after the second half of a double-wide character is
                    // rejected with -1.
                    return -1;
                }

                if (newPoint > 0 && newPoint < _screenBuffer.Length)
                {
                    AddScriptCharacterAt(ch, newPoint);
                }
            }
            else
            {
                // Out-of-range cells are not written, but col still advances by the width.
                if ((row < ScreenRows) && (col < ScreenCols))
                {
                    int offset = (row * ScreenCols) + col;
                    _screenBuffer[offset] = ch;
                    _attrBuffer[offset] = (int)DefaultTextAttrib;
                    // Overwriting a cell discards any combining characters stored for it.
                    ResetScriptCharactersAt(offset);
                    // double wide. write ctrl-backslash as escape.
                    if (charWidth == 2 && (col + 1) < ScreenCols)
                    {
                        // The second cell of a double-wide character holds DoubleWideEndCharacter
                        // so GetFieldText can skip it; at the last column only the first cell is
                        // written.
                        _screenBuffer[offset + 1] = TextCharacter.DoubleWideEndCharacter;
                        _attrBuffer[offset + 1] = (int)DefaultTextAttrib;
                        ResetScriptCharactersAt(offset + 1);
                    }
                }

                col += charWidth;
                // Without Wrapping, col can move past the last column, and later characters on
                // that row are not stored.
                if (col >= ScreenCols && Wrapping)
                {
                    col = 0;
                    row++;
                }
            }
        }

        // The cursor moves only when the caller gave no coordinates.
        if (updateRowCol)
        {
            CursorRow = row;
            CursorColumn = col;
        }

        return charWidth;
    }

    private void AddScriptCharacterAt(
        char ch,
        int pos)
    {
        // Stores ch in the first empty slot of the cell when one is free.
        if (_scriptBufferDepth > 0)
        {
            for (int i = 0; i < _scriptBufferDepth; i++)
            {
                int index = (pos * _scriptBufferDepth) + i;
                if (_scriptBuffer[index] == '\0')
                {
                    _scriptBuffer[index] = ch;
                    return;
                }
            }
        }
            
        // Need to expand the buffer
        char[] expandedBuffer = new char[ScreenRows * ScreenCols * (_scriptBufferDepth + 1)];

        // Copy old buffer into new one.
        if (_scriptBufferDepth > 0)
        {
            // Every cell's characters move to the wider stride, and ch goes after the existing
            // ones at pos: with depth 1 and cell 5 holding 'x', the new depth is 2, slot 10 gets
            // 'x' and slot 11 gets ch.
            for (int row = 0; row < ScreenRows; row++)
            {
                for (int col = 0; col < ScreenCols; col++)
                {
                    int pointer = (row * ScreenCols) + col;
                    int i;
                    for (i = 0; i < _scriptBufferDepth; i++)
                    {
                        char savedChar = _scriptBuffer[(pointer * _scriptBufferDepth) + i];
                        if (savedChar == '\0')
                        {
                            break;
                        }
                        expandedBuffer[(pointer * (_scriptBufferDepth + 1)) + i] = savedChar;
                    }
                    if (pointer == pos)
                    {
                        expandedBuffer[(pointer * (_scriptBufferDepth + 1)) + i] = ch;
                    }
                }
            }
        }
        else
        {
            // At depth 0 the new stride is 1, so slot pos belongs to cell pos.
            expandedBuffer[pos] = ch;
        }

        _scriptBuffer = expandedBuffer;
        _scriptBufferDepth++;
    }
        
    private void ResetScriptCharactersAt(int pos)
    {
        for (int i = 0; i < _scriptBufferDepth; i++)
        {
            _scriptBuffer[(pos * _scriptBufferDepth) + i] = '\0';
        }
    }

    public void RemoveTextFromScreen(
        int length)
    {
        // Erases length cells to the left of the cursor, moving the cursor back one column per
        // erased cell: with the cursor at column 5 and length 2, columns 4 and 3 become spaces and
        // the cursor ends at column 3. A cursor outside the limits checked here erases nothing,
        // and a debug line is logged unless CursorRow is 1000.
        if ((length > 0) && (CursorRow >= 0 && CursorRow < 50) && (CursorColumn >= 0 && CursorColumn <= 0x800))
        {
            for (int i = 0; i < length; i++)
            {
                int point = (CursorRow * ScreenCols) + (CursorColumn - 1);
                if (point >= 0 && point < _screenBuffer.Length && (CursorColumn - i) < ScreenCols)
                {
                    _screenBuffer[point] = ' ';
                    _attrBuffer[point] = (int)DefaultTextAttrib;
                    ResetScriptCharactersAt(point);
                    CursorColumn--;
                }
            }                
        }
        else
        {
            if (CursorRow != 1000)
            {
                _logger.Debug(LogTag, "AddTextToScreen, text was out of bounds");
            }
        }
    }

    public void ClearScreen()
    {
        ClearScreen(0, 0);
    }
        
    /// <summary>
    /// Blanks every cell from the given position to the end of the screen and removes the fields
    /// that start at or after it; ClearScreen() passes 0, 0 and so empties the screen and
    /// FieldList.
    /// </summary>
    public void ClearScreen(
        int row,
        int col)
    {
        for (int i = (row * ScreenCols) + col; i < _screenBuffer.Length; i++)
        {
            _screenBuffer[i] = ' ';
            _attrBuffer[i] = (int)DefaultTextAttrib;
            ResetScriptCharactersAt(i);
        }

        FieldList.RemoveAll(field =>
        {
            return (field.StartRow > row ||
                    (field.StartRow == row && field.StartCol >= col));
        });
    }

    public void ClearEndOfLine()
    {
        // Blanks from the cursor to the end of its row; FieldList is left as it is.
        int firstVal = (CursorRow * ScreenCols) + CursorColumn;
        int columnsLeft = ScreenCols - CursorColumn;
        for (int i = 0; i < columnsLeft; i++)
        {
            _screenBuffer[firstVal + i] = ' ';
            _attrBuffer[firstVal + i] = (int)DefaultTextAttrib;
            ResetScriptCharactersAt(firstVal + i);
        }
    }

    /// <summary>
    /// Fields are matched by start position only; the first match is returned, or -1.
    /// </summary>
    public int GetExistingFieldIndex(ScreenField field)
    {
        ScreenField tempField = null;
        for (int i = 0; i < FieldList.Count; i++)
        {
            tempField = FieldList[i];
            if (tempField.StartRow == field.StartRow && tempField.StartCol == field.StartCol)
            {
                return i;
            }
        }
                
        return -1;
    }

    public int GetExistingFieldIndex(
        int row,
        int col)
    {
        ScreenField tempField = null;
        for (int i = 0; i < FieldList.Count; i++)
        {
            tempField = FieldList[i];
            if ((tempField.StartRow == row) && (tempField.StartCol == col))
            {
                return i;
            }
        }
                
        return -1;
    }

    public string GetFieldText(
        ScreenField field,
        bool removeUnderscores = false)
    {
        StringBuilder builder = new StringBuilder();
        int row = field.StartRow;
        int startCol = field.StartCol;
        // Walks field.Length cells from the field's start; a column past the end carries into
        // later rows, and reading stops at the bottom row.
        for (int i = 0; i < field.Length; i++)
        {
            if (startCol >= ScreenCols)
            {
                row += startCol / ScreenCols;
                startCol %= ScreenCols;
            }
            if (row >= ScreenRows)
            {
                break;
            }
            char ch = CharAt(row, startCol, 0);
            // Second halves of double-wide characters add nothing, cells never written read as a
            // space, and other cells add their base character followed by their combining
            // characters.
            if (ch != TextCharacter.DoubleWideEndCharacter)
            {
                if (ch == '\0')
                {
                    builder.Append(' ');
                }
                else
                {
                    int scriptLimit = ScriptCharsAt(row, startCol);
                    for (int k = 0; k < scriptLimit; k++)
                    {
                        builder.Append(CharAt(row, startCol, k));
                    }
                }
            }
            startCol++;
        }

        // Trailing underscores become spaces without changing the length: "ab__" becomes "ab  ".
        if (removeUnderscores && builder.Length > 0)
        {
            int pos = builder.Length;
            while ((pos = pos - 1) >= 0)
            {
                if (builder[pos] != '_')
                {
                    break;
                }
                builder[pos] = ' ';
            }
        }

        return builder.ToString();
    }

    public char CharAt(
        int row,
        int column,
        int script)
    {
        // script 0 reads the base character; script 1 to _scriptBufferDepth reads the
        // combining-character slots, and anything above the depth returns '\0'.
        if (script > 0)
        {
            if (script <= _scriptBufferDepth)
            {
                int offset = ((row * ScreenCols) + column) * _scriptBufferDepth;
                return _scriptBuffer[offset + script - 1];
            }
            return '\0';
        }

        return _screenBuffer[(row * ScreenCols) + column];
    }

    public int ScriptCharsAt(
        int row,
        int column)
    {
        // Returns 1 plus the number of combining characters in the cell, counting up to the first
        // empty slot; with depth 3 and slots 'a', '\0', '\0' the result is 2.
        if (_scriptBuffer == null)
        {
            return 1;
        }

        int offset = ((row * ScreenCols) + column) * _scriptBufferDepth;
        for (int i = 0; i < _scriptBufferDepth; i++)
        {
            if (_scriptBuffer[offset + i] == '\0')
            {
                return i + 1;
            }
        }
        return _scriptBufferDepth + 1;
    }
        
    public void SuppressNonPrintables()
    {
    }

    public void SerializeOut(
        Stream inStream)
    {
        // Writes a version of 1, the dimensions, cursor, Wrapping, MonoWidth and depth, then every
        // cell's character, every attribute as an int, and the combining-character slots only when
        // the depth is above 0. DefaultTextAttrib and FieldList are not written. Disposing the
        // writer also closes inStream.
        using (BinaryWriter writer = new BinaryWriter(inStream))
        {
            writer.Write(1);
            writer.Write(ScreenRows);
            writer.Write(ScreenCols);
            writer.Write(CursorRow);
            writer.Write(CursorColumn);
            writer.Write(Wrapping);
            writer.Write(MonoWidth);
            writer.Write(_scriptBufferDepth);
            writer.Write(_screenBuffer);
            foreach (int attr in _attrBuffer)
            {
                writer.Write(attr);
            }
            if (_scriptBufferDepth > 0)
            {
                writer.Write(_scriptBuffer);
            }
        }
    }

    public void SerializeIn(
        Stream inStream)
    {
        using (BinaryReader reader = new BinaryReader(inStream))
        {
            // The version is read before the try block, so a stream too short to hold it throws
            // without resetting the screen.
            int version = reader.ReadInt32();
            try
            {
                if (version != 1)
                {
                    throw new ArgumentException("Serialize version mismatch: maybe go check this?");
                }

                ScreenRows = reader.ReadInt32();
                ScreenCols = reader.ReadInt32();
                CursorRow = reader.ReadInt32();
                CursorColumn = reader.ReadInt32();
                Wrapping = reader.ReadBoolean();
                MonoWidth = reader.ReadBoolean();
                _scriptBufferDepth = reader.ReadInt32();
                // Negative sizes and products that overflow int throw inside the try, so the
                // screen falls back to defaults.
                if (ScreenRows < 0 || ScreenCols < 0 || _scriptBufferDepth < 0)
                {
                    throw new InvalidDataException("Serialized screen dimensions are out of range");
                }
                int cellCount = checked(ScreenRows * ScreenCols);
                int scriptCount = checked(_scriptBufferDepth * cellCount);
                Stream baseStream = reader.BaseStream;
                if (baseStream.CanSeek)
                {
                    // Every cell needs at least one byte of text and four bytes of attributes.
                    long minimumBytes = (long)cellCount * 5 + scriptCount;
                    // For the default 16 by 21 screen with depth 0 this requires at least 336 * 5
                    // = 1680 bytes left in the stream.
                    if (baseStream.Length - baseStream.Position < minimumBytes)
                    {
                        throw new EndOfStreamException("Serialized screen data is shorter than its dimensions");
                    }
                }
                _screenBuffer = reader.ReadChars(ScreenRows * ScreenCols);
                // The attribute array is reused when its size already matches.
                if (_attrBuffer.Length != (ScreenRows * ScreenCols))
                {
                    _attrBuffer = new int[ScreenRows * ScreenCols];
                }
                for (int i = 0; i < (ScreenRows * ScreenCols); i++)
                {
                    _attrBuffer[i] = reader.ReadInt32();
                }
                if (_scriptBufferDepth > 0)
                {
                    _scriptBuffer = reader.ReadChars(_scriptBufferDepth * ScreenRows * ScreenCols);
                    if (_scriptBuffer.Length != (_scriptBufferDepth * ScreenRows * ScreenCols))
                    {
                        throw new EndOfStreamException("_scriptBuffer was not the expected size");
                    }
                }
                else
                {
                    _scriptBuffer = null;
                }
            }
            catch
            {
                // Any failure leaves an empty default-sized screen rather than partly loaded
                // state, then rethrows the original exception.
                ScreenRows = DefaultRowCount;
                ScreenCols = DefaultColCount;
                CursorRow = 0;
                CursorColumn = 0;
                Wrapping = false;
                MonoWidth = false;
                _scriptBufferDepth = 0;
                _screenBuffer = new char[ScreenRows * ScreenCols];
                _attrBuffer = new int[ScreenRows * ScreenCols];
                _scriptBuffer = null;
                throw;
            }
        }
    }

    /// <summary>
    /// Discards all characters, attributes and combining characters; the cursor position and
    /// FieldList are left unchanged.
    /// </summary>
    internal void SetScreenSize(int rowSize, int colSize)
    {
        ScreenRows = rowSize;
        ScreenCols = colSize;
        _screenBuffer = new char[ScreenRows * ScreenCols];
        _attrBuffer = new int[ScreenRows * ScreenCols];
        _scriptBuffer = null;
        _scriptBufferDepth = 0;
    }
}
