using System;
using System.Text;

namespace Dorvoza.TE.Session
{
    /// <summary>
    /// Formatter for session logger
    /// </summary>
    public class SessionLogFormatter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SessionLogFormatter"/> class.
        /// </summary>
        /// <param name="session">The session.</param>
        /// <param name="header">The header.</param>
        /// <param name="buffer">The buffer.</param>
        private SessionLogFormatter(int session, String header, byte[] buffer)
        {
            // These go through the locking property setters.
            this.Session = session;
            Header = header;
            Buffer = buffer;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionLogFormatter"/> class.
        /// </summary>
        private SessionLogFormatter()
        {
            _buffer = null;
        }

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <param name="session">The session.</param>
        /// <param name="header">The header.</param>
        /// <param name="buffer">The buffer.</param>
        /// <returns></returns>
        public static SessionLogFormatter getInstance(int session, String header, byte[] buffer)
        {
            return new SessionLogFormatter(session, header, buffer);
        }

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <returns></returns>
        public static SessionLogFormatter Instance
        {
            get
            {
                return new SessionLogFormatter();
            }
        }

        // Variables
        internal const int bytesPerLine = 16;
        /// <summary>
        /// Fields are written under a lock on this instance, but format() locks _Lock, so a setter
        /// can run while a format is in progress.
        /// </summary>
        private int _session;
        private String _header;
        private byte[] _buffer;

        // List to match bytes to their Hex characters

        internal static readonly char[] hexArray = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', 'E', 'F' };

        // Colon will be located after 8 data bytes
        internal const int colonAt = 8;

        /// <summary>
        /// Gets or sets the session.
        /// </summary>
        /// <value>
        /// The session.
        /// </value>
        public virtual int Session
        {
            get
            {
                return _session;
            }
            set
            {
                lock (this)
                {
                    _session = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the header.
        /// </summary>
        /// <value>
        /// The header.
        /// </value>
        public virtual string Header
        {
            get
            {
                return _header;
            }
            set
            {
                lock (this)
                {
                    _header = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the buffer.
        /// </summary>
        /// <value>
        /// The buffer.
        /// </value>
        public virtual byte[] Buffer
        {
            get
            {
                return _buffer;
            }
            set
            {
                lock (this)
                {
                    _buffer = value;
                }
            }
        }

        /// <summary>
        /// Formats the date.
        /// </summary>
        /// <returns></returns>
        private String FormatDate()
        {
            String DATE_FORMAT = "yyyy-MM-dd HH:mm:ss.fff";

            return DateTime.Now.ToString(DATE_FORMAT, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Formats each line.
        /// </summary>
        /// <param name="lineNum">The line number.</param>
        /// <param name="bytes">The bytes.</param>
        /// <param name="byteArrayLen">Length of the byte array.</param>
        /// <param name="ebcdic">The ebcdic.</param>
        /// <returns></returns>
        private String lineFormatter(int lineNum, String bytes, int byteArrayLen, String ebcdic)
        {
            // The offset is padded to four hex digits. For example, 0x20 prints as "  20" and 0
            // prints as "   0".
            String lineNumLtrs = "";
            if (lineNum == 0)
            {
                lineNumLtrs = "   ";
            }
            else if (lineNum < 0x100)
            {
                lineNumLtrs = "  ";
            }
            else if (lineNum < 0x1000)
            {
                lineNumLtrs = " ";
            }

            StringBuilder formattedEBCDIC = new StringBuilder(50);

            // Fill in empty spaces
            for (int i = bytesPerLine; i > byteArrayLen; i--)
            {
                formattedEBCDIC.Append("   ");
            }
            // Add extra space since there will be no colon after 8 bytes
            if (byteArrayLen <= colonAt)
            {
                formattedEBCDIC.Append("  ");
            }

            return String.Format("{0}{1:x}:  {2}{3}  {4}\n", lineNumLtrs, lineNum, bytes, formattedEBCDIC.ToString(), ebcdic);
        }

        /// <summary>
        /// Formats the buffer as hex and character lines.
        /// </summary>
        /// <returns></returns>
        // Format the buffer - use lineFormatter to correctly "print" each line
        // buffer[x]
        private String formatPacketBuffer()
        {
            if (_buffer == null)
            {
                return "";
            }
            else if (_buffer.Length == 0)
            {
                return "";
            }

            StringBuilder sb = new StringBuilder();
            StringBuilder hexChars = new StringBuilder(_buffer.Length * 3);
            StringBuilder EBCDIC = new StringBuilder(20);

            int x;
            for (x = 0; x < _buffer.Length; x++)
            {
                // Start new line at 0x0000, 0x0010, 0x0020, etc.
                if (x >= colonAt)
                {
                    // A full line is emitted when x reaches 16, 32, and so on. lineNum is then the
                    // offset of the line just finished.
                    int lineNum = x - bytesPerLine;
                    // Print line
                    if (lineNum % bytesPerLine == 0)
                    {
                        sb.Append(lineFormatter(lineNum, hexChars.ToString(), bytesPerLine, EBCDIC.ToString()));
                        hexChars.Length = 0;
                        EBCDIC.Length = 0;
                    }
                    else if (x % colonAt == 0)
                    {
                        // A ": " goes in the middle of each 16-byte line, after byte 8.
                        hexChars.Append(": ");
                    }
                }

                int bufferInt = _buffer[x] & 0xFF;
                //Convert more significant 4 bits
                hexChars.Append(hexArray[bufferInt >> 4]);
                //Convert less significant 4 bits
                hexChars.Append(hexArray[bufferInt & 0x0F]);
                hexChars.Append(" ");

                char testChar = (char)bufferInt;
                // Control bytes below a space show as '.'. Bytes are shown as Latin-1 characters,
                // not decoded as EBCDIC.
                EBCDIC.Append(testChar >= ' ' ? testChar : '.');
            }

            // The last line is labelled with the offset of the final byte rounded down to 16. For
            // example, 20 bytes give offset 0x10 with 4 bytes on the line.
            sb.Append(lineFormatter(x - 1 & ~0x0000000F, hexChars.ToString(), (x % bytesPerLine == 0) ? bytesPerLine : x % bytesPerLine, EBCDIC.ToString()));

            return sb.ToString();
        }

        /// <summary>
        /// Formats the date, session, header and buffer into a log entry.
        /// </summary>
        /// <returns></returns>
        public virtual string format()
        {
            lock (_Lock)
            {
                // Title of the packet line
                string date = FormatDate();
                string formatBuffer = formatPacketBuffer();

                return $"{date}: Session {_session:D} - {_header}\n{formatBuffer}\n";
            }
        }

        private readonly object _Lock = new object();
    }
}
