/*
 * Holds the contents of a license file: format version, licensing version, unique identifier,
 * authorization date string and its licenses.
 */
namespace Dorvoza.License
{
    using System.Collections.Generic;

    public class LicenseFileInfo
    {
        public int FileVersion { get; set; }

        public string LicensingVersion { get; set; }

        public string UniqueId { get; set; }

        public string AuthorizationDate { get; set; }

        public List<License> Licenses { get; set; }
      }
}
