/*
 * Provides static helpers for converting strings to and from UTF-8 or ASCII bytes, for parsing
 * booleans and numbers with a default fallback, for reading a zero-terminated byte string and for
 * sleeping. Failures are logged through ClientLogger and answered with a fallback value instead of
 * being thrown. WLInputMode holds three byte codes for input modes.
 */
using System;
using System.Linq;
using System.Text;
using Dorvoza.Studio.Common;
using ClientLibrary.Logging;

namespace Dorvoza.Studio.Common
{
    public class Utils
    {
        private const string _logTag = "Utils";

        public static byte[] GetUTF8(string s)
        {
            // Null or empty input returns an empty array, never null.
            if (string.IsNullOrEmpty(s))
            {
                return new byte[0];
            }

            try
            {
                return Encoding.UTF8.GetBytes(s);
            }
            catch (Exception )
            {
                ClientLogger.Instance.Error(_logTag, "Could not convert \"" + s + "\" to UTF-8");
                // Falls back to the platform default encoding after logging the failure.
                return Encoding.Default.GetBytes(s);
            }
        }

        /// <summary>
        /// Converts a byte array containing a UTF-8 encoded string to a string.
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string GetUTF8(byte[] bytes)
        {
            string s = null;
            // An empty array returns null rather than "", and so does a decoding failure. Callers
            // must handle null.
            if (bytes.Length != 0)
            {
                try
                {
                    s = Encoding.UTF8.GetString(bytes);
                }
                catch (ArgumentException ex)
                {
                    ClientLogger.Instance.Error(_logTag, "Error converting byte[] to string: " + ex.Message);
                }
            }
            return s;
        }

        /// <summary>
        /// Converts a string to a byte[] using ASCII encoding.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static byte[] GetASCII(string s)
        {
            try
            {
                // Encoding.ASCII replaces characters outside 0 to 127 with '?', so "é" becomes a
                // single '?' byte without reaching the catch.
                return Encoding.ASCII.GetBytes(s);
            }
            catch
            {
                ClientLogger.Instance.Error(_logTag, "Could not convert \"" + s + "\" to ASCII");
                return Encoding.Default.GetBytes(s);
            }
        }

        /// <summary>
        /// Converts a byte array containing an ASCII encoded string to a string.
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string GetASCII(byte[] bytes)
        {
            string s = null;
            if (bytes.Length != 0)
            {
                try
                {
                    s = Encoding.ASCII.GetString(bytes);
                }
                catch (ArgumentException ex)
                {
                    ClientLogger.Instance.Error(_logTag, "Error converting byte[] to string: " + ex.Message);
                }
            }
            return s;
        }

        public static bool TryParseBoolean(string stringValue, bool defaultValue)
        {
            try
            {
                // Accepts "1", "true" and "t" for true, and "0", "false" and "f" for false, with
                // letters in any case. Anything else, such as " true" with a leading space,
                // returns the default. A null string throws inside the try, is logged and also
                // returns the default.
                if (stringValue.Equals("1") || stringValue.Equals("true", StringComparison.OrdinalIgnoreCase)
                    || stringValue.Equals("t", StringComparison.OrdinalIgnoreCase))
                {
                    defaultValue = true;
                }
                else if (stringValue.Equals("0") || stringValue.Equals("false", StringComparison.OrdinalIgnoreCase) 
                    || stringValue.Equals("f", StringComparison.OrdinalIgnoreCase))
                {
                    defaultValue = false;
                }
                
            }
            catch
            {
                ClientLogger.Instance.Debug(_logTag,"Unable to parse boolean");
            }
            return defaultValue;
        }

        public static string ParseNullTerminatedString(byte[] chars)
        {
            StringBuilder retVal = new StringBuilder();
            for (int i = 0; i < chars.Length && chars[i] != 0x00; i++)
            {
                // Each byte becomes the char with the same number, without multi-byte decoding.
                // Reading stops at the first zero byte or at the end of the array.
                retVal.Append((char)chars[i]);
            }
            return retVal.ToString();
        }

        public static int TryParseInt(string stringValue, int defaultValue)
        {
            try
            {
                // Any parse failure, including null, text such as "12a" or overflow such as
                // "2147483648", leaves the default in place.
                defaultValue = int.Parse(stringValue);
            }
            catch
            {
                ClientLogger.Instance.Debug(_logTag, "Unable to parse int");
            }
            return defaultValue;
        }

        public static long TryParseLong(string stringValue, long defaultValue)
        {
            try
            {
                defaultValue = long.Parse(stringValue);
            }
            catch
            {
                ClientLogger.Instance.Debug(_logTag, "Unable to parse long");
            }
            return defaultValue;
        }

        /// <summary>
        /// Sleep for the specified amount of time.
        /// </summary>
        /// <param name="milliseconds"></param>
        public static void Wait(int milliseconds)
        {
            try
            {
                // Exceptions from Sleep, such as an out-of-range delay or an interrupted thread,
                // are logged and swallowed, so the call may return early.
                System.Threading.Thread.Sleep(milliseconds);
            }
            catch
            {
                ClientLogger.Instance.Debug(_logTag, "A problem in wait was encountered");
            }
        }
    }

    /// <summary>
    /// KEYS_AND_LABELS (3) equals KEYS_ONLY | LABELS_ONLY, so the values can be read as two bits.
    /// </summary>
    internal class WLInputMode
    {
        public const byte KEYS_ONLY = 1;
        public const byte LABELS_ONLY = 2;
        public const byte KEYS_AND_LABELS = 3;
    }
}
