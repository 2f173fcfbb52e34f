// Stand-in for Android's SharedPreferences and ContentResolver: preferences are kept per name in an XML file
// under the host's data folder (shared_prefs/NAME.xml, as Android does) and survive restarts; the content
// resolver serves file: URIs and content: URIs of authorities the host maps to folders.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Runtime;

namespace Android.Content
{
    public interface ISharedPreferences : IJavaObject
    {
        IDictionary<string, object> All { get; }
        bool Contains(string key);
        ISharedPreferencesEditor Edit();
        bool GetBoolean(string key, bool defValue);
        float GetFloat(string key, float defValue);
        int GetInt(string key, int defValue);
        long GetLong(string key, long defValue);
        string GetString(string key, string defValue);
        ICollection<string> GetStringSet(string key, ICollection<string> defValues);
        void RegisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener);
        void UnregisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener);
    }

    public interface ISharedPreferencesEditor : IJavaObject
    {
        void Apply();
        ISharedPreferencesEditor Clear();
        bool Commit();
        ISharedPreferencesEditor PutBoolean(string key, bool value);
        ISharedPreferencesEditor PutFloat(string key, float value);
        ISharedPreferencesEditor PutInt(string key, int value);
        ISharedPreferencesEditor PutLong(string key, long value);
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutStringSet(string key, ICollection<string> values);
        ISharedPreferencesEditor Remove(string key);
    }

    public interface ISharedPreferencesOnSharedPreferenceChangeListener : IJavaObject
    {
        void OnSharedPreferenceChanged(ISharedPreferences sharedPreferences, string key);
    }

    public sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences>();
        readonly string path;
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly List<ISharedPreferencesOnSharedPreferenceChangeListener> listeners = new List<ISharedPreferencesOnSharedPreferenceChangeListener>();

        SharedPreferences(string path) { this.path = path; Load(); }

        /// <summary>The preferences of that name (one object per file, as on Android).</summary>
        public static SharedPreferences Open(string name)
        {
            var path = Path.Combine(AndroidHost.Dir("shared_prefs").AbsolutePath, name + ".xml");
            lock (open)
            {
                if (!open.TryGetValue(path, out var p)) open[path] = p = new SharedPreferences(path);
                return p;
            }
        }

        void Load()
        {
            if (!File.Exists(path)) return;
            XDocument doc;
            try { doc = XDocument.Load(path); } catch (System.Xml.XmlException) { return; }
            foreach (var e in doc.Root.Elements())
            {
                var key = (string)e.Attribute("name");
                if (key == null) continue;
                var v = (string)e.Attribute("value");
                switch (e.Name.LocalName)
                {
                    case "string": values[key] = e.Value; break;
                    case "int": values[key] = int.Parse(v, CultureInfo.InvariantCulture); break;
                    case "long": values[key] = long.Parse(v, CultureInfo.InvariantCulture); break;
                    case "float": values[key] = float.Parse(v, CultureInfo.InvariantCulture); break;
                    case "boolean": values[key] = v == "true"; break;
                    case "set": values[key] = e.Elements("string").Select(x => x.Value).ToList(); break;
                }
            }
        }

        void Save()
        {
            var root = new XElement("map");
            lock (values)
                foreach (var kv in values)
                {
                    XElement e = kv.Value switch
                    {
                        string s => new XElement("string", new XAttribute("name", kv.Key), s),
                        int i => new XElement("int", new XAttribute("name", kv.Key), new XAttribute("value", i.ToString(CultureInfo.InvariantCulture))),
                        long l => new XElement("long", new XAttribute("name", kv.Key), new XAttribute("value", l.ToString(CultureInfo.InvariantCulture))),
                        float f => new XElement("float", new XAttribute("name", kv.Key), new XAttribute("value", f.ToString("R", CultureInfo.InvariantCulture))),
                        bool b => new XElement("boolean", new XAttribute("name", kv.Key), new XAttribute("value", b ? "true" : "false")),
                        IEnumerable<string> set => new XElement("set", new XAttribute("name", kv.Key), set.Select(x => new XElement("string", x))),
                        _ => null,
                    };
                    if (e != null) root.Add(e);
                }
            var tmp = path + ".tmp";
            new XDocument(new XDeclaration("1.0", "utf-8", "yes"), root).Save(tmp);
            File.Move(tmp, path, true);
        }

        public IDictionary<string, object> All { get { lock (values) return new Dictionary<string, object>(values); } }
        public bool Contains(string key) { lock (values) return values.ContainsKey(key); }
        T Get<T>(string key, T def)
        {
            lock (values)
            {
                if (!values.TryGetValue(key, out var v)) return def;
                if (v is T t) return t;
                throw new Java.Lang.ClassCastException(v.GetType().Name + " cannot be cast to " + typeof(T).Name);
            }
        }
        public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
        public float GetFloat(string key, float defValue) => Get(key, defValue);
        public int GetInt(string key, int defValue) => Get(key, defValue);
        public long GetLong(string key, long defValue) => Get(key, defValue);
        public string GetString(string key, string defValue) => Get(key, defValue);
        public ICollection<string> GetStringSet(string key, ICollection<string> defValues) { lock (values) return values.TryGetValue(key, out var v) && v is List<string> l ? l.ToList() : defValues; }
        public ISharedPreferencesEditor Edit() => new Editor(this);
        public void RegisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener l) { lock (listeners) listeners.Add(l); }
        public void UnregisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener l) { lock (listeners) listeners.Remove(l); }

        sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
        {
            readonly SharedPreferences prefs;
            readonly Dictionary<string, object> changes = new Dictionary<string, object>();
            readonly HashSet<string> removed = new HashSet<string>();
            bool clear;
            public Editor(SharedPreferences p) { prefs = p; }
            ISharedPreferencesEditor Put(string k, object v) { lock (changes) { changes[k] = v; removed.Remove(k); } return this; }
            public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);
            public ISharedPreferencesEditor PutFloat(string key, float value) => Put(key, value);
            public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);
            public ISharedPreferencesEditor PutLong(string key, long value) => Put(key, value);
            public ISharedPreferencesEditor PutString(string key, string value) { if (value == null) return Remove(key); return Put(key, value); }
            public ISharedPreferencesEditor PutStringSet(string key, ICollection<string> values) { if (values == null) return Remove(key); return Put(key, values.ToList()); }
            public ISharedPreferencesEditor Remove(string key) { lock (changes) { removed.Add(key); changes.Remove(key); } return this; }
            public ISharedPreferencesEditor Clear() { clear = true; return this; }
            public bool Commit()
            {
                var changed = new List<string>();
                lock (prefs.values)
                lock (changes)
                {
                    if (clear) { changed.AddRange(prefs.values.Keys); prefs.values.Clear(); }
                    foreach (var k in removed) if (prefs.values.Remove(k)) changed.Add(k);
                    foreach (var kv in changes) { prefs.values[kv.Key] = kv.Value; changed.Add(kv.Key); }
                    changes.Clear(); removed.Clear(); clear = false;
                }
                try { prefs.Save(); } catch (IOException) { return false; }
                List<ISharedPreferencesOnSharedPreferenceChangeListener> ls;
                lock (prefs.listeners) ls = prefs.listeners.ToList();
                if (ls.Count > 0)
                    AndroidHost.RunOnMainThread(() => { foreach (var k in changed.Distinct()) foreach (var l in ls) l.OnSharedPreferenceChanged(prefs, k); });
                return true;
            }
            public void Apply() => Commit();
        }
    }

    /// <summary>Content values (column → value) for the resolver's insert and update.</summary>
    public sealed class ContentValues : Java.Lang.Object
    {
        readonly Dictionary<string, object> map = new Dictionary<string, object>();
        public void Put(string key, string value) => map[key] = value;
        public void Put(string key, int value) => map[key] = value;
        public void Put(string key, long value) => map[key] = value;
        public void Put(string key, bool value) => map[key] = value;
        public void Put(string key, byte[] value) => map[key] = value;
        public object Get(string key) => map.TryGetValue(key, out var v) ? v : null;
        public string GetAsString(string key) => Get(key)?.ToString();
        public ICollection<string> KeySet() => map.Keys.ToList();
        public int Size() => map.Count;
    }

    public class ContentResolver : Java.Lang.Object
    {
        public const string SchemeContent = "content", SchemeFile = "file", SchemeAndroidResource = "android.resource";
        static ContentResolver instance;
        internal static ContentResolver Instance => instance ??= new ContentResolver();

        /// <summary>content://AUTHORITY/PATH is served from FOLDER/PATH for the authorities the host maps here.</summary>
        public static readonly Dictionary<string, string> Authorities = new Dictionary<string, string>();

        /// <summary>The local file behind a file: or mapped content: URI, else null.</summary>
        public static string LocalPath(Android.Net.Uri uri)
        {
            if (uri == null) return null;
            if (uri.Scheme == SchemeFile || uri.Scheme == null) return uri.Path;
            if (uri.Scheme == SchemeContent && uri.Authority != null && Authorities.TryGetValue(uri.Authority, out var root))
                return Path.Combine(root, (uri.Path ?? "").TrimStart('/'));
            // FileProvider's content://AUTHORITY/FOLDERKEY/NAME: the folder is mapped under AUTHORITY/FOLDERKEY
            var parts = (uri.Path ?? "").TrimStart('/').Split('/', 2);
            if (uri.Scheme == SchemeContent && parts.Length == 2 && Authorities.TryGetValue(uri.Authority + "/" + parts[0], out root))
                return Path.Combine(root, parts[1]);
            return null;
        }

        public Stream OpenInputStream(Android.Net.Uri uri)
        {
            var p = LocalPath(uri);
            if (p == null || !File.Exists(p)) throw new Java.IO.FileNotFoundException("No content provider: " + uri);
            return File.OpenRead(p);
        }
        public Stream OpenOutputStream(Android.Net.Uri uri) => OpenOutputStream(uri, "w");
        public Stream OpenOutputStream(Android.Net.Uri uri, string mode)
        {
            var p = LocalPath(uri) ?? throw new Java.IO.FileNotFoundException("No content provider: " + uri);
            Directory.CreateDirectory(Path.GetDirectoryName(p));
            return new FileStream(p, mode.Contains("a") ? FileMode.Append : FileMode.Create, FileAccess.Write);
        }
        public string GetType(Android.Net.Uri uri)
        {
            var p = LocalPath(uri);
            return p == null ? null : Android.Webkit.MimeTypeMap.Singleton.GetMimeTypeFromExtension(Path.GetExtension(p).TrimStart('.'));
        }

        /// <summary>The openable columns (_display_name, _size) of the file behind the URI, null when none.</summary>
        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
        {
            var p = LocalPath(uri);
            if (p == null || !File.Exists(p)) return null;
            var cols = projection ?? new[] { Android.Provider.OpenableColumns.DisplayName, Android.Provider.OpenableColumns.Size };
            var c = new Android.Database.MatrixCursor(cols);
            c.AddRow(cols.Select(col => col == Android.Provider.OpenableColumns.DisplayName ? (object)Path.GetFileName(p) : col == Android.Provider.OpenableColumns.Size ? (object)new FileInfo(p).Length : null).ToArray());
            return c;
        }
        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, Android.OS.Bundle queryArgs, Android.OS.CancellationSignal cancellationSignal) => Query(uri, projection, null, null, null);
        public void TakePersistableUriPermission(Android.Net.Uri uri, ActivityFlags modeFlags) { }
        public void NotifyChange(Android.Net.Uri uri, Android.Database.ContentObserver observer) { }
        public void RegisterContentObserver(Android.Net.Uri uri, bool notifyForDescendants, Android.Database.ContentObserver observer) { }
        public void UnregisterContentObserver(Android.Database.ContentObserver observer) { }
        public int Delete(Android.Net.Uri uri, string where, string[] selectionArgs) { var p = LocalPath(uri); if (p == null || !File.Exists(p)) return 0; File.Delete(p); return 1; }
    }
}

namespace Android.Content
{
    /// <summary>A content provider of the app (the resolver serves the folders providers register).</summary>
    public abstract class ContentProvider : Java.Lang.Object
    {
        public Context Context { get; internal set; }
        public virtual bool OnCreate() => true;
    }
}
