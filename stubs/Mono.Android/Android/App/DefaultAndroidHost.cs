// Stand-in for Android's activity manager: runs the app's activities (a back stack with their lifecycle and
// results), services (started and bound) and broadcasts in process, on the main queue.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public class DefaultAndroidHost : IAndroidHost
    {
        readonly List<Activity> stack = new List<Activity>();
        readonly Dictionary<Type, Service> services = new Dictionary<Type, Service>();
        readonly Dictionary<Type, bool> started = new Dictionary<Type, bool>();
        readonly List<(IServiceConnection Conn, Type Type, Intent Intent)> bindings = new List<(IServiceConnection, Type, Intent)>();
        readonly HashSet<(IServiceConnection, Type)> connected = new HashSet<(IServiceConnection, Type)>();
        int startId;

        /// <summary>Activity and service requests run later on the main queue, as the system's do.</summary>
        static void Post(Action a) => new Handler(Looper.MainLooper).Post(a);

        /// <summary>Raised on every activity start the app asks for (before the host acts on it).</summary>
        public event Action<Context, Intent, int> ActivityStartRequested;
        /// <summary>Raised when an intent names no activity of the app (the system would open another app).</summary>
        public event Action<Intent> ExternalActivityRequested;

        /// <summary>Raised when an activity is gone, with the result code and data it set (what its caller is handed).</summary>
        public event Action<Activity, Result, Intent> ActivityFinished;

        /// <summary>Activities from bottom to top.</summary>
        public IList<Activity> Activities { get { lock (stack) return stack.ToList(); } }
        public Activity Foreground { get { lock (stack) return stack.LastOrDefault(); } }
        public IList<Service> RunningServices { get { lock (services) return services.Values.ToList(); } }
        public T GetService<T>() where T : Service { lock (services) return services.Values.OfType<T>().FirstOrDefault(); }

        /// <summary>Starts the launcher activity ([Activity(MainLauncher = true)]).</summary>
        public void Launch()
        {
            var t = ManifestRegistry.MainLauncher() ?? throw new InvalidOperationException("No activity has MainLauncher = true");
            StartActivity(Application.Context, new Intent(Application.Context, t).SetAction(Intent.ActionMain).AddCategory(Intent.CategoryLauncher), -1, null);
        }

        public virtual void StartActivity(Context caller, Intent intent, int requestCode, Bundle options)
        {
            ActivityStartRequested?.Invoke(caller, intent, requestCode);
            var types = ManifestRegistry.Resolve(intent, typeof(Activity)).Where(t => typeof(Activity).IsAssignableFrom(t)).ToList();
            if (types.Count == 0)
            {
                AndroidHost.Record("activity", "no activity of the app for " + intent);
                ExternalActivityRequested?.Invoke(intent);
                if (caller is Activity c && requestCode >= 0)
                    Post(() => c.PerformActivityResult(requestCode, Result.Canceled, null));
                return;
            }
            var type = types[0];
            Post(() => Start(caller as Activity, type, intent, requestCode));
        }

        void Start(Activity caller, Type type, Intent intent, int requestCode)
        {
            Activity prev;
            lock (stack) prev = stack.LastOrDefault();
            var attr = (ActivityAttribute)Attribute.GetCustomAttribute(type, typeof(ActivityAttribute));
            bool singleTop = (intent.Flags & ActivityFlags.SingleTop) != 0 || attr?.LaunchMode == Android.Content.PM.LaunchMode.SingleTop;
            bool singleTask = attr?.LaunchMode == Android.Content.PM.LaunchMode.SingleTask || attr?.LaunchMode == Android.Content.PM.LaunchMode.SingleInstance;
            Activity existing;
            lock (stack) existing = stack.LastOrDefault(a => a.GetType() == type);
            if (existing != null && ((singleTop && existing == prev) || singleTask || (intent.Flags & ActivityFlags.ClearTop) != 0 || (intent.Flags & ActivityFlags.ReorderToFront) != 0))
            {
                List<Activity> above;
                lock (stack) above = stack.Skip(stack.IndexOf(existing) + 1).ToList();
                foreach (var a in above.AsEnumerable().Reverse()) Destroy(a);
                if (existing.LifecycleState == ActivityLifecycleState.Resumed) existing.PerformPause();
                existing.Intent = intent;
                existing.PerformNewIntent(intent);
                if (existing.LifecycleState == ActivityLifecycleState.Stopped) existing.PerformRestart();
                existing.PerformResume();
                AndroidHost.Record("activity", "resumed " + type.Name);
                return;
            }
            if ((intent.Flags & ActivityFlags.ClearTask) != 0)
            {
                List<Activity> all;
                lock (stack) all = stack.ToList();
                foreach (var a in all.AsEnumerable().Reverse()) Destroy(a);
                prev = null;
            }
            if (prev != null && prev.LifecycleState == ActivityLifecycleState.Resumed) prev.PerformPause();
            var act = (Activity)Activator.CreateInstance(type, true);
            act.Intent = intent;
            act.Caller = caller;
            act.RequestCodeFromCaller = requestCode;
            lock (stack) stack.Add(act);
            AndroidHost.Record("activity", "started " + type.Name);
            act.PerformCreate(null);
            if (act.IsFinishing) { Remove(act); ResumeTop(true); return; }
            act.PerformStart();
            act.PerformResume();
            if (prev != null && !prev.IsFinishing && prev.LifecycleState == ActivityLifecycleState.Paused) prev.PerformStop();
        }

        public virtual void FinishActivity(Activity activity)
        {
            Post(() =>
            {
                bool wasTop;
                lock (stack) { if (!stack.Contains(activity)) return; wasTop = stack.LastOrDefault() == activity; }
                // An activity that finishes in its OnCreate is removed by Start once OnCreate returns.
                if (activity.LifecycleState == ActivityLifecycleState.Created || activity.LifecycleState == ActivityLifecycleState.Initialized) return;
                Remove(activity);
                ResumeTop(wasTop);
            });
        }

        void Remove(Activity a)
        {
            Destroy(a);
            Deliver(a);
        }

        void Deliver(Activity a)
        {
            ActivityFinished?.Invoke(a, a.ResultCodeValue, a.ResultDataValue);
            if (a.Caller != null && a.RequestCodeFromCaller >= 0 && !a.Caller.IsDestroyed)
                a.Caller.PerformActivityResult(a.RequestCodeFromCaller, a.ResultCodeValue, a.ResultDataValue);
        }

        void ResumeTop(bool wasTop)
        {
            if (!wasTop) return;
            Activity top;
            lock (stack) top = stack.LastOrDefault();
            if (top == null) { AndroidHost.Record("activity", "no activity left"); return; }
            if (top.LifecycleState == ActivityLifecycleState.Stopped) top.PerformRestart();
            if (top.LifecycleState != ActivityLifecycleState.Resumed) top.PerformResume();
            AndroidHost.Record("activity", "resumed " + top.GetType().Name);
        }

        void Destroy(Activity a)
        {
            lock (stack) stack.Remove(a);
            if (a.LifecycleState == ActivityLifecycleState.Resumed) a.PerformPause();
            if (a.LifecycleState == ActivityLifecycleState.Paused || a.LifecycleState == ActivityLifecycleState.Started) a.PerformStop();
            if (a.LifecycleState != ActivityLifecycleState.Destroyed) a.PerformDestroy();
            AndroidHost.Record("activity", "destroyed " + a.GetType().Name);
        }

        Service Ensure(Type t, out bool created)
        {
            lock (services)
            {
                created = false;
                if (services.TryGetValue(t, out var s)) return s;
                s = (Service)Activator.CreateInstance(t, true);
                services[t] = s;
                created = true;
                return s;
            }
        }

        Type ServiceType(Intent intent) => ManifestRegistry.Resolve(intent, typeof(Service)).FirstOrDefault(t => typeof(Service).IsAssignableFrom(t));

        public virtual ComponentName StartService(Context caller, Intent service, bool foreground)
        {
            var t = ServiceType(service);
            if (t == null) { AndroidHost.Record("service", "no service of the app for " + service); return null; }
            var id = ++startId;
            Post(() =>
            {
                var s = Ensure(t, out var created);
                if (created) s.OnCreate();
                lock (services) started[t] = true;
                s.OnStartCommand(service, 0, id);
                if (created)
                {
                    List<(IServiceConnection Conn, Type Type, Intent Intent)> waiting;
                    lock (services) waiting = bindings.Where(b => b.Type == t).ToList();
                    foreach (var b in waiting) Connect(t, b.Conn, b.Intent);
                }
            });
            return new ComponentName(caller, t);
        }

        public virtual bool StopService(Context caller, Intent service)
        {
            var t = ServiceType(service);
            if (t == null) return false;
            lock (services) { if (!services.ContainsKey(t)) return false; started[t] = false; }
            Post(() => DestroyIfUnused(t));
            return true;
        }

        void DestroyIfUnused(Type t)
        {
            Service s;
            lock (services)
            {
                if (!services.TryGetValue(t, out s)) return;
                if ((started.TryGetValue(t, out var st) && st) || bindings.Any(b => b.Type == t)) return;
                services.Remove(t);
            }
            s.OnDestroy();
        }

        public virtual bool BindService(Context caller, Intent service, IServiceConnection conn, Bind flags)
        {
            var t = ServiceType(service);
            // As on Android, the connection stays registered (to be unbound) even when no service answers.
            lock (services) bindings.Add((conn, t, service));
            if (t == null) { AndroidHost.Record("service", "no service of the app to bind for " + service); return false; }
            Post(() =>
            {
                bool exists;
                lock (services) exists = services.ContainsKey(t);
                if (!exists && (flags & Bind.AutoCreate) == 0) return;   // connected when somebody starts it
                Connect(t, conn, service);
            });
            return true;
        }

        void Connect(Type t, IServiceConnection conn, Intent intent)
        {
            lock (services) { if (!bindings.Any(b => b.Conn == conn && b.Type == t) || !connected.Add((conn, t))) return; }
            var s = Ensure(t, out var created);
            if (created) s.OnCreate();
            var binder = s.OnBind(intent);
            if (binder != null) conn.OnServiceConnected(new ComponentName(s, t), binder);
        }

        public virtual void UnbindService(Context caller, IServiceConnection conn)
        {
            List<Type> types;
            lock (services)
            {
                if (!bindings.Any(b => b.Conn == conn)) throw new Java.Lang.IllegalArgumentException("Service not registered: " + conn);
                types = bindings.Where(b => b.Conn == conn && b.Type != null).Select(b => b.Type).Distinct().ToList();
                bindings.RemoveAll(b => b.Conn == conn);
                connected.RemoveWhere(c => c.Item1 == conn);
            }
            Post(() =>
            {
                foreach (var t in types)
                {
                    Service s;
                    lock (services) services.TryGetValue(t, out s);
                    bool last;
                    lock (services) last = !bindings.Any(b => b.Type == t);
                    if (s != null && last) s.OnUnbind(new Intent(s, t));
                    DestroyIfUnused(t);
                }
            });
        }

        public virtual void SendBroadcast(Context caller, Intent intent, string receiverPermission)
        {
            AndroidHost.Record("broadcast", intent.ToString());
            AndroidHost.DeliverBroadcast(caller, intent);
            if (intent.ComponentType == null && intent.Action != null)
            {
                foreach (var t in ManifestRegistry.Resolve(intent, typeof(BroadcastReceiver)).Where(x => typeof(BroadcastReceiver).IsAssignableFrom(x)))
                    Post(() => ((BroadcastReceiver)Activator.CreateInstance(t, true)).Deliver(Application.Context ?? caller, intent));
            }
        }

    }
}
