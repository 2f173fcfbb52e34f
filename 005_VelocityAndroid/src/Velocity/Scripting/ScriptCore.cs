/*
 * Hosts a Jurassic JavaScript engine for one session and bridges .NET code and script code.
 * CreateSessionCore builds the core, registers a log object and GetKeyCode, runs eventFramework.js
 * and keeps the resulting WLEvent object; the event, scope and handler methods all call through
 * that object and throw if it was never found. Script-facing setTimeout and setInterval are backed
 * by thread-pool timers whose ticks are posted to SyncContext, which for session cores runs them
 * on the platform main thread. Scripting errors are mostly logged and turned into false or no-op
 * results rather than rethrown. Dispose stops every timer and raises CleanupEvent.
 */
using System.Text;
using Jurassic;
using Jurassic.Library;
using System.Diagnostics;
using System.Net;
using ClientLibrary.Logging;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Exceptions;
using ClientLibrary.Scripting.Interfaces;
using Dorvoza.ComponentBuilder;
using Dorvoza.ComponentModel;
using IOCRegistry.Client.Interfaces;

using Action = System.Action;
using Thread = System.Threading.Thread;
using Timer = System.Threading.Timer;
using ScriptableObjectTypes = ClientLibrary.Scripting.ScriptableObjectTypes;
using IScriptableObject = ClientLibrary.Scripting.Interfaces.IScriptableObject;

namespace Velocity.Scripting;

public class ScriptCore : IScriptCore, IDisposable
{

    /// <summary>
    /// Timer ticks are posted here; CreateSessionCore passes a PlatfromSyncContext, so script
    /// callbacks run on the platform main thread rather than on pool threads.
    /// </summary>
    public SynchronizationContext SyncContext { get; }

    /// <summary>
    /// Routes SynchronizationContext work through RunOnMainThread: Post queues the callback and
    /// returns at once, while Send blocks the caller until the callback has run, even if it threw.
    /// </summary>
    class PlatfromSyncContext : SynchronizationContext
    {
        readonly IPlatformContext _platformContext;

        public PlatfromSyncContext(IPlatformContext platformContext)
        {
            _platformContext = platformContext;
        }
        
        public override void Post(SendOrPostCallback d, object state)
        {
            _platformContext.RunOnMainThread(() => { d(state); });
        }
        public override void Send(SendOrPostCallback d, object state)
        {
            // Send waits on this event, which the main thread sets once the callback has finished.
            var resetEvent = new System.Threading.ManualResetEvent(false);

            _platformContext.RunOnMainThread(() =>
            {
                try
                {
                    d(state);
                }
                finally
                {
                    resetEvent.Set();
                }
            });

            resetEvent.WaitOne();
        }
    }

    /// <summary>
    /// Raised by Dispose(true) after every timer has been stopped; handlers receive this core as
    /// sender and empty EventArgs.
    /// </summary>
    public event EventHandler CleanupEvent;

    /// <summary>
    /// The script-side WLEvent object, set only by CreateSessionCore; every event and scope method
    /// throws InvalidOperationException while it is null, as it is for a core made with the
    /// constructor alone.
    /// </summary>
    Jurassic.Library.ObjectInstance _wlEvent;
    ScriptEngine _scriptEngine;

    /// <summary>
    /// T must be ScriptEngine or a type it derives from or implements; otherwise the cast through
    /// object throws InvalidCastException.
    /// </summary>
    public T GetScriptEngine<T>()
    {
        return (T)(object)_scriptEngine;
    }

    /// <summary>
    /// Exposes the object to scripts as a global under its Name. Null is ignored, so object types
    /// for which CreateScriptableObject returns null end up registering nothing.
    /// </summary>
    public void RegisterScriptableObject(IScriptableObject obj)
    {
        if (obj != null)
        {
            _scriptEngine.SetGlobalValue(obj.Name, obj);
        }
    }

    /// <summary>
    /// Session and PlatformContext are cast from the creation parameters, and null parameters give
    /// a null session. Several cases also cast Data to a type specific to that case or dereference
    /// the session, so those parameters must be filled in. Wrong types throw InvalidCastException,
    /// and values matched by no case throw ArgumentException.
    /// </summary>
    public IScriptableObject CreateScriptableObject(
        ScriptableObjectTypes objectType,
        ICreationParameters creationParameters,
        Action<string> action = null)
    {
        var wlSession = (Dorvoza.Velocity.Session.ISession)creationParameters?.Session;
        var ctx = (IPlatformContext)creationParameters?.PlatformContext;

        switch (objectType)
        {
            case ScriptableObjectTypes.Storage:
                return new StorageFunctions(wlSession, action);
            case ScriptableObjectTypes.Prompt:
                return new PromptFunctions(wlSession, action);
            case ScriptableObjectTypes.View:
                return new ViewFunctions(wlSession, action);
            case ScriptableObjectTypes.Device:
                {
                    // Data must be the client; its authorization UniqueID is handed to the device
                    // functions along with the platform context.
                    var c = (ClientLibrary.Client)creationParameters.Data;
                    return new DeviceFunctions(wlSession, ctx, c, c.Authorization.UniqueID, action);
                }

            case ScriptableObjectTypes.Scan:
                // Scan functions get a fixup bound to both the session's event manager and the
                // session itself.
                var scanactionFixup = new ClientLibrary.ScanFunctionFixup(wlSession.SessionContext.SessionEventManager,
                    wlSession);
                return new ScanFunctions(wlSession, scanactionFixup, action);
            case ScriptableObjectTypes.Keyboard:
                return new KeyboardFunctions(wlSession, action);
            case ScriptableObjectTypes.Settings:
                return new SettingsFunctions(wlSession, action);
            case ScriptableObjectTypes.ModernScreen:
                // Passes this core's PredictiveConfig, so every ModernScreen object created by one
                // core shares the same instance.
                return new ModernScreenFunctions(wlSession, action, PredictiveConfig);
            case ScriptableObjectTypes.Voice:
                return new VoiceFunctions(wlSession, action);
            case ScriptableObjectTypes.Screen:
                return new ScreenFunctions(wlSession, action);
            case ScriptableObjectTypes.Action:
            {
                // Script launch requests go through ScriptLaunchActionFixup, which turns them into
                // events on the session's event manager.
                var actionFixup = new ScriptLaunchActionFixup(wlSession.SessionContext.SessionEventManager);
                return new ActionFunctions(wlSession, actionFixup, action);
            }

            case ScriptableObjectTypes.Network:
                return new NetworkFunctions(wlSession, ctx, action);
            case ScriptableObjectTypes.Session:
                return new SessionFunctions(wlSession, action);
            case ScriptableObjectTypes.Log:
            {
                // Data must carry the engine and logger for the log object; CreateSessionCore
                // supplies both.
                var lp = (LogParameters)(creationParameters.Data);
                return new LogFunctions(lp.ScriptEngine, lp.Logger);
            }

            case ScriptableObjectTypes.ParseScreen:
            {
                var o = (ClientLibrary.Session.Screen.ParseScreenObjectCreationParameters)(creationParameters.Data);
                return new ParseScreenFunctions(wlSession.SessionContext.ScriptCore, o.CurrentScreen, o.ScannerParameters);
            }
            case ScriptableObjectTypes.HostProfile:
            {
                var o = (HostProfileObjectCreationParameters)(creationParameters.Data);
                return new HostProfileObject(wlSession.SessionContext.ScriptCore, o.HostProfile, o.ConnectHandler);
            }
            case ScriptableObjectTypes.MqttClientInstance:
                // MQTT support is set up through the static Init, using the host profile's SSL
                // certificates; null is returned, so no global is registered for it.
                MqttClientInstance.Init(wlSession.SessionContext.ScriptCore, wlSession.HostProfile.SSLCertificates, action);

                return null;
            case ScriptableObjectTypes.NfcControl:
                // The action argument is not passed on here; the NFC functions receive null
                // instead.
                return new NfcFunctions(wlSession, null);
            // The session's platform objects (TerminalEmulation through FormsManager) have no script
            // wrapper in this app; like MqttClientInstance they register nothing.
            case >= ScriptableObjectTypes.TerminalEmulation and <= ScriptableObjectTypes.FormsManager:
                return null;
            default:
                throw new ArgumentException("Unrecognised object type");

        }
    }

    /// <summary>
    /// Types that yield null are skipped by RegisterScriptableObject, so for them this call only
    /// creates.
    /// </summary>
    public void CreateAndRegisterScriptableObject(ScriptableObjectTypes objectType, ICreationParameters creationParameters, Action<string> action = null)
    {
        var o = CreateScriptableObject(objectType, creationParameters, action);
        RegisterScriptableObject(o);
    }

    /// <summary>
    /// Maps the operator type to its concrete operator holding scope and content. Only OnKey uses
    /// data, which must be a string or null, or the cast throws. Unlisted types throw
    /// ArgumentException.
    /// </summary>
    public IScriptOperator CreateScriptOperator(ScriptOperatorTypes operatorType, string scope, string content, object data = null)
    {
        switch (operatorType)
        {
            case ScriptOperatorTypes.OnAllKeys:
                return new OnAllKeysOperator(scope, content);
            case ScriptOperatorTypes.OnKey:
                return new OnKeyOperator(scope, content, (string)data);
            case ScriptOperatorTypes.OnLoaded:
                return new OnLoadedOperator(scope, content);
            case ScriptOperatorTypes.OnStartup:
                return new OnStartupOperator(scope, content);
            case ScriptOperatorTypes.ScannerNavigate:
                return new ScannerNavigateOperator(scope, content);
            case ScriptOperatorTypes.ScannerProcessed:
                return new ScannerProcessedOperator(scope, content);
            default:
                throw new ArgumentException("Unknown operator type");
        }
    }

    public IScriptLogger Logger { get; private set; }

    public PredictiveConfig PredictiveConfig { get; private set; }

    /// <summary>
    /// A core built only through this constructor has no WLEvent object, because CreateSessionCore
    /// is the only code that sets it.
    /// </summary>
    internal ScriptCore(IScriptLogger logger, SynchronizationContext syncContext)
    {
        _scriptEngine = new ScriptEngine();
        PredictiveConfig = new PredictiveConfig();

        Logger = logger;
        SyncContext = syncContext;

        // replace timer functions to new ones that actually work :)
        _scriptEngine.SetGlobalFunction("setTimeout", (Func<FunctionInstance, int, int>)SetTimeout);
        _scriptEngine.SetGlobalFunction("setInterval", (Func<FunctionInstance, int, int>)SetInterval);
        _scriptEngine.SetGlobalFunction("clearTimeout", (Action<int>)ClearTimeout);
        _scriptEngine.SetGlobalFunction("clearInterval", (Action<int>)ClearInterval);
    }

    readonly object _timerLock = new object();
    readonly Dictionary<int, System.Threading.Timer> _timers = new Dictionary<int, Timer>();
    /// <summary>
    /// Ids come from Interlocked.Increment, so the first timer gets 101 and ids are never reused
    /// within one core.
    /// </summary>
    int _nextTimerId = 100;

    /// <summary>
    /// Passing -1 as the period makes the System.Threading.Timer fire once; the posted callback
    /// then removes it.
    /// </summary>
    int SetTimeout(FunctionInstance func, int timeoutMs)
    {
        return InternalCreateTimer(func, timeoutMs, -1);
    }

    /// <summary>
    /// Each tick posts the script call to SyncContext instead of running it on the pool thread.
    /// Periods under 100 ms are raised to 100, but the first due time is kept: setInterval(f, 20)
    /// first fires after 20 ms, then every 100 ms. The timer is stored under its id only after it
    /// has been created.
    /// </summary>
    private int InternalCreateTimer(FunctionInstance func, int dueTime, int period)
    {
        int timerId = Interlocked.Increment(ref _nextTimerId);
        if (period != -1 && period < 100)
        {
            Logger?.Warn("Timer", $"Cannot trigger timer faster then 100 ms, using 100 ms");
            period = 100;
        }

        var t = new Timer(f =>
        {
            SyncContext.Post(x =>
            {
                Logger?.Debug("Timer", $"firing timer {timerId}");
                try
                {
                    // Called with an undefined this and no arguments; errors are logged and
                    // swallowed, so a throwing interval callback keeps firing.
                    func.Call(Undefined.Value);

                    // this isn't a browser environment, but I suppose promises can only use this pattern to cause callbacks to execute
                    while (_scriptEngine.ExecuteNextEventQueueAction()) ;

                }
                catch (Exception e)
                {
                    Logger?.Error("Timer", "Exception thrown by script timer", e);
                }

                // One-shot timers remove and dispose themselves after their single run, even when
                // the script threw.
                if (period == -1)
                {
                    InternalKillTimer(timerId);
                }
            }, null);
        }, null, dueTime, period);
        lock (_timerLock)
        {
            _timers.Add(timerId, t);
        }

        return timerId;
    }

    /// <summary>
    /// Stops, removes and disposes the timer under the lock; an unknown or already cleared id does
    /// nothing, so clearing twice, or with the other kind's id, is harmless.
    /// </summary>
    private void InternalKillTimer(int timerId)
    {
        lock (_timerLock)
        {
            if (_timers.TryGetValue(timerId, out Timer t))
            {
                t.Change(Timeout.Infinite, Timeout.Infinite);
                _timers.Remove(timerId);
                t.Dispose();
            }
        }
    }

    void ClearTimeout(int timerId)
    {
        InternalKillTimer(timerId);
    }

    int SetInterval(FunctionInstance func, int intervalMs)
    {
        return InternalCreateTimer(func, intervalMs, intervalMs);
    }

    void ClearInterval(int timerId)
    {
        InternalKillTimer(timerId);
    }

    /// <summary>
    /// Iterates over a copy of the keys because InternalKillTimer removes entries; taking
    /// _timerLock again inside it is allowed, since C# locks are reentrant on the same thread.
    /// </summary>
    void ClearAllTimers()
    {
        lock (_timerLock)
        {
            foreach (int i in _timers.Keys.ToArray())
            {
                InternalKillTimer(i);
            }
        }
    }


    /// <summary>
    /// The order is fixed: the log object and GetKeyCode become globals before eventFramework.js
    /// runs, so the script can use them while loading, and WLEvent is looked up only after it has
    /// run. A missing asset, a null platform context or a failing script can leave no WLEvent
    /// object, and creation then fails.
    /// </summary>
    public static IScriptCore CreateSessionCore(IPlatformContext platformContext, IScriptLogger logger)
    {
        ScriptCore sc = new ScriptCore(logger, new PlatfromSyncContext(platformContext));
        ScriptEngine scriptEngine = sc.GetScriptEngine<ScriptEngine>();

        {
            var lf = new LogParameters()
            {
                ScriptEngine = scriptEngine,
                Logger = logger,
            };
            var cp = new ScriptCore.CreationParameters() { Data = lf };
            var o = sc.CreateScriptableObject(ScriptableObjectTypes.Log, cp);
            sc.RegisterScriptableObject(o);
        }

        // Scripts can call GetKeyCode(name) to get a named key's code, or 0 for a name the table
        // lacks.
        scriptEngine.SetGlobalFunction("GetKeyCode", (Func<string, int>)sc.GetKeyCode);

        var eventAssetStream = platformContext?.OpenAsset("eventFramework.js");
        if (eventAssetStream != null)
        {
            using (eventAssetStream)
            {
                string eventScript = new StreamReader(eventAssetStream, Encoding.UTF8).ReadToEnd();
                try
                {
                    scriptEngine.Execute(eventScript);
                }
                catch (Exception ex)
                {
                    // A script error here is only logged; the WLEvent check below decides whether
                    // the core is usable.
                    logger?.Error("TE", "Failed to load eventFramework.js", ex);
                }
            }
        }

        sc._wlEvent = scriptEngine.GetGlobalValue<Jurassic.Library.ObjectInstance>("WLEvent");
        if (sc._wlEvent == null)
        {
            throw new InvalidOperationException("Cannot find WLEvent object");
        }

        return sc;
    }

    /// <summary>
    /// Executes javascript from the specified stream
    /// </summary>
    /// <param name="stream">The stream containing the script to be executed</param>
    public void ExecuteFromStream(Stream stream)
    {
        // Disposing the reader also disposes the stream. The text then goes through Execute, so
        // JavaScript errors are logged rather than thrown.
        string js;
        using (var sr = new StreamReader(stream, Encoding.UTF8))
        {
            js = sr.ReadToEnd();
        }
        this.Execute(js);
    }

    /// <summary>
    /// Triggers the specified event
    /// </summary>
    /// <param name="scriptEvent">Event to trigger</param>
    /// <param name="eventValues">Values to be passed to event in inoutput dictionary</param>
    /// <returns>True; otherwise false.</returns>
    public bool TriggerEvent(string scriptEvent, Dictionary<string, string> eventValues)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        var stopWatch = new Stopwatch();
        stopWatch.Start();
        // Each string value is copied onto a new JS object, which WLEvent.trigger receives as the
        // event. Afterwards every property of that object, including ones handlers added, is
        // written back as a string. For example, {"data":"1"} with a handler that sets event.data
        // = "2" and event.extra = "x" leaves data "2" and adds extra "x".
        var obj = _scriptEngine.Object.Construct();
        foreach (var key in eventValues.Keys)
        {
            obj[key] = eventValues[key];
        }

        try
        {
            _wlEvent.CallMemberFunction("trigger", scriptEvent, obj);
            // update the values as per core library
            foreach (var ks in obj.Properties)
            {
                eventValues[ks.Key.ToString()] = ks.Value.ToString();
            }
        }
        catch (Exception exception)
        {
            // If trigger throws, nothing is copied back and false is returned.
            Logger?.Error("Session", "[TriggerEvent] Scripting Error", exception);
            return false;
        }

        // Timing is logged only for runs that did not throw.
        Logger?.Debug("TriggerEvent", $"Script for '{scriptEvent}' took {stopWatch.ElapsedMilliseconds}ms");

        return true;

    }

    /// <summary>
    /// Overload for callers without Jurassic types; the event must be a Jurassic ObjectInstance,
    /// which handlers receive and can change in place.
    /// </summary>
    public bool TriggerEvent(string scriptEvent, object eventObject)
    {
        return TriggerEvent(scriptEvent, (Jurassic.Library.ObjectInstance)eventObject);
    }

    bool TriggerEvent(string scriptEvent, Jurassic.Library.ObjectInstance eventObject)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        var stopWatch = new Stopwatch();
        stopWatch.Start();
        try
        {
            _wlEvent.CallMemberFunction("trigger", scriptEvent, eventObject);
        }
        catch (Exception exception)
        {
            Logger?.Error("TriggerEvent", "Scripting Error", exception);
            return false;
        }

        stopWatch.Stop();

        Logger?.Debug("TriggerEvent", $"Script for '{scriptEvent}' took {stopWatch.ElapsedMilliseconds}ms");

        return true;
    }

    /// <summary>
    /// A name that does not resolve is silently ignored. The function is called with an undefined this, as a plain call is.
    /// Args are passed only when they are a Jurassic array; otherwise it is called with none.
    /// </summary>
    public void CallFunction(FunctionRef funcRef)
    {
        // Dotted names resolve one level deep through GetFunction.
        FunctionInstance func = (FunctionInstance)GetFunction(funcRef.FunctionName);
        if (func != null)
        {
            try
            {
                ArrayInstance argsArray = funcRef.Args as ArrayInstance;

                if (argsArray != null)
                {
                    // Copies the JS array into a .NET argument array one element at a time.
                    object[] args = new object[argsArray.Length];
                    for (long i = 0; i < argsArray.Length; i++)
                    {
                        args[i] = argsArray[(int)i];
                    }
                    func.Call(Undefined.Value, args);
                }
                else
                {
                    func.Call(Undefined.Value);
                }
            }
            catch (Exception exception)
            {
                // Script errors are logged and swallowed; the caller gets no signal.
                Logger?.Error("CallFunction", "Scripting Error", exception);
            }
        }
    }

    public void Execute(string code)
    {
        try
        {
            _scriptEngine.Execute(code);
        }
        catch (Jurassic.JavaScriptException e)
        {
            Logger?.Error("ScriptCore", $"[Execute] Scripting Error", e);
            // Including "\r\n" alongside "\n" keeps line numbers right for both line-ending
            // styles.
            string[] lines = code.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None);
            for (int i = -3; i <= 3; i++)
            {
                // Keeps the 1-based line number at or above 1 and its 0-based index inside the
                // array.
                if ((e.LineNumber + i) > 0 && (e.LineNumber + i - 1) < lines.Length)
                {
                    if (i == 0)
                        Logger?.Error("ScriptCore", $"  Error on line: {(e.LineNumber + i)}> {lines[e.LineNumber + i - 1]}");
                    else
                        Logger?.Error("ScriptCore", $"     Error near: {(e.LineNumber + i)}: {lines[e.LineNumber + i - 1]}");

                }
            }
        }
    }

    /// <summary>
    /// Unlike Execute, this logs nothing: JavaScript errors reach the caller wrapped in the client
    /// library's JavaScriptException, with the engine's exception as the inner one.
    /// </summary>
    public void ExecuteWithExceptions(string code)
    {
        try
        {
            _scriptEngine.Execute(code);
        }
        catch (Jurassic.JavaScriptException e)
        {
            throw new ClientLibrary.Scripting.Exceptions.JavaScriptException("A JavaScript exception was thrown", e);
        }
    }

    /// <summary>
    /// Returns the result's string form; engine exceptions are not caught here.
    /// </summary>
    public string Evaluate(string code)
    {
        return _scriptEngine.Evaluate(code).ToString();
    }

    /// <summary>
    /// Converts WLEvent.enterScope's result with JavaScript truthiness. A script error also gives
    /// false, so false does not distinguish a refusal from a failure.
    /// </summary>
    public bool EnterScope(string scriptScope)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        bool wasEntered = false;
        try
        {
            wasEntered = Jurassic.TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("enterScope", scriptScope));
        }
        catch (Exception exception)
        {
            Logger?.Error("Session", "[EnterScope] Scripting Error", exception);
            return false;
        }

        return wasEntered;
    }

    /// <summary>
    /// Same pattern as EnterScope, using WLEvent.exitScope.
    /// </summary>
    public bool ExitScope(string scriptScope)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        bool wasExited = false;
        try
        {
            wasExited = Jurassic.TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("exitScope", scriptScope));
        }
        catch (Exception exception)
        {
            Logger?.Error("Session", "[ExitScope] Scripting Error", exception);
            return false;
        }

        return wasExited;
    }

    /// <summary>
    /// Looks the name up in Session_Shared.session's named key table; names not in the table give
    /// 0.
    /// </summary>
    public int GetKeyCode(string keyName)
    {
        if (Session_Shared.session.SessionBase.NamedKeyLookupTable.ContainsKey(keyName))
        {
            return Session_Shared.session.SessionBase.NamedKeyLookupTable[keyName];
        }
        return 0;
    }

    /// <summary>
    /// funcRef must be a Jurassic FunctionInstance and objectInstance an ObjectInstance, or the
    /// casts throw InvalidCastException.
    /// </summary>
    public void RegisterScope(string scriptScope, object funcRef, object objectInstance, params object[] functionArguments)
    {
        RegisterScope(scriptScope, (Jurassic.Library.FunctionInstance)funcRef, (Jurassic.Library.ObjectInstance)objectInstance, functionArguments);
    }
 
    public void RegisterScope(string scriptScope, FunctionInstance funcRef, ObjectInstance objectInstance, params object[] functionArguments)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        try
        {
            // The extra arguments are wrapped in one JS array, so registerScope receives them as a
            // single value after the function and its object.
            ArrayInstance arrayInstance = _scriptEngine.Array.Construct(functionArguments);
            _wlEvent.CallMemberFunction("registerScope", scriptScope, funcRef, objectInstance, arrayInstance);
        }
        catch (Exception exception)
        {
            Logger?.Error("Session", "[RegisterScope] Scripting Error", exception);
        }
    }

    /// <summary>
    /// Passes the scope to WLEvent.cleanRegistry; script errors are logged, not thrown.
    /// </summary>
    public void CleanRegistry(string scriptScope)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        try
        {
            _wlEvent.CallMemberFunction("cleanRegistry", scriptScope);
        }
        catch (Exception exception)
        {
            Logger?.Error("Session", "[CleanRegistry] Scripting Error", exception);
        }
    }

    public void OnEvent(string scriptScope, string eventId, string javaScript)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        try
        {
            // The text becomes the body of a new parameterless function, as with JavaScript's
            // Function constructor, so a syntax error surfaces here and is logged. The handler is
            // added with addFirst false.
            FunctionInstance functionInstance = _scriptEngine.Function.Construct(javaScript);
            _wlEvent.CallMemberFunction("on", eventId, functionInstance, scriptScope, false);
        }
        catch (Exception exception)
        {
            Logger?.Error("Session", "[RegisterScope] Scripting Error", exception);
        }
    }

    /// <summary>
    /// funcRef must be a Jurassic FunctionInstance; addFirst is passed to WLEvent.on as its fourth
    /// argument.
    /// </summary>
    public void OnEvent(string scriptScope, string eventId, object funcRef, bool addFirst = false)
    {
        OnEvent(scriptScope, eventId, (FunctionInstance)funcRef, addFirst);
    }

    void OnEvent(string scriptScope, string eventId, FunctionInstance funcRef, bool addFirst = false)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        try
        {
            _wlEvent.CallMemberFunction("on", eventId, funcRef, scriptScope, addFirst);
        }
        catch (Exception exception)
        {
            Logger?.Error("Session", "[OnEvent] Scripting Error", exception);
        }
    }

    /// <summary>
    /// Returns the WLEvent object itself, or null before setup.
    /// </summary>
    public object GetFramework()
    {
        return _wlEvent;
    }

    /// <summary>
    /// Finds a global function or one member level below a global: "WLEvent.trigger" splits at the
    /// first dot into the global WLEvent and its property trigger. A name such as "a.b.c" looks on
    /// a for a property literally named "b.c". A null name, a non-function result or a missing
    /// parent gives null.
    /// </summary>
    public object GetFunction(string functionName)
    {
        if (functionName == null)
        {
            return null;
        }

        var funcRef = _scriptEngine.GetGlobalValue(functionName) as FunctionInstance;

        if (funcRef == null)
        {
            var fb = functionName.IndexOf(".");

            if (fb == -1)
            {
                return null;
            }

            var parentObjName = functionName.Substring(0, fb);
            var parentObj = _scriptEngine.GetGlobalValue(parentObjName) as ObjectInstance;

            if (parentObj == null)
            {
                return null;
            }

            var childObjName = functionName.Substring(fb + 1);

            if (parentObj.HasProperty(childObjName))
            {
                funcRef = parentObj.GetPropertyValue(childObjName) as FunctionInstance;
            }
        }

        return funcRef;
    }

    /// <summary>
    /// For a dotted name that is not itself a global, returns the global before the first dot, so
    /// "a.b" gives the object a, not its member b. Null and non-objects give null.
    /// </summary>
    public object GetObject(string identifier)
    {
        if (identifier == null)
        {
            return null;
        }

        ObjectInstance instanceObject = _scriptEngine.GetGlobalValue(identifier) as ObjectInstance;

        if (instanceObject == null)
        {
            int fb = identifier.IndexOf(".");
            if (fb == -1)
            {
                return null;
            }
            string parentObjName = identifier.Substring(0, fb);
            instanceObject = _scriptEngine.GetGlobalValue(parentObjName) as ObjectInstance;
        }

        return instanceObject;
    }

    /// <summary>
    /// Asks WLEvent.hasEvent and applies JavaScript truthiness; a script error is logged and
    /// reported as false.
    /// </summary>
    public bool HasEvent(string scriptEvent)
    {
        if (_wlEvent == null)
        {
            throw new InvalidOperationException("Need WLEvent object");
        }
        bool hasEvent;
        try
        {
            hasEvent = Jurassic.TypeConverter.ToBoolean(_wlEvent.CallMemberFunction("hasEvent", scriptEvent));
        }
        catch (Exception exception)
        {
            Logger?.Error("Session", "[HasEvent] Scripting Error", exception);
            return false;
        }

        return hasEvent;
    }

    /// <summary>
    /// With disposing false nothing happens; the disposing path stops timers before raising
    /// CleanupEvent.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Dispose sub objects
            ClearAllTimers();

            // Need this for disposing global functions etc.
            CleanupEvent?.Invoke(this, new EventArgs());
        }
    }

    public void Dispose()
    {
        // Do not change this code. Put cleanup code in 'Dispose(bool disposing)'
        Dispose(true);

    }

    /// <summary>
    /// Carrier for ICreationParameters that CreateSessionCore uses to build the log object; only
    /// Data is set there.
    /// </summary>
    class CreationParameters : ICreationParameters
    {
        public object Session { get; set; }
        public object PlatformContext { get; set; }
        public object Data { get; set; }
    }
}
