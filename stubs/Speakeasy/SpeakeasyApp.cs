// Stand-in for the speech services app com.dorvoza.speakeasy on the handheld, which the client binds
// to for voice: its text-to-speech service (.service.TTS) and speech-recognition service (.service.STT)
// answer the binds with a Messenger and the client's ServiceMessages with the replies the client's
// handlers read; its PermissionRequestActivity grants the speech permissions. Speaking goes to 004's
// Vocalizer engine (VocalizerTtsApi over ve); a phrase the host says (SpeakeasyApp.Say) goes to 004's
// recogniser (SpeechToText over vocon): the bundle's grammars/NAME.bnf the client loaded are compiled
// into its contexts, the host's microphone plays the phrase as audio and tells the vocon stand-in what
// it says (vocon_StandInHear), and the recogniser's results come back through ISpeechToTextEvents;
// a dynamic phrase list is matched here. The results of a phrase a grammar holds go to speech diagnostics, and to
// the session those whose confidence, with the share the voice profile's training adds, is at least minConfidence.
// Voice training records the words the host says; Bluetooth headsets in range are found and paired
// through the device's Bluetooth adapter.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Dorvoza.Speakeasy;
using Dorvoza.Speakeasy.Windows;
using Dorvoza.Velocity.Session;

namespace Speakeasy
{
    public static class SpeakeasyApp
    {
        public const string Package = "com.dorvoza.speakeasy";
        const string P = "com.dorvoza.velocity.MsgParam.";

        /// <summary>Whether the package is installed (AndroidHost --installed); the services answer binds only then.</summary>
        public static bool Installed { get { lock (PackageManager.InstalledPackages) return PackageManager.InstalledPackages.ContainsKey(Package); } }

        /// <summary>Raised with each phrase the text-to-speech service speaks and the milliseconds of audio the engine made.</summary>
        public static event Action<string, int> Spoken;

        // ---- the recogniser's state ----------------------------------------------------------------
        sealed class LoadedGrammar
        {
            public string Name;
            public ContextFileLanguageItem Context; // a bundle grammar, compiled and matched by the recogniser
            public List<string> Phrases;          // a dynamic grammar
        }

        static Messenger sttClient;
        static string bundlePath;
        static bool listening, permissionsGranted, calibrating, diagnostics;
        static List<LoadedGrammar> active = new List<LoadedGrammar>();
        static List<LoadedGrammar> cached;
        static readonly Dictionary<string, List<string>> dynamicGrammars = new Dictionary<string, List<string>>();

        // voice profiles: name -> the words trained (and how many takes of each)
        static readonly Dictionary<string, Dictionary<string, int>> profiles = new Dictionary<string, Dictionary<string, int>>();
        static Dictionary<string, int> training;
        static string trainingWord, activeProfile;

        static string First(ServiceMessage m, string key) => m.Data.TryGetValue(P + key, out var v) ? v.FirstOrDefault() : null;
        static List<string> All(ServiceMessage m, string key) => m.Data.TryGetValue(P + key, out var v) ? v : new List<string>();

        /// <summary>Sends a message to the client through its reply messenger.</summary>
        static void Reply(Messenger to, ServiceMessageType type, params (string Key, IEnumerable<string> Values)[] data)
        {
            if (to == null) return;
            var msg = new Message { What = (int)type };
            foreach (var (key, values) in data) msg.Data.PutStringArrayList(key, values.ToList());
            to.Send(msg);
        }

        static (string, IEnumerable<string>) D(string key, params string[] values) => (P + key, values);

        static ServiceMessage Read(Message msg)
        {
            var m = new ServiceMessage((ServiceMessageType)msg.What);
            foreach (var key in msg.Data.KeySet())
            {
                var list = msg.Data.GetStringArrayList(key);
                if (list != null) m.LoadStringArrayIntoData(key, list);
            }
            return m;
        }

        // ---- text to speech ------------------------------------------------------------------------
        static VocalizerTtsApi tts;
        static int pcmBytes;

        internal static void HandleTts(Message msg)
        {
            var m = Read(msg);
            switch (m.Type)
            {
                case ServiceMessageType.TTS_SpeakText:
                    Speak(First(m, "Phrase") ?? "");
                    break;
                case ServiceMessageType.TTS_SetVolume:
                    if (ushort.TryParse(First(m, "ReadVolume"), out var volume)) Engine().SetParam(VocalizerTtsApi.VE_PARAMID.VE_PARAM_VOLUME, volume);
                    break;
                case ServiceMessageType.TTS_SetSpeechRate:
                    if (ushort.TryParse(First(m, "SpeechRate"), out var rate)) Engine().SetParam(VocalizerTtsApi.VE_PARAMID.VE_PARAM_SPEECHRATE, rate);
                    break;
                case ServiceMessageType.TTS_Halt:
                    tts?.Stop();
                    break;
            }
        }

        /// <summary>The engine, over the voice data the app keeps in its voices folder.</summary>
        static VocalizerTtsApi Engine() => tts ??= new VocalizerTtsApi(new[] { AndroidHost.Dir("speakeasy", "voices").AbsolutePath }, _ => { }, (buffer, length) => pcmBytes += length);

        static void Speak(string phrase)
        {
            pcmBytes = 0;
            Engine().ProcessText(phrase);
            // 16-bit mono samples at the engine's 22050 Hz
            Spoken?.Invoke(phrase, (int)(pcmBytes / 2 / 22.05));
        }

        // ---- speech recognition --------------------------------------------------------------------
        internal static void HandleStt(Message msg)
        {
            var m = Read(msg);
            if (msg.ReplyTo != null) sttClient = msg.ReplyTo;
            var to = msg.ReplyTo;
            switch (m.Type)
            {
                case ServiceMessageType.EventPermsEnable:
                    Reply(to, permissionsGranted ? ServiceMessageType.RequestSpeakeasyPermissionsDone : ServiceMessageType.RequestSpeakeasyPermissions);
                    break;
                case ServiceMessageType.STT_Init:
                    var path = First(m, "BundlePath");
                    if (!string.IsNullOrEmpty(path)) bundlePath = ContentResolver.LocalPath(Android.Net.Uri.Parse(path));
                    // a session's speech starts: it needs a headset
                    OfferPairing();
                    break;
                case ServiceMessageType.STT_StartListening:
                    listening = true;
                    break;
                case ServiceMessageType.STT_StopListening:
                    listening = false;
                    break;
                case ServiceMessageType.STT_PauseListening:
                    listening = false;
                    trainingWord = null;
                    break;
                case ServiceMessageType.STT_LoadGrammar:
                    foreach (var name in All(m, "GrammarName").Where(n => !string.IsNullOrEmpty(n)))
                    {
                        var g = Load(name);
                        if (g == null) continue;
                        active.RemoveAll(x => x.Name == name);
                        active.Add(g);
                    }
                    break;
                case ServiceMessageType.STT_UnloadGrammar:
                    var unload = All(m, "GrammarName");
                    active.RemoveAll(x => unload.Contains(x.Name));
                    break;
                case ServiceMessageType.STT_ClearAllGrammars:
                    active.Clear();
                    break;
                case ServiceMessageType.STT_LoadDynamicCtxtGrammar:
                    var dynamicName = First(m, "GrammarName");
                    if (!string.IsNullOrEmpty(dynamicName))
                    {
                        dynamicGrammars[dynamicName] = All(m, "DynamicPhrases").Select(Normalize).Where(p => p.Length > 0).ToList();
                        active.RemoveAll(x => x.Name == dynamicName);
                        active.Add(new LoadedGrammar { Name = dynamicName, Phrases = dynamicGrammars[dynamicName] });
                    }
                    break;
                case ServiceMessageType.STT_CacheGrammars:
                    // diagnostics: the grammars in use are kept aside and results go to the diagnostics screen
                    cached = active.ToList();
                    diagnostics = true;
                    break;
                case ServiceMessageType.STT_UploadCachedGrammars:
                    if (cached != null) active = cached;
                    cached = null;
                    diagnostics = false;
                    break;
                case ServiceMessageType.ShowCalibrateFullProgram:
                case ServiceMessageType.ShowCalibrateMicrophone:
                    calibrating = true;
                    break;
                case ServiceMessageType.CloseCalibrateFullProgram:
                case ServiceMessageType.CloseCalibrateMicrophone:
                    calibrating = false;
                    break;
                // the recogniser's settings (004's VoiceConfig)
                case ServiceMessageType.UseSttSettings:
                    foreach (var kv in m.Data)
                        if (int.TryParse(kv.Value.FirstOrDefault(), out var value)) SpeechToText.VoiceConfig.ChangeSetting(kv.Key, value, false);
                    break;
                case ServiceMessageType.GetSttSettings:
                    Reply(to, ServiceMessageType.SPK_EVENT_SETTINGS_VALUE,
                        m.Data.Keys.Select(k => (k, (IEnumerable<string>)new[] { SpeechToText.VoiceConfig.GetSetting(k).ToString() })).ToArray());
                    break;
                case ServiceMessageType.AdminResetSttToDefaults:
                    SpeechToText.VoiceConfig.SetDefaultSettings();
                    break;

                // voice training
                case ServiceMessageType.GetActiveVoiceProfile:
                    Reply(to, ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_SET_PROFILE_NAME,
                        D("VoiceProfileNameList", activeProfile ?? ""), D("VoiceProfileActive", activeProfile != null ? bool.TrueString : ""));
                    break;
                case ServiceMessageType.TrainUserWords:
                    training ??= new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                    trainingWord = First(m, "UserWord");
                    if (string.Equals(First(m, "ClearPreviousTraining"), bool.TrueString, StringComparison.OrdinalIgnoreCase)) training[trainingWord] = 0;
                    break;
                case ServiceMessageType.EndVoiceProfileUpdate:
                    var profileName = First(m, "VoiceProfileName");
                    bool cancelled = string.Equals(First(m, "UserWordsTrainingCancelled"), bool.TrueString, StringComparison.OrdinalIgnoreCase);
                    trainingWord = null;
                    if (cancelled || training == null || string.IsNullOrEmpty(profileName))
                    {
                        training = null;
                        Reply(to, ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_COMPLETED, D("EndUserWordTrainingResult", ""));
                        break;
                    }
                    profiles[profileName] = training;
                    activeProfile = profileName;
                    training = null;
                    Reply(to, ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_COMPLETED, D("EndUserWordTrainingResult", profileName));
                    break;
                case ServiceMessageType.UseVoiceProfile:
                    var use = First(m, "VoiceProfileName");
                    activeProfile = !string.IsNullOrEmpty(use) && profiles.ContainsKey(use) ? use : null;
                    break;
                case ServiceMessageType.RemoveVoiceProfile:
                    if (activeProfile != null) profiles.Remove(activeProfile);
                    activeProfile = null;
                    break;

                // Bluetooth headsets
                case ServiceMessageType.ReportBTAvailable:
                    OfferPairing();
                    break;
                case ServiceMessageType.AdminEnableBluetooth:
                    var adapter = BluetoothAdapter.DefaultAdapter;
                    adapter?.Enable();
                    Reply(to, ServiceMessageType.BTEnableAdapterResult, D("BTAdapterState", (adapter?.IsEnabled ?? false).ToString()));
                    break;
                case ServiceMessageType.AdminDiscoverBluetooth:
                    Discover(true);
                    break;
                case ServiceMessageType.AdminCancelDiscovery:
                case ServiceMessageType.AdminDisableBluetooth:
                    BluetoothAdapter.DefaultAdapter?.CancelDiscovery();
                    break;
                case ServiceMessageType.BTPairHeadset:
                    var device = BluetoothAdapter.DefaultAdapter?.GetRemoteDevice(First(m, "PairBTHeadsetAddress"));
                    pairing = device?.Address;
                    // the result comes with the bond state change; a device already paired answers at once
                    if (device != null && !device.CreateBond()) Paired(device.BondState == Bond.Bonded);
                    break;
            }
        }

        // ---- Bluetooth headsets ----------------------------------------------------------------------
        static BroadcastReceiver bluetooth;
        static bool browsing;
        static int headsetsFound;
        static string pairing;

        static bool IsHeadset(BluetoothDevice d) => d.BluetoothClass.MajorDeviceClass == MajorDeviceClass.AudioVideo;

        /// <summary>When no headset is paired, looks for one in range and offers to pair it.</summary>
        static void OfferPairing()
        {
            if (BluetoothAdapter.DefaultAdapter?.BondedDevices.Any(IsHeadset) == false) Discover(false);
        }

        /// <summary>Runs a discovery: each headset found goes to the browse list (browsing), else at the end the
        /// client is told the adapter is on when a headset was found, which makes it offer to pair one.</summary>
        static void Discover(bool browse)
        {
            var adapter = BluetoothAdapter.DefaultAdapter;
            if (adapter == null) return;
            if (bluetooth == null)
            {
                bluetooth = new Receiver(OnBluetooth);
                var filter = new IntentFilter(BluetoothDevice.ActionFound);
                filter.AddAction(BluetoothAdapter.ActionDiscoveryFinished);
                filter.AddAction(BluetoothDevice.ActionBondStateChanged);
                Application.Context.RegisterReceiver(bluetooth, filter);
            }
            browsing = browse;
            headsetsFound = 0;
            adapter.StartDiscovery();
        }

        static void OnBluetooth(Intent intent)
        {
            var device = intent.GetParcelableExtra(BluetoothDevice.ExtraDevice) as BluetoothDevice;
            switch (intent.Action)
            {
                case BluetoothDevice.ActionFound when device != null && IsHeadset(device):
                    headsetsFound++;
                    if (browsing) Reply(sttClient, ServiceMessageType.BTDeviceFound, D("BTDeviceName", device.Name), D("BTDeviceAddress", device.Address));
                    break;
                case BluetoothAdapter.ActionDiscoveryFinished:
                    if (browsing) Reply(sttClient, ServiceMessageType.BTDiscoveryFinished);
                    else if (headsetsFound > 0) Reply(sttClient, ServiceMessageType.BTEnableAdapterResult, D("BTAdapterState", bool.TrueString));
                    break;
                case BluetoothDevice.ActionBondStateChanged when device != null && device.Address == pairing && device.BondState != Bond.Bonding:
                    Paired(device.BondState == Bond.Bonded);
                    break;
            }
        }

        static void Paired(bool paired)
        {
            pairing = null;
            Reply(sttClient, ServiceMessageType.BTPairRequired, D("BTPairingState", paired.ToString()));
            if (paired) Reply(sttClient, ServiceMessageType.HeadsetIsConnected);
        }

        sealed class Receiver : BroadcastReceiver
        {
            readonly Action<Intent> onReceive;
            public Receiver(Action<Intent> onReceive) { this.onReceive = onReceive; }
            public override void OnReceive(Context context, Intent intent) => onReceive(intent);
        }

        /// <summary>The user granted the speech permissions (PermissionRequestActivity).</summary>
        internal static void GrantPermissions() => permissionsGranted = true;

        /// <summary>A bundle grammar (grammars/NAME.bnf of the bundle STT_Init named), else a dynamic one of that name.</summary>
        static LoadedGrammar Load(string name)
        {
            if (dynamicGrammars.TryGetValue(name, out var phrases)) return new LoadedGrammar { Name = name, Phrases = phrases };
            if (bundlePath == null || !File.Exists(bundlePath)) return null;
            using var zip = ZipFile.OpenRead(bundlePath);
            var entry = zip.GetEntry("grammars/" + name + ".bnf");
            if (entry == null) return null;
            var source = new MemoryStream();
            using (var stream = entry.Open()) stream.CopyTo(source);
            var context = new ContextFileLanguageItem(new LanguageConv { pszLong = "eng-USA", pszShort = "en" });
            context.AddGrammar(name, new MemoryStream(source.ToArray()));
            context.AddOriginalGrammar(name, new MemoryStream(source.ToArray()));
            return new LoadedGrammar { Name = name, Context = context };
        }

        static string Normalize(string s) => string.Join(" ", (s ?? "").ToLowerInvariant().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries));

        // ---- the recogniser: 004's SpeechToText over the vocon stand-in, fed by the host's microphone ----
        [DllImport("libvocon3200_asr.so", EntryPoint = "vocon_StandInHear")]
        static extern int StandInHear([MarshalAs(UnmanagedType.LPUTF8Str)] string phrase);

        static readonly HostMicrophone microphone = new HostMicrophone();
        static readonly RecognitionEvents recognitionEvents = new RecognitionEvents();
        static bool recogniserReady;

        /// <summary>The recogniser's results (all of them) for the phrase said into the microphone, over the contexts
        /// given; null when it detected no speech.</summary>
        static RecognitionResult[] Hear(string phrase, List<ContextLanguageItem> contexts)
        {
            var stt = SpeechToText.Instance;
            if (!recogniserReady)
            {
                // the engine's data files: the stand-in engine has no speech data to read from them
                stt.LoadData(new AcousticModel { Name = "acmod", Model = new MemoryStream() },
                    new AcousticModel { Name = "clc", Model = new MemoryStream() }, new AcousticModel { Name = "asrconfig", Model = new MemoryStream() });
                stt.Init(microphone, null, new BlockingCollection<ServiceMessage>(), () => microphone.Done);
                recogniserReady = stt.Available;
                if (!recogniserReady) return null;
            }
            recognitionEvents.Results = null;
            StandInHear(phrase);
            microphone.Say(phrase);
            stt.RecognitionStart(recognitionEvents, contexts);
            return recognitionEvents.Results;
        }

        /// <summary>Receives the recogniser's results; an utterance is over once they came.</summary>
        sealed class RecognitionEvents : ISpeechToTextEvents
        {
            public RecognitionResult[] Results;
            // the confident ones are chosen once the training share is added (Recognise)
            public void SendSpeechResults(RecognitionResult[] results) { }
            public void SendAllSpeechResults(RecognitionResult[] results) { Results = results; microphone.Done = true; }
            public void SendCalibrationResults(bool success, ServiceMessageType SpeakeasyMsgType) { }
            public void SendEnergyLevel(LH_FX_SIGNAL_LEVELS value) { }
            public void SendUserWordTainingResult(string word, bool result) { }
        }

        /// <summary>
        /// The headset's microphone: 16-bit mono audio of the phrase said last, a square tone as long as the
        /// phrase's sounds after a short silence, then silence; the tone's mean absolute value is the phrase's
        /// energy above the level of silence (-5400) the vocon stand-in measures. Done once the recogniser
        /// answered or the audio has run out long after the phrase.
        /// </summary>
        sealed class HostMicrophone : IAudioIn
        {
            int rate = 16000, position, speechStart, speechEnd, level;
            public bool Done;
            public int BufferPrimingDuration { get; set; }
            public int FeedRate { get; set; }
            public bool IsRecording => State == AudioChannel.State.Started;
            public int BufferSize => rate / 10 * 2;
            public AudioChannel.State State { get; set; } = AudioChannel.State.Closed;

            public void Say(string phrase)
            {
                Done = false;
                position = 0;
                speechStart = rate / 5;
                speechEnd = speechStart + rate * Math.Max(300, 80 * phrase.Count(char.IsLetterOrDigit)) / 1000;
                level = Energy(phrase) + 5400;
            }

            public AUDIOIN_ERROR Open(AudioDevice device, int sampleRate) { rate = sampleRate; State = AudioChannel.State.Open; return AUDIOIN_ERROR.AUDIOIN_OK; }
            public AUDIOIN_ERROR Close() { State = AudioChannel.State.Closed; return AUDIOIN_ERROR.AUDIOIN_OK; }
            public AUDIOIN_ERROR Start() { State = AudioChannel.State.Started; return AUDIOIN_ERROR.AUDIOIN_OK; }
            public AUDIOIN_ERROR Stop() { State = AudioChannel.State.Stopped; return AUDIOIN_ERROR.AUDIOIN_OK; }

            public AUDIOIN_ERROR Read(byte[] audioBuffer, int offset, int bytesToRead, out int bytesRead)
            {
                bytesRead = bytesToRead & ~1;
                for (int i = 0; i < bytesRead; i += 2, position++)
                {
                    short sample = position >= speechStart && position < speechEnd ? (short)(position * 440 / rate % 2 == 0 ? level : -level) : (short)0;
                    audioBuffer[offset + i] = (byte)sample;
                    audioBuffer[offset + i + 1] = (byte)(sample >> 8);
                }
                if (position > speechEnd + rate * 8) Done = true;
                return AUDIOIN_ERROR.AUDIOIN_OK;
            }
        }

        /// <summary>The signal level of a phrase as the recogniser measures it: louder for more voiced sound, a single
        /// letter just above the default absolute threshold (beginEnergy -2500).</summary>
        static int Energy(string phrase)
        {
            int voiced = phrase.Count(char.IsLetterOrDigit);
            return Math.Min(1800, -2400 + 200 * voiced);
        }

        /// <summary>
        /// The host says a phrase into the microphone. While a word is being trained, it is a take of that
        /// word; else, while listening, the active grammars are searched (latest first) and a speech result
        /// goes to the client (to the diagnostics screen while it runs). Returns what the recogniser made of it.
        /// </summary>
        public static string Say(string phrase)
        {
            var words = Normalize(phrase).Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (sttClient == null) return "nobody is listening";
            int energy = Energy(phrase);
            if (calibrating) Reply(sttClient, ServiceMessageType.SPK_EVENT_ENERGY, ("energy", new[] { energy.ToString() }));
            return Recognise(words) + "; energy " + energy + (calibrating ? " to speech diagnostics" : "");
        }

        static string Recognise(string[] words)
        {

            if (trainingWord != null)
            {
                var word = trainingWord;
                bool ok = Normalize(word) == string.Join(" ", words);
                if (ok) training[word] = training.TryGetValue(word, out var n) ? n + 1 : 1;
                trainingWord = null;
                Reply(sttClient, ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_RESULT, D("TrainUserWordResultWord", word), D("TrainUserWordResult", ok.ToString()));
                return "take of \"" + word + "\": " + (ok ? "recorded" : "not the word");
            }
            if (!listening || words.Length == 0) return "not listening";

            // the bundle grammars go to the recogniser (latest first), the dynamic phrase lists are matched here
            var said = string.Join(" ", words);
            var contexts = Enumerable.Reverse(active).Where(g => g.Context != null).Select(g => (ContextLanguageItem)g.Context).ToList();
            var results = contexts.Count > 0 ? Hear(said, contexts) : null;
            int beginEnergy = SpeechToText.VoiceConfig.GetSetting(VoiceConfig.BEGIN_ENERGY_OPTION);
            // with no grammar at the recogniser, a phrase is heard as it hears one: above the absolute threshold
            if (contexts.Count > 0 ? results == null : Energy(said) <= beginEnergy) return "no speech detected (beginEnergy " + beginEnergy + ")";
            var first = results?.FirstOrDefault();
            var listGrammar = first == null ? Enumerable.Reverse(active).FirstOrDefault(g => g.Phrases != null && g.Phrases.Contains(said)) : null;
            if (listGrammar != null) results = new[] { first = new RecognitionResult { Result = said, SpeechResult = said, Grammar = listGrammar.Name, StartRule = "", IsDynamic = true, ResultConfidence = 7000 } };
            if (first != null)
            {
                var name = first.IsDynamic ? listGrammar?.Name ?? "" : first.Grammar;
                // confidence: higher for the words the active voice profile has been trained on; speech diagnostics
                // lists every result, the session gets those at or above minConfidence
                var trained = activeProfile != null ? profiles[activeProfile] : null;
                // a term of several words is trained as a whole, as the client sends it
                int known = trained != null && trained.TryGetValue(said, out var termTakes) && termTakes > 0 ? words.Length
                    : words.Count(w => trained != null && trained.TryGetValue(w, out var takes) && takes > 0);
                foreach (var r in results) r.ResultConfidence += (uint)(3000 * known / words.Length);
                int minConfidence = SpeechToText.VoiceConfig.GetSetting(VoiceConfig.MIN_CONFIDENCE_OPTION);
                var sent = diagnostics ? results : results.Where(r => r.ResultConfidence >= minConfidence).ToArray();
                if (sent.Length > 0)
                    Reply(sttClient, diagnostics ? ServiceMessageType.SPKS_EVENT_RESULTS : ServiceMessageType.SpeechResults,
                        D("GrammarName", name), D("SpeechResults", sent.Select(RecognitionResult.SerializeToXML).ToArray()));
                return "grammar " + name + " holds it: result \"" + first.Result + "\", confidence " + first.ResultConfidence
                    + (first.ResultConfidence >= minConfidence ? "" : ", below minConfidence " + minConfidence + (diagnostics ? "" : ": refused"));
            }
            return "no grammar loaded (" + string.Join(", ", active.Select(g => g.Name)) + ") holds it";
        }
    }

    /// <summary>The text-to-speech service: binds with a Messenger whose handler speaks.</summary>
    [Service(Name = "com.dorvoza.speakeasy.service.TTS", Exported = true)]
    public class TtsService : Service
    {
        public override IBinder OnBind(Intent intent) =>
            SpeakeasyApp.Installed ? new Messenger(new Handler(SpeakeasyApp.HandleTts)).Binder : null;
    }

    /// <summary>The speech-recognition service (also training, diagnostics and Bluetooth headsets).</summary>
    [Service(Name = "com.dorvoza.speakeasy.service.STT", Exported = true)]
    public class SttService : Service
    {
        public override IBinder OnBind(Intent intent) =>
            SpeakeasyApp.Installed ? new Messenger(new Handler(SpeakeasyApp.HandleStt)).Binder : null;
    }

    /// <summary>Asks for the speech permissions; the user grants them, and it returns Ok.</summary>
    [Activity(Name = "com.dorvoza.speakeasy.PermissionRequestActivity", Exported = true)]
    public class PermissionRequestActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SpeakeasyApp.GrantPermissions();
            SetResult(Result.Ok);
            Finish();
        }
    }
}
