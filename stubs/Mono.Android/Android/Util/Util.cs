// Stand-in for Android's android.util Log, DisplayMetrics, TypedValue, IAttributeSet, Base64 and exceptions:
// log lines go to the host's log writer (standard error by default); the screen size is the host's.
using System;
using Android.App;
using Android.Runtime;

namespace Android.Util
{
    public enum LogPriority { Verbose = 2, Debug = 3, Info = 4, Warn = 5, Error = 6, Assert = 7 }

    public static class Log
    {
        /// <summary>Where log lines go (the host may redirect them; null to drop them).</summary>
        public static System.IO.TextWriter Writer { get; set; } = Console.Error;
        /// <summary>Lines below this priority are dropped.</summary>
        public static LogPriority MinPriority { get; set; } = LogPriority.Info;

        public static int Println(LogPriority priority, string tag, string msg)
        {
            if (priority < MinPriority || Writer == null) return 0;
            var line = "IVDWEA"[Math.Max(0, Math.Min(5, (int)priority - 2))] + "/" + tag + ": " + msg;
            lock (Writer) Writer.WriteLine(line);
            return line.Length;
        }
        static string With(string msg, Exception tr) => tr == null ? msg : msg + "\n" + tr;
        public static int Verbose(string tag, string msg) => Println(LogPriority.Verbose, tag, msg);
        public static int Verbose(string tag, string format, params object[] args) => Println(LogPriority.Verbose, tag, string.Format(format, args));
        public static int Debug(string tag, string msg) => Println(LogPriority.Debug, tag, msg);
        public static int Debug(string tag, string format, params object[] args) => Println(LogPriority.Debug, tag, string.Format(format, args));
        public static int Debug(string tag, Java.Lang.Throwable tr, string msg) => Println(LogPriority.Debug, tag, With(msg, tr));
        public static int Info(string tag, string msg) => Println(LogPriority.Info, tag, msg);
        public static int Info(string tag, string format, params object[] args) => Println(LogPriority.Info, tag, string.Format(format, args));
        public static int Info(string tag, Java.Lang.Throwable tr, string msg) => Println(LogPriority.Info, tag, With(msg, tr));
        public static int Warn(string tag, string msg) => Println(LogPriority.Warn, tag, msg);
        public static int Warn(string tag, string format, params object[] args) => Println(LogPriority.Warn, tag, string.Format(format, args));
        public static int Warn(string tag, Java.Lang.Throwable tr, string msg) => Println(LogPriority.Warn, tag, With(msg, tr));
        public static int Warn(string tag, Java.Lang.Throwable tr) => Println(LogPriority.Warn, tag, tr?.ToString());
        public static int Error(string tag, string msg) => Println(LogPriority.Error, tag, msg);
        public static int Error(string tag, string format, params object[] args) => Println(LogPriority.Error, tag, string.Format(format, args));
        public static int Error(string tag, Java.Lang.Throwable tr, string msg) => Println(LogPriority.Error, tag, With(msg, tr));
        public static int Wtf(string tag, string msg) => Println(LogPriority.Assert, tag, msg);
        public static bool IsLoggable(string tag, LogPriority level) => level >= MinPriority;
        public static string GetStackTraceString(Java.Lang.Throwable tr) => tr?.ToString() ?? "";
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        public const int DensityDefault = 160, DensityMedium = 160, DensityHigh = 240, DensityXhigh = 320;
        public float Density { get; set; } = 1f;
        public DisplayMetricsDensity DensityDpi { get; set; } = DisplayMetricsDensity.Medium;
        public float ScaledDensity { get; set; } = 1f;
        public int WidthPixels { get; set; } = 480;
        public int HeightPixels { get; set; } = 800;
        public float Xdpi { get; set; } = 160f;
        public float Ydpi { get; set; } = 160f;
        public void SetTo(DisplayMetrics o) { Density = o.Density; DensityDpi = o.DensityDpi; ScaledDensity = o.ScaledDensity; WidthPixels = o.WidthPixels; HeightPixels = o.HeightPixels; Xdpi = o.Xdpi; Ydpi = o.Ydpi; }
        public void SetToDefaults() => SetTo(new DisplayMetrics());
    }
    public enum DisplayMetricsDensity { Low = 120, Medium = 160, Tv = 213, High = 240, Xhigh = 320, Xxhigh = 480, Xxxhigh = 640, Default = 160 }

    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2, Pt = 3, In = 4, Mm = 5 }

    public class TypedValue : Java.Lang.Object
    {
        public int Data;
        public int ResourceId;
        public int Type;
        public string String;
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics) => unit switch
        {
            ComplexUnitType.Dip => value * metrics.Density,
            ComplexUnitType.Sp => value * metrics.ScaledDensity,
            ComplexUnitType.Pt => value * metrics.Xdpi / 72f,
            ComplexUnitType.In => value * metrics.Xdpi,
            ComplexUnitType.Mm => value * metrics.Xdpi / 25.4f,
            _ => value,
        };
    }

    public interface IAttributeSet : IJavaObject
    {
        int AttributeCount { get; }
        string GetAttributeName(int index);
        string GetAttributeValue(int index);
        string GetAttributeValue(string @namespace, string name);
        bool GetAttributeBooleanValue(string @namespace, string attribute, bool defaultValue);
        int GetAttributeIntValue(string @namespace, string attribute, int defaultValue);
        int GetAttributeResourceValue(string @namespace, string attribute, int defaultValue);
        string IdAttribute { get; }
        string ClassAttribute { get; }
        string StyleAttributeName { get; }
    }

    [Flags] public enum Base64Flags { Default = 0, NoPadding = 1, NoWrap = 2, Crlf = 4, UrlSafe = 8, NoClose = 16 }

    public static class Base64
    {
        public static string EncodeToString(byte[] input, Base64Flags flags) => EncodeToString(input, 0, input.Length, flags);
        public static string EncodeToString(byte[] input, int offset, int len, Base64Flags flags)
        {
            var s = Convert.ToBase64String(input, offset, len);
            if ((flags & Base64Flags.UrlSafe) != 0) s = s.Replace('+', '-').Replace('/', '_');
            if ((flags & Base64Flags.NoPadding) != 0) s = s.TrimEnd('=');
            if ((flags & Base64Flags.NoWrap) == 0)
            {
                var sb = new System.Text.StringBuilder();
                var nl = (flags & Base64Flags.Crlf) != 0 ? "\r\n" : "\n";
                for (int i = 0; i < s.Length; i += 76) sb.Append(s, i, Math.Min(76, s.Length - i)).Append(nl);
                s = sb.ToString();
            }
            return s;
        }
        public static byte[] Encode(byte[] input, Base64Flags flags) => System.Text.Encoding.ASCII.GetBytes(EncodeToString(input, flags));
        public static byte[] Decode(string str, Base64Flags flags)
        {
            var s = new System.Text.StringBuilder();
            foreach (var c in str ?? "") if (!char.IsWhiteSpace(c)) s.Append(c == '-' ? '+' : c == '_' ? '/' : c);
            while (s.Length % 4 != 0) s.Append('=');
            try { return Convert.FromBase64String(s.ToString()); }
            catch (FormatException e) { throw new Java.Lang.IllegalArgumentException("bad base-64: " + e.Message); }
        }
        public static byte[] Decode(byte[] input, Base64Flags flags) => Decode(System.Text.Encoding.ASCII.GetString(input), flags);
    }

    public class AndroidException : Java.Lang.Exception
    {
        public AndroidException() { }
        public AndroidException(string message) : base(message) { }
    }

    public class AndroidRuntimeException : Java.Lang.RuntimeException
    {
        public AndroidRuntimeException() { }
        public AndroidRuntimeException(string message) : base(message) { }
    }

    public class SparseArray : Java.Lang.Object
    {
        readonly System.Collections.Generic.SortedDictionary<int, Java.Lang.Object> map = new System.Collections.Generic.SortedDictionary<int, Java.Lang.Object>();
        public void Put(int key, Java.Lang.Object value) => map[key] = value;
        public Java.Lang.Object Get(int key) => map.TryGetValue(key, out var v) ? v : null;
        public void Remove(int key) => map.Remove(key);
        public int Size() => map.Count;
    }
}
