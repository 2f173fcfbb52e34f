/*
 * Filters log requests by one global severity level: a message passes when its level number is at
 * or below g_dwLogLevel. Levels run from 1 for errors to 4 for verbose, so a smaller number means
 * a more severe message.
 */
using System;

namespace Dorvoza.Speakeasy
{
    public class VoiceLogger
    {
        public const int LOG_LEVEL_ERROR = 1;
        public const int LOG_LEVEL_WARNING = 2;
        public const int LOG_LEVEL_INFO = 3;
        public const int LOG_LEVEL_VERBOSE = 4;

        // The names the recogniser code logs with.
        public const int LOG_ERROR = LOG_LEVEL_ERROR;
        public const int LOG_WARN = LOG_LEVEL_WARNING;
        public const int LOG_DIAG = LOG_LEVEL_INFO;
        public const int LOG_DEBUGEX = LOG_LEVEL_VERBOSE;

        private const string Tag = "Dorvoza.Speakeasy";

        /// <summary>
        /// Public and mutable. The default of 3 lets errors, warnings and info through and drops
        /// verbose; setting 0 drops all four levels.
        /// </summary>
        public static int g_dwLogLevel = LOG_LEVEL_INFO;

        /// <summary>
        /// Checks the level before formatting, so suppressed messages never reach string.Format. A
        /// format string that doesn't match args throws only when the level passes.
        /// </summary>
        public static void dbg_logMsg(int logLevel, string format, params object[] args)
        {
            if (logLevel <= g_dwLogLevel)
                dbg_logMsg(logLevel, string.Format(format, args));
        }

        public static void dbg_logMsg(int logLevel, string message)
        {
            if (logLevel > g_dwLogLevel)
                return;

            DateTime currentTime = DateTime.Now;
            // Fields are not zero-padded, so 9:05:07 and 3 ms print as 9:5:7.3.
            string timestamp = string.Format("{0}-{1}-{2} {3}:{4}:{5}.{6}", currentTime.Year, currentTime.Month, currentTime.Day, currentTime.Hour, currentTime.Minute, currentTime.Second, currentTime.Millisecond);
            switch (logLevel)
            {
                case 3:

                    break;
                case 4:

                    break;
                case 1:

                    break;
                case 2:

                    break;
            }
        }

        /// <summary>
        /// Maps a level to its label. Values outside 1..4 give UNKNOWN.
        /// </summary>
        private static string GetLogLevel(int logLevel)
        {
            switch (logLevel)
            {
                case LOG_LEVEL_INFO:
                    return "INFO";

                case LOG_LEVEL_VERBOSE:
                    return "VERBOSE";

                case LOG_LEVEL_ERROR:
                    return "ERROR";

                case LOG_LEVEL_WARNING:
                    return "WARNING";

                default:
                    return "UNKNOWN";
            }
        }
    }
}
