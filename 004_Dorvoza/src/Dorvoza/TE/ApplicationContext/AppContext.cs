namespace Dorvoza.TE.ApplicationContext
{
  using IOCRegistry.Client.Interfaces;
  using System;
  using System.Collections.Generic;
  using System.IO;

  /// <summary>
  /// Application context class that holds information about
  /// the entire application, as well as sessions and bundles
  /// </summary>
  public class AppContext : IAppContext
  {
    /// <summary>
    /// Gets the platform context.
    /// </summary>
    public IPlatformContext PlatformContext { get; private set; }

    /// <summary>
    /// Gets the default bundle.
    /// </summary>
    public IAppBundle DefaultBundle { get; private set; }

    /// <summary>
    /// Gets the path to bundles.
    /// </summary>
    public string BundlesPath { get; private set; }

    /// <summary>
    /// Gets the path to log directory.
    /// </summary>
    public string STTLoggingFilePath { get; private set; }

    /// <summary>
    /// Gets the path to MDM managed bundles.
    /// </summary>
    public string MDMPath { get; private set; }

    /// <summary>
    /// Gets the bundle names.
    /// </summary>
    public HashSet<string> BundleNames { get; private set; }

    private StorageDictionary _storage;

    /// <summary>
    /// Gets the open bundles.
    /// </summary>
    public Dictionary<string, IAppBundle> OpenBundles { get; private set; }

    public IDictionary<String, String> Storage { get { return _storage; } }

    public AppContext(IPlatformContext pc, string bundlesPath = null)
    {
      PlatformContext = pc;
      Stream bundleStream = PlatformContext?.GetDefaultBundleStream();
      // If no bundlesPath is given, the platform context's external storage path is used, when
      // available.
      BundlesPath = bundlesPath ?? PlatformContext?.ExternalStoragePath;

      if (BundlesPath != null)
      {
        STTLoggingFilePath = Path.Combine(BundlesPath, AppBundle.STTLogExternalSubFolderName);
      }
      else
      {
        STTLoggingFilePath = null;
      }

      MDMPath = PlatformContext?.MDMPath;

      if (bundleStream != null)
        DefaultBundle = new AppBundle(bundleStream);

      // The name set is rebuilt here; a later install needs another call to RefreshBundleNames.
      RefreshBundleNames();

      OpenBundles = new Dictionary<string, IAppBundle>();

      if (PlatformContext != null)
      {
        string file = PlatformContext.InternalStoragePath != null ? Path.Combine(PlatformContext.InternalStoragePath, "PersistentStorage.xml") : null;
        // The storage dictionary exists only when a platform context is given; otherwise Storage
        // returns null.
        _storage = new StorageDictionary(file);
      }
    }

    public void RefreshBundleNames()
    {
      var bundleNames = new HashSet<string>();
      if (Directory.Exists(BundlesPath))
      {
        var bundles = Directory.EnumerateFiles(BundlesPath, "*.wldep");
        bundleNames.UnionWith(bundles);
      }
      else if (BundlesPath != null)
      {
        // A missing bundles folder is created, leaving the set empty apart from MDM bundles.
        Directory.CreateDirectory(BundlesPath);
      }

      try
      {
        if (MDMPath != null && Directory.Exists(MDMPath))
        {
          var bundles = Directory.EnumerateFiles(MDMPath, "*.wldep");

          foreach (var bundle in bundles)
          {
            // The set deduplicates paths, so a bundle found in both folders is listed once.
            bundleNames.Add(bundle);
          }
        }
      }
      catch (UnauthorizedAccessException e)
      {
        ///No runtime permissions pre Marshmallow. Post Marshmallow the user needs to give permission.
      }

      BundleNames = bundleNames;
    }

    public void DisposeSessionBundle(IAppBundle bundle)
    {
      // Bundles are keyed by SystemPath, which matches the key used in GetSessionBundle for file
      // bundles.
      OpenBundles.Remove(bundle.SystemPath);
      bundle.Dispose();
      bundle = null;
    }

    public void Dispose()
    {
      if (DefaultBundle != null)
      {
        DefaultBundle.Dispose();
        DefaultBundle = null;
      }

      foreach (var openBundle in OpenBundles)
      {
        openBundle.Value.Dispose();
      }

      OpenBundles.Clear();
    }

    /// <summary>
    /// Gets the session bundle from a file.
    /// </summary>
    /// <param name="pathToBundle">The path to the session bunndle</param>
    /// <returns>A session bundle that contains a session</returns>
    public IAppBundle GetSessionBundle(string pathToBundle)
    {
      IAppBundle sessionBundle = null;

      if (!string.IsNullOrEmpty(pathToBundle))
      {
        // An open bundle is shared between callers by path; disposing it through one caller
        // affects the others.
        if (OpenBundles.ContainsKey(pathToBundle))
        {
          sessionBundle = OpenBundles[pathToBundle];
        }
        else if (File.Exists(pathToBundle))
        {
          sessionBundle = new AppBundle(pathToBundle);
          OpenBundles.Add(pathToBundle, sessionBundle);
        }
      }

      return sessionBundle;
    }
  }
}
