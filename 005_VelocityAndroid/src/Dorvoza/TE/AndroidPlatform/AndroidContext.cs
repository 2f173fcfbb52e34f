/*
 * Implements the platform services the shared client code asks for on Android, each backed by the
 * one Context passed at construction: main-thread dispatch, storage paths, app resources and
 * assets, Wi-Fi and address details, device identity, audio volume, clipboard, battery and a
 * stored client-certificate alias. Most members query an Android system service or Build property
 * on each call and turn unavailable values into null, empty strings, 0 or -1. The device
 * identifier is cached in memory and in a file under internal storage, behind a lock, so it is
 * built at most once per install while that file survives. The last Wi-Fi address and network
 * strings are also kept in fields, so a failed lookup can return the last good answer.
 */
using Android.Content;
using Android.Content.PM;
using Android.Media;
using Android.Net.Wifi;
using Android.OS;
using Android.Provider;
using Android.Telephony;
using Android.Text;
using Android.Util;
using Java.Lang;
using Java.Lang.Reflect;
using Java.Net;
using Java.Util;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Encoding = System.Text.Encoding;


namespace Dorvoza.TE.AndroidPlatform
{
    public class AndroidContext : IOCRegistry.Client.Interfaces.IPlatformContext, IOCRegistry.Client.Interfaces.IPlatformPaths, IOCRegistry.Client.Interfaces.IPlatformNetworkInfo, IOCRegistry.Client.Interfaces.IPlatformIdentification, IOCRegistry.Client.Interfaces.IPlatformAsset, IOCRegistry.Client.Interfaces.IPlatformClipboard, IOCRegistry.Client.Interfaces.IPlatformCertificates
    {
        /// <summary>
        /// Every instance hands out the same shared beep object.
        /// </summary>
        public IOCRegistry.Client.Interfaces.IPlatformBeep PlatformBeep => AndroidBeep.Instance;
        /// <summary>
        /// Entry n is a byte with its top n bits set, so entry 8 keeps a whole octet and entry 0
        /// clears it; GetWifiAddressCidr indexes it with the prefix bits left for each octet.
        /// </summary>
        private static readonly byte[] networkBitsMask = new byte[] { 0, 0x80, 0xc0, 0xe0, 0xf0, 0xf8, 0xfc, 0xfe, 0xff };
        /// <summary>
        /// Placeholder values that Wi-Fi info can report instead of real ones;
        /// GetMacAddressAsString, GetBssid and GetSsid treat an exact match as no value.
        /// </summary>
        const string DUMMY_MAC_ADDRESS = "02:00:00:00:00:00";
        const string DUMMY_BSSID = "00:00:00:00:00:00";
        const string DUMMY_SSID_1 = "<unknown ssid>";
        const string DUMMY_SSID_2 = "0x";
        /// <summary>
        /// File name under InternalStoragePath that holds the chosen alias as UTF-8 text.
        /// </summary>
        const string clientCertAliasFileName = "clientcertalias";
        /// <summary>
        /// Named so SetStreamVolume can single out this stream, which gets a fixed 0 to 15 range
        /// instead of one asked from the audio manager.
        /// </summary>
        private const Android.Media.Stream BluetoothSco = Android.Media.Stream.BluetoothSco;

        Context context;
        /// <summary>
        /// Empty means no managed ID was given; DeviceUniqueID then derives one from the device.
        /// </summary>
        private string _managedUniqueId;
        public AndroidContext(Context context)
        {
            this.context = context;
            _managedUniqueId = "";
        }
        /// <summary>
        /// A non-empty ID passed here is returned by DeviceUniqueID in place of the derived one.
        /// </summary>
        public AndroidContext(Context context, string managedUniqueId) : this(context)
        {
            _managedUniqueId = managedUniqueId;
        }

        public void RunOnMainThread(Action action)
        {
            // On the UI thread the action runs synchronously before this returns; from any other
            // thread it is queued and runs later, so callers can't assume it has finished.
            if (Looper.MyLooper() == Looper.MainLooper)
            {
                action();
            }
            else
            {
                var mainLooper = new Handler(context.MainLooper);
                mainLooper.Post(action);
            }
        }
        public void PostDelayOnMainThread(Action action, long delayMs)
        {
            // Unlike RunOnMainThread, this always queues the action, even when called on the main
            // thread.
            var mainLooper = new Handler(context.MainLooper);
            mainLooper.PostDelayed(action, delayMs);
        }

        public string ExternalStoragePath
        {
            get
            {
                // GetExternalFilesDir gives null when shared storage isn't available, so callers
                // must handle a null path.
                var path = context.GetExternalFilesDir(null);
                return path == null ? null : path.AbsolutePath;
            }
        }

        public string DownloadPath
        {
            get => Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
        }

        public string OldExternalStoragePath
        {
            get
            {
                // Folder named after the package at the root of shared external storage, not the
                // app-specific directory ExternalStoragePath returns.
                return Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "com.dorvoza.velocity");
            }
        }


        public string InternalStoragePath
        {
            get
            {
                return context.FilesDir.AbsolutePath;
            }
        }

        /// <summary>
        /// This platform offers no config service; callers always receive null.
        /// </summary>
        public IOCRegistry.Client.Interfaces.IConfigService ConfigService => null;


        public string GetString(string key)
        {
            string value = null;
            try
            {
                // The resource is found by name among the package's string resources; an unknown
                // name gives identifier 0, GetString then throws NotFoundException, and the method
                // returns null.
                value = context.Resources.GetString(context.Resources.GetIdentifier(key, "string", context.PackageName));
            }
            catch (Android.Content.Res.Resources.NotFoundException) { }
            return value;
        }


        public bool HasManagedUniqueID()
        {
            return !string.IsNullOrEmpty(_managedUniqueId);
        }

        /// <summary>
        /// Builds the full device ID by trying three sources in order: serial plus model plus
        /// manufacturer, then the Android ID, then random bytes. The first two are SHA-256 digests
        /// and the last is 32 random bytes, so the result is always 32 bytes.
        /// </summary>
        private byte[] MakeFullUniqueID()
        {
            byte[] packageNameHeader = Encoding.UTF8.GetBytes("Dorvoza.Velocity");
            string serialNumber = GetDeviceSerialNumber();
            string model = GetDeviceModel();
            string manufacturer = GetDeviceManufacturer();
            // The serial must be longer than 4 characters; since GetDeviceSerialNumber returns an
            // empty string on API 29 and above outside its manufacturer-specific branches, such
            // devices usually fall through to the Android ID.
            if (!string.IsNullOrEmpty(serialNumber) && serialNumber.Length > 4 && !string.IsNullOrEmpty(model) && !string.IsNullOrEmpty(manufacturer))
            {
                // Device tier 2-4
                var hash = SHA256.Create();
                var id_bytes = Encoding.UTF8.GetBytes($"{serialNumber}__{model}__{manufacturer}");
                // The fixed header bytes are hashed before the device data; changing the header,
                // the separator or this order gives a different ID on every device that has no
                // cached ID file yet.
                hash.TransformBlock(packageNameHeader, 0, packageNameHeader.Length, packageNameHeader, 0);
                hash.TransformFinalBlock(id_bytes, 0, id_bytes.Length);
                return hash.Hash;
            }

            // Device tier 1 fallback - get SSAID
            string android_id = Settings.Secure.GetString(context.ContentResolver, Settings.Secure.AndroidId);
            if (android_id != null && !android_id.Equals("9774d56d682e549c"))   // Known broken Sammy GO tablet
            {
                var hash = SHA256.Create();
                var id_bytes = Encoding.UTF8.GetBytes(android_id);
                hash.TransformBlock(packageNameHeader, 0, packageNameHeader.Length, packageNameHeader, 0);
                hash.TransformFinalBlock(id_bytes, 0, id_bytes.Length);
                return hash.Hash;
            }

            // Device tier 0 - give up and try random
            var rnd = RandomNumberGenerator.GetBytes(32);
            return rnd;
        }

        private const string CachedUniqueIDFile = "DeviceID.bin";
        private byte[] _cachedUniqueId = null;
        private object _uniqueIdLock = new object();

        public byte[] DeviceFullUniqueID()
        {
            // The lock makes concurrent first calls build and write a single ID instead of each
            // making and storing its own.
            lock (_uniqueIdLock)
            {
                if (_cachedUniqueId != null)
                    return _cachedUniqueId;
                var idFile = Path.Combine(InternalStoragePath, CachedUniqueIDFile);
                try
                {
                    // Any read failure, a missing file included, moves on to generating; a file
                    // that exists is used whatever it holds.
                    _cachedUniqueId = File.ReadAllBytes(idFile);
                    return _cachedUniqueId;
                }
                catch { }

                // Write failures are swallowed, so the ID is still returned and kept for this
                // instance, but a random ID would be replaced in the next process.
                _cachedUniqueId = MakeFullUniqueID();
                if (_cachedUniqueId != null)
                {
                    try
                    {
                        File.WriteAllBytes(idFile, _cachedUniqueId);
                    }
                    catch { }
                }
                return _cachedUniqueId;
            }
        }
        public static string BytesToHexString(IEnumerable<byte> data)
        {
            // Appends two lowercase hex digits per byte, so {0x0A, 0xFF} becomes "0aff".
            var stb = new System.Text.StringBuilder(40);
            foreach (byte b in data)
            {
                _ = stb.AppendFormat("{0:x2}", b);
            }
            return stb.ToString();
        }

        public string DeviceUniqueID()
        {
            // App Center issue AD_867: field is inconsistently available, so we have a fallback
            if (HasManagedUniqueID())
            {
                // The managed ID is returned unchanged, without any hashing or trimming.
                return _managedUniqueId;
            }
            byte[] fullId = this.DeviceFullUniqueID();
            if (fullId != null)
                return BytesToHexString(fullId.Take(6));
            else
                return null;
        }

        public byte[] GetMacAddress()
        {
            var addrstr = GetMacAddressAsString();
            if (!string.IsNullOrEmpty(addrstr))
            {
                // Each colon-separated pair is parsed as a base-16 byte, e.g. "02:1A:3F:00:00:01"
                // gives {0x02, 0x1A, 0x3F, 0x00, 0x00, 0x01}; upper or lower case both parse.
                return addrstr.Split(':').Select(o => Convert.ToByte(o, 16)).ToArray();
            }
            return null;
        }
        public string GetMacAddressAsString()
        {
            var wifiInfo = GetWifiInfo();
            if (wifiInfo != null)
            {
                string address = wifiInfo.MacAddress;
                if (!string.IsNullOrEmpty(address))
                {
                    // When Wi-Fi reports the placeholder MAC, the address is read from the wlan0
                    // interface instead, and that lookup may yield null.
                    if (!address.Equals(DUMMY_MAC_ADDRESS))
                    {
                        return address;
                    }
                    else
                    {
                        address = GetMacFromInterface();
                        return address;
                    }
                }
            }
            return null;
        }

        private static string GetMacFromInterface()
        {
            try
            {
                var interfaces_enum = NetworkInterface.NetworkInterfaces;
                // Walks every network interface until one named wlan0, in any case, has a hardware
                // address; any exception makes the method return null.
                while (interfaces_enum.HasMoreElements)
                {
                    var iface = interfaces_enum.NextElement() as NetworkInterface;
                    if (iface != null)
                    {
                        if (iface.Name.Equals("wlan0", StringComparison.OrdinalIgnoreCase))
                        {
                            var hardwareAddr = iface.GetHardwareAddress();
                            if (hardwareAddr != null)
                            {
                                // Formats each byte as two upper-case hex digits joined by colons,
                                // e.g. "A4:5E:60:01:02:03".
                                var res = string.Join(":", hardwareAddr.Select(o => o.ToString("X2")));
                                return res;
                            }
                        }
                    }
                }
            }
            catch (System.Exception) { }
            return null;
        }

        public string GetMacAddressAsStringWithoutColon()
        {
            // Null stays null, otherwise "AA:BB:CC:DD:EE:FF" becomes "AABBCCDDEEFF".
            return GetMacAddressAsString()?.Replace(":", "");
        }

        public int GetWifiIPAddress()
        {
            var wifiInfo = GetWifiInfo();
            if (wifiInfo != null)
            {
                return wifiInfo.IpAddress;
            }
            return 0;
        }

        public string GetWifiIPAddressAsString()
        {
            var ipAddressAsInt = GetWifiIPAddress();
            return new System.Net.IPAddress((uint)ipAddressAsInt).ToString();
        }


        public string GetWifiAddressCidr(bool onlyNetworkAddress)
        {
            try
            {
                var wlan0 = NetworkInterface.GetByName("wlan0");
                // Picks the first address whose raw form is 4 bytes, so IPv6 addresses are
                // skipped.
                var ifaceAddr = wlan0?.InterfaceAddresses?.FirstOrDefault(a => a.Address.GetAddress().Length == 4);
                var bytes = ifaceAddr?.Address?.GetAddress();
                var ipPrefixLen = ifaceAddr?.NetworkPrefixLength ?? (short)0;
                if (bytes != null)
                {
                    // The host form is built before the loop below masks the same byte array.
                    _cachedWifiAddress = $"{bytes[0]}.{bytes[1]}.{bytes[2]}.{bytes[3]}/{ipPrefixLen}";

                    int maskLen = ipPrefixLen;
                    for (int i = 0; i < 4; ++i)
                    {
                        bytes[i] = (byte)(bytes[i] & networkBitsMask[System.Math.Max(System.Math.Min(maskLen, 8), 0)]);
                        maskLen -= 8;
                    }
                    _cachedWifiNetwork = $"{bytes[0]}.{bytes[1]}.{bytes[2]}.{bytes[3]}/{ipPrefixLen}";

                    return onlyNetworkAddress ? _cachedWifiNetwork : _cachedWifiAddress;
                }
            }
            catch (System.Exception) { }
            // After an exception or when wlan0 has no IPv4 address, the strings from the last
            // successful call are returned, or null if none succeeded yet.
            return onlyNetworkAddress ? _cachedWifiNetwork : _cachedWifiAddress;
        }
        public string GetBssid()
        {
            var wifiInfo = GetWifiInfo();
            // A null WifiInfo gives a null state, which is not Completed, so null is returned;
            // NetworkId -1 means no configured network is in use.
            if (wifiInfo?.SupplicantState != SupplicantState.Completed || (wifiInfo != null && wifiInfo.NetworkId == -1))
                return null; // Not currently connected to wifi or scanning
            var result = wifiInfo?.BSSID;
            if (!string.IsNullOrEmpty(result) && !result.Equals(DUMMY_BSSID))
            {
                return result;
            }
            return null;
        }

        public string GetSsid()
        {
            var wifiInfo = GetWifiInfo();
            if (wifiInfo?.SupplicantState != SupplicantState.Completed || (wifiInfo != null && wifiInfo.NetworkId == -1))
                return null; // Not currently connected to wifi or scanning
            var result = wifiInfo?.SSID;
            if (!string.IsNullOrEmpty(result) && !result.Equals(DUMMY_SSID_1) && !result.Equals(DUMMY_SSID_2))
            {
                // Surrounding quotes are stripped, so "\"Shop\"" becomes "Shop".
                return result.Trim('"');
            }
            return null;
        }

        private WifiInfo GetWifiInfo()
        {
            var wifiManager = context.GetSystemService(Context.WifiService) as WifiManager;
            // Haven't seen this method return null yet, might also want to assert the connection state == connected
            return wifiManager?.ConnectionInfo;
        }

        private string _cachedWifiAddress;
        private string _cachedWifiNetwork;

        public System.IO.Stream OpenAsset(string filename)
        {
            return context.ApplicationContext.Assets.Open(filename);
        }

        public string MDMPath
        {
            get
            {
                // An existing /enterprise/usr directory is preferred; otherwise the app's external
                // files path is used, which may be null.
                if (Directory.Exists("/enterprise/usr"))
                    return "/enterprise/usr";
                return ExternalStoragePath;
            }
        }

        public void AddWritePermissions(string path)
        {
        }

        public void SetCurrentMusicVolumeToMax()
        {
            var audio = (AudioManager)context.GetSystemService(Context.AudioService);
            // The music stream is set to its own maximum, and the flag turns off the sound and
            // vibration feedback of the change.
            int maxVolume = audio.GetStreamMaxVolume(Android.Media.Stream.Music);
            audio.SetStreamVolume(Android.Media.Stream.Music, maxVolume, VolumeNotificationFlags.RemoveSoundAndVibrate);
        }

        public void Mute(bool isMute)
        {
            ((AudioManager)context.GetSystemService(Context.AudioService)).SetStreamMute(Android.Media.Stream.Music, isMute);
        }

        public void SetStreamVolume(double volume, string streamType)
        {
            var audioManager = context.GetSystemService(Context.AudioService) as AudioManager;
            if (audioManager == null)
            {
                Log.Warn("SetStreamVolume", "Unable to get the Audio Service");
                return;
            }

            try
            {
                // Inside the try, so an unknown or unsupported stream name ends in a logged
                // warning and leaves every volume unchanged.
                var stream = GetStreamType(streamType);
                int minVolume, maxVolume;
                if (stream == BluetoothSco)
                {
                    minVolume = 0;
                    // This stream is given a fixed range of 0 to 15 rather than a queried one.
                    maxVolume = 15;
                }
                else
                {
                    // GetStreamMinVolume exists only from API 28; earlier versions assume 0.
                    if ((int)Build.VERSION.SdkInt >= 28)
                        minVolume = audioManager.GetStreamMinVolume(stream);
                    else
                        minVolume = 0;
                    maxVolume = audioManager.GetStreamMaxVolume(stream);
                }
                // Volume is clamped to 0..1 and scaled into the range, with Math.Round rounding .5
                // to even: 0.5 over 0..15 gives 7.5, then 8; 1.5 is treated as 1 and gives 15.
                var volumeLevel = (int)System.Math.Round((minVolume + ((maxVolume - minVolume) * System.Math.Clamp(volume, 0, 1))));
                // Below API 28 a target of 0 is reached by first setting level 1 and then 0 on the
                // next call.
                if (volumeLevel == 0 && (int)Build.VERSION.SdkInt < 28)
                {
                    audioManager.SetStreamVolume(stream, 1, 0); // https://issuetracker.google.com/issues/37009842
                }
                // Flags 0 apply the level without any volume UI or sound.
                audioManager.SetStreamVolume(stream, volumeLevel, 0);
            }
            catch (System.Exception ex)
            {
                Log.Warn("SetStreamVolume", "Failed to set volume: " + ex.Message);
            }
        }

        private static Android.Media.Stream GetStreamType(string streamType)
        {
            // ToLower makes names case-insensitive; a null name throws, and SetStreamVolume
            // catches and logs it.
            switch (streamType.ToLower())
            {
                case "music":
                    return Android.Media.Stream.Music;
                case "voice_call":
                    return Android.Media.Stream.VoiceCall;
                case "bluetooth_sco":
                    return Android.Media.Stream.BluetoothSco;
                case "system":
                    return Android.Media.Stream.System;
                case "notification":
                    return Android.Media.Stream.Notification;
                case "ring":
                    return Android.Media.Stream.Ring;
                case "alarm":
                    return Android.Media.Stream.Alarm;
                case "accessibility":
                    // This stream exists only from API 26; older devices get an ArgumentException.
                    if ((int)Build.VERSION.SdkInt >= 26)
                        return Android.Media.Stream.Accessibility;
                    throw new System.ArgumentException("Accessibility stream type is not supported on this device");
                default:
                    throw new System.ArgumentException("Invalid stream type");
            }
        }

        public string GetDeviceManufacturer()
        {
            return Build.Manufacturer;
        }

        public string GetDeviceModel()
        {
            return Build.Model;
        }

        public string GetDeviceOS()
        {
            return "Android " + Build.VERSION.Release;
        }

        public string GetDeviceBuild()
        {
            return Build.Display;
        }

        public string GetDeviceSerialNumber()
        {
            //Check Manufacturer Specific Serial Number - Bluebird devices require a special method
            if (Build.Manufacturer == "Bluebird")
            {
                // Vendor service looked up by name; when it is null the generic serial path below
                // runs.
                Android.Scanner.Cydevik.System.SettingManager setting_Manager = (Android.Scanner.Cydevik.System.SettingManager)context.GetSystemService("customizing");
                if (setting_Manager != null)
                    return setting_Manager.DeviceSerial;
            }
            else if (Build.Manufacturer == VelocityAndroid.ScannerHelper.KEYENCE_MANUFACTURER || Build.Manufacturer == VelocityAndroid.ScannerHelper.KEYENCE_CORPORATION_MANUFACTURER)
            {
                //Keyence - use DeviceInfo to retrieve the serial number
                var deviceInfo = Android.Scanner.Keyence.DeviceInfo.DeviceInfo.CreateDeviceInfo(context);
                string serialNumberKey = deviceInfo.Serial;
                // The device-info object is released right after the serial is read; a null serial
                // falls through to the generic path.
                deviceInfo.ReleaseDeviceInfo();
                if (serialNumberKey != null)
                    return serialNumberKey;
            }

            // Empty rather than null, so MakeFullUniqueID's length check fails and it moves on to
            // the Android ID.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 29)
            {
                // Android 10 (API 29) and above don't allow applications access to the device serial via Build.Serial (or anything else)
                return string.Empty;
            }
            else
            {
                // The following code works on at least some devices which have not been upgraded to Android 10 (API 29)
                string buildSerial;
                // API 26 and above read the serial through GetSerial, older versions through the
                // Serial property.
                if ((int)Android.OS.Build.VERSION.SdkInt > 25)
                {
                    // This method is only available on Android 8.0 and above
                    buildSerial = Build.GetSerial();
                }
                else
                {
                    // This property is deprecated on anything Android 8.0 and above
                    buildSerial = Build.Serial;
                }
                // "unknown" is turned into an empty string, so callers see the same value as on
                // API 29 and above.
                if(buildSerial.Equals("unknown"))
                {
                    return string.Empty;
                }
                return buildSerial;
            }
        }

        public string GetDeviceName()
        {
            // Reads the global device_name setting; null when it isn't set.
            return Settings.Global.GetString(context.ContentResolver, "device_name");
        }

        public string GetSystemProperty(string key)
        {
            string value = null;

            try
            {
                // Calls the hidden SystemProperties.get(String) by reflection; it is static, so
                // the receiver passed to Invoke is not used, and any failure returns null.
                using (var c = Class.ForName("android.os.SystemProperties"))
                using (var stringClass = Class.ForName("java.lang.String"))
                using (var get = c.GetMethod("get", stringClass))
                    value = get.Invoke(c, key)?.ToString();
            }
            catch (System.Exception)
            {
            }
            return value;
        }

        public string GetFriendlyHostname()
        {
            string friendlyName = null;

            // First option, on Android 7.0 and higher, use net.hostname
            // Note -> might not work on Samsugn G{5,6,7} family unless running Oreo 8.0 (SDK 26)
            try
            {
                // Reads net.hostname through Build's private getString. If that throws or reports
                // "unknown", Device plus Model is used instead.
                var method = Class.ForName("android.os.Build").GetDeclaredMethod("getString", Class.FromType(typeof(Java.Lang.String)));
                method.Accessible = true;
                friendlyName = method.Invoke(null, "net.hostname").ToString();
                if (friendlyName.Equals("unknown"))
                    friendlyName = null;
            }
            catch (System.Exception)
            {
                friendlyName = null;
                //can't get hostname via this path.
            }

            // Second option for Lollipop (5.0) and above, uses Device + Model from Build 
            // Wont be the same as Scanner due to device model being corrupted on some devices.
            if (friendlyName == null)
            {
                // Joins Device and Model with a space, e.g. Device "x7" and Model "X7 Pro" give
                // "x7 X7 Pro".
                friendlyName = Build.Device + " " + Build.Model;
            }
            return friendlyName;
        }

        public string GetDeviceTelephonyId()
        {
            var tm = (TelephonyManager)context.GetSystemService(Context.TelephonyService);
            var deviceId = "";
            //The following method have been deprecated starting Android 8.0 due to the need of permissions. We don't need this data
            if ((int)Build.VERSION.SdkInt >= 26)
                deviceId = string.Empty;
            else
                deviceId = tm.DeviceId;
            // Never returns null: an empty string comes back on API 26 and above or when no ID is
            // reported.
            if (string.IsNullOrEmpty(deviceId))
                return "";
            return deviceId;
        }

        public string GetVelocityVersion()
        {
            // Returns the VersionName of the installed package this context belongs to.
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }

        public System.IO.Stream GetDefaultBundleStream()
        {
            return OpenAsset("Default.zip");
        }

        public bool IsGunDevice()
        {
            return DeviceHelper.IsGunDevice();
        }

        public string GetCustomPartNumber()
        {
            return DeviceHelper.GetCustomPartNumber();
        }

        public string GetClipboardString()
        {
            // A null context or missing clipboard service yields null instead of throwing.
            var cb = context?.GetSystemService(Context.ClipboardService) as Android.Content.ClipboardManager;
            return cb?.Text;
        }

        public void SetClipboardString(string value)
        {
            var cb = context?.GetSystemService(Context.ClipboardService) as Android.Content.ClipboardManager;
            // Without a clipboard service the value is silently dropped.
            if (cb != null)
                cb.Text = value;
        }

        public int GetBatteryPercent()
        {
            var bm = context?.GetSystemService(Context.BatteryService) as BatteryManager;
            // Capacity as the battery service reports it, or -1 when that service can't be
            // obtained.
            return bm?.GetIntProperty((int)BatteryProperty.Capacity) ?? -1;
        }

        public int GetWifiRSSI()
        {
            return GetWifiInfo()?.Rssi ?? 0; // Not returning int.MinValue, because we currently serialize it into a byte for the wire
        }

        public System.IO.Stream OpenAssetBundle(string bundleDirectory, string filename)
        {
            // Always throws NotSupportedException; OpenAsset is the way to read packaged files
            // here.
            throw new NotSupportedException();
        }

        public string GetTouchTerm()
        {
            return DeviceHelper.GetTouchTerm();
        }

        public string GetChosenClientCertificateAlias()
        {
            try
            {
                // No file means no alias was chosen, reported as null.
                var path = Path.Combine(InternalStoragePath, clientCertAliasFileName);
                if (!File.Exists(path))
                {
                    return null;
                }
                using (var inputStream = new FileStream(path, FileMode.Open, FileAccess.Read))
                using (var reader = new StreamReader(inputStream))
                {
                    // Returns the whole file content unchanged, so the alias must not carry stray
                    // whitespace when written.
                    return reader.ReadToEnd();
                }
            }
            catch(System.Exception ex)
            {
                Log.Error("GetChosenClientCertificateAlias", $"Failed to read certificate alias from disk. [{ex}]");
                // Read errors are logged and reported the same way as no alias.
                return null;
            }
        }

        public void SetChosenClientCertificateAlias(string alias)
        {
            try
            {
                var path = Path.Combine(InternalStoragePath, clientCertAliasFileName);
                // FileMode.Create truncates, so a new alias fully replaces the old; a null alias
                // makes GetBytes throw after truncation, leaving an empty file and a logged error.
                using (var outputStream = new FileStream(path, FileMode.Create, FileAccess.Write))
                {
                    var aliasBytes = Encoding.UTF8.GetBytes(alias);
                    outputStream.Write(aliasBytes, 0, aliasBytes.Length);
                }
            }
            catch(System.Exception ex)
            {
                Log.Error("SetChosenClientCertificateAlias", $"Failed to write certificate alias to disk. [{ex}]");
            }
        }

        public void ClearChosenClientCertificateAlias()
        {
            try
            {
                var path = Path.Combine(InternalStoragePath, clientCertAliasFileName);
                // File.Delete does nothing when the file is missing, so clearing twice is
                // harmless.
                File.Delete(path);
            }
            catch(System.Exception ex)
            {
                Log.Error("SetChosenClientCertificateAlias", $"Failed to delete certificate alias file. [{ex}]");
            }
        }
    }
}
