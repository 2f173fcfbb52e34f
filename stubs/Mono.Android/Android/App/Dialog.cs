// Stand-in for Android's android.app Dialog, AlertDialog (and its Builder), ProgressDialog, Notification,
// NotificationManager, PendingIntent, ActionBar, ActivityManager, KeyguardManager: dialogs keep title, message,
// buttons and content view and are recorded as showing with the host, which can press their buttons;
// notifications are kept by id; a pending intent sends its intent when the host fires it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    public class Dialog : Java.Lang.Object, IDialogInterface, Window.ICallback, KeyEvent.ICallback
    {
        Window window;
        IDialogInterfaceOnDismissListener dismissListener;
        IDialogInterfaceOnCancelListener cancelListener;
        IDialogInterfaceOnShowListener showListener;
        IDialogInterfaceOnKeyListener keyListener;
        bool created;

        public Dialog(Context context) { Context = context; }
        public Dialog(Context context, int themeResId) : this(context) { }
        protected Dialog(Context context, bool cancelable, IDialogInterfaceOnCancelListener cancelListener) : this(context) { Cancelable = cancelable; this.cancelListener = cancelListener; }
        protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) { }

        public Context Context { get; }
        public Window Window => window ??= new Window(Context);
        public bool IsShowing { get; private set; }
        public bool Cancelable { get; private set; } = true;
        public bool CanceledOnTouchOutside { get; private set; } = true;
        public string Title { get; private set; }
        public Activity OwnerActivity { get; set; }
        public View CurrentFocus => Window.CurrentFocus;
        public LayoutInflater LayoutInflater => LayoutInflater.From(Context);

        public virtual void SetTitle(string title) => Title = title;
        public virtual void SetTitle(int titleId) => Title = Context.GetString(titleId);
        public void SetTitle(Java.Lang.ICharSequence title) => Title = title?.ToString();
        public void SetCancelable(bool flag) => Cancelable = flag;
        public void SetCanceledOnTouchOutside(bool cancel) => CanceledOnTouchOutside = cancel;
        public void SetContentView(View view) => Window.SetContentView(view);
        public void SetContentView(int layoutResID) => Window.SetContentView(layoutResID);
        public View FindViewById(int id) => Window.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => Window.FindViewById(id) as T;
        public void SetOnDismissListener(IDialogInterfaceOnDismissListener l) => dismissListener = l;
        public void SetOnCancelListener(IDialogInterfaceOnCancelListener l) => cancelListener = l;
        public void SetOnShowListener(IDialogInterfaceOnShowListener l) => showListener = l;
        public void SetOnKeyListener(IDialogInterfaceOnKeyListener l) => keyListener = l;
        public event EventHandler DismissEvent;
        public event EventHandler CancelEvent;
        public event EventHandler ShowEvent;
        public event EventHandler<DialogKeyEventArgs> KeyPress;

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnStop() { }
        public virtual void OnBackPressed() { if (Cancelable) Cancel(); }
        public virtual bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e) { if (keyCode == Keycode.Back) { e.StartTracking(); return true; } return false; }
        public virtual bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e) { if (keyCode == Keycode.Back && !e.IsCanceled) { OnBackPressed(); return true; } return false; }
        public virtual bool DispatchKeyEvent(KeyEvent e)
        {
            if (keyListener != null && keyListener.OnKey(this, e.KeyCode, e)) return true;
            if (KeyPress != null) { var a = new DialogKeyEventArgs(true, e.KeyCode, e); KeyPress(this, a); if (a.Handled) return true; }
            var f = Window.CurrentFocus;
            if (f != null && f.DispatchKeyEvent(e)) return true;
            return e.Dispatch(this, null, this);
        }

        public void Create() { if (created) return; created = true; OnCreate(null); }

        /// <summary>Shows the dialog: recorded with the host (AndroidHost.ShowingDialogs).</summary>
        public virtual void Show()
        {
            if (IsShowing) return;
            Create();
            OnStart();
            IsShowing = true;
            AndroidHost.DialogShown(this);
            showListener?.OnShow(this);
            ShowEvent?.Invoke(this, EventArgs.Empty);
        }
        public void Hide() { IsShowing = false; AndroidHost.DialogDismissed(this); }
        public virtual void Dismiss()
        {
            if (!IsShowing) return;
            IsShowing = false;
            AndroidHost.DialogDismissed(this);
            OnStop();
            dismissListener?.OnDismiss(this);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }
        public void Cancel()
        {
            cancelListener?.OnCancel(this);
            CancelEvent?.Invoke(this, EventArgs.Empty);
            Dismiss();
        }

        /// <summary>One line for the host: title, message, buttons.</summary>
        public virtual string Describe() => (Title ?? "") + (Window.ContentView != null ? " " + ViewDump.Texts(Window.ContentView) : "");

        public class DialogKeyEventArgs : EventArgs { public DialogKeyEventArgs(bool handled, Keycode keyCode, KeyEvent e) { Handled = handled; KeyCode = keyCode; Event = e; } public bool Handled { get; set; } public Keycode KeyCode { get; } public KeyEvent Event { get; } }
    }

    public class AlertDialog : Dialog
    {
        readonly Dictionary<int, (string Text, Action<IDialogInterface, int> Handler)> buttons = new Dictionary<int, (string, Action<IDialogInterface, int>)>();
        readonly Dictionary<int, Button> buttonViews = new Dictionary<int, Button>();
        internal string[] items;
        internal Action<IDialogInterface, int> itemHandler;
        internal int checkedItem = -1;
        internal bool[] checkedItems;
        internal Action<IDialogInterface, int, bool> multiHandler;
        internal ListView listView;

        protected AlertDialog(Context context) : base(context) { }
        protected AlertDialog(Context context, int themeResId) : base(context) { }
        protected AlertDialog(Context context, bool cancelable, IDialogInterfaceOnCancelListener cancelListener) : base(context, cancelable, cancelListener) { }
        internal static AlertDialog Make(Context context) => new AlertDialog(context);

        public string Message { get; private set; }
        public View View { get; private set; }
        public ListView ListView => listView;
        public void SetMessage(string message) => Message = message;
        public void SetMessage(Java.Lang.ICharSequence message) => Message = message?.ToString();
        public void SetView(View view) => View = view;
        public void SetIcon(int iconId) { }
        public void SetIcon(Drawable icon) { }
        public void SetButton(int whichButton, string text, EventHandler<DialogClickEventArgs> handler) => SetButtonInternal(whichButton, text, (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)));
        public void SetButton(int whichButton, string text, IDialogInterfaceOnClickListener listener) => SetButtonInternal(whichButton, text, (d, w) => listener?.OnClick(d, w));
        public void SetButton(DialogButtonType whichButton, string text, EventHandler<DialogClickEventArgs> handler) => SetButton((int)whichButton, text, handler);
        internal void SetButtonInternal(int which, string text, Action<IDialogInterface, int> handler) => buttons[which] = (text, handler);

        /// <summary>The button of the given kind (DialogInterface.ButtonPositive...), null if it has none.</summary>
        public Button GetButton(int whichButton)
        {
            if (!buttons.TryGetValue(whichButton, out var b)) return null;
            if (!buttonViews.TryGetValue(whichButton, out var v))
            {
                v = new Button(Context) { Text = b.Text, Id = whichButton == DialogInterface.ButtonPositive ? Android.Resource.Id.Button1 : whichButton == DialogInterface.ButtonNegative ? Android.Resource.Id.Button2 : Android.Resource.Id.Button3 };
                v.SetOnClickListener(new ButtonListener(this, whichButton));
                buttonViews[whichButton] = v;
            }
            return v;
        }
        public Button GetButton(DialogButtonType whichButton) => GetButton((int)whichButton);
        public IReadOnlyDictionary<int, string> Buttons => buttons.ToDictionary(k => k.Key, k => k.Value.Text);
        public IReadOnlyList<string> Items => items;

        /// <summary>Presses a button (what the host's tap on a dialog button does): its handler, then dismiss;
        /// a listener the app put on the button view (GetButton) replaces that.</summary>
        public void ClickButton(int which)
        {
            if (buttonViews.TryGetValue(which, out var v)) { v.PerformClick(); return; }
            DefaultClick(which);
        }
        void DefaultClick(int which)
        {
            if (!buttons.TryGetValue(which, out var b)) return;
            b.Handler?.Invoke(this, which);
            Dismiss();
        }
        sealed class ButtonListener : Java.Lang.Object, View.IOnClickListener
        {
            readonly AlertDialog d; readonly int which;
            public ButtonListener(AlertDialog d, int which) { this.d = d; this.which = which; }
            public void OnClick(View v) => d.DefaultClick(which);
        }

        /// <summary>Picks a list item (single, multi choice or plain list).</summary>
        public void ClickItem(int which)
        {
            if (checkedItems != null) { checkedItems[which] = !checkedItems[which]; multiHandler?.Invoke(this, which, checkedItems[which]); return; }
            checkedItem = which;
            itemHandler?.Invoke(this, which);
            if (checkedItem < 0 || buttons.Count == 0) Dismiss();
        }

        public override string Describe()
        {
            var parts = new List<string>();
            if (Title != null) parts.Add(Title);
            if (Message != null) parts.Add(Message);
            if (items != null) parts.Add(string.Join(" | ", items.Select((s, i) => (checkedItems != null ? (checkedItems[i] ? "[x] " : "[ ] ") : i == checkedItem ? "(o) " : "") + s)));
            if (View != null) parts.Add(ViewDump.Texts(View));
            parts.Add(string.Join(" ", buttons.OrderBy(b => b.Key).Select(b => "[" + b.Value.Text + "]")));
            return string.Join(" / ", parts.Where(p => !string.IsNullOrEmpty(p)));
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context context;
            string title, message;
            View view;
            bool cancelable = true;
            readonly List<(int Which, string Text, Action<IDialogInterface, int> Handler)> buttons = new List<(int, string, Action<IDialogInterface, int>)>();
            string[] items; Action<IDialogInterface, int> itemHandler; int checkedItem = -1; bool[] checkedItems; Action<IDialogInterface, int, bool> multiHandler;
            IDialogInterfaceOnDismissListener dismiss; IDialogInterfaceOnCancelListener cancel; IDialogInterfaceOnKeyListener key;
            EventHandler dismissEvent;

            public Builder(Context context) { this.context = context; }
            public Builder(Context context, int themeResId) : this(context) { }
            public Context Context => context;
            string S(int id) => context.GetString(id);
            public Builder SetTitle(string t) { title = t; return this; }
            public Builder SetTitle(int id) { title = S(id); return this; }
            public Builder SetTitle(Java.Lang.ICharSequence t) { title = t?.ToString(); return this; }
            public Builder SetMessage(string m) { message = m; return this; }
            public Builder SetMessage(int id) { message = S(id); return this; }
            public Builder SetMessage(Java.Lang.ICharSequence m) { message = m?.ToString(); return this; }
            public Builder SetView(View v) { view = v; return this; }
            public Builder SetView(int layoutResId) { view = LayoutInflater.From(context).Inflate(layoutResId, null); return this; }
            public Builder SetCustomTitle(View v) { return this; }
            public Builder SetIcon(int id) => this;
            public Builder SetIcon(Drawable d) => this;
            public Builder SetCancelable(bool c) { cancelable = c; return this; }
            Builder Btn(int which, string text, Action<IDialogInterface, int> h) { buttons.RemoveAll(b => b.Which == which); buttons.Add((which, text, h)); return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Btn(DialogInterface.ButtonPositive, text, (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)));
            public Builder SetPositiveButton(int id, EventHandler<DialogClickEventArgs> handler) => SetPositiveButton(S(id), handler);
            public Builder SetPositiveButton(string text, IDialogInterfaceOnClickListener l) => Btn(DialogInterface.ButtonPositive, text, (d, w) => l?.OnClick(d, w));
            public Builder SetPositiveButton(int id, IDialogInterfaceOnClickListener l) => SetPositiveButton(S(id), l);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Btn(DialogInterface.ButtonNegative, text, (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)));
            public Builder SetNegativeButton(int id, EventHandler<DialogClickEventArgs> handler) => SetNegativeButton(S(id), handler);
            public Builder SetNegativeButton(string text, IDialogInterfaceOnClickListener l) => Btn(DialogInterface.ButtonNegative, text, (d, w) => l?.OnClick(d, w));
            public Builder SetNegativeButton(int id, IDialogInterfaceOnClickListener l) => SetNegativeButton(S(id), l);
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => Btn(DialogInterface.ButtonNeutral, text, (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)));
            public Builder SetNeutralButton(int id, EventHandler<DialogClickEventArgs> handler) => SetNeutralButton(S(id), handler);
            public Builder SetNeutralButton(string text, IDialogInterfaceOnClickListener l) => Btn(DialogInterface.ButtonNeutral, text, (d, w) => l?.OnClick(d, w));
            public Builder SetNeutralButton(int id, IDialogInterfaceOnClickListener l) => SetNeutralButton(S(id), l);
            public Builder SetItems(string[] list, EventHandler<DialogClickEventArgs> handler) { items = list; itemHandler = (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)); return this; }
            public Builder SetItems(string[] list, IDialogInterfaceOnClickListener l) { items = list; itemHandler = (d, w) => l?.OnClick(d, w); return this; }
            public Builder SetItems(int id, EventHandler<DialogClickEventArgs> handler) => SetItems(context.Resources.GetStringArray(id), handler);
            public Builder SetSingleChoiceItems(string[] list, int check, EventHandler<DialogClickEventArgs> handler) { items = list; checkedItem = check; itemHandler = (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)); return this; }
            public Builder SetSingleChoiceItems(string[] list, int check, IDialogInterfaceOnClickListener l) { items = list; checkedItem = check; itemHandler = (d, w) => l?.OnClick(d, w); return this; }
            public Builder SetSingleChoiceItems(IListAdapter adapter, int check, EventHandler<DialogClickEventArgs> handler) { items = Enumerable.Range(0, adapter.Count).Select(i => adapter.GetItem(i)?.ToString()).ToArray(); checkedItem = check; itemHandler = (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)); return this; }
            public Builder SetMultiChoiceItems(string[] list, bool[] check, EventHandler<DialogMultiChoiceClickEventArgs> handler) { items = list; checkedItems = check ?? new bool[list.Length]; multiHandler = (d, w, c) => handler?.Invoke(d, new DialogMultiChoiceClickEventArgs(w, c)); return this; }
            public Builder SetAdapter(IListAdapter adapter, EventHandler<DialogClickEventArgs> handler) { items = Enumerable.Range(0, adapter.Count).Select(i => adapter.GetItem(i)?.ToString()).ToArray(); itemHandler = (d, w) => handler?.Invoke(d, new DialogClickEventArgs(w)); return this; }
            public Builder SetOnDismissListener(IDialogInterfaceOnDismissListener l) { dismiss = l; return this; }
            public Builder SetOnCancelListener(IDialogInterfaceOnCancelListener l) { cancel = l; return this; }
            public Builder SetOnKeyListener(IDialogInterfaceOnKeyListener l) { key = l; return this; }
            public Builder SetOnDismissListener(EventHandler h) { dismissEvent = h; return this; }

            public AlertDialog Create()
            {
                var d = new AlertDialog(context);
                d.SetTitle(title);
                d.SetMessage(message);
                d.SetView(view);
                d.SetCancelable(cancelable);
                foreach (var b in buttons) d.SetButtonInternal(b.Which, b.Text, b.Handler);
                d.items = items; d.itemHandler = itemHandler; d.checkedItem = checkedItem; d.checkedItems = checkedItems; d.multiHandler = multiHandler;
                if (dismiss != null) d.SetOnDismissListener(dismiss);
                if (cancel != null) d.SetOnCancelListener(cancel);
                if (key != null) d.SetOnKeyListener(key);
                if (dismissEvent != null) d.DismissEvent += dismissEvent;
                if (view != null) d.SetContentView(view);
                return d;
            }
            public AlertDialog Show() { var d = Create(); d.Show(); return d; }
        }
    }

    public enum DialogButtonType { Positive = -1, Negative = -2, Neutral = -3 }
    public class DialogMultiChoiceClickEventArgs : DialogClickEventArgs { public DialogMultiChoiceClickEventArgs(int which, bool isChecked) : base(which) { IsChecked = isChecked; } public bool IsChecked { get; } }

    public class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context) : base(context) { }
        public bool Indeterminate { get; set; } = true;
        public int Progress { get; set; }
        public int Max { get; set; } = 100;
        public void SetProgressStyle(ProgressDialogStyle style) { }
        public static ProgressDialog Show(Context context, string title, string message) => Show(context, title, message, true);
        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate)
        {
            var d = new ProgressDialog(context) { Indeterminate = indeterminate };
            d.SetTitle(title); d.SetMessage(message); d.Show();
            return d;
        }
    }
    public enum ProgressDialogStyle { Spinner = 0, Horizontal = 1 }

    public class ActionBar : Java.Lang.Object
    {
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public bool IsShowing { get; private set; } = true;
        public View CustomView { get; private set; }
        public void Show() => IsShowing = true;
        public void Hide() => IsShowing = false;
        public void SetTitle(int resId) => Title = Android.Content.Res.Resources.System.GetString(resId);
        public void SetDisplayHomeAsUpEnabled(bool v) { }
        public void SetHomeButtonEnabled(bool v) { }
        public void SetDisplayShowTitleEnabled(bool v) { }
        public void SetDisplayShowHomeEnabled(bool v) { }
        public void SetDisplayShowCustomEnabled(bool v) { }
        public void SetCustomView(View v) => CustomView = v;
        public void SetCustomView(int resId) { }
        public void SetBackgroundDrawable(Drawable d) { }
        public void SetIcon(int resId) { }
        public void SetElevation(float e) { }
    }

    // ---- notifications ------------------------------------------------------------------------------

    public enum NotificationImportance { Unspecified = -1000, None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }
    public enum NotificationVisibility { Secret = -1, Private = 0, Public = 1 }
    public enum NotificationPriority { Min = -2, Low = -1, Default = 0, High = 1, Max = 2 }
    [Flags] public enum NotificationFlags { ShowLights = 1, OngoingEvent = 2, Insistent = 4, OnlyAlertOnce = 8, AutoCancel = 16, NoClear = 32, ForegroundService = 64 }
    [Flags] public enum NotificationDefaults { Sound = 1, Vibrate = 2, Lights = 4, All = -1 }

    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
        public NotificationChannel(string id, Java.Lang.ICharSequence name, NotificationImportance importance) : this(id, name?.ToString(), importance) { }
        public string Id { get; }
        public string Name { get; set; }
        public NotificationImportance Importance { get; set; }
        public string Description { get; set; }
        public NotificationVisibility LockscreenVisibility { get; set; }
        public void EnableVibration(bool v) { }
        public void EnableLights(bool v) { }
        public void SetSound(Android.Net.Uri sound, Android.Media.AudioAttributes attrs) { }
        public void SetShowBadge(bool v) { }
    }

    public class Notification : Java.Lang.Object, IParcelable
    {
        public string ChannelId { get; set; }
        public string ContentTitle { get; set; }
        public string ContentText { get; set; }
        public int SmallIcon { get; set; }
        public PendingIntent ContentIntent { get; set; }
        public NotificationFlags Flags { get; set; }
        public bool Ongoing { get; set; }
        public string Describe() => (ContentTitle ?? "") + (ContentText != null ? ": " + ContentText : "");
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
        public override string ToString() => "Notification(" + Describe() + ")";

        public class Builder : Java.Lang.Object
        {
            readonly Notification n = new Notification();
            public Builder(Context context) { }
            public Builder(Context context, string channelId) { n.ChannelId = channelId; }
            public Builder SetContentTitle(string t) { n.ContentTitle = t; return this; }
            public Builder SetContentTitle(Java.Lang.ICharSequence t) { n.ContentTitle = t?.ToString(); return this; }
            public Builder SetContentText(string t) { n.ContentText = t; return this; }
            public Builder SetContentText(Java.Lang.ICharSequence t) { n.ContentText = t?.ToString(); return this; }
            public Builder SetSmallIcon(int icon) { n.SmallIcon = icon; return this; }
            public Builder SetContentIntent(PendingIntent i) { n.ContentIntent = i; return this; }
            public Builder SetOngoing(bool o) { n.Ongoing = o; if (o) n.Flags |= NotificationFlags.OngoingEvent; return this; }
            public Builder SetAutoCancel(bool a) { if (a) n.Flags |= NotificationFlags.AutoCancel; return this; }
            public Builder SetChannelId(string id) { n.ChannelId = id; return this; }
            public Builder SetPriority(int p) => this;
            public Builder SetVisibility(NotificationVisibility v) => this;
            public Builder SetCategory(string c) => this;
            public Builder SetWhen(long w) => this;
            public Builder SetShowWhen(bool s) => this;
            public Builder SetTicker(string t) => this;
            public Builder SetOnlyAlertOnce(bool o) => this;
            public Builder SetLargeIcon(Android.Graphics.Bitmap b) => this;
            public Builder SetStyle(Java.Lang.Object style) => this;
            public Notification Build() => n;
        }
    }

    public class NotificationManager : Java.Lang.Object
    {
        readonly Dictionary<string, Notification> posted = new Dictionary<string, Notification>();
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();
        public const string ActionNotificationPolicyAccessGrantedChanged = "android.app.action.NOTIFICATION_POLICY_ACCESS_GRANTED_CHANGED";
        public IReadOnlyDictionary<string, Notification> Posted { get { lock (posted) return posted.ToDictionary(k => k.Key, k => k.Value); } }
        public void Notify(int id, Notification notification) => Notify(null, id, notification);
        public void Notify(string tag, int id, Notification notification)
        {
            lock (posted) posted[tag + "#" + id] = notification;
            AndroidHost.Record("notification", notification?.Describe());
        }
        public void Cancel(int id) => Cancel(null, id);
        public void Cancel(string tag, int id) { lock (posted) posted.Remove(tag + "#" + id); }
        public void CancelAll() { lock (posted) posted.Clear(); }
        public void CreateNotificationChannel(NotificationChannel channel) { lock (channels) channels[channel.Id] = channel; }
        public void DeleteNotificationChannel(string channelId) { lock (channels) channels.Remove(channelId); }
        public NotificationChannel GetNotificationChannel(string channelId) { lock (channels) return channels.TryGetValue(channelId, out var c) ? c : null; }
        public bool AreNotificationsEnabled() => true;
        public static NotificationManager FromContext(Context c) => (NotificationManager)c.GetSystemService(Context.NotificationService);
    }

    [Flags] public enum PendingIntentFlags { OneShot = 1073741824, NoCreate = 536870912, CancelCurrent = 268435456, UpdateCurrent = 134217728, Immutable = 67108864, Mutable = 33554432 }

    public sealed class PendingIntent : Java.Lang.Object, IParcelable
    {
        readonly Context context;
        readonly Intent intent;
        readonly string kind;
        PendingIntent(Context c, Intent i, string k, int requestCode) { context = c; intent = i; kind = k; RequestCode = requestCode; }
        public int RequestCode { get; }
        public Intent Intent => intent;
        public string CreatorPackage => AndroidHost.PackageName;
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(context, intent, "activity", requestCode);
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags, Bundle options) => GetActivity(context, requestCode, intent, flags);
        public static PendingIntent GetBroadcast(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(context, intent, "broadcast", requestCode);
        public static PendingIntent GetService(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(context, intent, "service", requestCode);
        public static PendingIntent GetForegroundService(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent(context, intent, "service", requestCode);
        /// <summary>Performs the pending operation (the host fires it, e.g. when a notification is tapped).</summary>
        public void Send()
        {
            switch (kind)
            {
                case "activity": context.StartActivity(new Intent(intent).AddFlags(ActivityFlags.NewTask)); break;
                case "broadcast": context.SendBroadcast(intent); break;
                default: context.StartService(intent); break;
            }
        }
        public void Cancel() { }
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
    }

    public class ActivityManager : Java.Lang.Object
    {
        public bool IsLowRamDevice => false;
        public int MemoryClass => 256;
        public void GetMemoryInfo(MemoryInfo outInfo) { outInfo.AvailMem = GC.GetGCMemoryInfo().TotalAvailableMemoryBytes - GC.GetTotalMemory(false); outInfo.TotalMem = GC.GetGCMemoryInfo().TotalAvailableMemoryBytes; }
        /// <summary>The app's services running now (from the in-process host).</summary>
        public IList<RunningServiceInfo> GetRunningServices(int maxNum) =>
            ((AndroidHost.Host as DefaultAndroidHost)?.RunningServices ?? new List<Service>()).Take(maxNum)
                .Select(s => new RunningServiceInfo { Service = new ComponentName(s, s.GetType()), Started = true, Foreground = s.ForegroundNotification != null, Pid = System.Environment.ProcessId, Process = AndroidHost.PackageName }).ToList();
        public class RunningServiceInfo : Java.Lang.Object { public ComponentName Service; public bool Started; public bool Foreground; public int Pid; public string Process; }
        public IList<RunningAppProcessInfo> RunningAppProcesses => new List<RunningAppProcessInfo> { new RunningAppProcessInfo { ProcessName = AndroidHost.PackageName, Pid = System.Environment.ProcessId, Importance = Importance.Foreground } };
        public static bool IsUserAMonkey => false;
        public static void GetMyMemoryState(RunningAppProcessInfo outState) { outState.Importance = Importance.Foreground; outState.ProcessName = AndroidHost.PackageName; }
        public class MemoryInfo : Java.Lang.Object { public long AvailMem; public long TotalMem; public bool LowMemory; public long Threshold; }
        public class RunningAppProcessInfo : Java.Lang.Object { public string ProcessName; public int Pid; public Importance Importance; }
    }
    public enum Importance { Foreground = 100, ForegroundService = 125, Visible = 200, Service = 300, Cached = 400, Gone = 1000 }

    public class KeyguardManager : Java.Lang.Object
    {
        public bool IsKeyguardLocked { get; set; }
        public bool IsKeyguardSecure => false;
        public bool IsDeviceLocked => IsKeyguardLocked;
        public bool IsDeviceSecure => false;
        public void RequestDismissKeyguard(Activity activity, KeyguardDismissCallback callback) { IsKeyguardLocked = false; callback?.OnDismissSucceeded(); }
        public abstract class KeyguardDismissCallback : Java.Lang.Object { public virtual void OnDismissSucceeded() { } public virtual void OnDismissCancelled() { } public virtual void OnDismissError() { } }
    }
}
