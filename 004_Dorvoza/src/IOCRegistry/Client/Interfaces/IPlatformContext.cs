using System;
using System.IO;

namespace IOCRegistry.Client.Interfaces
{
    /// <summary>
    /// The device platform as the core sees it: main thread, sound, strings and assets, paths,
    /// network, identity, clipboard and client certificates.
    /// </summary>
    public interface IPlatformContext : IPlatformPaths, IPlatformNetworkInfo, IPlatformIdentification, IPlatformAsset, IPlatformClipboard, IPlatformCertificates
    {
        IPlatformBeep PlatformBeep { get; }
        IConfigService ConfigService { get; }
        void RunOnMainThread(Action action);
        void PostDelayOnMainThread(Action action, long delayMs);
        void SetCurrentMusicVolumeToMax();
        void Mute(bool isMute);
        void SetStreamVolume(double volume, string streamType);
        int GetBatteryPercent();
    }

    public interface IPlatformPaths
    {
        string ExternalStoragePath { get; }
        string DownloadPath { get; }
        string OldExternalStoragePath { get; }
        string InternalStoragePath { get; }
        string MDMPath { get; }
        void AddWritePermissions(string path);
    }

    public interface IPlatformNetworkInfo
    {
        byte[] GetMacAddress();
        string GetMacAddressAsString();
        string GetMacAddressAsStringWithoutColon();
        int GetWifiIPAddress();
        string GetWifiIPAddressAsString();
        string GetWifiAddressCidr(bool onlyNetworkAddress);
        string GetBssid();
        string GetSsid();
        int GetWifiRSSI();
    }

    public interface IPlatformIdentification
    {
        bool HasManagedUniqueID();
        byte[] DeviceFullUniqueID();
        string DeviceUniqueID();
        string GetDeviceManufacturer();
        string GetDeviceModel();
        string GetDeviceOS();
        string GetDeviceBuild();
        string GetDeviceSerialNumber();
        string GetDeviceName();
        string GetSystemProperty(string key);
        string GetFriendlyHostname();
        string GetDeviceTelephonyId();
        string GetVelocityVersion();
        bool IsGunDevice();
        string GetCustomPartNumber();
        string GetTouchTerm();
    }

    public interface IPlatformAsset
    {
        string GetString(string key);
        Stream OpenAsset(string filename);
        Stream OpenAssetBundle(string bundleDirectory, string filename);
        Stream GetDefaultBundleStream();
    }

    public interface IPlatformClipboard
    {
        string GetClipboardString();
        void SetClipboardString(string value);
    }

    public interface IPlatformCertificates
    {
        string GetChosenClientCertificateAlias();
        void SetChosenClientCertificateAlias(string alias);
        void ClearChosenClientCertificateAlias();
    }
}
