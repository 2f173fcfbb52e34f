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
       [--restrictions <managed configuration .json>]
       [--installed <package>[,<package>...]]   other apps installed on the device (e.g. com.cognex.mxconnect)
       [--sdk <level>]             the device's Android API level (Build.VERSION.SdkInt; default 34)
       [--usb <vendor id>:<product id>[,...]]   USB devices attached to the device (hex ids)
input lines ({address} and {port} stand for the --address and --demo-port values; # starts a comment):
  screen                      print the foreground activity's visible views (and fixed layout widths), dialogs, toasts and web page text
  tap <id name | text>        tap a dialog button (text or button1/2/3: positive/negative/neutral) or item, else a view (by id name, else by its text or the text it draws, e.g. a key), or a web page link
  type <id name | focus> <text>   put text into a view
  keys <text>                 type text on the hardware keyboard; key <Keycode> [count] presses one key (Enter, Tab, F1...)
  back                        press the Back key
  start <action | package/class> [<data URI>] [key[:type]=value ...]   start an activity as another app does, print
                              the result code and extras it sets when it finishes (content://host/PATH: file PATH)
  nfc [id=HEX] [text=..] [uri=..] [mime:TYPE=..] [aid:HEX=answer]   bring an NFC tag near: its NDEF records, and
                              a card's answer (then 9000) to the SELECT of an application id
  keychain <alias> <PKCS#12 file> [password]   install a client certificate and its key in the KeyChain
  broadcast <action> [<data URI>] [key[:type]=value ...]   send a broadcast; extras are strings unless typed
                              int, long, bool, float or double (level:int=15); ""quoted"" values may hold spaces
  bluetooth <address> printer|headset [name]   put a Bluetooth device in range (unpaired)
  battery <percent>           the battery reaches a level (BATTERY_CHANGED)
  wifi <dBm>                  the Wi-Fi signal changes (RSSI_CHANGED)
  network off|on              the handheld leaves or comes back in range of its network
  headset plug|unplug         a wired headset is plugged in or out (HEADSET_PLUG)
  scan <data> [symbology]     pull the trigger of the scanner the app has opened (only that one), reading data
  demo [<application file>]   start the app's demo server (on the loopback port --demo-port gives, else its own),
                              playing the given demo application instead of its own
  wait <text> [seconds]       run until the screen shows text (default 30 s); sleep <ms> runs the app for a while
  say <phrase>                say a phrase into the microphone (the speech services app's recogniser hears it)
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

    /// <summary>The main thread's SynchronizationContext: awaits in main-thread code resume on the main queue; while
    /// main-thread code waits on a handle, the host goes on with what it gives (a slice of the wait at a time).</summary>
    sealed class MainThreadContext : SynchronizationContext
    {
        readonly Action whileWaiting;
        public MainThreadContext(Action whileWaiting) { this.whileWaiting = whileWaiting; SetWaitNotificationRequired(); }
        public override int Wait(IntPtr[] waitHandles, bool waitAll, int millisecondsTimeout)
        {
            if (!AndroidHost.IsMainThread) return WaitHelper(waitHandles, waitAll, millisecondsTimeout);
            long end = millisecondsTimeout < 0 ? long.MaxValue : System.Environment.TickCount64 + millisecondsTimeout;
            while (true)
            {
                int r = WaitHelper(waitHandles, waitAll, (int)Math.Clamp(end - System.Environment.TickCount64, 0, 20));
                if (r != WaitHandle.WaitTimeout || System.Environment.TickCount64 >= end) return r;
                whileWaiting();
            }
        }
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
        BlockingCollection<string> lines;
        bool pumping, mainThreadWaits;
        Func<bool> runUntil;

        public Host(TextWriter output) { this.output = output; }

        void Print(string s) { lock (output) { output.WriteLine(s); output.Flush(); } }

        public int Run(string[] args, TextReader input)
        {
            string appPath = null, demoPort = null, restrictions = null;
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
                    case "--restrictions": restrictions = Path.GetFullPath(Next()); break;
                    case "--sdk": Build.VERSION.SdkInt = (BuildVersionCodes)int.Parse(Next()); break;
                    case "--usb":
                        foreach (var ids in Next().Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                            AttachUsb(ids);
                        break;
                    case "--installed":
                        foreach (var package in Next().Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                            Android.Content.PM.PackageManager.InstalledPackages[package] = "1.0";
                        break;
                    default: Print(Program.Help); return 2;
                }
            }
            Directory.CreateDirectory(AndroidHost.DataDir);

            AndroidHost.SetMainThread();
            var previousContext = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext(WhileMainThreadWaits));
            try
            {
                if (restrictions != null) LoadRestrictions(restrictions);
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
            manager.ActivityFinished += OnActivityFinished;
            // content://host/PATH: the file PATH of this machine (what another app's provider would hand over).
            lock (ContentResolver.Authorities) ContentResolver.Authorities["host"] = "/";
            Speakeasy.SpeakeasyApp.Spoken += (phrase, ms) => Print("* spoken: " + phrase + " (" + ms + " ms)");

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
                case "activity": case "toast": case "dialog": case "exit": case "service": case "keychain": case "printer":
                    Print("* " + e); break;
            }
        }

        // ---- the main loop ------------------------------------------------------------------------
        void Loop(TextReader input)
        {
            lines = new BlockingCollection<string>();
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
            // A message that waits holds the main thread: the queue waits behind it.
            if (mainThreadWaits) return;
            while (true)
            {
                try { pumping = true; AndroidHost.RunPending(); return; }
                catch (Exception e) { Print("! " + e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace); }
                finally { pumping = false; }
            }
        }

        /// <summary>A message of the app waits on the main thread (e.g. for the answer of the KeyChain chooser, which on
        /// Android is another app): while that chooser shows, the input lines go on, one at a time, to it.</summary>
        void WhileMainThreadWaits()
        {
            if (!pumping || mainThreadWaits || Android.Security.KeyChain.Chooser == null || lines == null) return;
            // The line that is running (e.g. a wait for the chooser) sees the screen first.
            runUntil?.Invoke();
            // Input that ends (or quit) while the app waits ends the process, as the host's end does.
            if (!lines.TryTake(out var line)) { if (lines.IsCompleted) System.Environment.Exit(0); return; }
            mainThreadWaits = true;
            try { if (!Execute(line)) System.Environment.Exit(0); }
            finally { mainThreadWaits = false; }
        }

        void RunFor(TimeSpan time, Func<bool> until = null)
        {
            var end = DateTime.UtcNow + time;
            var outer = runUntil;
            runUntil = until;
            while (DateTime.UtcNow < end)
            {
                Pump();
                if (until != null && until()) break;
                Thread.Sleep(20);
            }
            Pump();
            runUntil = outer;
        }

        void Shutdown()
        {
            foreach (var a in manager.Activities.Reverse())
                Try(() => { if (a.LifecycleState == ActivityLifecycleState.Resumed) a.PerformPause(); if (a.LifecycleState != ActivityLifecycleState.Stopped) a.PerformStop(); a.PerformDestroy(); });
            // Then the process ends: what is still queued (e.g. a service connection's callback for an activity
            // that has unbound and is destroyed) is not delivered.
            foreach (var s in manager.RunningServices) Try(s.OnDestroy);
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
                    case "scan": { var p = rest.Split(' '); Scan(p[0], p.Length > 1 ? p[1] : "CODE128"); break; }
                    case "broadcast": Broadcast(rest); break;
                    case "start": StartIntent(rest); break;
                    case "nfc": Nfc(rest); break;
                    case "keychain": KeyChainInstall(rest); break;
                    case "bluetooth": BluetoothInRange(rest); break;
                    case "battery": Android.OS.BatteryManager.SetLevel(int.Parse(rest)); break;
                    case "wifi": Android.Net.Wifi.WifiManager.SetSignal(int.Parse(rest)); break;
                    case "network": Android.Net.ConnectivityManager.SetInRange(OnOff(rest, "on", "off")); break;
                    case "headset": WiredHeadset(OnOff(rest, "plug", "unplug")); break;
                    case "demo": Demo(rest); break;
                    case "wait": Wait(rest); break;
                    case "sleep": RunFor(TimeSpan.FromMilliseconds(int.Parse(rest))); break;
                    case "say": Print("* heard \"" + rest + "\": " + Speakeasy.SpeakeasyApp.Say(rest)); break;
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
            // A showing dialog is modal: the views behind it take no touch.
            return d != null || Foreground == null ? views : Visible(Foreground.Window.DecorView);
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
                    if (string.Equals(b.Value, name, StringComparison.OrdinalIgnoreCase) || name == "button" + -b.Key) { a.ClickButton(b.Key); return; }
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
                // A showing dialog takes the typing alone, as it takes the touches.
                view = d != null ? (d.CurrentFocus as TextView) ?? DialogViews(d).OfType<EditText>().FirstOrDefault()
                    : (Foreground?.CurrentFocus as TextView) ?? Visible(Foreground?.Window.DecorView).OfType<EditText>().FirstOrDefault();
            }
            else view = ScreenViews().FirstOrDefault(v => IdName(v) == id);
            if (view is not TextView tv) { Print("! no text view " + id); return; }
            if (!tv.Enabled) { Print("! " + id + " is disabled"); return; }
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

        // ---- the scan trigger ---------------------------------------------------------------------
        /// <summary>The scanner the app has opened: the one an activity holds (the foreground activity's first).</summary>
        object OpenScanner() =>
            manager.Activities.Reverse().SelectMany(a => a.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .Where(f => f.FieldType.FullName == "VelocityAndroid.Scanner.IScanner").Select(f => f.GetValue(a)))
                .FirstOrDefault(s => s != null);

        /// <summary>The vendor whose scanner hardware (Devices.HostScanners) an app scanner class drives.</summary>
        static string ScannerVendor(Type scanner)
        {
            var name = scanner.Name.EndsWith("Scanner") ? scanner.Name.Substring(0, scanner.Name.Length - 7) : scanner.Name;
            return name switch { "ZebraDatawedge" => "DataWedge", "EMDKDirect" => "EMDK", _ => name };
        }

        /// <summary>A scan on the scanner the app opened, and on no other; says which scanner took it, or that none did.</summary>
        void Scan(string data, string symbology)
        {
            var scanner = OpenScanner();
            if (scanner == null) { Print("! no scanner is open: nothing took the scan"); return; }
            var vendor = ScannerVendor(scanner.GetType());
            bool taken = vendor == "Camera" ? CameraScan(scanner, data, symbology) : Devices.HostScanners.TriggerScan(vendor, data, symbology);
            Print(taken ? "* " + scanner.GetType().Name + " took the scan" : "! the open scanner (" + scanner.GetType().Name + ") did not take the scan");
        }

        /// <summary>The camera scanner: the app's scan trigger starts the camera, which then sees the data
        /// rendered as a barcode of the symbology (ZXing.Net), as a grey-scale picture.</summary>
        bool CameraScan(object scanner, string data, string symbology)
        {
            var format = Enum.GetValues<ZXing.BarcodeFormat>().FirstOrDefault(f => string.Equals(f.ToString().Replace("_", ""), symbology.Replace("_", ""), StringComparison.OrdinalIgnoreCase));
            if (format == 0) { Print("! no barcode format " + symbology); return false; }
            var writer = new ZXing.BarcodeWriterPixelData { Format = format, Options = new ZXing.Common.EncodingOptions { Width = 400, Height = 200, Margin = 10 } };
            var pixels = writer.Write(data);
            var picture = new MemoryStream();
            var header = System.Text.Encoding.ASCII.GetBytes("P5\n" + pixels.Width + " " + pixels.Height + "\n255\n");
            picture.Write(header, 0, header.Length);
            for (int i = 0; i < pixels.Pixels.Length; i += 4) picture.WriteByte(pixels.Pixels[i]);
            scanner.GetType().GetInterface("VelocityAndroid.Scanner.IScanner").GetMethod("Toggle").Invoke(scanner, new object[] { true });
            return ZXing.Mobile.MobileBarcodeScanner.OfferImage(picture.ToArray());
        }

        /// <summary>Attaches a USB device (vendor id:product id, hex) to the device.</summary>
        static void AttachUsb(string ids)
        {
            var p = ids.Split(':');
            lock (Android.Hardware.Usb.UsbManager.Attached)
            {
                var name = "/dev/bus/usb/001/" + (Android.Hardware.Usb.UsbManager.Attached.Count + 2).ToString("000");
                Android.Hardware.Usb.UsbManager.Attached[name] = new Android.Hardware.Usb.UsbDevice(name, Convert.ToInt32(p[0], 16), p.Length > 1 ? Convert.ToInt32(p[1], 16) : 0);
            }
        }

        void Broadcast(string rest) => Application.Context.SendBroadcast(ParseIntent(rest));

        // ---- intents from input lines -----------------------------------------------------------
        /// <summary>The words of an input line: spaces part them, except inside double quotes, where \" \\ and \n stand
        /// for a quote, a backslash and a line break; quotes may wrap a whole word or the value after '='.</summary>
        static List<string> Words(string s)
        {
            var words = new List<string>();
            var word = new System.Text.StringBuilder();
            bool inWord = false, quoted = false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (quoted)
                {
                    if (c == '"') quoted = false;
                    else if (c == '\\' && i + 1 < s.Length && "\"\\n".IndexOf(s[i + 1]) >= 0) word.Append(s[++i] == 'n' ? '\n' : s[i]);
                    else word.Append(c);
                }
                else if (c == '"') quoted = inWord = true;
                else if (char.IsWhiteSpace(c)) { if (inWord) words.Add(word.ToString()); word.Clear(); inWord = false; }
                else { word.Append(c); inWord = true; }
            }
            if (quoted) throw new ArgumentException("a quote is not closed: " + s);
            if (inWord) words.Add(word.ToString());
            return words;
        }

        /// <summary>key[:type]=value: the name, its type (string when left out) and the value.</summary>
        static readonly Regex ExtraWord = new Regex(@"^([\w.$-]+)(?::(\w+))?=(.*)$", RegexOptions.Singleline);

        /// <summary>An intent from "action [data URI] [key[:type]=value ...]" (the words that are not key=value give
        /// the data URI, or with a '/' and no ':' the component package/class, which may stand for the action;
        /// types: string, int, long, bool, float, double).</summary>
        static Intent ParseIntent(string rest)
        {
            var words = Words(rest);
            if (words.Count == 0) throw new ArgumentException("an action is needed");
            var intent = new Intent();
            for (int i = 0; i < words.Count; i++)
            {
                var w = words[i];
                var m = ExtraWord.Match(w);
                if (w.Contains('/') && !w.Contains(':') && !m.Success) { intent.SetComponent(ComponentName.UnflattenFromString(w)); continue; }
                if (i == 0) { intent.SetAction(w); continue; }
                if (!m.Success) { intent.SetData(Android.Net.Uri.Parse(w)); continue; }
                string key = m.Groups[1].Value, value = m.Groups[3].Value;
                var inv = System.Globalization.CultureInfo.InvariantCulture;
                switch (m.Groups[2].Success ? m.Groups[2].Value : "string")
                {
                    case "string": intent.PutExtra(key, value); break;
                    case "int": intent.PutExtra(key, int.Parse(value, inv)); break;
                    case "long": intent.PutExtra(key, long.Parse(value, inv)); break;
                    case "bool": intent.PutExtra(key, bool.Parse(value)); break;
                    case "float": intent.PutExtra(key, float.Parse(value, inv)); break;
                    case "double": intent.PutExtra(key, double.Parse(value, inv)); break;
                    default: throw new ArgumentException("extra type " + m.Groups[2].Value + " is not one of string, int, long, bool, float, double");
                }
            }
            return intent;
        }

        /// <summary>The intents of activities the host started, until their result comes.</summary>
        readonly HashSet<Intent> startedByHost = new HashSet<Intent>();

        /// <summary>Starts an activity as another app or a device manager does (for a result): the type of a content: URI
        /// comes from its provider, as Android resolves it; runs until the activity finishes (10 s at most).</summary>
        void StartIntent(string rest)
        {
            var intent = ParseIntent(rest);
            if (intent.Data?.Scheme == ContentResolver.SchemeContent)
                intent.SetDataAndType(intent.Data, Application.Context.ContentResolver.GetType(intent.Data) ?? "application/octet-stream");
            manager.StartActivity(Application.Context, intent, -1, null);
            lock (startedByHost) startedByHost.Add(intent);
            RunFor(TimeSpan.FromSeconds(10), () => { lock (startedByHost) return !startedByHost.Contains(intent); });
        }

        /// <summary>Prints the result code and extras an activity the host started sets when it finishes.</summary>
        void OnActivityFinished(Activity a, Result code, Intent data)
        {
            lock (startedByHost) if (!startedByHost.Remove(a.Intent)) return;
            Print("* result of " + a.GetType().Name + ": " + code + " (" + (int)code + ")" + (data?.Extras is Bundle b ? " " + FormatExtras(b) : ""));
        }

        /// <summary>Extras written as the input lines give them: key[:type]=value, quoted when need be.</summary>
        static string FormatExtras(Bundle b) => string.Join(" ", b.KeySet().Select(k =>
        {
            object v = b.Get(k) is JavaValue j ? j.Value : b.Get(k)?.ToString();
            var type = v switch { int => ":int", long => ":long", bool => ":bool", float => ":float", double => ":double", _ => "" };
            var text = v is bool f ? (f ? "true" : "false") : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) ?? "null";
            if (text.Length == 0 || text.Any(c => char.IsWhiteSpace(c) || c == '"' || c == '\\'))
                text = "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n") + "\"";
            return k + type + "=" + text;
        }));

        /// <summary>The managed configuration a device manager gives the app (RestrictionsManager.ApplicationRestrictions),
        /// from a JSON file: an object is a bundle, an array of objects a bundle array, an array of strings a string
        /// array (multi-select), a whole number an int, true/false a bool, anything else a string.</summary>
        void LoadRestrictions(string file)
        {
            Bundle ToBundle(System.Text.Json.JsonElement o)
            {
                var b = new Bundle();
                foreach (var p in o.EnumerateObject())
                {
                    var v = p.Value;
                    switch (v.ValueKind)
                    {
                        case System.Text.Json.JsonValueKind.Object: b.PutBundle(p.Name, ToBundle(v)); break;
                        case System.Text.Json.JsonValueKind.Array:
                            if (v.EnumerateArray().All(e => e.ValueKind == System.Text.Json.JsonValueKind.Object))
                                b.PutParcelableArray(p.Name, v.EnumerateArray().Select(e => (IParcelable)ToBundle(e)).ToArray());
                            else b.PutStringArray(p.Name, v.EnumerateArray().Select(e => e.ToString()).ToArray());
                            break;
                        case System.Text.Json.JsonValueKind.True: case System.Text.Json.JsonValueKind.False: b.PutBoolean(p.Name, v.GetBoolean()); break;
                        case System.Text.Json.JsonValueKind.Number when v.TryGetInt32(out var n): b.PutInt(p.Name, n); break;
                        default: b.PutString(p.Name, v.ToString()); break;
                    }
                }
                return b;
            }
            using var doc = System.Text.Json.JsonDocument.Parse(File.ReadAllText(file));
            RestrictionsManager.Restrictions = ToBundle(doc.RootElement);
            Print("* managed configuration from " + Path.GetFileName(file) + ": " + string.Join(", ", RestrictionsManager.Restrictions.KeySet()));
        }

        /// <summary>Brings an NFC tag near the device: "[id=HEX] [text=..] [uri=..] [mime:TYPE=..] [aid:HEX=answer]" gives its
        /// id (else a random one), the records of its NDEF message and, as a card or another device's card emulation
        /// does, the answer to a SELECT of an application id (the answer's bytes and status 9000; 6A82 for another id).</summary>
        void Nfc(string rest)
        {
            var adapter = Android.Nfc.NfcAdapter.DefaultAdapter ?? throw new InvalidOperationException("the device has no NFC");
            var id = System.Security.Cryptography.RandomNumberGenerator.GetBytes(7);
            var records = new List<Android.Nfc.NdefRecord>();
            var answers = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
            foreach (var w in Words(rest))
            {
                var m = Regex.Match(w, "^(\\w+)(?::([^=]+))?=(.*)$", RegexOptions.Singleline);
                if (!m.Success) throw new ArgumentException("an nfc word is id=, text=, uri=, mime:TYPE= or aid:HEX=: " + w);
                string value = m.Groups[3].Value, arg = m.Groups[2].Value;
                switch (m.Groups[1].Value)
                {
                    case "id": id = Convert.FromHexString(value); break;
                    case "text": records.Add(Android.Nfc.NdefRecord.CreateTextRecord("en", value)); break;
                    case "uri": records.Add(Android.Nfc.NdefRecord.CreateUri(value)); break;
                    case "mime": records.Add(Android.Nfc.NdefRecord.CreateMime(arg, System.Text.Encoding.UTF8.GetBytes(value))); break;
                    case "aid": answers[arg] = System.Text.Encoding.UTF8.GetBytes(value); break;
                    default: throw new ArgumentException("an nfc word is id=, text=, uri=, mime:TYPE= or aid:HEX=: " + w);
                }
            }
            Func<byte[], byte[]> card = null;
            if (answers.Count > 0)
                card = apdu =>
                {
                    // SELECT by name: CLA 00, INS A4, P1 04, P2, Lc, the application id.
                    if (apdu.Length < 5 || apdu[1] != 0xA4 || apdu[2] != 0x04) return new byte[] { 0x6D, 0x00 };
                    var aid = Convert.ToHexString(apdu, 5, Math.Min(apdu[4], apdu.Length - 5));
                    return answers.TryGetValue(aid, out var a) ? a.Concat(new byte[] { 0x90, 0x00 }).ToArray() : new byte[] { 0x6A, 0x82 };
                };
            var tag = new Android.Nfc.Tag(id, records.Count > 0 ? new[] { new Android.Nfc.NdefMessage(records.ToArray()) } : null, card);
            Print("* nfc: " + tag + " id " + Convert.ToHexString(id));
            // As the NFC service does, a tag no activity takes is left (the activity manager has recorded it).
            try { adapter.Discover(tag); } catch (ActivityNotFoundException) { }
            RunFor(TimeSpan.FromMilliseconds(300));
        }

        /// <summary>Installs the key and certificates of a PKCS#12 file in the KeyChain under an alias, as the user does
        /// in the system settings; the app's choice of a client certificate then finds it.</summary>
        void KeyChainInstall(string rest)
        {
            var w = Words(rest);
            if (w.Count < 2) throw new ArgumentException("keychain <alias> <PKCS#12 file> [password]");
            Android.Security.KeyChain.Install(w[0], File.ReadAllBytes(w[1]), w.Count > 2 ? w[2] : null);
            var chain = Android.Security.KeyChain.GetCertificateChain(Application.Context, w[0]);
            Print("* keychain: " + w[0] + " holds " + string.Join(", ", chain.Select(c => c.SubjectDN.Name)));
        }

        static bool OnOff(string word, string on, string off) =>
            word == on ? true : word == off ? false : throw new ArgumentException("expected " + on + " or " + off + ", not " + word);

        /// <summary>Plugs a wired headset in or out and prints the audio stream the volume keys of the foreground
        /// activity then control (which the app sets from the headsets it sees).</summary>
        void WiredHeadset(bool plugged)
        {
            Android.Media.AudioManager.PlugWiredHeadset(plugged);
            Pump();
            Print("* volume keys control the " + Foreground?.VolumeControlStream + " stream");
        }

        /// <summary>Puts a Bluetooth printer or headset in range of the handheld, not yet paired.</summary>
        void BluetoothInRange(string rest)
        {
            var p = rest.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            if (p.Length < 2) throw new ArgumentException("bluetooth needs an address and printer or headset");
            var kind = Android.Bluetooth.BluetoothAdapter.Kind(p[1]);
            var name = p.Length > 2 ? p[2] : p[1] + " " + p[0].Substring(Math.Max(0, p[0].Length - 5));
            Android.Bluetooth.BluetoothAdapter.DefaultAdapter.AddDevice(p[0], name, false, kind.DeviceClass, kind.Uuids);
            Print("* Bluetooth " + p[1] + " " + name + " (" + p[0] + ") in range");
        }

        /// <summary>Starts the app's demo server service (DemoServerPlayer_AndroidEdition.AndroidService) and waits
        /// until it has loaded its application.</summary>
        Type DemoProgram => app.GetType("Demo_Server.Program") ?? throw new InvalidOperationException("the app has no demo server");

        void Demo(string rest)
        {
            var program = DemoProgram;
            var service = app.GetType("DemoServerPlayer_AndroidEdition.AndroidService");
            var loaded = (EventWaitHandle)service.GetField("LoadedEvent").GetValue(null);
            var start = new Intent(Application.Context, service);
            if (rest.Length > 0) start.PutExtra((string)service.GetField("XmlFileParameter").GetValue(null), Path.GetFullPath(rest));
            Application.Context.StartService(start);
            RunFor(TimeSpan.FromSeconds(30), () => loaded.WaitOne(0));
            Print("* demo server on port " + program.GetField("Port").GetValue(null));
        }

        void Wait(string rest)
        {
            var m = Regex.Match(rest, "^(.*?)(?:\\s+(\\d+))?$");
            var text = m.Groups[1].Value;
            var seconds = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : 30;
            bool seen = false;
            RunFor(TimeSpan.FromSeconds(seconds), () => seen |= Screen().Contains(text));
            if (!seen && !Screen().Contains(text)) Print("! timeout waiting for " + text);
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
            // A fixed width on its layout parameters (e.g. an energy bar the app sizes), not one a weight gives.
            if (line != null && v is not WebView && v.LayoutParameters is { Width: >= 0 } lp && lp is not LinearLayout.LayoutParams { Weight: > 0 }) line += " (width " + lp.Width + ")";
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
