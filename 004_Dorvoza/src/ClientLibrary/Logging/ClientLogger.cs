/*
 * Holds a static logger, a LoggerBase by default, that only the first SetLogger call can replace.
 */
namespace ClientLibrary.Logging
{
	public class ClientLogger
	{
		public static void SetLogger(ILogger logger)
		{
			if (!isInitialized)
			{
				isInitialized = true;
				instance = logger;
			}
		}

		public static ILogger Instance => instance;

		private static ILogger instance = new LoggerBase();
		private static bool isInitialized = false;
	}
}
