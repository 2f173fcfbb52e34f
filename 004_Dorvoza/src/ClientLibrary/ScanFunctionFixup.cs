using ClientLibrary.Scripting.Interfaces;
using IOCRegistry.Client.Interfaces;
using Dorvoza.Velocity.Session;

namespace ClientLibrary
{
    /// <summary>
    /// Scan fixup wrapper around the IScanFunctions interface.
    /// The intention is that it is passed fixed classes to all of the passed objects
    /// methods for the finished implementation
    /// </summary>
    public class ScanFunctionFixup : IScanFunctions
    {
        private IAppEventManager _appEventManager;
        private ISession _session;

        /// <summary>
        /// Create the fixup wrapper
        /// </summary>
        /// <param name="manager">Event manager object for all events</param>
        /// <param name="session">session for all scan objects</param>
        public ScanFunctionFixup(IAppEventManager manager, ISession session)
        {
            _appEventManager = manager;
            _session = session;
        }

        /// <summary>
        /// Each scanner call only raises an app event and reports whether it was sent. With no
        /// session nothing is raised and false is returned.
        /// </summary>
        public bool SwitchScanner(string scannerName)
        {
            if (_session == null)
                return false;

            _appEventManager.InvokeEvent("scanner.switch", scannerName, "session");
            return true;
        }

        public bool Enable(bool switcher)
        {
            if (_session == null)
                return false;

            _appEventManager.InvokeEvent("scanner.enable", switcher, "session");
            return true;
        }

        public bool ToggleLaser(bool switcher)
        {
            if (_session == null)
                return false;

            // Unlike switch and enable, the soft trigger event is raised without the "session"
            // target argument.
            _appEventManager.InvokeEvent("scanner.softtrigger", switcher);
            return true;
        }

        public bool EnableSymbology(string symbology, bool toggleFlag)
        {
            if (_session == null)
                return false;

            _appEventManager.InvokeEvent("scanner.symbology", symbology, toggleFlag);
            return true;
        }

        /// <summary>
        /// No null check here, so calling this with a null session throws, unlike the other
        /// members.
        /// </summary>
        public void ScanTerminator(string autoTerminator)
        {
            _session.ScanTerminator = autoTerminator;
        }

    }
}
