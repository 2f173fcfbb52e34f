/*
 * Declares a tagged logger with four severity calls and a settable threshold level. Warnings and
 * errors may also carry an exception.
 */
using System;

namespace ClientLibrary.Logging
{
    public enum LoggingLevel
    {
        /// <summary>
        /// None is 0 and each later level counts up by one: Error 1, Warn 2, Info 3, Debug 4.
        /// </summary>
        None = 0,
        Error,
        Warn,
        Info,
        Debug,
    }

    public interface ILogger
    {
        LoggingLevel LoggingLevel { get; set; }
        void Debug(string tag, string msg);
        void Info(string tag, string msg);
        void Warn(string tag, string msg, Exception tr = null);
        void Error(string tag, string msg, Exception tr = null);
    }
}
