/*
 * Gives scripts a Scanner object whose functions forward settings to the IScanFunctions given at
 * construction and report the API name through the optional callback. Four of the five functions
 * return true unconditionally. scanTerminator is the only one that translates its argument, and it
 * returns false for names it does not know.
 */
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;
using ClientLibrary.Scripting.Interfaces;

namespace Velocity.Scripting
{
    internal class ScanFunctions : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// Receives the scanner calls. The session is used only to reach the script engine in the
        /// constructor.
        /// </summary>
        private readonly IScanFunctions _scanFunctions;
        private Action<string> _apiCalled;

        public string Name => "Scanner";

        internal ScanFunctions(ISession session, IScanFunctions scanFunctions, Action<string> apiCalled = null) : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _scanFunctions = scanFunctions;
            _apiCalled = apiCalled;

            PopulateFunctions();
        }

        [JSFunction(Name = "enable")]
        public bool Enable(bool switcher)
        {
            // The scanner is called first and the call is reported afterwards, whereas
            // scanTerminator reports before it forwards.
            _scanFunctions.Enable(switcher);
            _apiCalled?.Invoke("Scanner.enable");
            return true;
        }

        [JSFunction(Name = "switchScanner")]
        public bool SwitchScanner(string scannerName)
        {
            _scanFunctions.SwitchScanner(scannerName);
            _apiCalled?.Invoke("Scanner.switchScanner");
            return true;
        }

        [JSFunction(Name = "toggleLaser")]
        public bool ToggleLaser(bool switcher)
        {
            _scanFunctions.ToggleLaser(switcher);
            _apiCalled?.Invoke("Scanner.toggleLaser");
            return true;
        }

        [JSFunction(Name = "enableSymbology")]
        public bool EnableSymbology(string symbology, bool toggleFlag)
        {
            _scanFunctions.EnableSymbology(symbology, toggleFlag);
            _apiCalled?.Invoke("Scanner.enableSymbology");
            return true;
        }

        /// <summary>
        /// Maps a terminator name to a key macro string, so AutoTabAndEnter becomes {TAB}{ENTER}.
        /// The switch matches names exactly and is case-sensitive.
        /// </summary>
        [JSFunction(Name = "scanTerminator")]
        public bool ScanTerminator(string value)
        {
            string terminator = null;
            switch (value)
            {
                case "AutoTab":
                    terminator = "{TAB}";
                    break;
                case "AutoEnter":
                    terminator = "{ENTER}";
                    break;
                case "AutoTabAndEnter":
                    terminator = "{TAB}{ENTER}";
                    break;
                case "AutoEnterAndTab":
                    terminator = "{ENTER}{TAB}";
                    break;
                // NoAuto maps to an empty string, which is not null, so it is still forwarded and
                // the function returns true.
                case "NoAuto":
                    terminator = "";
                    break;
            }
            // Reported for every value, including unknown names that return false below.
            _apiCalled?.Invoke("Scanner.scanTerminator");
            // Null means the name matched no case, and then nothing is forwarded.
            if (terminator != null)
            {
                _scanFunctions.ScanTerminator(terminator);
                return true;
            }
            return false;
        }

    }
}
