// Stand-in for Android's android.view Window, WindowManager, LayoutInflater and MenuInflater: an activity's window
// holds its content view and the focused view and lays its views out to the display when they ask; LayoutInflater
// builds views from the app's layout XML (Resources/layout/*.xml), ids of @+id/name resolved through ResourceTable
// (the app's designer class).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Views
{
    [Flags]
    public enum WindowManagerFlags
    {
        AllowLockWhileScreenOn = 1, DimBehind = 2, BlurBehind = 4, NotFocusable = 8, NotTouchable = 16, NotTouchModal = 32,
        TouchableWhenWaking = 64, KeepScreenOn = 128, LayoutInScreen = 256, LayoutNoLimits = 512, Fullscreen = 1024,
        ForceNotFullscreen = 2048, Dither = 4096, Secure = 8192, ScaleD = 16384, IgnoreCheekPresses = 32768, LayoutInsetDecor = 65536,
        AltFocusableIm = 131072, WatchOutsideTouch = 262144, ShowWhenLocked = 524288, ShowWallpaper = 1048576, TurnScreenOn = 2097152,
        DismissKeyguard = 4194304, SplitTouch = 8388608, HardwareAccelerated = 16777216, TranslucentStatus = 67108864,
        TranslucentNavigation = 134217728, DrawsSystemBarBackgrounds = -2147483648,
    }

    [Flags]
    public enum SoftInput
    {
        StateUnspecified = 0, StateUnchanged = 1, StateHidden = 2, StateAlwaysHidden = 3, StateVisible = 4, StateAlwaysVisible = 5,
        AdjustUnspecified = 0, AdjustResize = 16, AdjustPan = 32, AdjustNothing = 48, IsForwardNavigation = 256, MaskState = 15, MaskAdjust = 240,
    }

    public enum WindowFeatures { OptionsPanel = 0, NoTitle = 1, Progress = 2, LeftIcon = 3, RightIcon = 4, IndeterminateProgress = 5, ContextMenu = 6, CustomTitle = 7, ActionBar = 8, ActionBarOverlay = 9, ActionModeOverlay = 10 }
    public enum UiOptions { None = 0, SplitActionBarWhenNarrow = 1 }

    public class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams() : base(MatchParent, MatchParent) { }
        public WindowManagerLayoutParams(int w, int h) : base(w, h) { }
        public WindowManagerFlags Flags { get; set; }
        public SoftInput SoftInputMode { get; set; }
        public float ScreenBrightness { get; set; } = -1f;
        public float ButtonBrightness { get; set; } = -1f;
        public float DimAmount { get; set; }
        public float Alpha { get; set; } = 1f;
        public int Gravity { get; set; }
        public int X { get; set; }
        public int Y { get; set; }
        public int Type { get; set; }
        public Android.Graphics.Format Format { get; set; }
        public int WindowAnimations { get; set; }
        public LayoutInDisplayCutoutMode LayoutInDisplayCutoutMode { get; set; }
        public WindowManagerLayoutParams CopyFrom(WindowManagerLayoutParams o) { Flags = o.Flags; SoftInputMode = o.SoftInputMode; Width = o.Width; Height = o.Height; ScreenBrightness = o.ScreenBrightness; return this; }
    }
    public enum LayoutInDisplayCutoutMode { Default = 0, ShortEdges = 1, Never = 2, Always = 3 }

    public class Window : Java.Lang.Object
    {
        public interface ICallback : IJavaObject { }

        /// <summary>The parent of a window's decor view (marks views attached to a window).</summary>
        internal sealed class DecorParent : Java.Lang.Object, IViewParent
        {
            public DecorParent(Window w) { Window = w; }
            public readonly Window Window;
            public IViewParent Parent => null;
            bool layoutPending;
            /// <summary>Lays the window's views out to the display on the main queue, once for the requests made until then.</summary>
            public void RequestLayout()
            {
                if (layoutPending) return;
                layoutPending = true;
                new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() =>
                {
                    var m = Resources.System.DisplayMetrics;
                    var decor = Window.decor;
                    decor.Measure(View.MeasureSpec.MakeMeasureSpec(m.WidthPixels, MeasureSpecMode.Exactly), View.MeasureSpec.MakeMeasureSpec(m.HeightPixels, MeasureSpecMode.Exactly));
                    decor.Layout(0, 0, decor.MeasuredWidth, decor.MeasuredHeight);
                    layoutPending = false;
                });
            }
            public void RequestDisallowInterceptTouchEvent(bool disallowIntercept) { }
        }

        readonly FrameLayout decor;
        readonly FrameLayout content;
        View focus;

        public Window(Context context)
        {
            Context = context;
            decor = new FrameLayout(context);
            content = new FrameLayout(context) { Id = Android.Resource.Id.Content };
            decor.AddView(content);
            decor.Parent = new DecorParent(this);
        }

        public Context Context { get; }
        public View DecorView => decor;
        public View CurrentFocus => focus != null && focus.IsAttachedToWindow ? focus : null;
        /// <summary>The content view (the layout set by SetContentView).</summary>
        public View ContentView => content.ChildCount > 0 ? content.GetChildAt(0) : null;
        public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams();
        public Android.Graphics.Color StatusBarColor { get; private set; }
        public Android.Graphics.Color NavigationBarColor { get; private set; }
        public IWindowManager WindowManager => (IWindowManager)Context.GetSystemService(Android.Content.Context.WindowService);
        public ICallback Callback => Context as ICallback;
        public InsetsController InsetsController { get; } = new InsetsController();

        public void SetContentView(View view)
        {
            content.RemoveAllViews();
            content.AddView(view);
            if (focus == null || !focus.IsAttachedToWindow) { focus = null; FocusFirst(view); }
        }
        public void SetContentView(int layoutResID) => SetContentView(LayoutInflater.From(Context).Inflate(layoutResID, null));
        public void AddContentView(View view) => content.AddView(view);
        public View FindViewById(int id) => decor.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => decor.FindViewById(id) as T;

        void FocusFirst(View v)
        {
            if (v == null) return;
            if (v is ViewGroup g) { foreach (var c in g.Children) { FocusFirst(c); if (focus != null) return; } }
            else if (v.Focusable || v is EditText) { if (v.Visibility == ViewStates.Visible && v.Enabled) SetFocusInternal(v); }
        }

        void SetFocusInternal(View v)
        {
            var old = focus;
            if (old == v) return;
            focus = v;
            old?.FocusChanged(false);
            v?.FocusChanged(true);
        }

        internal static Window Of(View v)
        {
            var root = v; while (root.Parent is View p) root = p;
            return (root.Parent as DecorParent)?.Window;
        }
        internal static View FocusOf(View v) => Of(v)?.focus;
        internal static void SetFocus(View v) { var w = Of(v); if (w != null) w.SetFocusInternal(v); else pendingFocus = v; }
        internal static void SetFocus(View none, View from) { var w = Of(from); if (w != null && (w.focus == from || (from is ViewGroup g && g.IsAncestorOf(w.focus)))) w.SetFocusInternal(null); }
        static View pendingFocus;

        public SoftInput SoftInputMode => Attributes.SoftInputMode;
        public void SetSoftInputMode(SoftInput mode) => Attributes.SoftInputMode = mode;
        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => Attributes.Flags = (Attributes.Flags & ~mask) | (flags & mask);
        public void AddFlags(WindowManagerFlags flags) => Attributes.Flags |= flags;
        public void ClearFlags(WindowManagerFlags flags) => Attributes.Flags &= ~flags;
        public void SetStatusBarColor(Android.Graphics.Color c) => StatusBarColor = c;
        public void SetNavigationBarColor(Android.Graphics.Color c) => NavigationBarColor = c;
        public void SetBackgroundDrawable(Android.Graphics.Drawables.Drawable d) => decor.Background = d;
        public void SetBackgroundDrawableResource(int resId) => decor.SetBackgroundResource(resId);
        public void SetLayout(int width, int height) { Attributes.Width = width; Attributes.Height = height; }
        public void SetGravity(GravityFlags gravity) => Attributes.Gravity = (int)gravity;
        public void SetDimAmount(float amount) => Attributes.DimAmount = amount;
        public bool RequestFeature(WindowFeatures featureId) => true;
        public void SetWindowAnimations(int resId) => Attributes.WindowAnimations = resId;
        public void SetDecorFitsSystemWindows(bool decorFitsSystemWindows) { }
        public void SetType(WindowManagerTypes type) => Attributes.Type = (int)type;
    }

    public enum WindowManagerTypes { Application = 2, ApplicationOverlay = 2038, SystemAlert = 2003, Toast = 2005 }

    public class InsetsController : Java.Lang.Object
    {
        public void Hide(int types) { }
        public void Show(int types) { }
        public int SystemBarsBehavior { get; set; }
    }

    public interface IWindowManager : IViewManager
    {
        Display DefaultDisplay { get; }
        WindowMetrics CurrentWindowMetrics { get; }
    }

    /// <summary>The window manager: windows added directly (overlays) are kept in a list.</summary>
    public class WindowManagerImpl : Java.Lang.Object, IWindowManager
    {
        public static readonly List<View> AddedViews = new List<View>();
        public Display DefaultDisplay { get; } = new Display();
        public WindowMetrics CurrentWindowMetrics => new WindowMetrics(new Android.Graphics.Rect(0, 0, DefaultDisplay.Width, DefaultDisplay.Height));
        public void AddView(View view, ViewGroup.LayoutParams @params) { view.LayoutParameters = @params; AddedViews.Add(view); }
        public void RemoveView(View view) => AddedViews.Remove(view);
        public void RemoveViewImmediate(View view) => AddedViews.Remove(view);
        public void UpdateViewLayout(View view, ViewGroup.LayoutParams @params) => view.LayoutParameters = @params;
    }

    public class WindowMetrics : Java.Lang.Object
    {
        public WindowMetrics(Android.Graphics.Rect bounds) { Bounds = bounds; }
        public Android.Graphics.Rect Bounds { get; }
    }

    public enum SurfaceOrientation { Rotation0 = 0, Rotation90 = 1, Rotation180 = 2, Rotation270 = 3 }

    public class Display : Java.Lang.Object
    {
        public int DisplayId => 0;
        public int Width => Resources.System.DisplayMetrics.WidthPixels;
        public int Height => Resources.System.DisplayMetrics.HeightPixels;
        public SurfaceOrientation Rotation { get; set; }
        public SurfaceOrientation Orientation => Rotation;
        public float RefreshRate => 60f;
        public void GetMetrics(DisplayMetrics outMetrics) => outMetrics.SetTo(Resources.System.DisplayMetrics);
        public void GetRealMetrics(DisplayMetrics outMetrics) => outMetrics.SetTo(Resources.System.DisplayMetrics);
        public void GetSize(Android.Graphics.Point outSize) { outSize.X = Width; outSize.Y = Height; }
        public void GetRealSize(Android.Graphics.Point outSize) => GetSize(outSize);
        public void GetRectSize(Android.Graphics.Rect outSize) => outSize.Set(0, 0, Width, Height);
    }

    /// <summary>The attributes of one layout XML element.</summary>
    public sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
    {
        readonly XElement e;
        public XmlAttributeSet(XElement e) { this.e = e; }
        public XElement Element => e;
        public int AttributeCount => e.Attributes().Count(a => !a.IsNamespaceDeclaration);
        public string GetAttributeName(int index) => e.Attributes().Where(a => !a.IsNamespaceDeclaration).ElementAt(index).Name.LocalName;
        public string GetAttributeValue(int index) => e.Attributes().Where(a => !a.IsNamespaceDeclaration).ElementAt(index).Value;
        public string GetAttributeValue(string ns, string name)
        {
            var a = ns == null ? e.Attributes().FirstOrDefault(x => x.Name.LocalName == name && !x.IsNamespaceDeclaration) : e.Attribute(XName.Get(name, ns)) ?? e.Attributes().FirstOrDefault(x => x.Name.LocalName == name && !x.IsNamespaceDeclaration);
            return a?.Value;
        }
        public bool GetAttributeBooleanValue(string ns, string name, bool defaultValue) => bool.TryParse(GetAttributeValue(ns, name), out var b) ? b : defaultValue;
        public int GetAttributeIntValue(string ns, string name, int defaultValue) => int.TryParse(GetAttributeValue(ns, name), out var v) ? v : defaultValue;
        public int GetAttributeResourceValue(string ns, string name, int defaultValue)
        {
            var v = GetAttributeValue(ns, name);
            if (v == null || !v.StartsWith("@")) return defaultValue;
            var slash = v.IndexOf('/');
            var id = ResourceTable.GetId(v.Substring(1, slash - 1).TrimStart('+'), v.Substring(slash + 1));
            return id == 0 ? defaultValue : id;
        }
        public string IdAttribute => GetAttributeValue(LayoutInflater.AndroidNs, "id");
        public string ClassAttribute => GetAttributeValue(null, "class");
        public string StyleAttributeName => GetAttributeValue(null, "style");
    }

    public class LayoutInflater : Java.Lang.Object
    {
        public const string AndroidNs = "http://schemas.android.com/apk/res/android";
        public const string AppNs = "http://schemas.android.com/apk/res-auto";

        public LayoutInflater(Context context) { Context = context; }
        public Context Context { get; }
        public IFactory Factory { get; set; }
        public IFactory2 Factory2 { get; set; }

        public static LayoutInflater From(Context context) => context is Activity a ? a.LayoutInflater : new LayoutInflater(context);
        public LayoutInflater CloneInContext(Context newContext) => new LayoutInflater(newContext);

        /// <summary>The int id of "@+id/name" / "@id/name" / "@android:id/name".</summary>
        public static int IdOf(string value)
        {
            if (string.IsNullOrEmpty(value)) return View.NoId;
            if (int.TryParse(value, out var n)) return n;
            var slash = value.IndexOf('/');
            var name = slash >= 0 ? value.Substring(slash + 1) : value;
            if (value.StartsWith("@android:id/")) return Android.Resource.Id.ByName(name);
            return ResourceTable.GetOrMakeId(name);
        }

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);
        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var file = ResourceTable.FileOf(resource);
            if (file == null)
            {
                var name = ResourceTable.NameOf(resource);
                throw new InflateException("Binary XML file: layout resource " + (name ?? "#0x" + resource.ToString("x")) + " not found under " + (ResourceTable.ResourcesDir ?? "(no Resources folder set)"));
            }
            return Inflate(XDocument.Load(file).Root, root, attachToRoot);
        }
        public View Inflate(System.Xml.XmlReader parser, ViewGroup root) => Inflate(XDocument.Load(parser).Root, root, root != null);
        public View Inflate(System.Xml.XmlReader parser, ViewGroup root, bool attachToRoot) => Inflate(XDocument.Load(parser).Root, root, attachToRoot);

        View Inflate(XElement rootElement, ViewGroup root, bool attachToRoot)
        {
            if (rootElement.Name.LocalName == "merge")
            {
                if (root == null || !attachToRoot) throw new InflateException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
                AddChildren(rootElement, root);
                return root;
            }
            var attrs = new XmlAttributeSet(rootElement);
            var view = Create(rootElement, attrs);
            if (root != null)
            {
                var lp = root.GenerateLayoutParams(attrs);
                if (attachToRoot) root.AddView(view, lp); else view.LayoutParameters = lp;
            }
            else view.LayoutParameters ??= new ViewGroup.MarginLayoutParams(Context, attrs);
            return attachToRoot && root != null ? root : view;
        }

        View Create(XElement element, XmlAttributeSet attrs)
        {
            var view = CreateView(element.Name.LocalName == "view" ? attrs.ClassAttribute : element.Name.LocalName, attrs);
            if (view is ViewGroup g) AddChildren(element, g);
            view.FinishInflate();
            return view;
        }

        void AddChildren(XElement element, ViewGroup parent)
        {
            foreach (var child in element.Elements())
            {
                var tag = child.Name.LocalName;
                if (tag == "requestFocus") { parent.Focusable = true; continue; }
                if (tag == "include")
                {
                    var layout = (string)child.Attribute("layout");
                    var slash = layout?.IndexOf('/') ?? -1;
                    var id = slash < 0 ? 0 : ResourceTable.GetId("layout", layout.Substring(slash + 1));
                    var before = parent.ChildCount;
                    Inflate(id, parent, true);
                    if (parent.ChildCount > before)
                    {
                        var added = parent.GetChildAt(parent.ChildCount - 1);
                        var incAttrs = new XmlAttributeSet(child);
                        var iid = incAttrs.GetAttributeValue(AndroidNs, "id");
                        if (iid != null && parent.ChildCount == before + 1) added.Id = IdOf(iid);
                        var vis = incAttrs.GetAttributeValue(AndroidNs, "visibility");
                        if (vis == "gone") added.Visibility = ViewStates.Gone; else if (vis == "invisible") added.Visibility = ViewStates.Invisible;
                    }
                    continue;
                }
                if (tag == "fragment" || tag == "FragmentContainerView" || tag == "androidx.fragment.app.FragmentContainerView")
                {
                    var holder = new FrameLayout(Context, new XmlAttributeSet(child));
                    parent.AddView(holder, parent.GenerateLayoutParams(new XmlAttributeSet(child)));
                    continue;
                }
                var attrs = new XmlAttributeSet(child);
                var v = Create(child, attrs);
                parent.AddView(v, parent.GenerateLayoutParams(attrs));
            }
        }

        static readonly Dictionary<string, Type> typeCache = new Dictionary<string, Type>();

        /// <summary>A view class by its layout tag: android.widget/view/webkit short names, full Java names
        /// (androidx.*, the app's own views by namespace.class, case-insensitive).</summary>
        public static Type ViewType(string tag)
        {
            lock (typeCache)
            {
                if (typeCache.TryGetValue(tag, out var t)) return t;
                t = Find(tag);
                if (t == null && tag.StartsWith("androidx.", StringComparison.Ordinal))
                {
                    // The AndroidX stand-in may not be loaded yet when its first view is inflated.
                    try { Assembly.Load("AndroidX"); t = Find(tag); } catch (System.IO.IOException) { }
                }
                typeCache[tag] = t;
                return t;
            }
        }

        static Type Find(string tag)
        {
            var candidates = new List<string>();
            if (!tag.Contains('.'))
                foreach (var ns in new[] { "Android.Widget.", "Android.Views.", "Android.Webkit.", "Android.InputMethodServices." }) candidates.Add(ns + tag);
            else candidates.Add(tag);
            var asms = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).ToList();
            foreach (var c in candidates)
                foreach (var a in asms) { var t = a.GetType(c, false, true); if (t != null && typeof(View).IsAssignableFrom(t)) return t; }
            // Java names such as androidx.viewpager.widget.ViewPager or the app's lower-cased namespaces.
            var simple = tag.Substring(tag.LastIndexOf('.') + 1);
            var nsPart = tag.Contains('.') ? tag.Substring(0, tag.LastIndexOf('.')) : "";
            foreach (var a in asms)
            {
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                foreach (var t in types)
                    if (t.Name == simple && typeof(View).IsAssignableFrom(t) && string.Equals((t.Namespace ?? "").Replace("_", ""), nsPart.Replace("_", ""), StringComparison.OrdinalIgnoreCase))
                        return t;
            }
            foreach (var a in asms)
            {
                Type[] types;
                try { types = a.GetTypes(); } catch (ReflectionTypeLoadException e) { types = e.Types.Where(x => x != null).ToArray(); }
                var hit = types.FirstOrDefault(t => t.Name == simple && typeof(View).IsAssignableFrom(t) && !t.IsAbstract);
                if (hit != null) return hit;
            }
            return null;
        }

        public View CreateView(string name, IAttributeSet attrs)
        {
            var fromFactory = Factory2?.OnCreateView(null, name, Context, attrs) ?? Factory?.OnCreateView(name, Context, attrs);
            if (fromFactory != null) return fromFactory;
            var t = ViewType(name) ?? throw new InflateException("Binary XML file: Error inflating class " + name);
            var ctor = t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Context), typeof(IAttributeSet) }, null);
            if (ctor != null) return (View)Invoke(ctor, new object[] { Context, attrs });
            ctor = t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Context) }, null)
                ?? throw new InflateException("Binary XML file: Error inflating class " + name + " (no constructor taking a Context)");
            return (View)Invoke(ctor, new object[] { Context });
        }

        static object Invoke(ConstructorInfo c, object[] args)
        {
            try { return c.Invoke(args); }
            catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        public interface IFactory : IJavaObject { View OnCreateView(string name, Context context, IAttributeSet attrs); }
        public interface IFactory2 : IFactory { View OnCreateView(View parent, string name, Context context, IAttributeSet attrs); }
    }

    public class InflateException : Java.Lang.RuntimeException
    {
        public InflateException() { }
        public InflateException(string message) : base(message) { }
    }

    public class MenuInflater : Java.Lang.Object
    {
        readonly Context context;
        public MenuInflater(Context context) { this.context = context; }
        /// <summary>Adds the items of a menu XML resource (Resources/menu/*.xml).</summary>
        public void Inflate(int menuRes, IMenu menu)
        {
            var file = ResourceTable.FileOf(menuRes);
            if (file == null) throw new InflateException("menu resource #0x" + menuRes.ToString("x") + " not found");
            foreach (var item in XDocument.Load(file).Root.Elements().Where(e => e.Name.LocalName == "item"))
            {
                var a = new XmlAttributeSet(item);
                var mi = menu.Add(0, LayoutInflater.IdOf(a.GetAttributeValue(LayoutInflater.AndroidNs, "id")), 0, ResourceTable.Resolve(a.GetAttributeValue(LayoutInflater.AndroidNs, "title")) ?? "");
                var vis = a.GetAttributeValue(LayoutInflater.AndroidNs, "visible"); if (vis != null) mi.SetVisible(vis != "false");
            }
        }
    }
}

namespace Android
{
    /// <summary>The framework's own resource ids (android.R).</summary>
    public static class Resource
    {
        public static class Id
        {
            public const int Content = 16908290, Text1 = 16908308, Text2 = 16908309, List = 16908298, Empty = 16908292, Title = 16908310,
                Home = 16908332, Icon = 16908294, Button1 = 16908313, Button2 = 16908314, Button3 = 16908315, Message = 16908299,
                Summary = 16908304, Checkbox = 16908289, Edit = 16908291, Input = 16908297, Progress = 16908301, Copy = 16908321, Paste = 16908322, Cut = 16908320, SelectAll = 16908319;
            public static int ByName(string name)
            {
                var f = typeof(Id).GetFields().FirstOrDefault(x => string.Equals(x.Name, name.Replace("_", ""), StringComparison.OrdinalIgnoreCase));
                return f == null ? Android.Content.Res.ResourceTable.GetOrMakeId("android_" + name) : (int)f.GetValue(null);
            }
        }
        public static class Layout
        {
            public const int SimpleListItem1 = 17367043, SimpleListItem2 = 17367044, SimpleSpinnerItem = 17367048, SimpleSpinnerDropDownItem = 17367049,
                SimpleListItemSingleChoice = 17367055, SimpleListItemMultipleChoice = 17367056, SimpleDropDownItem1Line = 17367050, SelectDialogItem = 17367057, SimpleListItemChecked = 17367045;
        }
        public static class String
        {
            public const int DialogAlertTitle = 17039380, Ok = 17039370, Cancel = 17039360, Yes = 17039379, No = 17039369, Copy = 17039361, Paste = 17039371;
        }
        public static class Drawable
        {
            public const int IcDialogAlert = 17301543, IcDialogInfo = 17301659, IcMenuInfoDetails = 17301569, IcDelete = 17301564, StatNotifyError = 17301624, IcMenuCamera = 17301559, IcMenuSearch = 17301583;
        }
        public static class Color
        {
            public const int Black = 17170444, White = 17170443, Transparent = 17170445, HoloRedLight = 17170454, DarkerGray = 17170432;
        }
        public static class Style
        {
            public const int ThemeDeviceDefaultDialog = 16974126, ThemeHoloLightDialog = 16973935, ThemeMaterialDialogAlert = 16974374, ThemeDeviceDefaultLightDialogAlert = 16974394, ThemeTranslucentNoTitleBar = 16973839;
        }
        public static class Attribute
        {
            public const int TextColorPrimaryInverse = 16842809, TextColorPrimary = 16842806, ColorAccent = 16843829, StateChecked = 16842912, StatePressed = 16842919, StateEnabled = 16842910, StateFocused = 16842908, StateSelected = 16842913, SelectableItemBackground = 16843534;
        }
        public static class Animation
        {
            public const int FadeIn = 17432576, FadeOut = 17432577, SlideInLeft = 17432578, SlideOutRight = 17432579;
        }
    }
}
