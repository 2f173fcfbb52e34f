/*
 * An exception that carries an unsigned numeric error code with its message, read back through
 * VocalizerErrorCode.
 */
using System;

namespace Dorvoza.Speakeasy.Windows
{
    public class VocalizerException : Exception
    {
        public uint VocalizerErrorCode { get; }

        public VocalizerException(uint code, string message) : base(message)
        {
            VocalizerErrorCode = code;
        }
    }
}
