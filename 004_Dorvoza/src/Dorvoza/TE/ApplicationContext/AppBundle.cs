/*
 * Gives read access to a ZIP bundle opened from a file path or from a caller's stream. It hands
 * out entries as in-memory copies and extracts single files or whole folders to disk. If the
 * archive holds an encrypt.bin entry, construction loads it into a SecureBundle, and from then on
 * entries under most asset folders are decrypted while they are copied. Every lookup goes through
 * FindEntry, which retries with the other path separator, so entry names written with '/' or '\'
 * both resolve. The instance owns the archive and its stream until Dispose, after which lookups
 * through FindEntry find nothing.
 */
namespace Dorvoza.TE.ApplicationContext
{
  using ClientLibrary.Logging;
  using IOCRegistry.Client.Interfaces;
  using System;
  using System.Collections.Generic;
  using System.IO;
  using System.IO.Compression;
  using System.Linq;
  using HostProfiles_Shared;

  /// <summary>
  /// Implementation of IAppBundle, that is backed with a ZIP file.
  /// </summary>
  public class AppBundle : IAppBundle
  {
    /// <summary>
    /// Set to null by Dispose, and the null-conditional access in FindEntry then makes lookups
    /// return null.
    /// </summary>
    private ZipArchive _bundleArchive;
    /// <summary>
    /// Non-null only when the archive holds an encrypt.bin entry; both IsEncrypted and the choice
    /// made in DecryptStream depend on it.
    /// </summary>
    private SecureBundle _secureBundle;

    // NOTE: bundle folder names are case sensitive
    public const string BundleFolderKeyboards = "keyboards";
    public const string BundleFolderRules = "rules";
    public const string BundleFolderThemes = "themes";
    public const string BundleFolderHosts = "hosts";
    public const string BundleFolderLicenses = "licenses";
    public const string BundleFolderScripts = "scripts";
    public const string BundleFolderSettings = "settings";
    public const string BundleFolderImages = "images";
    public const string BundleFolderResources = "resources";
    public const string BundleFolderGrammars = "grammars";

    public const string BundleFileKeyboards = "keyboards.xml";
    public const string BundleFileRules = "rules.xml";
    public const string BundleFileCustomCss = "customCss.css";
    public const string BundleFileTheme = "theme.css";
    public const string BundleFileThemeRules = "themes.xml";
    public const string BundleFileNativeThemeRules = "nativetheme.xml";
    public const string BundleFileHost = "hostprofile.xml";
    public const string BundleFileScript = "session.js";

    public const string BundleStudioKeyMappings = "KeyMappings.xml";
    public const string BundleStudioFL = "StudioFL.xml";

    /// <summary>
    /// The presence of this entry marks the bundle as encrypted. The entry itself is read without
    /// decryption, because it sits at the root and no encrypted-folder prefix matches it.
    /// </summary>
    public const string BundleEncrypt = "encrypt.bin";

    public const string BundleExternalFolderName = "com.dorvoza.velocity";
    /// <summary>
    /// AppContext appends this to the bundles path to form the STT log folder.
    /// </summary>
    public const string STTLogExternalSubFolderName = "STT Log";

    /// <summary>
    /// Check the given path, if the file is not in any of the excepted bundle directories
    /// returns false. The exceptions are.
    /// ["resources", "grammars", "images", "themes", "hosts", "keyboards", "rules", "scripts", "settings"]
    /// </summary>
    /// <param name="fileName">the path within the bundle</param>
    /// <returns>if the fileName is part of the exceptions </returns>
    public static bool ValidPath(string fileName)
    {
      // These are plain prefix tests with no separator required, so a root entry such as
      // "rules.xml" also passes because it begins with "rules". Unlike IsEncryptedEntry, this list
      // also accepts "settings".
      if (fileName.StartsWith(BundleFolderResources))
        return true;
      if (fileName.StartsWith(BundleFolderGrammars))
        return true;
      if (fileName.StartsWith(BundleFolderImages))
        return true;
      if (fileName.StartsWith(BundleFolderThemes))
        return true;
      if (fileName.StartsWith(BundleFolderHosts))
        return true;
      if (fileName.StartsWith(BundleFolderKeyboards))
        return true;
      if (fileName.StartsWith(BundleFolderRules))
        return true;
      if (fileName.StartsWith(BundleFolderScripts))
        return true;
      if (fileName.StartsWith(BundleFolderSettings))
        return true;

      return false;
    }

    /// <summary>
    /// Makes the opening and reading of entries in InitSecureBundle and GetStream happen one at a
    /// time, since every entry is read from the one archive stream.
    /// </summary>
    private readonly object _streamLock = new object();

    public AppBundle(string path)
    {
      SystemPath = path;
      FileStream stream = null;
      try
      {
        // Opened read-only with FileShare.Read, so other readers can open the same bundle file but
        // writers are refused while it is open.
        stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
        // leaveOpen is false, so disposing the archive also closes this file stream.
        _bundleArchive = new ZipArchive(stream, ZipArchiveMode.Read, false);
        _secureBundle = InitSecureBundle();
      }
      catch 
      {
        // Reached when the ZIP header can't be read or the SecureBundle fails to load. The stream
        // is closed here before the original exception is rethrown with its stack intact.
        if (stream != null)
        {
          try
          {
            stream.Close();
          }
          catch
          {

          }
        }

        throw;
      }
    }

    public AppBundle(Stream bundleStream)
    {
      // A marker instead of a file path; AppContext keys its open bundles by path, and
      // DisposeSessionBundle removes them by SystemPath.
      SystemPath = "__STREAM__";
      _bundleArchive = new ZipArchive(bundleStream, ZipArchiveMode.Read, false);
      _secureBundle = InitSecureBundle();
    }

    public string SystemPath { get; set; }

    /// <summary>
    /// Runs during construction and returns null when encrypt.bin is absent, which leaves the
    /// bundle unencrypted.
    /// </summary>
    private SecureBundle InitSecureBundle()
    {
      lock (_streamLock)
      {
        var encryptEntry = FindEntry(BundleEncrypt);
        if (encryptEntry != null)
        {
          using (var bundleStream = encryptEntry.Open())
          {
            var secureBundle = new SecureBundle();
            secureBundle.Load(bundleStream);
            return secureBundle;
          }
        }

        return null;
      }
    }

    public bool IsEncrypted { get { return _secureBundle != null; } }

    public Stream GetStream(string folder, string file)
    {
      // A null folder means the file sits at the archive root. Otherwise Path.Combine joins with
      // the platform separator, which FindEntry swaps if needed.
      string path = folder == null ?
        file :
        Path.Combine(folder, file);

      return GetStream(path);
    }

    private ZipArchiveEntry FindEntry(string path)
    {
      // First tries the name exactly as given.
      ZipArchiveEntry bundleFile = _bundleArchive?.GetEntry(path);

      if (bundleFile == null)
      {
        // Full path with '/' separator not found. Translate to '\'
        if (path.Contains("/"))
        {
          // Only one direction is tried per call: for example, a missing "hosts/hostprofile.xml"
          // becomes "hosts\hostprofile.xml", and a name that mixes separators is converted only on
          // its '/' characters.
          path = path.Replace('/', '\\');
        }
        else if (path.Contains("\\"))
        {
          // Full path with '\' separator not found, translate to '/'
          path = path.Replace('\\', '/');
        }

        bundleFile = _bundleArchive?.GetEntry(path);
      }

      return bundleFile;
    }

    public bool ContainsFile(string path)
    {
      return FindEntry(path) != null;
    }

    public Stream GetStream(string path)
    {
      lock (_streamLock)
      {
        var log = ClientLogger.Instance;
        var bundleFile = FindEntry(path);
        if (bundleFile != null)
        {
          // The whole entry is copied into memory, so the caller gets a seekable stream that
          // outlives both the lock and the entry stream disposed here.
          using (var entryStream = DecryptStream(bundleFile, path))
          {
            // The entry's uncompressed length is only an initial capacity; the MemoryStream grows
            // if the decrypted data turns out longer.
            var copyStream = new MemoryStream((int)bundleFile.Length);

            byte[] buffer = new byte[8192];
            int bytesRead;
            while ((bytesRead = entryStream.Read(buffer, 0, buffer.Length)) > 0)
            {
              copyStream.Write(buffer, 0, bytesRead);
            }

            // Rewound so the caller reads from the first byte.
            copyStream.Seek(0, SeekOrigin.Begin);
            return copyStream;
          }
        }

        // A missing entry gives null rather than an exception, and callers such as
        // SyncHostProfiles check for that.
        return null;
      }

    }

    /// <summary>
    /// Decrypts only when the bundle is encrypted and the entry lies under one of the folders in
    /// IsEncryptedEntry; otherwise the raw entry stream is returned.
    /// </summary>
    private Stream DecryptStream(ZipArchiveEntry entry, string path)
    {
      if (_secureBundle != null)
      {
        if (IsEncryptedEntry(path))
          return _secureBundle.DecryptStream(entry.Open());
      }

      return entry.Open();
    }

    /// <summary>
    /// Uses the same prefixes as ValidPath except "settings", so settings entries are returned as
    /// stored even in an encrypted bundle.
    /// </summary>
    private bool IsEncryptedEntry(string fileName)
    {
      if (fileName.StartsWith(BundleFolderResources))
        return true;
      if (fileName.StartsWith(BundleFolderGrammars))
        return true;
      if (fileName.StartsWith(BundleFolderImages))
        return true;
      if (fileName.StartsWith(BundleFolderThemes))
        return true;
      if (fileName.StartsWith(BundleFolderHosts))
        return true;
      if (fileName.StartsWith(BundleFolderKeyboards))
        return true;
      if (fileName.StartsWith(BundleFolderRules))
        return true;
      if (fileName.StartsWith(BundleFolderScripts))
        return true;

      return false;
    }

    public long GetFileDateTime(string folder, string file)
    {
      string path = folder == null ?
      file :
      Path.Combine(folder, file);
      // The entry is looked up through FindEntry, so entries stored with either '/' or '\' are
      // found.
      ZipArchiveEntry bundleFile = FindEntry(path);

      // Full path with '/' separator not found. Translate to '\'
      if (bundleFile == null && Path.DirectorySeparatorChar != '\\')
      {
        path = path.Replace(Path.DirectorySeparatorChar, '\\');

        bundleFile = _bundleArchive.GetEntry(path);
      }

      if (bundleFile != null)
      {
        // Returns the entry time as a Windows file time, which SyncHostProfiles compares with a
        // profile's SourceVersion to spot a changed bundle. The method returns 0 when the entry is
        // missing.
        return bundleFile.LastWriteTime.ToFileTime();
      }

      return 0;
    }


    public bool ExtractFile(string folder, string file, string outFolder)
    {
      string path = folder == null ? file : Path.Combine(folder, file);
      // The folder part is dropped from the destination, so "hosts/x.xml" extracts to
      // outFolder/x.xml.
      string dest = Path.Combine(outFolder, file);
      ZipArchiveEntry bundleFile = FindEntry(path);

      if (bundleFile == null)
        return false;

      // This call does not overwrite, so an existing destination file makes it throw instead of
      // returning false.
      bundleFile.ExtractToFile(dest);
      return true;
    }

    public int ExtractFolder(string folder, string outFolder)
    {
      int numItems = 0;
      // Only entries whose names use the platform separator right after the folder name match this
      // prefix.
      string checkPath = folder + Path.DirectorySeparatorChar;
      // A null or empty outFolder means the current directory. The trailing separator added below
      // stops the prefix check from accepting a sibling folder, such as "out2" when the base is
      // "out".
      string baseFolder = Path.GetFullPath(string.IsNullOrEmpty(outFolder) ? "." : outFolder);

      if (!baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
      {
        baseFolder += Path.DirectorySeparatorChar;
      }

      foreach (var entry in _bundleArchive.Entries)
      {
        if (entry.FullName.StartsWith(checkPath))
        {
          // For example, folder "images" and entry "images/icons/a.png" on a '/' platform give
          // baseFolder plus "icons/a.png". GetFullPath resolves any ".." so the next check sees
          // where the path really lands.
          string dest = Path.GetFullPath(Path.Combine(baseFolder, entry.FullName.Substring(checkPath.Length)));

          // Entries that would resolve outside the base folder are skipped and not counted.
          if (!dest.StartsWith(baseFolder, StringComparison.Ordinal))
          {
            continue;
          }

          string dir = Path.GetDirectoryName(dest);

          if (dir != null && dir.Length > 0)
          {
            Directory.CreateDirectory(dir);
          }

          // Entries ending in a separator are directory entries. Their folder is created above but
          // nothing is extracted, and they still add to the count.
          if (entry.FullName[entry.FullName.Length - 1] != Path.DirectorySeparatorChar)
          {
            entry.ExtractToFile(dest, true);
          }

          ++numItems;
        }
      }

      return numItems;
    }

    public void Dispose()
    {
      // The null check makes a second Dispose do nothing.
      if (_bundleArchive != null)
      {
        _bundleArchive.Dispose();
        _bundleArchive = null;
      }
    }

    /// <summary>
    /// Gets a list of zip entries that are at the given path and are of the extension.
    /// </summary>
    /// <param name="startingDirectory">top level directory to check</param>
    /// <param name="searchParams">Extensions to search for</param>
    /// <returns></returns>
    public IEnumerable<ZipArchiveEntry> EnumerateEntriesByExtension(string startingDirectory = "", params string[] searchParams)
    {
      // Collects matches eagerly. An entry matches only when its name ends with one of the
      // suffixes and its directory equals startingDirectory exactly, so subfolders are not
      // searched, the default "" selects root entries, and empty searchParams yields nothing.
      var gatheredArchives = new List<ZipArchiveEntry>();

      //Get all files in archive, where the file names match and are in the same directory
      foreach (var entry in _bundleArchive.Entries)
      {
        if (searchParams.Any(ext => entry.FullName.EndsWith(ext) && GetDirectory(entry.FullName) == startingDirectory))
        {
          gatheredArchives.Add(entry);
        }
      }

      return gatheredArchives;
    }


    /// <summary>
    /// Gets the directory from the full name of a file within a zip archive.
    /// </summary>
    /// <param name="fullName">The full file name and path.</param>
    /// <returns>The directory path from the full name.</returns>
    private string GetDirectory(string fullName)
    {
      // Checks '\' first and then the platform separator, so on Windows both checks look for '\'
      // and a '/'-separated name gets no directory. For example, "themes\theme.css" yields
      // "themes".
      int nLastBackSlash = fullName.LastIndexOf('\\');

      // A separator at index 0 counts as no directory, so "\a.css" yields "".
      if (nLastBackSlash > 0)
      {
        return fullName.Substring(0, nLastBackSlash);
      }

      nLastBackSlash = fullName.LastIndexOf(Path.DirectorySeparatorChar);

      if (nLastBackSlash > 0)
      {
        return fullName.Substring(0, nLastBackSlash);
      }

      return string.Empty;
    }
  }
}
