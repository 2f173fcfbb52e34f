// Stand-in for the Android system side that the app talks to through Context: the host-facing hook.
// The host program (stubs/AndroidHost) sets the data folder, the resources, and runs the main queue;
// activity starts, services, broadcasts and receivers go through here (IAndroidHost, events), and
// toasts, dialogs, notifications and other visible effects are recorded for the host to print.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android.Content;
using Android.OS;

namespace Android.App
{
    /// <summary>What the host program answers for the app. AndroidHost.Host holds the one in use;
    /// DefaultAndroidHost runs activities, services and broadcasts in process.</summary>
    public interface IAndroidHost
    {
        void StartActivity(Context caller, Intent intent, int requestCode, Bundle options);
        void FinishActivity(Activity activity);
        ComponentName StartService(Context caller, Intent service, bool foreground);
        bool StopService(Context caller, Intent service);
        bool BindService(Context caller, Intent service, IServiceConnection conn, Bind flags);
        void UnbindService(Context caller, IServiceConnection conn);
        void SendBroadcast(Context caller, Intent intent, string receiverPermission);
    }

    public sealed class HostEvent
    {
        public HostEvent(string kind, string text) { Kind = kind; Text = text; Time = DateTime.Now; }
        public string Kind { get; }
        public string Text { get; }
        public DateTime Time { get; }
        public override string ToString() => Kind + ": " + Text;
    }

    public static class AndroidHost
    {
        static string dataDir;
        static readonly object sync = new object();
        static readonly List<HostEvent> events = new List<HostEvent>();

        /// <summary>The app's data folder (files, caches, preferences, external storage live below it).</summary>
        public static string DataDir
        {
            get => dataDir ??= System.IO.Path.Combine(System.IO.Path.GetTempPath(), "android-host-data");
            set => dataDir = value;
        }

        /// <summary>The app's package name (Context.PackageName).</summary>
        public static string PackageName { get; set; } = "com.dorvoza.velocity";
        public static string VersionName { get; set; } = "1.0";
        public static long VersionCode { get; set; } = 1;

        /// <summary>The host that starts activities and services; defaults to the in-process one.</summary>
        public static IAndroidHost Host { get; set; } = new DefaultAndroidHost();

        /// <summary>A folder below DataDir (created), as a Java file.</summary>
        public static Java.IO.File Dir(params string[] parts)
        {
            var path = System.IO.Path.Combine(new[] { DataDir }.Concat(parts).ToArray());
            System.IO.Directory.CreateDirectory(path);
            return new Java.IO.File(path);
        }

        // ---- recorded effects ----------------------------------------------------------------
        /// <summary>Raised for every recorded effect (toast, dialog, notification, vibration, log...).</summary>
        public static event Action<HostEvent> Recorded;

        public static void Record(string kind, string text)
        {
            var e = new HostEvent(kind, text);
            lock (events) { events.Add(e); if (events.Count > 1000) events.RemoveAt(0); }
            Recorded?.Invoke(e);
        }

        /// <summary>Records what a printer received (kind "printer"): its bytes as text, other bytes escaped.</summary>
        public static void Printed(string printer, IEnumerable<byte> data)
        {
            var sb = new System.Text.StringBuilder();
            int n = 0;
            foreach (var b in data)
            {
                n++;
                if (b == '\\') sb.Append("\\\\");
                else if (b == '\r') sb.Append("\\r");
                else if (b == '\n') sb.Append("\\n");
                else if (b >= 0x20 && b < 0x7F) sb.Append((char)b);
                else sb.Append("\\x").Append(b.ToString("x2"));
            }
            Record("printer", printer + " received " + n + " bytes: " + sb);
        }

        /// <summary>Effects recorded since the last call (and clears them).</summary>
        public static IList<HostEvent> TakeEvents()
        {
            lock (events) { var l = events.ToList(); events.Clear(); return l; }
        }

        /// <summary>Dialogs currently showing, oldest first.</summary>
        public static IList<Dialog> ShowingDialogs { get { lock (dialogs) return dialogs.ToList(); } }
        static readonly List<Dialog> dialogs = new List<Dialog>();
        internal static void DialogShown(Dialog d) { lock (dialogs) { dialogs.Remove(d); dialogs.Add(d); } Record("dialog", d.Describe()); }
        internal static void DialogDismissed(Dialog d) { lock (dialogs) dialogs.Remove(d); }

        /// <summary>Toasts shown, latest last.</summary>
        public static IList<string> Toasts { get { lock (toasts) return toasts.ToList(); } }
        static readonly List<string> toasts = new List<string>();
        internal static void ToastShown(string text) { lock (toasts) toasts.Add(text); Record("toast", text); }

        /// <summary>Raised when the app asks the process to end (Process.KillProcess, JavaSystem.Exit).</summary>
        public static event Action<int> ExitRequested;
        public static bool ExitWasRequested { get; private set; }
        internal static void RequestExit(int code) { ExitWasRequested = true; Record("exit", code.ToString()); ExitRequested?.Invoke(code); }

        // ---- the main thread -----------------------------------------------------------------
        /// <summary>Makes the calling thread the app's main thread (call once, before starting the app).</summary>
        public static void SetMainThread() => Looper.PrepareMainLooper();

        public static bool IsMainThread => Looper.MainLooper.Thread == Thread.CurrentThread;

        /// <summary>Runs on the main queue (directly when already on the main thread).</summary>
        public static void RunOnMainThread(Action action)
        {
            if (IsMainThread) action();
            else new Handler(Looper.MainLooper).Post(action);
        }

        /// <summary>Runs every main-queue message that is due; returns how many ran.</summary>
        public static int RunPending()
        {
            if (Looper.MainLooper.Thread == null) SetMainThread();
            int total = 0, n;
            while ((n = Looper.MainLooper.RunPending()) > 0) total += n;
            return total;
        }

        /// <summary>Runs the main queue for the given time (or until stop returns true).</summary>
        public static void RunFor(TimeSpan time, Func<bool> stop = null)
        {
            var end = DateTime.UtcNow + time;
            while (DateTime.UtcNow < end && !(stop?.Invoke() ?? false))
            {
                RunPending();
                var left = (int)Math.Max(0, (end - DateTime.UtcNow).TotalMilliseconds);
                Looper.MainLooper.Queue.Wait(Math.Min(left, 50));
            }
            RunPending();
        }

        // ---- receivers registered at run time ----------------------------------------------
        internal sealed class Registration { public Context Context; public BroadcastReceiver Receiver; public IntentFilter Filter; }
        static readonly List<Registration> receivers = new List<Registration>();
        static readonly Dictionary<string, Intent> sticky = new Dictionary<string, Intent>();

        public static IList<BroadcastReceiver> RegisteredReceivers { get { lock (receivers) return receivers.Select(r => r.Receiver).ToList(); } }

        internal static Intent Register(Context ctx, BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers)
            {
                if (receiver != null) receivers.Add(new Registration { Context = ctx, Receiver = receiver, Filter = filter });
                Intent s;
                lock (sticky) s = sticky.Values.FirstOrDefault(i => filter.Match(i));
                if (s == null && filter.HasAction(Intent.ActionBatteryChanged)) s = BatteryManager.StickyIntent();
                // As on Android, a receiver registered for a sticky broadcast gets the last one, on the main queue
                // after the registering code has run (RegisterReceiver also returns it at once).
                if (s != null && receiver != null) new Handler(Looper.MainLooper).Post(() => { receiver.IsInitialStickyBroadcast = true; receiver.Deliver(ctx, s); receiver.IsInitialStickyBroadcast = false; });
                return s;
            }
        }

        internal static void Unregister(BroadcastReceiver receiver)
        {
            lock (receivers)
            {
                if (receivers.RemoveAll(r => r.Receiver == receiver) == 0)
                    throw new Java.Lang.IllegalArgumentException("Receiver not registered: " + receiver);
            }
        }

        /// <summary>Makes an intent sticky (as the system does for battery or headset state).</summary>
        public static void SetSticky(Intent intent) { lock (sticky) sticky[intent.Action ?? ""] = intent; }

        /// <summary>Delivers a broadcast on the main queue to the registered receivers whose filter matches,
        /// and to the explicit receiver class the intent names. Returns how many receivers it reached.</summary>
        public static int DeliverBroadcast(Context sender, Intent intent)
        {
            List<Registration> targets;
            lock (receivers) targets = receivers.Where(r => r.Filter != null && r.Filter.Match(intent)).ToList();
            targets.Sort((a, b) => b.Filter.Priority.CompareTo(a.Filter.Priority));
            int n = targets.Count;
            var explicitType = intent.ComponentType;
            if (explicitType != null && typeof(BroadcastReceiver).IsAssignableFrom(explicitType)) n++;
            RunOnMainThread(() =>
            {
                foreach (var r in targets) r.Receiver.Deliver(r.Context ?? sender, intent);
                if (explicitType != null && typeof(BroadcastReceiver).IsAssignableFrom(explicitType))
                    ((BroadcastReceiver)Activator.CreateInstance(explicitType)).Deliver(Application.Context ?? sender, intent);
            });
            return n;
        }
    }
}
