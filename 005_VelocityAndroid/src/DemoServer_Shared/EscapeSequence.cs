/*
 * Collects UTF-8 text in a fixed in-memory buffer and copies it to a stream on demand. Each Append
 * flushes the writer so Write sees every byte. The string overload also expands %ESC% and %ENTER%
 * markers and writes newlines as CR LF. Write sends the pending bytes, then empties the buffer.
 */
using System.IO;
using System.Text;

namespace DemoServer_Shared
{
    public class EscapeSequence
    {
        private StreamWriter writer;
        /// <summary>
        /// A MemoryStream over a fixed array cannot grow, so output pending between Write calls
        /// must fit in 8192 bytes.
        /// </summary>
        private byte[] buffer = new byte[8192];

        public EscapeSequence()
        {
            this.writer = new StreamWriter(new MemoryStream(this.buffer), Encoding.UTF8);
        }

        public void Write(Stream outputStream)
        {
            var length = (int)this.writer.BaseStream.Length;

            outputStream.Write(this.buffer, 0, length);
            outputStream.Flush();

            // Truncating to zero also moves the position back to the start, so the next Append
            // reuses the buffer from the beginning.
            this.writer.BaseStream.SetLength(0);
        }

        public void Append(string data)
        {
            for (int i = 0; i < data.Length; i++)
            {
                // Readjust i if more than one char was processed
                char c = GetChar(data, ref i);

                if (c == '\n')
                {
                    this.writer.Write('\r');
                    this.writer.Write('\n');
                }
                else
                {
                    this.writer.Write(c);
                }
            }

            this.writer.Flush();
        }

        public void Append(char[] data)
        {
            for (int i = 0; i < data.Length; i++)
            {
                this.writer.Write(data[i]);
            }

            this.writer.Flush();
        }

        public void Append(char data)
        {
            this.writer.Write(data);
            this.writer.Flush();
        }

        private char GetChar(string data, ref int index)
        {
            if (data[index] != '%')
            {
                return data[index];
            }

            // If no closing '%' gives ESC or ENTER, index stays on the '%'. A null char is written
            // in its place, and the text after it is treated as ordinary characters.
            for (int i = index + 1; i < data.Length; i++)
            {
                // Found an ending datum
                if (data[i] == '%')
                {
                    string sequence = data.Substring(index + 1, i - index - 1);

                    switch (sequence)
                    {
                        case "ESC":
                            // This puts index on the closing '%' of the five-character "%ESC%",
                            // and the caller's loop step then moves past it. Likewise, 6 covers
                            // the seven characters of %ENTER%.
                            index += 4;
                            return (char)0x1B;
                        case "ENTER":
                            index += 6;
                            return '\r';
                    }
                }
            }

            // Invalid marker.  Returns null char
            return '\0';
        }
    }
}
