/*
 * Hosts the terminal-emulation client. The constructor loads global preferences, host profiles and
 * licenses from device storage, then builds the app context, authorization, telemetry, event
 * sender and forms manager. Sessions live in a fixed array of slots: the slot index is the
 * session's identity and a null entry marks a free slot. CreateSession fills a slot, picks a web,
 * studio or telnet session by emulation type, registers the scripting objects and preconnects;
 * DestroySession and Dispose empty slots, and the first/next/previous helpers walk the slots
 * cyclically. The license file is rewritten whenever the license list changes, and enhanced
 * logging raises the logger to Debug until it is stopped and the saved level is restored.
 */
using ClientLibrary.Forms;
using ClientLibrary.Interface;
using ClientLibrary.Logging;
using ClientLibrary.ManagedConfigurations;
using ClientLibrary.Scripting;
using ClientLibrary.Scripting.Interfaces;
using HostProfiles;
using HostProfiles.EnhancedLogging;
using HostProfiles_Shared;
using IOCRegistry;
using IOCRegistry.Client.Interfaces;
using ScreenCompiler.Logging;
using Session_Shared;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Dorvoza.License;
using Dorvoza.TE.ApplicationContext;
using Dorvoza.TE.Network;
using Dorvoza.TE.Serialization;
using Dorvoza.TE.Session;
using Dorvoza.TE.Sync;
using Dorvoza.TE.Util;
using Dorvoza.Velocity.Session;
using Dorvoza.XamarinNative;

namespace ClientLibrary
{
    /// <remarks>
    /// All public facing functions are generated from IClient. After any changes to function signatures,
    /// run CreateInterfaceClass from Tasks to update the Interface class.
    /// </remarks>
    public class Client : IClient, IAppEvents, IDisposable
    {
        /// <summary>
        /// Number of session slots. Sessions is sized from it and the index helpers wrap modulo it,
        /// so session indexes run from 0 to 3.
        /// </summary>
        public const int MaximumSessions = 4;
        /// <summary>
        /// Twice the session limit, which is 8 with the current value of four.
        /// </summary>
        public const int MaximumSessionsWithForms = MaximumSessions * 2;
        /// <summary>
        /// Name given to the seeded starting profile. ResyncHostProfiles matches this name together
        /// with the loopback address to find and remove that profile.
        /// </summary>
        public const string DemoHostProfileName = "Demo";

        private const string Tag = "Client";

        public ISession CurrentSession { get; set; }

        /// <summary>
        /// Records script API calls made through the scriptable objects registered in
        /// CreateSession. ConsumeApiUsageInfo reads its gathered data, and Dispose disposes it.
        /// </summary>
        private ApiTelemetry _apiTelemetry;
        private ILogger _logger;
        /// <summary>
        /// Stays null when the constructor receives no native interface; in that case each
        /// TelnetSession is handed null.
        /// </summary>
        private readonly IXamarinNative _nativeInterface;
        private IScriptCoreFactory _scriptCoreFactory;
        /// <summary>
        /// Built with this client in the constructor, exposed read-only through EventSender, and
        /// disposed and cleared in Dispose.
        /// </summary>
        private EventSender _eventSender;

        /// <summary>
        /// The scheduler used for all SDK objects from JS.
        /// </summary>
        private TaskScheduler TaskScheduler { get; } = new SingleThreadTaskScheduler();

        /// <summary>
        /// Post to the device thread, used when accessing the device thread of JS bound objects.
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        private Task Post(Action action)
        {
            // The returned task completes once the action has run on the single scheduler thread,
            // so callers can await work that must happen there.
            return TaskSchedulerPost.Post(TaskScheduler, action);
        }

        private Task<T> Post<T>(Func<T> func)
        {
            return TaskSchedulerPost.Post(TaskScheduler, func);
        }

        /// <summary>
        /// An initial count of one makes this a mutex around CreateSession, so two asynchronous
        /// calls cannot both claim the same free slot.
        /// </summary>
        private readonly SemaphoreSlim _sessionSetup = new SemaphoreSlim(1);
        /// <summary>
        /// Fixed table of four slots. Every index-based method here reads it directly, and a null
        /// entry means the slot is free.
        /// </summary>
        public readonly ISession[] Sessions = new ISession[MaximumSessions];

        /// <summary>
        /// The index of the last focused session
        /// </summary>
        public int LastActiveSession { get; private set; }

        /// <summary>
        /// Event called when the ActiveSessionCount changes. The new count of sessions will be passed in.
        /// </summary>
        public event Action<int> ActiveSessionCountChange;

        public Dorvoza.TE.ApplicationContext.AppContext AppContext { get; private set; }

        public Authorization Authorization { get; private set; }

        /// <summary>
        /// Context for the  platform project. Gives access to devices specific information.
        /// </summary>
        public IPlatformContext PlatformContext { get; }

        /// <summary>
        /// Created in InitLicensing and closed in Dispose; StartLicenseCheck sends its license
        /// requests through it.
        /// </summary>
        private LicensingMonitor LicensingMonitor { get; set; }

        public HostProfileManager HostProfileManager { get; }

        /// <summary>
        /// Serialises ResyncHostProfiles, so syncing, HostID assignment and saving from different
        /// threads do not interleave.
        /// </summary>
        private readonly object _resyncHostProfilesLock = new object();
        public IEventSender EventSender => _eventSender;
        public IFormsManager FormsManager { get; private set; }
        public string PreferredBluetoothPrinterMac { get; set; }
        public string DeviceId { get; private set; }
        public event Action ResyncHostProfileFinished;

        public Client(IScriptCoreFactory scriptCoreFactory, IPlatformContext platformContext, IXamarinNative nativeInterface, IFormListFetcher formListFetcher, ILogger logger)
        {
            // The order below matters. The logger is set before the global preferences are read
            // because that step assigns its level. AppContext must exist before
            // InitHostProfileManager reads its bundle names. Authorization must exist before
            // InitLicensing runs.
            _scriptCoreFactory = scriptCoreFactory;
            _logger = logger;
            ClientLogger.SetLogger(_logger);
            PlatformContext = platformContext;
            // Takes the first 16 bytes of the full unique device ID as two lowercase hex digits
            // each, with no separator. Bytes 0x0A and 0xFF give "0aff", and 16 bytes give a
            // 32-character ID.
            DeviceId = string.Join(null, platformContext?.DeviceFullUniqueID()?.Take(16)?.Select(b => $"{b:x2}"));
            AppContext = new Dorvoza.TE.ApplicationContext.AppContext(platformContext);
            // Registers the context so other components can resolve IAppContext through the
            // registry; Dispose removes it again.
            GlobalRegistry.Add<IAppContext>(AppContext);
            HostProfileManager = new HostProfileManager();
            UpdateGlobalPreferencesFromFile();
            InitHostProfileManager();

            // The native layer is initialised with the internal storage path only when an
            // interface was supplied.
            if (nativeInterface != null)
            {
                var internalStoragePath = PlatformContext.InternalStoragePath;
                nativeInterface.InitializeApplication(internalStoragePath);
                _nativeInterface = nativeInterface;
            }
            Authorization = new Authorization(
                platformContext.DeviceUniqueID(),
                platformContext.GetDeviceManufacturer(),
                platformContext.GetDeviceModel(),
                platformContext.HasManagedUniqueID());
            InitLicensing();

            // When this check recognises the device as prelicensed, a prelicense is added after
            // the stored licenses have been loaded.
            if (Authorization.IsPrelicensedTE(
                PlatformContext.GetDeviceManufacturer(),
                PlatformContext.GetDeviceModel(),
                platformContext.GetCustomPartNumber(),
                PlatformContext.GetDeviceSerialNumber(),
                PlatformContext.IsGunDevice(),
                PlatformContext.GetTouchTerm()))
            {
                Authorization.UpdateLicense(License.CreatePreLicense("Velocity Android 2.0 TE"));
            }

            // Forwards screen compiler messages into this client's logger at Debug level.
            ScreenCompilerLogger.LogEvent += ScreenCompilerLogger_LogEvent;
            _apiTelemetry = new ApiTelemetry(platformContext.InternalStoragePath, _logger);
            _eventSender = new EventSender(this);
            // The forms manager gets this client and is also registered globally, so registry
            // lookups return the same instance.
            FormsManager = new FormsManager(this, formListFetcher);
            GlobalRegistry.Add(FormsManager);
        }

        private void ScreenCompilerLogger_LogEvent(string message)
        {
            _logger.Debug("ScreenCompiler", message);
        }

        private void InitLicensing()
        {
            // Loads the enterprise license and the license file from internal storage, then
            // rewrites the file whenever it no longer matches what is held in memory.
            Authorization.LoadEnterpriseLicense(PlatformContext);
            // Snapshot of the authorization date before loading. It is compared at the end to see
            // whether loading moved the date forward.
            var currentAuthorizationDate = AuthorizationDate.CurrentDate;
            int fileCount = 0;
            var fileName = Path.Combine(PlatformContext.InternalStoragePath, "licenses.lic");
            try
            {
                // A failed read is ignored and leaves fileCount at 0, so any license already held
                // from the enterprise load causes a rewrite below.
                fileCount = Authorization.ReadLicenses(PlatformContext.InternalStoragePath);
            }
            catch
            {
            }
            // A mismatch means file and memory disagree. For example, 2 licenses held but 1 read
            // from the file leads to the file being rewritten from memory.
            if (Authorization.GetCount() != fileCount)
            {
                UpdateLicenseFile();
            }

            // From here on, every change to the license list is persisted through the handler
            // below.
            Authorization.LicenseListChangeEvent += Authorization_LicenseListChangeEvent;
            LicensingMonitor = new LicensingMonitor(Authorization, 2001);

            // If the authorization date advanced during loading, the file is written again after
            // that change.
            if (AuthorizationDate.CurrentDate.CompareTo(currentAuthorizationDate) > 0)
            {
                UpdateLicenseFile();
            }
        }

        private void Authorization_LicenseListChangeEvent()
        {
            // The write is marshalled to the main thread rather than run on the thread that raised
            // the change.
            PlatformContext.RunOnMainThread(() =>
            {
                UpdateLicenseFile();
            });
        }

        private void UpdateLicenseFile()
        {
            // Writes the current license list to internal storage. A failed write is ignored, so
            // callers continue either way.
            try
            {
                Authorization.WriteLicenses(PlatformContext.InternalStoragePath);
            }
            catch (Exception)
            {
            }
        }

        public void UpdateGlobalPreferencesFromFile()
        {
            // Reads global.wlxgp from external storage when it exists. If it does not, the debug
            // level applied below comes from whatever GlobalPreferences already holds.
            string fileName = Path.Combine(PlatformContext.ExternalStoragePath, "global.wlxgp");
            if (File.Exists(fileName))
            {
                using (FileStream stream = File.OpenRead(fileName))
                {
                    HostProfileManager.ReadGlobalPreferences(stream);
                }
            }
            _logger.LoggingLevel = (LoggingLevel)HostProfileManager.GlobalPreferences.DebugLoggingLevel;
        }

        private void InitHostProfileManager()
        {
            // Loads the saved profiles, seeds a demo profile only when there are no profiles, no
            // bundles and no preference to remove it, then resyncs.
            HostProfileSerialization.LoadHostProfiles(HostProfileManager, PlatformContext.InternalStoragePath);
            if (HostProfileManager.HostProfileList.Count == 0 &&
                AppContext.BundleNames.Count == 0 &&
                !HostProfileManager.GlobalPreferences.RemoveDemoProfile)
            {
                // add a demo profile as a starting point
                var hp = new HostProfiles_Shared.HostProfile
                {
                    Name = DemoHostProfileName,
                    Address = "127.0.0.1",
                    Port = 2300,
                    NativeMode = false,
                    CarriageReturn = true,
                    CodePage = 0,
                    EmulationType = "VT220",
                    HardwareBackButtonKey = "{hex:E03D}",
                    Version = 12,
                };
                HostProfileManager.HostProfileList.Add(hp);
                // The list is sorted after the insert. Setting Modified makes the resync below
                // save the new profile to disk.
                HostProfileManager.HostProfileList.Sort();
                HostProfileManager.Modified = true;
            }

            // Passes false, so bundle names are not refreshed from disk during construction.
            ResyncHostProfiles(false);
        }

        /// <summary>
        /// Updates host profiles from the bundles that are in the AppContext
        /// </summary>
        /// <remarks>Needs to be mainthread due to device specific host profiles</remarks>
        public void ResyncHostProfiles(bool refreshFromDisk = true)
        {
            lock (_resyncHostProfilesLock)
            {
                // Only when asked are bundle names re-read before syncing; the constructor path
                // skips this.
                if (refreshFromDisk)
                {
                    AppContext?.RefreshBundleNames();
                }
                // Merges profiles from the bundle names and from the old and current external
                // storage locations into the manager.
                HostProfileSerialization.SyncHostProfiles(HostProfileManager, AppContext?.BundleNames, PlatformContext.OldExternalStoragePath, PlatformContext.ExternalStoragePath);

                // After this loop every profile has a non-zero HostID. FindExistingSession,
                // FindNextInstanceId and HasDuplicateSession all compare sessions by that ID.
                foreach (var profile in HostProfileManager.HostProfileList)
                {
                    if (profile.HostID == 0)
                    {
                        profile.HostID = HostProfileManager.CreateHostID();
                    }
                }
                if (HostProfileManager.GlobalPreferences.RemoveDemoProfile)
                {
                    // Both the demo name and the loopback address must match. A renamed demo
                    // profile, or a profile named Demo that points elsewhere, is kept.
                    if (0 < HostProfileManager.HostProfileList.RemoveAll((profile) =>
                    {
                        return profile.Name == DemoHostProfileName && profile.Address == "127.0.0.1";
                    }))
                    {
                        // Saved here only when at least one profile was removed.
                        HostProfileSerialization.SaveHostProfiles(HostProfileManager, PlatformContext.InternalStoragePath);
                    }
                }

                // Saved whenever the sync, the seeding in InitHostProfileManager or other code
                // marked the manager modified.
                if (HostProfileManager.Modified)
                {
                    HostProfileSerialization.SaveHostProfiles(HostProfileManager, PlatformContext.InternalStoragePath);
                }
                // Raised while the lock is still held, so handlers finish before another thread
                // can start a resync.
                ResyncHostProfileFinished?.Invoke();
            }
        }

        public bool StartLicenseCheck(HostProfiles_Shared.HostProfile hp)
        {
            // Returns the licensed state of the profile's authorization flags as it was before the
            // request, not the outcome of the request.
            int authFlags = Authorization.GetAuthorizationFlagsForProfile(hp);
            // was Authorization Configured before the request? Return this value after the request has been made.
            bool previouslyLicensed = Authorization.IsLicensed(authFlags);
            // Managed configuration wins when it supplies a license server address and its site ID
            // is absent or parses as an unsigned integer. A site ID of "12" uses the config; "abc"
            // falls through to the profile's own settings.
            LicenseServerManagedConfigDetails configs = GlobalRegistry.Get<LicenseServerManagedConfigDetails>();
            if (configs != null && !string.IsNullOrEmpty(configs.LicenseServerAddress))
            {
                if (configs.LicenseServerSiteId == null || uint.TryParse(configs.LicenseServerSiteId, out _))
                {
                    // An empty managed passphrase falls back to the profile's passphrase, while
                    // address, port, site ID and secure delivery still come from the config.
                    var passPhrase = string.IsNullOrEmpty(configs.LicenseServerPassphrase) ? hp.LicenseServerPassphraseObfuscated : configs.LicenseServerPassphrase;
                    LicensingMonitor.InitiateLicenseRequest(authFlags,
                        configs.LicenseServerAddress,
                        configs.LicenseServerPort,
                        configs.LicenseServerSiteId,
                        configs.SecureLicenseDelivery,
                        hp.SSLCertificates,
                        passPhrase);
                    return previouslyLicensed;
                }
            }


            LicensingMonitor.InitiateLicenseRequest(authFlags,
                hp.LicenseServerAddress,
                hp.LicenseServerPort,
                hp.LicenseServerSiteId,
                hp.SecureLicenseDelivery,
                hp.SSLCertificates,
                hp.LicenseServerPassphraseObfuscated);
            return previouslyLicensed;
        }
        /// <summary>
        /// Finds the first session index that matches the host of the given host profile
        /// </summary>
        /// <param name="hp"></param>
        /// <returns></returns>
        public int FindExistingSession(HostProfiles_Shared.HostProfile hp)
        {
            // Returns -1 when no slot holds a session with the same HostID; empty slots compare as
            // null and never match.
            return Array.FindIndex(Sessions, s => s?.HostProfile.HostID == hp.HostID);
        }

        public async Task<int> CreateSession(HostProfiles_Shared.HostProfile hp, IKeypressProcessor keypressProcessor = null, bool runSynchronously = false)
        {
            // Fills the first free slot for the profile and returns its index, or -1 when all four
            // slots are taken or a limited-license session already exists. Without
            // runSynchronously the call waits on the setup semaphore and awaits a preconnect run
            // on the main thread; with it, preconnect runs inline.
            try
            {
                if (!runSynchronously)
                {
                    await _sessionSetup.WaitAsync();
                }
                int sessionIndex = Array.FindIndex(Sessions, (s) =>
                {
                    return s == null;
                });
                if (sessionIndex < 0)
                {
                    // no room
                    return -1;
                }
                // Once any open session is limited-license, no further session of any emulation
                // type can be created.
                if (Array.Find(Sessions, (s) => s != null && s.SessionContext.LimitedLicense) != null)
                {
                    _logger.Warn(Tag, "Only one limited session allowed");
                    return -1;
                }

                // Only emulation types other than WEB and ORACLE SIM become limited, and only when
                // Authorization reports a limited TE license.
                bool isLimitedTE = false;
                if (hp.EmulationType != "WEB" &&
                    hp.EmulationType != "ORACLE SIM" &&
                    Authorization.IsLimitedTE)
                {
                    isLimitedTE = true;
                }

                SessionContext sessionContext = new SessionContext(AppContext.GetSessionBundle(hp.Source), keypressProcessor, _scriptCoreFactory, isLimitedTE);
                // When the session disposes its active bundle, the bundle is kept if another slot
                // still has a session for the same HostID. The handler captures sessionIndex, so
                // that slot must still hold this session when it fires.
                sessionContext.DisposeActiveBundle += (IAppBundle bundle) =>
                {
                    if (!HasDuplicateSession(sessionIndex))
                    {
                        AppContext.DisposeSessionBundle(bundle);
                    }
                };
                // Distinguishes several open sessions to the same host. It is passed to both the
                // session and its socket factory.
                int instanceId = FindNextInstanceId(hp);
                // create a socket callback (pass in hostname, port, and sslProfiles)
                SocketFactoryDelegate socketFactory = callback => SocketFactory.Create(callback, hp, PlatformContext.DeviceFullUniqueID(), true, instanceId);
                // Emulation type picks the class: WEB gets a WebSession holding this client,
                // ORACLE SIM a StudioSession, and anything else a TelnetSession using the native
                // interface. The last two connect through the socket factory.
                if (hp.EmulationType == "WEB")
                {
                    Sessions[sessionIndex] = new WebSession(sessionIndex, instanceId, hp, sessionContext, this);
                }
                else if (hp.EmulationType == "ORACLE SIM")
                {
                    Sessions[sessionIndex] = new StudioSession(sessionIndex, instanceId, hp, sessionContext, socketFactory);
                }
                else
                {
                    Sessions[sessionIndex] = new TelnetSession(sessionIndex, instanceId, _nativeInterface, hp, sessionContext, socketFactory);
                }
                if (isLimitedTE)
                {
                    // Limited sessions are forced into native mode.
                    Sessions[sessionIndex].NativeMode = true;
                }

                // Listeners get the new count right after the slot is filled and before
                // preconnect, and the new slot becomes the last active session.
                ActiveSessionCountChange?.Invoke(CountSessions);
                LastActiveSession = sessionIndex;

                int authFlags = Authorization.GetAuthorizationFlagsForProfile(hp);
                // Demo mode starts only when all three checks fail: not licensed by flags, not in
                // the Oracle trial, and not enterprise licensed.
                if (!Authorization.IsLicensed(authFlags) &&
                    !Authorization.InOracleTrial(GlobalRegistry.Get<IPlatformContext>(), hp) &&
                    !Authorization.IsHostProfileEnterpriseLicensed(hp))
                {
                    Sessions[sessionIndex].StartDemoMode();
                }

                if (!isLimitedTE)
                {
                    // One parameter object is reused for every registration below.
                    var scriptCreationParams = new ScriptCoreCreationParameters { Session = Sessions[sessionIndex], PlatformContext = PlatformContext };
                    // The library objects scripts call need only the session and platform context;
                    // MqttClientInstance creates the global MQTTClient constructor that RetryMQTT uses.
                    foreach (var objectType in new[] { ScriptableObjectTypes.Storage, ScriptableObjectTypes.Prompt, ScriptableObjectTypes.View, ScriptableObjectTypes.Scan, ScriptableObjectTypes.Keyboard, ScriptableObjectTypes.Settings, ScriptableObjectTypes.ModernScreen, ScriptableObjectTypes.Voice, ScriptableObjectTypes.Screen, ScriptableObjectTypes.Action, ScriptableObjectTypes.Network, ScriptableObjectTypes.Session, ScriptableObjectTypes.MqttClientInstance, ScriptableObjectTypes.NfcControl })
                        sessionContext.ScriptCore.CreateAndRegisterScriptableObject(objectType, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.TerminalEmulation, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.NeuronsJobEngine, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.SmartSyncJobEngine, scriptCreationParams, _apiTelemetry.OnApiCall);
                    // Data is assigned only after the earlier registrations. From Device onward
                    // the parameters carry this client.
                    scriptCreationParams.Data = this;
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Device, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.Application, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.DataCapture, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.DataCaptureCore, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.DataCaptureContinuous, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.DataCaptureBarcodeManager, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.KeypressProcessor, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.SessionContext, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.ScreenManager, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.ScreenPlatformViewController, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.SplunkLogger, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.LicenseManager, scriptCreationParams, _apiTelemetry.OnApiCall);
                    sessionContext.ScriptCore.CreateAndRegisterScriptableObject(ScriptableObjectTypes.FormsManager, scriptCreationParams, _apiTelemetry.OnApiCall);

                    // The embedded RetryMQTT script is run before SetupRetryMqttConnection because
                    // the generated code calls its RetryMQTT constructor. If the resource is
                    // missing, the session gets no MQTT connection.
                    var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("ClientLibrary.Resources.RetryMQTT.js");
                    if (stream != null)
                    {
                        sessionContext.ScriptCore.ExecuteFromStream(stream);
                        SetupRetryMqttConnection(hp, sessionContext);
                    }
                    else
                    {
                        _logger.Error(Tag, "Unable to load RetryMQTT");
                    }
                }
                else
                {
                    _logger.Info(Tag, "Limited license session does not have scripting APIs.");
                }
                // A connect event is sent only when an MQTT address is set and no proxy address is
                // configured.
                if (hp.NeuronsSettings != null &&
                    string.IsNullOrEmpty(hp.NeuronsSettings.ProxyAddress) &&
                    !string.IsNullOrEmpty(hp.NeuronsSettings.MQTT_Address))
                {
                    ConnectEvent.SendConnect(PlatformContext, EventSender, hp.Name, hp.Address, DeviceId);
                }
                if (runSynchronously)
                {
                    Sessions[sessionIndex].Preconnect();
                }
                else
                {
                    // Completed from the main-thread callback, so the await below resumes only
                    // after Preconnect has returned there.
                    TaskCompletionSource<bool> donePreconnectTask = new TaskCompletionSource<bool>();
                    // the main thread looper is used for events, we need to wait to connect until post create events are handled
                    GlobalRegistry.Get<IPlatformContext>().RunOnMainThread(() =>
                    {
                        Sessions[sessionIndex].Preconnect();
                        donePreconnectTask.TrySetResult(true);
                    });
                    // task can run in the background. false lets the rest of this method resume on any thread
                    await donePreconnectTask.Task.ConfigureAwait(false);
                }
                return sessionIndex;
            }
            finally
            {
                // Runs on every exit, including the early -1 returns, and releases only while the
                // semaphore's count is zero.
                if (_sessionSetup.CurrentCount == 0)
                {
                    _sessionSetup.Release();
                }
            }
        }

        private int FindNextInstanceId(HostProfiles_Shared.HostProfile hp)
        {
            // Returns the smallest non-negative ID not used by an open session with the same
            // HostID. With IDs 0 and 1 open it returns 2; with only 1 open it returns 0. The query
            // is lazy, so each Contains call rescans the slots.
            int instanceId = 0;
            for (IEnumerable<int> ids = from s in Sessions where s?.HostProfile.HostID == hp.HostID select s.InstanceId; ids.Contains(instanceId); instanceId++) ;
            return instanceId;
        }

        /// <summary>
        /// Starts an mqtt connection to the host's mqtt broker, if there is one. No MQTT profiles required.
        /// </summary>
        private static void SetupRetryMqttConnection(HostProfiles_Shared.HostProfile hp, ISessionContext sessionContext)
        {
            // Does nothing when NeuronsSettings is missing or the broker address is blank.
            // Otherwise it builds a script statement that assigns a new RetryMQTT object to
            // NeuronsMQTT and runs it in the session's script core.
            HostProfiles_Shared.NeuronsSettings settings = hp.NeuronsSettings;
            // Blank or whitespace addresses mean no broker, so nothing is executed.
            // Missing NeuronsSettings also means no broker.
            if (settings != null && !string.IsNullOrWhiteSpace(settings.MQTT_Address))
            {
                StringBuilder sb = new StringBuilder();
                string protocol = settings.MQTT_Protocol.ToString().ToLower();
                string broker = $"{protocol}://{settings.MQTT_Address}:{settings.MQTT_Port}";
                sb.Append("NeuronsMQTT = new RetryMQTT({broker:");
                // Values are embedded through JavaScriptUtil.EncodeJsString rather than
                // concatenated raw, so quotes in a setting cannot break the generated statement.
                sb.Append(JavaScriptUtil.EncodeJsString(broker, true, false));
                sb.Append(",timeout:30");
                // Username and password are emitted only when non-blank, leaving RetryMQTT's own
                // handling for absent credentials.
                if (!string.IsNullOrWhiteSpace(settings.MQTT_Username))
                {
                    sb.Append(",username:");
                    sb.Append(JavaScriptUtil.EncodeJsString(settings.MQTT_Username, true, false));
                }
                if (!string.IsNullOrWhiteSpace(settings.MQTT_PasswordObfuscated))
                {
                    sb.Append(",password:");
                    sb.Append(JavaScriptUtil.EncodeJsString(settings.MQTT_PasswordObfuscated, true, false));
                }
                sb.Append("});");
                sessionContext.ScriptCore.Execute(sb.ToString());
            }
        }

        public void DestroySession(int sessionIndex, bool responseToServer = true)
        {
            // Tears down in order: leave the session's script scope, disconnect (telling the
            // server when responseToServer is true), close, mark inactive, then free the slot.
            if (Sessions[sessionIndex] != null)
            {
                Sessions[sessionIndex].SessionContext?.ScriptCore?.ExitScope("session");
                Sessions[sessionIndex].Disconnect(responseToServer);
                Sessions[sessionIndex].Close();
                Sessions[sessionIndex].Active = false;
                Sessions[sessionIndex]= null;
            }
            // Fires even when the slot was already empty, so listeners always receive the current
            // count.
            ActiveSessionCountChange?.Invoke(CountSessions);
        }

        private bool HasDuplicateSession(int sessionIndex)
        {
            // True when any other slot holds a session with the same HostID as the slot at
            // sessionIndex, which must itself be non-null.
            for (int i = 0; i < Sessions.Length; i++)
            {
                if (i != sessionIndex && Sessions[i] != null && Sessions[i].HostProfile.HostID == Sessions[sessionIndex].HostProfile.HostID)
                {
                    return true;
                }
            }
            return false;
        }

        public int CountSessions
        {
            get
            {
                // Recomputed on each read by scanning all four slots, so it always reflects the
                // array's current contents.
                int count = 0;
                foreach (var session in Sessions)
                {
                    if (session != null)
                    {
                        count++;
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Gets an ISessionContext for a specific sessionIndex to see if it has errors or is using a bundle.
        /// </summary>
        /// <remarks>Can be null at times, no access to the Session Manager if it isn't.</remarks>
        /// <param name="sessionIndex">The global session index to look up</param>
        /// <returns>The ISessionContext associated with the given sessionIndex</returns>
        public ISessionContext GetSessionContext(int sessionIndex)
        {
            return Sessions[sessionIndex].SessionContext;
        }

        /// <summary>
        /// Get a session by index. If the session index is negative, the LastActiveSession is used.
        /// If the requested session is null, the first active session is returned, or null. 
        /// If this function is called inadvertently on the sessions, it can cause issues with 
        /// not knowing which session is actually active.
        /// Setting activate to false prevents this.
        /// </summary>
        /// <param name="sessionIndex">Desired Session Index</param>
        /// <param name="activate">True - the session will be activated. False - Don't activate 
        /// the selected session.</param>
        /// <returns>The requested ISession, returns null when no valid ISessions are available.
        /// Set active to false to don't set the current Active Session to something 
        /// you didn't mean to set active to.
        /// </returns>
        public ISession GetSession(int sessionIndex, bool activate = true)
        {
            // With no sessions the method returns null, whatever index is passed.
            if (CountSessions > 0)
            {
                // A negative index selects LastActiveSession, falling back to the first non-null
                // slot if that slot is now empty. A non-negative index is used as given.
                if (sessionIndex < 0)
                {
                    sessionIndex = LastActiveSession;
                    if (Sessions[sessionIndex] == null)
                    {
                        sessionIndex = GetFirstSessionIndex();
                    }
                }
            }
            else
            {
                return null;
            }
            // Activation here only records the index as LastActiveSession.
            if (activate)
            {
                LastActiveSession = sessionIndex;
            }
            return Sessions[sessionIndex];
        }

        /// <summary>
        /// Get all sessions
        /// </summary>
        /// <returns></returns>
        public ISession[] GetAllSessions()
        {
            // Returns the array itself, not a copy, so callers see later slot changes and can
            // write to it.
            return Sessions;
        }

        /// <summary>
        /// Get the index of the first non-null session, or -1 if no sessions are valid.
        /// </summary>
        /// <returns></returns>
        public int GetFirstSessionIndex()
        {
            // Scans slots in ascending order, so the lowest occupied index wins.
            for (int i = 0; i < MaximumSessions; i++)
            {
                if (Sessions[i] != null)
                {
                    return i;
                }
            }
            return -1;
        }

        public int GetNextSessionIndex(int currentSessionIndex)
        {
            int sessionIndex = currentSessionIndex;
            // With one or no sessions, the input is returned unchanged. Otherwise the loop ends at
            // another occupied slot. With sessions in 0 and 2 and current 2, it tries 3 (empty)
            // and wraps to 0.
            if (CountSessions > 1)
            {
                do
                {
                    sessionIndex = (sessionIndex + 1) % MaximumSessions;
                }
                while (Sessions[sessionIndex] == null);
            }
            return sessionIndex;
        }

        public int GetPreviousSessionIndex(int currentSessionIndex)
        {
            int sessionIndex = currentSessionIndex;
            // Mirror of GetNextSessionIndex, stepping backward. With sessions in 0 and 2 and
            // current 0, it wraps to 3 (empty) and then stops at 2.
            if (CountSessions > 1)
            {
                do
                {
                    if (--sessionIndex < 0)
                    {
                        sessionIndex = MaximumSessions - 1;
                    }
                }
                while (Sessions[sessionIndex] == null);
            }
            return sessionIndex;
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Sessions are destroyed first, while AppContext, licensing and the event sender
                // they may use still exist.
                for (int sessionIndex = 0; sessionIndex < MaximumSessions; sessionIndex++)
                {
                    if (Sessions[sessionIndex] != null)
                    {
                        DestroySession(sessionIndex);
                    }
                }
                if (AppContext != null)
                {
                    // The registry entry is removed before disposal, so registry lookups no longer
                    // return the disposed context.
                    GlobalRegistry.Remove<IAppContext>();
                    AppContext.Dispose();
                    AppContext = null;
                }
                if (LicensingMonitor != null)
                {
                    LicensingMonitor.Close();
                    LicensingMonitor = null;
                }
                // Disposed without a null check; the constructor always creates it.
                _apiTelemetry.Dispose();

                if (_eventSender != null)
                {
                    _eventSender.Dispose();
                    _eventSender = null;
                }
                if (FormsManager != null)
                {
                    (FormsManager as IDisposable)?.Dispose();
                    FormsManager = null;
                }
                (TaskScheduler as SingleThreadTaskScheduler).Close();
            }
        }

        /// <summary>
        /// Allows RetryMQTT to save preferred MQTT profile after new connect.
        /// </summary>
        public void SaveHostProfiles()
        {
            // Writes the manager's current profiles to internal storage whether or not they are
            // marked modified.
            HostProfileSerialization.SaveHostProfiles(HostProfileManager, PlatformContext.InternalStoragePath);
        }

        public Dictionary<string, double> ConsumeApiUsageInfo()
        {
            // Returns the telemetry's gathered usage data through ConsumeGatheredTelemetry.
            return _apiTelemetry.ConsumeGatheredTelemetry();
        }

        public bool StartEnhancedLogging(EnhancedLoggingBarcode barcode)
        {
            // A barcode supplies the enhanced logging configuration, while the local variant
            // clears it to null before starting.
            EnhancedLogUtils.EnhancedLoggingConfig = barcode;
            return StartEnhancedLogging();
        }

        public bool StartEnhancedLoggingLocal()
        {
            EnhancedLogUtils.EnhancedLoggingConfig = null;
            return StartEnhancedLogging();
        }

        public bool StartEnhancedLogging()
        {
            bool success = false;
            // Logs are written under Logs in external storage. If starting fails, nothing else
            // changes and false is returned.
            success = EnhancedLogUtils.StartEnhancedLogging(Path.Combine(PlatformContext.ExternalStoragePath, "Logs"));
            if (success)
            {
                // The zip folder tries a subfolder of the download path first, then external
                // storage, and finally null if neither can be created.
                string zipPath = Path.Combine(PlatformContext.DownloadPath, "com.dorvoza.velocity");
                try
                {
                    if (!Directory.Exists(zipPath))
                    {
                        Directory.CreateDirectory(zipPath);
                    }
                }
                catch (Exception)
                {
                    zipPath = PlatformContext.ExternalStoragePath;
                    try
                    {
                        if (!Directory.Exists(zipPath))
                        {
                            Directory.CreateDirectory(zipPath);
                        }
                    }
                    catch (Exception ex)
                    {
                        ClientLogger.Instance.Error(Tag, "Error: Unable to create directory " + zipPath, ex);
                        zipPath = null;
                    }
                }

                EnhancedLogUtils.ZipPath = zipPath;
                // The current level is saved here so StopEnhancedLogging can restore it after
                // forcing Debug below.
                EnhancedLogUtils.OriginalLoggingLevel = _logger.LoggingLevel;
                var sessionLogger = SessionLogger.Instance;
                sessionLogger.PlatformContext = GlobalRegistry.Get<IPlatformContext>();
                sessionLogger.EnableSessionLogging();
                // Reaching the log limit stops enhanced logging automatically through the handler
                // below.
                EnhancedLogUtils.LogLimitReached += EnhancedLogUtils_LogLimitReached;
                _logger.LoggingLevel = LoggingLevel.Debug;
                _logger.Info("Enhanced Logging", "Enhanced Logging Started");
            }
            return success;
        }

        private void EnhancedLogUtils_LogLimitReached(object sender, EventArgs e)
        {
            StopEnhancedLogging();
        }

        public void StopEnhancedLogging()
        {
            // Logged before the shutdown calls, while enhanced logging is still running.
            _logger.Info("Enhanced Logging", "Enhanced Logging Stopped");
            EnhancedLogUtils.StopEnhancedLogging(PlatformContext.DeviceUniqueID());
            SessionLogger.Instance.DisableSessionLogging();
            // Restores the level saved when logging started, then detaches the limit handler that
            // StartEnhancedLogging attached.
            _logger.LoggingLevel = EnhancedLogUtils.OriginalLoggingLevel;
            EnhancedLogUtils.LogLimitReached -= EnhancedLogUtils_LogLimitReached;
        }
    }
}
