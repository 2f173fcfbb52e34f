using System;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Native memory for the speech engines' heap callbacks; Free clears the pointer it frees.
    /// </summary>
    public static class UnmanagedMemory
    {
        public static void Alloc(ref IntPtr pointer, int size)
        {
            pointer = Marshal.AllocHGlobal(size);
        }

        public static void Free(ref IntPtr pointer)
        {
            if (pointer != IntPtr.Zero)
            {
                Marshal.FreeHGlobal(pointer);
                pointer = IntPtr.Zero;
            }
        }
    }
}
