using System;
using System.Text;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// StringFunctions contain overloaded methods the like of which emulate the C/C++ equivalent operations for easy porting.
    /// <para>
    /// they convert a C/C++ pointer into a C#/String. They make the strings managed/safe.
    /// </para>
    /// </summary>
    public class StringFunctions
    {
        /// <summary>
        /// Reads UTF-16 chars up to the first NUL. A null pointer gives null, and an empty string
        /// gives "".
        /// </summary>
        unsafe public static string strcpy(char* source)
        {
            if (source == null)
                return null;

            StringBuilder result = new StringBuilder(128);
            while (*source != 0)
            {
                result.Append(*source);
                source++;
            }
            return (result.ToString());
        }
        /// <summary>
        /// strncpy converts a pointer into a string . ist util string contains all characters until the first \0 is found, or upto numchar characters are converted
        /// </summary>
        /// <param name="source">the char pointer that has to be converted into a string</param>
        /// <param name="textLength">maximum number of characters to convert</param>
        /// <returns></returns>
        unsafe public static string strncpy(char* source, int textLength)
        {
            if (source == null)
                return null;

            // textLength is the capacity, so a negative value throws here.
            StringBuilder result = new StringBuilder(textLength);
            for (int i = 0; i < textLength; i++)
            {
                if (source[i] == 0) break;
                result.Append(source[i]);
            }
            return (result.ToString());
        }
        /// <summary>
        /// This is a prefix match: it returns true when source starts with text, even if source
        /// goes on past it. An empty text always matches.
        /// </summary>
        unsafe public static bool strcmp(char* source, string text)
        {
            for (int i = 0; i < text.Length; i++)       // the first string contained in source, must be text
            {
                if (source[i] == 0) return false;
                if (source[i] != text[i])
                    return false;                      // Just return a bool, we don't use the strcmp outherwise
            }
            return true;
        }
        unsafe public static bool strncmp(char* source, string text, int textLength)   //Comparing two case sensitive ASCII strings for up to count characters:
        {
            // The compare is bounded by both textLength and text.Length, so a shorter text counts
            // as matching once its own characters match.
            for (int i = 0; i < textLength && i < text.Length; i++)
            {
                if (source[i] == 0)
                    return false;

                if (source[i] != text[i])
                    return false; // Returning only bool, no int
            }

            return true;
        }

        unsafe public static bool strnicmp(char* source, string text, int textLength)  // compare first *n* characters of both strings. strnicmp, is ignore case.
        {
            for (int i = 0; i < textLength && i < text.Length; i++)
            {
                // A character passes when it equals either the lower- or upper-case form of
                // text[i], so only source is compared in both cases.
                char textChar0 = char.ToLower(text[i]);
                char textChar1 = char.ToUpper(text[i]);

                if (source[i] == 0)
                    return false;
                if (source[i] != textChar0 && source[i] != textChar1)
                    return false; // Returning only bool, no int
            }
            return true;
        }

        unsafe public static int strlen(char* source)
        {
            char* c = source;
            while (*c != 0)
                c++;
            return (int)(c - source);
        }

        /// <summary>
        /// Returns the index of the first char found in tokens, or the length when none is found.
        /// For example, "ab,c" with "," gives 2.
        /// </summary>
        unsafe public static int strcspn(char* source, string tokens)   // run through string until you hit a token in the tokenstring, then return the pos
        {
            char* s = source;
            while (*s != 0)
            {
                for (int t = 0; t < tokens.Length; t++)
                {
                    if (*s == tokens[t])
                    {
                        return (int)(s - source);
                    }
                }
                s++;
            }
            return (int)(s - source);
        }
        unsafe public static char* strchr(char* source, char ch)
        {
            char* c = source;
            while (*c != 0)
            {
                if (*c == ch)
                    return c;
                c++;
            }
            return null;
        }
        /// <summary>
        /// Writes src.Length + 1 chars, so dest needs room for the trailing NUL.
        /// </summary>
        unsafe public static void strcpy(char* dest, string src)
        {
            for (int i = 0; i < src.Length; i++)
            {
                dest[i] = src[i];
            }
            dest[src.Length] = '\0';
        }
        /// <summary>
        /// An empty text matches at the first char. An empty source gives null, because the loop
        /// never runs.
        /// </summary>
        unsafe public static char* strstr(char* source, string text)
        {
            char* c = source;
            while (*c != 0)
            {
                if (strncmp(c, text, text.Length) == true)
                    return c;
                c++;
            }
            return null;
        }

        unsafe public static void memcpy(byte[] dest, void* src, int n)
        {
            for (int i = 0; i < n; i++)
                dest[i] = ((byte*)src)[i];
        }
        unsafe public static void memcpy(void* dest, byte[] src, int n)
        {
            byte* ptr = (byte*)dest;
            for (int i = 0; i < n; i++)
                ptr[i] = src[i];
        }
        unsafe public static void* memcpy(void* dest, void* src, int n)
        {
            for (int i = 0; i < n; i++)
                ((byte*)dest)[i] = ((byte*)src)[i];
            return dest;
        }
        unsafe public static void* memset(void* str, int c, int n)
        {
            for (int i = 0; i < n; i++)
            {
                ((byte*)str)[i] = (byte)c;
            }
            return str;
        }

        /// <summary>
        /// Copying through a temporary buffer keeps overlapping ranges correct, at the cost of
        /// allocating count bytes.
        /// </summary>
        unsafe public static void* memmove(void* dest, void* src, int count)
        {
            byte[] t_Buffer = new byte[count];

            // read from the source:
            for (int i = 0; i < count; i++)
            {
                t_Buffer[i] = ((byte*)src)[i];
            }

            // write to the destination:
            for (int i = 0; i < count; i++)
            {
                ((byte*)dest)[i] = t_Buffer[i];
            }
            return dest;
        }
        /// <summary>
        /// Scans bytes up to the first 0. The terminator is not copied, so "ab\0" gives a 2-byte
        /// array.
        /// </summary>
        public static byte[] tobytearray(IntPtr managedPtr)
        {
            unsafe
            {
                void* unmanagedPtr = managedPtr.ToPointer();
                int length = 0;
                while (((byte*)unmanagedPtr)[length] != 0)
                {
                    ++length;
                }
                byte[] ptr = new byte[length];
                StringFunctions.memcpy(ptr, unmanagedPtr, length);
                return ptr;
            }
        }
    }
}
