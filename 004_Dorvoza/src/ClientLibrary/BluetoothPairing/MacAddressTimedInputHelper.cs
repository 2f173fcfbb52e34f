/*
 * Collects the 12 hex digits of a MAC address typed within a short time window. AddChar accepts
 * hex digits and drops separators. It throws once the window has passed, once 12 digits are held,
 * or for any other character. GetMacAddress returns the digits only when exactly 12 were
 * collected.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ClientLibrary.BluetoothPairing
{
    public class MacAddressTimedInputHelper
    {
        /// <summary>
        /// The window starts when the helper is constructed, not at the first typed character.
        /// </summary>
        private readonly DateTime _scanStartTime = DateTime.UtcNow;

        private readonly List<char> _queue = new List<char>(12);

        public TimeSpan MaxInputTimeAllowed { get; set; } = TimeSpan.FromMilliseconds(500);

        public DateTime ExpirationTime
        {
            // MaxInputTimeAllowed is read on every access, so changing it later moves the
            // deadline. With the default of 500 ms, a character added 600 ms after construction
            // throws.
            get { return _scanStartTime + MaxInputTimeAllowed; }
        }

        public bool IsExpired
        {
            get { return DateTime.UtcNow > ExpirationTime; }
        }

        public bool IsValid
        {
            get { return _queue.Count == 12; }
        }

        public char[] GroupSeparators { get; set; } = { ':', '-', ' ', '.' };

        public string GetMacAddress()
        {
            if (!IsValid)
            {
                throw new InvalidOperationException();
            }
            // Separators were never stored, and letter case is kept as typed. For example, typing
            // "00:1A-2b-..." yields "001A2b...".
            return new string(_queue.ToArray());
        }

        public void AddChar(char ch)
        {
            if (IsExpired || IsValid)
            {
                throw new InvalidOperationException();
            }
            if (!IsValidMacAddressChar(ch, GroupSeparators))
            {
                throw new ArgumentOutOfRangeException();
            }
            // Separators pass validation but are discarded, so they never count toward the 12
            // digits.
            if (GroupSeparators.Contains(ch))
            {
                return;
            }
            _queue.Add(ch);
        }

        public static bool IsValidMacAddressChar(char character, char[] separators)
        {
            if (character >= '0' && character <= '9')
            {
                return true;
            }
            if (character >= 'a' && character <= 'f' || character >= 'A' && character <= 'F')
            {
                return true;
            }
            if (separators.Contains(character))
            {
                return true;
            }
            return false;
        }
    }
}
