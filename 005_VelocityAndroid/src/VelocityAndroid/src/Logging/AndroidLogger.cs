/*
 * Provides one lazily created AndroidLogger through Logger.Instance. It sends each message to the
 * Android log at the matching level, and copies it to the enhanced log file when enhanced logging
 * is on.
 */
using ClientLibrary.Logging;

namespace VelocityAndroid.src.Logging;

public sealed class Logger
{
    #region Singleton

    public Logger() { }

    private static ILogger instance;

    public static ILogger Instance
    {
        get
        {
            lock (mutex)
            {
                // The lock ensures that concurrent first calls create only one instance.
                instance ??= new AndroidLogger();
            }

            return instance;
        }
    }

    private static object mutex = new object();

    #endregion
}

public class AndroidLogger : LoggerBase
{
    protected override void Log(string level, string tag, string msg, bool flush)
    {
        // Only "E", "W" and "I" map to their own Android levels. Any other string, including null,
        // goes to Debug.
        switch (level)
        {
            case "E":
                Android.Util.Log.Error(tag, msg);
                break;
            case "W":
                Android.Util.Log.Warn(tag, msg);
                break;
            case "I":
                Android.Util.Log.Info(tag, msg);
                break;
            default:
                //all other log levels
                Android.Util.Log.Debug(tag, msg);
                break;
        }

        //Also log out to velocity log file
        if (EnhancedLogUtils.EnhancedLoggingEnabled)
        {
            EnhancedLogUtils.Log(level, tag, msg);
        }
    }
}
