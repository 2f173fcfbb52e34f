using System;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Native memory for the speech engines' heap callbacks and session data. Alloc grows a
    /// block already held (its content is not kept); Free clears the pointer it frees.
    /// </summary>
    public static class UnmanagedMemory
    {
        public static bool Alloc(ref IntPtr pointer, int size)
        {
            try
            {
                pointer = pointer == IntPtr.Zero ? Marshal.AllocHGlobal(size) : Marshal.ReAllocHGlobal(pointer, (IntPtr)size);
                return true;
            }
            catch (OutOfMemoryException)
            {
                return false;
            }
        }

        public static void Free(ref IntPtr pointer)
        {
            if (pointer != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(pointer);
                pointer = IntPtr.Zero;
            }
        }

        public static byte[] ReadBytes(IntPtr source, int size)
        {
            var data = new byte[size];
            Marshal.Copy(source, data, 0, size);
            return data;
        }

        /// <summary>
        /// Copies data into the block, at most its size.
        /// </summary>
        public static void WriteBytes(byte[] data, IntPtr destination, int destinationSize)
        {
            Marshal.Copy(data, 0, destination, Math.Min(data.Length, destinationSize));
        }

        public static unsafe void MemoryCopy(IntPtr source, int sourceSize, IntPtr destination, int destinationSize)
        {
            Buffer.MemoryCopy(source.ToPointer(), destination.ToPointer(), destinationSize, sourceSize);
        }
    }
}
