/*
 * Gives scripts a global Logger object. Its five functions forward a message to an IScriptLogger
 * under one fixed tag. Init creates the instance and registers it as the "Logger" global.
 */
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;

namespace Velocity.Scripting
{
    class LogParameters
    {
        public  ScriptEngine ScriptEngine { get; set; }
        public ClientLibrary.Scripting.Interfaces.IScriptLogger Logger { get; set; }
    }


    class LogFunctions : ObjectInstance, IScriptableObject
    {
        private const string LoggerTag = "JavaScript Log";

        private IScriptLogger _logger;

        internal LogFunctions(ScriptEngine scriptEngine, ClientLibrary.Scripting.Interfaces.IScriptLogger logger) :
            base(scriptEngine)
        {
            // A null logger is allowed. Every logging call then does nothing, because of the
            // null-conditional calls.
            base.PopulateFunctions();
            this._logger = logger;
        }

        public static void Init(ScriptEngine scriptEngine, ClientLibrary.Scripting.Interfaces.IScriptLogger logger)
        {
            LogFunctions logInstance = new LogFunctions(scriptEngine, logger);

            // This overwrites any existing "Logger" global on the engine.
            scriptEngine.SetGlobalValue("Logger", logInstance);
        }


        public string Name { get { return "Logger"; } }

        [JSFunction(Name ="verbose")]
        public void Verbose(string message)
        {
            _logger?.Verbose(LoggerTag, message);
        }

        [JSFunction(Name ="debug")]
        public void Debug(string message)
        {
            _logger?.Debug(LoggerTag, message);
        }

        [JSFunction(Name = "info")]
        public void Info(string message)
        {
            _logger?.Info(LoggerTag, message);
        }

        /// <summary>
        /// The script name "warning" maps to the logger's Warn method.
        /// </summary>
        [JSFunction(Name ="warning")]
        public void Warning(string message)
        {
            _logger?.Warn(LoggerTag, message);
        }

        [JSFunction(Name = "error")]
        public void Error(string message)
        {
            _logger?.Error(LoggerTag, message);
        }
    }
}
