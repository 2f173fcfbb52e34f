namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// The kind of device the Bluebird scanner library is offered on.
    /// </summary>
    internal sealed class BluebirdCompatibleDevice
    {
    }

    internal partial class BluebirdScanner
    {
        private static BluebirdScanner current;

        public BluebirdScanner()
        {
            current = this;
        }

        /// <summary>
        /// The script library's function: the Bluebird scanner made last, or null before one is.
        /// </summary>
        internal static IBluebirdScanner GetScanner()
        {
            return current;
        }
    }
}
