/*
 * Adapts the client logger to the scripting logger interface. It forwards each call to the
 * ClientLogger instance, which is read once when the field is initialised. Verbose has no matching
 * level and goes to Debug. Warn and Error pass an exception along only when one is given.
 */
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using System;

namespace Dorvoza.TE.ApplicationContext
{
    public class ScriptLoggerFixup : IScriptLogger
    {
        private ILogger _logger = ClientLogger.Instance;

        public void Debug(string tag, string message)
        {
            _logger.Debug(tag, message);
        }

        public void Error(string tag, string message, Exception exception = null)
        {
            // With no exception, the two-argument call falls back on ILogger's optional parameter,
            // whose default is null.
            if (exception != null)
            {
                _logger.Error(tag, message, exception);
            }
            else
            {
                _logger.Error(tag, message);
            }

        }

        public void Info(string tag, string message)
        {
            _logger.Info(tag, message);
        }

        public void Verbose(string tag, string message)
        {
            // ILogger has no verbose level, so verbose script messages are logged at Debug.
            _logger.Debug(tag, message);
        }

        public void Warn(string tag, string message, Exception exception = null)
        {
            if (exception != null)
            {
                _logger.Warn(tag, message, exception);
            }
            else
            {
                _logger.Warn(tag, message);
            }
        }
    }
}
