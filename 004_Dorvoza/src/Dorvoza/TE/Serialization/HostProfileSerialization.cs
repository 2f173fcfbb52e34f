namespace Dorvoza.TE.Serialization
{
  using System;
  using System.Collections.Generic;
  using System.IO;
  using Dorvoza.TE.ApplicationContext;
  using ClientLibrary.Logging;
  using HostProfiles.Utils;
  using HostProfiles_Shared;
  using System.Linq;

  /// <summary>
  /// Provides host profile serialization methods
  /// </summary>
  public static class HostProfileSerialization
  {
    private static ILogger logger = ClientLogger.Instance;

    /// <summary>
    /// The name of the file that stores Host Profile Information.
    /// </summary>
    public const string HostProfilesFileName = "host_profiles.xml";
    /// <summary>
    /// The name of the file that is stored in bundle for Host Profile Information.
    /// </summary>
    public const string BundleHostProfileFileName = "hostprofile.xml";

    /// <summary>
    /// Loads host profile data from local storage to the host profile manager.
    /// </summary>
    /// <param name="localPath">The directory of the file.</param>
    public static void LoadHostProfiles(this HostProfileManager hpm, string localPath)
    {
      List<HostProfile> list = null;

      string filepath = Path.Combine(localPath, HostProfilesFileName);

      if (File.Exists(filepath))
      {
        using (FileStream stream = new FileStream(filepath, FileMode.Open, FileAccess.Read))
        {
          // A stream that does not deserialize gives null, and the current list is then left
          // untouched.
          list = Serialization.DeserializeObject(stream, typeof(List<HostProfile>)) as List<HostProfile>;
        }
      }

      if (list != null)
      {
        hpm.HostProfileList.Clear();
        hpm.HostProfileList.AddRange(list);
        // Sorting relies on HostProfile's own ordering; the sync step sorts the same way, so both
        // paths produce the same order.
        hpm.HostProfileList.Sort();

        // update host profile information regardless data is modified or not
        UpdateHostProfiles(hpm);
      }

      // A fresh load always counts as unmodified, even after UpdateHostProfile has run on each
      // entry.
      hpm.Modified = false;
    }

    /// <summary>
    /// Updates all host profiles based on the host profile list.
    /// </summary>
    private static void UpdateHostProfiles(HostProfileManager hpm)
    {
      foreach (var i in hpm.HostProfileList)
      {
        i.UpdateHostProfile();
      }
    }

    /// <summary>
    /// Updates the host profile information from host profiles in AppBundles.
    /// </summary>
    /// <param name="bundleNames">Set of all bundle paths to scan for host profiles.</param>
    public static void SyncHostProfiles(this HostProfileManager hpm, HashSet<string> bundleNames, string oldPath = null, string newPath = null)
    {
      var list = hpm.HostProfileList;

      bool modified = false;

      // Source migration runs at most once per manager, and only when profiles exist and both
      // paths are given. It moves sources under oldPath to newPath when a .wldep file with the
      // same name exists there.
      if (list.Count > 0 && hpm.MigrationAttempted == false && oldPath != null && newPath != null && Directory.Exists(newPath))
      {
        List<string> files = new List<string>();

        try
        {
          // If enumeration fails, files stays empty, no source is rewritten, and the migration is
          // still marked as attempted.
          files = Directory.EnumerateFiles(newPath).Where(item => Path.GetExtension(item) == ".wldep").ToList();
        }
        catch (Exception e)
        {
          logger.Error(nameof(HostProfileSerialization), "There was an error updating source for file migration. On device edits were not migrated.", e);
        }

        var fileNames = files.Select(o => Path.GetFileName(o));

        foreach (var item in list)
        {
          if (item.Source != null && item.Source.Contains(oldPath))
          {
            var fileName = Path.GetFileName(item.Source);
            if (fileNames.Contains(fileName))
            {
              item.Source = Path.Combine(newPath, fileName);

              modified = true;
            }
          }
        }

        hpm.MigrationAttempted = true;
      }

      // remove host profiles that their path does not exist, might happen after an uninstall reinstall from stage.
      if (bundleNames != null && list.RemoveAll(item => !item.IsHostProfileLocallyCreated() && !bundleNames.Contains(item.Source)) > 0)
      {
        modified = true;
      }

      // update bundle and add host profiles not added to host profile list
      if (bundleNames != null)
      {
        foreach (var bundleName in bundleNames)
        {
          var existingProfile = list.Find(item => !item.IsHostProfileLocallyCreated() && item.Source.Equals(bundleName));

          try
          {
            using (var appBundle = new AppBundle(bundleName))
            {
              // The entry's write time in file-time units acts as the profile version; 0 means the
              // entry is missing.
              long nDate = appBundle.GetFileDateTime("hosts", BundleHostProfileFileName);

              // check last modified date of host profile, otherwise the entrypoint and information might not be updated
              if (existingProfile == null || existingProfile.SourceVersion != nDate)
              {
                using (Stream stream = appBundle.GetStream("hosts", BundleHostProfileFileName))
                {
                  if (stream != null)
                  {
                    HostProfile newProfile = Serialization.DeserializeObject(stream, typeof(HostProfile)) as HostProfile;

                    // try to insert a new allow list into the host profile. If one is present, try to deserialize again.
                    if (newProfile is null)
                    {
                      // On a failed first parse, the stream is read again after patching in an
                      // allow list, then deserialized once more.
                      newProfile = Serialization.DeserializeObject(AllowListPatch.InsertNewAllowListIntoXml(appBundle.GetStream("hosts", BundleHostProfileFileName)), typeof(HostProfile)) as HostProfile;
                    }

                    if (newProfile != null)
                    {
                      newProfile.Source = bundleName;
                      newProfile.SourceVersion = nDate;

                      list.Add(newProfile);
                      modified = true;
                    }

                    // The old profile is removed even if the new one failed to parse, so a bundle
                    // with a broken profile loses its entry.
                    if (existingProfile != null)
                    {
                      list.Remove(existingProfile);
                      modified = true;
                    }
                  }
                }
              }
            }
          }
          catch (IOException e)
          {
            logger.Error(nameof(SyncHostProfiles), "Cannot open bundle file " + bundleName, e);
          }
          catch (Exception e)
          {
            logger.Error(nameof(SyncHostProfiles), "Error processing bundle file " + bundleName, e);
          }
        }
      }

      list.Sort();

      // update host profile information regardless data is modified or not
      UpdateHostProfiles(hpm);

      hpm.Modified = modified;
    }

    /// <summary>
    /// Saves host profile information that only exists locally to local storage.
    /// </summary>
    /// <param name="localPath">The local folder for internal storage.</param>
    public static void SaveHostProfiles(this HostProfileManager hpm, string localPath)
    {
      // Version info is stamped onto the list before it is written, so the saved file carries it.
      HostProfile.SetHostProfilesVersion(hpm.HostProfileList);

      // FileMode.Create truncates any existing file, replacing it whole.
      using (FileStream stream = new FileStream(Path.Combine(localPath, HostProfilesFileName), FileMode.Create, FileAccess.Write))
      {
        Serialization.SerializeObject(hpm.HostProfileList, stream);
      }

      hpm.Modified = false;
    }
  }
}
