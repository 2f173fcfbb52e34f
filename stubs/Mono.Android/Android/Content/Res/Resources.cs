// Stand-in for Android's android.content.res Resources, Configuration, AssetManager, TypedArray:
// strings, colours and numbers come from the app's values/*.xml through ResourceTable; assets from its Assets folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Android.Graphics.Drawables;

namespace Android.Content.Res
{
    public enum Orientation { Undefined = 0, Portrait = 1, Landscape = 2, Square = 3 }
    public enum Keyboard { Undefined = 0, Nokeys = 1, Qwerty = 2, Twelvekey = 3 }
    public enum KeyboardHidden { Undefined = 0, No = 1, Yes = 2 }
    public enum HardKeyboardHidden { Undefined = 0, No = 1, Yes = 2 }
    [Flags] public enum UiMode { TypeUndefined = 0, TypeNormal = 1, NightNo = 16, NightYes = 32, NightMask = 48 }

    public class Configuration : Java.Lang.Object
    {
        public Configuration() { }
        public Configuration(Configuration o) { Orientation = o.Orientation; Keyboard = o.Keyboard; KeyboardHidden = o.KeyboardHidden; HardKeyboardHidden = o.HardKeyboardHidden; Locale = o.Locale; FontScale = o.FontScale; ScreenWidthDp = o.ScreenWidthDp; ScreenHeightDp = o.ScreenHeightDp; UiMode = o.UiMode; DensityDpi = o.DensityDpi; }
        public Orientation Orientation { get; set; } = Orientation.Portrait;
        public Keyboard Keyboard { get; set; } = Keyboard.Nokeys;
        public KeyboardHidden KeyboardHidden { get; set; } = KeyboardHidden.Yes;
        public HardKeyboardHidden HardKeyboardHidden { get; set; } = HardKeyboardHidden.Yes;
        public Java.Util.Locale Locale { get; set; } = Java.Util.Locale.Default;
        public float FontScale { get; set; } = 1f;
        public int ScreenWidthDp { get; set; } = 360;
        public int ScreenHeightDp { get; set; } = 640;
        public int SmallestScreenWidthDp => Math.Min(ScreenWidthDp, ScreenHeightDp);
        public int DensityDpi { get; set; } = 160;
        public UiMode UiMode { get; set; } = UiMode.TypeNormal | UiMode.NightNo;
        public void SetLocale(Java.Util.Locale locale) => Locale = locale;
        public void SetToDefaults() { Orientation = Orientation.Portrait; FontScale = 1f; }
    }

    public class Resources : Java.Lang.Object
    {
        static Resources system;
        /// <summary>The one resource set of the process (the app's).</summary>
        public static Resources System => system ??= new Resources();

        public Resources() { }
        public Resources(AssetManager assets, Android.Util.DisplayMetrics metrics, Configuration config) { if (metrics != null) DisplayMetrics = metrics; if (config != null) Configuration = config; }

        public Configuration Configuration { get; set; } = new Configuration();
        public Android.Util.DisplayMetrics DisplayMetrics { get; set; } = new Android.Util.DisplayMetrics();
        public AssetManager Assets { get; } = new AssetManager();

        XElementRef Find(int id, string type)
        {
            var r = ResourceTable.Lookup(id) ?? throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
            var e = ResourceTable.Value(type, r.Name) ?? throw new NotFoundException("Resource ID #0x" + id.ToString("x") + " (" + type + "/" + r.Name + ")");
            return new XElementRef(e);
        }

        readonly struct XElementRef
        {
            public readonly System.Xml.Linq.XElement E;
            public XElementRef(System.Xml.Linq.XElement e) { E = e; }
            public string Text => ResourceTable.Resolve(E.Value);
        }

        public string GetString(int id) => FrameworkStrings.TryGetValue(id, out var s) ? s : Find(id, "string").Text;

        /// <summary>The framework's own strings (android.R.string) the app shows, e.g. on dialog buttons.</summary>
        static readonly Dictionary<int, string> FrameworkStrings = new Dictionary<int, string>
        {
            [Android.Resource.String.Ok] = "OK", [Android.Resource.String.Cancel] = "Cancel", [Android.Resource.String.Yes] = "OK",
            [Android.Resource.String.No] = "Cancel", [Android.Resource.String.Copy] = "Copy", [Android.Resource.String.Paste] = "Paste",
            [Android.Resource.String.DialogAlertTitle] = "Alert",
        };
        public string GetString(int id, params Java.Lang.Object[] formatArgs) => JavaFormat.Format(GetString(id), formatArgs?.Select(a => (object)a).ToArray());
        public Java.Lang.ICharSequence GetText(int id) => new Java.Lang.String(GetString(id));
        public string GetTextFormatted(int id) => GetString(id);
        public string GetQuantityString(int id, int quantity) => GetString(id);
        public string[] GetStringArray(int id) => Find(id, "string-array").E.Elements().Select(x => ResourceTable.Resolve(x.Value)).ToArray();
        public int[] GetIntArray(int id) => GetStringArray(id).Select(s => int.Parse(s, CultureInfo.InvariantCulture)).ToArray();
        public bool GetBoolean(int id) => bool.Parse(Find(id, "bool").Text.Trim());
        public int GetInteger(int id) => int.Parse(Find(id, "integer").Text.Trim(), CultureInfo.InvariantCulture);
        public Android.Graphics.Color GetColor(int id) => Android.Graphics.Color.ParseColor(Find(id, "color").Text.Trim());
        public int GetColor(int id, Theme theme) => GetColor(id).ToArgb();
        public ColorStateList GetColorStateList(int id) => ColorStateList.ValueOf(GetColor(id));
        public float GetDimension(int id) => DimensionValue(Find(id, "dimen").Text, DisplayMetrics);
        public int GetDimensionPixelSize(int id) => (int)Math.Round(GetDimension(id));
        public int GetDimensionPixelOffset(int id) => (int)GetDimension(id);
        public Drawable GetDrawable(int id) => GetDrawable(id, null);
        public Drawable GetDrawable(int id, Theme theme) => ResourceTable.Lookup(id) is { } r ? new ResourceDrawable(id, r.Name) : throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
        public Stream OpenRawResource(int id) => File.OpenRead(ResourceTable.FileOf(id) ?? throw new NotFoundException("Resource ID #0x" + id.ToString("x")));
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            var colon = name.IndexOf(':'); if (colon >= 0) name = name.Substring(colon + 1);
            var slash = name.IndexOf('/'); if (slash >= 0) { defType = name.Substring(0, slash); name = name.Substring(slash + 1); }
            return ResourceTable.GetId(defType, name);
        }
        public string GetResourceName(int id) => ResourceTable.ResourceName(id) ?? throw new NotFoundException("Unable to find resource ID #0x" + id.ToString("x"));
        public string GetResourceEntryName(int id) => ResourceTable.NameOf(id) ?? throw new NotFoundException("Unable to find resource ID #0x" + id.ToString("x"));
        public Theme NewTheme() => new Theme(this);
        public void UpdateConfiguration(Configuration config, Android.Util.DisplayMetrics metrics) { if (config != null) Configuration = config; if (metrics != null) DisplayMetrics = metrics; }

        /// <summary>"12dp", "14sp", "3px" as pixels.</summary>
        public static float DimensionValue(string text, Android.Util.DisplayMetrics m)
        {
            text = (text ?? "").Trim();
            int i = 0;
            while (i < text.Length && (char.IsDigit(text[i]) || text[i] == '.' || text[i] == '-')) i++;
            if (!float.TryParse(text.Substring(0, i), NumberStyles.Float, CultureInfo.InvariantCulture, out var v)) return 0;
            var unit = text.Substring(i);
            return unit switch { "dp" or "dip" => v * m.Density, "sp" => v * m.ScaledDensity, "pt" => v * m.Xdpi / 72f, "in" => v * m.Xdpi, "mm" => v * m.Xdpi / 25.4f, _ => v };
        }

        public class Theme : Java.Lang.Object
        {
            public Theme(Resources r) { Resources = r; }
            public Resources Resources { get; }
            public void ApplyStyle(int resId, bool force) { }
            public TypedArray ObtainStyledAttributes(int[] attrs) => new TypedArray(attrs, null);
            public bool ResolveAttribute(int resid, Android.Util.TypedValue outValue, bool resolveRefs) { outValue.ResourceId = resid; return false; }
        }

        public class NotFoundException : Android.Util.AndroidRuntimeException
        {
            public NotFoundException() { }
            public NotFoundException(string message) : base(message) { }
        }
    }

    /// <summary>A drawable resource: the id and name (pictures are blank placeholders).</summary>
    public class ResourceDrawable : Drawable
    {
        public ResourceDrawable(int id, string name) { ResourceId = id; Name = name; }
        public int ResourceId { get; }
        public string Name { get; }
        public override string ToString() => "@drawable/" + Name;
    }

    /// <summary>java.lang.String.format for the %s, %d, %f, %x, %n, %% conversions, with positions (%1$s).</summary>
    public static class JavaFormat
    {
        public static string Format(string format, object[] args)
        {
            if (format == null) return null;
            args ??= new object[0];
            var sb = new StringBuilder();
            int next = 0;
            for (int i = 0; i < format.Length; i++)
            {
                char c = format[i];
                if (c != '%' || i + 1 >= format.Length) { sb.Append(c); continue; }
                int j = i + 1;
                int argIndex = -1;
                int start = j;
                while (j < format.Length && char.IsDigit(format[j])) j++;
                if (j < format.Length && format[j] == '$' && j > start) { argIndex = int.Parse(format.Substring(start, j - start)) - 1; j++; }
                else j = start;
                var flags = new StringBuilder();
                while (j < format.Length && "-#+ 0,(".IndexOf(format[j]) >= 0) flags.Append(format[j++]);
                int ws = j; while (j < format.Length && char.IsDigit(format[j])) j++;
                int width = j > ws ? int.Parse(format.Substring(ws, j - ws)) : 0;
                int precision = -1;
                if (j < format.Length && format[j] == '.') { j++; int ps = j; while (j < format.Length && char.IsDigit(format[j])) j++; precision = int.Parse(format.Substring(ps, j - ps)); }
                if (j >= format.Length) { sb.Append(format, i, format.Length - i); break; }
                char conv = format[j];
                if (conv == '%') { sb.Append('%'); i = j; continue; }
                if (conv == 'n') { sb.Append('\n'); i = j; continue; }
                object arg = argIndex >= 0 ? (argIndex < args.Length ? args[argIndex] : null) : (next < args.Length ? args[next++] : null);
                if (arg is Android.OS.JavaValue jv) arg = jv.Value;
                string s;
                switch (char.ToLowerInvariant(conv))
                {
                    case 'd': s = Convert.ToInt64(arg is Java.Lang.Object jo && !(arg is Android.OS.JavaValue) ? jo.ToString() : arg, CultureInfo.InvariantCulture).ToString(flags.ToString().Contains(",") ? "N0" : "D", CultureInfo.InvariantCulture); break;
                    case 'f': s = Convert.ToDouble(arg is Java.Lang.Object jf ? jf.ToString() : arg, CultureInfo.InvariantCulture).ToString("F" + (precision < 0 ? 6 : precision), CultureInfo.InvariantCulture); break;
                    case 'x': s = Convert.ToInt64(arg, CultureInfo.InvariantCulture).ToString("x"); break;
                    case 'c': s = Convert.ToString(arg, CultureInfo.InvariantCulture); break;
                    case 'b': s = arg == null ? "false" : (arg is bool bb ? (bb ? "true" : "false") : "true"); break;
                    default: s = arg == null ? "null" : Convert.ToString(arg, CultureInfo.InvariantCulture); if (precision >= 0 && s.Length > precision) s = s.Substring(0, precision); break;
                }
                if (char.IsUpper(conv)) s = s.ToUpperInvariant();
                if (s.Length < width) s = flags.ToString().Contains("-") ? s.PadRight(width) : s.PadLeft(width, flags.ToString().Contains("0") ? '0' : ' ');
                sb.Append(s);
                i = j;
            }
            return sb.ToString();
        }
    }

    public class AssetManager : Java.Lang.Object
    {
        string PathOf(string name) => ResourceTable.AssetsDir == null ? null : System.IO.Path.Combine(ResourceTable.AssetsDir, name.Replace('/', System.IO.Path.DirectorySeparatorChar));
        public Stream Open(string fileName)
        {
            var p = PathOf(fileName);
            if (p == null || !File.Exists(p)) throw new Java.IO.FileNotFoundException(fileName);
            return File.OpenRead(p);
        }
        public Stream Open(string fileName, Access accessMode) => Open(fileName);
        public string[] List(string path)
        {
            var p = PathOf(path ?? "");
            if (p == null || !Directory.Exists(p)) return new string[0];
            return Directory.GetFileSystemEntries(p).Select(System.IO.Path.GetFileName).OrderBy(x => x, StringComparer.Ordinal).ToArray();
        }
        public AssetFileDescriptor OpenFd(string fileName) => new AssetFileDescriptor(PathOf(fileName));
        public enum Access { Unknown = 0, Random = 1, Streaming = 2, Buffer = 3 }
    }

    public class AssetFileDescriptor : Java.Lang.Object
    {
        public AssetFileDescriptor(string path) { Path = path; }
        public string Path { get; }
        public long Length => File.Exists(Path) ? new FileInfo(Path).Length : -1;
        public long StartOffset => 0;
        public Stream CreateInputStream() => File.OpenRead(Path);
        public void Close() { }
    }

    public class TypedArray : Java.Lang.Object
    {
        readonly int[] attrs;
        readonly Android.Util.IAttributeSet set;
        public TypedArray(int[] attrs, Android.Util.IAttributeSet set) { this.attrs = attrs ?? new int[0]; this.set = set; }
        public int Length() => attrs.Length;
        public int IndexCount => attrs.Length;
        string Raw(int index)
        {
            if (set == null || index < 0 || index >= attrs.Length) return null;
            var name = ResourceTable.NameOf(attrs[index]);
            if (name == null) return null;
            var u = name.IndexOf('_');
            var attrName = u >= 0 ? name.Substring(u + 1) : name;
            return set.GetAttributeValue(null, attrName);
        }
        public bool HasValue(int index) => Raw(index) != null;
        public string GetString(int index) => ResourceTable.Resolve(Raw(index));
        public Java.Lang.ICharSequence GetText(int index) => GetString(index) is string s ? new Java.Lang.String(s) : null;
        public bool GetBoolean(int index, bool defValue) => bool.TryParse(GetString(index), out var b) ? b : defValue;
        public int GetInt(int index, int defValue) => int.TryParse(GetString(index), out var v) ? v : defValue;
        public int GetInteger(int index, int defValue) => GetInt(index, defValue);
        public float GetFloat(int index, float defValue) => float.TryParse(GetString(index), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : defValue;
        public int GetColor(int index, int defValue) { var s = GetString(index); return s == null ? defValue : Android.Graphics.Color.ParseColor(s).ToArgb(); }
        public float GetDimension(int index, float defValue) { var s = GetString(index); return s == null ? defValue : Resources.DimensionValue(s, Resources.System.DisplayMetrics); }
        public int GetDimensionPixelSize(int index, int defValue) => (int)GetDimension(index, defValue);
        public int GetResourceId(int index, int defValue)
        {
            var raw = Raw(index);
            if (raw == null || !raw.StartsWith("@")) return defValue;
            var slash = raw.IndexOf('/');
            var id = ResourceTable.GetId(raw.Substring(1, slash - 1).TrimStart('+'), raw.Substring(slash + 1));
            return id == 0 ? defValue : id;
        }
        public Drawable GetDrawable(int index) { var id = GetResourceId(index, 0); return id == 0 ? null : Resources.System.GetDrawable(id); }
        public void Recycle() { }
    }

    public class ColorStateList : Java.Lang.Object
    {
        public ColorStateList(int[][] states, int[] colors) { States = states; Colors = colors; }
        public int[][] States { get; }
        public int[] Colors { get; }
        public int DefaultColor => Colors.Length > 0 ? Colors[Colors.Length - 1] : 0;
        public static ColorStateList ValueOf(Android.Graphics.Color color) => new ColorStateList(new[] { new int[0] }, new[] { color.ToArgb() });
        public int GetColorForState(int[] stateSet, int defaultColor)
        {
            for (int i = 0; i < States.Length; i++)
                if (States[i].All(s => s > 0 ? stateSet.Contains(s) : !stateSet.Contains(-s))) return Colors[i];
            return defaultColor;
        }
    }
}
