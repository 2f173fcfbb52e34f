/*
 * Imports configuration files from Android content URIs, detects whether such a URI has changed
 * since it was last pulled, and wipes stored config. Import takes the file name from the
 * provider's display name or the URI's last path segment, rejects any name that resolves outside
 * the target directory or points at a file that cannot be opened exclusively, then copies the
 * stream. Change detection keeps the last URI string and size in private shared preferences.
 * Failures come back as error strings or false rather than as exceptions.
 */
using Android.App;
using Android.Content;
using Android.Database;
using Android.Net;
using Android.OS;
using Android.Provider;
using Android.Util;
using IOCRegistry.Client.Interfaces;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
namespace VelocityAndroid
{
    public static class InstallConfig
    {
        public const string ActionInstallConfig = "com.dorvoza.velocity.action.INSTALL_CONFIG";
        public const string ActionClearConfig = "com.dorvoza.velocity.action.CLEAR_CONFIG";
        public const string ManifestDirName = "ManifestConfig";
        public const string stagingDirName = "Stage";
        public const string SharedPrefencesKeyName = "com.dorvoza.velocity.PREFERENCES_KEY";
        public const string ContentUriSizeKeyName = "CONTENT_URI_SIZE";
        public const string ContentUriStringKeyName = "CONTENT_URI_STRING";
        const string Tag = "InstallConfig";
        /// <summary>
        /// Only content-scheme URIs are queried, and only the first row's display name is used;
        /// when no row or value is found, the last path segment is used, and that can itself be
        /// null.
        /// </summary>
        public static string? ExtractFilename(Context context, Android.Net.Uri uri)
        {
            string? displayName = null;
            if (uri.Scheme.Equals("content"))
            {
                var cursor = context.ContentResolver.Query(uri, null, null, null, null);
                if (cursor != null)
                {
                    if (cursor.Count > 0)
                    {
                        cursor.MoveToFirst();
                        displayName = cursor.GetString(cursor.GetColumnIndex("_display_name"));
                    }
                    cursor.Close();
                }
            }
            if (displayName == null)
            {
                displayName = uri.LastPathSegment;
            }
            return displayName;
        }
        /// <summary>
        /// Import the file from the provider uri into the given location directory.
        /// If successful, returns the path to the file imported.
        /// </summary>
        public static string? ImportFileFromProviderUri(Context context, Android.Net.Uri uri, string locationPath, out string? error)
        {
            error = null;
            if (uri == null)
            {
                error = "uri required for this intent";
                return null;
            }
            // Extract the filename from the URI
            var filename = ExtractFilename(context, uri);
            if (filename == null)
            {
                error = "cannot determine filename for import";
                return null;
            }
            // A rooted filename makes Path.Combine drop locationPath, and ".." segments can climb
            // out of it, so the check below resolves both. For example, base "/a/Stage" with name
            // "../x" resolves to "/a/x", which is rejected.
            string destFilename = Path.Combine(locationPath, filename);
            if (!IsInsideDirectory(locationPath, destFilename))
            {
                Log.Error(Tag, "Invalid filename for import " + filename);
                error = "invalid filename for import " + filename;
                return null;
            }
            try
            {
                if (File.Exists(destFilename))
                {
                    // Opening with FileShare.None throws IOException when the file cannot be held
                    // exclusively; the empty block releases the handle at once, so this only
                    // probes whether the file is in use.
                    using (var _ = File.Open(destFilename, FileMode.Open, FileAccess.Read, FileShare.None)) { }
                }
            }
            catch (IOException)
            {
                Log.Error(Tag, "File is in use " + filename);
                error = "failed to update file that is in use " + filename;
                return null;
            }
            try
            {
                // Open an input stream from the Android Uri object
                using (var ist = context.ContentResolver.OpenInputStream(uri))
                {
                    // The directory is created only after the source stream opens, so a failed
                    // open creates no directory.
                    Directory.CreateDirectory(locationPath);
                    // File.Create overwrites any existing file at this path.
                    using (var ost = File.Create(destFilename))
                        ist.CopyTo(ost);
                }
            }
            catch (Exception e)
            {
                Log.Error(Tag, Java.Lang.Throwable.FromException(e), "error with file");
                error = "error importing file " + filename;
                return null;
            }
            return destFilename;
        }
        /// <summary>
        /// Compares full paths, with an empty base treated as the current directory. The base gets
        /// a trailing separator so "/a/Stage" does not match "/a/Stage2/x". Invalid path characters
        /// count as outside. Matching is ordinal and therefore case-sensitive.
        /// </summary>
        private static bool IsInsideDirectory(string basePath, string path)
        {
            try
            {
                string baseFull = Path.GetFullPath(string.IsNullOrEmpty(basePath) ? "." : basePath);
                if (!Path.EndsInDirectorySeparator(baseFull))
                    baseFull += Path.DirectorySeparatorChar;
                string full = Path.GetFullPath(path);
                return full.StartsWith(baseFull, StringComparison.Ordinal);
            }
            catch (ArgumentException)
            {
                return false;
            }
        }
        /// <summary>
        /// Checks to see if the uri has changed from the last pulled config,
        /// also checks if the size of the contents has changed since last pulled.
        /// </summary>
        public static bool ContentUriConfigModified(Context context, string manifestUri)
        {
            // Returns true only when the stored URI string or stored size differs. It stores the
            // new pair before returning, so a second call on an unchanged source returns false. On
            // the first call the stored values are empty and -1, so a readable URI reports a
            // change. A null cursor or a SecurityException returns false and leaves the stored
            // values untouched.
            Android.Net.Uri manifestUriParsed = Android.Net.Uri.Parse(manifestUri);
            try {
                Android.Database.ICursor? cursor = context.ContentResolver.Query(manifestUriParsed,
                        projection: null, queryArgs: null, cancellationSignal: null);
                if ( cursor != null) {
                  try {
                    long sizeInBytes;
                    ISharedPreferences pref = context.GetSharedPreferences(SharedPrefencesKeyName, FileCreationMode.Private);
                    try
                    {
                        // A provider without a size column throws here, and the size is then
                        // treated as 0. Repeated pulls of such a URI then compare equal.
                        int sizeIndex = cursor.GetColumnIndexOrThrow(OpenableColumns.Size);
                        cursor.MoveToFirst();
                        sizeInBytes = cursor.GetLong(sizeIndex);
                    }
                    catch (Java.Lang.IllegalArgumentException e)
                    {
                        sizeInBytes = 0;
                        Log.Warn(Tag, e, "Unable to read content uri file size");
                    }
                    if ((!pref.GetString(ContentUriStringKeyName, string.Empty).Equals(manifestUri))
                            || (pref.GetLong(ContentUriSizeKeyName, -1) != sizeInBytes))
                    {
                        ISharedPreferencesEditor editor = pref.Edit();
                        editor.PutString(ContentUriStringKeyName, manifestUri);
                        editor.PutLong(ContentUriSizeKeyName, sizeInBytes);
                        // Apply updates the in-memory preferences immediately and writes them to
                        // disk in the background.
                        editor.Apply();

                        Log.Info(Tag, "Content Uri File Changed Since Last Pull, Attempting to Pull Config");
                        return true;
                    } else {
                        Log.Info(Tag, "No Change in Content Uri File Detected, Not Pulling");
                    }
                  } finally {
                    cursor.Close();
                  }
                }
            } catch (Java.Lang.SecurityException e) {
                Android.Util.Log.Warn(Tag, e, "problem querying content uri");
            }
            return false;
        }

        /// <summary>
        /// Deletes only the top-level files under the platform's external storage path and keeps
        /// going after a failed delete. It returns null on success; because each failure overwrites
        /// the error, only the last failure's message is returned.
        /// </summary>
        public static string? ClearAllConfig(Context context)
        {
            string? error = null;
            IPlatformContext platformContext = new Dorvoza.TE.AndroidPlatform.AndroidContext(context.ApplicationContext);
            try {
                // ToList finishes enumerating the files before any of them are deleted.
                var allConfigFiles = Directory.EnumerateFiles(platformContext.ExternalStoragePath).ToList();
                foreach (var configFilePath in allConfigFiles) {
                    try {
                        File.Delete(configFilePath);
                    } catch (Exception ) {
                        error = "Failed to delete " + configFilePath;
                    }
                }
            } catch (Exception) {
                error = "Failed to enumerate files";
            }
            return error;
        }
    }
}
