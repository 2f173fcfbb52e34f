using System;

namespace Dorvoza.TE.Network
{
    /// <summary>
    /// The ARCFOUR stream cipher of the ConnectPro link: one keystream per direction, so the same
    /// call encrypts and decrypts.
    /// </summary>
    public sealed class ConnectProARCFour : IDisposable
    {
        private readonly byte[] _state = new byte[256];
        private int _i;
        private int _j;

        public ConnectProARCFour(byte[] key)
        {
            for (int n = 0; n < 256; n++)
            {
                _state[n] = (byte)n;
            }
            int j = 0;
            for (int n = 0; n < 256; n++)
            {
                j = (j + _state[n] + key[n % key.Length]) & 0xff;
                Swap(n, j);
            }
        }

        /// <summary>
        /// Drops the first count bytes of the keystream.
        /// </summary>
        public void Discard(int count)
        {
            for (int n = 0; n < count; n++)
            {
                NextByte();
            }
        }

        public void Crypt(byte[] data)
        {
            Crypt(data, 0, data.Length);
        }

        public void Crypt(byte[] data, int offset, int length)
        {
            for (int n = offset; n < offset + length; n++)
            {
                data[n] ^= NextByte();
            }
        }

        private byte NextByte()
        {
            _i = (_i + 1) & 0xff;
            _j = (_j + _state[_i]) & 0xff;
            Swap(_i, _j);
            return _state[(_state[_i] + _state[_j]) & 0xff];
        }

        private void Swap(int a, int b)
        {
            byte t = _state[a];
            _state[a] = _state[b];
            _state[b] = t;
        }

        public void Dispose()
        {
            Array.Clear(_state, 0, _state.Length);
            _i = _j = 0;
        }
    }
}
