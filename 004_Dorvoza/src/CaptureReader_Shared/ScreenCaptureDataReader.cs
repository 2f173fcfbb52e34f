/*
 * Reads the binary screen file produced by CaptureWriter back into ImportedScreen objects, and
 * defines the field records a capture can hold for three terminal types. The reader loops over
 * UInt16 markers. Start markers are skipped, and each screen marker is followed by a body read by
 * ScreenCapture.ReadScreen and then a required end-of-screen marker. An end-of-file marker or a
 * zero stops the loop. The result comes back as a list plus a ScreenFileError, and on any error
 * the public methods return null instead of the partly read list. ImportedScreen adapts a
 * ScreenCapture to IScreenData: it turns the capture's fields into ScreenField objects and maps
 * script indexes onto the base and script characters.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Dorvoza.Screen;

namespace CaptureReader_Shared
{
    /// <summary>
    /// Field record with a position, a length and an ffw value; the getters expose position and
    /// length through IFieldItem, while ffw only takes part in ordering.
    /// </summary>
    public class IBM5250_FieldItem : IFieldItem, IComparable
    {
        public byte row;
        public byte col;
        public UInt16 length;
        public UInt16 ffw;

        #region IFieldItem implementation
        public byte GetRow() { return row; }
        public byte GetColumn() { return col; }
        public UInt16 GetLength() { return length; }
        #endregion

        /// <summary>
        /// Orders by row, then column, then length, then ffw; e.g. row 3 against row 5 gives -2,
        /// and equal rows fall through to the column. Operands are promoted to int before
        /// subtracting, so a difference such as 0 - 65535 keeps its sign. A null or an object of
        /// another type makes this item compare as smaller.
        /// </summary>
        public int CompareTo(object obj)
        {
            var fieldItem = obj as IBM5250_FieldItem;

            if (fieldItem == null)
                return -1;

            if (row != fieldItem.row)
                return row - fieldItem.row;
            if (col != fieldItem.col)
                return col - fieldItem.col;
            if (length != fieldItem.length)
                return length - fieldItem.length;
            if (ffw != fieldItem.ffw)
                return ffw - fieldItem.ffw;

            return 0;
        }
    }

    /// <summary>
    /// Same field shape as the 5250 record, with nDisplay and nAttributes as extra values.
    /// </summary>
    public class IBM3270_FieldItem : IFieldItem, IComparable
    {
        public byte nRow;
        public byte nColumn;
        public UInt16 nLength;

        public byte nDisplay;

        public byte nAttributes;

        public byte GetRow()
        {
            return nRow;
        }

        public byte GetColumn()
        {
            return nColumn;
        }

        public UInt16 GetLength()
        {
            return nLength;
        }

        /// <summary>
        /// Orders by row, column, length, nDisplay and then nAttributes; a null or a non-matching
        /// type returns -1.
        /// </summary>
        public int CompareTo(object obj)
        {
            IBM3270_FieldItem fieldItem = obj as IBM3270_FieldItem;
            if (fieldItem == null)
                return -1;

            if (nRow != fieldItem.nRow)
                return nRow - fieldItem.nRow;
            if (nColumn != fieldItem.nColumn)
                return nColumn - fieldItem.nColumn;
            if (nLength != fieldItem.nLength)
                return nLength - fieldItem.nLength;
            if (nDisplay != fieldItem.nDisplay)
                return nDisplay - fieldItem.nDisplay;
            if (nAttributes != fieldItem.nAttributes)
                return nAttributes - fieldItem.nAttributes;

            return 0;
        }
    }

    /// <summary>
    /// Field record holding only a position and a length.
    /// </summary>
    public class VTHP_FieldItem : IFieldItem, IComparable
    {
        public byte nRow;
        public byte nColumn;
        public UInt16 nLength;

        public byte GetRow()
        {
            return nRow;
        }

        public byte GetColumn()
        {
            return nColumn;
        }

        public UInt16 GetLength()
        {
            return nLength;
        }

        /// <summary>
        /// Compares by row, column and length only, so two items with the same three values compare
        /// equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            VTHP_FieldItem fieldItem = obj as VTHP_FieldItem;
            if (fieldItem == null)
                return -1;

            if (nRow != fieldItem.nRow)
                return nRow - fieldItem.nRow;
            if (nColumn != fieldItem.nColumn)
                return nColumn - fieldItem.nColumn;
            if (nLength != fieldItem.nLength)
                return nLength - fieldItem.nLength;

            return 0;
        }
    }

    public static class CaptureReader
    {
        public enum ScreenFileError : int
        {
            NO_ERROR = 0,                       // NO_ERROR must be 0 

            SCREEN_FILE_ERROR_FILE_NOT_FOUND,

            SCREEN_FILE_ERROR_UNKNOWN_MARKER,

            SCREEN_FILE_ERROR_HEADER_MISMATCH,

            SCREEN_FILE_ERROR_NO_END_MARKER,

            SCREEN_FILE_ERROR_READING_FILE
        }

        /// <summary>
        /// Opens the file read-only with FileShare.Read; a missing file throws from the FileStream
        /// constructor rather than setting an error code. The result is null whenever error is not
        /// NO_ERROR.
        /// </summary>
        public static List<IScreenData> ReadScreenData(string filePath, out ScreenFileError error)
        {
            var screenCaptures = ReadScreens(filePath, out error);

            // Process the ScreenCaptures into ScreenRecreates ...
            return ProcessScreenCaptures(screenCaptures, error);
        }

        /// <summary>
        /// Reads from the current position of a caller-owned stream and leaves the stream open.
        /// </summary>
        public static List<IScreenData> ReadScreenData(Stream inputStream, out ScreenFileError error)
        {
            var screenCaptures = ReadScreens(inputStream, out error);

            // Process the ScreenCaptures into ScreenRecreates ...
            return ProcessScreenCaptures(screenCaptures, error);
        }

        /// <summary>
        /// Any error discards every screen read before it and yields null, so callers must check
        /// error or null before using the result; with NO_ERROR and no screens the result is an
        /// empty list.
        /// </summary>
        private static List<IScreenData> ProcessScreenCaptures(List<ScreenCapture> screenCaptures, ScreenFileError error)
        {
            List<IScreenData> screenData = null;

            if (error == ScreenFileError.NO_ERROR)
            {
                screenData = new List<IScreenData>();
                foreach (var screenCapture in screenCaptures)
                {
                    screenData.Add(new ImportedScreen(screenCapture));
                }
            }

            return screenData;
        }

        /// <summary>
        /// Reads a Screen Data file.
        /// </summary>
        private static List<ScreenCapture> ReadScreens(string filePath, out ScreenFileError error)
        {
            using (FileStream input = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                return GetNetworkBufferFromScreenFile(input, out error);
            }
        }

        /// <summary>
        /// Reads a Screen Data file
        /// </summary>
        private static List<ScreenCapture> ReadScreens(Stream inputStream, out ScreenFileError error)
        {
            return GetNetworkBufferFromScreenFile(inputStream, out error);
        }

        /// <summary>
        /// Reads a Screen Data file.
        /// </summary>
        private static List<ScreenCapture> GetNetworkBufferFromScreenFile(Stream inputStream, out ScreenFileError error)
        {
            error = ScreenFileError.NO_ERROR;
            ushort nMarker;
            List<ScreenCapture> screenCaptures = new List<ScreenCapture>();
            try
            {
                var input = new BinaryReader(inputStream);
                // Counts only screens read successfully, so stored indexes run 0, 1, 2 without
                // gaps.
                int nScreen = 0;
                // One ScreenCapture is filled by every ReadScreen call; the list receives
                // ScreenCapture.MakeCopy of it rather than the object that the next read fills
                // again.
                ScreenCapture screenCapture = new ScreenCapture();
                while (true)
                {
                    nMarker = input.ReadUInt16();
                    // A start marker is skipped wherever it appears and does not change the screen
                    // count.
                    if (nMarker == (ushort)ScreenFileMarkers.SCREEN_FILE_MARKER_START_OF_FILE)
                    {
                        // Skip the start marker ...
                        continue;
                    }

                    // Reading stops at the first end-of-file marker, so any bytes after it are not
                    // read.
                    if (nMarker == (ushort)ScreenFileMarkers.SCREEN_FILE_MARKER_END_OF_FILE)
                    {
                        // We've finished ...
                        break;
                    }
                    else if (nMarker == (ushort)ScreenFileMarkers.SCREEN_FILE_MARKER_SCREEN)
                    {
                        // Reads a single screen ...
                        screenCapture.ScreenIndex = nScreen;
                        // A failed body read ends the loop with READING_FILE, and that screen is
                        // not added.
                        if (!screenCapture.ReadScreen(input))
                        {
                            error = ScreenFileError.SCREEN_FILE_ERROR_READING_FILE;
                            break;
                        }

                        // We have a good screen ...
                        screenCaptures.Add(ScreenCapture.MakeCopy(screenCapture));
                        nScreen++;
                    }
                    else if (nMarker == 0)
                    {
                        break; // We are probable at EOF
                    }
                    else
                    {
                        error = ScreenFileError.SCREEN_FILE_ERROR_UNKNOWN_MARKER;
                        break;
                    }
                    // Any exception here, including running out of data just after a screen body,
                    // reports HEADER_MISMATCH rather than the silent stop the outer handler gives.
                    try
                    {
                        // Check for end of screen marker ...
                        nMarker = input.ReadUInt16();
                    }
                    catch
                    {
                        error = ScreenFileError.SCREEN_FILE_ERROR_HEADER_MISMATCH;
                        break;
                    }
                    if (nMarker != (ushort)ScreenFileMarkers.SCREEN_FILE_MARKER_END_OF_SCREEN)
                    {
                        error = ScreenFileError.SCREEN_FILE_ERROR_NO_END_MARKER;
                        break;
                    }
                }
            }
            catch (EndOfStreamException)
            {
                // ignore
            }

            // An EndOfStreamException outside the inner try keeps the current error, so a file
            // that ends where a leading marker is expected still returns its screens with
            // NO_ERROR.
            return screenCaptures;
        }
    }

    public class ImportedScreen : IScreenData
    {
        /// <summary>
        /// Stays null when the capture has no fields, so ScreenFields then returns null rather than
        /// an empty array.
        /// </summary>
        private ScreenField[] _screenFields;

        public ImportedScreen(ScreenCapture screenRecreate)
        {
            Capture = screenRecreate;

            uint nFields;
            nFields = Capture.NumFields;
            if (nFields > 0)
            {
                // Fields keep the capture's order, and each is created with FieldTypes.Any.
                _screenFields = new ScreenField[(int)nFields];
                for (int i = 0; i < nFields; i++)
                {
                    var fieldItem = Capture.Fields[i];
                    int row = fieldItem.GetRow();
                    int col = fieldItem.GetColumn();
                    int len = fieldItem.GetLength();
                    _screenFields[i] = ScreenField.GetInstance(row, col, len, ScreenField.FieldTypes.Any);
                }
            }
        }

        public ScreenCapture Capture { get; private set; }

        public string Name => Capture.CollectionName;

        public ICollection<string> Tags => Capture.Tags;

        public int ScreenIndex
        {
            get { return Capture.ScreenIndex; }
        }

        public int CursorRow { get { return (int)Capture.CursorRow; } }
        public int CursorColumn { get { return (int)Capture.CursorColumn; } }

        public int ScreenRows { get { return (int)Capture.NumRows; } }
        public int ScreenColumns { get { return (int)Capture.NumColumns; } }

        /// <summary>
        /// Counts the base character plus the capture's script characters: a script count of 2
        /// gives 3, so valid script indexes for CharAt are 0 to 2.
        /// </summary>
        public int ScriptCharsAt(int row, int col)
        {
            return Capture.GetScriptCount((uint)row, (uint)col) + 1;
        }

        /// <summary>
        /// Script 0 is the base character; script n reads script character n - 1, e.g. script 2
        /// reads index 1.
        /// </summary>
        public char CharAt(int row, int col, int script)
        {
            if (script == 0)
                return Capture.GetChar((uint)row, (uint)col);
            else
                return Capture.GetScriptChar((uint)row, (uint)col, (uint)(script - 1));
        }

        /// <summary>
        /// The capture's attribute value is cast directly to TextAttribute.
        /// </summary>
        public Dorvoza.Text.TextAttribute AttributeAt(int row, int col)
        {
            return (Dorvoza.Text.TextAttribute)Capture.GetAttr((uint)row, (uint)col);
        }

        public ScreenField[] ScreenFields
        {
            get { return _screenFields; }
        }

        /// <summary>
        /// Delegates to the captures' own FastCompareScreen.
        /// </summary>
        public bool FastCompareScreen(ImportedScreen other)
        {
            return this.Capture.FastCompareScreen(other.Capture);
        }
    }
}
