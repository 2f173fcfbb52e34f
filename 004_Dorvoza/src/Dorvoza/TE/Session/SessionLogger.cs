using System;
using System.IO;

namespace Dorvoza.TE.Session
{
	public class SessionLogger
	{
		private StreamWriter _file;
		private SessionLogFormatter _formatter;
		// Max file size in bytes, configured in KB.
		private int _maxFileSize;
		private String _logFileDir = "";
		// Keep track of our current file size in bytes.
		private int _currentFileSize;
		private int _sessionLoggingCount;

		// log file names
		private readonly String _filename = "velocity_session.log";
		private readonly String _backupFilename = "velocity_session.bak";

		private readonly ClientLibrary.Logging.ILogger _debugLogger;

		private readonly object _Lock = new object();

		/// <summary>
		/// Single process-wide instance, so every session writes to the same file.
		/// </summary>
		private static readonly SessionLogger _instance = new SessionLogger();

		public static SessionLogger Instance
		{
			get
			{
				return _instance;
			}
		}

		/// <summary>
		/// Prevents a default instance of the <see cref="SessionLogger"/> class from being created.
		/// </summary>
		private SessionLogger()
		{
			_debugLogger = ClientLibrary.Logging.ClientLogger.Instance;
			_formatter = SessionLogFormatter.Instance;
		}

		private IOCRegistry.Client.Interfaces.IPlatformContext _platformContext = null;

		public void EnableSessionLogging()
		{
			// Without a platform context the counter is not raised, yet DisableSessionLogging
			// still lowers it, so calls should be paired only after a context is set.
			if (PlatformContext != null)
			{
				lock (_Lock)
				{
					_sessionLoggingCount++;

					SetupLogFile();
				}
			}
		}

		public void DisableSessionLogging()
		{
			lock (_Lock)
			{
				_sessionLoggingCount--;

				// The file is closed only when the last enabler disables logging.
				if (_sessionLoggingCount < 1)
				{
					if (_file != null)
					{
						_file.Close();
						_file = null;
					}
				}
			}
		}

		// Set up our file for writing
		/// <summary>
		/// Set up our file for writing
		/// </summary>
		private void SetupLogFile()
		{
			lock (_Lock)
			{
				try
				{
					// The directory comes from the platform, and a trailing '/' is added so the
					// file names can be appended.
					_logFileDir = PlatformContext.ExternalStoragePath;

					if (_logFileDir.Length > 0)
					{
						if (!_logFileDir.EndsWith("/", StringComparison.Ordinal))
						{
							_logFileDir += "/";
						}
					}

					// An already open file is reused, so enabling again does not rotate the log.
					if (_file == null)
					{
						// Create new file
						// Make an archive
						MakeArchive();
						_file = new StreamWriter(_logFileDir + _filename);

						PlatformContext.AddWritePermissions(_logFileDir + _filename);
					}
				}
				catch (ArgumentNullException e)
				{
					_debugLogger.Error("SessionLogger", "Error setting up log file: " + e, null);
				}
			}
		}

		private void MakeArchive()
		{
			try
			{
				// Check for the currently existing log
				String Path = _logFileDir + _filename;

				if (File.Exists(Path))
				{
					// if it exists, move it.
					String backupPath = _logFileDir + _backupFilename;
					// The move command has a "replace existing" option, but it doesn't seem to work, so delete the
					//  "to" file path if it already exists
					if (File.Exists(backupPath))
					{
						File.Delete(backupPath);
					}
					File.Move(Path, backupPath);
				}
			}
			catch (Exception e)
			{
				_debugLogger.Error("SessionLogger", "Error archiving file: " + e, null);
			}
		}

		/// <summary>
		/// Writes the session log to the file and creates a new log file if we exceed our logMaxSize
		/// </summary>
		/// <param name="sessionID">The session identifier.</param>
		/// <param name="header">The header.</param>
		/// <param name="buffer">The buffer.</param>
		/// <param name="logMaxSize">Size of the log maximum.</param>
		public virtual void AddToLog(int sessionID, String header, byte[] buffer, int logMaxSize)
		{
			if (ClientLibrary.Logging.EnhancedLogUtils.EnhancedLoggingEnabled)
			{
				// Send to enhanced log
				ClientLibrary.Logging.EnhancedLogUtils.LogNetworkTrace(sessionID, header, buffer);
			}
			else
			{
				lock (_Lock)
				{
					// Don't do anything if we don't have a log file. Something went wrong
					if (_file != null)
					{
						// Might not have setup the log yet.
						try
						{
							_formatter.Session = sessionID;
							_formatter.Header = header;
							_formatter.Buffer = buffer;
							// logMaxSize is in KB, and zero or negative falls back to 1024 KB.
							MaxFileSize = logMaxSize;

							String str = _formatter.format();

							// Size is counted in characters of the formatted text, not encoded
							// bytes, and excludes the newline added by WriteLine.
							if (_currentFileSize + str.Length > MaxFileSize)
							{
								// Close current file
								// Might get left open if we close the app when 
								//  file exceeds max size
								_file.Close();
								_file = null;
								// Add a new file
								SetupLogFile();
								// Reset current file size
								_currentFileSize = 0;
							}

							// Write next packet to log file
							_file.WriteLine(str);
							_currentFileSize += str.Length;
						}
						catch (Exception e)
						{
							_debugLogger.Error("SessionLogger", "Error writing log file: " + e, null);
						}
					}
				}
			}
		}

		private int MaxFileSize
		{
			get
			{
				return _maxFileSize;
			}
			set
			{
				int userConfig = 1024;

				if (value > 0)
				{
					userConfig = value;
				}

				// Shifting by 10 converts KB to bytes. For example, 1024 becomes 1048576.
				_maxFileSize = userConfig << 10;
			}
		}

		public IOCRegistry.Client.Interfaces.IPlatformContext PlatformContext
		{
			get
			{
				return _platformContext;
			}
			set
			{
				_platformContext = value;
			}
		}
	}
}
