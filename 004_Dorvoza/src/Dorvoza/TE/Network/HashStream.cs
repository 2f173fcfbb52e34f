/*
 * Computes a digest of whatever is written to it. Each Write feeds its bytes into the hash
 * algorithm (SHA1 when none is given) and adds the count to a running total, which Length and
 * Position report. The stream cannot be read or seeked. Callers write all data first, then call
 * Hash once to finish the digest and take all of it or a leading part.
 */
using System;
using System.IO;
using System.Security.Cryptography;

namespace Dorvoza.TE.Network
{
    public class HashStream : Stream
    {
        // Members -----------------------------------------------------------

        private readonly HashAlgorithm _hashAlgorithm;
        private long _position;


        // Constructors ------------------------------------------------------

        public HashStream(HashAlgorithm hashAlgorithm = null)
        {
            if (hashAlgorithm == null)
            {
                _hashAlgorithm = SHA1.Create();
            }
            else
            {
                _hashAlgorithm = hashAlgorithm;
            }
        }


        // Properties --------------------------------------------------------

        public override bool CanRead => false;

        public override bool CanSeek => false;

        public override bool CanWrite => true;

        public override long Length => _position;

        public override long Position
        {
            get => _position;
            set => throw new NotImplementedException();
        }


        // Stream Methods ----------------------------------------------------

        public override void Flush()
        {
            // assumed data had been written through
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            throw new NotImplementedException();
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            throw new NotImplementedException();
        }

        public override void SetLength(long value)
        {
            throw new NotImplementedException();
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            // The output buffer is the input itself, so the caller's bytes are copied onto
            // themselves and left unchanged.
            _hashAlgorithm.TransformBlock(buffer, offset, count, buffer, offset);
            _position += count;
        }


        // Public Methods ----------------------------------------------------

        public byte[] Hash(int limitBytes = -1)
        {
            // finish the hash
            _hashAlgorithm.TransformFinalBlock(new byte[0], 0, 0);

            // take the hashed contents
            var hash = _hashAlgorithm.Hash;

            // Any negative limit, including the default -1, returns the whole digest.
            if (limitBytes < 0)
            {
                // no limits; return the resulting hash
                return hash;
            }

            // otherwise limit to the first N bytes requested
            var hashLength = Math.Min(limitBytes, hash.Length);
            // Example: a SHA1 digest is 20 bytes, so a limit of 8 yields 8 bytes, a limit of 32
            // yields all 20, and a limit of 0 yields an empty array.
            var limited = new byte[hashLength];

            // copy the limited hash, then clear out the original hash
            Array.Copy(hash, limited, hashLength);
            // The full-length digest array is zeroed, so only the truncated copy keeps its bytes.
            Array.Clear(hash, 0, hash.Length);

            return limited;
        }


        // Protected Methods ------------------------------------------------- 

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // The algorithm is disposed with the stream, even when the caller supplied it.
            if (disposing == true)
            {
                _hashAlgorithm.Dispose();
            }
        }
    }
}
