/*
 * Converts between strings and unmanaged pointers with the Marshal Auto variants; the private
 * PtrToStringUni instead returns null for a zero pointer and otherwise converts the pointer's
 * bytes from UTF-8 to UTF-16.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Dorvoza.Speakeasy
{
	public static class InteropHelpers
	{
		public static string PtrToString(IntPtr ptr)
		{
			return Marshal.PtrToStringAuto(ptr);
		}

		static string PtrToStringUni(IntPtr ptr)
		{
			if(ptr == IntPtr.Zero)
				return null;

			byte[] rgbBytes = StringFunctions.tobytearray(ptr);
			byte[] rgbBytesDest = Encoding.Convert(Encoding.UTF8, Encoding.Unicode, rgbBytes);

			return Encoding.Unicode.GetString(rgbBytesDest);
		}

		public static IntPtr StringToHGlobal(string value)
		{
			return Marshal.StringToHGlobalAuto(value);
		}
		
	}
}
