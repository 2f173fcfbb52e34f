/*
 * Holds one terminal screen snapshot. The snapshot is a character buffer, a per-cell attribute
 * buffer and a two-slot script buffer, plus cursor position, field items, session metadata, a
 * collection name, a comment and tags. It is filled either from a binary stream of layout versions
 * 1 to 4, with optional begin and end markers, or from a live IScreenData. WriteScreen emits the
 * version 4 layout that the stream reader reads back. All three buffers are sized for the maximum
 * geometry but indexed row-major with a stride of NumColumns, so NumColumns must be set before any
 * row is read, written or looked up. IsNewScreen, IsSame and FastCompareScreen compare captures at
 * different strictness, and MakeCopy produces an independent copy of the buffers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;

using Dorvoza.Screen;

namespace CaptureReader_Shared
{
    public class ScreenCapture
    {
        /// <summary>
        /// Stored in the stream as a ushort. Only the 3270, 5250 and VTHP values have field layouts
        /// in ReadField and WriteField, so fields on any other type make both ReadScreen overloads
        /// return false.
        /// </summary>
        public enum EmulationType : int
        {
            EMULATION_TYPE_NONE = 0,
            EMULATION_TYPE_5250,
            EMULATION_TYPE_3270,
            EMULATION_TYPE_BLOCK,
            EMULATION_TYPE_VTHP,
            EMULATION_TYPE_WEB,
            TOTAL_EMULATION_TYPES
        }

        /// <summary>
        /// These sizes fix the buffer lengths: 56 * 132 = 7392 cells, and the script buffer holds
        /// twice that, 14784 chars.
        /// </summary>
        public const uint MAX_SCREEN_ROWS = 28;
        public const uint MAX_BUFFER_ROWS = 56;
        public const uint MAX_COLUMNS = 132;
        public const uint MAX_SCRIPT_CHARS = 2;

        //  markers for starting/ending structures
        public const ushort MARKER_SCREEN_EMPTY = 0xFFF0;
        /// <summary>
        /// The begin and end markers are read and written only when the marker flag is passed. The
        /// end marker also ends the reader's row loop, because it is larger than any row count.
        /// </summary>
        public const ushort MARKER_SCREEN_BEGIN = 0xFFF1;
        public const ushort MARKER_SCREEN_END = 0xFFF2;
        public const ushort MARKER_SESSION_BEGIN = 0xFFFA;
        public const ushort MARKER_SESSION_END = 0xFFFB;

        public const uint MAX_CHARS_SCREEN_COMMENT = 2047;


        public uint NumRows;
        public uint NumColumns;
        public uint CursorRow;
        public uint CursorColumn;

        /// <summary>
        /// Fields and NumFields are kept separately, and the loops index Fields by NumFields, so
        /// the array must hold at least NumFields items whenever NumFields is non-zero.
        /// </summary>
        public IFieldItem[] Fields;
        public ushort NumFields;

        public int ScreenIndex;
        public string CollectionName;

        /// <summary>
        /// A cell's character sits at row * NumColumns + column, so only the first NumRows *
        /// NumColumns entries belong to the current geometry. Changing NumColumns reinterprets the
        /// data already there.
        /// </summary>
        private char[] screen = new char[MAX_BUFFER_ROWS * MAX_COLUMNS];
        /// <summary>
        /// Each cell has two slots, at (row * NumColumns + column) * 2 and the next index; a '\0'
        /// in a slot ends that cell's script.
        /// </summary>
        private char[] script = new char[MAX_BUFFER_ROWS * MAX_COLUMNS * MAX_SCRIPT_CHARS];
        /// <summary>
        /// One uint per cell, at the same index as the character buffer.
        /// </summary>
        private uint[] attr = new uint[MAX_BUFFER_ROWS * MAX_COLUMNS];

        //  new values
        public List<string> Tags = new List<string>();

        private int session;
        private EmulationType sessionType;
        private int terminalType;
        private SystemTime timeSaved;
        private uint deviceNumRows;
        private uint deviceNumColumns;
        private ushort codePage;
        private ushort conversionType;
        private string hostProfile;
        private string font;
        /// <summary>
        /// Byte size of each field record in the stream. ReadField consumes exactly this many bytes
        /// per field, whatever the layout actually uses.
        /// </summary>
        private ushort fieldItemSize;
        private string comment;


        public ScreenCapture()
        {
        }
        /// <summary>
        /// The bool result of ReadScreen is discarded here, so a failed read leaves a partly filled
        /// object with no signal to the caller.
        /// </summary>
        public ScreenCapture(IScreenData screenData, string hostName, int screenIndex, int sessionID, ushort codePg, ushort conversionTp, EmulationType emulationTp)
        {
            ReadScreen(screenData, hostName, screenIndex, sessionID, codePg, conversionTp, emulationTp);
        }

        /// <summary>
        /// Only the index changes; a CollectionName already built from the old index keeps the old
        /// number.
        /// </summary>
        public void SetScreenNameIndex(int iNewIndex)
        {
            ScreenIndex = iNewIndex;
        }

        /// <summary>
        /// Serialises one row as UTF-16, two bytes per char. With 80 columns this gives 160 bytes;
        /// the loop also stops at the end of the buffer.
        /// </summary>
        private byte[] GetScreenBuffer(uint nRow)
        {
            using var memStream = new MemoryStream();
            using var hFile = new BinaryWriter(memStream, Encoding.Unicode);

            uint index = nRow * NumColumns;
            uint end = (nRow + 1) * NumColumns;
            for (var i = index; i < end && i < screen.Length; i++)
            {
                hFile.Write(screen[i]);
            }
            return memStream.ToArray();
        }
        /// <summary>
        /// Serialises one row's attributes as four-byte little-endian values, so 80 columns give
        /// 320 bytes.
        /// </summary>
        private byte[] GetAttrBuffer(uint nRow)
        {
            using var memStream = new MemoryStream();
            using var hFile = new BinaryWriter(memStream);

            uint index = nRow * NumColumns;
            uint end = (nRow + 1) * NumColumns;
            for (var i = index; i < end && i < attr.Length; i++)
            {
                hFile.Write(attr[i]);
            }
            return memStream.ToArray();
        }
        /// <summary>
        /// Serialises both script slots of each cell in the row, so 80 columns give 160 chars and
        /// 320 bytes.
        /// </summary>
        private byte[] GetScriptBuffer(uint nRow)
        {
            using var memStream = new MemoryStream();
            using var hFile = new BinaryWriter(memStream, Encoding.Unicode);

            uint index = nRow * NumColumns * 2;
            uint end = (nRow + 1) * NumColumns * 2;
            for (var i = index; i < end && i < script.Length; i++)
            {
                hFile.Write(script[i]);
            }
            return memStream.ToArray();
        }

        /// <summary>
        /// Only the array bounds are checked: a column at or past NumColumns reads a cell of the
        /// next row.
        /// </summary>
        public char GetChar(uint nRow, uint nColumn)
        {
            return screen[nRow * NumColumns + nColumn];
        }
        /// <summary>
        /// For nScript 0 or 1. Example with 80 columns, row 1, column 3, slot 1: (80 + 3) * 2 + 1 =
        /// 167.
        /// </summary>
        public char GetScriptChar(uint nRow, uint nColumn, uint nScript)
        {
            uint index = (nRow * NumColumns + nColumn) * 2 + nScript;
            return script[index];
        }
        public uint GetAttr(uint nRow, uint nColumn)
        {
            return attr[nRow * NumColumns + nColumn];
        }
        /// <summary>
        /// Returns a new array holding both slots, so changing it does not touch the buffer. The
        /// local named attr hides the field of the same name.
        /// </summary>
        public char[] GetScript(uint nRow, uint nColumn)
        {
            uint index = (nRow * NumColumns + nColumn) * 2;
            char[] attr = new char[MAX_SCRIPT_CHARS];
            for (var i = 0; i < MAX_SCRIPT_CHARS; i++)
                attr[i] = script[index + i];
            return attr;
        }
        /// <summary>
        /// Counts slots up to the first '\0', giving 0, 1 or 2; a slot after a '\0' is never
        /// counted.
        /// </summary>
        public int GetScriptCount(uint nRow, uint nColumn)
        {
            uint index = (nRow * NumColumns + nColumn) * 2;
            int count = 0;
            for (var i = 0; i < MAX_SCRIPT_CHARS; i++)
            {
                if (script[index + i] == '\0')
                    break;
                count++;
            }
            return count;
        }

        /// <summary>
        /// Reads NumColumns 16-bit values, the same two-byte-per-char layout that GetScreenBuffer
        /// writes.
        /// </summary>
        private void UpdateScreenBuffer(BinaryReader hFile, uint nRow)
        {
            uint index = nRow * NumColumns;
            for (uint x = 0; x < NumColumns; x++)
            {
                screen[index + x] = (char)hFile.ReadInt16();
            }
        }
        /// <summary>
        /// Used when a row record says it has no script data, so stale script from an earlier read
        /// does not survive. The catch discards any index error.
        /// </summary>
        private void ClearScriptBuffer(uint nRow)
        {
            try
            {
                uint index = nRow * NumColumns * 2;
                for (uint x = 0; x < NumColumns * 2; x++)
                {
                    script[index + x] = '\0';
                }
            }
            catch { }
        }
        /// <summary>
        /// Reads 2 * NumColumns 16-bit values, matching the GetScriptBuffer layout.
        /// </summary>
        private void UpdateScriptBuffer(BinaryReader hFile, uint nRow)
        {
            uint index = nRow * NumColumns * 2;
            for (uint x = 0; x < NumColumns * 2; x++)
            {
                script[index + x] = (char)hFile.ReadInt16();
            }
        }
        /// <summary>
        /// Reads NumColumns four-byte values, matching the GetAttrBuffer layout.
        /// </summary>
        private void UpdateAttrBuffer(BinaryReader hFile, uint nRow)
        {
            uint index = nRow * NumColumns;
            for (uint x = 0; x < NumColumns; x++)
            {
                attr[index + x] = hFile.ReadUInt32();
            }
        }

        /// <summary>
        /// The three buffers and the Tags list are copied element by element, so editing the copy
        /// leaves the original alone. The IFieldItem objects and the SystemTime instance are shared
        /// by reference. ScreenIndex is not assigned, so the copy has 0.
        /// </summary>
        public static ScreenCapture MakeCopy(ScreenCapture original)
        {
            ScreenCapture screen = new ScreenCapture();

            screen.session = original.session;
            screen.sessionType = original.sessionType;
            screen.terminalType = original.terminalType;
            screen.timeSaved = original.timeSaved;

            screen.NumRows = original.NumRows;
            screen.NumColumns = original.NumColumns;
            screen.deviceNumRows = original.deviceNumRows;
            screen.deviceNumColumns = original.deviceNumColumns;
            screen.CursorRow = original.CursorRow;
            screen.CursorColumn = original.CursorColumn;
            screen.codePage = original.codePage;
            screen.conversionType = original.conversionType;
            screen.hostProfile = original.hostProfile;
            screen.font = original.font;

            // Fields stays null unless the original has both a positive NumFields and a non-null
            // array.
            screen.Fields = null;
            screen.fieldItemSize = original.fieldItemSize;
            screen.NumFields = original.NumFields;

            Array.Copy(original.screen, screen.screen, original.screen.Length);
            Array.Copy(original.script, screen.script, original.script.Length);
            Array.Copy(original.attr, screen.attr, original.attr.Length);

            screen.Tags = new List<string>(original.Tags);

            if (original.NumFields > 0 && original.Fields != null)
            {
                screen.Fields = new IFieldItem[original.NumFields];

                for (int i = 0; i < original.NumFields; i++)
                {
                    screen.Fields[i] = original.Fields[i];
                }
            }

            screen.CollectionName = original.CollectionName;
            screen.comment = original.comment;

            return screen;
        }
        /// <summary>
        /// Returns true when the two captures should count as different screens. The layout, the
        /// cursor row and the fields must match, and the cursor column may drift by at most 3. The
        /// difference is taken in Int64 because with uint columns 2 and 5, 2 - 5 would wrap to a
        /// huge value; in Int64 it is -3, whose absolute value 3 is not more than 3.
        /// </summary>
        public static bool IsNewScreen(ScreenCapture lhs, ScreenCapture rhs)
        {
            if (lhs.NumRows != rhs.NumRows ||
                lhs.NumColumns != rhs.NumColumns)
            {
                return true;
            }

            if (lhs.CursorRow != rhs.CursorRow)
            {
                return true;
            }

            //  This is too sensitive, users have different opinions how far is much
            if (Math.Abs((Int64)lhs.CursorColumn - (Int64)rhs.CursorColumn) > 3)
            {
                return true;
            }

            // A capture with fields against one without, or with another field count, is a new
            // screen; the loop below indexes both by lhs.NumFields, so rhs has that many fields.
            if (lhs.Fields != null && (rhs.Fields == null || lhs.Fields.Length != rhs.Fields.Length))
            {
                return true;
            }

            for (int i = 0; i < lhs.NumFields; i++)
            {
                if (lhs.Fields[i].CompareTo(rhs.Fields[i]) != 0)
                {
                    return true;
                }
            }

            if (lhs.screen == null || lhs.script == null || rhs.script == null || rhs.screen == null)
                return false;

            // The cells on the cursor row from the smaller to the larger cursor column are left
            // out of the comparison. With 80 columns, row 2 and columns 10 and 12, endIndex is 170
            // and startIndex is 172, so cells 170 to 172 are skipped.
            uint cursorRow = lhs.CursorRow;
            uint cursorColumnBegin = (lhs.CursorColumn < rhs.CursorColumn) ? lhs.CursorColumn : rhs.CursorColumn;
            uint cursorColumnEnd = (lhs.CursorColumn > rhs.CursorColumn) ? lhs.CursorColumn : rhs.CursorColumn;
            uint startIndex = cursorRow * lhs.NumColumns + cursorColumnEnd;
            uint endIndex = cursorRow * lhs.NumColumns + cursorColumnBegin;

            // Compares character, attribute and both script slots of every cell before the skipped
            // span.
            for (uint n = 0; n < endIndex; n++)
            {
                if (lhs.screen[n] != rhs.screen[n])
                {
                    return true;
                }

                if (lhs.attr[n] != rhs.attr[n])
                {
                    return true;
                }

                for (int i = 0; i < MAX_SCRIPT_CHARS; i++)
                {
                    if (lhs.script[n * 2 + i] != rhs.script[n * 2 + i])
                    {
                        return true;
                    }
                }
            }
            // Runs to the end of the whole buffer, so cells beyond the visible NumRows by
            // NumColumns area are compared as well.
            for (uint n = startIndex + 1; n < lhs.screen.Length; n++)
            {
                if (lhs.screen[n] != rhs.screen[n])
                {
                    return true;
                }

                if (lhs.attr[n] != rhs.attr[n])
                {
                    return true;
                }

                for (int i = 0; i < MAX_SCRIPT_CHARS; i++)
                {
                    if (lhs.script[n * 2 + i] != rhs.script[n * 2 + i])
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        /// <summary>
        /// A null capture counts as empty. Any Fields array, even with NumFields 0, makes it
        /// non-empty; otherwise every entry of all three full buffers must be zero. Cursor and
        /// metadata are ignored.
        /// </summary>
        public static bool IsScreenCaptureEmpty(ScreenCapture screen)
        {
            if (screen == null)
                return true;

            if (screen.Fields != null || screen.NumFields != 0)
                return false;

            if (!screen.screen.All(c => c == '\0'))
                return false;

            if (!screen.script.All(c => c == '\0'))
                return false;

            if (!screen.attr.All(a => a == 0))
                return false;
            return true;
        }
        /// <summary>
        /// Without exact, the emulation and terminal types, size, cursor, fields and full buffers
        /// must match. With exact, the metadata, collection name and tags must match too.
        /// </summary>
        public static bool IsSame(ScreenCapture lhs, ScreenCapture rhs, bool exact)
        {
            if (lhs.sessionType != rhs.sessionType ||
                lhs.terminalType != rhs.terminalType ||
                lhs.NumRows != rhs.NumRows ||
                lhs.NumColumns != rhs.NumColumns ||
                lhs.CursorRow != rhs.CursorRow ||
                lhs.CursorColumn != rhs.CursorColumn)
            {
                return false;
            }

            // The comment is compared only when both sides are non-null, so null against any text
            // still counts as the same. Strings use CompareOrdinal, for which two nulls are equal.
            if (exact)
            {
                if (lhs.session != rhs.session ||
                    lhs.timeSaved.CompareTo(rhs.timeSaved) != 0 ||
                    lhs.deviceNumRows != rhs.deviceNumRows ||
                    lhs.deviceNumColumns != rhs.deviceNumColumns ||
                    lhs.codePage != rhs.codePage ||
                    lhs.conversionType != rhs.conversionType ||
                    String.CompareOrdinal(lhs.hostProfile, rhs.hostProfile) != 0 ||
                    String.CompareOrdinal(lhs.font, rhs.font) != 0 ||
                    String.CompareOrdinal(lhs.CollectionName, rhs.CollectionName) != 0 ||


                    (lhs.comment != null && rhs.comment != null && String.CompareOrdinal(lhs.comment, rhs.comment) != 0))
                {
                    return false;
                }

                // Tags must match in count and in order; the same tags in another order make the
                // captures differ.
                if (lhs.Tags.Count != rhs.Tags.Count)
                {
                    return false;
                }
                for (int i = 0; i < lhs.Tags.Count; i++)
                {
                    if (String.CompareOrdinal(lhs.Tags[i], rhs.Tags[i]) != 0)
                    {
                        return false;
                    }
                }
            }

            // Only NumFields is compared before indexing, so both Fields arrays are expected to
            // hold NumFields items.
            if (lhs.NumFields != rhs.NumFields)
            {
                return false;
            }

            for (int i = 0; i < lhs.NumFields; i++)
            {
                if (lhs.Fields[i].CompareTo(rhs.Fields[i]) != 0)
                {
                    return false;
                }
            }

            // Every array entry is compared, including the parts outside the visible area.
            if (!AreEqual(lhs.screen, rhs.screen) ||
                !AreEqual(lhs.script, rhs.script) ||
                !AreEqual(lhs.attr, rhs.attr))
            {
                return false;
            }
            return true;

        }
        /// <summary>
        /// The reference test also covers two null arrays; exactly one null gives false.
        /// </summary>
        static bool AreEqual(char[] a1, char[] a2)
        {
            if (a1 == a2)
                return true;
            if (a1 != null && a2 != null)
            {
                if (a1.Length != a2.Length)
                    return false;
                for (int i = 0; i < a1.Length; i++)
                {
                    if (a1[i] != a2[i])
                        return false;
                }
                return true;
            }
            return false;
        }
        static bool AreEqual(uint[] a1, uint[] a2)
        {
            if (a1 == a2)
                return true;
            if (a1 != null && a2 != null)
            {
                if (a1.Length != a2.Length)
                    return false;
                for (int i = 0; i < a1.Length; i++)
                {
                    if (a1[i] != a2[i])
                        return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Drops one trailing zero byte, which is the pad WriteString adds to odd lengths. Three
        /// UTF-8 bytes are stored as four, the fourth being 0, and decoding here yields the
        /// original three bytes. It indexes the last byte, so the array must not be empty;
        /// ReadString calls it only for a positive length.
        /// </summary>
        public static string UTF8toWCHAR(byte[] bytes)
        {
            int cch = bytes.Length - 1;
            if (bytes[cch] == 0)
                return Encoding.UTF8.GetString(bytes, 0, cch);

            return Encoding.UTF8.GetString(bytes);
        }
        public static byte[] WCHARtoUTF8(string s)
        {
            return Encoding.UTF8.GetBytes(s);
        }

        /// <summary>
        /// Eight ushorts, 16 bytes, in the same order WriteTime writes them. The day of week comes
        /// before the day.
        /// </summary>
        SystemTime ReadTime(BinaryReader hFile)
        {
            SystemTime time = new SystemTime();

            time.wYear = hFile.ReadUInt16();
            time.wMonth = hFile.ReadUInt16();
            time.wDayOfWeek = hFile.ReadUInt16();
            time.wDay = hFile.ReadUInt16();
            time.wHour = hFile.ReadUInt16();
            time.wMinute = hFile.ReadUInt16();
            time.wSecond = hFile.ReadUInt16();
            time.wMilliseconds = hFile.ReadUInt16();

            return time;
        }
        void WriteTime(BinaryWriter hFile, SystemTime sysTime)
        {
            hFile.Write(sysTime.wYear);
            hFile.Write(sysTime.wMonth);
            hFile.Write(sysTime.wDayOfWeek);
            hFile.Write(sysTime.wDay);
            hFile.Write(sysTime.wHour);
            hFile.Write(sysTime.wMinute);
            hFile.Write(sysTime.wSecond);
            hFile.Write(sysTime.wMilliseconds);
        }

        /// <summary>
        /// The record is read into its own reader, so the outer stream always advances by
        /// fieldItemSize bytes. The 3270 and 5250 layouts use 6 bytes and VTHP uses 4. A size
        /// smaller than the layout throws inside the sub-reader, and ReadScreen then returns false.
        /// </summary>
        IFieldItem ReadField(BinaryReader hFile)
        {
            using var reader = new BinaryReader(new MemoryStream(hFile.ReadBytes(fieldItemSize)));
            switch (sessionType)
            {
                case EmulationType.EMULATION_TYPE_3270:
                    return new IBM3270_FieldItem()
                    {
                        nRow = reader.ReadByte(),
                        nColumn = reader.ReadByte(),
                        nLength = reader.ReadUInt16(),
                        nDisplay = reader.ReadByte(),
                        nAttributes = reader.ReadByte()
                    };
                case EmulationType.EMULATION_TYPE_5250:
                    return new IBM5250_FieldItem()
                    {
                        row = reader.ReadByte(),
                        col = reader.ReadByte(),
                        length = reader.ReadUInt16(),
                        ffw = reader.ReadUInt16()
                    };
                case EmulationType.EMULATION_TYPE_VTHP:
                    return new VTHP_FieldItem()
                    {
                        nRow = reader.ReadByte(),
                        nColumn = reader.ReadByte(),
                        nLength = reader.ReadUInt16()
                    };
            }
            return null;
        }
        /// <summary>
        /// Row and column are narrowed to a byte, so values above 255 wrap; 300 becomes 44. The
        /// 3270 display and attribute bytes are zero, and 5250 items get a fixed ffw of 0x4000.
        /// </summary>
        IFieldItem ReadField(ScreenField screenfield, EmulationType type)
        {
            switch (type)
            {
                case EmulationType.EMULATION_TYPE_3270:
                    {
                        return new IBM3270_FieldItem()
                        {
                            nRow = (byte)screenfield.StartRow,
                            nColumn = (byte)screenfield.StartCol,
                            nLength = (ushort)screenfield.Length,
                            nDisplay = 0,
                            nAttributes = 0
                        };
                    }
                case EmulationType.EMULATION_TYPE_5250:
                    {
                        return new IBM5250_FieldItem()
                        {
                            row = (byte)screenfield.StartRow,
                            col = (byte)screenfield.StartCol,
                            length = (ushort)screenfield.Length,
                            ffw = 0x4000
                        };
                    }
                case EmulationType.EMULATION_TYPE_VTHP:
                    {
                        return new VTHP_FieldItem()
                        {
                            nRow = (byte)screenfield.StartRow,
                            nColumn = (byte)screenfield.StartCol,
                            nLength = (byte)screenfield.Length
                        };
                    }
            }
            return null;
        }
        /// <summary>
        /// Writes the members in the same order ReadField reads them. The bytes written must equal
        /// the fieldItemSize written before the fields, or the reader loses its place.
        /// </summary>
        void WriteField(BinaryWriter hFile, IFieldItem fieldItem)
        {
            if (fieldItem is IBM3270_FieldItem)
            {
                IBM3270_FieldItem field = (fieldItem as IBM3270_FieldItem);

                hFile.Write(field.nRow);
                hFile.Write(field.nColumn);
                hFile.Write(field.nLength);
                hFile.Write(field.nDisplay);
                hFile.Write(field.nAttributes);
            }
            else if (fieldItem is IBM5250_FieldItem)
            {
                IBM5250_FieldItem field = (fieldItem as IBM5250_FieldItem);

                hFile.Write(field.row);
                hFile.Write(field.col);
                hFile.Write(field.length);
                hFile.Write(field.ffw);
            }
            else if (fieldItem is VTHP_FieldItem)
            {
                VTHP_FieldItem field = (fieldItem as VTHP_FieldItem);

                hFile.Write(field.nRow);
                hFile.Write(field.nColumn);
                hFile.Write(field.nLength);
            }
        }

        /// <summary>
        /// Reads one capture in stream order: version, collection name and comment, tags, session
        /// metadata and time, size, cursor, code page, profile and font, fields, a reserved block,
        /// then row records. Any failure or exception returns false with the members read so far
        /// already replaced. ScreenIndex must be set first, because the default collection name
        /// uses it.
        /// </summary>
        public bool ReadScreen(BinaryReader hFile, bool includeMarkers = false, string defaultCollectionName = "")
        {
            const int version_1 = 1;
            const int version_2 = 2;
            const int version_3 = 3;
            const int version_4 = 4;

            try
            {
                if (includeMarkers && hFile.ReadUInt16() != MARKER_SCREEN_BEGIN)
                {
                    return false;
                }

                ushort nStruct = 0;
                nStruct = hFile.ReadUInt16();
                // Only versions 1 to 4 are accepted; anything else returns before any member is
                // changed.
                if (nStruct < version_1 || nStruct > version_4)
                {
                    return false;
                }

                //  version 3.0 updates (CollctionName & Comment)
                CollectionName = "";
                comment = "";
                // ReadString gives null for a zero length, so an absent or empty name falls
                // through to the default below. For example, default "Host" and ScreenIndex 5 give
                // "Host\Screen 5".
                if (nStruct >= version_3)
                {
                    ReadString(hFile, out CollectionName);
                    ReadString(hFile, out comment);
                }
                if (String.IsNullOrEmpty(CollectionName))
                {
                    if (!String.IsNullOrWhiteSpace(defaultCollectionName))
                    {
                        CollectionName = $"{defaultCollectionName}\\Screen {ScreenIndex}";
                    }
                    else
                    {
                        CollectionName = $"Screen {ScreenIndex}";
                    }
                }

                //  version 4.0 updates (new Tags)
                Tags.Clear();
                // From version 4 the tag list follows, as a ushort count and then that many
                // strings.
                if (nStruct >= version_4)
                {
                    ushort count;
                    count = hFile.ReadUInt16();
                    for (int i = 0; i < count; i++)
                    {
                        string tagName;
                        ReadString(hFile, out tagName);
                        Tags.Add(tagName);
                    }
                }

                //  normal information
                ushort n;

                // The metadata is read as ushorts and widened.
                session = hFile.ReadUInt16();
                sessionType = (EmulationType)hFile.ReadUInt16();
                terminalType = (int)hFile.ReadUInt16();
                timeSaved = ReadTime(hFile);

                NumRows = hFile.ReadUInt16();
                NumColumns = hFile.ReadUInt16();
                // Version 1 has no device size, so the visible size stands in for it.
                if (nStruct >= version_2)
                {
                    deviceNumRows = hFile.ReadUInt16();
                    deviceNumColumns = hFile.ReadUInt16();
                }
                else
                {
                    deviceNumRows = NumRows;
                    deviceNumColumns = NumColumns;
                }

                CursorRow = hFile.ReadUInt16();
                CursorColumn = hFile.ReadUInt16();
                codePage = hFile.ReadUInt16();
                conversionType = hFile.ReadUInt16();

                ReadString(hFile, out hostProfile);
                ReadString(hFile, out font);

                // The field record size is present only when there is at least one field. With
                // zero fields, the Fields array from any earlier read is left in place.
                NumFields = hFile.ReadUInt16();
                fieldItemSize = 0;
                if (NumFields > 0)
                {
                    fieldItemSize = hFile.ReadUInt16();
                    Fields = new IFieldItem[NumFields];
                    for (int j = 0; j < NumFields; j++)
                    {
                        IFieldItem field = ReadField(hFile);
                        if (field == null)
                        {
                            return false;
                        }

                        Fields[j] = field;
                    }
                }

                // The ushort gives the byte length of a reserved block, which is skipped with a
                // seek, so the stream must support seeking.
                n = hFile.ReadUInt16();
                if (n > 0)
                {
                    hFile.BaseStream.Seek(n, SeekOrigin.Current);   //  reserved

                }

                // Each record is a row number, NumColumns chars, NumColumns attributes and a
                // script slot count. Rows not listed keep whatever the buffers held before.
                while (true)
                {
                    ushort row = hFile.ReadUInt16();

                    //  this buffer may be larger than the display area, so only (re)load what we need
                    //  This also supports the way data is/was saved in C++ 
                    if (row >= NumRows)
                    {
                        break;
                    }

                    UpdateScreenBuffer(hFile, row);
                    UpdateAttrBuffer(hFile, row);

                    n = hFile.ReadUInt16();
                    // A count of 2 means a full script row follows, the count WriteScreen writes.
                    // A count of 0 clears the row's script, and any other value fails the read.
                    if (n == 2)
                    {
                        UpdateScriptBuffer(hFile, row);
                    }
                    else if (n == 0)
                    {
                        ClearScriptBuffer(row);
                    }
                    else
                    {
                        return false;
                    }
                }
                // Steps back over the value that ended the loop, so the next read sees it again.
                // With markers, that value is the end marker checked just below.
                hFile.BaseStream.Seek(-2, SeekOrigin.Current);  //  rest stream position

                if (includeMarkers)
                {
                    n = hFile.ReadUInt16();
                    if (n != MARKER_SCREEN_END)
                    {
                        return false;
                    }
                }

            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Fills the capture from a live screen and returns false on null input, an unsupported
        /// field type or any exception. The comment is set to a fixed text, and the time saved is
        /// the current local time.
        /// </summary>
        public bool ReadScreen(IScreenData screenData, string hostName, int screenIndex, int sessionID, ushort codePg, ushort conversionTp, EmulationType emulationTp)
        {
            if (screenData == null)
            {
                return false;
            }

            try
            {
                ScreenIndex = screenIndex;

                comment = "Read from Client";

                // The name falls back to "Screen N" when the live screen's name is null or empty.
                CollectionName = screenData.Name;
                if (String.IsNullOrEmpty(CollectionName))
                {
                    if (!string.IsNullOrWhiteSpace(screenData.Name))
                    {
                        CollectionName = $"{screenData.Name}\\Screen {ScreenIndex}";
                    }
                    else
                    {
                        CollectionName = $"Screen {ScreenIndex}";
                    }
                }


                // Tags is replaced with a new list, so code still holding the old list sees it
                // only cleared.
                Tags.Clear();

                Tags = new List<string>();
                if (screenData.Tags?.Count > 0)
                {
                    var enumerator = screenData.Tags.GetEnumerator();
                    if (enumerator != null)
                    {
                        while (enumerator.MoveNext())
                        {
                            Tags.Add(enumerator.Current);
                        }
                    }
                }

                //  normal information
                session = sessionID;
                sessionType = emulationTp;
                // The terminal type is simply the numeric value of the emulation type.
                terminalType = (int)sessionType;
                timeSaved = new SystemTime();
                timeSaved.FromDateTime(DateTime.Now);

                NumRows = (uint)screenData.ScreenRows;
                NumColumns = (uint)screenData.ScreenColumns;
                deviceNumRows = NumRows;
                deviceNumColumns = NumColumns;
                CursorRow = (uint)screenData.CursorRow;
                CursorColumn = (uint)screenData.CursorColumn;
                codePage = codePg;
                conversionType = conversionTp;
                hostProfile = hostName;
                font = "";
                fieldItemSize = 0;

                // The field record size must match what WriteField will write for this type: 4
                // bytes for VTHP and 6 for 3270 and 5250.
                NumFields = 0;
                if (screenData.ScreenFields != null)
                {
                    NumFields = (ushort)screenData.ScreenFields?.Length;
                    if (NumFields > 0)
                    {
                        if (sessionType == EmulationType.EMULATION_TYPE_VTHP)
                        {
                            fieldItemSize = 4;  //  row, column, length, attribute(start field - at present not used)
                        }
                        else
                        {
                            fieldItemSize = 6;  //  row, column, length, display?, attribute
                        }

                        Fields = new IFieldItem[NumFields];
                        int index = 0;
                        foreach (ScreenField screenfield in screenData.ScreenFields)
                        {
                            IFieldItem field = ReadField(screenfield, sessionType);
                            if (field == null)
                            {
                                return false;
                            }

                            Fields[index] = field;
                            index++;
                        }
                    }
                }

                // There is no check against the buffer size, so a live screen larger than 56 rows
                // by 132 columns throws and the method returns false.
                for (int index = 0; index < NumRows; index++)
                {
                    int tIndex = (int)(index * NumColumns);

                    for (int x = 0; x < NumColumns; x++)
                    {
                        screen[tIndex + x] = screenData.CharAt(index, x, 0);
                        attr[tIndex + x] = screenData.AttributeAt(index, x).Attribute;

                        // Live slots 1 and 2 go into stored slots 0 and 1. Example with 80
                        // columns, row 1, column 3: stored indices 166 and 167.
                        for (int scriptIndex = 1; scriptIndex <= MAX_SCRIPT_CHARS; scriptIndex++)
                        {
                            script[(index * NumColumns + x) * MAX_SCRIPT_CHARS + scriptIndex - 1] = screenData.CharAt(index, x, scriptIndex);
                        }
                    }
                }


            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Always writes version 4 and always returns true; exceptions from the writer propagate to
        /// the caller. Every visible row is written in order, and with markers the end marker is
        /// the value that stops the reader's row loop.
        /// </summary>
        public bool WriteScreen(BinaryWriter hFile, bool bIncludeMarkers)
        {
            ushort n;

            //  use VERSION 4.0 (COLLECTION, COMMENT & TAGS)
            if (bIncludeMarkers)
            {
                n = MARKER_SCREEN_BEGIN;
                hFile.Write(n);
            }

            n = 4;
            hFile.Write(n);

            WriteString(hFile, CollectionName);
            // A null comment is written as a zero length, which the reader turns back into null.
            if (comment != null)
            {
                WriteString(hFile, comment);
            }
            else
            {
                n = 0;
                hFile.Write(n);
            }

            //  version 4 - Tags
            hFile.Write((UInt16)Tags.Count);
            // A null tag is written as an empty string; the reader reads a zero-length string back
            // as null.
            foreach (var tagName in Tags)
            {
                WriteString(hFile, tagName ?? "");
            }

            //  normal information
            hFile.Write((ushort)session);
            hFile.Write((ushort)sessionType);
            hFile.Write((ushort)terminalType);
            WriteTime(hFile, timeSaved);

            hFile.Write((ushort)NumRows);
            hFile.Write((ushort)NumColumns);
            hFile.Write((ushort)deviceNumRows);
            hFile.Write((ushort)deviceNumColumns);
            hFile.Write((ushort)CursorRow);
            hFile.Write((ushort)CursorColumn);
            hFile.Write(codePage);
            hFile.Write(conversionType);

            WriteString(hFile, hostProfile ?? "");
            WriteString(hFile, font ?? "");

            // Size, cursor and metadata are narrowed to ushort, and the field record size is
            // written only when there are fields, mirroring the reader.
            hFile.Write(NumFields);
            if (NumFields > 0)
            {
                hFile.Write(fieldItemSize);

                for (int j = 0; j < NumFields; j++)
                {
                    WriteField(hFile, Fields[j]);
                }
            }

            // A zero-length reserved block, which the reader skips.
            n = 0;
            hFile.Write(n); // no reserved data

            //  Write only the visible part of the terminal 
            for (ushort nRow = 0; nRow < NumRows; nRow++)
            {
                byte[] rowData = GetScreenBuffer(nRow);
                byte[] scriptData = GetScriptBuffer(nRow);
                byte[] attrData = GetAttrBuffer(nRow);

                hFile.Write(nRow);
                hFile.Write(rowData);
                hFile.Write(attrData);
                // Rows whose script bytes are all zero are written with a count of 0 and no script
                // data, so the reader clears them.
                bool hasScripting = false;
                for (int i = 0; i < scriptData.Length; i++)
                {
                    if (scriptData[i] != '\0')
                    {
                        hasScripting = true;
                        break;
                    }
                }
                if (hasScripting)
                {
                    n = (ushort)MAX_SCRIPT_CHARS;
                    hFile.Write(n);
                    hFile.Write(scriptData);
                }
                else
                {
                    n = 0;
                    hFile.Write(n);
                }
            }

            if (bIncludeMarkers)
            {
                n = MARKER_SCREEN_END;
                hFile.Write(n);
            }

            return true;
        }

        /// <summary>
        /// Reads a ushort byte length and then that many UTF-8 bytes. A zero length yields null
        /// rather than an empty string; the length is returned.
        /// </summary>
        ushort ReadString(BinaryReader hFile, out string s)
        {
            UInt16 nLen = hFile.ReadUInt16();
            if (nLen > 0)
            {
                byte[] buffer = hFile.ReadBytes(nLen);

                s = UTF8toWCHAR(buffer);
            }
            else
            {
                s = null;
            }
            return nLen;
        }
        /// <summary>
        /// Odd byte lengths are padded with one zero byte that is counted in the length. A
        /// three-byte string is written with length 4 and four bytes, and UTF8toWCHAR removes the
        /// pad.
        /// </summary>
        void WriteString(BinaryWriter hFile, string s)
        {
            byte[] utf8 = WCHARtoUTF8(s);
            ushort cchLen = (ushort)utf8.Length;

            if ((cchLen & 0x1) != 0)
            {
                hFile.Write((ushort)(cchLen + 1));
                hFile.Write(utf8);
                hFile.Write((byte)0);
            }
            else
            {
                hFile.Write(cchLen);
                hFile.Write(utf8);
            }
        }

        /// <summary>
        /// Returns true when the cursor and size match exactly and every character and attribute
        /// entry matches. Script slots, fields and metadata are not compared.
        /// </summary>
        public bool FastCompareScreen(ScreenCapture other)
        {
            if (CursorColumn != other.CursorColumn ||
                CursorRow != other.CursorRow)
            {
                return false;
            }

            if (NumRows != other.NumRows ||
                NumColumns != other.NumColumns)
            {
                return false;
            }

            for (var i = 0; i < screen.Length; i++)
            {
                if (screen[i] != other.screen[i])
                {
                    return false;
                }

                if (attr[i] != other.attr[i])
                {
                    return false;
                }
            }

            return true;
        }
    }
}
