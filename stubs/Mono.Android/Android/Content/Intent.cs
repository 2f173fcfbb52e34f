// Stand-in for Android's android.content Intent, IntentFilter, BroadcastReceiver, ComponentName, IServiceConnection,
// ClipboardManager, ContentResolver, RestrictionsManager and the dialog interfaces: plain C# keeping the values;
// an Intent made from (Context, Type) keeps the managed class it targets, so the host starts it directly.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;

namespace Android.Content
{
    public class Intent : Java.Lang.Object, IParcelable
    {
        public const string ActionMain = "android.intent.action.MAIN", ActionView = "android.intent.action.VIEW",
            ActionEdit = "android.intent.action.EDIT", ActionSend = "android.intent.action.SEND", ActionDial = "android.intent.action.DIAL",
            ActionCall = "android.intent.action.CALL", ActionGetContent = "android.intent.action.GET_CONTENT",
            ActionOpenDocument = "android.intent.action.OPEN_DOCUMENT", ActionCreateDocument = "android.intent.action.CREATE_DOCUMENT",
            ActionBatteryChanged = "android.intent.action.BATTERY_CHANGED", ActionHeadsetPlug = "android.intent.action.HEADSET_PLUG",
            ActionBootCompleted = "android.intent.action.BOOT_COMPLETED", ActionScreenOn = "android.intent.action.SCREEN_ON",
            ActionScreenOff = "android.intent.action.SCREEN_OFF", ActionUserPresent = "android.intent.action.USER_PRESENT",
            ActionApplicationRestrictionsChanged = "android.intent.action.APPLICATION_RESTRICTIONS_CHANGED",
            ActionPackageAdded = "android.intent.action.PACKAGE_ADDED", ActionMediaButton = "android.intent.action.MEDIA_BUTTON",
            ActionCloseSystemDialogs = "android.intent.action.CLOSE_SYSTEM_DIALOGS", ActionConfigurationChanged = "android.intent.action.CONFIGURATION_CHANGED",
            ActionLocaleChanged = "android.intent.action.LOCALE_CHANGED", ActionSendto = "android.intent.action.SENDTO",
            ActionPick = "android.intent.action.PICK", ActionChooser = "android.intent.action.CHOOSER", ActionTimeTick = "android.intent.action.TIME_TICK";
        public const string CategoryDefault = "android.intent.category.DEFAULT", CategoryLauncher = "android.intent.category.LAUNCHER",
            CategoryHome = "android.intent.category.HOME", CategoryBrowsable = "android.intent.category.BROWSABLE",
            CategoryOpenable = "android.intent.category.OPENABLE", CategoryInfo = "android.intent.category.INFO";
        public const string ExtraText = "android.intent.extra.TEXT", ExtraSubject = "android.intent.extra.SUBJECT",
            ExtraStream = "android.intent.extra.STREAM", ExtraEmail = "android.intent.extra.EMAIL", ExtraTitle = "android.intent.extra.TITLE",
            ExtraKeyEvent = "android.intent.extra.KEY_EVENT", ExtraMimeTypes = "android.intent.extra.MIME_TYPES",
            ExtraAllowMultiple = "android.intent.extra.ALLOW_MULTIPLE", ExtraIntent = "android.intent.extra.INTENT",
            ExtraLocalOnly = "android.intent.extra.LOCAL_ONLY", ExtraPackageName = "android.intent.extra.PACKAGE_NAME";

        Bundle extras;
        readonly List<string> categories = new List<string>();

        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { SetClass(packageContext, type); }
        public Intent(string action, Android.Net.Uri uri, Context packageContext, Type type) : this(packageContext, type) { Action = action; Data = uri; }
        public Intent(Context packageContext, Java.Lang.Class cls) { Component = new ComponentName(packageContext?.PackageName ?? AndroidHost.PackageName, cls.Name); }
        public Intent(Intent o)
        {
            Action = o.Action; Data = o.Data; Type = o.Type; Package = o.Package; Component = o.Component; ComponentType = o.ComponentType;
            Flags = o.Flags; categories.AddRange(o.categories); if (o.extras != null) extras = new Bundle(o.extras);
        }

        public string Action { get; set; }
        public Android.Net.Uri Data { get; set; }
        public string DataString => Data?.ToString();
        public string Type { get; set; }
        public string Package { get; set; }
        public ComponentName Component { get; set; }
        /// <summary>The managed class an explicit intent targets (from Intent(Context, Type) or SetClass).</summary>
        public Type ComponentType { get; private set; }
        public ActivityFlags Flags { get; set; }
        public ICollection<string> Categories => categories.Count == 0 ? null : categories;
        public Bundle Extras => extras == null ? null : new Bundle(extras);
        public ClipData ClipData { get; set; }
        public Android.Graphics.Rect SourceBounds { get; set; }

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetData(Android.Net.Uri data) { Data = data; Type = null; return this; }
        public Intent SetDataAndNormalize(Android.Net.Uri data) => SetData(data);
        public Intent SetType(string type) { Type = type; Data = null; return this; }
        public Intent SetTypeAndNormalize(string type) => SetType(type?.ToLowerInvariant());
        public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
        public Intent SetDataAndTypeAndNormalize(Android.Net.Uri data, string type) => SetDataAndType(data, type?.ToLowerInvariant());
        public Intent SetPackage(string packageName) { Package = packageName; return this; }
        public Intent SetComponent(ComponentName component) { Component = component; ComponentType = null; return this; }
        public Intent SetClassName(string packageName, string className) { Component = new ComponentName(packageName, className); ComponentType = ManifestRegistry.FindType(className); return this; }
        public Intent SetClassName(Context packageContext, string className) => SetClassName(packageContext?.PackageName ?? AndroidHost.PackageName, className);
        public Intent SetClass(Context packageContext, Type type)
        {
            ComponentType = type;
            Component = new ComponentName(packageContext?.PackageName ?? AndroidHost.PackageName, ManifestRegistry.JavaName(type));
            return this;
        }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
        public void RemoveFlags(ActivityFlags flags) { Flags &= ~flags; }
        public Intent AddCategory(string category) { if (!categories.Contains(category)) categories.Add(category); return this; }
        public void RemoveCategory(string category) => categories.Remove(category);
        public bool HasCategory(string category) => categories.Contains(category);
        public ComponentName ResolveActivity(Android.Content.PM.PackageManager pm) => Component ?? pm.ResolveActivityComponent(this);

        Bundle E => extras ??= new Bundle();
        public bool HasExtra(string name) => extras != null && extras.ContainsKey(name);
        public void RemoveExtra(string name) => extras?.Remove(name);
        public Intent PutExtras(Bundle b) { E.PutAll(b); return this; }
        public Intent PutExtras(Intent src) { if (src.extras != null) E.PutAll(src.extras); return this; }
        public Intent ReplaceExtras(Bundle b) { extras = b == null ? null : new Bundle(b); return this; }
        public Intent PutExtra(string name, string value) { E.PutString(name, value); return this; }
        public Intent PutExtra(string name, bool value) { E.PutBoolean(name, value); return this; }
        public Intent PutExtra(string name, int value) { E.PutInt(name, value); return this; }
        public Intent PutExtra(string name, long value) { E.PutLong(name, value); return this; }
        public Intent PutExtra(string name, float value) { E.PutFloat(name, value); return this; }
        public Intent PutExtra(string name, double value) { E.PutDouble(name, value); return this; }
        public Intent PutExtra(string name, sbyte value) { E.PutByte(name, value); return this; }
        public Intent PutExtra(string name, char value) { E.PutChar(name, value); return this; }
        public Intent PutExtra(string name, byte[] value) { E.PutByteArray(name, value); return this; }
        public Intent PutExtra(string name, char[] value) { E.PutCharArray(name, value); return this; }
        public Intent PutExtra(string name, string[] value) { E.PutStringArray(name, value); return this; }
        public Intent PutExtra(string name, int[] value) { E.PutIntArray(name, value); return this; }
        public Intent PutExtra(string name, bool[] value) { E.map[name] = value; return this; }
        public Intent PutExtra(string name, long[] value) { E.map[name] = value; return this; }
        public Intent PutExtra(string name, double[] value) { E.map[name] = value; return this; }
        public Intent PutExtra(string name, float[] value) { E.map[name] = value; return this; }
        public Intent PutExtra(string name, short[] value) { E.map[name] = value; return this; }
        public bool[] GetBooleanArrayExtra(string name) => extras != null && extras.map.TryGetValue(name, out var v) ? v as bool[] : null;
        public long[] GetLongArrayExtra(string name) => extras != null && extras.map.TryGetValue(name, out var v) ? v as long[] : null;
        public Intent PutExtra(string name, Bundle value) { E.PutBundle(name, value); return this; }
        public Intent PutExtra(string name, IParcelable value) { E.PutParcelable(name, value); return this; }
        public Intent PutExtra(string name, IParcelable[] value) { E.PutParcelableArray(name, value); return this; }
        public Intent PutExtra(string name, Java.IO.ISerializable value) { E.PutSerializable(name, value); return this; }
        public Intent PutExtra(string name, Java.Lang.ICharSequence value) { E.PutCharSequence(name, value); return this; }
        public Intent PutStringArrayListExtra(string name, IList<string> value) { E.PutStringArrayList(name, value); return this; }

        public string GetStringExtra(string name) => extras?.GetString(name);
        public bool GetBooleanExtra(string name, bool defaultValue) => extras == null ? defaultValue : extras.GetBoolean(name, defaultValue);
        public int GetIntExtra(string name, int defaultValue) => extras == null ? defaultValue : extras.GetInt(name, defaultValue);
        public long GetLongExtra(string name, long defaultValue) => extras == null ? defaultValue : extras.GetLong(name, defaultValue);
        public float GetFloatExtra(string name, float defaultValue) => extras == null ? defaultValue : extras.GetFloat(name, defaultValue);
        public double GetDoubleExtra(string name, double defaultValue) => extras == null ? defaultValue : extras.GetDouble(name, defaultValue);
        public sbyte GetByteExtra(string name, sbyte defaultValue) => extras != null && extras.ContainsKey(name) ? extras.GetByte(name) : defaultValue;
        public char GetCharExtra(string name, char defaultValue) => extras != null && extras.ContainsKey(name) ? extras.GetChar(name) : defaultValue;
        public byte[] GetByteArrayExtra(string name) => extras?.GetByteArray(name);
        public char[] GetCharArrayExtra(string name) => extras?.GetCharArray(name);
        public string[] GetStringArrayExtra(string name) => extras?.GetStringArray(name);
        public int[] GetIntArrayExtra(string name) => extras?.GetIntArray(name);
        public IList<string> GetStringArrayListExtra(string name) => extras?.GetStringArrayList(name);
        public Bundle GetBundleExtra(string name) => extras?.GetBundle(name);
        public Java.Lang.Object GetParcelableExtra(string name) => extras?.GetParcelable(name);
        public T GetParcelableExtra<T>(string name) where T : class => extras?.GetParcelable<T>(name);
        public Java.Lang.Object GetParcelableExtra(string name, Java.Lang.Class clazz) => extras?.GetParcelable(name);
        public IParcelable[] GetParcelableArrayExtra(string name) => extras?.GetParcelableArray(name);
        public Java.IO.ISerializable GetSerializableExtra(string name) => extras?.GetSerializable(name);
        public Java.Lang.ICharSequence GetCharSequenceExtra(string name) => extras?.GetCharSequence(name);

        public static Intent CreateChooser(Intent target, string title) => new Intent(ActionChooser).PutExtra(ExtraIntent, target).PutExtra(ExtraTitle, title);
        public static Intent MakeMainActivity(ComponentName mainActivity) => new Intent(ActionMain).SetComponent(mainActivity).AddCategory(CategoryLauncher);

        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }

        public override string ToString()
        {
            var parts = new List<string>();
            if (Action != null) parts.Add("act=" + Action);
            if (categories.Count > 0) parts.Add("cat=[" + string.Join(",", categories) + "]");
            if (Data != null) parts.Add("dat=" + Data);
            if (Type != null) parts.Add("typ=" + Type);
            if (Flags != 0) parts.Add("flg=0x" + ((int)Flags).ToString("x"));
            if (Package != null) parts.Add("pkg=" + Package);
            if (Component != null) parts.Add("cmp=" + Component.FlattenToShortString());
            if (extras != null) parts.Add("(has extras)");
            return "Intent { " + string.Join(" ", parts) + " }";
        }
    }

    public class IntentFilter : Java.Lang.Object
    {
        public const int SystemHighPriority = 1000, SystemLowPriority = -1000;
        readonly List<string> actions = new List<string>();
        readonly List<string> categories = new List<string>();
        readonly List<string> schemes = new List<string>();
        readonly List<string> types = new List<string>();
        readonly List<string> pathPatterns = new List<string>();

        public IntentFilter() { }
        public IntentFilter(string action) { AddAction(action); }
        public IntentFilter(string action, string dataType) { AddAction(action); AddDataType(dataType); }
        public IntentFilter(IntentFilter o) { actions.AddRange(o.actions); categories.AddRange(o.categories); schemes.AddRange(o.schemes); types.AddRange(o.types); pathPatterns.AddRange(o.pathPatterns); Priority = o.Priority; }

        public int Priority { get; set; }
        public void AddAction(string action) { if (action != null && !actions.Contains(action)) actions.Add(action); }
        public void AddCategory(string category) { if (!categories.Contains(category)) categories.Add(category); }
        public void AddDataScheme(string scheme) => schemes.Add(scheme);
        public void AddDataType(string type) => types.Add(type);
        /// <summary>A manifest pathPattern the data's path must match (. any character, * repeats it, \ escapes).</summary>
        public void AddDataPathPattern(string pattern) => pathPatterns.Add(pattern);
        public bool HasAction(string action) => actions.Contains(action);
        public bool HasCategory(string category) => categories.Contains(category);
        public int CountActions() => actions.Count;
        public string GetAction(int index) => actions[index];
        public IEnumerable<string> ActionsIterator() => actions;

        /// <summary>The action, categories, scheme and type tests of an intent filter.</summary>
        public bool Match(Intent intent)
        {
            if (intent == null || intent.Action == null || !actions.Contains(intent.Action)) return false;
            if (intent.Categories != null && intent.Categories.Any(c => !categories.Contains(c))) return false;
            if (schemes.Count > 0 && (intent.Data == null || !schemes.Contains(intent.Data.Scheme))) return false;
            if (types.Count > 0 && (intent.Type == null || !types.Any(t => TypeMatches(t, intent.Type)))) return false;
            if (types.Count == 0 && intent.Type != null) return false;
            if (pathPatterns.Count > 0 && !pathPatterns.Any(p => System.Text.RegularExpressions.Regex.IsMatch(intent.Data?.Path ?? "", "^(?:" + p + ")$"))) return false;
            return true;
        }

        static bool TypeMatches(string pattern, string type)
        {
            if (pattern == "*/*" || pattern == type) return true;
            return pattern.EndsWith("/*") && type.StartsWith(pattern.Substring(0, pattern.Length - 1));
        }
    }

    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        protected BroadcastReceiver() { }
        protected BroadcastReceiver(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public abstract void OnReceive(Context context, Intent intent);

        public Android.App.Result ResultCode { get; set; }
        public string ResultData { get; set; }
        public Bundle GetResultExtras(bool makeMap) => resultExtras ??= makeMap ? new Bundle() : null;
        Bundle resultExtras;
        public bool IsOrderedBroadcast { get; internal set; }
        public bool IsInitialStickyBroadcast { get; internal set; }
        public bool AbortBroadcastRequested { get; private set; }
        public void AbortBroadcast() => AbortBroadcastRequested = true;
        public void InvokeAbortBroadcast() => AbortBroadcast();
        public void ClearAbortBroadcast() => AbortBroadcastRequested = false;
        public void SetResult(Android.App.Result code, string data, Bundle extras) { ResultCode = code; ResultData = data; resultExtras = extras; }
        public PendingResult GoAsync() => new PendingResult();

        internal void Deliver(Context context, Intent intent) => OnReceive(context, intent);

        public class PendingResult : Java.Lang.Object { public void Finish() { } }
    }

    public sealed class ComponentName : Java.Lang.Object, IParcelable
    {
        public ComponentName(string pkg, string cls) { PackageName = pkg; ClassName = cls != null && cls.StartsWith(".") ? pkg + cls : cls; }
        public ComponentName(Context pkg, string cls) : this(pkg?.PackageName ?? AndroidHost.PackageName, cls) { }
        public ComponentName(Context pkg, Type cls) : this(pkg?.PackageName ?? AndroidHost.PackageName, ManifestRegistry.JavaName(cls)) { }
        public ComponentName(Context pkg, Java.Lang.Class cls) : this(pkg?.PackageName ?? AndroidHost.PackageName, cls.Name) { }
        public string PackageName { get; }
        public string ClassName { get; }
        public string ShortClassName => ClassName != null && PackageName != null && ClassName.StartsWith(PackageName + ".") ? ClassName.Substring(PackageName.Length) : ClassName;
        public string FlattenToString() => PackageName + "/" + ClassName;
        public string FlattenToShortString() => PackageName + "/" + ShortClassName;
        public string ToShortString() => "{" + FlattenToShortString() + "}";
        public static ComponentName UnflattenFromString(string s) { var i = s?.IndexOf('/') ?? -1; return i < 0 ? null : new ComponentName(s.Substring(0, i), s.Substring(i + 1)); }
        public override bool Equals(object o) => o is ComponentName c && c.PackageName == PackageName && c.ClassName == ClassName;
        public override int GetHashCode() => (PackageName + "/" + ClassName).GetHashCode();
        public override string ToString() => "ComponentInfo{" + FlattenToString() + "}";
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
    }

    public interface IServiceConnection : Android.Runtime.IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);
        void OnServiceDisconnected(ComponentName name);
    }

    public interface IDialogInterface : Android.Runtime.IJavaObject
    {
        void Cancel();
        void Dismiss();
    }
    public static class DialogInterface
    {
        public const int ButtonPositive = -1, ButtonNegative = -2, ButtonNeutral = -3;
    }
    public interface IDialogInterfaceOnClickListener : Android.Runtime.IJavaObject { void OnClick(IDialogInterface dialog, int which); }
    public interface IDialogInterfaceOnMultiChoiceClickListener : Android.Runtime.IJavaObject { void OnClick(IDialogInterface dialog, int which, bool isChecked); }
    public interface IDialogInterfaceOnDismissListener : Android.Runtime.IJavaObject { void OnDismiss(IDialogInterface dialog); }
    public interface IDialogInterfaceOnCancelListener : Android.Runtime.IJavaObject { void OnCancel(IDialogInterface dialog); }
    public interface IDialogInterfaceOnShowListener : Android.Runtime.IJavaObject { void OnShow(IDialogInterface dialog); }
    public interface IDialogInterfaceOnKeyListener : Android.Runtime.IJavaObject { bool OnKey(IDialogInterface dialog, Android.Views.Keycode keyCode, Android.Views.KeyEvent e); }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }

    public class ClipData : Java.Lang.Object
    {
        readonly List<Item> items = new List<Item>();
        public ClipData(string label, string[] mimeTypes, Item item) { Label = label; items.Add(item); }
        public string Label { get; }
        public int ItemCount => items.Count;
        public Item GetItemAt(int index) => items[index];
        public void AddItem(Item item) => items.Add(item);
        public static ClipData NewPlainText(string label, string text) => new ClipData(label, new[] { "text/plain" }, new Item(text));
        public static ClipData NewPlainText(Java.Lang.ICharSequence label, Java.Lang.ICharSequence text) => NewPlainText(label?.ToString(), text?.ToString());
        public static ClipData NewUri(ContentResolver resolver, string label, Android.Net.Uri uri) => new ClipData(label, new[] { "text/uri-list" }, new Item(uri));

        public class Item : Java.Lang.Object
        {
            public Item(string text) { Text = text; }
            public Item(Android.Net.Uri uri) { Uri = uri; }
            public string Text { get; }
            public Android.Net.Uri Uri { get; }
            public Java.Lang.ICharSequence TextFormatted => Text == null ? null : new Java.Lang.String(Text);
            public string CoerceToText(Context context) => Text ?? Uri?.ToString() ?? "";
        }
    }

    /// <summary>The clipboard, kept in the process (the host may read or set it).</summary>
    public class ClipboardManager : Java.Lang.Object
    {
        public ClipData PrimaryClip { get; set; }
        public bool HasPrimaryClip => PrimaryClip != null;
        public bool HasText => PrimaryClip != null && PrimaryClip.ItemCount > 0 && PrimaryClip.GetItemAt(0).Text != null;
        public string Text
        {
            get => PrimaryClip != null && PrimaryClip.ItemCount > 0 ? PrimaryClip.GetItemAt(0).Text : null;
            set => PrimaryClip = ClipData.NewPlainText("", value);
        }
        public void ClearPrimaryClip() => PrimaryClip = null;
    }

    /// <summary>Managed configuration (MDM) values; the host may set them; empty by default, as on a device without MDM.</summary>
    public class RestrictionsManager : Java.Lang.Object
    {
        public static Bundle Restrictions { get; set; } = new Bundle();
        public Bundle ApplicationRestrictions => new Bundle(Restrictions);
        public bool HasRestrictionsProvider => false;
    }

    public class ActivityNotFoundException : Java.Lang.RuntimeException
    {
        public ActivityNotFoundException() { }
        public ActivityNotFoundException(string message) : base(message) { }
    }
}
