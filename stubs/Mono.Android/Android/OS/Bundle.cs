// Stand-in for Android's android.os Bundle, Build, Environment, PowerManager, Vibrator, Messenger, Process:
// plain C# keeping the values; device facts (Build) and storage folders come from the host (AndroidHost).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;

namespace Android.OS
{
    public class BaseBundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> map = new Dictionary<string, object>();

        public int Size() => map.Count;
        public bool IsEmpty => map.Count == 0;
        public void Clear() => map.Clear();
        public bool ContainsKey(string key) => key != null && map.ContainsKey(key);
        public void Remove(string key) { if (key != null) map.Remove(key); }
        public ICollection<string> KeySet() => map.Keys.ToList();

        /// <summary>The value as a Java object (primitives boxed in JavaValue).</summary>
        public Java.Lang.Object Get(string key) => map.TryGetValue(key ?? "", out var v) ? JavaValue.Wrap(v) : null;

        T Read<T>(string key, T def) => key != null && map.TryGetValue(key, out var v) && v is T t ? t : def;

        public void PutString(string key, string value) => map[key] = value;
        public string GetString(string key) => Read<string>(key, null);
        public string GetString(string key, string defaultValue) => Read<string>(key, null) ?? defaultValue;
        public void PutInt(string key, int value) => map[key] = value;
        public int GetInt(string key) => Read(key, 0);
        public int GetInt(string key, int defaultValue) => Read(key, defaultValue);
        public void PutLong(string key, long value) => map[key] = value;
        public long GetLong(string key) => Read(key, 0L);
        public long GetLong(string key, long defaultValue) => Read(key, defaultValue);
        public void PutBoolean(string key, bool value) => map[key] = value;
        public bool GetBoolean(string key) => Read(key, false);
        public bool GetBoolean(string key, bool defaultValue) => Read(key, defaultValue);
        public void PutDouble(string key, double value) => map[key] = value;
        public double GetDouble(string key) => Read(key, 0d);
        public double GetDouble(string key, double defaultValue) => Read(key, defaultValue);
        public void PutStringArray(string key, string[] value) => map[key] = value;
        public string[] GetStringArray(string key) => Read<string[]>(key, null);
        public void PutIntArray(string key, int[] value) => map[key] = value;
        public int[] GetIntArray(string key) => Read<int[]>(key, null);
    }

    public sealed class Bundle : BaseBundle, IParcelable
    {
        public Bundle() { }
        public Bundle(Bundle b) { if (b != null) foreach (var kv in b.map) map[kv.Key] = kv.Value; }
        public static readonly Bundle Empty = new Bundle();

        public void PutAll(Bundle b) { if (b != null) foreach (var kv in b.map) map[kv.Key] = kv.Value; }
        public void PutFloat(string key, float value) => map[key] = value;
        public float GetFloat(string key) => map.TryGetValue(key, out var v) && v is float f ? f : 0f;
        public float GetFloat(string key, float defaultValue) => map.TryGetValue(key, out var v) && v is float f ? f : defaultValue;
        public void PutByte(string key, sbyte value) => map[key] = value;
        public sbyte GetByte(string key) => map.TryGetValue(key, out var v) && v is sbyte b ? b : (sbyte)0;
        public void PutChar(string key, char value) => map[key] = value;
        public char GetChar(string key) => map.TryGetValue(key, out var v) && v is char c ? c : '\0';
        public void PutByteArray(string key, byte[] value) => map[key] = value;
        public byte[] GetByteArray(string key) => map.TryGetValue(key, out var v) ? v as byte[] : null;
        public void PutCharArray(string key, char[] value) => map[key] = value;
        public char[] GetCharArray(string key) => map.TryGetValue(key, out var v) ? v as char[] : null;
        public void PutStringArrayList(string key, IList<string> value) => map[key] = value?.ToList();
        public IList<string> GetStringArrayList(string key) => map.TryGetValue(key, out var v) ? v as IList<string> : null;
        public void PutIntegerArrayList(string key, IList<Java.Lang.Integer> value) => map[key] = value?.ToList();
        public void PutBundle(string key, Bundle value) => map[key] = value;
        public Bundle GetBundle(string key) => map.TryGetValue(key, out var v) ? v as Bundle : null;
        public void PutParcelable(string key, IParcelable value) => map[key] = value;
        public Java.Lang.Object GetParcelable(string key) => map.TryGetValue(key, out var v) ? v as Java.Lang.Object : null;
        public T GetParcelable<T>(string key) where T : class => map.TryGetValue(key, out var v) ? v as T : null;
        public void PutParcelableArray(string key, IParcelable[] value) => map[key] = value;
        public IParcelable[] GetParcelableArray(string key) => map.TryGetValue(key, out var v) ? v as IParcelable[] : null;
        public Java.Lang.Object[] GetParcelableArray(string key, Java.Lang.Class clazz) => GetParcelableArray(key)?.OfType<Java.Lang.Object>().ToArray();
        public void PutParcelableArrayList(string key, IList<IParcelable> value) => map[key] = value?.ToList();
        public IList<IParcelable> GetParcelableArrayList(string key) => map.TryGetValue(key, out var v) ? v as IList<IParcelable> : null;
        public void PutFloatArray(string key, float[] value) => map[key] = value;
        public float[] GetFloatArray(string key) => map.TryGetValue(key, out var v) ? v as float[] : null;
        public void PutLongArray(string key, long[] value) => map[key] = value;
        public long[] GetLongArray(string key) => map.TryGetValue(key, out var v) ? v as long[] : null;
        public void PutBooleanArray(string key, bool[] value) => map[key] = value;
        public bool[] GetBooleanArray(string key) => map.TryGetValue(key, out var v) ? v as bool[] : null;
        public void PutSerializable(string key, Java.IO.ISerializable value) => map[key] = value;
        public Java.IO.ISerializable GetSerializable(string key) => map.TryGetValue(key, out var v) ? v as Java.IO.ISerializable : null;
        public void PutCharSequence(string key, Java.Lang.ICharSequence value) => map[key] = value?.ToString();
        public Java.Lang.ICharSequence GetCharSequence(string key) => map.TryGetValue(key, out var v) && v != null ? new Java.Lang.String(v.ToString()) : null;

        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }

        public override string ToString() => "Bundle[{" + string.Join(", ", map.Select(kv => kv.Key + "=" + kv.Value)) + "}]";
    }

    /// <summary>A primitive, string or array value handed out where Android returns a java.lang.Object.</summary>
    public sealed class JavaValue : Java.Lang.Object
    {
        public JavaValue(object value) { Value = value; }
        public object Value { get; }
        public static Java.Lang.Object Wrap(object v) => v == null ? null : v as Java.Lang.Object ?? (v is string s ? new Java.Lang.String(s) : new JavaValue(v));
        public override string ToString() => Value is Array a ? "[" + string.Join(", ", a.Cast<object>()) + "]" : Convert.ToString(Value, System.Globalization.CultureInfo.InvariantCulture);
        public override bool Equals(object obj) => obj is JavaValue j ? Equals(Value, j.Value) : Equals(Value, obj);
        public override int GetHashCode() => Value?.GetHashCode() ?? 0;
    }

    public enum BuildVersionCodes
    {
        Base = 1, Base11 = 2, Cupcake = 3, Donut = 4, Eclair = 5, Eclair01 = 6, EclairMr1 = 7, Froyo = 8, Gingerbread = 9,
        GingerbreadMr1 = 10, Honeycomb = 11, HoneycombMr1 = 12, HoneycombMr2 = 13, IceCreamSandwich = 14, IceCreamSandwichMr1 = 15,
        JellyBean = 16, JellyBeanMr1 = 17, JellyBeanMr2 = 18, Kitkat = 19, KitkatWatch = 20, Lollipop = 21, LollipopMr1 = 22,
        M = 23, N = 24, NMr1 = 25, O = 26, OMr1 = 27, P = 28, Q = 29, R = 30, S = 31, SV2 = 32, Tiramisu = 33, UpsideDownCake = 34,
        VanillaIceCream = 35, Oreo = 26, LollipopMr = 22, CurDevelopment = 10000,
    }

    /// <summary>Device facts; the host sets them (they pick the scanner class).</summary>
    public static class Build
    {
        public static string Manufacturer { get; set; } = "generic";
        public static string Model { get; set; } = "generic";
        public static string Brand { get; set; } = "generic";
        public static string Device { get; set; } = "generic";
        public static string Product { get; set; } = "generic";
        public static string Display { get; set; } = "host";
        public static string Hardware { get; set; } = "host";
        public static string Serial { get; set; } = "unknown";
        public static string Id { get; set; } = "host";
        public static string Fingerprint => Brand + "/" + Product + "/" + Device + ":" + VERSION.Release + "/" + Id;
        public static string GetSerial() => Serial;

        public static class VERSION
        {
            public static BuildVersionCodes SdkInt { get; set; } = BuildVersionCodes.UpsideDownCake;
            public static string Sdk => ((int)SdkInt).ToString();
            public static string Release { get; set; } = "14";
            public static string Incremental { get; set; } = "1";
        }
    }

    /// <summary>Storage folders, under the host's data folder.</summary>
    public static class Environment
    {
        public const string MediaMounted = "mounted";
        public static string DirectoryDownloads = "Download";
        public static string DirectoryDocuments = "Documents";
        public static string DirectoryPictures = "Pictures";
        public static string DirectoryDcim = "DCIM";
        public static string DirectoryMusic = "Music";

        public static Java.IO.File ExternalStorageDirectory => AndroidHost.Dir("external");
        public static Java.IO.File DataDirectory => AndroidHost.Dir("data");
        public static Java.IO.File RootDirectory => AndroidHost.Dir("system");
        public static string ExternalStorageState => MediaMounted;
        public static Java.IO.File GetExternalStoragePublicDirectory(string type) => AndroidHost.Dir("external", type ?? "");
        public static bool IsExternalStorageManager => true;
        /// <summary>The process id (System.Environment's; the binder code of this assembly reads it through this name).</summary>
        public static int ProcessId => System.Environment.ProcessId;
    }

    public sealed class Messenger : Java.Lang.Object, IParcelable
    {
        readonly Handler target;
        public Messenger(Handler target) { this.target = target; Binder = new MessengerBinder(this); }
        public Messenger(IBinder target)
        {
            var mb = target as MessengerBinder ?? throw new Java.Lang.IllegalArgumentException("Not a Messenger binder");
            this.target = mb.Owner.target;
            Binder = target;
        }
        public IBinder Binder { get; }
        public void Send(Message message)
        {
            if (target == null) throw new RemoteException("Messenger target gone");
            target.SendMessage(message);
        }
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }

        sealed class MessengerBinder : Binder
        {
            public readonly Messenger Owner;
            public MessengerBinder(Messenger owner) { Owner = owner; }
        }
    }

    public class RemoteException : Android.Util.AndroidException
    {
        public RemoteException() { }
        public RemoteException(string message) : base(message) { }
    }

    public enum WakeLockFlags { Partial = 1, ScreenDim = 6, ScreenBright = 10, Full = 26, AcquireCausesWakeup = 268435456, OnAfterRelease = 536870912 }

    public class PowerManager : Java.Lang.Object
    {
        public bool IsInteractive { get; internal set; } = true;
        public bool IsScreenOn => IsInteractive;
        public bool IsPowerSaveMode { get; set; }
        public bool IsIgnoringBatteryOptimizations(string packageName) => true;
        public WakeLock NewWakeLock(WakeLockFlags levelAndFlags, string tag) => new WakeLock(tag);

        public class WakeLock : Java.Lang.Object
        {
            int count;
            public WakeLock(string tag) { Tag = tag; }
            public string Tag { get; }
            public bool IsHeld => count > 0;
            public void Acquire() => count++;
            public void Acquire(long timeout) => count++;
            public void Release() { if (count > 0) count--; }
            public void SetReferenceCounted(bool value) { }
        }
    }

    public class VibrationEffect : Java.Lang.Object
    {
        public const int DefaultAmplitude = -1;
        public long[] Timings { get; private set; }
        public static VibrationEffect CreateOneShot(long milliseconds, int amplitude) => new VibrationEffect { Timings = new[] { milliseconds } };
        public static VibrationEffect CreateWaveform(long[] timings, int repeat) => new VibrationEffect { Timings = timings };
    }

    /// <summary>Vibrations are recorded for the host (AndroidHost.Events).</summary>
    public class Vibrator : Java.Lang.Object
    {
        public bool HasVibrator() => true;
        public void Vibrate(long milliseconds) => AndroidHost.Record("vibrate", milliseconds + "ms");
        public void Vibrate(long[] pattern, int repeat) => AndroidHost.Record("vibrate", string.Join(",", pattern));
        public void Vibrate(VibrationEffect effect) => AndroidHost.Record("vibrate", string.Join(",", effect?.Timings ?? new long[0]));
        public void Cancel() => AndroidHost.Record("vibrate", "cancel");
    }

    public static class Process
    {
        public static int MyPid() => System.Environment.ProcessId;
        public static int MyUid() => 10000;
        public static int MyTid() => System.Environment.CurrentManagedThreadId;
        public static void KillProcess(int pid) => AndroidHost.RequestExit(pid);
        public static void SetThreadPriority(ThreadPriority priority) { }
    }

    public enum ThreadPriority { Default = 0, Background = 10, Foreground = -2, Display = -4, UrgentDisplay = -8, Audio = -16, UrgentAudio = -19 }
}
