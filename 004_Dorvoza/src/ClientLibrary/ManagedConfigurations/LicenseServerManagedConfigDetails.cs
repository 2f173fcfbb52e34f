/*
 * Immutable holder for license server settings from managed configuration. ManagedConfiguration
 * builds it only when an address and a port are present, and the manager publishes it in the
 * global registry.
 */
namespace ClientLibrary.ManagedConfigurations
{
    public class LicenseServerManagedConfigDetails
    {
        public string LicenseServerAddress { get; }
        public int LicenseServerPort { get; }
        public string LicenseServerSiteId { get; }
        public bool SecureLicenseDelivery { get; }
        public string LicenseServerPassphrase { get; }
        public LicenseServerManagedConfigDetails(string address, int port, string siteId, bool secureDelivery, string passphrase)
        {
            LicenseServerAddress = address;
            LicenseServerPort = port;
            LicenseServerSiteId = siteId;
            SecureLicenseDelivery = secureDelivery;
            LicenseServerPassphrase = passphrase;
        }
    }
}
