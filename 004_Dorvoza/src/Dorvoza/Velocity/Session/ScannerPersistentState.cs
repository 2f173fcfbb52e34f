using System.Collections.Generic;

namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Tracks the state of the scanner.
    /// </summary>
    public class ScannerPersistentState
    {
        #region Properties

        /// <summary>
        /// Names are stored so that each lock counts once. The scanner is enabled only when every
        /// lock is released.
        /// </summary>
        private HashSet<string> _disableLocks = new HashSet<string>();

        /// <summary>
        /// Determines whether the scanner is enabled or not.
        /// The scanner is enabled when no lock currently disables it.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return _disableLocks.Count == 0;
            }

        }
        #endregion

        public ScannerPersistentState()
        {
        }


		/// <summary>
		/// Disable the scanner for the specified lock.
		/// </summary>
		/// <returns><c>true</c>, if for was disabled, <c>false</c> otherwise.</returns>
		/// <param name="lockName">Lock name.</param>
        public bool DisableFor(string lockName)
        {
            // Adding a name already held returns false and does not stack, so a single EnableFor
            // releases it.
            return _disableLocks.Add(lockName);
        }

		/// <summary>
		/// Enable the scanner for the specified lock.  
		/// </summary>
		/// <returns><c>true</c> if the lock was removed, <c>false</c> if the <paramref name="lockName"/> is not used.</returns>
		/// <param name="lockName">Lock name.</param>
        public bool EnableFor(string lockName)
        {
            return _disableLocks.Remove(lockName);
        }
    }
}
