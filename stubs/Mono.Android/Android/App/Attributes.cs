// Stand-in for the manifest attributes of .NET for Android ([Activity], [Service], [BroadcastReceiver],
// [IntentFilter], [Application], [MetaData]) and for the manifest itself: ManifestRegistry reads these
// attributes from the loaded assemblies, so explicit and implicit intents find their managed classes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string RoundIcon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool Exported { get; set; }
        public bool Enabled { get; set; } = true;
        public bool NoHistory { get; set; }
        public bool AlwaysRetainTaskState { get; set; }
        public bool ExcludeFromRecents { get; set; }
        public bool ClearTaskOnLaunch { get; set; }
        public bool HardwareAccelerated { get; set; }
        public bool Immersive { get; set; }
        public bool ResizeableActivity { get; set; }
        public string TaskAffinity { get; set; }
        public string ParentActivity { get; set; }
        public Type ParentActivityType { get; set; }
        public string Permission { get; set; }
        public string Process { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public SoftInput WindowSoftInputMode { get; set; }
        public UiOptions UiOptions { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ServiceAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool Exported { get; set; }
        public bool Enabled { get; set; } = true;
        public bool IsolatedProcess { get; set; }
        public string Permission { get; set; }
        public string Process { get; set; }
        public ForegroundService ForegroundServiceType { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public bool Exported { get; set; }
        public bool Enabled { get; set; } = true;
        public string Permission { get; set; }
        public string Process { get; set; }
        public bool DirectBootAware { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataHost { get; set; }
        public string[] DataHosts { get; set; }
        public string DataMimeType { get; set; }
        public string[] DataMimeTypes { get; set; }
        public string DataPath { get; set; }
        public string[] DataPaths { get; set; }
        public string DataPathPattern { get; set; }
        public string[] DataPathPatterns { get; set; }
        public string DataPathPrefix { get; set; }
        public string[] DataPathPrefixes { get; set; }
        public string DataPort { get; set; }
        public string DataScheme { get; set; }
        public string[] DataSchemes { get; set; }
        public string Icon { get; set; }
        public string Label { get; set; }
        public int Priority { get; set; }
        public bool AutoVerify { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = false, Inherited = false)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool Debuggable { get; set; }
        public bool AllowBackup { get; set; }
        public bool LargeHeap { get; set; }
        public bool HardwareAccelerated { get; set; }
        public bool UsesCleartextTraffic { get; set; }
        public string NetworkSecurityConfig { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
    public sealed class MetaDataAttribute : Attribute
    {
        public MetaDataAttribute(string name) { Name = name; }
        public string Name { get; }
        public string Value { get; set; }
        public string Resource { get; set; }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class UsesPermissionAttribute : Attribute
    {
        public UsesPermissionAttribute() { }
        public UsesPermissionAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    /// <summary>The manifest, read from the attributes of the loaded assemblies.</summary>
    public static class ManifestRegistry
    {
        static List<Type> cache;
        static int cachedAssemblies;

        /// <summary>The app's components in the loaded assemblies (read again when more assemblies load).</summary>
        static IEnumerable<Type> AppTypes()
        {
            var asms = AppDomain.CurrentDomain.GetAssemblies();
            lock (typeof(ManifestRegistry))
            {
                if (cache != null && cachedAssemblies == asms.Length) return cache;
                var list = new List<Type>();
                foreach (var asm in asms)
                {
                    if (asm.IsDynamic) continue;
                    Type[] types;
                    try { types = asm.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                    foreach (var t in types)
                        if (typeof(Context).IsAssignableFrom(t) || typeof(BroadcastReceiver).IsAssignableFrom(t)) list.Add(t);
                }
                cachedAssemblies = asms.Length;
                return cache = list;
            }
        }

        static string AttrName(Type t) =>
            t.GetCustomAttribute<ActivityAttribute>()?.Name ?? t.GetCustomAttribute<ServiceAttribute>()?.Name ??
            t.GetCustomAttribute<BroadcastReceiverAttribute>()?.Name ?? t.GetCustomAttribute<ApplicationAttribute>()?.Name;

        /// <summary>The Java class name of a managed component (its attribute's Name, else namespace.lowercase + class).</summary>
        public static string JavaName(Type t)
        {
            if (t == null) return null;
            var n = AttrName(t);
            if (!string.IsNullOrEmpty(n)) return n;
            return (t.Namespace ?? "").ToLowerInvariant() + "." + t.Name;
        }

        public static Type FindType(string javaName)
        {
            if (string.IsNullOrEmpty(javaName)) return null;
            return AppTypes().FirstOrDefault(t => JavaName(t) == javaName || t.FullName == javaName);
        }

        /// <summary>The classes of the given kind whose [IntentFilter] matches the intent.</summary>
        public static IList<Type> Resolve(Intent intent, Type kind)
        {
            if (intent.ComponentType != null) return new[] { intent.ComponentType };
            if (intent.Component != null) { var t = FindType(intent.Component.ClassName); return t == null ? new Type[0] : new[] { t }; }
            var list = new List<Type>();
            foreach (var t in AppTypes())
            {
                if (!kind.IsAssignableFrom(t)) continue;
                foreach (var f in t.GetCustomAttributes<IntentFilterAttribute>())
                    if (FilterOf(f).Match(intent))
                    { list.Add(t); break; }
            }
            return list;
        }

        /// <summary>The launcher activity ([Activity(MainLauncher = true)]).</summary>
        public static Type MainLauncher() => AppTypes().FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);

        static IntentFilter FilterOf(IntentFilterAttribute f, bool ignoreData = false)
        {
            var filter = new IntentFilter { Priority = f.Priority };
            foreach (var a in f.Actions ?? new string[0]) filter.AddAction(a);
            foreach (var c in f.Categories ?? new string[0]) filter.AddCategory(c);
            if (!ignoreData)
            {
                foreach (var s in (f.DataSchemes ?? new string[0]).Concat(f.DataScheme == null ? new string[0] : new[] { f.DataScheme })) filter.AddDataScheme(s);
                foreach (var m in (f.DataMimeTypes ?? new string[0]).Concat(f.DataMimeType == null ? new string[0] : new[] { f.DataMimeType })) filter.AddDataType(m);
                foreach (var p in (f.DataPathPatterns ?? new string[0]).Concat(f.DataPathPattern == null ? new string[0] : new[] { f.DataPathPattern })) filter.AddDataPathPattern(p);
            }
            return filter;
        }
    }
}
