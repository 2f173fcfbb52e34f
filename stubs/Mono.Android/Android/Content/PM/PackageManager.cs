// Stand-in for Android's android.content.pm PackageManager and the manifest enums: the app's own package and
// any others the host says are installed, system features and runtime permissions the host decides.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }
    [Flags] public enum PackageInfoFlags { Activities = 1, Receivers = 2, Services = 4, Providers = 8, Instrumentation = 16, Signatures = 64, MetaData = 128, GidS = 256, Configurations = 16384, Permissions = 4096, SharedLibraryFiles = 1024, MatchAll = 131072, MatchDefaultOnly = 65536 }
    [Flags] public enum ApplicationInfoFlags { System = 1, Debuggable = 2, HasCode = 4, Persistent = 8, UpdatedSystemApp = 128, Installed = 8388608 }
    [Flags] public enum ConfigChanges { Mcc = 1, Mnc = 2, Locale = 4, Touchscreen = 8, Keyboard = 16, KeyboardHidden = 32, Navigation = 64, Orientation = 128, ScreenLayout = 256, UiMode = 512, ScreenSize = 1024, SmallestScreenSize = 2048, Density = 4096, LayoutDirection = 8192, FontScale = 1073741824 }
    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }
    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, User = 2, Behind = 3, Sensor = 4, Nosensor = 5, SensorLandscape = 6, SensorPortrait = 7, ReverseLandscape = 8, ReversePortrait = 9, FullSensor = 10, UserLandscape = 11, UserPortrait = 12, FullUser = 13, Locked = 14 }
    [Flags] public enum ForegroundService { TypeNone = 0, TypeDataSync = 1, TypeMediaPlayback = 2, TypePhoneCall = 4, TypeLocation = 8, TypeConnectedDevice = 16, TypeMediaProjection = 32, TypeCamera = 64, TypeMicrophone = 128, TypeSpecialUse = 1073741824, TypeManifest = -1 }
    public enum ComponentEnabledState { Default = 0, Enabled = 1, Disabled = 2, DisabledUser = 3, DisabledUntilUsed = 4 }
    [Flags] public enum ComponentEnableOption { None = 0, DontKillApp = 1, SynchronousApplication = 4 }
    [Flags] public enum PackageInfoFlagsLong { }

    public class PackageItemInfo : Java.Lang.Object
    {
        public string Name;
        public string PackageName;
        public int Icon;
        public Bundle MetaData;
        public Java.Lang.ICharSequence LoadLabelFormatted(PackageManager pm) => new Java.Lang.String(Name ?? PackageName);
        public string LoadLabel(PackageManager pm) => Name ?? PackageName;
    }

    public class ApplicationInfo : PackageItemInfo
    {
        public ApplicationInfoFlags Flags;
        public string DataDir;
        public string SourceDir;
        public string NativeLibraryDir;
        public int TargetSdkVersion = (int)Build.VERSION.SdkInt;
        public int Uid = 10000;
        public bool Enabled = true;
        public string ProcessName;
    }

    public class ComponentInfo : PackageItemInfo
    {
        public ApplicationInfo ApplicationInfo;
        public bool Enabled = true;
        public bool Exported;
    }
    public class ActivityInfo : ComponentInfo { public ScreenOrientation ScreenOrientation = ScreenOrientation.Unspecified; public LaunchMode LaunchMode; }
    public class ServiceInfo : ComponentInfo { }

    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName;
        public string VersionName;
        public int VersionCode;
        public long LongVersionCode { get; set; }
        public ApplicationInfo ApplicationInfo;
        public ActivityInfo[] Activities;
        public ServiceInfo[] Services;
        public long FirstInstallTime;
        public long LastUpdateTime;
    }

    public class ResolveInfo : Java.Lang.Object
    {
        public ActivityInfo ActivityInfo;
        public ServiceInfo ServiceInfo;
        public int Priority;
    }

    public class PackageManager : Java.Lang.Object
    {
        public const string FeatureCamera = "android.hardware.camera", FeatureCameraAny = "android.hardware.camera.any",
            FeatureMicrophone = "android.hardware.microphone", FeatureNfc = "android.hardware.nfc", FeatureBluetooth = "android.hardware.bluetooth",
            FeatureBluetoothLe = "android.hardware.bluetooth_le", FeatureWifi = "android.hardware.wifi", FeatureTelephony = "android.hardware.telephony",
            FeatureTouchscreen = "android.hardware.touchscreen", FeatureUsbHost = "android.hardware.usb.host", FeatureFingerprint = "android.hardware.fingerprint",
            FeatureNfcHostCardEmulation = "android.hardware.nfc.hce";
        public const int GetMetaData = 128;

        static PackageManager instance;
        public static PackageManager Instance => instance ??= new PackageManager();

        /// <summary>System features the device has (the host may change them).</summary>
        public static readonly HashSet<string> Features = new HashSet<string> { FeatureCamera, FeatureMicrophone, FeatureTouchscreen, FeatureWifi };
        /// <summary>Other packages installed on the device (name → version), set by the host.</summary>
        public static readonly Dictionary<string, string> InstalledPackages = new Dictionary<string, string>();
        /// <summary>Runtime permissions the user refuses (all others are granted when asked).</summary>
        public static readonly HashSet<string> RefusedPermissions = new HashSet<string>();
        static readonly HashSet<string> granted = new HashSet<string>();
        static readonly Dictionary<string, ComponentEnabledState> componentStates = new Dictionary<string, ComponentEnabledState>();

        /// <summary>Runtime permissions start granted on this host unless refused (the host plays the user who accepts).</summary>
        internal Permission PermissionState(string permission) => RefusedPermissions.Contains(permission) ? Permission.Denied : Permission.Granted;
        internal Permission Request(string permission)
        {
            AndroidHost.Record("permission", permission + (RefusedPermissions.Contains(permission) ? " refused" : " granted"));
            if (RefusedPermissions.Contains(permission)) return Permission.Denied;
            granted.Add(permission);
            return Permission.Granted;
        }

        public bool HasSystemFeature(string name) => Features.Contains(name);
        public bool HasSystemFeature(string name, int version) => Features.Contains(name);

        ApplicationInfo AppInfo(string packageName)
        {
            bool own = packageName == AndroidHost.PackageName;
            return new ApplicationInfo
            {
                PackageName = packageName, Name = packageName, ProcessName = packageName,
                DataDir = own ? AndroidHost.DataDir : null, SourceDir = own ? AppContext.BaseDirectory : null,
                NativeLibraryDir = own ? AppContext.BaseDirectory : null, Flags = ApplicationInfoFlags.HasCode | ApplicationInfoFlags.Installed,
                MetaData = new Bundle(),
            };
        }

        bool Installed(string packageName) => packageName == AndroidHost.PackageName || InstalledPackages.ContainsKey(packageName ?? "");

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (!Installed(packageName)) throw new NameNotFoundException(packageName);
            bool own = packageName == AndroidHost.PackageName;
            return new PackageInfo
            {
                PackageName = packageName,
                VersionName = own ? AndroidHost.VersionName : InstalledPackages[packageName],
                VersionCode = own ? (int)AndroidHost.VersionCode : 1,
                LongVersionCode = own ? AndroidHost.VersionCode : 1,
                ApplicationInfo = AppInfo(packageName),
                Services = new ServiceInfo[0], Activities = new ActivityInfo[0],
            };
        }
        public PackageInfo GetPackageInfo(string packageName, int flags) => GetPackageInfo(packageName, (PackageInfoFlags)flags);
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlagsClass flags) => GetPackageInfo(packageName, (PackageInfoFlags)flags.Value);

        public ApplicationInfo GetApplicationInfo(string packageName, PackageInfoFlags flags)
        {
            if (!Installed(packageName)) throw new NameNotFoundException(packageName);
            return AppInfo(packageName);
        }
        public ApplicationInfo GetApplicationInfo(string packageName, int flags) => GetApplicationInfo(packageName, (PackageInfoFlags)flags);

        public IList<ApplicationInfo> GetInstalledApplications(PackageInfoFlags flags) =>
            new[] { AndroidHost.PackageName }.Concat(InstalledPackages.Keys).Select(AppInfo).ToList();
        public IList<PackageInfo> GetInstalledPackages(PackageInfoFlags flags) =>
            new[] { AndroidHost.PackageName }.Concat(InstalledPackages.Keys).Select(p => GetPackageInfo(p, flags)).ToList();

        public Intent GetLaunchIntentForPackage(string packageName)
        {
            if (packageName == AndroidHost.PackageName)
            {
                var t = ManifestRegistry.MainLauncher();
                return t == null ? null : new Intent(Application.Context, t).SetAction(Intent.ActionMain).AddCategory(Intent.CategoryLauncher);
            }
            return InstalledPackages.ContainsKey(packageName ?? "") ? new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher).SetPackage(packageName) : null;
        }

        public Android.Graphics.Drawables.Drawable GetApplicationIcon(string packageName)
        {
            if (!Installed(packageName)) throw new NameNotFoundException(packageName);
            return new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.Gray);
        }
        public Android.Graphics.Drawables.Drawable GetApplicationIcon(ApplicationInfo info) => GetApplicationIcon(info.PackageName);
        public Java.Lang.ICharSequence GetApplicationLabel(ApplicationInfo info) => new Java.Lang.String(info.Name ?? info.PackageName);

        public void SetComponentEnabledSetting(ComponentName componentName, ComponentEnabledState newState, ComponentEnableOption flags)
        {
            componentStates[componentName.FlattenToString()] = newState;
            AndroidHost.Record("component", componentName.FlattenToShortString() + " " + newState);
        }
        public ComponentEnabledState GetComponentEnabledSetting(ComponentName componentName) =>
            componentStates.TryGetValue(componentName.FlattenToString(), out var s) ? s : ComponentEnabledState.Default;

        internal ComponentName ResolveActivityComponent(Intent intent)
        {
            var t = ManifestRegistry.Resolve(intent, typeof(Activity)).FirstOrDefault();
            return t == null ? null : new ComponentName(AndroidHost.PackageName, ManifestRegistry.JavaName(t));
        }
        public ResolveInfo ResolveActivity(Intent intent, PackageInfoFlags flags)
        {
            var c = ResolveActivityComponent(intent);
            return c == null ? null : new ResolveInfo { ActivityInfo = new ActivityInfo { Name = c.ClassName, PackageName = c.PackageName, Exported = true } };
        }
        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags) =>
            ManifestRegistry.Resolve(intent, typeof(Activity)).Select(t => new ResolveInfo { ActivityInfo = new ActivityInfo { Name = ManifestRegistry.JavaName(t), PackageName = AndroidHost.PackageName } }).ToList();
        public IList<ResolveInfo> QueryIntentServices(Intent intent, PackageInfoFlags flags) =>
            ManifestRegistry.Resolve(intent, typeof(Service)).Select(t => new ResolveInfo { ServiceInfo = new ServiceInfo { Name = ManifestRegistry.JavaName(t), PackageName = AndroidHost.PackageName } }).ToList();
        public Permission CheckPermission(string permName, string pkgName) => PermissionState(permName);

        public class NameNotFoundException : Android.Util.AndroidException
        {
            public NameNotFoundException() { }
            public NameNotFoundException(string name) : base(name) { }
        }

        public sealed class PackageInfoFlagsClass : Java.Lang.Object
        {
            PackageInfoFlagsClass(long v) { Value = v; }
            public long Value { get; }
            public static PackageInfoFlagsClass Of(long value) => new PackageInfoFlagsClass(value);
        }
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION", AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION",
                BluetoothConnect = "android.permission.BLUETOOTH_CONNECT", BluetoothScan = "android.permission.BLUETOOTH_SCAN",
                Bluetooth = "android.permission.BLUETOOTH", BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN",
                Camera = "android.permission.CAMERA", PostNotifications = "android.permission.POST_NOTIFICATIONS",
                ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE", WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE",
                ReadPhoneState = "android.permission.READ_PHONE_STATE", RecordAudio = "android.permission.RECORD_AUDIO",
                Internet = "android.permission.INTERNET", Vibrate = "android.permission.VIBRATE", WakeLock = "android.permission.WAKE_LOCK",
                Nfc = "android.permission.NFC", AccessWifiState = "android.permission.ACCESS_WIFI_STATE", ChangeWifiState = "android.permission.CHANGE_WIFI_STATE",
                AccessNetworkState = "android.permission.ACCESS_NETWORK_STATE", ForegroundService = "android.permission.FOREGROUND_SERVICE",
                ManageExternalStorage = "android.permission.MANAGE_EXTERNAL_STORAGE";
        }
    }
}
