/*
 * Runs an on-demand logging session that writes a debug log and a network trace log into one
 * folder, then archives them. StartEnhancedLogging measures the folder, refuses to start if it is
 * already at the size cap, and opens timestamped log files. Log and LogNetworkTrace append lines
 * while a shared size counter stays under MaxSize_Bytes, and raise LogLimitReached once it reaches
 * the cap. StopEnhancedLogging closes the writers, zips the folder into ZipPath, empties the
 * folder and, if an uploader is configured, uploads the archive in the background. Setting
 * EnhancedLoggingConfig creates, updates or disposes that uploader, and its flags decide which
 * files Start opens. ZipPath must be set before Stop, and the registry's toast handler reports
 * each outcome.
 */
using HostProfiles.EnhancedLogging;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;
using System;
using System.IO;
using System.IO.Compression;
using System.Threading;
using Dorvoza.TE.Session;

namespace ClientLibrary.Logging
{
    public static class EnhancedLogUtils
    {
        /// <summary>
        /// The cap is 52,428,800. The counter it is compared with starts from the real file sizes
        /// in bytes but then grows by string length in characters, so the limit is approximate for
        /// non-ASCII text.
        /// </summary>
        public static int MaxSize_Bytes = 50 * 1024 * 1024;
        /// <summary>
        /// The getter is null whenever no uploader exists. Setting null disposes and drops the
        /// uploader. The first non-null value creates an uploader whose info and warning callbacks
        /// go to ClientLogger under Tag. Later values only replace the existing uploader's Config.
        /// </summary>
        public static IEnhancedLoggingConfig EnhancedLoggingConfig
        {
            get => _enhancedLoggingUploader?.Config;
            set
            {
                if (value == null)
                {
                    if (_enhancedLoggingUploader != null)
                    {
                        _enhancedLoggingUploader.Dispose();
                        _enhancedLoggingUploader = null;
                    }
                    return;
                }
                if (_enhancedLoggingUploader == null)
                {
                    _enhancedLoggingUploader = new EnhancedLoggingUploader(value, (m) => { ClientLogger.Instance.Info(Tag, m); }, (m) => { ClientLogger.Instance.Warn(Tag, m); });
                }
                else
                {
                    _enhancedLoggingUploader.Config = value;
                }
            }
        }
        public const string EnhancedLoggingDirectoryName = "Logs";
        public const string EnhancedLoggingLogName = "VelocityLog";
        public const string EnhancedLoggingZipName = "EnhancedLogs";
        public const string EnhancedLoggingNetworkLogName = "VelocitySessionLog";
        private const string Tag = "Enhanced Logging";
        /// <summary>
        /// Each writer has its own lock, so debug and network writes do not block each other.
        /// </summary>
        static private object _LogLock = new object();
        static private object _NetworkLogLock = new object();
        /// <summary>
        /// Raised with null sender and null args. It can fire many times, because every write or
        /// CheckLimit call at or above the cap raises it again.
        /// </summary>
        public static event EventHandler LogLimitReached;
        public static bool EnhancedLoggingEnabled { get; set; }
        static public LoggingLevel OriginalLoggingLevel { get; set; }
        static public string EnhancedLoggingDirectoryPath { get; set; }
        static public string ZipPath { get; set; }
        static public StreamWriter LoggingWriter { get; set; }
        static public StreamWriter NetworkLogWriter { get; set; }
        static public bool LogScreenCaptures { get; set; }
        static public SessionLogFormatter _formatter { get; set; }
        private static EnhancedLoggingUploader _enhancedLoggingUploader;

        /// <summary> Total size of all files combined in the log folder</summary>
        static public long TotalSize_Bytes { get; set; }


        /// <summary>
        /// The path is stored before the size check, so it stays set even when start is refused. A
        /// false return always comes with an abort toast.
        /// </summary>
        static public bool StartEnhancedLogging(string path)
        {
            EnhancedLoggingDirectoryPath = path;
            // Only files directly in the folder are counted. For example, a folder already holding
            // 60 MB gives 62,914,560, which is at least the cap, so start is refused.
            TotalSize_Bytes = GetFolderSize(EnhancedLoggingDirectoryPath);

            if (TotalSize_Bytes >= MaxSize_Bytes)
            {
                ClientLogger.Instance.Error(Tag, "Error: unable to start Enhanced Logging size limit exeeded");
                GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_aborted_sizeExceeded", true, true);
                return false;
            }

            if (!SetupForEnhancedLogging())
            {
                GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_aborted", true, true);
                return false;
            }

            // LogNetworkTrace writes through this shared formatter, and Stop clears it again.
            _formatter = SessionLogFormatter.Instance;
            EnhancedLoggingEnabled = true;
            return true;
        }


        /// <summary>
        /// Returns false if logging was not running, or if creating ZipPath, zipping or deleting
        /// fails. Writers are closed and state is cleared first, so even a failed stop leaves
        /// logging off.
        /// </summary>
        static public bool StopEnhancedLogging(string velocityID)
        {
            if (!EnhancedLoggingEnabled)
                return false;

            EnhancedLoggingEnabled = false;

            // Writers are flushed and closed before zipping, so the archive gets complete files
            // that are no longer held open.
            SafeDisposeStreamWriter(NetworkLogWriter);
            NetworkLogWriter = null;

            SafeDisposeStreamWriter(LoggingWriter);
            LoggingWriter = null;

            LogScreenCaptures = false;
            _formatter = null;

            if (!Directory.Exists(ZipPath))
            {
                try
                {
                    Directory.CreateDirectory(ZipPath);
                }
                catch (Exception e)
                {
                    ClientLogger.Instance.Error(Tag, "Error: Unable to create directory " + ZipPath, e);
                    return false;
                }
            }

            // Produces a name such as VelocityLog_<velocityID>_<timestamp>.zip. The "yyy" pattern
            // pads the year to at least three digits, so a four-digit year prints in full.
            string archiveName = string.Format("{0}_{1}_{2:yyyMMdd_HHmmss}.zip", EnhancedLoggingLogName, velocityID, DateTime.Now);

            try
            {
                // ZipFile.CreateFromDirectory throws if an archive with that name already exists,
                // and Stop then returns false.
                ZipFile.CreateFromDirectory(EnhancedLoggingDirectoryPath, Path.Combine(ZipPath, archiveName));
            }
            catch (Exception e)
            {
                ClientLogger.Instance.Error(Tag, "Error: Unable to create zip file", e);
                return false;
            }

            try
            {
                DeleteLogFiles(EnhancedLoggingDirectoryPath);
            }
            catch (Exception e)
            {
                ClientLogger.Instance.Error(Tag, "Error deleting log files", e);
                return false;
            }

            // A strictly greater test is used here, while the other checks use greater-or-equal. A
            // counter exactly at the cap therefore gets no size toast.
            if (TotalSize_Bytes > MaxSize_Bytes)
            {
                GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_stopped_sizeExceeded", true, true);
            }

            // The next Start reseeds the counter from the folder anyway.
            TotalSize_Bytes = 0;

            if (_enhancedLoggingUploader != null)
            {
                GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_beginning_upload", true, true);
                // Stop returns true without waiting for the upload, which runs with no
                // cancellation. The continuation picks the success or failure toast from the
                // task's boolean result.
                _enhancedLoggingUploader.BackgroundUploadFileWithRetriesAndDeletionOnSuccess(Path.Combine(ZipPath, archiveName), CancellationToken.None).ContinueWith(t =>
                {
					if (t.Result)
						GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_upload_successful", true, true);
					else
						GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_upload_failed", true, true);
				});
            }
            else
            {
                GlobalRegistry.Get<DisplayToastId>()?.Invoke("enhanced_logging_local_done", true, true);
            }

            return true;
        }


        /// <summary>
        /// Deletes each top-level file and ignores failures per file; subdirectories are left in
        /// place. Only an error from listing the directory reaches the caller.
        /// </summary>
        static private void DeleteLogFiles(string directoryPath)
        {
            string[] fileNames = Directory.GetFiles(directoryPath);
            foreach (string fileName in fileNames)
            {
                try
                {
                    File.Delete(fileName);
                }
                catch { }
            }
        }


        /// <summary>
        /// Flush and Close are in separate try blocks, so a failed flush still closes the writer. A
        /// null writer is ignored.
        /// </summary>
        static private void SafeDisposeStreamWriter(StreamWriter streamWriter)
        {
            if (streamWriter == null)
                return;

            // Calling flush to prevent loss of data
            try
            {
                streamWriter.Flush();
            }
            catch (Exception e)
            {
                ClientLogger.Instance.Error(Tag, "Error: Unable to flush stream writer", e);
            }

            try
            {
                streamWriter.Close();
            }
            catch (Exception e)
            {
                ClientLogger.Instance.Error(Tag, "Error: Unable to close stream writer", e);
            }
        }

        /// <summary>
        /// Both files share one timestamp. With an uploader, only the outputs its flags request are
        /// opened, and screen captures are switched on by flag. Without an uploader, both files are
        /// always opened and screen captures stay off. Returns false if a file already exists or
        /// any I/O error occurs.
        /// </summary>
        static private bool SetupForEnhancedLogging()
        {
            try
            {
                // if the enhanced logging dir doesn't exist, create it
                if (!Directory.Exists(EnhancedLoggingDirectoryPath))
                {
                    Directory.CreateDirectory(EnhancedLoggingDirectoryPath);
                }

                string time = string.Format("{0:yyyMMdd_HHmmss}", DateTime.Now);

                if (_enhancedLoggingUploader != null)
                {
                    if (EnhancedLoggingConfig.Flags.HasFlag(EnhancedLoggingFlags.IncludeDebug))
                    {
                        LoggingWriter = CreateLogFile(EnhancedLoggingLogName, time);
                        if (LoggingWriter == null) return false;
                    }
                    if (EnhancedLoggingConfig.Flags.HasFlag(EnhancedLoggingFlags.IncludeNetwork))
                    {
                        NetworkLogWriter = CreateLogFile(EnhancedLoggingNetworkLogName, time);
                        if (NetworkLogWriter == null) return false;
                    }
                    if (EnhancedLoggingConfig.Flags.HasFlag(EnhancedLoggingFlags.IncludeScreens))
                    {
                        LogScreenCaptures = true;
                    }
                }
                else
                {
                    LoggingWriter = CreateLogFile(EnhancedLoggingLogName, time);
                    if (LoggingWriter == null) return false; 
                    NetworkLogWriter = CreateLogFile(EnhancedLoggingNetworkLogName, time);
                    if (NetworkLogWriter == null) return false; 
                }
            }
            catch (Exception e)
            {
                ClientLogger.Instance.Error("client", "Error: unable to create enhanced logging folder/files", e);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds the path &lt;dir&gt;/&lt;logName&gt;_&lt;time&gt;.log. It returns null if that
        /// file exists, for example after two starts within the same second.
        /// File.Create(...).Close() makes an empty file and releases its handle before the
        /// StreamWriter opens it.
        /// </summary>
        private static StreamWriter CreateLogFile(string logName, string time)
        {
            var fullName = string.Format("{0}_{1}", logName, time);
            string path = Path.Combine(EnhancedLoggingDirectoryPath, $"{fullName}.log");
            if (File.Exists(path))
            {
                ClientLogger.Instance.Warn("client", $"Can't start logging, {logName} logging path already exists.");
                return null;
            }
            File.Create(path).Close();
            return new StreamWriter(path);
        }

        /// <summary>
        /// Sums the byte lengths of top-level files only. A missing directory gives 0.
        /// </summary>
        static long GetFolderSize(string directory)
        {
            long Result = 0;

            if (Directory.Exists(directory))
            {
                string[] filesList = Directory.GetFiles(directory);

                foreach (string fileName in filesList)
                {
                    FileInfo fileInfo = new FileInfo(fileName);
                    Result += fileInfo.Length;
                }

                return Result;
            }

            return 0;
        }

        static public void Log(string level, string tag, string message)
        {
            if (LoggingWriter != null && TotalSize_Bytes < MaxSize_Bytes)
            {
                switch (level)
                {
                    case "E":
                        level = "Error";
                        break;
                    case "W":
                        level = "Warn";
                        break;
                    case "I":
                        level = "Info";
                        break;
                    default:
                        level = "Debug";
                        break;
                }

                lock (_LogLock)
                {
                    string logMessage = string.Format("{0}: {1}: {2}: {3}",
                        DateTime.Now, level, tag, message);
                    TotalSize_Bytes += logMessage.Length;

                    LoggingWriter.WriteLine(logMessage);

                    // Error lines flush both writers at once, so recent debug and network output
                    // is on disk even if the process ends soon after.
                    if (level.Equals("Error"))
                    {
                        LoggingWriter.Flush();
                        if (NetworkLogWriter != null)
                        {
                            NetworkLogWriter.Flush();
                        }
                    }
                }

                // The check runs outside the lock. Example: a counter at 52,428,790 plus a
                // 20-character line gives 52,428,810, so a notice line is written and the event
                // fires. Later calls stop at the outer test, so their messages are dropped.
                if (TotalSize_Bytes >= MaxSize_Bytes)
				{
					LoggingWriter.WriteLine(string.Format("{0}: Info: Enhanced Loggingtag: Enhanced Logging toggle size limit exeeded", DateTime.Now));
					LogLimitReached?.Invoke(null, null);
				}
            }
        }


        /// <summary>
        /// The formatter's Session, Header and Buffer are set and then formatted under the network
        /// lock, because the formatter is shared state. A failure is reported through Log. That
        /// call takes the debug lock while the network lock is held; Log never takes the network
        /// lock.
        /// </summary>
        static public void LogNetworkTrace(int sessionID, String header, byte[] buffer)
        {
            lock (_NetworkLogLock)
            {
                if (NetworkLogWriter != null && TotalSize_Bytes < MaxSize_Bytes)
                {
                    try
                    {
                        _formatter.Session = sessionID;
                        _formatter.Header = header;
                        _formatter.Buffer = buffer;

                        var logMessage = _formatter.format();

                        // Count the size of the string that is being written
                        TotalSize_Bytes += logMessage.Length;
                        NetworkLogWriter.WriteLine(logMessage);
                    }
                    catch (Exception e)
                    {
                        Log("E", Tag, "Error writing log file: " + e);
                    }
                }
            }

            // Unlike Log, this test fires the event on every call at or above the cap, even when
            // nothing was written.
            if (TotalSize_Bytes >= MaxSize_Bytes)
            {
                LogLimitReached?.Invoke(null, null);
            }
        }

        /// <summary>
        /// Lets callers raise the limit event on demand, without writing anything.
        /// </summary>
        static public void CheckLimit()
        {
            if (TotalSize_Bytes >= MaxSize_Bytes)
            {
                LogLimitReached?.Invoke(null, null);
            }
        }
    }
}
