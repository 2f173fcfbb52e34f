// Stand-in for the Android system around the app: the start. It loads the app, creates its Application and
// calls OnCreate, starts the launcher activity, runs the activities' lifecycle, services and broadcasts on the
// main thread's queue (with the main thread's SynchronizationContext, as the Android runtime installs it), and
// plays the device's touch screen, keyboard and scan trigger from input lines (see Help below).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace AndroidHostProgram
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int rc = Run(args, Console.In, Console.Out);
            // Threads the app started (servers, sessions) end with the process, as on Android.
            System.Environment.Exit(rc);
            return rc;
        }

        /// <summary>Runs the app with the given arguments, reading input lines until they end or "quit".</summary>
        public static int Run(string[] args, TextReader input, TextWriter output) => new Host(output).Run(args, input);

        public const string Help = @"usage: AndroidHost --data <folder> [--address <host address>] [--demo-port <port>] [--manufacturer M] [--model M] [--brand B] [--app <app.dll>]
input lines ({address} and {port} stand for the --address and --demo-port values; # starts a comment):
  screen                      print the foreground activity's visible views, dialogs, toasts and web page text
  tap <id name | text>        tap a dialog button or item, a view (by id name, else by its text or the text it draws, e.g. a key), or a web page link
  type <id name | focus> <text>   put text into a view
  keys <text>                 type text on the hardware keyboard; key <Keycode> [count] presses one key (Enter, Tab, F1...)
  back                        press the Back key
  scan <data> [symbology]     pull the trigger of the scanner the app has opened, reading data
  broadcast <action> [key=value ...]   send a broadcast
  demo                        start the app's demo server (on the loopback port --demo-port gives, else its own)
  wait <text> [seconds]       run until the screen shows text (default 30 s); sleep <ms> runs the app for a while
  quit";
    }

    /// <summary>The activity manager: the in-process one, and as on Android an intent that no activity
    /// takes makes StartActivity throw ActivityNotFoundException.</summary>
    public class HostActivityManager : DefaultAndroidHost
    {
        public override void StartActivity(Context caller, Intent intent, int requestCode, Bundle options)
        {
            if (ManifestRegistry.Resolve(intent, typeof(Activity)).All(t => !typeof(Activity).IsAssignableFrom(t)))
            {
                AndroidHost.Record("activity", "no activity of the app for " + intent);
                throw new ActivityNotFoundException("No Activity found to handle " + intent);
            }
            base.StartActivity(caller, intent, requestCode, options);
        }
    }

    /// <summary>The main thread's SynchronizationContext: awaits in main-thread code resume on the main queue.</summary>
    sealed class MainThreadContext : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object state) => new Handler(Looper.MainLooper).Post(() => d(state));
        public override void Send(SendOrPostCallback d, object state)
        {
            if (AndroidHost.IsMainThread) { d(state); return; }
            using var done = new ManualResetEventSlim();
            Exception error = null;
            Post(s => { try { d(s); } catch (Exception e) { error = e; } finally { done.Set(); } }, state);
            done.Wait();
            if (error != null) throw error;
        }
        public override SynchronizationContext CreateCopy() => this;
    }

    public sealed class Host
    {
        readonly TextWriter output;
        readonly Dictionary<string, string> vars = new Dictionary<string, string>();
        HostActivityManager manager;
        Assembly app;
        int toastsShown;

        public Host(TextWriter output) { this.output = output; }

        void Print(string s) { lock (output) { output.WriteLine(s); output.Flush(); } }

        public int Run(string[] args, TextReader input)
        {
            string appPath = null, demoPort = null;
            for (int i = 0; i < args.Length; i++)
            {
                string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException("missing value after " + args[i]);
                switch (args[i])
                {
                    case "--data": AndroidHost.DataDir = Path.GetFullPath(Next()); break;
                    case "--address": vars["address"] = Next(); break;
                    case "--manufacturer": Build.Manufacturer = Next(); break;
                    case "--model": Build.Model = Next(); break;
                    case "--brand": Build.Brand = Next(); break;
                    case "--app": appPath = Path.GetFullPath(Next()); break;
                    case "--demo-port": demoPort = vars["port"] = Next(); break;
                    default: Print(Program.Help); return 2;
                }
            }
            Directory.CreateDirectory(AndroidHost.DataDir);

            AndroidHost.SetMainThread();
            var previousContext = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext());
            try
            {
                Start(appPath, demoPort);
                Loop(input);
                Shutdown();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previousContext);
            }
            return 0;
        }

        // ---- start ------------------------------------------------------------------------------
        void Start(string appPath, string demoPort)
        {
            app = LoadApp(appPath);
            // The port the app's demo server listens on (loopback only), set before the app can start it.
            if (demoPort != null) DemoProgram.GetField("Port").SetValue(null, int.Parse(demoPort));
            // Licence broadcasts and searches with no named server stay on this machine.
            Dorvoza.License.LicensingMonitor.BroadcastAddress = System.Net.IPAddress.Loopback.ToString();
            var launcher = ReadManifest(Path.GetDirectoryName(app.Location));
            manager = new HostActivityManager();
            AndroidHost.Host = manager;
            WebView.ScriptEngine = PageScripts.Evaluate;
            WebView.PageLoaded += PageScripts.PageLoaded;
            AndroidHost.Recorded += OnRecorded;

            var appType = app.GetTypes().FirstOrDefault(t => typeof(Application).IsAssignableFrom(t) && t.GetCustomAttribute<ApplicationAttribute>() != null) ?? typeof(Application);
            var application = (Application)Activator.CreateInstance(appType);
            Application.SetCurrent(application);
            Print("* application " + appType.Name + " (" + AndroidHost.PackageName + ")");
            // The device's scanner services that answer the app's broadcasts (separate apps on a handheld).
            Devices.HostScanners.InstallIntentServices();
            application.OnCreate();
            // The launcher activity: the manifest's MAIN/LAUNCHER activity, else the one marked MainLauncher.
            var launcherType = ManifestRegistry.FindType(launcher);
            if (launcherType != null)
                manager.StartActivity(application, new Intent(application, launcherType).SetAction(Intent.ActionMain).AddCategory(Intent.CategoryLauncher), -1, null);
            else if (ManifestRegistry.MainLauncher() != null) manager.Launch();
            else Print("! the app has no launcher activity " + launcher);
            Pump();
        }

        static Assembly LoadApp(string appPath)
        {
            if (appPath == null)
            {
                var loaded = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => !a.IsDynamic && a.GetName().Name == "005_VelocityAndroid");
                if (loaded != null) return loaded;
                appPath = Path.Combine(AppContext.BaseDirectory, "005_VelocityAndroid.dll");
            }
            var name = AssemblyName.GetAssemblyName(appPath);
            return AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => !a.IsDynamic && a.GetName().Name == name.Name) ?? Assembly.LoadFrom(appPath);
        }

        /// <summary>Package name and version from the AndroidManifest.xml built beside the app; returns the class
        /// name of its launcher activity (the one whose intent filter has action MAIN and category LAUNCHER).</summary>
        static string ReadManifest(string dir)
        {
            var file = new[] { Path.Combine(dir, "Properties", "AndroidManifest.xml"), Path.Combine(dir, "AndroidManifest.xml") }.FirstOrDefault(File.Exists);
            if (file == null) return null;
            var root = System.Xml.Linq.XDocument.Load(file).Root;
            System.Xml.Linq.XNamespace android = "http://schemas.android.com/apk/res/android";
            AndroidHost.PackageName = (string)root.Attribute("package") ?? AndroidHost.PackageName;
            AndroidHost.VersionName = (string)root.Attribute(android + "versionName") ?? AndroidHost.VersionName;
            if (long.TryParse((string)root.Attribute(android + "versionCode"), out var code)) AndroidHost.VersionCode = code;
            return root.Descendants("activity").Where(a => a.Descendants("intent-filter").Any(f =>
                    f.Elements("action").Any(x => (string)x.Attribute(android + "name") == Intent.ActionMain) &&
                    f.Elements("category").Any(x => (string)x.Attribute(android + "name") == Intent.CategoryLauncher)))
                .Select(a => (string)a.Attribute(android + "name")).FirstOrDefault();
        }

        void OnRecorded(HostEvent e)
        {
            switch (e.Kind)
            {
                case "activity": case "toast": case "dialog": case "exit": case "service":
                    Print("* " + e); break;
            }
        }

        // ---- the main loop ------------------------------------------------------------------------
        void Loop(TextReader input)
        {
            var lines = new BlockingCollection<string>();
            var reader = new Thread(() =>
            {
                try { string l; while ((l = input.ReadLine()) != null) lines.Add(l); }
                finally { lines.CompleteAdding(); }
            }) { IsBackground = true, Name = "host input" };
            reader.Start();
            while (!AndroidHost.ExitWasRequested)
            {
                Pump();
                if (lines.TryTake(out var line, 20))
                {
                    if (!Execute(line)) break;
                }
                else if (lines.IsCompleted) break;
            }
            Pump();
        }

        /// <summary>Runs the main queue's due messages; an exception a message throws is printed (the app would crash).</summary>
        void Pump()
        {
            while (true)
            {
                try { AndroidHost.RunPending(); return; }
                catch (Exception e) { Print("! " + e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace); }
            }
        }

        void RunFor(TimeSpan time, Func<bool> until = null)
        {
            var end = DateTime.UtcNow + time;
            while (DateTime.UtcNow < end)
            {
                Pump();
                if (until != null && until()) return;
                Thread.Sleep(20);
            }
            Pump();
        }

        void Shutdown()
        {
            foreach (var a in manager.Activities.Reverse())
                Try(() => { if (a.LifecycleState == ActivityLifecycleState.Resumed) a.PerformPause(); if (a.LifecycleState != ActivityLifecycleState.Stopped) a.PerformStop(); a.PerformDestroy(); });
            foreach (var s in manager.RunningServices) Try(s.OnDestroy);
            Pump();
        }

        void Try(Action a)
        {
            try { a(); } catch (Exception e) { Print("! " + e.GetType().Name + ": " + e.Message); }
        }

        // ---- input lines --------------------------------------------------------------------------
        bool Execute(string line)
        {
            line = Regex.Replace(line, "\\{(\\w+)\\}", m => vars.TryGetValue(m.Groups[1].Value, out var v) ? v : m.Value).Trim();
            if (line.Length == 0 || line.StartsWith("#")) return true;
            Print("> " + line);
            var sp = line.IndexOf(' ');
            var cmd = sp < 0 ? line : line.Substring(0, sp);
            var rest = sp < 0 ? "" : line.Substring(sp + 1).Trim();
            try
            {
                switch (cmd)
                {
                    case "quit": return false;
                    case "screen": Print(ScreenAndMarkToasts()); break;
                    case "tap": Tap(rest); break;
                    case "type": { var p = rest.Split(new[] { ' ' }, 2); TypeInto(p[0], p.Length > 1 ? p[1] : ""); break; }
                    case "keys": Keys(rest); break;
                    case "key": { var p = rest.Split(' '); PressKey(ParseKey(p[0]), p.Length > 1 ? int.Parse(p[1]) : 1); break; }
                    case "back": PressKey(Keycode.Back, 1); break;
                    case "scan": { var p = rest.Split(' '); if (!Devices.HostScanners.TriggerScan(p[0], p.Length > 1 ? p[1] : "CODE128")) Print("! no open scanner took the scan"); break; }
                    case "broadcast": Broadcast(rest); break;
                    case "demo": Demo(rest); break;
                    case "wait": Wait(rest); break;
                    case "sleep": RunFor(TimeSpan.FromMilliseconds(int.Parse(rest))); break;
                    default: Print("! unknown input: " + cmd + "\n" + Program.Help); break;
                }
            }
            catch (Exception e) when (e is not OutOfMemoryException)
            {
                Print("! " + e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace);
            }
            Pump();
            return true;
        }

        Activity Foreground => manager.Foreground;
        static Dialog TopDialog => AndroidHost.ShowingDialogs.LastOrDefault(d => d.IsShowing);

        /// <summary>The views of a dialog: its own view (AlertDialog.SetView) and its window.</summary>
        static IEnumerable<View> DialogViews(Dialog d)
        {
            var roots = new List<View>();
            if (d is AlertDialog a && a.View != null) roots.Add(a.View);
            roots.Add(d.Window.DecorView);
            return roots.SelectMany(Visible);
        }

        static IEnumerable<View> Visible(View v)
        {
            if (v == null || v.Visibility != ViewStates.Visible) yield break;
            yield return v;
            if (v is ViewGroup g)
                foreach (var c in g.Children.ToList())
                    foreach (var x in Visible(c)) yield return x;
        }

        IEnumerable<View> ScreenViews()
        {
            var d = TopDialog;
            var views = d != null ? DialogViews(d) : Enumerable.Empty<View>();
            return Foreground == null ? views : views.Concat(Visible(Foreground.Window.DecorView));
        }

        static string IdName(View v) => v.Id != View.NoId ? Android.Content.Res.ResourceTable.NameOf(v.Id) : null;

        View Find(string name) =>
            ScreenViews().FirstOrDefault(v => IdName(v) == name)
            ?? ScreenViews().FirstOrDefault(v => v is TextView t && string.Equals(t.Text?.Trim(), name, StringComparison.OrdinalIgnoreCase));

        /// <summary>The texts a view of the app draws itself (e.g. an on-screen keyboard's key), as the screen shows them.</summary>
        static List<string> DrawnTexts(View v)
        {
            if (v is ViewGroup || v is TextView || v is ImageView || v is WebView || v.GetType().Assembly == typeof(View).Assembly) return null;
            var canvas = new Android.Graphics.Canvas();
            try { v.Draw(canvas); } catch (Exception) { return null; }
            var texts = canvas.Operations.Where(o => o.Kind == "text" && !string.IsNullOrWhiteSpace(o.Text)).Select(o => o.Text.Trim()).ToList();
            return texts.Count > 0 ? texts : null;
        }

        /// <summary>A touch of a view that draws its own content: down and up at its middle, as a finger gives them.</summary>
        void Touch(View v)
        {
            long now = SystemClock.UptimeMillis();
            v.DispatchTouchEvent(MotionEvent.Obtain(now, now, MotionEventActions.Down, v.Width / 2f, v.Height / 2f, 0));
            Pump();
            v.DispatchTouchEvent(MotionEvent.Obtain(now, SystemClock.UptimeMillis(), MotionEventActions.Up, v.Width / 2f, v.Height / 2f, 0));
            Pump();
        }

        void Tap(string name)
        {
            if (TopDialog is AlertDialog a)
            {
                foreach (var b in a.Buttons)
                    if (string.Equals(b.Value, name, StringComparison.OrdinalIgnoreCase)) { a.ClickButton(b.Key); return; }
                var items = a.Items ?? new string[0];
                for (int i = 0; i < items.Count; i++)
                    if (string.Equals(items[i], name, StringComparison.OrdinalIgnoreCase)) { a.ClickItem(i); return; }
            }
            var view = Find(name);
            if (view != null)
            {
                if (view.PerformClick()) return;
                if (!view.Enabled) { Print("! " + name + " is disabled"); return; }
                // A row of a list (a view in it that takes no click itself): the list's item click, as Android gives it.
                var row = view;
                while (row?.Parent is View p && p is not AdapterView) row = p;
                if (row?.Parent is AdapterView list)
                {
                    int pos = list.IndexOfChild(row), headers = (list as ListView)?.HeaderViewsCount ?? 0;
                    list.PerformItemClick(row, pos, pos >= headers && pos - headers < list.Count ? list.RawAdapter.GetItemId(pos - headers) : -1);
                }
                return;
            }
            var drawn = ScreenViews().FirstOrDefault(v => DrawnTexts(v)?[0] is string t && string.Equals(t, name, StringComparison.OrdinalIgnoreCase));
            if (drawn != null) { Touch(drawn); return; }
            foreach (var w in ScreenViews().OfType<WebView>())
                if (PageScripts.Tap(w, name)) return;
            Print("! nothing to tap named " + name);
        }

        void TypeInto(string id, string text)
        {
            View view;
            if (id == "focus")
            {
                var d = TopDialog;
                view = (d?.CurrentFocus as TextView) ?? (d != null ? DialogViews(d).OfType<EditText>().FirstOrDefault() : null)
                    ?? (Foreground?.CurrentFocus as TextView) ?? Visible(Foreground?.Window.DecorView).OfType<EditText>().FirstOrDefault();
            }
            else view = ScreenViews().FirstOrDefault(v => IdName(v) == id);
            if (view is not TextView tv) { Print("! no text view " + id); return; }
            tv.RequestFocus();
            // Into a field the text is typed as the soft keyboard commits it, replacing what the field held.
            if (tv is EditText et) { et.SetSelection(0, et.Text.Length); new Android.Views.InputMethods.BaseInputConnection(et, true).CommitText(text, 1); }
            else tv.Text = text;
        }

        /// <summary>Key events go to the top dialog, else the foreground activity (as the window manager sends them).</summary>
        bool Dispatch(KeyEvent e)
        {
            var d = TopDialog;
            if (d != null) return d.DispatchKeyEvent(e);
            return Foreground?.DispatchKeyEvent(e) ?? false;
        }

        void PressKey(Keycode code, int count, MetaKeyStates meta = 0)
        {
            for (int i = 0; i < count; i++)
            {
                long now = SystemClock.UptimeMillis();
                Dispatch(new KeyEvent(now, now, KeyEventActions.Down, code, 0, meta));
                Pump();
                Dispatch(new KeyEvent(now, SystemClock.UptimeMillis(), KeyEventActions.Up, code, 0, meta));
                Pump();
            }
        }

        static Keycode ParseKey(string name)
        {
            if (Enum.TryParse<Keycode>(name, true, out var k)) return k;
            if (int.TryParse(name, out var n)) return (Keycode)n;
            throw new ArgumentException("unknown key " + name);
        }

        static Dictionary<char, (Keycode Code, bool Shift)> charKeys;

        /// <summary>Types text as the hardware keyboard does: the key of each character, with Shift where it needs it.</summary>
        void Keys(string text)
        {
            if (charKeys == null)
            {
                var map = new Dictionary<char, (Keycode, bool)>();
                foreach (var shift in new[] { false, true })
                    foreach (Keycode k in Enum.GetValues(typeof(Keycode)))
                    {
                        int c = new KeyEvent(KeyEventActions.Down, k).GetUnicodeChar(shift ? MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn : 0);
                        if (c > 0 && !map.ContainsKey((char)c)) map[(char)c] = (k, shift);
                    }
                charKeys = map;
            }
            foreach (var ch in text)
            {
                if (charKeys.TryGetValue(ch, out var key)) PressKey(key.Code, 1, key.Shift ? MetaKeyStates.ShiftOn | MetaKeyStates.ShiftLeftOn : 0);
                else { Dispatch(new KeyEvent(SystemClock.UptimeMillis(), ch.ToString(), 0, 0)); Pump(); }
            }
        }

        void Broadcast(string rest)
        {
            var parts = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0) throw new ArgumentException("broadcast needs an action");
            var intent = new Intent(parts[0]);
            foreach (var kv in parts.Skip(1))
            {
                var eq = kv.IndexOf('=');
                if (eq > 0) intent.PutExtra(kv.Substring(0, eq), kv.Substring(eq + 1));
            }
            Application.Context.SendBroadcast(intent);
        }

        /// <summary>Starts the app's demo server service (DemoServerPlayer_AndroidEdition.AndroidService) and waits
        /// until it has loaded its application.</summary>
        Type DemoProgram => app.GetType("Demo_Server.Program") ?? throw new InvalidOperationException("the app has no demo server");

        void Demo(string rest)
        {
            var program = DemoProgram;
            var service = app.GetType("DemoServerPlayer_AndroidEdition.AndroidService");
            var loaded = (EventWaitHandle)service.GetField("LoadedEvent").GetValue(null);
            Application.Context.StartService(new Intent(Application.Context, service));
            RunFor(TimeSpan.FromSeconds(30), () => loaded.WaitOne(0));
            Print("* demo server on port " + program.GetField("Port").GetValue(null));
        }

        void Wait(string rest)
        {
            var m = Regex.Match(rest, "^(.*?)(?:\\s+(\\d+))?$");
            var text = m.Groups[1].Value;
            var seconds = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 30;
            RunFor(TimeSpan.FromSeconds(seconds), () => Screen().Contains(text));
            if (!Screen().Contains(text)) Print("! timeout waiting for " + text);
        }

        // ---- the screen ---------------------------------------------------------------------------
        /// <summary>The foreground activity's visible views with their texts, the open dialogs, the toasts shown
        /// since the last print, and each visible WebView's page text (as its scripts left it).</summary>
        public string Screen()
        {
            var sb = new System.Text.StringBuilder();
            var act = Foreground;
            sb.AppendLine("== " + (act == null ? "(no activity)" : act.GetType().Name));
            if (act != null) Walk(act.Window.DecorView, 0, sb);
            foreach (var d in AndroidHost.ShowingDialogs.Where(d => d.IsShowing))
                sb.AppendLine("-- dialog: " + d.Describe());
            var toasts = AndroidHost.Toasts;
            foreach (var t in toasts.Skip(Math.Min(toastsShown, toasts.Count))) sb.AppendLine("-- toast: " + t);
            return sb.ToString().TrimEnd();
        }

        string ScreenAndMarkToasts()
        {
            var s = Screen();
            toastsShown = AndroidHost.Toasts.Count;
            return s;
        }

        static void Walk(View v, int depth, System.Text.StringBuilder sb)
        {
            if (v == null || v.Visibility != ViewStates.Visible) return;
            string line = v is WebView w ? ViewDumpWeb(w) : ViewDump.Describe(v) ?? (DrawnTexts(v) is List<string> t ? v.GetType().Name + " [" + string.Join(" ", t) + "]" : null);
            if (line != null) sb.Append(new string(' ', depth * 2)).AppendLine(line.Replace("\n", "\n" + new string(' ', depth * 2 + 2)));
            if (v is ViewGroup g && v is not WebView)
                foreach (var c in g.Children.ToList()) Walk(c, line != null ? depth + 1 : depth, sb);
        }

        static string ViewDumpWeb(WebView w)
        {
            var id = IdName(w);
            var text = PageScripts.PageText(w).Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0);
            return (id == null ? "" : "#" + id + " ") + "WebView " + (w.Url ?? "(no page)") + "\n" + string.Join("\n", text);
        }
    }
}
