/*
 * Exposes a script object named Settings whose set and get functions read and write settings
 * through the session. Each call first reports its API name to the optional callback and logs the
 * setting at debug level. With no session, set returns false and get returns null.
 */
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using Dorvoza.Velocity.Session;
using ILogger = ClientLibrary.Logging.ILogger;

namespace Velocity.Scripting
{
    /// <summary>
    /// Provides access to the session settings
    /// </summary>
    internal class SettingsFunctions : ObjectInstance, IScriptableObject
    {
        private ISession _session;
        private Action<string> _apiCalled;
        public string Name
        {
            get
            {
                return "Settings";
            }
        }

        private ILogger _logger = ClientLibrary.Logging.ClientLogger.Instance;

        internal SettingsFunctions(ISession session, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            this._session = session;
            this._apiCalled = apiCalled;
            this.PopulateFunctions();
        }

        [JSFunction(Name = "set")]
        public bool Set(string setting, string value)
        {
            _apiCalled?.Invoke("Settings.set");
            _logger.Debug("TESettings", $"Setting: {setting} to {value}");
            // The short circuit means SetSetting is never called without a session; otherwise the
            // result is whatever SetSetting reports.
            return _session != null && _session.SetSetting(setting, value);
        }

        [JSFunction(Name = "get")]
        public string Get(string setting)
        {
            _apiCalled?.Invoke("Settings.get");
            if (_session != null)
            {
                string value = _session.GetSetting(setting);
                // A null value is logged as the text (null) so it stands apart from an empty
                // string.
                _logger.Debug("TESettings", $"Getting: {setting} as {(value == null ? "(null)" : value)}");
                return value;
            }

            _logger.Debug("TESettings", $"Getting: {setting} as (null)");
            return null;
        }
    }
}
