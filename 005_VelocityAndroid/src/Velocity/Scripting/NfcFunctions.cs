/*
 * Exposes an "NFC" script object whose two functions switch NFC capture by writing the session
 * setting "captureNfcFilter": "ndef" to start and an empty string to stop. Each call first reports
 * its name through the optional apiCalled hook.
 */
using System;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using Dorvoza.TE.Session;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    internal class NfcFunctions : Jurassic.Library.ObjectInstance, IScriptableObject
    {
        private ISession _session;
        private Action<string> _apiCalled;
        private const string CaptureNfcFilterSetting = "captureNfcFilter";

        public string Name => "NFC";

        /// <summary>
        /// Binds to the session's script engine, and PopulateFunctions exposes startCapture and
        /// stopCapture to scripts.
        /// </summary>
        internal NfcFunctions(ISession session, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _session = session;
            _apiCalled = apiCalled;
            PopulateFunctions();
        }

        [JSFunction(Name = "startCapture")]
        public void StartCapture()
        {
            _apiCalled?.Invoke("NFC.startCapture");
            _session.SetSetting(CaptureNfcFilterSetting, "ndef");
        }

        [JSFunction(Name = "stopCapture")]
        public void StopCapture()
        {
            _apiCalled?.Invoke("NFC.stopCapture");
            _session.SetSetting(CaptureNfcFilterSetting, "");
        }
    }
}
