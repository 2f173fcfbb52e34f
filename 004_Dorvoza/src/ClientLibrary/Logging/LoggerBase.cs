/*
 * Default ILogger that writes "level:tag: msg" lines to the console. Each call is filtered against
 * LoggingLevel, which starts at Warn, and an exception's text is appended when one is given.
 * Subclasses override Log, which receives a flush flag that is set for warnings and errors.
 */
using System;

namespace ClientLibrary.Logging
{
	public class LoggerBase : ILogger
	{
		protected virtual void Log(string level, string tag, string msg, bool flush)
		{
			Console.WriteLine(level + ":" + tag + ": " + msg);
		}

		public void Debug(string tag, string msg)
		{
			// A message is written when the configured level compares at or above Debug in the
			// enum's ordering; the other methods use the same test for their own level.
			if (LoggingLevel >= LoggingLevel.Debug)
			{
				Log("D", tag, msg, false);
			}
		}

		public void Info(string tag, string msg)
		{
			if (LoggingLevel >= LoggingLevel.Info)
			{
				Log("I", tag, msg, false);
			}
		}

		public void Warn(string tag, string msg, Exception tr = null)
		{
			if (LoggingLevel >= LoggingLevel.Warn)
			{
				if (tr != null)
				{
					Log("W", tag, msg + " Exception: " + tr.ToString(), true);
				}
				else
				{
					Log("W", tag, msg, true);
				}
			}
		}

		public void Error(string tag, string msg, Exception tr = null)
		{
			if (LoggingLevel >= LoggingLevel.Error)
			{
				if (tr != null)
				{
					Log("E", tag, msg + " Exception: " + tr.ToString(), true);
				}
				else
				{
					Log("E", tag, msg, true);
				}
			}
		}

		public LoggingLevel LoggingLevel { get; set; } = LoggingLevel.Warn;
	}
}
