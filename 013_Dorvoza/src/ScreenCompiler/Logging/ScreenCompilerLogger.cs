using System;

namespace ScreenCompiler.Logging
{
    /// <summary>Passes messages of the screen builders on to whoever listens (the client's logger).</summary>
    public static class ScreenCompilerLogger
    {
        public static event Action<string> LogEvent;

        public static void Log(string message)
        {
            LogEvent?.Invoke(message);
        }
    }
}
