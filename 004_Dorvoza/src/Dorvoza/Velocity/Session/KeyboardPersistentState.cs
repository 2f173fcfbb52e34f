namespace Dorvoza.Velocity.Session
{
    /// <summary>
    /// Tracks the state of the on screen keyboard.
    /// </summary>
    public class KeyboardPersistentState
    {
        #region Properties

        /// <summary>
        /// Determines whether the on screen keyboard is enabled or not.
        /// When the keyboard is not enabled, it will never appear, calls to show the keyboard will be ignored.
        /// The keyboard will not show up when input is requested.
        /// </summary>
        public bool Enabled { get; private set; }

        /// <summary>
        /// Determines whether the on screen keyboard is currently hidden or not.
        /// When the keyboard is hidden, there may be requests to show it.
        /// </summary>
        public bool Hidden { get; private set; }
        #endregion

        /// <summary>
        /// The keyboard starts enabled but hidden.
        /// </summary>
        public KeyboardPersistentState()
        {
            Enabled = true;
            Hidden = true;
        }

        /// <summary>
        /// Updates the on screen keyboard state.
        /// </summary>
        /// <param name="enabled">Determines whether the keyboard is enabled or not.</param>
        /// <param name="hidden">Determines whether the keyboard is hidden or not.</param>
        public void Set(bool enabled, bool hidden)
        {
            // Both values are set together. Nothing ties them, so Hidden may be false while
            // Enabled is false.
            Enabled = enabled;
            Hidden = hidden;
        }
    }
}
