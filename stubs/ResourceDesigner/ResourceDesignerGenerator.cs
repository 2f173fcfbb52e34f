// Stands in for the .NET for Android resource designer (the aapt2 id assignment and the
// _Microsoft.Android.Resource.Designer assembly the Android build generates).
//
// Reads the project's Resources/ folder (passed in as AdditionalFiles by ResourceDesigner.props) and emits:
//  - an application (AndroidApplication=true): _Microsoft.Android.Resource.Designer.ResourceConstant with a
//    nested class per resource type (Animation, Array, Attribute, Color, Drawable, Id, Layout, Mipmap, String,
//    Style, Xml, ...) holding an int constant per resource, valued as aapt does (0x7fTTEEEE);
//  - a library: _Microsoft.Android.Resource.Designer.Resource with the same nested classes;
//  - for each namespace in ResourceDesignerNamespaces, that namespace's `Resource` class deriving from the
//    designer class (what the Android build writes for each project's root namespace).
// Ids pinned in values/public.xml (<public type="string" name="x" id="0x7f100302"/>) keep their values.
// Names are the file names (without extension) and the name="" / @+id/ names as written in the XML.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.Text;

namespace ResourceDesigner
{
    [Generator]
    public sealed class ResourceDesignerGenerator : IIncrementalGenerator
    {
        // aapt2 type order; the C# class name the Android build gives each type.
        static readonly string[][] Types =
        {
            new[] { "anim", "Animation" }, new[] { "animator", "Animator" }, new[] { "array", "Array" },
            new[] { "attr", "Attribute" }, new[] { "bool", "Boolean" }, new[] { "color", "Color" },
            new[] { "dimen", "Dimension" }, new[] { "drawable", "Drawable" }, new[] { "font", "Font" },
            new[] { "id", "Id" }, new[] { "integer", "Integer" }, new[] { "interpolator", "Interpolator" },
            new[] { "layout", "Layout" }, new[] { "menu", "Menu" }, new[] { "mipmap", "Mipmap" },
            new[] { "navigation", "Navigation" }, new[] { "plurals", "Plurals" }, new[] { "raw", "Raw" },
            new[] { "string", "String" }, new[] { "style", "Style" }, new[] { "transition", "Transition" },
            new[] { "xml", "Xml" },
        };

        public void Initialize(IncrementalGeneratorInitializationContext context)
        {
            var files = context.AdditionalTextsProvider
                .Combine(context.AnalyzerConfigOptionsProvider)
                .Where(p => p.Right.GetOptions(p.Left).TryGetValue("build_metadata.AdditionalFiles.ResourceDesignerFile", out var v) && v == "true")
                .Select((p, ct) => Read(p.Left, ct))
                .Collect();
            var options = context.AnalyzerConfigOptionsProvider.Select((p, ct) =>
            {
                p.GlobalOptions.TryGetValue("build_property.AndroidApplication", out var app);
                p.GlobalOptions.TryGetValue("build_property.ResourceDesignerNamespaces", out var ns);
                return (App: string.Equals(app, "true", StringComparison.OrdinalIgnoreCase), Namespaces: ns ?? "");
            });
            context.RegisterSourceOutput(files.Combine(options), (spc, input) =>
                spc.AddSource("ResourceDesigner.g.cs", SourceText.From(Emit(input.Left, input.Right.App, input.Right.Namespaces), Encoding.UTF8)));
        }

        // One resource file: (type, name) pairs it defines, and pinned ids from public.xml.
        sealed class FileResources
        {
            public List<KeyValuePair<string, string>> Items = new List<KeyValuePair<string, string>>();
            public List<Tuple<string, string, int>> Pinned = new List<Tuple<string, string, int>>();
        }

        static FileResources Read(AdditionalText file, System.Threading.CancellationToken ct)
        {
            var r = new FileResources();
            string folder = Path.GetFileName(Path.GetDirectoryName(file.Path));
            string type = folder.Split('-')[0];
            string fileName = Path.GetFileName(file.Path);
            if (fileName.EndsWith(".9.png", StringComparison.OrdinalIgnoreCase))
                fileName = fileName.Substring(0, fileName.Length - 6);
            else
                fileName = Path.GetFileNameWithoutExtension(fileName);
            bool isXml = file.Path.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

            if (type != "values")
                r.Items.Add(new KeyValuePair<string, string>(type, fileName));
            if (!isXml)
                return r;

            XDocument doc;
            try { doc = XDocument.Parse(file.GetText(ct)?.ToString() ?? ""); }
            catch (Exception) { return r; }

            foreach (var a in doc.Descendants().SelectMany(e => e.Attributes()))
            {
                if (a.Value.StartsWith("@+id/"))
                    r.Items.Add(new KeyValuePair<string, string>("id", a.Value.Substring(5)));
            }
            if (type != "values" || doc.Root == null)
                return r;

            foreach (var e in doc.Root.Elements())
            {
                string name = (string)e.Attribute("name");
                if (name == null)
                    continue;
                string tag = e.Name.LocalName;
                switch (tag)
                {
                    case "public":
                        string pinType = (string)e.Attribute("type");
                        string id = (string)e.Attribute("id");
                        if (pinType != null && id != null)
                            r.Pinned.Add(Tuple.Create(pinType, name, Convert.ToInt32(id, 16)));
                        break;
                    case "item":
                        r.Items.Add(new KeyValuePair<string, string>((string)e.Attribute("type") ?? "id", name));
                        break;
                    case "string-array":
                    case "integer-array":
                        r.Items.Add(new KeyValuePair<string, string>("array", name));
                        break;
                    case "declare-styleable":
                        foreach (var attr in e.Elements("attr"))
                        {
                            string attrName = (string)attr.Attribute("name");
                            if (attrName != null && !attrName.Contains(":"))
                                r.Items.Add(new KeyValuePair<string, string>("attr", attrName));
                        }
                        break;
                    default:
                        r.Items.Add(new KeyValuePair<string, string>(tag, name));
                        break;
                }
            }
            return r;
        }

        static string Emit(IEnumerable<FileResources> files, bool app, string namespaces)
        {
            var byType = new Dictionary<string, SortedSet<string>>();
            var pinned = new Dictionary<string, Dictionary<string, int>>();
            foreach (var f in files)
            {
                foreach (var item in f.Items)
                {
                    if (!byType.TryGetValue(item.Key, out var names))
                        byType[item.Key] = names = new SortedSet<string>(StringComparer.Ordinal);
                    names.Add(item.Value);
                }
                foreach (var p in f.Pinned)
                {
                    if (!pinned.TryGetValue(p.Item1, out var map))
                        pinned[p.Item1] = map = new Dictionary<string, int>();
                    map[p.Item2] = p.Item3;
                }
            }

            // Type ids: a type pinned in public.xml keeps its id; the others are numbered in aapt2 order.
            var typeIds = new Dictionary<string, int>();
            foreach (var p in pinned)
                typeIds[p.Key] = (p.Value.Values.First() >> 16) & 0xff;
            int nextType = 1;
            foreach (var t in Types)
            {
                if (!byType.ContainsKey(t[0]) || typeIds.ContainsKey(t[0]))
                    continue;
                while (typeIds.ContainsValue(nextType))
                    nextType++;
                typeIds[t[0]] = nextType++;
            }

            string designerClass = app ? "ResourceConstant" : "Resource";
            var sb = new StringBuilder();
            sb.AppendLine("// <auto-generated/> by stubs/ResourceDesigner from the project's Resources/ folder.");
            sb.AppendLine("#pragma warning disable 1591");
            sb.AppendLine("namespace _Microsoft.Android.Resource.Designer");
            sb.AppendLine("{");
            sb.AppendLine("    public partial class " + designerClass);
            sb.AppendLine("    {");
            foreach (var t in Types)
            {
                if (!byType.TryGetValue(t[0], out var names))
                    continue;
                pinned.TryGetValue(t[0], out var pins);
                var used = new HashSet<int>(pins?.Values.Select(v => v & 0xffff) ?? Enumerable.Empty<int>());
                int next = 0;
                sb.AppendLine("        public partial class " + t[1]);
                sb.AppendLine("        {");
                foreach (string name in names)
                {
                    int value;
                    if (pins == null || !pins.TryGetValue(name, out value))
                    {
                        while (used.Contains(next))
                            next++;
                        value = (0x7f << 24) | (typeIds[t[0]] << 16) | next++;
                    }
                    string field = name.Replace('.', '_');
                    if (Microsoft.CodeAnalysis.CSharp.SyntaxFacts.GetKeywordKind(field) != Microsoft.CodeAnalysis.CSharp.SyntaxKind.None)
                        field = "@" + field;
                    sb.AppendLine("            public const int " + field + " = 0x" + value.ToString("x8") + ";");
                }
                sb.AppendLine("        }");
            }
            sb.AppendLine("    }");
            sb.AppendLine("}");

            foreach (string ns in namespaces.Split(new[] { ';', ',', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(n => n.Trim()).Where(n => n.Length > 0))
            {
                sb.AppendLine("namespace " + ns);
                sb.AppendLine("{");
                sb.AppendLine("    public partial class Resource : global::_Microsoft.Android.Resource.Designer." + designerClass);
                sb.AppendLine("    {");
                sb.AppendLine("    }");
                sb.AppendLine("}");
            }
            return sb.ToString();
        }
    }
}
