// Stand-in for the AndroidX libraries the app calls (AppCompat, Core, Fragment, ViewPager, ViewPager2), built on the
// Mono.Android stand-in: AppCompatActivity and FragmentActivity are activities with a support fragment manager;
// fragments get attached and their views put into their containers; pagers show the page of their current item.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace AndroidX.Activity
{
    public class ComponentActivity : Android.App.Activity
    {
        public ComponentActivity() { }
        protected ComponentActivity(IntPtr javaReference, JniHandleOwnership transfer) { }
        public OnBackPressedDispatcher OnBackPressedDispatcher { get; } = new OnBackPressedDispatcher();
    }
    public class OnBackPressedDispatcher : Java.Lang.Object { }
}

namespace AndroidX.Fragment.App
{
    public class FragmentActivity : AndroidX.Activity.ComponentActivity
    {
        FragmentManager support;
        public FragmentActivity() { }
        protected FragmentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public FragmentManager SupportFragmentManager => support ??= new FragmentManager(this);
        public override void OnBackPressed() { if (!SupportFragmentManager.PopBackStackImmediate()) base.OnBackPressed(); }
    }

    public class Fragment : Java.Lang.Object
    {
        public Fragment() { }
        protected Fragment(IntPtr javaReference, JniHandleOwnership transfer) { }
        public Bundle Arguments { get; set; }
        public FragmentActivity Activity { get; internal set; }
        public Context Context => Activity;
        public FragmentManager ParentFragmentManager { get; internal set; }
        public FragmentManager FragmentManager => ParentFragmentManager;
        public FragmentManager ChildFragmentManager => child ??= new FragmentManager(Activity);
        FragmentManager child;
        public string Tag { get; internal set; }
        public int Id { get; internal set; }
        public View View { get; internal set; }
        public bool IsAdded => Activity != null;
        public bool IsResumed { get; internal set; }
        public bool IsHidden { get; internal set; }
        public bool IsVisible => IsAdded && !IsHidden && View != null && View.Visibility == ViewStates.Visible;
        public bool RetainInstance { get; set; }
        public Android.Content.Res.Resources Resources => (Activity ?? Android.App.Application.Context).Resources;
        public LayoutInflater LayoutInflater => LayoutInflater.From(Activity);
        public Context RequireContext() => Context ?? throw new Java.Lang.IllegalStateException("Fragment " + this + " not attached to a context.");
        public FragmentActivity RequireActivity() => Activity ?? throw new Java.Lang.IllegalStateException("Fragment " + this + " not attached to an activity.");
        public View RequireView() => View ?? throw new Java.Lang.IllegalStateException("Fragment " + this + " did not return a View from onCreateView()");
        public string GetString(int resId) => Resources.GetString(resId);
        public string GetString(int resId, params Java.Lang.Object[] args) => Resources.GetString(resId, args);
        public void SetHasOptionsMenu(bool hasMenu) { }
        public void StartActivity(Intent intent) => RequireActivity().StartActivity(intent);
        public void StartActivityForResult(Intent intent, int requestCode) => RequireActivity().StartActivityForResult(intent, requestCode);
        public void RequestPermissions(string[] permissions, int requestCode) => RequireActivity().RequestPermissions(permissions, requestCode);

        public virtual void OnAttach(Context context) { }
        public virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnViewCreated(View view, Bundle savedInstanceState) { }
        public virtual void OnActivityCreated(Bundle savedInstanceState) { }
        public virtual void OnStart() { }
        public virtual void OnResume() { }
        public virtual void OnPause() { }
        public virtual void OnStop() { }
        public virtual void OnDestroyView() { }
        public virtual void OnDestroy() { }
        public virtual void OnDetach() { }
        public virtual void OnSaveInstanceState(Bundle outState) { }
        public virtual void OnHiddenChanged(bool hidden) { }
        public virtual void OnActivityResult(int requestCode, int resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
        public virtual bool UserVisibleHint { get; set; } = true;

        /// <summary>Attaches, creates the view (into the container when given) and resumes.</summary>
        internal virtual void Attach(FragmentManager fm, FragmentActivity a, ViewGroup container)
        {
            ParentFragmentManager = fm; Activity = a;
            OnAttach(a);
            OnCreate(null);
            View = OnCreateView(LayoutInflater.From(a), container, null);
            if (View != null) { if (container != null && View.Parent == null) container.AddView(View); OnViewCreated(View, null); }
            OnActivityCreated(null);
            OnStart();
            OnResume(); IsResumed = true;
        }
        internal virtual void Detach()
        {
            if (IsResumed) { OnPause(); IsResumed = false; }
            OnStop();
            if (View != null) { OnDestroyView(); (View.Parent as ViewGroup)?.RemoveView(View); View = null; }
            OnDestroy();
            OnDetach();
            ParentFragmentManager = null; Activity = null;
        }
    }

    public class DialogFragment : Fragment, IDialogInterfaceOnCancelListener, IDialogInterfaceOnDismissListener
    {
        public Dialog Dialog { get; private set; }
        public bool Cancelable { get; set; } = true;
        public virtual Dialog OnCreateDialog(Bundle savedInstanceState) => new Dialog(Activity);
        public virtual void OnCancel(IDialogInterface dialog) { }
        public virtual void OnDismiss(IDialogInterface dialog) { ParentFragmentManager?.RemoveNow(this); }
        public void Show(FragmentManager manager, string tag) => manager.BeginTransaction().Add(this, tag).Commit();
        public virtual void Dismiss() => Dialog?.Dismiss();
        internal override void Attach(FragmentManager fm, FragmentActivity a, ViewGroup container)
        {
            ParentFragmentManager = fm; Activity = a;
            OnAttach(a); OnCreate(null);
            Dialog = OnCreateDialog(null);
            var v = OnCreateView(LayoutInflater.From(a), null, null);
            if (v != null) { View = v; Dialog.SetContentView(v); OnViewCreated(v, null); }
            Dialog.SetCancelable(Cancelable);
            Dialog.SetOnCancelListener(this);
            Dialog.SetOnDismissListener(this);
            OnStart();
            Dialog.Show();
            OnResume(); IsResumed = true;
        }
        internal override void Detach()
        {
            var d = Dialog; Dialog = null;
            if (d != null && d.IsShowing) { d.SetOnDismissListener(null); d.Dismiss(); }
            base.Detach();
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
        readonly FragmentActivity activity;
        readonly List<Fragment> fragments = new List<Fragment>();
        readonly Stack<FragmentTransaction> backStack = new Stack<FragmentTransaction>();
        internal FragmentManager(FragmentActivity a) { activity = a; }
        public IList<Fragment> Fragments => fragments.ToList();
        public int BackStackEntryCount => backStack.Count;
        public bool IsDestroyed => activity?.IsDestroyed ?? false;
        public bool IsStateSaved => false;
        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);
        public Fragment FindFragmentByTag(string tag) => fragments.LastOrDefault(f => f.Tag == tag);
        public Fragment FindFragmentById(int id) => fragments.LastOrDefault(f => f.Id == id);
        public bool ExecutePendingTransactions() { AndroidHost.RunPending(); return true; }
        public void PopBackStack() => AndroidHost.RunOnMainThread(() => PopBackStackImmediate());
        public bool PopBackStackImmediate() { if (backStack.Count == 0) return false; backStack.Pop().Revert(); return true; }
        internal void AddNow(Fragment f, int containerId, string tag, ViewGroup container = null)
        {
            f.Tag = tag ?? f.Tag; f.Id = containerId;
            fragments.Add(f);
            f.Attach(this, activity, container ?? (containerId == 0 ? null : activity?.FindViewById(containerId) as ViewGroup));
        }
        internal void RemoveNow(Fragment f) { if (fragments.Remove(f)) f.Detach(); }
        internal void AddNowPublic(Fragment f, int containerId, string tag, ViewGroup container) => AddNow(f, containerId, tag, container);
        internal void RemoveNowPublic(Fragment f) => RemoveNow(f);
        internal void Push(FragmentTransaction t) => backStack.Push(t);
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager fm;
        readonly List<(string Op, Fragment F, int Container, string Tag)> ops = new List<(string, Fragment, int, string)>();
        readonly List<Fragment> replaced = new List<Fragment>();
        bool back;
        internal FragmentTransaction(FragmentManager fm) { this.fm = fm; }
        public FragmentTransaction Add(Fragment f, string tag) { ops.Add(("add", f, 0, tag)); return this; }
        public FragmentTransaction Add(int containerViewId, Fragment f) { ops.Add(("add", f, containerViewId, null)); return this; }
        public FragmentTransaction Add(int containerViewId, Fragment f, string tag) { ops.Add(("add", f, containerViewId, tag)); return this; }
        public FragmentTransaction Replace(int containerViewId, Fragment f) => Replace(containerViewId, f, null);
        public FragmentTransaction Replace(int containerViewId, Fragment f, string tag) { ops.Add(("replace", f, containerViewId, tag)); return this; }
        public FragmentTransaction Remove(Fragment f) { ops.Add(("remove", f, 0, null)); return this; }
        public FragmentTransaction Hide(Fragment f) { ops.Add(("hide", f, 0, null)); return this; }
        public FragmentTransaction Show(Fragment f) { ops.Add(("show", f, 0, null)); return this; }
        public FragmentTransaction AddToBackStack(string name) { back = true; return this; }
        public FragmentTransaction SetReorderingAllowed(bool allowed) => this;
        public FragmentTransaction SetCustomAnimations(int enter, int exit) => this;
        public int Commit() { AndroidHost.RunOnMainThread(Run); return 0; }
        public int CommitAllowingStateLoss() => Commit();
        public void CommitNow() => Run();
        public void CommitNowAllowingStateLoss() => Run();
        void Run()
        {
            foreach (var (op, f, c, tag) in ops)
                switch (op)
                {
                    case "add": fm.AddNow(f, c, tag); break;
                    case "replace": foreach (var old in fm.Fragments.Where(x => x.Id == c).ToList()) { replaced.Add(old); fm.RemoveNow(old); } fm.AddNow(f, c, tag); break;
                    case "remove": fm.RemoveNow(f); break;
                    case "hide": f.IsHidden = true; if (f.View != null) f.View.Visibility = ViewStates.Gone; f.OnHiddenChanged(true); break;
                    case "show": f.IsHidden = false; if (f.View != null) f.View.Visibility = ViewStates.Visible; f.OnHiddenChanged(false); break;
                }
            if (back) fm.Push(this);
        }
        internal void Revert()
        {
            foreach (var (op, f, c, tag) in Enumerable.Reverse(ops)) if (op == "add" || op == "replace") fm.RemoveNow(f);
            foreach (var old in replaced) fm.AddNow(old, old.Id, old.Tag);
        }
    }

    /// <summary>A pager adapter whose pages are fragments, added to the pager as it shows them.</summary>
    public abstract class FragmentStatePagerAdapter : AndroidX.ViewPager.Widget.PagerAdapter
    {
        public const int BehaviorSetUserVisibleHint = 0, BehaviorResumeOnlyCurrentFragment = 1;
        readonly FragmentManager fm;
        protected FragmentStatePagerAdapter(FragmentManager fm) { this.fm = fm; }
        protected FragmentStatePagerAdapter(FragmentManager fm, int behavior) : this(fm) { }
        public abstract Fragment GetItem(int position);
        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            var f = GetItem(position);
            if (!f.IsAdded) fm.AddNow(f, container.Id, null, container);
            else if (f.View != null && f.View.Parent == null) container.AddView(f.View);
            return f;
        }
        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object obj) { if (obj is Fragment f) fm.RemoveNow(f); }
        public override bool IsViewFromObject(View view, Java.Lang.Object obj) => (obj as Fragment)?.View == view;
    }
    public abstract class FragmentPagerAdapter : FragmentStatePagerAdapter { protected FragmentPagerAdapter(FragmentManager fm) : base(fm) { } }
}

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
        public AppCompatActivity() { }
        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public ActionBar SupportActionBar { get; private set; }
        public void SetSupportActionBar(AndroidX.AppCompat.Widget.Toolbar toolbar) => SupportActionBar = new ActionBar(toolbar);
        public bool SupportRequestWindowFeature(int featureId) => true;
        public void SupportInvalidateOptionsMenu() => InvalidateOptionsMenu();
        public AppCompatDelegate Delegate { get; } = new AppCompatDelegate();
    }

    public class AppCompatDelegate : Java.Lang.Object
    {
        public const int ModeNightNo = 1, ModeNightYes = 2, ModeNightFollowSystem = -1;
        public static int DefaultNightMode { get; set; } = ModeNightFollowSystem;
    }

    public class ActionBar : Java.Lang.Object
    {
        internal ActionBar(AndroidX.AppCompat.Widget.Toolbar t) { Toolbar = t; }
        internal AndroidX.AppCompat.Widget.Toolbar Toolbar { get; }
        public string Title { get => Toolbar?.Title; set { if (Toolbar != null) Toolbar.Title = value; } }
        public string Subtitle { get; set; }
        public bool IsShowing => Toolbar == null || Toolbar.Visibility == ViewStates.Visible;
        public void Show() { if (Toolbar != null) Toolbar.Visibility = ViewStates.Visible; }
        public void Hide() { if (Toolbar != null) Toolbar.Visibility = ViewStates.Gone; }
        public void SetDisplayHomeAsUpEnabled(bool v) { }
        public void SetDisplayShowTitleEnabled(bool v) { }
        public void SetDisplayShowHomeEnabled(bool v) { }
        public void SetHomeButtonEnabled(bool v) { }
    }
}

namespace AndroidX.AppCompat.Widget
{
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context) { }
        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs) { Title = Android.Content.Res.ResourceTable.Resolve(attrs?.GetAttributeValue(LayoutInflater.AppNs, "title")); }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public IMenu Menu => menu ??= new Android.Views.Menu(Context);
        Android.Views.Menu menu;
        public void InflateMenu(int resId) => new MenuInflater(Context).Inflate(resId, Menu);
        public event EventHandler NavigationClick;
        public void PerformNavigationClick() => NavigationClick?.Invoke(this, EventArgs.Empty);
    }

    public class SwitchCompat : CompoundButton
    {
        public SwitchCompat(Context context) : base(context) { }
        public SwitchCompat(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        public static Permission CheckSelfPermission(Context context, string permission) => context.CheckSelfPermission(permission);
        public static Drawable GetDrawable(Context context, int id) => context.Resources.GetDrawable(id, context.Theme);
        public static int GetColor(Context context, int id) => context.Resources.GetColor(id, context.Theme);
        public static Android.Content.Res.ColorStateList GetColorStateList(Context context, int id) => context.Resources.GetColorStateList(id);
        public static void StartForegroundService(Context context, Intent intent) => context.StartForegroundService(intent);
        public static Java.IO.File[] GetExternalFilesDirs(Context context, string type) => context.GetExternalFilesDirs(type);
        public static Intent RegisterReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter, int flags) => context.RegisterReceiver(receiver, filter);
        public const int ReceiverExported = 2, ReceiverNotExported = 4;
    }

    /// <summary>content://AUTHORITY/files/NAME URIs for files of the app; the resolver serves them back from their folder.</summary>
    public class FileProvider : Android.Content.ContentProvider
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            var dir = file.ParentFile?.AbsolutePath ?? AndroidHost.DataDir;
            var key = authority + "/" + Math.Abs(dir.GetHashCode()).ToString("x");
            lock (ContentResolver.Authorities) ContentResolver.Authorities[key] = dir;
            return Android.Net.Uri.Parse("content://" + key + "/" + Android.Net.Uri.Encode(file.Name));
        }
    }
}

namespace AndroidX.Core.App
{
    public static class ActivityCompat
    {
        public interface IOnRequestPermissionsResultCallback : IJavaObject { void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults); }
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);
        public static bool ShouldShowRequestPermissionRationale(Android.App.Activity activity, string permission) => activity.ShouldShowRequestPermissionRationale(permission);
        public static void FinishAffinity(Android.App.Activity activity) => activity.FinishAffinity();
        public static void StartActivityForResult(Android.App.Activity activity, Intent intent, int requestCode, Bundle options) => activity.StartActivityForResult(intent, requestCode, options);
    }

    public static class NotificationCompat
    {
        public const int PriorityDefault = 0, PriorityLow = -1, PriorityHigh = 1, PriorityMin = -2, PriorityMax = 2;
        public const string CategoryService = "service";
        public class Builder : Java.Lang.Object
        {
            readonly Notification.Builder b;
            public Builder(Context context, string channelId) { b = new Notification.Builder(context, channelId); }
            public Builder(Context context) : this(context, null) { }
            public Builder SetContentTitle(string t) { b.SetContentTitle(t); return this; }
            public Builder SetContentText(string t) { b.SetContentText(t); return this; }
            public Builder SetContentIntent(PendingIntent i) { b.SetContentIntent(i); return this; }
            public Builder SetSmallIcon(int icon) { b.SetSmallIcon(icon); return this; }
            public Builder SetColor(int argb) => this;
            public Builder SetOngoing(bool o) { b.SetOngoing(o); return this; }
            public Builder SetAutoCancel(bool a) { b.SetAutoCancel(a); return this; }
            public Builder SetPriority(int p) => this;
            public Builder SetCategory(string c) => this;
            public Builder SetOnlyAlertOnce(bool o) => this;
            public Builder SetVisibility(int v) => this;
            public Builder SetChannelId(string id) { b.SetChannelId(id); return this; }
            public Notification Build() => b.Build();
        }
    }

    public class NotificationManagerCompat : Java.Lang.Object
    {
        readonly NotificationManager nm;
        NotificationManagerCompat(Context c) { nm = NotificationManager.FromContext(c); }
        public static NotificationManagerCompat From(Context context) => new NotificationManagerCompat(context);
        public void Notify(int id, Notification n) => nm.Notify(id, n);
        public void Cancel(int id) => nm.Cancel(id);
        public bool AreNotificationsEnabled() => nm.AreNotificationsEnabled();
    }
}

namespace AndroidX.Core.View
{
    public static class MenuItemCompat
    {
        public static void SetShowAsAction(IMenuItem item, int actionEnum) => item.SetShowAsAction((ShowAsAction)actionEnum);
        public static IMenuItem SetActionView(IMenuItem item, Android.Views.View view) => item.SetActionView(view);
        public static Android.Views.View GetActionView(IMenuItem item) => item.ActionView;
        public const int ShowAsActionNever = 0, ShowAsActionIfRoom = 1, ShowAsActionAlways = 2, ShowAsActionWithText = 4, ShowAsActionCollapseActionView = 8;
    }

    public static class WindowCompat
    {
        public static void SetDecorFitsSystemWindows(Window window, bool decorFitsSystemWindows) => window.SetDecorFitsSystemWindows(decorFitsSystemWindows);
        public static WindowInsetsControllerCompat GetInsetsController(Window window, Android.Views.View view) => new WindowInsetsControllerCompat(window, view);
    }

    /// <summary>Which system bars are hidden (kept for the host).</summary>
    public class WindowInsetsControllerCompat : Java.Lang.Object
    {
        public const int BehaviorShowBarsBySwipe = 1, BehaviorShowBarsByTouch = 0, BehaviorShowTransientBarsBySwipe = 2, BehaviorDefault = 1;
        public WindowInsetsControllerCompat(Window window, Android.Views.View view) { }
        public int SystemBarsBehavior { get; set; }
        public static int HiddenTypes { get; private set; }
        public void Hide(int types) => HiddenTypes |= types;
        public void Show(int types) => HiddenTypes &= ~types;
        public bool AppearanceLightStatusBars { get; set; }
    }

    public class WindowInsetsCompat : Java.Lang.Object
    {
        public static class Type
        {
            public static int StatusBars() => 1;
            public static int NavigationBars() => 2;
            public static int SystemBars() => 3;
            public static int Ime() => 8;
        }
    }

    public static class ViewCompat
    {
        public static void SetElevation(Android.Views.View view, float elevation) => view.Elevation = elevation;
        public static bool IsAttachedToWindow(Android.Views.View view) => view.IsAttachedToWindow;
    }
}

namespace AndroidX.ViewPager.Widget
{
    public abstract class PagerAdapter : Java.Lang.Object
    {
        public const int PositionUnchanged = -1, PositionNone = -2;
        internal event Action Changed;
        public abstract int Count { get; }
        public abstract bool IsViewFromObject(View view, Java.Lang.Object obj);
        public virtual Java.Lang.Object InstantiateItem(ViewGroup container, int position) => throw new Java.Lang.UnsupportedOperationException("Required method instantiateItem was not overridden");
        public virtual void DestroyItem(ViewGroup container, int position, Java.Lang.Object obj) => throw new Java.Lang.UnsupportedOperationException("Required method destroyItem was not overridden");
        public virtual int GetItemPosition(Java.Lang.Object obj) => PositionUnchanged;
        public virtual Java.Lang.ICharSequence GetPageTitleFormatted(int position) => null;
        public virtual void StartUpdate(ViewGroup container) { }
        public virtual void FinishUpdate(ViewGroup container) { }
        public virtual void SetPrimaryItem(ViewGroup container, int position, Java.Lang.Object obj) { }
        public virtual void NotifyDataSetChanged() => Changed?.Invoke();
    }

    /// <summary>Shows the page of its current item (only that page is in the view tree).</summary>
    public class ViewPager : ViewGroup
    {
        PagerAdapter adapter;
        int current = -1;
        Java.Lang.Object currentObj;
        readonly List<IOnPageChangeListener> listeners = new List<IOnPageChangeListener>();
        public ViewPager(Context context) : base(context) { }
        public ViewPager(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public PagerAdapter Adapter
        {
            get => adapter;
            set
            {
                if (adapter != null) { adapter.Changed -= Refresh; if (currentObj != null) adapter.DestroyItem(this, current, currentObj); }
                adapter = value; currentObj = null; current = -1;
                if (adapter != null) { adapter.Changed += Refresh; if (adapter.Count > 0) Show(0, false); }
            }
        }
        public int CurrentItem { get => Math.Max(0, current); set => SetCurrentItem(value, true); }
        public int OffscreenPageLimit { get; set; } = 1;
        public int PageMargin { get; set; }
        public void SetCurrentItem(int item, bool smoothScroll) { if (adapter == null || adapter.Count == 0) return; Show(Math.Max(0, Math.Min(adapter.Count - 1, item)), true); }
        void Refresh() { if (adapter == null) return; var c = Math.Min(Math.Max(0, current), adapter.Count - 1); if (currentObj != null) { adapter.DestroyItem(this, current, currentObj); currentObj = null; } current = -1; if (c >= 0) Show(c, false); }
        void Show(int item, bool notify)
        {
            if (item == current && currentObj != null) return;
            adapter.StartUpdate(this);
            if (currentObj != null) adapter.DestroyItem(this, current, currentObj);
            current = item;
            currentObj = adapter.InstantiateItem(this, item);
            adapter.SetPrimaryItem(this, item, currentObj);
            adapter.FinishUpdate(this);
            if (notify)
            {
                foreach (var l in listeners.ToList()) { l.OnPageSelected(item); l.OnPageScrollStateChanged(ScrollStateIdle); }
                PageSelected?.Invoke(this, new PageSelectedEventArgs(item));
                PageScrollStateChanged?.Invoke(this, new PageScrollStateChangedEventArgs(ScrollStateIdle));
            }
        }
        public const int ScrollStateIdle = 0, ScrollStateDragging = 1, ScrollStateSettling = 2;
        public event EventHandler<PageSelectedEventArgs> PageSelected;
        public event EventHandler<PageScrollStateChangedEventArgs> PageScrollStateChanged;
        public event EventHandler<PageScrolledEventArgs> PageScrolled;
        public void AddOnPageChangeListener(IOnPageChangeListener l) => listeners.Add(l);
        public void RemoveOnPageChangeListener(IOnPageChangeListener l) => listeners.Remove(l);
        public interface IOnPageChangeListener : IJavaObject { void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels); void OnPageScrollStateChanged(int state); void OnPageSelected(int position); }
        public class PageSelectedEventArgs : EventArgs { public PageSelectedEventArgs(int p) { Position = p; } public int Position { get; } }
        public class PageScrollStateChangedEventArgs : EventArgs { public PageScrollStateChangedEventArgs(int s) { State = s; } public int State { get; } }
        public class PageScrolledEventArgs : EventArgs { public int Position { get; set; } }
    }
}

namespace AndroidX.RecyclerView.Widget
{
    public class RecyclerView : ViewGroup
    {
        public RecyclerView(Context context) : base(context) { }
        public RecyclerView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public abstract class Adapter : Java.Lang.Object
        {
            internal event Action Changed;
            public abstract int ItemCount { get; }
            public void NotifyDataSetChanged() => Changed?.Invoke();
            public void NotifyItemChanged(int position) => Changed?.Invoke();
        }
    }
}

namespace AndroidX.ViewPager2.Adapter
{
    public abstract class FragmentStateAdapter : AndroidX.RecyclerView.Widget.RecyclerView.Adapter
    {
        internal readonly AndroidX.Fragment.App.FragmentManager Manager;
        protected FragmentStateAdapter(AndroidX.Fragment.App.FragmentActivity fragmentActivity) { Manager = fragmentActivity.SupportFragmentManager; }
        protected FragmentStateAdapter(AndroidX.Fragment.App.Fragment fragment) { Manager = fragment.ChildFragmentManager; }
        protected FragmentStateAdapter(AndroidX.Fragment.App.FragmentManager fragmentManager) { Manager = fragmentManager; }
        public abstract AndroidX.Fragment.App.Fragment CreateFragment(int position);
        public virtual long GetItemId(int position) => position;
        public virtual bool ContainsItem(long itemId) => itemId >= 0 && itemId < ItemCount;
    }
}

namespace AndroidX.ViewPager2.Widget
{
    /// <summary>Shows the fragment of its current item (created by the adapter and attached into the pager).</summary>
    public class ViewPager2 : ViewGroup
    {
        AndroidX.RecyclerView.Widget.RecyclerView.Adapter adapter;
        int current = -1;
        AndroidX.Fragment.App.Fragment shown;
        readonly List<OnPageChangeCallback> callbacks = new List<OnPageChangeCallback>();
        public ViewPager2(Context context) : base(context) { }
        public ViewPager2(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public const int OrientationHorizontal = 0, OrientationVertical = 1, ScrollStateIdle = 0;
        public int Orientation { get; set; }
        public bool UserInputEnabled { get; set; } = true;
        public int OffscreenPageLimit { get; set; } = -1;
        public AndroidX.RecyclerView.Widget.RecyclerView.Adapter Adapter
        {
            get => adapter;
            set
            {
                if (adapter != null) adapter.Changed -= Refresh;
                adapter = value;
                if (adapter != null) adapter.Changed += Refresh;
                current = -1; Hide();
                if (adapter != null && adapter.ItemCount > 0) AndroidHost.RunOnMainThread(() => { if (current < 0) Show(0, true); });
            }
        }
        public int CurrentItem { get => Math.Max(0, current); set => SetCurrentItem(value, true); }
        public void SetCurrentItem(int item, bool smoothScroll)
        {
            if (adapter == null || adapter.ItemCount == 0) { current = item; return; }
            Show(Math.Max(0, Math.Min(adapter.ItemCount - 1, item)), true);
        }
        void Refresh() { if (adapter == null) return; var c = Math.Max(0, current); current = -1; Hide(); if (adapter.ItemCount > 0) Show(Math.Min(c, adapter.ItemCount - 1), false); }
        void Hide() { if (shown != null) { shown.ParentFragmentManager?.RemoveNowPublic(shown); shown = null; } }
        void Show(int item, bool notify)
        {
            if (item == current && shown != null) return;
            Hide();
            current = item;
            if (adapter is AndroidX.ViewPager2.Adapter.FragmentStateAdapter fsa)
            {
                shown = fsa.CreateFragment(item);
                fsa.Manager.AddNowPublic(shown, Id, "f" + fsa.GetItemId(item), this);
            }
            if (notify) foreach (var c in callbacks.ToList()) { c.OnPageSelected(item); c.OnPageScrollStateChanged(ScrollStateIdle); }
        }
        public void RegisterOnPageChangeCallback(OnPageChangeCallback callback) => callbacks.Add(callback);
        public void UnregisterOnPageChangeCallback(OnPageChangeCallback callback) => callbacks.Remove(callback);
        public abstract class OnPageChangeCallback : Java.Lang.Object
        {
            public virtual void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels) { }
            public virtual void OnPageSelected(int position) { }
            public virtual void OnPageScrollStateChanged(int state) { }
        }
    }
}
