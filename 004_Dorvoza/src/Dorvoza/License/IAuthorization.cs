using System.Collections.Generic;

namespace Dorvoza.License
{
    /// <summary>
    /// Interface to Authorization
    /// </summary>
    public interface IAuthorization
    {
        /// <summary>
        /// Gets a list of the remote license servers requested by this platform
        /// </summary>
        /// <remarks>
        /// Like GetListOfMissingLicenses but includes licenses already granted and excludes licenses
        /// not available on this platform (no remote license server exists for this license)
        /// </remarks>
        List<string> GetListOfLicenseRequests(int nAuthTypeFlags);

        /// <summary>
        /// Determines if the specified types of licenses exist
        /// </summary>
        /// <param name="authTypeFlags">Mask of license types to check</param>
        /// <returns>true iff the specified types of licenses exist</returns>
        bool IsLicensed(int authTypeFlags);

        /// <summary>
        /// Gets the UniqueID (uuid or Android Id) for this device
        /// </summary>
        string UniqueID { get; }

        /// <summary>
        /// Adds to any existing licenses, but replaces local cache with provided license
        /// This replaces the existing layout by doing a major version
        /// check before adding the license.  If the new license
        /// has special capabilities that the layout component requires
        /// then the major version must be higher otherwise we cannot
        /// run the layout
        /// </summary>
        /// <param name="license">A license granted by a remote licensing server</param>
        void UpdateLicense(License license);

        /// <summary>
        /// Returns the names of the current platforms.
        /// </summary>
        List<string> GetListOfCurrentPlatforms();
    }
}
