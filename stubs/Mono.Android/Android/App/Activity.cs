// Stand-in for Android's android.app Activity, Application and Service: the lifecycle methods the host
// drives (DefaultAndroidHost or the host program), a content view inflated from the app's layout XML,
// results handed back to the caller, and the window's soft-input and flag state kept.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Runtime;

namespace Android.App
{
    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

    public class ContextThemeWrapper : ContextWrapper
    {
        public ContextThemeWrapper() { }
        public ContextThemeWrapper(Context @base, int themeResId) : base(@base) { ThemeResId = themeResId; }
        public int ThemeResId { get; private set; }
        public virtual void SetTheme(int resid) => ThemeResId = resid;
    }

    public class Activity : ContextThemeWrapper, Window.ICallback, KeyEvent.ICallback, View.IOnCreateContextMenuListener
    {
        Intent intent;
        Window window;
        LayoutInflater inflater;
        internal Activity Caller;
        internal int RequestCodeFromCaller = -1;
        internal Result ResultCodeValue = Result.Canceled;
        internal Intent ResultDataValue;

        public Activity() { }

        /// <summary>The lifecycle state the host has brought the activity to.</summary>
        public ActivityLifecycleState LifecycleState { get; internal set; }

        public virtual Intent Intent { get => intent; set => intent = value; }
        public Window Window => window ??= new Window(this);
        public virtual IWindowManager WindowManager => (IWindowManager)GetSystemService(WindowService);
        public virtual LayoutInflater LayoutInflater => inflater ??= new LayoutInflater(this);
        public virtual MenuInflater MenuInflater => new MenuInflater(this);
        public virtual FragmentManager FragmentManager => fragmentManager ??= new FragmentManager(this);
        FragmentManager fragmentManager;
        public virtual ActionBar ActionBar => actionBar ??= new ActionBar();
        ActionBar actionBar;
        public Application Application => Application.Current;
        public override Context ApplicationContext => (Context)Application.Current ?? this;
        public string Title { get => title; set { title = value; } }
        string title;
        public void SetTitle(int resId) => Title = GetString(resId);
        public ScreenOrientation RequestedOrientation { get; set; } = ScreenOrientation.Unspecified;
        public bool IsFinishing { get; private set; }
        public bool IsDestroyed => LifecycleState == ActivityLifecycleState.Destroyed;
        public bool IsChangingConfigurations => false;
        public bool IsTaskRoot => Caller == null;
        public bool HasWindowFocus => LifecycleState == ActivityLifecycleState.Resumed;
        public View CurrentFocus => Window.CurrentFocus;
        public ComponentName ComponentName => new ComponentName(this, GetType());
        public ComponentName CallingActivity => Caller?.ComponentName;
        public string CallingPackage => Caller == null ? null : PackageName;
        public int TaskId => 1;
        public virtual bool IsInMultiWindowMode => false;
        public Activity Parent => null;
        public virtual Java.Lang.Object LastNonConfigurationInstance => null;
        public Android.Media.Stream VolumeControlStream { get; set; } = Android.Media.Stream.NotificationDefault;

        // ---- content ---------------------------------------------------------------------------
        public virtual void SetContentView(int layoutResID) => Window.SetContentView(LayoutInflater.Inflate(layoutResID, null));
        public virtual void SetContentView(View view) => Window.SetContentView(view);
        public virtual void SetContentView(View view, ViewGroup.LayoutParams @params) { view.LayoutParameters = @params; Window.SetContentView(view); }
        public virtual void AddContentView(View view, ViewGroup.LayoutParams @params) { view.LayoutParameters = @params; Window.AddContentView(view); }
        public View FindViewById(int id) => Window.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => Window.FindViewById(id) as T;
        public T RequireViewById<T>(int id) where T : View => FindViewById<T>(id) ?? throw new Java.Lang.IllegalArgumentException("ID does not reference a View inside this Activity");

        public void RunOnUiThread(Action action) => AndroidHost.RunOnMainThread(action);
        public void RunOnUiThread(Java.Lang.IRunnable action) => AndroidHost.RunOnMainThread(action.Run);

        // ---- lifecycle (protected virtuals the app overrides; the host calls Perform*) --------
        protected virtual void OnCreate(Bundle savedInstanceState) { }
        public virtual void OnCreate(Bundle savedInstanceState, PersistableBundle persistentState) => OnCreate(savedInstanceState);
        protected virtual void OnPostCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnRestart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPostResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }
        protected virtual void OnSaveInstanceState(Bundle outState) { }
        protected virtual void OnRestoreInstanceState(Bundle savedInstanceState) { }
        protected virtual void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data) { }
        protected virtual void OnUserLeaveHint() { }
        public virtual void OnConfigurationChanged(Configuration newConfig) { }
        public virtual void OnWindowFocusChanged(bool hasFocus) { }
        public virtual void OnAttachedToWindow() { }
        public virtual void OnDetachedFromWindow() { }
        public virtual void OnLowMemory() { }
        public virtual void OnTrimMemory([GeneratedEnum] TrimMemory level) { }
        public virtual void OnUserInteraction() { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults) { }
        public virtual void OnBackPressed() { if (!FragmentManager.PopBackStackImmediate()) Finish(); }
        public virtual void OnAttachFragment(Fragment fragment) { }
        protected virtual Dialog OnCreateDialog(int id) => null;

        public void PerformCreate(Bundle saved) { LifecycleState = ActivityLifecycleState.Created; OnCreate(saved); if (saved != null) OnRestoreInstanceState(saved); OnPostCreate(saved); }
        public void PerformStart() { LifecycleState = ActivityLifecycleState.Started; OnStart(); }
        public void PerformRestart() { OnRestart(); PerformStart(); }
        public void PerformResume() { LifecycleState = ActivityLifecycleState.Resumed; OnResume(); OnPostResume(); OnWindowFocusChanged(true); }
        public void PerformPause() { if (LifecycleState == ActivityLifecycleState.Resumed) OnWindowFocusChanged(false); LifecycleState = ActivityLifecycleState.Paused; OnPause(); }
        public void PerformStop() { LifecycleState = ActivityLifecycleState.Stopped; OnStop(); }
        public void PerformDestroy() { LifecycleState = ActivityLifecycleState.Destroyed; OnDestroy(); }
        public void PerformNewIntent(Intent intent) => OnNewIntent(intent);
        public Bundle PerformSaveInstanceState() { var b = new Bundle(); OnSaveInstanceState(b); return b; }
        public void PerformActivityResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);
        public void PerformConfigurationChanged(Configuration c) => OnConfigurationChanged(c);
        public void PerformRequestPermissionsResult(int requestCode, string[] permissions, Permission[] results) => OnRequestPermissionsResult(requestCode, permissions, results);

        // ---- menus and action modes ------------------------------------------------------------
        public virtual bool OnCreateOptionsMenu(IMenu menu) => true;
        public virtual bool OnPrepareOptionsMenu(IMenu menu) => true;
        public virtual bool OnOptionsItemSelected(IMenuItem item) => false;
        public virtual bool OnMenuItemSelected(int featureId, IMenuItem item) => OnOptionsItemSelected(item);
        public virtual void OnCreateContextMenu(IContextMenu menu, View v, IContextMenuContextMenuInfo menuInfo) { }
        public virtual bool OnContextItemSelected(IMenuItem item) => false;
        public void InvalidateOptionsMenu() { }
        public void OpenOptionsMenu() { var m = new Menu(this); OnCreateOptionsMenu(m); OnPrepareOptionsMenu(m); OptionsMenu = m; }
        public void CloseOptionsMenu() => OptionsMenu = null;
        /// <summary>The options menu the host opened (OpenOptionsMenu), for it to print or tap.</summary>
        public Menu OptionsMenu { get; private set; }
        public void RegisterForContextMenu(View view) { }
        public virtual void OnActionModeStarted(ActionMode mode) { }
        public virtual void OnActionModeFinished(ActionMode mode) { }
        public ActionMode StartActionMode(ActionMode.ICallback callback) => ActionMode.Start(this, callback);
        public virtual ActionMode OnWindowStartingActionMode(ActionMode.ICallback callback) => null;

        // ---- input -----------------------------------------------------------------------------
        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            OnUserInteraction();
            var focus = Window.CurrentFocus;
            if (focus != null && focus.DispatchKeyEvent(e)) return true;
            return e.Dispatch(this, null, this);
        }
        public virtual bool DispatchTouchEvent(MotionEvent ev) { OnUserInteraction(); return OnTouchEvent(ev); }
        public virtual bool DispatchGenericMotionEvent(MotionEvent ev) => false;
        public virtual bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back) { e.StartTracking(); return true; }
            return false;
        }
        public virtual bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back && !e.IsCanceled) { OnBackPressed(); return true; }
            return false;
        }
        public virtual bool OnKeyLongPress([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnKeyMultiple([GeneratedEnum] Keycode keyCode, int repeatCount, KeyEvent e) => false;
        public virtual bool OnKeyShortcut([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnTouchEvent(MotionEvent e) => false;
        public virtual bool OnGenericMotionEvent(MotionEvent e) => false;

        // ---- starting and finishing ----------------------------------------------------------
        public virtual void StartActivityForResult(Intent intent, int requestCode) => AndroidHost.Host.StartActivity(this, intent, requestCode, null);
        public virtual void StartActivityForResult(Intent intent, int requestCode, Bundle options) => AndroidHost.Host.StartActivity(this, intent, requestCode, options);
        public void StartActivityForResult(Type activityType, int requestCode) => StartActivityForResult(new Intent(this, activityType), requestCode);
        public void SetResult([GeneratedEnum] Result resultCode) { ResultCodeValue = resultCode; ResultDataValue = null; }
        public void SetResult([GeneratedEnum] Result resultCode, Intent data) { ResultCodeValue = resultCode; ResultDataValue = data; }
        public virtual void Finish()
        {
            if (IsFinishing) return;
            IsFinishing = true;
            AndroidHost.Host.FinishActivity(this);
        }
        // The task is removed with every activity of the app in it (the host keeps the app's activities in one task).
        public void FinishAndRemoveTask()
        {
            foreach (var a in (AndroidHost.Host as DefaultAndroidHost)?.Activities.Where(other => other.GetType().Assembly == GetType().Assembly) ?? new[] { this }) a.Finish();
        }
        public void FinishAffinity() => Finish();
        public void FinishActivity(int requestCode) { }
        public bool MoveTaskToBack(bool nonRoot) { AndroidHost.Record("activity", "moveTaskToBack " + GetType().Name); return true; }
        public void OverridePendingTransition(int enterAnim, int exitAnim) { }
        public void Recreate() => AndroidHost.Record("activity", "recreate " + GetType().Name);
        public void RequestPermissions(string[] permissions, int requestCode)
        {
            var results = permissions.Select(p => PackageManager.Request(p)).ToArray();
            new Handler(Looper.MainLooper).Post(() => OnRequestPermissionsResult(requestCode, permissions, results));
        }
        public bool ShouldShowRequestPermissionRationale(string permission) => false;
        public void SetFinishOnTouchOutside(bool finish) { }
        public void SetShowWhenLocked(bool show) { }
        public void SetTurnScreenOn(bool on) { }
        public void ShowDialog(int id) => OnCreateDialog(id)?.Show();
        public void DismissDialog(int id) { }
        public bool RequestWindowFeature(WindowFeatures featureId) => true;

        public override string ToString() => GetType().Name;
    }

    public enum ActivityLifecycleState { Initialized, Created, Started, Resumed, Paused, Stopped, Destroyed }

    public enum TrimMemory { Complete = 80, Moderate = 60, Background = 40, UiHidden = 20, RunningCritical = 15, RunningLow = 10, RunningModerate = 5 }

    public class PersistableBundle : BaseBundle { }

    public class Application : ContextWrapper
    {
        static Application current;

        public Application() { current ??= this; }
        public Application(IntPtr javaReference, JniHandleOwnership transfer) : this() { }

        /// <summary>The application's Context (the first Application made; the host makes it).</summary>
        public static Context Context => current;
        internal static Application Current => current;

        /// <summary>Makes the given application the process's one (the host calls it after construction).</summary>
        public static void SetCurrent(Application app) => current = app;

        public override Context ApplicationContext => this;
        public virtual void OnCreate() { }
        public virtual void OnTerminate() { }
        public virtual void OnLowMemory() { }
        public virtual void OnTrimMemory([GeneratedEnum] TrimMemory level) { }
        public virtual void OnConfigurationChanged(Configuration newConfig) { }
        public static string ProcessName => AndroidHost.PackageName;

        public interface IActivityLifecycleCallbacks : IJavaObject
        {
            void OnActivityCreated(Activity activity, Bundle savedInstanceState);
            void OnActivityDestroyed(Activity activity);
            void OnActivityPaused(Activity activity);
            void OnActivityResumed(Activity activity);
            void OnActivitySaveInstanceState(Activity activity, Bundle outState);
            void OnActivityStarted(Activity activity);
            void OnActivityStopped(Activity activity);
        }
        internal readonly List<IActivityLifecycleCallbacks> lifecycleCallbacks = new List<IActivityLifecycleCallbacks>();
        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback) => lifecycleCallbacks.Add(callback);
        public void UnregisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback) => lifecycleCallbacks.Remove(callback);
    }

    public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3, ContinuationMask = 15 }
    [Flags] public enum StartCommandFlags { Redelivery = 1, Retry = 2 }
    public enum StopForegroundFlags { Remove = 1, Detach = 2 }

    public abstract class Service : ContextWrapper
    {
        protected Service() { }
        protected Service(IntPtr javaReference, JniHandleOwnership transfer) { }
        public Application Application => Application.Current;
        public override Context ApplicationContext => (Context)Application.Current ?? this;
        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
        public abstract IBinder OnBind(Intent intent);
        public virtual bool OnUnbind(Intent intent) => false;
        public virtual void OnRebind(Intent intent) { }
        public virtual void OnDestroy() { }
        public virtual void OnTaskRemoved(Intent rootIntent) { }
        public virtual void OnLowMemory() { }
        public virtual void OnTrimMemory([GeneratedEnum] TrimMemory level) { }
        public virtual void OnConfigurationChanged(Configuration newConfig) { }

        /// <summary>The notification the service runs in the foreground with (null when not foreground).</summary>
        public Notification ForegroundNotification { get; private set; }
        public void StartForeground(int id, Notification notification) { ForegroundNotification = notification; AndroidHost.Record("foreground", GetType().Name + ": " + notification?.Describe()); }
        public void StartForeground(int id, Notification notification, ForegroundService foregroundServiceType) => StartForeground(id, notification);
        public void StopForeground(bool removeNotification) => ForegroundNotification = null;
        public void StopForeground(StopForegroundFlags flags) => ForegroundNotification = null;
        public void StopSelf() => AndroidHost.Host.StopService(this, new Intent(this, GetType()));
        public void StopSelf(int startId) => StopSelf();
        public bool StopSelfResult(int startId) { StopSelf(); return true; }
    }
}
