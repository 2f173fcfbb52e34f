/*
 * Reads unsigned values of any bit width from a byte array, most significant bit first. _position
 * counts bytes already loaded, while _buffer holds the unread low _remaining bits of the current
 * byte. ReadBits packs values of up to 64 bits into a ulong.
 */
namespace RFID
{
    public class BitArrayReader
    {
        private byte[] _bytes;

        private int _position;  // in bytes
        private byte _buffer;
        private int _remaining; // in bits

        public BitArrayReader(byte[] bytes)
        {
            _bytes = bytes;
            _position = 0;
            _remaining = 0;
        }

        public int Position
        {
            get
            {
                // Example: after ReadBits(3) on one byte, _position is 1 and _remaining is 5,
                // giving 8 - 5 = 3.
                return (_position * 8) - _remaining;
            }
            set
            {
                // The whole bytes are skipped directly, and any leftover bits are read and
                // discarded.
                _position = value / 8;
                _remaining = 0;

                int missed = value % 8;
                if (missed != 0)
                {
                    ReadBits(missed);
                }
            }
        }

        public int Length
        {
            get
            {
                return _bytes.Length * 8;
            }
        }

        public ulong ReadBits(int bits)
        {
            ulong bitsRead = 0;
            // Example: byte 0xB4 (10110100), ReadBits(3) yields 0xB4 >> 5 = 5. The mask 0xff >> 3
            // leaves 0x14 and five bits remaining. Reading past the array end throws
            // IndexOutOfRangeException.
            while (bits > 0)
            {
                if (_remaining == 0)
                {
                    _buffer = _bytes[_position++];
                    _remaining = 8;
                }

                if (bits >= _remaining)
                {
                    bitsRead = (bitsRead << _remaining) | _buffer;
                    bits -= _remaining;
                    _remaining = 0;
                }
                else
                {
                    bitsRead = (bitsRead << bits) | (uint)(_buffer >> (_remaining - bits));
                    _buffer = (byte)(_buffer & (0xff >> (8 - _remaining + bits)));
                    _remaining -= bits;
                    bits = 0;
                }
            }

            return bitsRead;
        }
    }
}
