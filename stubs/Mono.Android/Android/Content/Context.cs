// Stand-in for Android's android.content.Context and ContextWrapper: folders under the host's data folder,
// resources from the app's Resources folder, system services kept per process, and activity/service/
// broadcast requests handed to the host (Android.App.AndroidHost).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;

namespace Android.Content
{
    [Flags] public enum FileCreationMode { Private = 0, WorldReadable = 1, WorldWriteable = 2, Append = 32768, MultiProcess = 4 }
    [Flags] public enum Bind { None = 0, AutoCreate = 1, DebugUnbind = 2, NotForeground = 4, AboveClient = 8, AllowOomManagement = 16, WaivePriority = 32, Important = 64, AdjustWithActivity = 128 }
    [Flags] public enum ReceiverFlags { VisibleToInstantApps = 1, Exported = 2, NotExported = 4 }
    [Flags] public enum ActivityFlags
    {
        NoHistory = 0x40000000, SingleTop = 0x20000000, NewTask = 0x10000000, MultipleTask = 0x08000000, ClearTop = 0x04000000,
        ForwardResult = 0x02000000, PreviousIsTop = 0x01000000, ExcludeFromRecents = 0x00800000, BroughtToFront = 0x00400000,
        ResetTaskIfNeeded = 0x00200000, LaunchedFromHistory = 0x00100000, ClearWhenTaskReset = 0x00080000, NewDocument = 0x00080000,
        NoUserAction = 0x00040000, ReorderToFront = 0x00020000, NoAnimation = 0x00010000, ClearTask = 0x00008000, TaskOnHome = 0x00004000,
        RetainInRecents = 0x00002000, LaunchAdjacent = 0x00001000, GrantReadUriPermission = 1, GrantWriteUriPermission = 2,
        IncludeStoppedPackages = 0x20, ReceiverForeground = 0x10000000,
    }

    public abstract class Context : Java.Lang.Object
    {
        public const string AccessibilityService = "accessibility", ActivityService = "activity", AlarmService = "alarm",
            AudioService = "audio", BatteryService = "batterymanager", BluetoothService = "bluetooth", ClipboardService = "clipboard",
            ConnectivityService = "connectivity", DownloadService = "download", InputMethodService = "input_method",
            KeyguardService = "keyguard", LayoutInflaterService = "layout_inflater", LocationService = "location",
            NfcService = "nfc", NotificationService = "notification", PowerService = "power", RestrictionsService = "restrictions",
            SensorService = "sensor", TelephonyService = "phone", UsbService = "usb", VibratorService = "vibrator",
            WifiService = "wifi", WindowService = "window", StorageService = "storage", UiModeService = "uimode",
            DevicePolicyService = "device_policy", CameraService = "camera", PrintService = "print", TelecomService = "telecom",
            FingerprintService = "fingerprint", VibratorManagerService = "vibrator_manager", UserService = "user";

        public virtual Context ApplicationContext => Application.Context ?? this;
        public virtual string PackageName => AndroidHost.PackageName;
        public virtual PackageManager PackageManager => PackageManager.Instance;
        public virtual Resources Resources => Resources.System;
        public virtual AssetManager Assets => Resources.Assets;
        public virtual ContentResolver ContentResolver => ContentResolver.Instance;
        public virtual Looper MainLooper => Looper.MainLooper;
        public virtual Resources.Theme Theme => Resources.NewTheme();
        public virtual ApplicationInfo ApplicationInfo => PackageManager.GetApplicationInfo(PackageName, 0);
        public virtual Context BaseContext => this;

        public virtual string GetString(int resId) => Resources.GetString(resId);
        public virtual string GetString(int resId, params Java.Lang.Object[] formatArgs) => Resources.GetString(resId, formatArgs);
        public Java.Lang.ICharSequence GetText(int resId) => Resources.GetText(resId);
        public string GetTextFormatted(int resId) => Resources.GetString(resId);
        public Android.Graphics.Color GetColor(int resId) => Resources.GetColor(resId);
        public Android.Graphics.Drawables.Drawable GetDrawable(int resId) => Resources.GetDrawable(resId, null);
        public TypedArray ObtainStyledAttributes(int[] attrs) => new TypedArray(attrs, null);
        public TypedArray ObtainStyledAttributes(Android.Util.IAttributeSet set, int[] attrs) => new TypedArray(attrs, set);
        public TypedArray ObtainStyledAttributes(Android.Util.IAttributeSet set, int[] attrs, int defStyleAttr, int defStyleRes) => new TypedArray(attrs, set);

        // ---- folders -------------------------------------------------------------------------
        public virtual Java.IO.File FilesDir => AndroidHost.Dir("files");
        public virtual Java.IO.File CacheDir => AndroidHost.Dir("cache");
        public virtual Java.IO.File NoBackupFilesDir => AndroidHost.Dir("no_backup");
        public virtual Java.IO.File DataDir => AndroidHost.Dir();
        public virtual Java.IO.File ExternalCacheDir => AndroidHost.Dir("external", "Android", "data", PackageName, "cache");
        public virtual Java.IO.File ObbDir => AndroidHost.Dir("external", "Android", "obb", PackageName);
        public virtual Java.IO.File GetExternalFilesDir(string type) => type == null ? AndroidHost.Dir("external", "Android", "data", PackageName, "files") : AndroidHost.Dir("external", "Android", "data", PackageName, "files", type);
        public virtual Java.IO.File[] GetExternalFilesDirs(string type) => new[] { GetExternalFilesDir(type) };
        public virtual Java.IO.File GetDir(string name, FileCreationMode mode) => AndroidHost.Dir("app_" + name);
        public virtual Java.IO.File GetDatabasePath(string name) => System.IO.Path.IsPathRooted(name) ? new Java.IO.File(name) : new Java.IO.File(AndroidHost.Dir("databases"), name);
        public virtual Java.IO.File GetFileStreamPath(string name) => new Java.IO.File(FilesDir, name);
        public virtual string[] FileList() => System.IO.Directory.GetFiles(FilesDir.AbsolutePath) is var a ? Array.ConvertAll(a, System.IO.Path.GetFileName) : null;
        public virtual bool DeleteFile(string name) { var p = System.IO.Path.Combine(FilesDir.AbsolutePath, name); if (!System.IO.File.Exists(p)) return false; System.IO.File.Delete(p); return true; }
        public virtual System.IO.Stream OpenFileInput(string name)
        {
            var p = System.IO.Path.Combine(FilesDir.AbsolutePath, name);
            if (!System.IO.File.Exists(p)) throw new Java.IO.FileNotFoundException(p + " (No such file or directory)");
            return System.IO.File.OpenRead(p);
        }
        public virtual System.IO.Stream OpenFileOutput(string name, FileCreationMode mode)
        {
            var p = System.IO.Path.Combine(FilesDir.AbsolutePath, name);
            return new System.IO.FileStream(p, (mode & FileCreationMode.Append) != 0 ? System.IO.FileMode.Append : System.IO.FileMode.Create, System.IO.FileAccess.Write);
        }

        // ---- preferences ---------------------------------------------------------------------
        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => SharedPreferences.Open(name);

        // ---- system services -----------------------------------------------------------------
        public virtual Java.Lang.Object GetSystemService(string name) => name == LayoutInflaterService ? Android.Views.LayoutInflater.From(this) : SystemServices.Get(name, this);
        public Java.Lang.Object GetSystemService(Java.Lang.Class serviceClass) => GetSystemService(SystemServices.NameOf(serviceClass));
        public virtual string GetSystemServiceName(Java.Lang.Class serviceClass) => SystemServices.NameOf(serviceClass);

        // ---- permissions ---------------------------------------------------------------------
        public virtual Permission CheckSelfPermission(string permission) => PackageManager.PermissionState(permission);
        public virtual Permission CheckCallingOrSelfPermission(string permission) => PackageManager.PermissionState(permission);
        public virtual Permission CheckPermission(string permission, int pid, int uid) => PackageManager.PermissionState(permission);
        public virtual void GrantUriPermission(string toPackage, Android.Net.Uri uri, ActivityFlags modeFlags) { }
        public virtual void RevokeUriPermission(Android.Net.Uri uri, ActivityFlags modeFlags) { }

        // ---- activities, services, broadcasts ------------------------------------------------
        public virtual void StartActivity(Intent intent) => AndroidHost.Host.StartActivity(this, intent, -1, null);
        public virtual void StartActivity(Intent intent, Bundle options) => AndroidHost.Host.StartActivity(this, intent, -1, options);
        public void StartActivity(Type type) => StartActivity(new Intent(this, type));
        public virtual ComponentName StartService(Intent service) => AndroidHost.Host.StartService(this, service, false);
        public virtual ComponentName StartForegroundService(Intent service) => AndroidHost.Host.StartService(this, service, true);
        public virtual bool StopService(Intent service) => AndroidHost.Host.StopService(this, service);
        public virtual bool BindService(Intent service, IServiceConnection conn, Bind flags) => AndroidHost.Host.BindService(this, service, conn, flags);
        public virtual void UnbindService(IServiceConnection conn) => AndroidHost.Host.UnbindService(this, conn);

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter) => AndroidHost.Register(this, receiver, filter);
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, ReceiverFlags flags) => AndroidHost.Register(this, receiver, filter);
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, string broadcastPermission, Handler scheduler) => AndroidHost.Register(this, receiver, filter);
        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, string broadcastPermission, Handler scheduler, ReceiverFlags flags) => AndroidHost.Register(this, receiver, filter);
        public virtual void UnregisterReceiver(BroadcastReceiver receiver) => AndroidHost.Unregister(receiver);
        public virtual void SendBroadcast(Intent intent) => AndroidHost.Host.SendBroadcast(this, intent, null);
        public virtual void SendBroadcast(Intent intent, string receiverPermission) => AndroidHost.Host.SendBroadcast(this, intent, receiverPermission);
        public virtual void SendOrderedBroadcast(Intent intent, string receiverPermission) => AndroidHost.Host.SendBroadcast(this, intent, receiverPermission);
        public virtual void SendStickyBroadcast(Intent intent) { AndroidHost.SetSticky(intent); SendBroadcast(intent); }

        public virtual Context CreateConfigurationContext(Configuration overrideConfiguration) => this;
        public virtual Context CreatePackageContext(string packageName, PackageContextFlags flags) => this;
    }

    [Flags] public enum PackageContextFlags { IncludeCode = 1, IgnoreSecurity = 2, Restricted = 4 }

    public class ContextWrapper : Context
    {
        Context baseContext;
        public ContextWrapper() { }
        public ContextWrapper(Context @base) { baseContext = @base; }
        public override Context BaseContext => baseContext ?? this;
        protected virtual void AttachBaseContext(Context @base) { baseContext = @base; }
    }

    /// <summary>The system services handed out by GetSystemService, one per process (per name).</summary>
    public static class SystemServices
    {
        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();
        static readonly Dictionary<string, Func<Context, Java.Lang.Object>> factories = new Dictionary<string, Func<Context, Java.Lang.Object>>();

        /// <summary>Registers how a service is made (the namespaces that define the service types add theirs).</summary>
        public static void Register(string name, Func<Context, Java.Lang.Object> factory) { lock (services) factories[name] = factory; }

        /// <summary>Puts a given service object in place (the host may replace one).</summary>
        public static void Set(string name, Java.Lang.Object service) { lock (services) services[name] = service; }

        public static Java.Lang.Object Get(string name, Context context)
        {
            lock (services)
            {
                if (name == null) return null;
                if (services.TryGetValue(name, out var s)) return s;
                EnsureDefaults();
                if (!factories.TryGetValue(name, out var f)) return null;
                return services[name] = f(context);
            }
        }

        static readonly Dictionary<string, string> classNames = new Dictionary<string, string>();
        public static string NameOf(Java.Lang.Class cls)
        {
            EnsureDefaults();
            var n = cls?.Name ?? "";
            var simple = n.Substring(n.LastIndexOfAny(new[] { '.', '$' }) + 1);
            lock (services) return classNames.TryGetValue(simple, out var s) ? s : null;
        }

        static bool defaults;
        static void EnsureDefaults()
        {
            if (defaults) return;
            defaults = true;
            void Add(string name, string cls, Func<Context, Java.Lang.Object> f) { factories[name] = f; classNames[cls] = name; }
            Add(Context.PowerService, "PowerManager", c => new PowerManager());
            Add(Context.VibratorService, "Vibrator", c => new Vibrator());
            Add(Context.AudioService, "AudioManager", c => new Android.Media.AudioManager());
            Add(Context.WifiService, "WifiManager", c => new Android.Net.Wifi.WifiManager());
            Add(Context.ConnectivityService, "ConnectivityManager", c => new Android.Net.ConnectivityManager());
            Add(Context.InputMethodService, "InputMethodManager", c => new Android.Views.InputMethods.InputMethodManager());
            Add(Context.ClipboardService, "ClipboardManager", c => new ClipboardManager());
            Add(Context.NotificationService, "NotificationManager", c => new NotificationManager());
            Add(Context.ActivityService, "ActivityManager", c => new ActivityManager());
            Add(Context.TelephonyService, "TelephonyManager", c => new Android.Telephony.TelephonyManager());
            Add(Context.UsbService, "UsbManager", c => new Android.Hardware.Usb.UsbManager());
            Add(Context.BluetoothService, "BluetoothManager", c => new Android.Bluetooth.BluetoothManager());
            Add(Context.BatteryService, "BatteryManager", c => new BatteryManager());
            Add(Context.RestrictionsService, "RestrictionsManager", c => new RestrictionsManager());
            Add(Context.KeyguardService, "KeyguardManager", c => new KeyguardManager());
            Add(Context.WindowService, "WindowManager", c => new Android.Views.WindowManagerImpl());
        }
    }
}
