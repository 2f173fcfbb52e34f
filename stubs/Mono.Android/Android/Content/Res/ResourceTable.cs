// Stand-in for Android's compiled resource table: resource ids come from the app's generated designer class
// (ResourceConstant / Resource, found by reflection or set by the host), values and layouts are read from the
// app's Resources folder (values/*.xml, layout/*.xml) that the host points at.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;

namespace Android.Content.Res
{
    public static class ResourceTable
    {
        static readonly object sync = new object();
        static Dictionary<int, (string Type, string Name)> byId;
        static Dictionary<string, int> byName;
        static Dictionary<string, XElement> values;
        static string resourcesDir, assetsDir;
        static readonly List<Type> designerTypes = new List<Type>();

        /// <summary>The app's Resources folder (holds layout/, values/ ...).</summary>
        public static string ResourcesDir
        {
            get => resourcesDir ??= FirstExisting(Path.Combine(AppContext.BaseDirectory, "Resources"));
            set { resourcesDir = value; Reset(); }
        }

        /// <summary>The app's Assets folder (AssetManager.Open).</summary>
        public static string AssetsDir
        {
            get => assetsDir ??= FirstExisting(Path.Combine(AppContext.BaseDirectory, "Assets"));
            set => assetsDir = value;
        }

        static string FirstExisting(string p) => Directory.Exists(p) ? p : null;

        /// <summary>Adds a designer class (with nested Id, Layout, String... classes of int constants) to read ids from.</summary>
        public static void AddDesigner(Type designer) { lock (sync) { if (!designerTypes.Contains(designer)) designerTypes.Add(designer); Reset(); } }

        static void Reset() { lock (sync) { byId = null; byName = null; values = null; } }

        static int scannedAssemblies;

        static void EnsureIds()
        {
            // Without a designer set by the host, look again when more assemblies have loaded.
            if (byId != null && (designerTypes.Count > 0 || scannedAssemblies == AppDomain.CurrentDomain.GetAssemblies().Length)) return;
            scannedAssemblies = AppDomain.CurrentDomain.GetAssemblies().Length;
            var made = byId?.Where(kv => kv.Key >= 0x7f0f8000 && kv.Value.Item1 == "id").ToList();
            var ids = new Dictionary<int, (string, string)>();
            var names = new Dictionary<string, int>(StringComparer.Ordinal);
            var types = designerTypes.Count > 0 ? designerTypes : FindDesigners();
            foreach (var d in types)
                foreach (var nested in d.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
                {
                    var kind = TypeName(nested.Name);
                    foreach (var f in nested.GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic))
                    {
                        if (f.FieldType != typeof(int)) continue;
                        int v;
                        try { v = (int)f.GetValue(null); } catch { continue; }
                        if (!ids.ContainsKey(v)) ids[v] = (kind, f.Name);
                        names[kind + "/" + f.Name] = v;
                    }
                }
            if (made != null)   // ids handed out for @+id names the designers lack stay the same
                foreach (var kv in made) if (!ids.ContainsKey(kv.Key) && !names.ContainsKey("id/" + kv.Value.Item2)) { ids[kv.Key] = kv.Value; names["id/" + kv.Value.Item2] = kv.Key; }
            byName = names;
            byId = ids;
        }

        static string TypeName(string nested) => nested switch
        {
            "Attribute" => "attr", "Animation" => "anim", "Boolean" => "bool", "Dimension" => "dimen", "Integer" => "integer",
            "Styleable" => "styleable", "Array" => "array", _ => nested.ToLowerInvariant(),
        };

        static List<Type> FindDesigners()
        {
            var list = new List<Type>();
            foreach (var asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (asm.IsDynamic) continue;
                Type[] types;
                try { types = asm.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (var t in types)
                    if ((t.Name == "ResourceConstant" || t.Name == "Resource") && t.GetNestedType("Id") != null && t.GetNestedType("Layout") != null)
                        list.Add(t);
            }
            // The app's own designer (ResourceConstant) first.
            return list.OrderBy(t => t.Name == "ResourceConstant" ? 0 : 1).ToList();
        }

        /// <summary>The (type, name) of a resource id, e.g. ("layout", "main").</summary>
        public static (string Type, string Name)? Lookup(int id)
        {
            lock (sync) { EnsureIds(); return byId.TryGetValue(id, out var r) ? r : ((string, string)?)null; }
        }

        /// <summary>The id of a resource by type and name (0 when none).</summary>
        public static int GetId(string type, string name)
        {
            lock (sync)
            {
                EnsureIds();
                name = name.Replace('.', '_');
                if (byName.TryGetValue(type + "/" + name, out var v)) return v;
                var hit = byName.FirstOrDefault(kv => string.Equals(kv.Key, type + "/" + name, StringComparison.OrdinalIgnoreCase));
                return hit.Key == null ? 0 : hit.Value;
            }
        }

        /// <summary>Ids handed out at run time for @+id names the designer does not hold.</summary>
        public static int GetOrMakeId(string name)
        {
            var id = GetId("id", name);
            if (id != 0) return id;
            lock (sync)
            {
                EnsureIds();
                id = 0x7f0f0000 + byName.Count(kv => kv.Key.StartsWith("id/")) + 0x8000;
                while (byId.ContainsKey(id)) id++;
                byId[id] = ("id", name);
                byName["id/" + name] = id;
                return id;
            }
        }

        public static string NameOf(int id) => Lookup(id)?.Name;

        public static string ResourceName(int id)
        {
            var r = Lookup(id);
            return r == null ? null : AndroidHost.PackageName + ":" + r.Value.Type + "/" + r.Value.Name;
        }

        /// <summary>The file of a file resource (layout, drawable, anim, xml, raw...).</summary>
        public static string FileOf(int id)
        {
            var r = Lookup(id);
            if (r == null || ResourcesDir == null) return null;
            foreach (var dir in Directory.GetDirectories(ResourcesDir).OrderBy(d => d.Length))
            {
                var dn = Path.GetFileName(dir);
                if (dn != r.Value.Type && !dn.StartsWith(r.Value.Type + "-")) continue;
                var f = Directory.GetFiles(dir).FirstOrDefault(x => string.Equals(Path.GetFileNameWithoutExtension(x), r.Value.Name, StringComparison.OrdinalIgnoreCase));
                if (f != null) return f;
            }
            return null;
        }

        /// <summary>A value resource element (string, color, dimen, bool, integer, string-array...).</summary>
        public static XElement Value(string type, string name)
        {
            lock (sync)
            {
                if (values == null)
                {
                    values = new Dictionary<string, XElement>();
                    var dir = ResourcesDir == null ? null : Path.Combine(ResourcesDir, "values");
                    if (dir != null && Directory.Exists(dir))
                        foreach (var f in Directory.GetFiles(dir, "*.xml"))
                        {
                            XDocument doc;
                            try { doc = XDocument.Load(f); } catch { continue; }
                            foreach (var e in doc.Root?.Elements() ?? Enumerable.Empty<XElement>())
                            {
                                var n = (string)e.Attribute("name");
                                if (n == null) continue;
                                var t = e.Name.LocalName == "item" ? (string)e.Attribute("type") ?? "item" : e.Name.LocalName;
                                if (t == "integer-array" || t == "array") t = "string-array";
                                values[t + "/" + n] = e;
                                values[t + "/" + n.Replace('.', '_')] = e;   // the designer's field name
                            }
                        }
                }
                return values.TryGetValue(type + "/" + name, out var v) ? v : null;
            }
        }

        /// <summary>Resolves a value such as "@string/x" or "@color/y" to its text.</summary>
        public static string Resolve(string raw, int depth = 0)
        {
            if (raw == null || depth > 8 || raw.Length < 2 || raw[0] != '@' || raw.StartsWith("@+")) return Unescape(raw);
            var slash = raw.IndexOf('/');
            if (slash < 0) return raw;
            var type = raw.Substring(1, slash - 1);
            var colon = type.IndexOf(':');
            if (colon >= 0) type = type.Substring(colon + 1);
            var e = Value(type, raw.Substring(slash + 1));
            return e == null ? raw : Resolve(e.Value, depth + 1);
        }

        static string Unescape(string s)
        {
            if (s == null || s.IndexOf('\\') < 0) return s?.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"' ? s.Substring(1, s.Length - 2) : s;
            var sb = new System.Text.StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\\' && i + 1 < s.Length)
                {
                    var c = s[++i];
                    sb.Append(c == 'n' ? '\n' : c == 't' ? '\t' : c);
                }
                else if (s[i] != '"') sb.Append(s[i]);
            }
            return sb.ToString();
        }
    }
}
