/*
 * Runs a speech recognition engine whose native handles sit in one pinned VoconHandles block that
 * every method reaches through hVocon. StartRecognition builds the recognizer and its contexts and
 * sets their parameters, then blocks in DoRecognition. DoRecognition loops, with ReadAudio feeding
 * microphone or WAV playback audio to the engine and ProcessAudioData advancing it. Each engine
 * event goes to HandleEvent, which raises speech begin and end events, adjusts gain, and turns
 * results into RecognitionResult arrays sent through SpeechToText.Instance.STTEvents. Shared state
 * lives mostly in SpeechToText.RecogObjects, including the sample buffer, the playback file,
 * parameters and the first error description. Other methods persist user-word dictionaries and
 * session adaptation data to files, and compile grammars through native callbacks.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Dorvoza.Speakeasy.Windows;
using Dorvoza.Velocity.Session;

namespace Dorvoza.Speakeasy
{
    public partial class VoiceCapture
    {
        private static LH_ERROR_CALLBACK_FN errorDelegate;
        /// <summary>
        /// Stays null until GetTranscriptionInterface first runs, which fills this field and the
        /// two below with ??=, so later calls hand native code the same delegate instances.
        /// </summary>
        private Gram2FetchTranscriptions fetchTranscriptionsDelegate;
        private Gram2ReturnTranscriptions returnTranscriptionsDelegate;
        private Gram2BorrowTranscriptionSpec borrowTranscriptionSpecDelegate;

        private const uint WAVE_MAPPER = 0xffffffff;
        /// <summary>
        /// Multiplied by the engine's audioSourceFrameSizeInBytes in DoRecognition to size each
        /// read; with a 320-byte frame each ReadAudio iteration asks for 1600 bytes, which is 800
        /// 16-bit samples.
        /// </summary>
        private const int FRAMES_PER_CALL = 5;
        private const int FRAMES_TO_QUEUE = 600;
        /// <summary>
        /// Upper bound on loaded contexts. StartRecognition trims m_pContextsInUse to it, and
        /// BuildContext, AddContext, RemoveAllContexts and SetParamsRecognizer each compare
        /// g_nNumContexts with it before using g_hCtx.
        /// </summary>
        private const int MAX_LOAD_CONTEXTS = 10;
        private const int MAX_NUM_SESSIONS = 101;
        private const int MAX_GRAMMER_BINARY_SAVE = 64;
        private const int MAX_GRAMMAR_DYNAMIC_SAVE = 64;
        /// <summary>
        /// Loop bound for ClearEnergyLevels, equal to the length of maxEnergyLevels; changing one
        /// without the other breaks that loop.
        /// </summary>
        private const int NUM_ENERGY_LEVELS_TO_SAVE = 10;

        #region ENGINE CONSTANTS
        /// <summary>
        /// Length of the saved signal-level ring that the threshold calibration method at the end
        /// of the class indexes modulo this value, so a noise range can wrap from the end back to
        /// index 0.
        /// </summary>
        private const int NUM_SAVED_ENERGY_LEVELS = 180;

        /// <summary>
        /// Recognizer state ids as returned by VoconBase.GetState on g_hRec. IsRecognitionRunning
        /// treats STARTED, RESULT and ADAPT as running, and PrintRecState and IsValidRecState cover
        /// the full set.
        /// </summary>
        private const uint LH_REC_STATE_CONSTRUCTED = 865264745u;
        private const uint LH_REC_STATE_CONNECTED = 865264777u;
        private const uint LH_REC_STATE_HASCONTEXT = 865264798u;
        private const uint LH_REC_STATE_CONFIGURED = 865264916u;
        private const uint LH_REC_STATE_STARTED = 865264966u;
        private const uint LH_REC_STATE_RESULT = 865264985u;
        private const uint LH_REC_STATE_ADAPT = 865265144u;
        private const uint LH_REC_STATE_SEM3 = 2373360702u;

        /// <summary>
        /// Audio source state ids; DoRecognition compares the source's state with READY to decide
        /// whether to start it, and PrintAudioSourceState names them for logs.
        /// </summary>
        private const uint LH_AUDIOSOURCE_STATE_CONSTRUCTED = 862673154u;
        private const uint LH_AUDIOSOURCE_STATE_HASAUDIOTYPE = 1042301008u;
        private const uint LH_AUDIOSOURCE_STATE_CONNECTED = 862673199u;
        private const uint LH_AUDIOSOURCE_STATE_READY = 1030379366u;
        private const uint LH_AUDIOSOURCE_STATE_STARTED = 862673219u;
        private const uint LH_AUDIOSOURCE_STATE_NOSUPPLYDATA = 862673261u;

        /// <summary>
        /// Acoustic model state ids, used in this class only by PrintAcModState.
        /// </summary>
        private const uint LH_ACMOD_STATE_CONSTRUCTED = 865373421u;
        private const uint LH_ACMOD_STATE_INUSE = 865373445u;
        private const uint LH_ACMOD_STATE_STARTED = 865373636u;

        /// <summary>
        /// Front-end parameter ids that SetParamsRecognizer writes to g_hFx through
        /// VoconBase.ConfigSetParam.
        /// </summary>
        private const uint LH_FX_PARAM_SENSITIVITY = 729609034u;
        private const uint LH_FX_PARAM_ABSOLUTE_THRESHOLD = 729611185u;
        private const uint LH_FX_PARAM_MINSPEECH = 729611520u;
        private const uint LH_FX_PARAM_FARTALK = 729612226u;
        private const uint LH_FX_PARAM_AGC = 729613407u;
        private const uint LH_FX_PARAM_START_ENABLE = 729607153u;
        private const uint LH_FX_PARAM_TSILENCE = 729633073u;
        private const uint LH_FX_PARAM_KNOWN_SPEAKER_CHANGES = 729634360u;
        private const uint LH_FX_PARAM_TIMEOUT_SPEECH = 729632772u;
        private const uint LH_FX_PARAM_EVENT_TIMER = 729633567u;

        /// <summary>
        /// Clamp limits used in SetParamsRecognizer; sensitivity and absolute threshold get only
        /// the upper cap, while the others are held between their MIN and MAX.
        /// </summary>
        private const int LH_FX_PARAM_SENSITIVITY_MAX = 100;
        private const int LH_FX_PARAM_ABSOLUTE_THRESHOLD_MAX = 1800;
        private const int LH_FX_PARAM_MINSPEECH_MIN = 10;
        private const int LH_FX_PARAM_MINSPEECH_MAX = 400;
        private const int LH_FX_PARAM_TSILENCE_MIN = 100;
        private const int LH_FX_PARAM_TSILENCE_MAX = 2000;
        private const int LH_FX_PARAM_TIMEOUT_SPEECH_MIN = 100;
        private const int LH_FX_PARAM_TIMEOUT_SPEECH_MAX = 30000;

        /// <summary>
        /// Per-context parameter ids that SetParamsRecognizer writes to each g_hCtx entry.
        /// </summary>
        private const uint LH_CTX_PARAM_TSILENCE = 384783382u;
        private const uint LH_CTX_PARAM_ACCURACY = 357389120u;
        private const uint LH_CTX_PARAM_MAXNBEST_SECONDPASS = 357389379u;
        private const uint LH_CTX_PARAM_MAXNBEST = 357389294u;

        /// <summary>
        /// Per-context limits: silence is clamped to 100..2000 before 90 is added, accuracy only
        /// gets the floor, and both n-best counts are held to 1..1000.
        /// </summary>
        private const int LH_CTX_PARAM_TSILENCE_MIN = 100;
        private const int LH_CTX_PARAM_TSILENCE_MAX = 2000;
        private const int LH_CTX_PARAM_ACCURACY_MIN = 100;
        private const int LH_CTX_PARAM_MAXNBEST_SECONDPASS_MAX = 1000;
        private const int LH_CTX_PARAM_MAXNBEST_MAX = 1000;

        /// <summary>
        /// Bit flags carried in LH_AUDIOCHAIN_EVENT_INFO.type. One event can carry several, so
        /// HandleEvent tests each bit on its own, clears the ones it handles and logs any bit left
        /// over as unknown.
        /// </summary>
        private const uint LH_AUDIOCHAIN_EVENT_BOS = 0x0001u;
        private const uint LH_AUDIOCHAIN_EVENT_TS_FX = 0x0002u;
        private const uint LH_AUDIOCHAIN_EVENT_TS_REC = 0x0004u;
        private const uint LH_AUDIOCHAIN_EVENT_RESULT = 0x0008u;
        private const uint LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST = 0x0010u;
        private const uint LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND = 0x0020u;
        private const uint LH_AUDIOCHAIN_EVENT_FRAME_AVAILABLE = 0x0040u;
        private const uint LH_AUDIOCHAIN_EVENT_INTERNAL = 0x0080u;
        private const uint LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_FRAMEAVAILABLE = 0x0100u;
        private const uint LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_WASEMPTY = 0x0200u;
        private const uint LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_ISFULL = 0x0400u;
        private const uint LH_AUDIOCHAIN_EVENT_MAYBE_SPEECH = 0x0800u;
        private const uint LH_AUDIOCHAIN_EVENT_NO_SPEECH = 0x1000u;
        private const uint LH_AUDIOCHAIN_EVENT_FX_TIMER = 0x2000u;
        private const uint LH_AUDIOCHAIN_EVENT_END_OF_PASS = 0x4000u;
        private const uint LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN = 0x8000u;
        private const uint LH_AUDIOCHAIN_EVENT_TIMEOUT = 0x10000u;
        #endregion

        /// <summary>
        /// Sample rate in Hz taken from the acoustic model in DoRecognition. It stays 0 until the
        /// first session, so the engine-time helpers fall back to 16000 and the WAV rate check is
        /// skipped while it is 0.
        /// </summary>
        private int frequency;
        /// <summary>
        /// Frame size used by the previous DoRecognition. A change, like a change of frequency,
        /// makes DoRecognition close a recording channel before it is reopened with the new values.
        /// </summary>
        private int frameSizeInSamples;
        /// <summary>
        /// Set by the headset connect and disconnect handlers. It forces push-to-talk on in
        /// SetPushToTalk and turns on the all-zero packet check in LHSAUDIO_CHECK_READ.
        /// </summary>
        private bool usingBluetoothHeadset;
        /// <summary>
        /// Running count of samples fed to the engine. UpdateTimers grows it and the engine-time
        /// helpers divide it by frequency.
        /// </summary>
        private int totalSamplesProcessed;
        /// <summary>
        /// Tick count of the latest audio activity. It is written when the loop starts, on each
        /// UpdateTimers and inside the playback wait loop, and FinishRecognition sets it to 0 once
        /// the loop has ended.
        /// </summary>
        private int threadWatchdog;
        /// <summary>
        /// Handle to the user-word training dictionary. It holds the engine's null object until
        /// InitUserWordsDictionary creates the dictionary, and again after
        /// CloseUserWordsDictionary.
        /// </summary>
        private LH_OBJECT userWordsTrainingDct;
        private string currentEngineAcModName;
        private SpeechToText speechToText;
        #region VoconHandles
        /// <summary>
        /// VoconHandles is used as a pointer type, so it is a struct and GCHandle.Alloc in the
        /// constructor pins a boxed copy of it; every method reads and writes the handles through
        /// hVocon, not through this field.
        /// </summary>
        private VoconHandles voConHandles;

        /// <summary>
        /// Pinned handle to the engine handle block; each method turns AddrOfPinnedObject into a
        /// VoconHandles pointer. The property is static, so every constructor call replaces it and
        /// all instances then share the newest block.
        /// </summary>
        public static GCHandle hVocon { get; set; }

        #endregion

        /// <summary>
        /// Transcription support used by BuildDynamicContext and, through its pinned hVoconPron, by
        /// the dictionary and clc transcription callbacks.
        /// </summary>
        private readonly Transcriptions transcriptions = new Transcriptions();
        /// <summary>
        /// Tracks whether the engine last reported possible or beginning speech. ProcessAudioData
        /// sets it on MAYBE_SPEECH or BOS and clears it on NO_SPEECH, TS_FX, TS_REC or RESULT,
        /// logging each change once.
        /// </summary>
        private bool inSpeechMode;
        private bool useJumpBackBuffer = true;
        /// <summary>
        /// Requested push-to-talk state; SetPushToTalk combines it with usingBluetoothHeadset.
        /// </summary>
        private bool pushToTalkOn = true;

        /// <summary>
        /// Set through ReadPlayback's ref parameter when the WAV data runs out or a read fails.
        /// CloseAudioFiles then closes the playback file even while a test file path is still
        /// configured.
        /// </summary>
        private bool forcePlaybackFileClose;

        /// <summary>
        /// Number of ProcessResult_4_10 calls since _resultList was last flushed; the gathered
        /// results are published once it reaches the number of loaded contexts.
        /// </summary>
        private int _grammarResultsReceived;

        public string ExternalStoragePath { get; set; } = string.Empty;

        #region Microphone Sharing With External Applications
        /// <summary>
        /// Gates the mutex checks in RequestMicrophone. While it is false, that method only
        /// refreshes s_dwMicrophoneSharingLastTest and grants the microphone.
        /// </summary>
        private static bool s_bMicrophoneSharingRequested;
        /// <summary>
        /// Tick count of the last sharing check; RequestMicrophone updates it at most once every
        /// 20000 ms.
        /// </summary>
        private static int s_dwMicrophoneSharingLastTest;
        #endregion

        #region Energy/Noise Level Analysis Code
        /// <summary>
        /// Ten slots matching NUM_ENERGY_LEVELS_TO_SAVE. ClearEnergyLevels resets them to -9999
        /// together with lastSuppliedEnergyLevel.
        /// </summary>
        private int[] maxEnergyLevels = new int[10];
        private int lastSuppliedEnergyLevel = -9999;
        #endregion

        public static string PathToVoicePack { get; set; }

        public static string LanguageCode { get; set; }

        public static bool EngineLoggingEnabled { get; set; }

        #region ERROR THINGS
        #region CALLBACKS

        /// <summary>
        /// While true, LhErrorCallBack returns at once without logging, recording the error or
        /// setting EngineErrorDetected.
        /// </summary>
        private static bool s_bCallbackIgnoreError;

        /// <summary>
        /// Count of consecutive all-zero Bluetooth reads seen by LHSAUDIO_CHECK_READ. Any read with
        /// a non-zero byte in the probed spots resets it, and the 21st bad read in a row resets the
        /// channel.
        /// </summary>
        private int badDatagram;

        #endregion CALLBACKS

        /// <summary>
        /// Written as characters at the start of every session file and compared on load. Any
        /// change makes files saved earlier fail the header check in ReadGoodSessionData, so they
        /// load nothing.
        /// </summary>
        private const string SESSION_DATA_FILE_SIGNATURE = "Dorvoza STT 4.2F5 Session Data";

        /// <summary>
        /// Set by LHS_CHECK_FUNC on failure, by LhErrorCallBack and by Shutdown. Nothing in this
        /// class clears it.
        /// </summary>
        private static bool EngineErrorDetected { get; set; }
        #endregion

        /// <summary>
        /// Queue for incoming messages from the client.
        /// </summary>

        public BlockingCollection<ServiceMessage> MessageQueue { get; set; }

        /// <summary>
        /// Cancellation test polled at the top of each DoRecognition loop pass and before each
        /// AudioSourceAdvance in ProcessAudioData. Returning true ends recognition, and null means
        /// there is no cancellation.
        /// </summary>
        public Func<bool> ExitFor { get; set; }

        /// <summary>
        /// Microphone channel, and also the lock object for every open, close, start, stop and
        /// read. It must be set before ResetAudioChannel or any locked block runs, and
        /// DoRecognition skips its audio loop when it is null.
        /// </summary>
        public IAudioIn CAudioIn { get; set; }

        /// <summary>
        /// Speaker channel, used only by ReadPlayback when playback audio is to be audible.
        /// </summary>
        public IAudioOut CAudioOut { get; set; }

        #region SAVED MAX ENERGY LEVELS CODE
        /// <summary>
        /// Delegate instance wrapping LhGetTickCountCallBack, held in a field for the object's
        /// lifetime.
        /// </summary>
        private unsafe LH_CBTICKCOUNT getTickCount = LhGetTickCountCallBack;
        #endregion

        #region HANDLE RESULTS CODE
        /// <summary>
        /// Hypotheses gathered across contexts by ProcessResult_4_10 until a flush sends them and
        /// clears the list.
        /// </summary>
        private List<SpeechResult> _resultList = new List<SpeechResult>();
        #endregion

        /// <summary>
        /// Maps each array built by CombineTranscriptions to the user-word and clc arrays it was
        /// copied from, so ReturnTranscriptions can hand each part back to its own lookup.
        /// </summary>
        private Dictionary<IntPtr, (IntPtr, IntPtr)> _combinedTranscriptions = new Dictionary<IntPtr, (IntPtr, IntPtr)>();

        #region Begin of Speech / End of Speech Event Publisher
        /// <summary>
        /// Static event raised from HandleEvent, on the thread running recognition, for each BOS
        /// bit. The sender is the VoiceCapture that saw the bit.
        /// </summary>
        public static event EventHandler BeginningOfSpeech;

        protected virtual void OnBeginningOfSpeech(EventArgs e)
        {
            // Copying the delegate to a local first means that a handler removed on another thread
            // between the null check and the call cannot cause a null reference.
            EventHandler handler = BeginningOfSpeech;
            handler?.Invoke(this, e);
        }

        /// <summary>
        /// Static event raised from HandleEvent for both the TS_FX and the TS_REC bit, so one
        /// utterance can raise it twice.
        /// </summary>
        public static event EventHandler EndOfSpeech;

        protected virtual void OnEndOfSpeech(EventArgs e)
        {
            EventHandler handler = EndOfSpeech;
            handler?.Invoke(this, e);
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public unsafe VoiceCapture()
        {
            #region VoconHandles
            // A pinned object is not moved by the garbage collector, so pointers taken from
            // AddrOfPinnedObject stay valid while native calls use them.
            hVocon = GCHandle.Alloc(voConHandles, GCHandleType.Pinned);
            #endregion

            // Starting from the null object lets the ObjIsNull check in InitUserWordsDictionary
            // create the dictionary on the first training run.
            userWordsTrainingDct = SpeechToText.RecogObjects.VoconBase.GetNullObj();
        }

        #region BLUETOOTH AUDIO SIGNALS
        /// <summary>
        /// Runs when a headset connects. It marks Bluetooth use, which forces push-to-talk on and
        /// enables the zero-packet check, then queues StopRecognition, StartBluetoothSCO and
        /// StartRecognition in that order. MessageQueue must already be set.
        /// </summary>
        public void ConnectHeadset(object sender, EventArgs args)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "SIGNAL: Headset has been connected");
            usingBluetoothHeadset = true;
            MessageQueue.Add(
                new ServiceMessage(ServiceMessageType.StopRecognition));
            MessageQueue.Add(
                new ServiceMessage(ServiceMessageType.StartBluetoothSCO));
            MessageQueue.Add(
                new ServiceMessage(ServiceMessageType.StartRecognition));
        }

        /// <summary>
        /// Mirror of ConnectHeadset. It clears Bluetooth use, which also turns off the zero-packet
        /// check, and queues StopRecognition, StopBluetoothSCO and StartRecognition in that order.
        /// </summary>
        public void DisconnectHeadset(object sender, EventArgs args)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "SIGNAL: Headset has been disconnected");
            usingBluetoothHeadset = false;
            MessageQueue.Add(
                new ServiceMessage(ServiceMessageType.StopRecognition));
            MessageQueue.Add(
                new ServiceMessage(ServiceMessageType.StopBluetoothSCO));
            MessageQueue.Add(
                new ServiceMessage(ServiceMessageType.StartRecognition));
        }

        /// <summary>
        /// Only logs; capture state is not changed by the audio link events.
        /// </summary>
        public void ConnectHeadsetAudio(object sender, EventArgs args)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "SIGNAL: Headset audio has been connected");
        }

        public void DisconnectHeadsetAudio(object sender, EventArgs args)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "SIGNAL: Headset audio has been disconnected");
        }

        /// <summary>
        /// Closes the microphone and reopens it at the current frequency. It is called from
        /// LHSAUDIO_CHECK_READ while ReadAudio already holds the CAudioIn lock on the same thread;
        /// C# locks are reentrant, so this lock does not deadlock there.
        /// </summary>
        private void ResetAudioChannel()
        {
            lock (CAudioIn)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Attempting to reset the audio channel");
                CAudioIn.Stop();
                CAudioIn.Close();
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Audio channel has been closed");

                // The channel is opened only from Closed and started only from Stopped or New, so
                // a Close that did not take effect leaves the channel as it is rather than opening
                // it a second time.
                if (CAudioIn.State == AudioChannel.State.Closed)
                {
                    // LHSAUDIO_CHECK_FUNC throws on any result other than AUDIOIN_OK, so a failed
                    // reopen escapes to the code that is reading audio.
                    LHSAUDIO_CHECK_FUNC(CAudioIn.Open(AudioDevice.Microphone, frequency), "AudioIn.Open", CAudioIn.State);
                }

                if (CAudioIn.State == AudioChannel.State.Stopped || CAudioIn.State == AudioChannel.State.New)
                {
                    LHSAUDIO_CHECK_FUNC(CAudioIn.Start(), "AudioIn.Start", CAudioIn.State);
                }
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Audio channel should now be restarted");
            }
        }
        #endregion

        /// <summary>
        /// Detaches every context from the recognizer, closes it and nulls its slot. It then sets
        /// the count to 0, so BuildContext and AddContext fill g_hCtx from index 0 again.
        /// </summary>
        public unsafe void RemoveAllContexts()
        {
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "RemoveAllContexts -> contexts loaded ({0} current)", pVocon->g_nNumContexts);

            // Being over the limit is only logged and recorded as the first error; the loop below
            // still runs up to g_nNumContexts.
            if (pVocon->g_nNumContexts > MAX_LOAD_CONTEXTS)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_WARN, $"Too many contexts loaded ({MAX_LOAD_CONTEXTS} maximum)");
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = $"Too many contexts loaded ({MAX_LOAD_CONTEXTS} maximum)";
                }
            }

            for (var i = 0; i < pVocon->g_nNumContexts; i++)
            {
                SpeechToText.RecogObjects.VoconAsr.RecRemoveCtx(pVocon->g_hRec, pVocon->g_hCtx[i]);
                // ObjClose takes the slot's address inside the pinned block. The slot is then set
                // to the null object explicitly, so a later ObjIsNull check sees it as empty.
                SpeechToText.RecogObjects.VoconBase.ObjClose(&pVocon->g_hCtx[i]);
                pVocon->g_hCtx[i] = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            }
            pVocon->g_nNumContexts = 0;
        }

        /// <summary>
        /// Overwrites each engine object and component handle with its null value without closing
        /// it, and logs each new value at LOG_DEBUGEX. Any object still open when this runs can no
        /// longer be reached through the block.
        /// </summary>
        public unsafe void ClearObjectHandles()
        {
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            pVocon->g_hAcMod = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hAcMod, "pVocon->g_hAcMod");

            pVocon->g_hAudioSource = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hAudioSource, "pVocon->g_hAudioSource");

            pVocon->g_hFx = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hFx, "pVocon->g_hFx");

            pVocon->g_hJumpBackBuf = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hJumpBackBuf, "pVocon->g_hJumpBackBuf");

            pVocon->g_hRec = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hRec, "pVocon->g_hRec");

            pVocon->g_hStreamLoggerBase = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hStreamLoggerBase, "pVocon->g_hStreamLoggerBase");

            pVocon->g_hStreamLoggerAsr = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            DumpLhObject(pVocon->g_hStreamLoggerAsr, "pVocon->g_hStreamLoggerAsr");

            pVocon->g_hCompAsr = SpeechToText.RecogObjects.VoconBase.GetNullComponent();
            DumpLhComponent(pVocon->g_hCompAsr, "pVocon->g_hCompAsr");

            pVocon->g_hCompBase = SpeechToText.RecogObjects.VoconBase.GetNullComponent();
            DumpLhComponent(pVocon->g_hCompBase, "pVocon->g_hCompBase");
        }

        /// <summary>
        /// Logs the raw object pointer and magic number at LOG_DEBUGEX; ClearObjectHandles and
        /// ReadRecState use it to trace handle values.
        /// </summary>
        public static unsafe void DumpLhObject(LH_OBJECT lhObject, string name)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "LH_OBJECT<{0}>[pObj = {1}, magicNbr = {2}]", name, new IntPtr(lhObject.pObj), lhObject.magicNbr);
        }

        public static unsafe void DumpLhComponent(LH_COMPONENT lhComponent, string name)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "LH_COMPONENT<{0}>[pObj = {1}, magicNbr = {2}]", name, new IntPtr(lhComponent.pObj), lhComponent.magicNbr);
        }

        /// <summary>
        /// Runs one recognition session on the calling thread. It opens a WAV playback file if one
        /// is configured, sizes buffers from the acoustic model, opens and primes the microphone,
        /// then loops feeding audio to the engine until ExitFor cancels or ReadAudio reports an
        /// abort. Every return goes through FinishRecognition; an exception from a check propagates
        /// to StartRecognition.
        /// </summary>
        public unsafe LH_ERROR DoRecognition()
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Thread {0} Waiting for DoRecognition Lock", Thread.CurrentThread.ManagedThreadId);

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"Thread {0} Entered DoRecognition Loop", Thread.CurrentThread.ManagedThreadId);

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "VoiceCapture.DoRecognition() started");
            LH_ERROR eError = LH_ERROR.LH_OK;

            // Borrowed pointer filled by AcModBorrowInfo; only its sampleFrequency is read.
            LH_ACMOD_INFO* pAcModInfo = null;
            // Stays true for the whole session and is passed unchanged to ReadAudio and
            // ProcessAudioData.
            bool bPushToTalkOn = true;
            int ulFrameSizeInBytes = 0;
            // Start tick for real-time playback pacing. It is assigned only when CAudioIn is set,
            // which is also the only case in which it is read.
            int dwPlaybackStart;
            int nSamplesProvided = 0, nPlaybackSamplesHandled = 0;

            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Starting actual recognition.");

            // When restart-on-grammar-change is set, an open playback file is closed and its
            // counters cleared at every session start, so the block below reopens it from the
            // first byte.
            if ((SpeechToText.RecogObjects.m_hPlaybackFile != null) && (SpeechToText.RecogObjects.m_wszPlaybackTestFilePath != null) && (SpeechToText.RecogObjects.m_bPlaybackTestFileRestartOnGrammarChange))
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Restarting the playback audio test file, as the grammar has changed.");
                SpeechToText.RecogObjects.m_hPlaybackFile.Close();
                SpeechToText.RecogObjects.m_hPlaybackFile = null;
                SpeechToText.RecogObjects.m_nPlaybackDataRemaining = 0;
                SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = 0;
                SpeechToText.RecogObjects.m_szPlaybackTestGrammarCombined = null;
            }
            // The test file is opened only when none is open, so without the restart flag a file
            // left open by CloseAudioFiles continues from where the previous session stopped.
            if ((SpeechToText.RecogObjects.m_hPlaybackFile == null) && (SpeechToText.RecogObjects.m_wszPlaybackTestFilePath != null))
            {
                var wszPlaybackTestFilePath = SpeechToText.RecogObjects.m_wszPlaybackTestFilePath;
                // FileMode.Open throws if the file is missing. That exception leaves this method
                // without passing through FinishRecognition and is handled by the catch in
                // StartRecognition.
                FileStream pWavefile = new FileStream(wszPlaybackTestFilePath, FileMode.Open);
                if (pWavefile.CanRead)
                {
                    // The first 0x26 bytes hold the RIFF id and size, the WAVE and fmt ids, the
                    // fmt chunk size at offset 16, and the format fields from offset 20, the last
                    // of which is read at offset 34.
                    var hdr = new byte[0x26];
                    if (pWavefile.Read(hdr, 0, 0x26) != 0x26)
                    {
                        pWavefile.Close();
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Unable to open the file {0}\nPlayback aborted.", wszPlaybackTestFilePath);
                        // Each rejection in this block closes the file and returns through
                        // FinishRecognition with eError still LH_OK; the reason goes only to the
                        // log.
                        return FinishRecognition(eError);
                    }
                    else if ((Encoding.ASCII.GetString(hdr, 0, 4) != "RIFF") || (Encoding.ASCII.GetString(hdr, 8, 8) != "WAVEfmt "))
                    {
                        pWavefile.Close();
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "The file {0} is not a valid wave file.\nPlayback aborted.", wszPlaybackTestFilePath);
                        return FinishRecognition(eError);
                    }
                    else
                    {
                        // Offsets follow the standard WAV fmt chunk: format tag at 20, channels at
                        // 22, sample rate at 24, byte rate at 28, block align at 32 and bits per
                        // sample at 34.
                        var wFormatTag = BitConverter.ToInt16(hdr, 20);
                        var nChannels = BitConverter.ToInt16(hdr, 22);
                        var nSamplesPerSec = BitConverter.ToInt32(hdr, 24);
                        var nAvgBytesPerSec = BitConverter.ToInt32(hdr, 28);
                        var nBlockAlign = BitConverter.ToInt16(hdr, 32);
                        var dwBitsPerSample = BitConverter.ToInt16(hdr, 34);
                        if (wFormatTag != 1)  //   1 is PCM.
                        {
                            pWavefile.Close();
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "The wave file does not contain PCM (uncompressed) data.\nPlayback aborted.");
                            return FinishRecognition(eError);
                        }
                        else if (nChannels != 1)
                        {
                            pWavefile.Close();
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "The wave file has multiple channels.  Only non-stereo (mono) data is supported.\nPlayback aborted.");
                            return FinishRecognition(eError);
                        }
                        else if ((nAvgBytesPerSec != nSamplesPerSec * 2) || (nBlockAlign != 2) || (dwBitsPerSample != 16))
                        {
                            pWavefile.Close();
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "The wave file does not use 16-bit samples.  Only 16-bit samples are supported.\nPlayback aborted.");
                            return FinishRecognition(eError);
                        }
                        else
                        {
                            // A rate that differs from the acoustic model's is only logged; the
                            // data is still supplied unchanged.
                            if ((frequency != 0) && frequency != nSamplesPerSec)
                            {
                                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "The wave file was recorded at frequency {0} Hz instead of the expected {1} Hz.", nSamplesPerSec, frequency);
                            }

                            var fmtsize = BitConverter.ToInt32(hdr, 16);
                            // Skips the 12-byte RIFF header, the 8-byte fmt header and fmtsize
                            // bytes of fmt data. With fmtsize 16 the stream lands at offset 36,
                            // where the next chunk header starts.
                            pWavefile.Seek(fmtsize + 20, SeekOrigin.Begin);

                            var datasize = 0;

                            // The RIFF size counts every byte after offset 8, so removing the WAVE
                            // id and the whole fmt chunk leaves the bytes still to read. A RIFF
                            // size of 32036 with fmtsize 16 leaves 32008: an 8-byte data header
                            // and 32000 sample bytes.
                            datasize = BitConverter.ToInt32(hdr, 4);
                            datasize -= fmtsize + 12;

                            // From here the file is held in RecogObjects. ReadPlayback walks its
                            // chunks using these counters, and CloseAudioFiles or the restart
                            // branch above closes it.
                            SpeechToText.RecogObjects.m_hPlaybackFile = pWavefile;
                            SpeechToText.RecogObjects.m_nPlaybackDataRemaining = datasize;
                            SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = 0;
                            SpeechToText.RecogObjects.m_bPlaybackOnSpeakers = SpeechToText.RecogObjects.m_bPlaybackTestFileAudioIsAudible;
                            // Records which grammar set the file started with; it is cleared
                            // wherever the file is closed.
                            SpeechToText.RecogObjects.m_szPlaybackTestGrammarCombined = SpeechToText.RecogObjects.m_szGrammarCombined;

                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Using the audio test file {0} for audio input.", wszPlaybackTestFilePath);
                        }
                    }
                }
            }

            // Starts each session with an empty signal-level history for the FX_TIMER levels that
            // HandleEvent records.
            Microphone.SampleSignalLevels.ClearEnergyLevels();

            LogFxThreshold();

            // Each read is five engine frames in bytes; the sample count is half of that because
            // samples are 16-bit.
            var frameSizeInBytes = SpeechToText.RecogObjects.audioSourceFrameSizeInBytes * FRAMES_PER_CALL;
            var frameSizeInSamples_ = frameSizeInBytes / sizeof(short);

            // Throws on failure; pAcModInfo is filled only when this call succeeds.
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AcModBorrowInfo(pVocon->g_hAcMod, &pAcModInfo), "VoconAsr.AcModBorrowInfo");

            var microphoneFrequency = (int)pAcModInfo->sampleFrequency;

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Microphone input frequency is {0} Hz", microphoneFrequency);

            // A changed frame size or rate, or any session with a playback file open, closes a
            // channel that is recording so it is reopened below with the new settings. It also
            // releases the shared microphone and finishes any audio log.
            if ((frameSizeInSamples != frameSizeInSamples_) || (frequency != microphoneFrequency) || (SpeechToText.RecogObjects.m_hPlaybackFile != null))
            {
                if (SpeechToText.RecogObjects.m_hPlaybackFile == null)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "audioin static values mismatch.");
                }
                if (CAudioIn != null)
                {
                    lock (CAudioIn)
                    {
                        if (CAudioIn.IsRecording)
                        {
                            CAudioIn.Stop();
                            CAudioIn.Close();
                            FreeMicrophone();
                            StopAudioLog();
                        }
                    }
                }
                // Stored so that the next session compares against this session's values.
                frameSizeInSamples = frameSizeInSamples_;
                frequency = microphoneFrequency;
            }

            // Without CAudioIn the whole audio loop is skipped, even when a playback file was
            // opened above, and the method goes straight to FinishRecognition.
            if (CAudioIn != null)
            {
                lock (CAudioIn)
                {
                    if (CAudioIn.IsRecording)
                    {
                        // A recording channel is stopped here so the Stopped check below can start
                        // it again.
                        CAudioIn.Stop();
                    }
                    if (CAudioIn.State == AudioChannel.State.Closed)
                    {
                        LHSAUDIO_CHECK_FUNC(CAudioIn.Open(AudioDevice.Microphone, frequency), "AudioIn.Open", CAudioIn.State);
                    }

                    if (CAudioIn.State == AudioChannel.State.Stopped || CAudioIn.State == AudioChannel.State.New)
                    {
                        LHSAUDIO_CHECK_FUNC(CAudioIn.Start(), "AudioIn.Start", CAudioIn.State);
                    }

                    // Finishes any audio log left from an earlier utterance; the next MAYBE_SPEECH
                    // event opens a new one.
                    StopAudioLog();
                }

                // Sleeps outside the lock so the channel can fill its buffers before the first
                // read.
                Thread.Sleep(CAudioIn.BufferPrimingDuration);

                // The watchdog and the playback pacing clock start from the same tick.
                threadWatchdog = Environment.TickCount;
                dwPlaybackStart = threadWatchdog;
                // Moves RecogObjects.dwThreadExitTickCount to now plus the idle timeout.
                ResetRecognitionTimeout();

                ulFrameSizeInBytes = frameSizeInBytes;

                // The sample buffer must hold at least frequency bytes and a whole number of
                // reads. At 16000 Hz with 1600-byte reads, 16000 / 1600 = 10, plus one gives 11
                // reads, so the buffer becomes 17600 bytes and 8800 samples.
                if ((SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes < microphoneFrequency) || (SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes % ulFrameSizeInBytes != 0))
                {
                    SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes = ((microphoneFrequency / ulFrameSizeInBytes) + 1) * ulFrameSizeInBytes;
                    SpeechToText.RecogObjects.ulSamplesBufferSizeInSamples = SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes / sizeof(short);
                    if (SpeechToText.RecogObjects.pSamplesBuffer != null)
                    {
                        // Array.Resize keeps the existing contents and replaces the reference held
                        // in RecogObjects.
                        Array.Resize(ref SpeechToText.RecogObjects.pSamplesBuffer, SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes);
                    }
                    else
                    {
                        SpeechToText.RecogObjects.pSamplesBuffer = new byte[SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes];
                    }
                    if (SpeechToText.RecogObjects.pSamplesBuffer == null)
                    {
                        SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes = 0;
                        SpeechToText.RecogObjects.ulSamplesBufferSizeInSamples = 0;
                        eError = LH_ERROR.LH_E_RESOURCE;
                        return FinishRecognition(eError);
                    }
                    else
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "audioin buffer is {0} bytes", SpeechToText.RecogObjects.ulSamplesBufferSizeInBytes);
                    }
                }

                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Starting audio loop...");
                ReadRecState("Before audio loop");
                // Each pass checks for cancellation, starts the engine's audio source if it is
                // READY, runs ReadAudio until the engine finishes a pass, then waits
                // CAudioIn.FeedRate before the next pass.
                while (true)
                {

                    #region exitFor logic
                    // This exit leaves eError at LH_OK; the cancel reason goes into szErrorDesc
                    // only when no earlier error is recorded.
                    if ((ExitFor != null) && ExitFor())
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Recognition stopped because cancel occurred.");
                        if (SpeechToText.RecogObjects.szErrorDesc == null)
                        {
                            SpeechToText.RecogObjects.szErrorDesc = "Recognition stopped because cancel occurred.";
                        }
                        break;
                    }
                    #endregion

                    uint state;
                    SpeechToText.RecogObjects.VoconBase.GetState(pVocon->g_hAudioSource, &state);
                    // Only a source in READY is started; the state read after the start is not
                    // used further.
                    if (state == LH_AUDIOSOURCE_STATE_READY)
                    {
                        LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AudioSourceStart(pVocon->g_hAudioSource), "DoRecognition.AudioSourceStart");
                        SpeechToText.RecogObjects.VoconBase.GetState(pVocon->g_hAudioSource, &state);
                    }

                    // ReadAudio returns true when playback ended, a playback read failed or
                    // ExitFor fired during an advance. It returns false after a normal end of
                    // pass, which keeps this loop going.
                    if(ReadAudio(ulFrameSizeInBytes, frequency, dwPlaybackStart, bPushToTalkOn, ref forcePlaybackFileClose, ref nPlaybackSamplesHandled, ref nSamplesProvided) == true)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "!!! ABORT AUDIO PROCESSING");
                        break;
                    }

                    Thread.Sleep(CAudioIn.FeedRate);

                }
            }

            return FinishRecognition(eError);
        }

        /// <summary>
        /// Common exit for DoRecognition, taken on success and on every early failure. It breaks
        /// the audio source only while the recognizer is in a running state and stops and closes
        /// the input channel when there is one.
        /// </summary>
        private unsafe LH_ERROR FinishRecognition(LH_ERROR eError)
        {
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"Exiting DoRecognition Loop {0}", Thread.CurrentThread.ManagedThreadId);

            // 0 marks that no audio loop is running any more.
            threadWatchdog = 0;

            // ReadRecState returns 0 when there is no recognizer, and 0 is not a running state, so
            // AudioSourceBreak is skipped then. A failed break is only logged, so cleanup
            // continues.
            if (IsRecognitionRunning(ReadRecState("After audio loop exit")))
            {
                LHS_CHECK_FUNC_IGNORE(SpeechToText.RecogObjects.VoconAsr.AudioSourceBreak(pVocon->g_hAudioSource), "DoRecognition.AudioSourceBreak");
                ReadRecState("After audio break");
            }

            if (CAudioIn != null)
            {
                lock (CAudioIn)
                {
                    // Stop and Close run whatever the channel's state is, so this cleanup also
                    // works after an exception part-way through setup.
                    CAudioIn.Stop();
                    CAudioIn.Close();
                }
            }

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Finished DoRecognition {0}", Thread.CurrentThread.ManagedThreadId);

            return eError;
        }

        /// <summary>
        /// Opens a wave logger only when engine logging is on and none is open, so repeated
        /// MAYBE_SPEECH events within one utterance keep a single log. The logger gets a null path
        /// and a fixed 16000 rate, whatever frequency holds.
        /// </summary>
        private void StartAudioLog()
        {
            if (!EngineLoggingEnabled)
            {
                return;
            }

            if (SpeechToText.RecogObjects.m_pLogAudioData == null)
            {
                SpeechToText.RecogObjects.m_pLogAudioData = new SaveWaveFile(null, 16000u);
            }
        }

        /// <summary>
        /// Finishes and drops the logger; later calls do nothing until StartAudioLog opens a new
        /// one.
        /// </summary>
        private void StopAudioLog()
        {
            if (SpeechToText.RecogObjects.m_pLogAudioData != null)
            {
                SpeechToText.RecogObjects.m_pLogAudioData.Finished();
                SpeechToText.RecogObjects.m_pLogAudioData = null;
            }
        }

        /// <summary>
        /// Appends the current buffer to the open log. nSampleData is used as a byte count
        /// throughout this class: ReadPlayback stores bytes in it, and every sample count is
        /// derived by dividing it by sizeof(short).
        /// </summary>
        private void WriteAudioLog()
        {
            if (SpeechToText.RecogObjects.m_pLogAudioData != null)
            {
                if (SpeechToText.RecogObjects.nSampleData != 0)
                {
                    SpeechToText.RecogObjects.m_pLogAudioData.AddWaveData(SpeechToText.RecogObjects.pSamplesBuffer, SpeechToText.RecogObjects.nSampleData);
                }
            }
        }

        /// <summary>
        /// Only in these three states do FinishRecognition and StopRecognition call
        /// AudioSourceBreak.
        /// </summary>
        private static bool IsRecognitionRunning(uint recStateId)
        {
            return recStateId == LH_REC_STATE_STARTED || recStateId == LH_REC_STATE_RESULT
                || recStateId == LH_REC_STATE_ADAPT;
        }

        /// <summary>
        /// Feeds the engine one buffer at a time until AudioSourceAdvance reports the pass
        /// finished. Each buffer comes from the playback file if one is open, otherwise from
        /// CAudioIn. The timers are then updated, the bytes supplied and logged, and the engine
        /// advanced. Returns true to abort the session and false when the pass ends normally.
        /// </summary>
        private unsafe bool ReadAudio(int ulFrameSizeInBytes, int ulFrequency, int dwPlaybackStart, bool bPushToTalkOn
            , ref bool bForcePlaybackFileClose, ref int nPlaybackSamplesHandled, ref int nSamplesProvided)
        {
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            LH_AUDIOCHAIN_FINISHED_INFO eFinished = LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_NOT_FINISHED;

            while(eFinished == LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_NOT_FINISHED)
            {
                // Playback takes precedence: while a file is open the microphone is not read, even
                // if it is open.
                if(SpeechToText.RecogObjects.m_hPlaybackFile != null)
                {
                    // True means the data ended, a chunk was malformed or a read came up short.
                    if(ReadPlayback(ulFrameSizeInBytes, ulFrequency, dwPlaybackStart, ref bForcePlaybackFileClose, ref nPlaybackSamplesHandled))
                    {
                        return true;
                    }
                }
                else if(CAudioIn != null)
                {
                    AUDIOIN_ERROR readError;

                    // Prepare to read waveform data
                    lock (CAudioIn)
                    {
                        // Reads at most one batch of frames into the start of the shared buffer
                        // while holding the channel lock, so a reset cannot reopen the device in
                        // the middle of a read.
                        readError = CAudioIn.Read(SpeechToText.RecogObjects.pSamplesBuffer, 0, ulFrameSizeInBytes, out int dwNumSamplesRead);
                        SpeechToText.RecogObjects.nSampleData = dwNumSamplesRead;
                        // Read errors do not throw: the check resets the channel and returns, and
                        // the byte count stored above decides what happens next.
                        LHSAUDIO_CHECK_READ(readError, "AudioIn.Read", CAudioIn.State);
                    }

                    // Any data to process?
                    if (SpeechToText.RecogObjects.nSampleData < 0)
                    {
                        continue;
                    }
                    else if (SpeechToText.RecogObjects.nSampleData == 0)
                    {
                        Thread.Sleep(50);
                        continue;
                    }

                    // Apply digital gain when required.
                    Microphone.ApplySoftwareGain_DoubleByte(SpeechToText.RecogObjects.pSamplesBuffer, SpeechToText.RecogObjects.nSampleData);

                }

                // Track the elapsed processing time.
                {
                    // Counts this buffer toward engine time and refreshes the watchdog before the
                    // buffer is supplied.
                    UpdateTimers(ulFrequency);
                }

                // Pass the raw audio data to the recognition engine.
                fixed (void* pSample = SpeechToText.RecogObjects.pSamplesBuffer)
                {
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AudioSourceSupplyData(pVocon->g_hAudioSource,
                    pSample, SpeechToText.RecogObjects.nSampleData), "VoconAsr.AudioSourceSupplyData");
                }

                // Adds samples, not bytes: 1600 bytes add 800.
                nSamplesProvided += SpeechToText.RecogObjects.nSampleData / sizeof(short);

                WriteAudioLog();

                // Prepare to call the advance function.
                if (ProcessAudioData(ref eFinished, ulFrequency, bPushToTalkOn))
                {
                    return true;
                }

                // A STOP_AUDIOIN event seen by HandleEvent ends this pass with FINISHED_BREAK. The
                // flag is cleared so the next pass is not stopped at once, and the method then
                // returns false to DoRecognition.
                if (SpeechToText.RecogObjects.bStopAudioIn)
                {
                    eFinished = LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_FINISHED_BREAK;
                    SpeechToText.RecogObjects.bStopAudioIn = false;
                    continue;
                }
            }

            return false;
        }

        /// <summary>
        /// Advances the engine over the audio already supplied, passes each reported event to
        /// HandleEvent and keeps inSpeechMode in step. The engine writes the finished state through
        /// a pointer that fixed takes to the caller's ref variable, so ReadAudio sees it directly.
        /// Returns true only on cancellation, after setting eFinished to TIMEOUT.
        /// </summary>
        private unsafe bool ProcessAudioData(ref LH_AUDIOCHAIN_FINISHED_INFO eFinished, int ulFrequency, bool bPushToTalkOn)
        {
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            LH_AUDIOCHAIN_EVENT_INFO recEvent;
            LH_BOOL bMoreEvents = LH_BOOL.LH_FALSE;

            // The loop drains engine events while the engine reports none pending. eFinished is
            // the caller's, so the end of the pass that AudioSourceAdvance reports ends ReadAudio.
            while (bMoreEvents == LH_BOOL.LH_FALSE && eFinished == LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_NOT_FINISHED)
            {
                if (ExitFor != null && ExitFor())
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Recognition stopped because cancel occurred.");
                    if (SpeechToText.RecogObjects.szErrorDesc == null)
                    {
                        SpeechToText.RecogObjects.szErrorDesc = "Recognition stopped because cancel occurred.";
                    }
                    eFinished = LH_AUDIOCHAIN_FINISHED_INFO.LH_AUDIOCHAIN_FINISHED_TIMEOUT;
                    return true;
                }

                // Call the nuance audio function
                fixed (LH_AUDIOCHAIN_FINISHED_INFO* pFinished = &eFinished)
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AudioSourceAdvance(pVocon->g_hAudioSource,
                    &recEvent, pFinished, &bMoreEvents), "VoconAsr.AudioSourceAdvance");

                // Handle any occurring events
                if (recEvent.type != 0)
                {
                    // HandleEvent returns LH_OK unless one of its own checks throws, so failures
                    // here arrive as exceptions rather than as codes.
                    LHS_CHECK_FUNC(HandleEvent(recEvent), "HandleEvent");

                    // Start bits set the flag only when it is clear, and end bits clear it only
                    // when it is set, so each change is logged once; when both kinds of bit arrive
                    // together the flag flips to its opposite.
                    if (!inSpeechMode && (recEvent.type & (LH_AUDIOCHAIN_EVENT_MAYBE_SPEECH |
                        LH_AUDIOCHAIN_EVENT_BOS)) > 0)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "User may be talking");
                        inSpeechMode = true;
                    }
                    else if (inSpeechMode && (recEvent.type & (LH_AUDIOCHAIN_EVENT_NO_SPEECH |
                        LH_AUDIOCHAIN_EVENT_TS_FX | LH_AUDIOCHAIN_EVENT_TS_REC | LH_AUDIOCHAIN_EVENT_RESULT)) > 0)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "User is not talking");
                        inSpeechMode = false;
                    }
                }

                // Yields the thread between advances without a fixed delay.
                Thread.Sleep(0);
            }
            return false;
        }

        /// <summary>
        /// The threshold is kept in hundredths of a dB, so -2300 is logged as -23 dB.
        /// </summary>
        private void LogFxThreshold()
        {
            if (VoiceLogger.g_dwLogLevel >= VoiceLogger.LOG_DIAG)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, @"stt_fx_threshold is {0} dB ({1})", SpeechToText.RecogObjects.m_nFxAbsoluteThreshold / 100.0, SpeechToText.RecogObjects.m_nFxAbsoluteThreshold);
            }
        }

        private void CheckRecognitionResult()
        {
        }

        /// <summary>
        /// Converts buffers read into whole seconds of engine time, carrying the leftover samples.
        /// At 16000 Hz with 800 samples per buffer, the twentieth buffer brings the carry to 16000,
        /// which adds one second and leaves 0.
        /// </summary>
        private void UpdateTimers(int ulFrequency)
        {
            // Track the milliseconds elapsed based on samples read
            SpeechToText.RecogObjects.m_nRecogSamplesToConvert += SpeechToText.RecogObjects.nSampleData / sizeof(short);
            // A loop rather than an if, so one large buffer can add more than one second.
            while (SpeechToText.RecogObjects.m_nRecogSamplesToConvert >= ulFrequency)
            {
                SpeechToText.RecogObjects.m_nRecogSamplesToConvert -= ulFrequency;
                ++SpeechToText.RecogObjects.m_nRecogTimeSeconds;
            }

            totalSamplesProcessed += (SpeechToText.RecogObjects.nSampleData / sizeof(short));

            // Track the last sample read to determine if forcible stoppage is needed
            threadWatchdog = Environment.TickCount;
        }

        /// <summary>
        /// When push-to-talk is off now or was off before, or there is no microphone, overwrites
        /// the first ulFrameSizeInSamples samples with a triangle wave. It climbs from 0 in steps
        /// of 5 to 80, turns, falls to -80 and turns again, so after the first rise one full cycle
        /// is 64 samples.
        /// </summary>
        private unsafe void PushToTalk(bool bPushToTalkOn, bool bOldPushToTalkOn, int ulFrameSizeInSamples)
        {
            if (!bPushToTalkOn || !bOldPushToTalkOn || CAudioIn == null)
            {
                short pUserWaveData = 0;
                bool dir = true;

                fixed (void* pSample = SpeechToText.RecogObjects.pSamplesBuffer)
                {
                    short* pSamplesStart = (short*)pSample;

                    for (short* pData = (short*)pSample;
                        pData < pSamplesStart + ulFrameSizeInSamples;)
                    {
                        *pData++ = pUserWaveData;
                        if (dir)
                        {
                            // At 80 the next value written is 75, so each peak appears once; the
                            // trough at -80 works the same way.
                            if (pUserWaveData >= 80)
                            {
                                dir = false;
                                pUserWaveData -= 5;
                            }
                            else
                            {
                                pUserWaveData += 5;
                            }
                        }
                        else
                        {
                            if (pUserWaveData <= -80)
                            {
                                dir = true;
                                pUserWaveData += 5;
                            }
                            else
                            {
                                pUserWaveData -= 5;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Supplies the next slice of the WAV data chunk into the shared buffer. When the current
        /// chunk is used up it walks chunk headers, skipping non-data and empty data chunks. It
        /// then reads up to one batch, plays it if audible, and waits so that data is fed no faster
        /// than real time. Returns true to stop on end of data, a malformed chunk or a short read.
        /// </summary>
        private bool ReadPlayback(int ulFrameSizeInBytes, int ulFrequency, int dwPlaybackStart, ref bool bForcePlaybackFileClose, ref int nPlaybackSamplesHandled)
        {
            if (SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining <= 0)
            {
                while (SpeechToText.RecogObjects.m_nPlaybackDataRemaining > 0)
                {
                    // Both arrays are allocated again for each header, and only 4 bytes of each
                    // are used.
                    var szChunkData = new byte[1024];
                    var szChunkType = new byte[5];

                    if (SpeechToText.RecogObjects.m_hPlaybackFile.Read(szChunkType, 0, 4) != 4)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Error reading the data chunk type.");
                        bForcePlaybackFileClose = true;
                        return true;
                    }

                    if (SpeechToText.RecogObjects.m_hPlaybackFile.Read(szChunkData, 0, 4) != 4)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Error reading the data chunk size.");
                        bForcePlaybackFileClose = true;
                        return true;
                    }
                    var chunkdatasize = BitConverter.ToInt32(szChunkData, 0);

                    // Every chunk header takes 8 bytes off the remaining total, counted before its
                    // size is checked.
                    SpeechToText.RecogObjects.m_nPlaybackDataRemaining -= 8;

                    // A chunk claiming more than is left stops the session; unlike the read
                    // failures, this path leaves bForcePlaybackFileClose unchanged.
                    if (chunkdatasize > SpeechToText.RecogObjects.m_nPlaybackDataRemaining)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Chunk size of {0} is larger than remaining file data of {1}.", chunkdatasize, SpeechToText.RecogObjects.m_nPlaybackDataRemaining);
                        return true;
                    }

                    // Non-data chunks are seeked over. A 26-byte LIST chunk moves the stream 26
                    // bytes and takes 34 in all from the remaining count.
                    if (Encoding.ASCII.GetString(szChunkType, 0, 4) != "data")
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Skipping over chunk type \"{0}\".", Encoding.ASCII.GetString(szChunkType, 0, 4));
                        SpeechToText.RecogObjects.m_hPlaybackFile.Seek(chunkdatasize, SeekOrigin.Current);
                        SpeechToText.RecogObjects.m_nPlaybackDataRemaining -= chunkdatasize;
                        SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = 0;
                    }
                    else
                    {
                        SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = chunkdatasize;
                        // An empty data chunk is logged and the search goes on with the next
                        // header.
                        if (SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining == 0)
                        {
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Skipping over empty data chunk.");
                        }
                        else
                        {
                            break;
                        }
                    }
                }

                // Reached when the headers used up all remaining data, including when the last
                // header was an empty data chunk.
                if (SpeechToText.RecogObjects.m_nPlaybackDataRemaining <= 0)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "No more data in the wave file.  Stopping recognition.");
                    bForcePlaybackFileClose = true;
                    return true;
                }
            }

            // Reads at most one batch: with 2000 bytes left in the chunk and 1600-byte batches,
            // one call reads 1600 and the next reads 400.
            var ulToRead = SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining;
            if (ulToRead > ulFrameSizeInBytes)
            {
                ulToRead = ulFrameSizeInBytes;
            }

            // FileStream.Read may return fewer bytes than asked, and any short read is treated as
            // the end of usable data.
            if (SpeechToText.RecogObjects.m_hPlaybackFile.Read(SpeechToText.RecogObjects.pSamplesBuffer, 0, ulToRead) != ulToRead)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Too little wave file data remaining to continue.  Stopping recognition.");
                bForcePlaybackFileClose = true;
                return true;
            }

            SpeechToText.RecogObjects.nSampleData = ulToRead;
            SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining -= ulToRead;
            SpeechToText.RecogObjects.m_nPlaybackDataRemaining -= ulToRead;

            // The output is reconfigured before every batch, to the session frequency and 16-bit
            // samples.
            if (SpeechToText.RecogObjects.m_bPlaybackOnSpeakers)
            {
                CAudioOut.SetFrequency(ulFrequency);
                CAudioOut.SetIs16Bit(true);
                CAudioOut.SetBufferSize(ulFrameSizeInBytes);
                CAudioOut.PlayData(SpeechToText.RecogObjects.pSamplesBuffer, SpeechToText.RecogObjects.nSampleData, true);
            }

            // Paces playback to real time. Before supplying this batch it waits until the time
            // since dwPlaybackStart covers all samples already handled; after 8000 samples at
            // 16000 Hz it waits until 500 ms have passed. The first batch does not wait.
            if (nPlaybackSamplesHandled != 0)
            {
                var nTotalWaitMilliseconds = nPlaybackSamplesHandled * 1000 / ulFrequency;
                while ((threadWatchdog = Environment.TickCount) - dwPlaybackStart < nTotalWaitMilliseconds)
                {
                    Thread.Sleep(1);
                }
            }

            // Counted after the wait, so each wait covers only audio already given to the engine.
            nPlaybackSamplesHandled += (SpeechToText.RecogObjects.nSampleData / sizeof(short));
            return false;
        }

        /// <summary>
        /// Saves the previous state and computes the new one, which is on while push-to-talk is
        /// requested or a Bluetooth headset is in use; only changes are logged.
        /// </summary>
        private void SetPushToTalk(ref bool bOldPushToTalkOn, ref bool bPushToTalkOn)
        {
            bOldPushToTalkOn = bPushToTalkOn;

            bPushToTalkOn = (pushToTalkOn) || usingBluetoothHeadset;

            if (bOldPushToTalkOn && !bPushToTalkOn)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "*** Push-to-Talk turned off ***");
            }
            else if (!bOldPushToTalkOn && bPushToTalkOn)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "*** Push-to-Talk turned on ***");
            }
        }

        /// <summary>
        /// Tests the event's bits one after another in a fixed order, acts on each and clears it
        /// from the local copy, so one event can log speech start, change gain and deliver a result
        /// in a single call. Bits still set at the end are logged as unknown. eError is never
        /// changed, so the result is LH_OK unless a check throws.
        /// </summary>
        private unsafe LH_ERROR HandleEvent(LH_AUDIOCHAIN_EVENT_INFO eEvent)
        {
            LH_ERROR eError = LH_ERROR.LH_OK;

            LH_OBJECT hRes = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_BOS) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_BOS at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_BOS;
                // The BOS time is kept for the speech duration that LogRecognitionResults logs.
                SpeechToText.RecogObjects.nLastEventBOS = (ulong)eEvent.timeMs;
                OnBeginningOfSpeech(EventArgs.Empty);
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_MAYBE_SPEECH) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_MAYBE_SPEECH at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_MAYBE_SPEECH;
                // Possible speech opens the audio log when engine logging is on; StopAudioLog
                // after an n-best result closes it.
                StartAudioLog();
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_NO_SPEECH) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_NO_SPEECH at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_NO_SPEECH;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_TS_FX) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Receiving event LH_AUDIOCHAIN_EVENT_TS_FX at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_TS_FX;
                // The TS_FX time pairs with the BOS time for the duration log. EndOfSpeech is
                // raised here and raised again for TS_REC.
                SpeechToText.RecogObjects.nLastEventTSFX = (ulong)eEvent.timeMs;
                OnEndOfSpeech(EventArgs.Empty);
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_TIMEOUT) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_TIMEOUT at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_TIMEOUT;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_TS_REC) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Receiving event LH_AUDIOCHAIN_EVENT_TS_REC at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_TS_REC;
                OnEndOfSpeech(EventArgs.Empty);
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_FX_GAINREQUEST;

                // The engine's request is divided by 650 and raised to at least 1 for the
                // microphone, so a request of 32500 gives 50. The value SetMicrophoneGain returns
                // is multiplied by 650 and passed to FxSetGain, so 48 becomes 31200.
                ushort usRequestedGain = 0;
                LH_ERROR eRes = SpeechToText.RecogObjects.VoconAsr.FxGetRequestedGain(pVocon->g_hFx, &usRequestedGain);
                if (LHS_FAIL(eRes))
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "lh_FxGetRequestedGain returned error {0}", eRes);
                }
                else
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "AGC:  New gain of {0} requested.", usRequestedGain);
                    usRequestedGain = (ushort)(usRequestedGain / 650);
                    if (usRequestedGain == 0)
                    {
                        usRequestedGain = 1;
                    }
                    else if (usRequestedGain > 100)
                    {
                        usRequestedGain = 100;
                    }
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting the gain to {0}.", usRequestedGain);
                    var nCalibratedGain = Microphone.SetMicrophoneGain(usRequestedGain);
                    // Zero or below means the microphone did not take the change, and the engine's
                    // gain is left alone.
                    if (nCalibratedGain <= 0)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Error changing the gain.");
                    }
                    else
                    {
                        eRes = SpeechToText.RecogObjects.VoconAsr.FxSetGain(pVocon->g_hFx, (ushort)(nCalibratedGain * 650));
                        if (LHS_FAIL(eRes))
                        {
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "lh_FxSetGain returned error {0}", eRes);
                        }
                        else
                        {
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Gain changed to {0}.", nCalibratedGain);
                            // When m_nUseGainControl is 2, the new gain is also saved as the
                            // calibration gain.
                            if (SpeechToText.RecogObjects.m_nUseGainControl == 2)
                            {
                                SpeechToText.RecogObjects.pSpeechToText.SaveCalibrationGain(nCalibratedGain);
                            }
                        }
                    }
                }
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND at time {0} ms.", eEvent.timeMs);
                LH_FX_ABNORMCOND eAbnormCond;
                // Throws if the condition cannot be read. Values outside the listed cases are not
                // logged but are still stored in nAbnormalCondition.
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.FxGetAbnormCondition(pVocon->g_hFx, &eAbnormCond), "VoconAsr.FxGetAbnormCondition");
                switch (eAbnormCond)
                {
                    case LH_FX_ABNORMCOND.LH_FX_BADSNR:
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Abnormal condition: LH_FX_BADSNR.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_OVERLOAD:
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Abnormal condition: LH_FX_OVERLOAD.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_TOOQUIET:
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Abnormal condition: LH_FX_TOOQUIET.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_NOSIGNAL:
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Abnormal condition: LH_FX_NOSIGNAL.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_POORMIC:
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Abnormal condition: LH_FX_POORMIC.");
                        break;
                    case LH_FX_ABNORMCOND.LH_FX_NOLEADINGSILENCE:
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Abnormal condition: LH_FX_NOLEADINGSILENCE.");
                        break;
                }
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_FX_ABNORMCOND;
                SpeechToText.RecogObjects.nAbnormalCondition = eAbnormCond;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_FX_TIMER) > 0)
            {
                // If the query fails these defaults are kept and only logged; recording the level
                // and sending the energy event both require LH_OK.
                LH_FX_SIGNAL_LEVELS LhFxSignalLevels = new LH_FX_SIGNAL_LEVELS { energy = -10000, SNR = 0, timeMs = 0 };
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_FX_TIMER at time {0} ms.", eEvent.timeMs);
                var lhError = SpeechToText.RecogObjects.VoconAsr.FxGetSignalLevels(pVocon->g_hFx, &LhFxSignalLevels);
                if (lhError == LH_ERROR.LH_OK)
                {
                    Microphone.SampleSignalLevels.RecordCurrentEnergyLevel(LhFxSignalLevels);

                    #region Send Energy Level Event Publisher
                    SpeechToText.Instance.STTEvents.SendEnergyLevel(LhFxSignalLevels);
                    #endregion

                }

                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Signal level: {0}, SNR: {1} at time {2} ms.", LhFxSignalLevels.energy, LhFxSignalLevels.SNR, LhFxSignalLevels.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_FX_TIMER;
            }
            // This bit, the three buffer bits and END_OF_PASS are only logged and cleared.
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_FRAME_AVAILABLE) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_FRAME_AVAILABLE at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_FRAME_AVAILABLE;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_INTERNAL) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_INTERNAL at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_INTERNAL;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_FRAMEAVAILABLE) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_FRAMEAVAILABLE at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_FRAMEAVAILABLE;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_WASEMPTY) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_WASEMPTY at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_WASEMPTY;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_ISFULL) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_ISFULL at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_MULTITHREADBUF_ISFULL;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_END_OF_PASS) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_END_OF_PASS at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_END_OF_PASS;
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_RESULT) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_RESULT at time {0} ms.", eEvent.timeMs);

                // The result object comes from the recognizer. If it has the user-word interface
                // it is a training result, otherwise it is handled as an n-best result.
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.RecCreateResult(pVocon->g_hRec, &hRes), "VoconAsr.RecCreateResult");

                LH_BOOL bHasInterface = LH_BOOL.LH_FALSE;
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ObjHasInterface(hRes, VoconPronConstants.LH_IID_IUSWRESULT, &bHasInterface),
                    "HandleEvent.ObjHasInterface(hRes, LH_IID_INBESTRESULT, &hasInterface)");

                if (bHasInterface == LH_BOOL.LH_TRUE)
                {
                    #region USW RESULT
                    ProcessUSWResult(hRes);
                    #endregion
                }
                else
                {
                    #region NBEST RESULT
                    // The n-best path processes the result, closes its handle, clears the RESULT
                    // bit and finishes the audio log; any failure throws.
                    LHS_CHECK_FUNC(ProcessResult_4_10(hRes), "ProcessResult_4_10");
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ObjClose(&hRes), "HandleEvent.ObjClose(hRes)");
                    eEvent.type &= ~LH_AUDIOCHAIN_EVENT_RESULT;
                    StopAudioLog();
                    #endregion
                }
            }
            if ((eEvent.type & LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN) > 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Receiving event LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN at time {0} ms.", eEvent.timeMs);
                eEvent.type &= ~LH_AUDIOCHAIN_EVENT_STOP_AUDIOIN;
                // ReadAudio reads and clears this flag once the current advance loop returns.
                SpeechToText.RecogObjects.bStopAudioIn = true;
            }
            if (eEvent.type != 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Receiving unknown event {0} at time {1} ms.", eEvent.type, eEvent.timeMs);
            }
            return eError;
        }

        /// <summary>
        /// Starts a new combination round, with no contexts counted and no hypotheses held.
        /// </summary>
        private void ResetResultList()
        {
            _grammarResultsReceived = 0;
            _resultList.Clear();
        }

        /// <summary>
        /// Turns one n-best result into SpeechResult entries and publishes them once results from
        /// every loaded context are in. With three contexts, the first two calls only add to
        /// _resultList, and the third sorts by confidence, logs, sends and resets. In
        /// separate-results mode any call that leaves a hypothesis in the list publishes at once.
        /// Returns the first engine error met.
        /// </summary>
        private unsafe LH_ERROR ProcessResult_4_10(LH_OBJECT hNBestRes)
        {
            LH_ERROR eError = LH_ERROR.LH_OK;
            // Counted before any engine call, so a result that fails to read still counts toward
            // the context total.
            _grammarResultsReceived++;

            uint* pConfLevels;
            int pConfLevelsArraySize;
            eError = SpeechToText.RecogObjects.VoconAsr.NBestResultBorrowConfLevels(hNBestRes, &pConfLevels, &pConfLevelsArraySize);
            if (eError == LH_ERROR.LH_OK)
            {
                int nNbrHypotheses;
                eError = SpeechToText.RecogObjects.VoconAsr.NBestResultGetNbrHypotheses(hNBestRes, &nNbrHypotheses);
                if (eError == LH_ERROR.LH_OK)
                {
                    for (var i = 0; i < nNbrHypotheses; ++i)
                    {
                        // The first zero-confidence hypothesis and all hypotheses after it are
                        // dropped.
                        if (pConfLevels[i] == 0)
                        {
                            //pConfLevels[i] == 0 when results contain unknown
                            //Don't add them to list. Break on first occurance
                            break;
                        }

                        char** hTermSeqOrth;
                        int pNbrTermSeqOrth;
                        eError = SpeechToText.RecogObjects.VoconAsr.NBestResultBorrowTerminalOrthographies(
                            hNBestRes,
                            i,
                            &hTermSeqOrth,
                            &pNbrTermSeqOrth);
                        if (eError != LH_ERROR.LH_OK)
                        {
                            return eError;
                        }

                        char* hPtrStr;
                        // The start rule string joins grammar and rule with '#': 'nav#main' gives
                        // grammar 'nav' and rule 'main'. A null string leaves GrammarName null,
                        // which later marks the result as dynamic.
                        eError = SpeechToText.RecogObjects.VoconAsr.NBestResultBorrowStartRule(hNBestRes, i, &hPtrStr);
                        if (eError != LH_ERROR.LH_OK)
                        {
                            return eError;
                        }

                        var speechResult = new SpeechResult();
                        string programName = InteropHelpers.PtrToString(new IntPtr(hPtrStr));
                        if (programName != null)
                        {
                            var separatorIndex = programName.IndexOf('#');
                            speechResult.GrammarName = programName.Substring(0, separatorIndex);
                            speechResult.StartRule = programName.Substring(separatorIndex + 1);
                        }

                        speechResult.Confidence = pConfLevels[i];

                        List<string> result = new List<string>();
                        for (int j = 0; j < pNbrTermSeqOrth; ++j)
                        {
                            string s = InteropHelpers.PtrToString(new IntPtr(hTermSeqOrth[j]));
                            result.Add(s);
                        }
                        speechResult.OrginalWordList = result;

                        // A result from a known context is evaluated by its file grammar, which
                        // fills slots from the words; if the original grammar is not a
                        // GrammarFromFile, ResultString stays null.
                        ContextLanguageItem context = SpeechToText.RecogObjects.FindContextLanguageItem(speechResult.GrammarName);
                        if (context != null)
                        {
                            //Replace slots with values
                            GrammarFromFile grammarFromFile = context.GetOriginalGrammar() as GrammarFromFile;
                            speechResult.ResultString = grammarFromFile?.Eval(result.ToArray());
                        }
                        else
                        {
                            // Otherwise words are joined with a space only before tokens that
                            // IsWord accepts, so 'hello', ',', 'world' gives 'hello, world'.
                            var sb = new StringBuilder();
                            foreach (string word in result)
                            {
                                if (IsWord(word) && sb.Length > 0)
                                {
                                    sb.Append(" ");
                                }
                                sb.Append(word);
                            }
                            speechResult.ResultString = sb.ToString();
                        }

                        _resultList.Add(speechResult);
                    }

                    var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
                    // Separate-results mode means m_nCompatibilitySeparateResults equals 1.
                    var processResultImmediately = SpeechToText.RecogObjects.m_nCompatibilitySeparateResults == 1;

                    // During user training nothing is published here, and the hypotheses stay in
                    // _resultList.
                    if (!SpeechToText.RecogObjects.m_bPerformingUserTraining)
                    {
                        if (_grammarResultsReceived >= pVocon->g_nNumContexts || (processResultImmediately && _resultList.Count > 0))
                        {
                            if (!processResultImmediately)
                            {
                                // Combined results are sorted by confidence, highest first;
                                // separate results keep the engine's order.
                                _resultList = _resultList.OrderByDescending(a => a.Confidence).ToList();
                            }
                            LogRecognitionResults(_resultList);

                            if (SpeechToText.Instance.STTEvents != null)
                            {
                                // Every result goes to SendAllSpeechResults, only those at or
                                // above m_nThreshold go to SendSpeechResults, and the confident
                                // set is sent first.
                                RecognitionResult[] results = _resultList.Select(r => CreateResult(r)).ToArray();
                                RecognitionResult[] confidentResults = results.Where(IsResultConfidenceOverThreshold).ToArray();
                                SpeechToText.Instance.STTEvents.SendSpeechResults(confidentResults);
                                SpeechToText.Instance.STTEvents.SendAllSpeechResults(results);
                            }
                            #region REC NO MORE RESULTS
                            if (!processResultImmediately)
                            {
                                // Only combined mode calls RecNoMoreResults on the recognizer.
                                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.RecNoMoreResults(
                                pVocon->g_hRec),
                                "VoconAsr.RecNoMoreResults");
                            }
                            #endregion
                            ResetResultList();
                        }
                    }
                    return eError;
                }
            }
            return eError;
        }

        /// <summary>
        /// A token counts as a word when it is longer than one character and holds at least one
        /// letter: 'ok' and 'a1' are words, while 'a', ',' and '42' are not.
        /// </summary>
        private bool IsWord(string s)
        {
            if (s.Length > 1)
            {
                for (int i = 0; i < s.Length; i++)
                {
                    if (char.IsLetter(s, i))
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Results without a grammar name are dynamic, and FinalResult looks their Result text up
        /// in the dynamic lists.
        /// </summary>
        private RecognitionResult CreateResult(SpeechResult sr)
        {
            return new RecognitionResult
            {
                ResultConfidence = sr.Confidence,
                SpeechResult = sr.ResultString,
                Result = FinalResult(sr),
                IsDynamic = string.IsNullOrEmpty(sr.GrammarName),
                Grammar = sr.GrammarName,
                StartRule = sr.StartRule
            };
        }

        private bool IsResultConfidenceOverThreshold(RecognitionResult result)
        {
            // Inclusive: a confidence equal to m_nThreshold passes.
            return result.ResultConfidence >= SpeechToText.RecogObjects.m_nThreshold;
        }

        private string FinalResult(SpeechResult sr)
        {
            if (string.IsNullOrEmpty(sr.GrammarName))
            {
                return FindReplacement(sr);
            }
            else
            {
                return sr.ResultString;
            }
        }

        /// <summary>
        /// Scans contexts in list order and returns the Result of the first dynamic list item that
        /// matches the recognised text and has a non-empty Result; with no match the recognised
        /// text is returned.
        /// </summary>
        private string FindReplacement(SpeechResult sr)
        {
            var contextCount = SpeechToText.RecogObjects.m_pContextsInUse.Count;
            for (int i = 0; i < contextCount; i++)
            {
                if (SpeechToText.RecogObjects.m_pContextsInUse[i] == null) { continue; }

                if (SpeechToText.RecogObjects.m_pContextsInUse[i].GetGrammarType() == GrammarType.Grammar_Type_Dynamic)
                {
                    var dynamic = SpeechToText.RecogObjects.m_pContextsInUse[i] as ContextDynamicLanguageItem;
                    var grammar = dynamic.GetDynamicParent();
                    var item = grammar.GetListItem(sr.ResultString);
                    string foundValue = item?.Result;
                    if (!string.IsNullOrEmpty(foundValue))
                    {
                        return foundValue;
                    }
                }
            }
            return sr.ResultString;
        }

        #region HANDLERESULTS CODE

        /// <summary>
        /// Logs final energy levels, the speech duration and a table of results. It then clears the
        /// BOS and TS_FX times, so the next utterance is measured from new events.
        /// </summary>
        private void LogRecognitionResults(IList<SpeechResult> resultsList)
        {
            var nAlt = 0u;

            #region Display Final Calc Levels
            if (VoiceLogger.g_dwLogLevel >= VoiceLogger.LOG_DEBUGEX)
            {
                Microphone.SampleSignalLevels.ShowFinalEnergyLevels();
            }
            #endregion

            #region Speech Duration

            if (VoiceLogger.g_dwLogLevel >= VoiceLogger.LOG_DIAG)
            {
                // The duration is the span from BOS to TS_FX minus the trailing silence setting:
                // BOS 1200, TS_FX 2900 and 700 ms of silence log 1000 ms. The comparison keeps the
                // unsigned subtraction from going below zero.
                if (SpeechToText.RecogObjects.nLastEventBOS != 0 && SpeechToText.RecogObjects.nLastEventTSFX != 0 &&
                      SpeechToText.RecogObjects.nLastEventTSFX > SpeechToText.RecogObjects.nLastEventBOS + (ulong)SpeechToText.RecogObjects.m_nFxSilenceDetect)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"Speech Duration: {0} ms",
                        SpeechToText.RecogObjects.nLastEventTSFX - SpeechToText.RecogObjects.nLastEventBOS - (ulong)SpeechToText.RecogObjects.m_nFxSilenceDetect);
                }

            }
            #endregion

            // Display all recognition results.
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "+--------+-RESULT-+--------------------------------------------------------");
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"|        |        |");
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"| result | confi- | speech -> 'result' [start rule, grammar]");
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"| number | dence  |");
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"+--------+--------+--------------------------------------------------------");
            foreach (var spr in resultsList)
            {
                // Rows are numbered from 1, and a null grammar name shows as '<dynamic>'.
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"| {0,6} | {1,6} | {2} -> '{3}' [{4}, {5}]",
                    ++nAlt, spr.Confidence, spr.GetCombinedWordList(), spr.ResultString, spr.StartRule, spr.GrammarName ?? "<dynamic>");
            }

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "+--------+--------+--------------------------------------------------------");
            SpeechToText.RecogObjects.nLastEventBOS = 0;
            SpeechToText.RecogObjects.nLastEventTSFX = 0;
        }

        #endregion

        /// <summary>
        /// Acts on a user-word training result according to its acceptance status. An accepted
        /// result has its transcription hex-dumped at LOG_DEBUGEX, added to the training dictionary
        /// and returned to the engine. Each of the three statuses queues StopRecognition and sends
        /// the training outcome; any other status does neither.
        /// </summary>
        private unsafe void ProcessUSWResult(LH_OBJECT hUswRes)
        {
            LH_USW_ACCEPTSTATUS acceptstatus;
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.UswResultGetAcceptanceStatus(hUswRes, &acceptstatus),
                "VoconAsr.UswResultGetAcceptanceStatus");

            switch (acceptstatus)
            {
                case LH_USW_ACCEPTSTATUS.LH_USW_ACCEPTSTATUS_ACCEPTED:
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Userword training was successful!");

                    LH_TRANSCRIPTION* usw_transcription = null;
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.UswResultFetchTranscription(hUswRes, &usw_transcription),
                        "VoconAsr.UswResultFetchTranscription");

                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "User Training Result for \"{0}\":  {1} Bytes", SpeechToText.RecogObjects.m_pszUserTrainingWord, usw_transcription->size);

                    // Output hex values for ASCII, Base64, or Phoneme/StressPresent
                    if (VoiceLogger.g_dwLogLevel >= VoiceLogger.LOG_DEBUGEX)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Transcription Type 0x{0} Data:", usw_transcription->type);
                        StringBuilder sb = new StringBuilder();
                        sb.Append(@"  0000: ");
                        ulong j;
                        // Dumps 16 bytes per line, each line led by its hex offset. For 20 bytes
                        // there is a line at 0000 with 16 bytes, then a line at 0010 with 4,
                        // logged by the check after the loop.
                        for (j = 0; j < usw_transcription->size.ToUInt64(); ++j)
                        {
                            sb.AppendFormat(@" {0:X2}", ((byte*)usw_transcription->pData)[j]);

                            if (j % 0x10 == 0x0F)
                            {
                                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, sb.ToString());
                                sb.Clear();
                                sb.AppendFormat(@"  {0:X4}: ", j + 1);
                            }
                        }
                        // When the size is a multiple of 16 the last full line was already logged
                        // inside the loop, and the bare offset header left over is dropped.
                        if (j % 0x10 != 0)
                        {
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, sb.ToString());
                        }
                    }

                    if (SpeechToText.RecogObjects.m_pszUserTrainingWord != null)
                    {
                        AddTranscriptionToUserWordDictionary(SpeechToText.RecogObjects, SpeechToText.RecogObjects.m_pszUserTrainingWord, usw_transcription, SpeechToText.RecogObjects.m_bClearPreviousTraining);
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Successfully saved the training result for {0}.", SpeechToText.RecogObjects.m_pszUserTrainingWord);
                        SpeechToText.RecogObjects.m_bTrainingSucceeded = true;
                    }
                    else
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Unable to save the training result for {0} -- rejecting the userword!", SpeechToText.RecogObjects.m_pszUserTrainingWord);
                        SpeechToText.RecogObjects.m_bTrainingFailed = true;
                    }
                    // The transcription is returned only after it has been added to the
                    // dictionary.
                    SpeechToText.RecogObjects.VoconAsr.UswResultReturnTranscription(hUswRes, usw_transcription);
                    MessageQueue.Add(
                        new ServiceMessage(ServiceMessageType.StopRecognition));

                    // Neither flag is cleared here, so a failure recorded earlier makes this
                    // report false even after a success.
                    var trainingResult = SpeechToText.RecogObjects.m_bTrainingSucceeded && !SpeechToText.RecogObjects.m_bTrainingFailed;
                    SpeechToText.Instance.STTEvents.SendUserWordTainingResult(SpeechToText.RecogObjects.m_pszUserTrainingWord, trainingResult);
                    break;

                case LH_USW_ACCEPTSTATUS.LH_USW_ACCEPTSTATUS_TOO_SHORT:
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Length of the trained utterance was too short, rejecting the userword!");
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "LH_USW_PARAM_MINSPEECHDURATION parameter can be set to adjust the userword context to accept shorter utterances!");
                    SpeechToText.RecogObjects.m_bTrainingFailed = true;
                    MessageQueue.Add(
                    new ServiceMessage(ServiceMessageType.StopRecognition));

                    SpeechToText.Instance.STTEvents.SendUserWordTainingResult(SpeechToText.RecogObjects.m_pszUserTrainingWord, false);
                    break;

                case LH_USW_ACCEPTSTATUS.LH_USW_ACCEPTSTATUS_NOT_TRAINED:
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Userword training was not successful.");
                    SpeechToText.RecogObjects.m_bTrainingFailed = true;
                    MessageQueue.Add(
                        new ServiceMessage(ServiceMessageType.StopRecognition));

                    SpeechToText.Instance.STTEvents.SendUserWordTainingResult(SpeechToText.RecogObjects.m_pszUserTrainingWord, false);
                    break;
            }
        }

        #region USW_TRANSLOOKUP_INTERFACE
        /// <summary>
        /// Creates an empty user-word dictionary using the acoustic model's transcription spec, but
        /// only when none exists yet. It needs g_hAcMod, so StartRecognition calls it after the
        /// recognizer exists.
        /// </summary>
        public unsafe void InitUserWordsDictionary()
        {
            if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(userWordsTrainingDct) == LH_BOOL.LH_TRUE)
            {
                #region VoconHandles
                var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
                #endregion
                var pVoconPron = (VOCON3200PRON*)transcriptions.hVoconPron.AddrOfPinnedObject().ToPointer();
                LH_TRANSCRIPTION_SPEC* g_pUserTranscriptionSpec = null;

                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.AcModBorrowTranscriptionSpec(pVocon->g_hAcMod, &g_pUserTranscriptionSpec),
                    "VoconAsr.AcModBorrowTranscriptionSpec");

                fixed (LH_OBJECT* hUsrWordsTrainingDict = &userWordsTrainingDct)
                {
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconPron.CreateEmptyDct(pVoconPron->h_cpron, g_pUserTranscriptionSpec,
                        hUsrWordsTrainingDict), "VoconPron.CreateEmptyDct");
                }
            }
        }

        /// <summary>
        /// Close errors are logged without throwing, and the handle is reset to the null object
        /// either way.
        /// </summary>
        public unsafe void CloseUserWordsDictionary()
        {
            if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(userWordsTrainingDct) == LH_BOOL.LH_FALSE)
            {
                fixed (LH_OBJECT* hUsrWordsTrainingDict = &userWordsTrainingDct)
                {
                    LHS_CHECK_FUNC_CONTINUE(SpeechToText.RecogObjects.VoconBase.ObjClose(hUsrWordsTrainingDict),
                        "CloseUserWordsDictionary.ObjClose(streamInfo)");
                    userWordsTrainingDct = SpeechToText.RecogObjects.VoconBase.GetNullObj();
                }
            }
        }

        /// <summary>
        /// Archives the training dictionary to a file in the user-words profile directory. Every
        /// *.dcb file in the directory named by recogObjects is deleted first. A stream creation
        /// error is logged, and archive errors are logged without throwing.
        /// </summary>
        public unsafe void PersistUserWordsDictionary(RECOG_OBJECTS recogObjects, string filename)
        {
            DeleteExistingDictionaries(recogObjects.m_szUserWordsProfilePath);
            string path = Path.Combine(SpeechToText.RecogObjects.m_szUserWordsProfilePath, filename);
            LH_OSTREAM_INTERFACE streamInfo;
            void* pStreamInst;
            ST_ERROR err = VoconStream.st_CreateSharedStreamWriterToFile(path, &streamInfo, &pStreamInst);
            if (err == ST_ERROR.ST_OK)
            {
                LH_OSTREAM_PARAMS pOParams;
                LHS_CHECK_FUNC_CONTINUE(recogObjects.VoconBase.ArchivableArchive(userWordsTrainingDct,
                    &streamInfo, pStreamInst, &pOParams), "VoconBase.ArchivableArchive");
                // The writer is closed only when it was created.
                VoconStream.st_CloseSharedStreamWriterToFile(&pStreamInst);
            }
            else
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Stream Creation Error {0} for user words dictionary file [{1}]", err, path);
            }
        }

        /// <summary>
        /// Resets each file's attributes to Normal before deleting it and swallows per-file errors,
        /// so one file that cannot be deleted does not stop the rest. A missing directory makes
        /// GetFiles throw.
        /// </summary>
        private void DeleteExistingDictionaries(string filePath)
        {
            DirectoryInfo userWordsDirectory = new DirectoryInfo(filePath);
            foreach (FileInfo file in userWordsDirectory.GetFiles("*.dcb"))
            {
                try
                {
                    file.Attributes = FileAttributes.Normal;
                    File.Delete(file.FullName);
                }
                catch  { };
            }
        }

        /// <summary>
        /// Adds a trained transcription for a word to the training dictionary, passing the word as
        /// NUL-terminated UTF-8 bytes pinned for the native calls. Existing transcriptions are
        /// fetched only to count them and are returned at once. With clearPreviousTraining and at
        /// least one existing transcription the word is removed first; otherwise the new one is
        /// added next to the old.
        /// </summary>
        unsafe private void AddTranscriptionToUserWordDictionary(RECOG_OBJECTS recogObjects,
                   string userTrainingWord, LH_TRANSCRIPTION* usw_transcription, bool clearPreviousTraining)
        {
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion
            fixed (void* pbyUserTrainingWord = System.Text.Encoding.UTF8.GetBytes(userTrainingWord + '\0'))
            {
                LH_TRANSCRIPTION* trans = null;
                int numTrans = 0;

                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconPron.TransLookUpFetchTranscriptions(userWordsTrainingDct, pbyUserTrainingWord, &trans, &numTrans),
                    "VoconPron.TransLookUpFetchTranscriptions");
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconPron.TransLookUpReturnTranscriptions(userWordsTrainingDct, trans), "VoconPron.TransLookUpReturnTranscriptions");

                if (clearPreviousTraining && numTrans > 0)
                {
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconPron.DctModifyRemoveWord(userWordsTrainingDct, pbyUserTrainingWord), "VoconPron.DctModifyRemoveWord");
                }

                LH_TRANSCRIPTION_SPEC* trans_spec = null;

                LHS_CHECK_FUNC(recogObjects.VoconAsr.AcModBorrowTranscriptionSpec(pVocon->g_hAcMod, &trans_spec), "VoconAsr.AcModBorrowTranscriptionSpec");

                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconPron.DctModifyAddWord(userWordsTrainingDct, pbyUserTrainingWord,
                    usw_transcription, trans_spec), "VoconPron.DctModifyAddWord");
            }
        }
        #endregion

        #region STT HANDLING
        /// <summary>
        /// Builds the recognizer and its contexts, sets the parameters, and then blocks in
        /// DoRecognition until recognition ends. The recognizer is then closed, also when a step
        /// throws. Without contexts it returns immediately, unless user training is running.
        /// </summary>
        public unsafe void StartRecognition()
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Thread {0} Entering StartRecognition", Thread.CurrentThread.ManagedThreadId);

            // User training needs no grammar contexts, so only a normal run with an empty list
            // stops here.
            if (SpeechToText.RecogObjects.m_pContextsInUse.Count == 0 && !SpeechToText.RecogObjects.m_bPerformingUserTraining)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, @"StartRecognition() voice recognition contexts were not defined, exiting");
                return;
            }

            // Extra contexts are dropped from the end of the list, so the first ten keep their
            // places.
            if (SpeechToText.RecogObjects.m_pContextsInUse.Count > MAX_LOAD_CONTEXTS)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_WARN, $"Too many grammars loaded ({MAX_LOAD_CONTEXTS} maximum)");
                while (SpeechToText.RecogObjects.m_pContextsInUse.Count > MAX_LOAD_CONTEXTS)
                {
                    string grammarName = SpeechToText.RecogObjects.m_pContextsInUse[SpeechToText.RecogObjects.m_pContextsInUse.Count - 1].GetGrammar()?.GetName();
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_WARN, "Grammar named '{0}' was not loaded!", grammarName);
                    SpeechToText.RecogObjects.m_pContextsInUse.RemoveAt(SpeechToText.RecogObjects.m_pContextsInUse.Count - 1);
                }
            }

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "StartRecognition() started");

            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            // Cleared so the first failure of this run is the one kept; every setter writes it
            // only when it is null.
            SpeechToText.RecogObjects.szErrorDesc = null;

            try
            {
                // The recognizer is created only while its handle is null and reused otherwise.
                if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(pVocon->g_hRec) == LH_BOOL.LH_TRUE)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"Recognizer does not exist and must be created");
                    LHS_CHECK_FUNC(CreateRecognizer(), "CreateRecognizer");
                }

                if (SpeechToText.RecogObjects.m_bPerformingUserTraining)
                {
                    InitUserWordsDictionary();
                }

                ReadRecState("Adding new context(s)");
                #region Phase 3
                #region Initialize Contexts

                // A context that fails to build returns false and is skipped; only a thrown check
                // stops the loop.
                foreach (ContextLanguageItem pContext in SpeechToText.RecogObjects.m_pContextsInUse)
                {
                    BuildContext(pContext);
                }
                #endregion Initialize Contexts

                ReadRecState("After adding new context(s)");
                #endregion Phase 3

                // Parameters are set after the contexts exist because the per-context part loops
                // over g_hCtx.
                LHS_CHECK_FUNC(SetParamsRecognizer(), "SetParamsRecognizer");

                SpeechToText.RecogObjects.m_bPreserveState = false;

                try
                {
                    // Blocks until the session ends.
                    DoRecognition();
                }
                catch
                {
                    // A throw skips DoRecognition's common exit, which each of its returns takes.
                    FinishRecognition(LH_ERROR.LH_OK);
                    throw;
                }
            }
            finally
            {
                // Runs after success and after every exception.
                CloseRecognizer();
            }

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "VoiceCapture.StartRecognition() completed");
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, @"Thread {0} Exiting StartRecognition", Thread.CurrentThread.ManagedThreadId);
        }

        /// <summary>
        /// Breaks the engine's audio source only while the recognizer reports a running state, and
        /// logs a failed break without throwing. The input channel and the loop are left to ExitFor
        /// and FinishRecognition.
        /// </summary>
        public unsafe void StopRecognition()
        {
            #region VoconHandles
            var pVocon=(VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "StopRecognition() started");

            uint state = ReadRecState("StopRecognition");
            if (IsRecognitionRunning(state))
            {
                LHS_CHECK_FUNC_IGNORE(SpeechToText.RecogObjects.VoconAsr.AudioSourceBreak(pVocon->g_hAudioSource), "StopRecognition.AudioSourceBreak");
            }
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "StopRecognition() completed");
        }

        /// <summary>
        /// Reads and logs the recognizer's state under the given label. Without a recognizer it
        /// logs nothing and returns 0, which matches no known state.
        /// </summary>
        private unsafe uint ReadRecState(string message)
        {
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion
            uint state = 0;
            if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(pVocon->g_hRec) == LH_BOOL.LH_FALSE)
            {
                DumpLhObject(pVocon->g_hRec, "g_hRec");
                SpeechToText.RecogObjects.VoconBase.GetState(pVocon->g_hRec, &state);
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, message + " hRec[{0}]", PrintRecState(state));
            }

            return state;
        }

        /// <summary>
        /// Closes a recording microphone, releasing the sharing mutex and the audio log. The
        /// playback file is closed only when ReadPlayback forced it or no test path is configured;
        /// otherwise it stays open and the next session continues from its current position.
        /// </summary>
        private void CloseAudioFiles()
        {
            if (CAudioIn != null && CAudioIn.IsRecording)
            {
                lock (CAudioIn)
                {
                    CAudioIn.Stop();
                    CAudioIn.Close();
                }
                FreeMicrophone();
                StopAudioLog();
            }

            if (SpeechToText.RecogObjects.m_hPlaybackFile != null)
            {
                if (forcePlaybackFileClose || SpeechToText.RecogObjects.m_wszPlaybackTestFilePath == null)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "DoRecognition closing playback file");
                    SpeechToText.RecogObjects.m_hPlaybackFile.Close();
                    SpeechToText.RecogObjects.m_hPlaybackFile = null;
                    SpeechToText.RecogObjects.m_nPlaybackDataRemaining = 0;
                    SpeechToText.RecogObjects.m_nPlaybackDataChunkRemaining = 0;
                    SpeechToText.RecogObjects.m_szPlaybackTestGrammarCombined = null;
                }
            }
        }

        /// <summary>
        /// Shuts down and deallocates engine
        /// </summary>
        public void Shutdown()
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Shutdown()");
            StopRecognition();
            CloseAudioFiles();
            FreeObjects(true);

            // EngineErrorDetected ends up true after every Shutdown, whichever of the two branches
            // runs.
            if (speechToText == null)
            {
                EngineErrorDetected = true;
            }

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Reseting all flags.");

            if (speechToText != null)
            {
                EngineErrorDetected = true;
                speechToText = null;
            }

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "All flags reset.");
        }

        /// <summary>
        /// Strips one surrounding '&lt;' and '&gt;' and keeps what follows the last '#', so
        /// '&lt;nav#main&gt;' gives 'main'.
        /// </summary>
        private string GetRuleName(string s)
        {
            string recog = Trim(s, '<', '>');
            recog = ValueAfter(recog, '#');
            return recog;
        }

        private string ValueAfter(string s, char c)
        {
            // 'a#b#c' gives 'c'; a string without the separator is returned whole.
            var index = s.LastIndexOf(c);
            return (index != -1) ? s.Substring(index + 1) : s;
        }

        private string Trim(string s, char firstChar, char lastChar)
        {
            // Each end is checked on its own, so '<x' becomes 'x' and 'x>' becomes 'x'. The first
            // index is read before any check, so the input needs at least one character.
            var sb = new StringBuilder(s);
            if (sb[0] == firstChar)
            {
                sb.Remove(0, 1);
            }
            var length = sb.Length - 1;
            if (sb[length] == lastChar)
            {
                sb.Remove(length, 1);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Writes the front-end settings from RecogObjects onto g_hFx, clamping each to its range.
        /// Outside user training it then writes silence, accuracy and n-best settings onto each
        /// loaded context. Training overrides several values. Failures throw; the only early return
        /// is for too many contexts, and it still returns LH_OK.
        /// </summary>
        public unsafe LH_ERROR SetParamsRecognizer()
        {
            LH_ERROR eError = LH_ERROR.LH_OK;
            uint param;
            int nValue;

            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting the parameters on the recognizer.");

            param = LH_FX_PARAM_SENSITIVITY;
            // Capped only from above: 150 becomes 100, and a negative value passes through.
            nValue = Math.Min(SpeechToText.RecogObjects.m_nFxSensitivity, LH_FX_PARAM_SENSITIVITY_MAX);
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_SENSITIVITY to {0}", nValue);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_SENSITIVITY)");

            param = LH_FX_PARAM_ABSOLUTE_THRESHOLD;
            nValue = Math.Min(SpeechToText.RecogObjects.m_nFxAbsoluteThreshold, LH_FX_PARAM_ABSOLUTE_THRESHOLD_MAX);
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_ABSOLUTE_THRESHOLD to {0}", nValue);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_ABSOLUTE_THRESHOLD)");

            param = LH_FX_PARAM_MINSPEECH;
            // Held to 10..400, so 5 becomes 10 and 500 becomes 400.
            nValue = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nFxMinSpeech, LH_FX_PARAM_MINSPEECH_MIN), LH_FX_PARAM_MINSPEECH_MAX);
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_MINSPEECH to {0}", nValue);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_MINSPEECH)");

            param = LH_FX_PARAM_FARTALK;
            // Any non-zero setting turns far talk on.
            nValue = SpeechToText.RecogObjects.m_nFxFarTalk == 0 ? (int)LH_BOOL.LH_FALSE : (int)LH_BOOL.LH_TRUE;
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_FARTALK to {0}", nValue);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_FARTALK)");

            // With gain control on and no training, the starting gain is read from the microphone:
            // 0 becomes 1, a negative reading becomes 0, and a positive one is multiplied by 650,
            // so 40 becomes 26000. Otherwise 0 is written.
            if (SpeechToText.RecogObjects.m_nUseGainControl > 0 && !SpeechToText.RecogObjects.m_bPerformingUserTraining)
            {
                param = LH_FX_PARAM_AGC;
                nValue = Microphone.GetMicrophoneGain(false, false, false);
                if (nValue == 0)
                {
                    nValue = 1;
                }
                else if (nValue < 0)
                {
                    nValue = 0;
                }
                else
                {
                    nValue *= 650;
                }

                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_AGC to {0}", nValue);
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_AGC)");
            }
            else
            {
                param = LH_FX_PARAM_AGC;
                nValue = 0;
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_AGC to 0");
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_AGC)");
            }

            param = LH_FX_PARAM_START_ENABLE;
            // Speech start detection is forced on during training.
            nValue = (SpeechToText.RecogObjects.m_nFxDetectSpeechStart == 0 && !SpeechToText.RecogObjects.m_bPerformingUserTraining) ? (int)LH_BOOL.LH_FALSE : (int)LH_BOOL.LH_TRUE;
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_START_ENABLE to {0}", nValue);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_START_ENABLE)");

            param = LH_FX_PARAM_TSILENCE;
            // Training uses a fixed 700; otherwise the setting is held to 100..2000.
            if (SpeechToText.RecogObjects.m_bPerformingUserTraining)
            {
                nValue = 700;
            }
            else
            {
                nValue = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nFxSilenceDetect, LH_FX_PARAM_TSILENCE_MIN), LH_FX_PARAM_TSILENCE_MAX);
            }
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_TSILENCE to {0}", nValue);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_TSILENCE)");

            param = LH_FX_PARAM_KNOWN_SPEAKER_CHANGES;
            // The mapping is inverted: a setting of 1 writes false, and any other value writes
            // true.
            nValue = SpeechToText.RecogObjects.m_nFastSpeakerAdaptation == 1 ? (int)LH_BOOL.LH_FALSE : (int)LH_BOOL.LH_TRUE;
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_KNOWN_SPEAKER_CHANGES to {0}", nValue);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_KNOWN_SPEAKER_CHANGES)");

            // With start detection on, or during training, the timeout is a fixed 10000; otherwise
            // m_nTimeout is held to 100..30000.
            if (SpeechToText.RecogObjects.m_nFxDetectSpeechStart != 0 || SpeechToText.RecogObjects.m_bPerformingUserTraining)
            {
                param = LH_FX_PARAM_TIMEOUT_SPEECH;
                nValue = 10000;
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_TIMEOUT_SPEECH to {0}", nValue);
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_TIMEOUT_SPEECH)");
            }
            else
            {
                param = LH_FX_PARAM_TIMEOUT_SPEECH;
                nValue = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nTimeout, LH_FX_PARAM_TIMEOUT_SPEECH_MIN), LH_FX_PARAM_TIMEOUT_SPEECH_MAX);
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_TIMEOUT_SPEECH to {0}", nValue);
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_TIMEOUT_SPEECH)");
            }

            param = LH_FX_PARAM_EVENT_TIMER;
            // Passed through without clamping.
            nValue = SpeechToText.RecogObjects.m_nFxEventTimer;
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_FX_PARAM_EVENT_TIMER interval to {0}", nValue);
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hFx, param, nValue), "VoconBase.ConfigSetParam(LH_FX_PARAM_EVENT_TIMER)");

            if (!SpeechToText.RecogObjects.m_bPerformingUserTraining)
            {
                #region Contexts
                //Add grammars&LM contexts to recognizer.
                if (pVocon->g_nNumContexts > MAX_LOAD_CONTEXTS)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_WARN, $"Too many contexts loaded ({MAX_LOAD_CONTEXTS} maximum)");
                    if (SpeechToText.RecogObjects.szErrorDesc == null)
                    {
                        SpeechToText.RecogObjects.szErrorDesc = $"Too many contexts loaded ({MAX_LOAD_CONTEXTS} maximum)";
                    }
                    return eError;
                }

                // Pairs g_hCtx[i] with m_pContextsInUse[i], relying on contexts having been added
                // in list order.
                for (var i = 0; i < pVocon->g_nNumContexts; i++)
                {
                    // Dynamic list contexts recompute their derived parameters before the settings
                    // below are written.
                    if (SpeechToText.RecogObjects.m_pContextsInUse[i] != null && SpeechToText.RecogObjects.m_pContextsInUse[i].GetGrammarType() == GrammarType.Grammar_Type_Dynamic)
                    {
                        LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigUpdateAllComputedParams(pVocon->g_hCtx[i]), "VoconBase.ConfigUpdateAllComputedParams");
                    }
                    // The context silence is the clamped front-end silence plus 90: 700 gives 790,
                    // and the 2000 cap gives 2090.
                    nValue = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nFxSilenceDetect, LH_CTX_PARAM_TSILENCE_MIN), LH_CTX_PARAM_TSILENCE_MAX);
                    param = LH_CTX_PARAM_TSILENCE;
                    nValue += 90;
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_CTX_PARAM_TSILENCE({0}) to {1}", i, nValue);
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hCtx[i], param, nValue), "VoconBase.ConfigSetParam(LH_CTX_PARAM_TSILENCE)");

                    // 0 and 100 leave the engine's accuracy as it is. Otherwise it is scaled by
                    // the percentage with a floor of 100: 3000 at 80 percent becomes 2400, and 120
                    // at 50 percent becomes 60, which is raised to 100.
                    if (SpeechToText.RecogObjects.m_nAccuracyPercent != 100 && SpeechToText.RecogObjects.m_nAccuracyPercent != 0)
                    {
                        var dwAccuracy = 0;
                        param = LH_CTX_PARAM_ACCURACY;
                        LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigGetParam(pVocon->g_hCtx[i], param, &dwAccuracy), "VoconBase.ConfigGetParam(LH_CTX_PARAM_ACCURACY)");
                        nValue = (int)(dwAccuracy * SpeechToText.RecogObjects.m_nAccuracyPercent / 100);
                        if (nValue < LH_CTX_PARAM_ACCURACY_MIN)
                        {
                            nValue = LH_CTX_PARAM_ACCURACY_MIN;
                        }
                        // Only a changed value is written back.
                        if (nValue != (int)dwAccuracy)
                        {
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Changing LH_CTX_PARAM_ACCURACY({0}) from {1} to {2}", i, dwAccuracy, nValue);
                            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hCtx[i], param, nValue), "VoconBase.ConfigSetParam(LH_CTX_PARAM_ACCURACY)");
                        }
                        else
                        {
                            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Leaving LH_CTX_PARAM_ACCURACY({0}) at {1}", i, dwAccuracy);
                        }
                    }
                    param = LH_CTX_PARAM_MAXNBEST_SECONDPASS;
                    // Both n-best counts are held to 1..1000, so 0 becomes 1.
                    nValue = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nPoolSize, 1), LH_CTX_PARAM_MAXNBEST_SECONDPASS_MAX);

                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_CTX_PARAM_MAXNBEST_SECONDPASS({0}) to {1}", i, nValue);
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hCtx[i], param, nValue), "VoconBase.ConfigSetParam(LH_CTX_PARAM_MAXNBEST_SECONDPASS)");

                    param = LH_CTX_PARAM_MAXNBEST;
                    nValue = Math.Min(Math.Max(SpeechToText.RecogObjects.m_nMaxBestResult, 1), LH_CTX_PARAM_MAXNBEST_MAX);
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Setting LH_CTX_PARAM_MAXNBEST({0}) to {1}", i, nValue);
                    LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconBase.ConfigSetParam(pVocon->g_hCtx[i], param, nValue), "VoconBase.ConfigSetParam(LH_CTX_PARAM_MAXNBEST)");                
                }
                #endregion
            }

            return eError;
        }

        /// <summary>
        /// Creates one engine context for a list entry and adds it to the recognizer. Training
        /// builds an empty user-word context, dynamic grammars build a list context, and other
        /// grammars are compiled into a buffer when not yet valid and read back as a context. The
        /// training and dynamic paths skip the limit check below and rely on AddContext's. Returns
        /// false at the limit, on a stream error or when a builder returns the null object.
        /// </summary>
        public unsafe bool BuildContext(ContextLanguageItem pContext)
        {
            ST_ERROR StErr = ST_ERROR.ST_OK;
            LH_ISTREAM_INTERFACE istream;
            void* hIStreamInst = null;
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion

            if (SpeechToText.RecogObjects.m_bPerformingUserTraining)
            {
                LH_OBJECT hCtx = BuildUserWordContext(pContext);
                if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(hCtx) == LH_BOOL.LH_FALSE)
                {
                    AddContext(hCtx);
                    return true;
                }
                return false;
            }

            //Make sure the grammars are converted into context objects.
            if (pContext.GetGrammarType() == GrammarType.Grammar_Type_Dynamic)
            {
                LH_OBJECT hCtx = BuildDynamicContext(pContext);
                if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(hCtx) == LH_BOOL.LH_FALSE)
                {
                    AddContext(hCtx);
                    return true;
                }
                return false;
            }

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Building Context: {0}", pContext.GetName());

            //Cannot add more than the MAX allowable number, so exit early if this happens.
            if (pVocon->g_nNumContexts >= MAX_LOAD_CONTEXTS)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_WARN, $"Too many contexts loaded ({MAX_LOAD_CONTEXTS} maximum)");
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = $"Too many contexts loaded ({MAX_LOAD_CONTEXTS} maximum)";
                }
                return false;
            }

            // A context whose buffer is not valid has its grammar compiled into memory and stored
            // under the grammar's base name with '.fcf', so 'nav.bnf' is stored as 'nav.fcf'.
            if (!pContext.IsValid())
            {
                Grammar bnf = pContext.GetGrammar();
                MemoryStream stream = new MemoryStream();
                CompileGrammar(bnf.GetName(), bnf.GetStream(), stream);
                string xlfFileName = Path.GetFileNameWithoutExtension(bnf.GetName()) + ".fcf";
                pContext.AddContextBuffer(xlfFileName, stream);
            }

            var grammarStream = pContext.GetContextBuffer();
            StErr = VoconStream.CreateStreamReader(pContext.GetName(), grammarStream, &istream,
                        &hIStreamInst);

            // A stream error is logged and recorded but not thrown, and the method returns false.
            if (StErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Stream Creation Error 0x{0}", StErr);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = $"Stream Error 0x{StErr}";
                }
            }
            else
            {
                LH_OBJECT hCtx = SpeechToText.RecogObjects.VoconBase.GetNullObj();
                // Throws if the engine rejects the stream; once CreateCtx succeeds the method
                // returns true.
                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.CreateCtx(pVocon->g_hCompAsr, &istream, hIStreamInst, null, pVocon->g_hAcMod, &hCtx), "BuildContext.CreateCtx");

                if (SpeechToText.RecogObjects.VoconBase.ObjIsNull(hCtx) == LH_BOOL.LH_FALSE)
                {
                    AddContext(hCtx);
                }
                return true;
            }

            return false;
        }

        /// <summary>
        /// Registers a context with the recognizer first and stores it in the next free slot only
        /// after that succeeds, so a throwing RecAddCtx leaves the count unchanged. At the limit it
        /// records the error and returns without adding the context.
        /// </summary>
        unsafe void AddContext(LH_OBJECT hCtx)
        {
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            //addin one more check so this doesn't cause a buffer overun;
            if (pVocon->g_nNumContexts >= MAX_LOAD_CONTEXTS)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_WARN, $"Too many contexts loaded ({MAX_LOAD_CONTEXTS} maximum)");
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = $"Too many contexts loaded ({MAX_LOAD_CONTEXTS} maximum)";
                }
                return;
            }
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.RecAddCtx(pVocon->g_hRec, hCtx), "AddContext.RecAddCtx");
            pVocon->g_hCtx[pVocon->g_nNumContexts++] = hCtx;

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Number of context(s) = {0}",pVocon->g_nNumContexts);
        }

        /// <summary>
        /// Builds a list context from the items of a dynamic grammar. Each item becomes a terminal
        /// with its orthography, a user id and its transcriptions; missing transcriptions are
        /// fetched and cached on the item. Any failure closes the transcriptions and the context
        /// and returns the null object, while success commits the list and returns it.
        /// </summary>
        private unsafe LH_OBJECT BuildDynamicContext(ContextLanguageItem pContext)
        {
            LH_OBJECT hCtx = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            LH_GRM_TERMINAL term = new LH_GRM_TERMINAL();

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Context is dynamic.");

            DynamicGrammar dynamicContext = ((ContextDynamicLanguageItem)pContext).GetDynamicParent();

            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            // Create an empty list context to pass Terminal sequences to later.
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.CreateEmptyListCtx(pVocon->g_hCompAsr, pVocon->g_hAcMod,
                3u, LH_USERID_RANGE.LH_USERID_RANGE_32, &hCtx),
                    "BuildDynamicContext.CreateEmptyListCtx");

            // Load the transcription support to be passed to the engine.
            transcriptions.Init(SpeechToText.RecogObjects);

            if (!transcriptions.OpenTranscriptions(true))
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, @"Error opening the transcription support.");
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = @"Error opening the transcription support.";
                }
                return DiscardDynamicContext(hCtx);
            }

            int nNbrTerminals = dynamicContext.GetListItemCount();

            // The context index is the slot this context takes in g_hCtx when AddContext stores
            // it.
            uint usrwdId = (uint)pVocon->g_nNumContexts;

            for (uint j = 0; j < nNbrTerminals; j++)
            {
                LH_TERMSEQ_STATUS nStatus;
                GrammarWord terminalOrth = dynamicContext.GetListItem((int)j);

                term.szOrthography = (char*)InteropHelpers.StringToHGlobal(terminalOrth.Value).ToPointer();
                term.userID.hi32 = 0;
                // The user id packs the context index and the item index: context 2, item 5 gives
                // lo32 0xFF002005. Item indexes fit the low 12 bits up to 4095.
                term.userID.lo32 = 0xFF000000 | (usrwdId << 12) | j;
                term.pTranscriptions = terminalOrth.GetTranscriptions();
                term.nbrTranscriptions = new UIntPtr((uint)terminalOrth.Transcriptions.Count);
                term.type = 0;

                // Items without usable transcriptions are looked up once and the result is cached
                // on the item with AddTranscriptions, so later builds of the same grammar reuse
                // it.
                if (term.pTranscriptions == null || term.pTranscriptions->pData == null || term.nbrTranscriptions.ToUInt64() <= 0)
                {
                    LH_TRANSCRIPTION* trans = null;
                    int numTrans = 0;
                    if (!transcriptions.GetTranscriptions(terminalOrth.Value, &trans, &numTrans))
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, @"Error transcribing ""{0}"".", terminalOrth);
                        if (SpeechToText.RecogObjects.szErrorDesc == null)
                        {
                            SpeechToText.RecogObjects.szErrorDesc = $"Error transcribing \"{terminalOrth}\".";
                        }
                        return DiscardDynamicContext(hCtx);
                    }
                    terminalOrth.AddTranscriptions(trans, numTrans);
                    term.pTranscriptions = terminalOrth.GetTranscriptions();
                    term.nbrTranscriptions = new UIntPtr((uint)terminalOrth.Transcriptions.Count);
                }

                LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.ListCtxAddTermSeq(hCtx, &term, 1, &nStatus),
                    "BuildDynamicContext.ListCtxAddTermSeq");

                // One rejected item discards the whole context.
                if (nStatus.added == LH_BOOL.LH_FALSE)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, @"Error adding terminal sequence to the context.");
                    if (SpeechToText.RecogObjects.szErrorDesc == null)
                    {
                        SpeechToText.RecogObjects.szErrorDesc = @"Error adding terminal sequence to the context.";
                    }
                    return DiscardDynamicContext(hCtx);
                }
            }

            // Transcriptions are closed before the commit on the success path, and by
            // DiscardDynamicContext on each failure path.
            transcriptions.CloseTranscriptions();

            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.ListCtxCommit(hCtx), "BuildDynamicContext.ListCtxCommit");

            return hCtx;
        }

        /// <summary>
        /// Returning the null object makes the ObjIsNull check in BuildContext fail, so
        /// BuildContext returns false.
        /// </summary>
        private unsafe LH_OBJECT DiscardDynamicContext(LH_OBJECT hCtx)
        {
            transcriptions.CloseTranscriptions();
            SpeechToText.RecogObjects.VoconBase.ObjClose(&hCtx);
            hCtx = SpeechToText.RecogObjects.VoconBase.GetNullObj();
            return hCtx;
        }

        /// <summary>
        /// Creates an empty user-word context on the acoustic model. The training word is only
        /// logged here; ProcessUSWResult uses it once the result arrives.
        /// </summary>
        public unsafe LH_OBJECT BuildUserWordContext(ContextLanguageItem pContext)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Creating empty UserWords context");

            LH_OBJECT hCtx = SpeechToText.RecogObjects.VoconBase.GetNullObj();

            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion
            if (SpeechToText.RecogObjects.m_pszUserTrainingWord != null)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, @"Training user word ""{0}""", SpeechToText.RecogObjects.m_pszUserTrainingWord);
            }
            LHS_CHECK_FUNC(SpeechToText.RecogObjects.VoconAsr.CreateUswCtx(pVocon->g_hCompAsr, pVocon->g_hAcMod, &hCtx), "VoconAsr.CreateUswCtx");

            return hCtx;
        }

        public static string ErrGetString(LH_ERROR nErrorValue)
        {
            // Codes not listed map to 'Unknown error'.
            switch (nErrorValue)
            {
                case LH_ERROR.LH_OK: return "No error";
                case LH_ERROR.LH_E_RESOURCE: return "Not enough resources to complete the request.";
                case LH_ERROR.LH_E_STATE: return "The requested operation cannot be performed because the object is not in the proper state.";
                case LH_ERROR.LH_E_ARG: return "An invalid argument was passed to a function.";
                case LH_ERROR.LH_E_DATA: return "A stream contains invalid data.";
                case LH_ERROR.LH_E_VERSION: return "A function has received the correct type of data, but cannot handle the version.";
                case LH_ERROR.LH_E_CALLBACK: return "A user callback has returned an error.";
                case LH_ERROR.LH_E_LIMIT: return "An internal variable has exceeded its maximum value.";
                case LH_ERROR.LH_E_NOTSUPPORTED: return "A requested feature is not supported.";
                case LH_ERROR.LH_E_INTERNAL: return "An internal error has occurred.";
                case LH_ERROR.LH_E_INCONSISTENT: return "An inconsistency was found in the way objects are configured.";
                default: return "Unknown error";
            }
        }

        /// <summary>
        /// Deadline = now + m_nThreadIdleTimeout, stored as uint so it wraps along with the tick
        /// counter.
        /// </summary>
        private void ResetRecognitionTimeout()
        {
            // reset the maximum time a function can execute
            SpeechToText.RecogObjects.dwThreadExitTickCount = (uint)(Environment.TickCount + SpeechToText.RecogObjects.m_nThreadIdleTimeout);
        }

        private void ClearEnergyLevels()
        {
            for (var i = 0; i < NUM_ENERGY_LEVELS_TO_SAVE; ++i)
            {
                maxEnergyLevels[i] = -9999;
            }
            lastSuppliedEnergyLevel = -9999;
        }

        /// <summary>
        /// Decides whether this process may take the microphone. Without a sharing request it
        /// grants at once, after refreshing the last-test tick at most once every 20000 ms. With
        /// one, it creates the two named mutexes on first use, which other processes opening the
        /// same names share. It refuses when either wait succeeds within 3000 ms and grants
        /// otherwise.
        /// </summary>
        private bool RequestMicrophone()
        {
            /* Only do mic sharing if requested */
            if (!s_bMicrophoneSharingRequested)
            {
                var dwCurrentTicks = Environment.TickCount;
                if (dwCurrentTicks - s_dwMicrophoneSharingLastTest >= 20000)
                {
                    s_dwMicrophoneSharingLastTest = dwCurrentTicks;
                }
            }

            if (!s_bMicrophoneSharingRequested)
            {
                /* No mic sharing request. */
                return true;
            }

            /* Create mutex objects if they don't exists already (Windows mutex->thread argument). */
            if (SpeechToText.RecogObjects.m_hWantMicrophoneMutex == null)
            {
                SpeechToText.RecogObjects.m_hWantMicrophoneMutex = new Mutex(false, "Dorvoza_Want_Microphone_Mutex");
            }
            if (SpeechToText.RecogObjects.m_hUsingMicrophoneMutex == null)
            {
                SpeechToText.RecogObjects.m_hUsingMicrophoneMutex = new Mutex(false, "Dorvoza_Using_Microphone_Mutex");
            }

            /* Determine if some other process wants to acquire the microphone.
             * (mutex released at SignalEvent by another process) */
            if (SpeechToText.RecogObjects.m_hWantMicrophoneMutex.WaitOne(3000))
            {
                /* Another application wants the microphone. */
                return false;
            }

            /* Determine if some other process has the microphone. */
            if (SpeechToText.RecogObjects.m_hUsingMicrophoneMutex.WaitOne(3000))
            {
                /* Another application is still using the microphone. */
                SpeechToText.RecogObjects.m_hWantMicrophoneMutex.ReleaseMutex();
                return false;
            }

            /* We can get the microphone. */
            SpeechToText.RecogObjects.m_hWantMicrophoneMutex.ReleaseMutex();
            return true;
        }

        /// <summary>
        /// Without both mutexes sharing is not active, and the microphone is kept. Otherwise it
        /// gives up the microphone when the wait on the want mutex succeeds within 3000 ms.
        /// </summary>
        private bool CanKeepMicrophone()
        {
            /* Bail if mic sharing is terminated. */
            if (SpeechToText.RecogObjects.m_hWantMicrophoneMutex == null || SpeechToText.RecogObjects.m_hUsingMicrophoneMutex == null)
            {
                return true;
            }

            /* Determine if some other process wants to acquire the microphone.
             * (mutex released at SignalEvent seen by another process) */
            if (SpeechToText.RecogObjects.m_hWantMicrophoneMutex.WaitOne(3000))
            {
                /* Another application wants the microphone. */
                return false;
            }

            SpeechToText.RecogObjects.m_hWantMicrophoneMutex.ReleaseMutex();
            return true;
        }


        /// <summary>
        /// Mutex.ReleaseMutex throws when the calling thread does not own the mutex, so this must
        /// run on the thread that acquired it.
        /// </summary>
        private void FreeMicrophone()
        {
            if (SpeechToText.RecogObjects.m_hUsingMicrophoneMutex != null)
            {
                SpeechToText.RecogObjects.m_hUsingMicrophoneMutex.ReleaseMutex();
            }
        }

        /// <summary>
        /// 48000 samples at 16000 Hz give 3000 ms; 16000 is used while frequency is 0.
        /// </summary>
        private int GetEngineTimeMilliseconds()
        {
            return totalSamplesProcessed * 1000 / (frequency != 0 ? frequency : 16000);
        }

        private int GetEngineTimeSeconds()
        {
            // Whole seconds only, so 24000 samples at 16000 Hz give 1.
            return  totalSamplesProcessed / (frequency != 0 ? frequency : 16000);
        }

        /// <summary>
        /// Engine error callback. It builds the code, a newline, the message and any detail in
        /// brackets, logs the text, keeps it as the error description when none is set and sets
        /// EngineErrorDetected. Null message or detail pointers count as missing text.
        /// </summary>
        public unsafe void LhErrorCallBack(void* pErrorInst, LH_ERROR errorCode, char* szMessage, char* szDetail)
        {
            if (s_bCallbackIgnoreError)
            {
                return;
            }

            string message = szMessage != null ? InteropHelpers.PtrToString(new IntPtr(szMessage)) : null;
            string detail = szDetail != null ? InteropHelpers.PtrToString(new IntPtr(szDetail)) : null;

            StringBuilder sb = new StringBuilder();
            sb.AppendLine(errorCode.ToString());
            sb.Append(message);
            if (!string.IsNullOrEmpty(detail))
            {
                sb.Append(' ');
                sb.Append('[');
                sb.Append(detail);
                sb.Append(']');
            }
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "STT Error Callback: {0}", sb);
            if (SpeechToText.RecogObjects.szErrorDesc == null)
            {
                SpeechToText.RecogObjects.szErrorDesc = $"STT Error: {sb}";
            }
            EngineErrorDetected = true;
        }

        /// <summary>
        /// Returns the millisecond tick count as a uint, which wraps after about 49.7 days.
        /// </summary>
        public static unsafe uint LhGetTickCountCallBack(void* pGetTickCountInst)
        {
            /* WARNING: This function is called once per sample. Performance is crucial. */
            return (uint)Environment.TickCount;
        }

        public static Boolean LHS_FAIL(LH_ERROR lhErr)
        {
            // Any non-zero code counts as a failure.
            return (uint)lhErr != 0;
        }

        /// <summary>
        /// On failure it logs, keeps the first error in szErrorDesc, sets EngineErrorDetected and
        /// throws a plain Exception; callers rely on that throw to stop the current step.
        /// </summary>
        public void LHS_CHECK_FUNC(LH_ERROR lhErr, string functionName)
        {
            if (LHS_FAIL(lhErr))
            {
                var desc = $"STT Error [{functionName}] 0x{lhErr}:\n{ErrGetString(lhErr)}";

                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, desc);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = desc;
                }
                EngineErrorDetected = true;

                throw new Exception(desc);
            }
        }

        /// <summary>
        /// Logs and records only; it neither throws nor sets EngineErrorDetected, so the caller
        /// carries on.
        /// </summary>
        public void LHS_CHECK_FUNC_CONTINUE(LH_ERROR lhErr, string functionName)
        {
            if (LHS_FAIL(lhErr))
            {
                var desc = $"STT Continue [{functionName}] 0x{lhErr}:\n{ErrGetString(lhErr)}";

                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, desc);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = desc;
                }

            }
        }

        /// <summary>
        /// Same logging and recording as the continue variant, static and also without a throw.
        /// </summary>
        public static void LHS_CHECK_FUNC_IGNORE(LH_ERROR lhErr, string functionName)
        {
            if (LHS_FAIL(lhErr))
            {
                var desc = $"STT Ignore [{functionName}] 0x{lhErr}:\n{ErrGetString(lhErr)}";

                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, desc);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = desc;
                }
            }
            s_bCallbackIgnoreError = true;
            s_bCallbackIgnoreError = false;
        }

        /// <summary>
        /// Audio counterpart of LHS_CHECK_FUNC that adds the channel state to the message and
        /// throws; it does not set EngineErrorDetected.
        /// </summary>
        public void LHSAUDIO_CHECK_FUNC(AUDIOIN_ERROR lhAudioErr, string functionName, AudioChannel.State currentState)
        {
            if (lhAudioErr != AUDIOIN_ERROR.AUDIOIN_OK)
            {
                var desc = string.Format("STT Audio Error [{0}] {1}:\n{2} Current State:{3}", functionName, lhAudioErr, AudioIn.GetErrorString(lhAudioErr), currentState);
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, desc);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = desc;
                }
                throw new Exception(desc);
            }
        }

        /// <summary>
        /// Runs after each microphone read. A read error is logged, recorded and answered with a
        /// channel reset instead of a throw. On success with a Bluetooth headset it probes the
        /// buffer for zero bytes and resets the channel after more than 20 such buffers in a row.
        /// </summary>
        public void LHSAUDIO_CHECK_READ(AUDIOIN_ERROR lhAudioErr, string functionName, AudioChannel.State currentState)
        {

            if (lhAudioErr != AUDIOIN_ERROR.AUDIOIN_OK)
            {
                var desc = $"STT Audio Error [{functionName}] {lhAudioErr}:\n{AudioIn.GetErrorString(lhAudioErr)} Current State:{currentState}";
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, desc);
                if (SpeechToText.RecogObjects.szErrorDesc == null)
                {
                    SpeechToText.RecogObjects.szErrorDesc = desc;
                }
                ResetAudioChannel();
                return;
            }

            var dataBuffer = SpeechToText.RecogObjects.pSamplesBuffer;
            var dataSize = SpeechToText.RecogObjects.nSampleData;

            // Probes 16 bytes at three spots: the start, 8 bytes before the middle and 18 bytes
            // before the end. With 1600 bytes that is 0..15, 792..807 and 1582..1597. Buffers
            // under 96 bytes are not probed.
            if (usingBluetoothHeadset == true && dataSize >= 96)
            {
                var index1 = (dataSize / 2) - 8;
                var index2 = dataSize - 18;
                var zeroCount = 0;
                for (int i = 0; i < 16; i++)
                {
                    if (dataBuffer[i] == 0)
                    {
                        zeroCount++;
                    }
                    if (dataBuffer[i + index1] == 0)
                    {
                        zeroCount++;
                    }
                    if (dataBuffer[i + index2] == 0)
                    {
                        zeroCount++;
                    }
                }
                // Only all 48 probed bytes being zero counts as bad, and one non-zero byte resets
                // the run. The 21st bad buffer in a row resets the channel and the count.
                if (zeroCount == 16 * 3)
                {
                    badDatagram++;
                    if (badDatagram > 20)
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "!!! Series of bad packets has been encountered, forcing the audio channel to rest");
                        ResetAudioChannel();
                        badDatagram = 0;
                    }
                }
                else
                {
                    badDatagram = 0;
                }
            }
        }

        #region VOICE PROFILE SESSION DATA
        /// <summary>
        /// Writes the good Fx and AcMod session data to the user's session file when a save is
        /// pending. Missing or empty data counts as nothing to save and returns true; only a failed
        /// write returns false and keeps the pending flag.
        /// </summary>
        public bool SaveSessionData()
        {
            if (!SpeechToText.RecogObjects.m_bSessionDataNeedsSave)
            {
                return true;
            }

            if (IntPtr.Zero == SpeechToText.RecogObjects.m_pFxGoodSessionData || SpeechToText.RecogObjects.m_nFxGoodSessionDataSize <= 0)
            {
                return true;
            }

            if (IntPtr.Zero == SpeechToText.RecogObjects.m_pAcModGoodSessionData || SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize <= 0)
            {
                return true;
            }

            var filePath = GetSessionDataPath(SpeechToText.RecogObjects.m_szUserName);

            if (!WriteGoodSessionData(filePath))
            {
                return false;
            }

            SpeechToText.RecogObjects.m_bSessionDataNeedsSave = false;
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, $"Session {SpeechToText.RecogObjects.pSpeechToText.Session}: Saved {SpeechToText.RecogObjects.m_nFxGoodSessionDataSize} bytes of Fx session data and {SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize} bytes of AcMod session data to {filePath}");
            return true;
        }

        /// <summary>
        /// Loads the file into the good buffers, then copies good into latest for Fx and for AcMod,
        /// so both sets start equal. Returns false when the file is missing or invalid or a copy
        /// cannot allocate.
        /// </summary>
        public unsafe bool LoadSessionData(string userName)
        {
            var filePath = GetSessionDataPath(userName);
            var sessionDataLoaded = ReadGoodSessionData(filePath);
            if (!sessionDataLoaded)
            {
                return false;
            }

            SpeechToText.RecogObjects.m_bSessionDataPreserved = false;

            if (!GetSessionData(SpeechToText.RecogObjects.m_pFxGoodSessionData, SpeechToText.RecogObjects.m_nFxGoodSessionDataBufferSize, SpeechToText.RecogObjects.m_nFxGoodSessionDataSize,
                        ref SpeechToText.RecogObjects.m_pFxLatestSessionData, ref SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nFxLatestSessionDataSize))
            {
                return false;
            }
            if (!GetSessionData(SpeechToText.RecogObjects.m_pAcModGoodSessionData, SpeechToText.RecogObjects.m_nAcModGoodSessionDataBufferSize, SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize,
                        ref SpeechToText.RecogObjects.m_pAcModLatestSessionData, ref SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize))
            {
                return false;
            }

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, $"Session {SpeechToText.RecogObjects.pSpeechToText.Session}: Loaded {SpeechToText.RecogObjects.m_nFxGoodSessionDataSize} bytes of Fx session data and {SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize} bytes of Rec session data from {filePath}");
            return true;
        }

        /// <summary>
        /// Archives the engine's current adaptation into the latest buffers. When bSaveAsGood is
        /// set it also copies latest into good, notes the engine time and marks a save as pending.
        /// The first failing step returns false and the later steps are skipped.
        /// </summary>
        public unsafe bool GetCurrentSessionData(int dwCurrentEngineMilliseconds, bool bSaveAsGood)
        {
            if (!ReadFxLastSessionData())
            {
                return false;
            }

            if (!ReadAcModLastSessionData())
            {
                return false;
            }

            if (bSaveAsGood)
            {
                if (!GetSessionData(SpeechToText.RecogObjects.m_pFxLatestSessionData, SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize, SpeechToText.RecogObjects.m_nFxLatestSessionDataSize,
                        ref SpeechToText.RecogObjects.m_pFxGoodSessionData, ref SpeechToText.RecogObjects.m_nFxGoodSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nFxGoodSessionDataSize))
                {
                    return false;
                }

                if (!GetSessionData(SpeechToText.RecogObjects.m_pAcModLatestSessionData, SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize, SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize,
                        ref SpeechToText.RecogObjects.m_pAcModGoodSessionData, ref SpeechToText.RecogObjects.m_nAcModGoodSessionDataBufferSize, ref SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize))
                {
                    return false;
                }

                SpeechToText.RecogObjects.m_dwLastGotSessionData = dwCurrentEngineMilliseconds;
                SpeechToText.RecogObjects.m_bSessionDataNeedsSave = true;
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, $"Saved the current session data at {dwCurrentEngineMilliseconds} ms");
            }
            else
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Got the latest session data at {0} ms", dwCurrentEngineMilliseconds);
            }

            return true;
        }


        /// <summary>
        /// Names the session file by hashing the acoustic model name joined to the user name with
        /// MD5 and keeping the first 8 bytes as 16 uppercase hex digits. The file is SpeechSession_
        /// plus those digits plus .dat in the user's Documents folder, so a different model or user
        /// gives a different file.
        /// </summary>
        private string GetSessionDataPath(string userName)
        {
            var bytes = Encoding.UTF8.GetBytes(SpeechToText.RecogObjects.m_szSessionDataAcModName + userName);
            using (MD5 hash = MD5.Create())
            {
                var data = hash.ComputeHash(bytes);
                var sBuilder = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    sBuilder += (data[i].ToString("X2"));
                }

                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), @"SpeechSession_"
                    + sBuilder + @".dat");
            }
        }

        /// <summary>
        /// File layout: the signature characters, then for Fx and then for AcMod an Int32 byte
        /// count followed by that many bytes read from unmanaged memory. FileMode.Create truncates
        /// an existing file, and any exception returns false and can leave a partly written file.
        /// </summary>
        private unsafe bool WriteGoodSessionData(string filePath)
        {
            try
            {
                using (BinaryWriter writer = new BinaryWriter(File.Open(filePath, FileMode.Create, FileAccess.Write)))
                {
                    /* Header indicating session data file. */
                    writer.Write(SESSION_DATA_FILE_SIGNATURE.ToCharArray());

                    /* Write Fx session data */
                    writer.Write(SpeechToText.RecogObjects.m_nFxGoodSessionDataSize);
                    writer.Write(UnmanagedMemory.ReadBytes(SpeechToText.RecogObjects.m_pFxGoodSessionData, SpeechToText.RecogObjects.m_nFxGoodSessionDataSize));

                    /* Write AcMod session data */
                    writer.Write(SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize);
                    writer.Write(UnmanagedMemory.ReadBytes(SpeechToText.RecogObjects.m_pAcModGoodSessionData, SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize));
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Reads the layout WriteGoodSessionData writes, in the same order; a wrong signature, a
        /// bad block or any exception returns false.
        /// </summary>
        private bool ReadGoodSessionData(string filePath)
        {
            try
            {
                using (BinaryReader reader = new BinaryReader(File.Open(filePath, FileMode.Open, FileAccess.Read)))
                {
                    /* Check the session file's header. */
                    var header = new string(reader.ReadChars(SESSION_DATA_FILE_SIGNATURE.Length));
                    if (header != SESSION_DATA_FILE_SIGNATURE)
                    {
                        return false;
                    }

                    /* Read Fx session data. */
                    if (!ReadGoodSessionData(reader, ref SpeechToText.RecogObjects.m_pFxGoodSessionData, ref SpeechToText.RecogObjects.m_nFxGoodSessionDataBufferSize,
                            ref SpeechToText.RecogObjects.m_nFxGoodSessionDataSize))
                    {
                        return false;
                    }

                    /* Read AcMod session data. */
                    if (!ReadGoodSessionData(reader, ref SpeechToText.RecogObjects.m_pAcModGoodSessionData, ref SpeechToText.RecogObjects.m_nAcModGoodSessionDataBufferSize,
                            ref SpeechToText.RecogObjects.m_nAcModGoodSessionDataSize))
                    {
                        return false;
                    }
                    return true;
                }
            }
            catch
            {
                return false;
            }

        }

        /// <summary>
        /// Reads one size-prefixed block into an unmanaged buffer, growing it to size plus 100 when
        /// too small, so a 5000-byte block and an empty buffer give a 5100-byte buffer. A size of 0
        /// or less, a failed allocation or a short read returns false.
        /// </summary>
        private unsafe bool ReadGoodSessionData(BinaryReader reader, ref IntPtr goodSessionData, ref int goodSessionDataBufferSize, ref int goodSessionDataSize)
        {
            var size = reader.ReadInt32();
            if (size <= 0)
            {
                return false;
            }

            if (size > goodSessionDataBufferSize)
            {
                goodSessionDataBufferSize = size + 100;
                if (!UnmanagedMemory.Alloc(ref goodSessionData, goodSessionDataBufferSize))
                {
                    goodSessionDataBufferSize = goodSessionDataSize = 0;
                    return false;
                }
            }
            var data = reader.ReadBytes(size);

            if (size != data.Length)
            {
                return false;
            }

            //Copy data to unmanaged
            UnmanagedMemory.WriteBytes(data, goodSessionData, goodSessionDataBufferSize);
            goodSessionDataSize = size;
            return true;
        }

        /// <summary>
        /// Archives the front end's adaptation state in two passes. The first writes to a null
        /// buffer only to learn the size, the buffer is grown to that size plus 100 if needed, and
        /// the second pass writes into it. LH_E_ARG on the first pass means no data is available
        /// yet and returns false without an error-level log.
        /// </summary>
        private unsafe bool ReadFxLastSessionData()
        {
            LH_ERROR nError = LH_ERROR.LH_OK;
            ST_ERROR StErr;
            var sBuf_size = SpeechToText.RecogObjects.m_nFxLatestSessionDataSize;
            LH_OSTREAM_INTERFACE sinfo;
            void* hSInst = null;
            LH_OSTREAM_PARAMS sparams = new LH_OSTREAM_PARAMS();
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion
            // The heap interface is copied to a local so its address can be passed to the stream
            // writer.
            LH_HEAP_INTERFACE pTempHeapInterface = pVocon->g_HeapInterface;

            StErr = VoconStream.st_CreateStreamWriterToMemory(&pTempHeapInterface, pVocon->g_pHeapInst, null, &sBuf_size,
                &sinfo, &hSInst);

            if (StErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Stream Creation Error 0x{0}", StErr);
                return false;
            }

            nError = SpeechToText.RecogObjects.VoconAsr.EnvAdaptArchive(pVocon->g_hFx, &sinfo, hSInst, &sparams);
            LHS_CHECK_FUNC_IGNORE(nError, "ReadFxLastSessionData.EnvAdaptArchive");


            if (nError == LH_ERROR.LH_E_ARG)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Session data not currently available");
                return false;
            }
            else
            {
                if (nError != LH_ERROR.LH_OK)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "lh_EnvAdaptArchive() Fx Error (1) 0x{0} (\"{1}\")",
                        nError, ErrGetString(nError));
                    return false;
                }
            }

            SpeechToText.RecogObjects.m_nFxLatestSessionDataSize = sBuf_size;

            if (SpeechToText.RecogObjects.m_nFxLatestSessionDataSize > SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize)
            {
                SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize = SpeechToText.RecogObjects.m_nFxLatestSessionDataSize + 100;
                if (!UnmanagedMemory.Alloc(ref SpeechToText.RecogObjects.m_pFxLatestSessionData, SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize))
                {
                    SpeechToText.RecogObjects.m_nFxLatestSessionDataSize = 0;
                    SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize = 0;
                    return false;
                }
            }

            SpeechToText.RecogObjects.m_nFxLatestSessionDataSize = SpeechToText.RecogObjects.m_nFxLatestSessionDataBufferSize;


            StErr = VoconStream.st_CreateStreamWriterToMemory(&pTempHeapInterface, pVocon->g_pHeapInst,
                SpeechToText.RecogObjects.m_pFxLatestSessionData.ToPointer(), &sBuf_size, &sinfo, &hSInst);
            if (StErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Stream Creation Error 0x{0}", StErr);
                return false;
            }

            nError = SpeechToText.RecogObjects.VoconAsr.EnvAdaptArchive(pVocon->g_hFx, &sinfo, hSInst, &sparams);
            if (nError != LH_ERROR.LH_OK)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "lh_EnvAdaptArchive() Fx Error (2) 0x{0} (\"{1}\")", nError, ErrGetString(nError));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same two-pass archive for the acoustic model, except that any error on the first pass is
        /// logged as an error.
        /// </summary>
        private unsafe bool ReadAcModLastSessionData()
        {
            var nAcModRetSize = SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize;
            LH_ERROR nError;
            ST_ERROR StErr;
            LH_OSTREAM_INTERFACE sinfo;

            void* hSInst = null;
            LH_OSTREAM_PARAMS sparams = new LH_OSTREAM_PARAMS();
            #region VoconHandles
            var pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();
            #endregion
            LH_HEAP_INTERFACE pTempHeapInterface = pVocon->g_HeapInterface;

            StErr = VoconStream.st_CreateStreamWriterToMemory(&pTempHeapInterface, pVocon->g_pHeapInst, null, &nAcModRetSize,
                    &sinfo, &hSInst);

            if (StErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Stream Creation Error 0x{0}", StErr);
                return false;
            }

            nError = SpeechToText.RecogObjects.VoconAsr.EnvAdaptArchive(pVocon->g_hAcMod, &sinfo, hSInst, &sparams);
            if (nError != LH_ERROR.LH_OK)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "lh_EnvAdaptArchive() AcMod Error (1) 0x{0} (\"{1}\")", nError, ErrGetString(nError));
                return false;
            }

            SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize = nAcModRetSize;

            if (SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize > SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize)
            {
                SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize = SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize + 100;
                if (!UnmanagedMemory.Alloc(ref SpeechToText.RecogObjects.m_pAcModLatestSessionData, SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize))
                {
                    SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize = SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize = 0;
                    return false;
                }
            }

            SpeechToText.RecogObjects.m_nAcModLatestSessionDataSize = SpeechToText.RecogObjects.m_nAcModLatestSessionDataBufferSize;


            StErr = VoconStream.st_CreateStreamWriterToMemory(&pTempHeapInterface, pVocon->g_pHeapInst, SpeechToText.RecogObjects.m_pAcModLatestSessionData.ToPointer(),
                &nAcModRetSize, &sinfo, &hSInst);

            if (StErr != ST_ERROR.ST_OK)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Stream Creation Error 0x{0}", StErr);
                return false;
            }

            nError = SpeechToText.RecogObjects.VoconAsr.EnvAdaptArchive(pVocon->g_hAcMod, &sinfo, hSInst, &sparams);
            if (nError != LH_ERROR.LH_OK)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "lh_EnvAdaptArchive() AcMod Error (2) 0x{0} (\"{1}\")", nError, ErrGetString(nError));
                return false;
            }

            return true;
        }

        // Copy session data - destination buffer will be expanded if needed.
        private unsafe bool GetSessionData(IntPtr sourceData, int sourceDataBufferSize, int sourceDataSize, ref IntPtr destData, ref int destDataBufferSize, ref int destDataSize)
        {
            // Grows the destination to the source's buffer size when the data does not fit: source
            // data of 4000 bytes in a 4100-byte buffer and a 3000-byte destination give a
            // 4100-byte destination. A failed allocation zeroes both destination sizes.
            if (sourceDataSize > destDataBufferSize)
            {
                destDataBufferSize = sourceDataBufferSize;
                if (!UnmanagedMemory.Alloc(ref destData, destDataBufferSize))
                {
                    destDataBufferSize = destDataSize = 0;
                    return false;
                }
            }
            UnmanagedMemory.MemoryCopy(sourceData, sourceDataSize, destData, destDataBufferSize);
            destDataSize = sourceDataSize;
            return true;
        }
        #endregion

        #region STATIC STATE PRINTING METHODS

        /// <summary>
        /// Unknown ids give an empty string, so the log line shows no state name.
        /// </summary>
        public static string PrintRecState(uint stateId)
        {
            switch (stateId)
            {
                case LH_REC_STATE_CONSTRUCTED: return "LH_REC_STATE_CONSTRUCTED";
                case LH_REC_STATE_CONNECTED: return "LH_REC_STATE_CONNECTED";
                case LH_REC_STATE_HASCONTEXT: return "LH_REC_STATE_HASCONTEXT";
                case LH_REC_STATE_CONFIGURED: return "LH_REC_STATE_CONFIGURED";
                case LH_REC_STATE_STARTED: return "LH_REC_STATE_STARTED";
                case LH_REC_STATE_RESULT: return "LH_REC_STATE_RESULT";
                case LH_REC_STATE_ADAPT: return "LH_REC_STATE_ADAPT";
                case LH_REC_STATE_SEM3: return "LH_REC_STATE_SEM3";
                default: return string.Empty;
            }
        }

        public static bool IsValidRecState(uint stateId)
        {
            switch (stateId)
            {
                case LH_REC_STATE_CONSTRUCTED: return true;
                case LH_REC_STATE_CONNECTED: return true;
                case LH_REC_STATE_HASCONTEXT: return true;
                case LH_REC_STATE_CONFIGURED: return true;
                case LH_REC_STATE_STARTED: return true;
                case LH_REC_STATE_RESULT: return true;
                case LH_REC_STATE_ADAPT: return true;
                case LH_REC_STATE_SEM3: return true;
                default: return false;
            }
        }

        public static string PrintAudioSourceState(uint stateId)
        {
            switch (stateId)
            {
                case LH_AUDIOSOURCE_STATE_CONSTRUCTED: return "LH_AUDIOSOURCE_STATE_CONSTRUCTED";
                case LH_AUDIOSOURCE_STATE_HASAUDIOTYPE: return "LH_AUDIOSOURCE_STATE_HASAUDIOTYPE";
                case LH_AUDIOSOURCE_STATE_CONNECTED: return "LH_AUDIOSOURCE_STATE_CONNECTED";
                case LH_AUDIOSOURCE_STATE_READY: return "LH_AUDIOSOURCE_STATE_READY";
                case LH_AUDIOSOURCE_STATE_STARTED: return "LH_AUDIOSOURCE_STATE_STARTED";
                case LH_AUDIOSOURCE_STATE_NOSUPPLYDATA: return "LH_AUDIOSOURCE_STATE_NOSUPPLYDATA";
                default: return string.Empty;
            }
        }

        public static string PrintAcModState(uint stateId)
        {
            switch (stateId)
            {
                case LH_ACMOD_STATE_CONSTRUCTED: return "LH_ACMOD_STATE_CONSTRUCTED";
                case LH_ACMOD_STATE_INUSE: return "LH_ACMOD_STATE_INUSE";
                case LH_ACMOD_STATE_STARTED: return "LH_ACMOD_STATE_STARTED";
                default: return string.Empty;
            }
        }
        #endregion

        /// <summary>
        /// Sets the front-end absolute threshold from the average energy, in hundredths of a dB,
        /// over a range of the saved signal-level ring. The range is inclusive and wraps: start 170
        /// and end 5 cover 170..179 and then 0..5, 16 entries.
        /// </summary>
        public static void CalibrateNuanceThreshold(int noiseStartIndex, int noiseEndIndex, SignalLevels sampleSignalLevels)
        {
            var noiseIndexCount = 0;
            var noiseSum = 0;

            /* If back end of the range is before the front end, the range must wrap around. */
            if (noiseEndIndex < noiseStartIndex)
            {
                noiseEndIndex += NUM_SAVED_ENERGY_LEVELS;
            }

            noiseIndexCount = noiseEndIndex - noiseStartIndex + 1;

            for (var nthIndex = noiseStartIndex; nthIndex <= noiseEndIndex; ++nthIndex)
            {
                /* Make sure array indexing wraps. */
                var eEnergy = sampleSignalLevels.s_nSignalLevels[nthIndex % NUM_SAVED_ENERGY_LEVELS].energy;
                noiseSum += eEnergy;
            }

            // Integer average, truncated toward zero.
            var nAverageMinimumEnergyInFxDecibles = noiseSum / noiseIndexCount;

            if (nAverageMinimumEnergyInFxDecibles < 0)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Average Energy Seen:  -{0}.{1}dB", (0 - nAverageMinimumEnergyInFxDecibles) / 100, (0 - nAverageMinimumEnergyInFxDecibles) % 100);
            }
            else
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Average Energy Seen:  {0}.{1}dB", nAverageMinimumEnergyInFxDecibles / 100, nAverageMinimumEnergyInFxDecibles % 100);
            }

            // Halfway between the average and -2000, truncated to whole dB: an average of -3000
            // gives -2500, and -2850 gives -2425, which truncates to -2400.
            var fxThreshold = (nAverageMinimumEnergyInFxDecibles + -2000) / 2 / 100 * 100;

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "New fx_threshold value:  -{0}.{1} dB", (0 - fxThreshold) / 100, (0 - fxThreshold) % 100);

            // Then clamped to -2500..-2000, so an average of -1000, which gives -1500, is lowered
            // to -2000.
            if (fxThreshold > -2000)
            {
                fxThreshold = -2000;
            }
            else if (fxThreshold < -2500)
            {
                fxThreshold = -2500;
            }

            // LogFxThreshold and SetParamsRecognizer read the value from here, and
            // SetParamsRecognizer caps it at 1800 before writing it.
            SpeechToText.RecogObjects.m_nFxAbsoluteThreshold = fxThreshold;
        }

        #region COMPILE XLF FILE
        /// <summary>
        /// Compiles a grammar stream into an XLF stream. It makes a reader and a writer, creates
        /// the compiler on g_hCompileGram, installs the error and transcription lookup callbacks,
        /// runs the compiler and closes it. The first failing call returns -1 and skips the rest; a
        /// compile that runs but reports failure is logged and still returns 0.
        /// </summary>
        unsafe int CompileXlf(LH_GRAM2_ERROR_CALLBACK_FN gram_error_callback,
            LH_GRAM2_GETTRANSLOOKUPITF_CALLBACK_FN get_trans_lookup_callback,
            void* get_trans_lookup_inst, String bnf_path, Stream bnfInputStream,
            String xlf_path, Stream xlfOutputStream)
        {
            LH_ISTREAM_INTERFACE bnf_iStream;
            void* bnf_pStream = null;
            LH_OSTREAM_INTERFACE xlf_oStream;
            void* xlf_pStream = null;
            LH_OBJECT hCmplGram;
            LH_BOOL bSuccess = LH_BOOL.LH_FALSE;
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            PrintFormattedString("Compile XLF\n");

            if (VoconStream.CreateStreamReader(bnf_path, bnfInputStream,
                &bnf_iStream, &bnf_pStream) != ST_ERROR.ST_OK)
            {
                PrintFormattedString("***** Could not open file {0}\n", bnf_path);
                return -1;
            }
            PrintFormattedString("***** Using grammar file: {0}\n", bnf_path);

            if (VoconStream.CreateStreamWriter(xlf_path, xlfOutputStream,
                &xlf_oStream, &xlf_pStream) != ST_ERROR.ST_OK)
            {
                PrintFormattedString("***** Could not open file {0}\n", xlf_path);
                return -1;
            }

            hCmplGram = VoconBase.lh_GetNullObj();

            if (VoconGrammarCompiler.lh_CreateGrmCpl(pVocon->g_hCompileGram, &bnf_iStream, bnf_pStream,
                &xlf_oStream, xlf_pStream, null, &hCmplGram) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            // GetFunctionPointerForDelegate does not keep the delegate alive, so the caller's
            // delegate must stay reachable while the compiler runs.
            IntPtr gram_function_ptr = Marshal.GetFunctionPointerForDelegate(gram_error_callback);
            // The grammar path, allocated with StringToBSTR, is passed as the error callback's
            // instance data.
            if (VoconGrammarCompiler.lh_GrmCplSetErrorCallback(hCmplGram, gram_function_ptr, (void*)Marshal.StringToBSTR(bnf_path)) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            IntPtr get_trans_lookup_ptr = Marshal.GetFunctionPointerForDelegate(get_trans_lookup_callback);
            if (VoconGrammarCompiler.lh_GrmCplSetTransLookupCallback(hCmplGram, get_trans_lookup_ptr, get_trans_lookup_inst) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            if (VoconGrammarCompiler.lh_GrmCplRun(hCmplGram, &bSuccess) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            if (bSuccess == LH_BOOL.LH_TRUE)
            {
                PrintFormattedString("***** Created XLF file: {0}\n", xlf_path);
            }
            else
            {
                PrintFormattedString("***** Failed to create XLF file: {0}\n", xlf_path);
            }

            if (VoconBase.lh_ObjClose(&hCmplGram) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Turns an XLF stream into a context stream for the given acoustic model. Creating the
        /// converter, setting its error callback and running it are chained with ||, so the first
        /// failure skips the rest and returns -1; a run that reports failure is logged and returns
        /// 0.
        /// </summary>
        unsafe int CompileCtx(LH_GRAM2_ERROR_CALLBACK_FN gram_error_callback, LH_OBJECT hAcMod,
            String xlf_path, Stream xlfInputStream, String ctx_path, Stream ctxOutputStream)
        {
            LH_ISTREAM_INTERFACE xlf_iStream;
            void* xlf_pStream = null;
            LH_OSTREAM_INTERFACE ctx_oStream;
            void* ctx_pStream = null;
            LH_OBJECT hXlfToCtx;
            LH_BOOL bSuccess;
            VoconHandles* pVocon = (VoconHandles*)hVocon.AddrOfPinnedObject().ToPointer();

            PrintFormattedString("Compile CTX\n");

            if (VoconStream.CreateStreamReader(xlf_path, xlfInputStream,
                &xlf_iStream, &xlf_pStream) != ST_ERROR.ST_OK)
            {
                PrintFormattedString("***** Could not open file {0}\n", xlf_path);
                return -1;
            }
            PrintFormattedString("***** Using XLF file: {0}\n", xlf_path);

            if (VoconStream.CreateStreamWriter(ctx_path, ctxOutputStream,
                &ctx_oStream, &ctx_pStream) != ST_ERROR.ST_OK)
            {
                PrintFormattedString("***** Could not open file {0}\n", ctx_path);
                return -1;
            }

            hXlfToCtx = VoconBase.lh_GetNullObj();

            if (VoconGrammarCompiler.lh_CreateXlfToCtx(pVocon->g_hCompileGram, hAcMod,
                &xlf_iStream, xlf_pStream, null, &ctx_oStream, ctx_pStream, null,
                &hXlfToCtx) != LH_ERROR.LH_OK ||
                VoconGrammarCompiler.lh_XlfToCtxSetErrorCallback(hXlfToCtx, gram_error_callback,
                (void*)Marshal.StringToBSTR(xlf_path)) != LH_ERROR.LH_OK ||
                VoconGrammarCompiler.lh_XlfToCtxRun(hXlfToCtx, &bSuccess) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            if (bSuccess == LH_BOOL.LH_TRUE)
            {
                PrintFormattedString("***** Created context file: {0}\n", ctx_path);
            }
            else
            {
                PrintFormattedString("***** Failed to create context file: {0}\n", ctx_path);
            }

            if (VoconBase.lh_ObjClose(&hXlfToCtx) != LH_ERROR.LH_OK)
            {
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Answers the compiler's request for a transcription lookup by filling the three function
        /// pointers and passing pUserData through as the lookup instance. The lexicon name is not
        /// used, and the result is always 0.
        /// </summary>
        public unsafe int GetTranscriptionInterface(char* szLexiconName, void* pUserData,
            LH_GRAM2_TRANSLOOKUP_INTERFACE* pTransLookupInterface, void** ppTransLookupInst)
        {
            PrintFormattedString("GetTranscriptionInterface()");
            // The delegates are made once and kept in fields for the object's life, so the function
            // pointers native code calls stay valid.
            pTransLookupInterface->pfFetchTranscriptions = Marshal.GetFunctionPointerForDelegate(fetchTranscriptionsDelegate ??= this.FetchTranscriptions);
            pTransLookupInterface->pfReturnTranscriptions = Marshal.GetFunctionPointerForDelegate(returnTranscriptionsDelegate ??= this.ReturnTranscriptions);
            pTransLookupInterface->pfBorrowTranscriptionSpec = Marshal.GetFunctionPointerForDelegate(borrowTranscriptionSpecDelegate ??= this.BorrowTranscriptionSpec);
            *ppTransLookupInst = pUserData;

            return 0;
        }

        /// <summary>
        /// Logs the compiler's message with its line and position, reading szMessage as ANSI text.
        /// </summary>
        public unsafe void HandleGrammarError(void* pUserData, LH_GRAM_ERROR err,
            char* szMessage, ulong lineNr, ulong position)
        {
            string detail = Marshal.PtrToStringAnsi(new IntPtr(szMessage));
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "({0}, {1}) {2} 0x{3}", lineNr, position, detail, err);           
        }

        /// <summary>
        /// Combines user word and clc transcriptions into one newly allocated array.
        /// </summary>
        private unsafe LH_TRANSCRIPTION* CombineTranscriptions(LH_TRANSCRIPTION* userWordsTrans, int countUserWordTrans, LH_TRANSCRIPTION* clcTrans, int countClcTrans)
        {
            // Calloc zeroes the array before the entries are copied. Only the entry structs are
            // copied, so each pData still points into the source arrays, and those must not be
            // returned before the combined array is.
            LH_TRANSCRIPTION* newTrans = (LH_TRANSCRIPTION*)Windows.VPlatformHeap.Calloc(Marshal.SizeOf(typeof(LH_TRANSCRIPTION)) * (countClcTrans + countUserWordTrans));
            var index = 0;
            for (int i = 0; i < countUserWordTrans; i++)
            {
                newTrans[index].type = userWordsTrans[i].type;
                newTrans[index].pData = userWordsTrans[i].pData;
                newTrans[index].size = userWordsTrans[i].size;
                index++;
            }
            for (int i = 0; i < countClcTrans; i++)
            {
                newTrans[index].type = clcTrans[i].type;
                newTrans[index].pData = clcTrans[i].pData;
                newTrans[index].size = clcTrans[i].size;
                index++;
            }

            // Dictionary.Add throws on an address that is already present; ReturnTranscriptions
            // removes the entry when it frees the array, so the address can be used again.
            _combinedTranscriptions.Add((IntPtr)newTrans, ((IntPtr)userWordsTrans, (IntPtr)clcTrans));
            return newTrans;
        }

        /// <summary>
        /// For a combined array, returns the clc part and then the user-word part, frees the
        /// combined array and forgets it. Both returns are tried even if the first fails, and -1
        /// reports either failure. Any other array goes straight to the user-word lookup.
        /// </summary>
        public unsafe int ReturnTranscriptions(void* self, LH_TRANSCRIPTION* pTrans)
        {
            IntPtr ptr = new IntPtr(pTrans);
            if (_combinedTranscriptions.ContainsKey(ptr))
            {
                var (translookupTrans, clcTrans) = _combinedTranscriptions[ptr];
                //Matches the above combined transcriptions, break up and return the transcriptions to correct places
                var clcResult = ReturnClcTranscriptions(self, (LH_TRANSCRIPTION*)clcTrans);
                var translookResult = ReturnTranslookupTranscriptions(self, (LH_TRANSCRIPTION*)translookupTrans);
                Windows.VPlatformHeap.Free(ptr);
                _combinedTranscriptions.Remove(ptr);
                if (clcResult != 0 || translookResult != 0)
                {
                    return -1;
                }
                return 0;
            }
            else
            {
                return ReturnTranslookupTranscriptions(self, pTrans);
            }
        }

        /// <summary>
        /// Returns an array to the clc lookup held in the pinned pronunciation block; engine errors
        /// become -1.
        /// </summary>
        public unsafe int ReturnClcTranscriptions(void* self, LH_TRANSCRIPTION* pTrans)
        {
            LH_ERROR lh_Err = LH_ERROR.LH_OK; 
            VOCON3200PRON* pVoconPron = (VOCON3200PRON*)transcriptions.hVoconPron.AddrOfPinnedObject().ToPointer();
            lh_Err = SpeechToText.RecogObjects.VoconPron.TransLookUpReturnTranscriptions(pVoconPron->h_clc, pTrans);
            if (lh_Err != LH_ERROR.LH_OK)
            {
                PrintFormattedString("An error occured while returning clc transcriptions!");
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// self is read as a TRANS_LOOKUP_INFO. An array equal to last_trans_in is not returned to
        /// the lookup; the field is cleared instead. Any other array is returned, with engine
        /// errors reported as -1.
        /// </summary>
        public unsafe int ReturnTranslookupTranscriptions(void* self, LH_TRANSCRIPTION* pTrans)
        {
            LH_ERROR lh_Err = LH_ERROR.LH_OK;
            TRANS_LOOKUP_INFO* pTransLookupInfo = (TRANS_LOOKUP_INFO*)self;
            LH_OBJECT hTransLookup = pTransLookupInfo->h_translookup;
            if (pTrans != pTransLookupInfo->last_trans_in)
            {
                lh_Err = SpeechToText.RecogObjects.VoconPron.TransLookUpReturnTranscriptions(hTransLookup, pTrans);
                if (lh_Err != LH_ERROR.LH_OK)
                {
                    PrintFormattedString("An error occured while returning transcriptions!");
                    return -1;
                }
            }
            else
            {
                pTransLookupInfo->last_trans_in = null;
            }
            return 0;
        }

        /// <summary>
        /// Reads the lookup handle directly from the start of self and borrows its transcription
        /// spec into the caller's pointer; engine errors become -1.
        /// </summary>
        public unsafe int BorrowTranscriptionSpec(void* self, LH_TRANSCRIPTION_SPEC** ppTransSpec)
        {
            LH_ERROR lh_Err = LH_ERROR.LH_OK;
            LH_OBJECT hTransLookup = *(LH_OBJECT*)self;
            lh_Err = SpeechToText.RecogObjects.VoconPron.TransLookUpBorrowTranscriptionSpec(hTransLookup, ppTransSpec);
            if (lh_Err != LH_ERROR.LH_OK)
            {
                PrintFormattedString("An error occured while borrowing the transcription spec!");
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// All compile progress messages go to the log at LOG_DIAG, with format string and
        /// arguments as given.
        /// </summary>
        void PrintFormattedString(string szFormatString, params object[] args)
        {
           VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, szFormatString, args);
        }    

        /// <summary>
        /// Logs a stream's whole content as UTF-8 text in one entry, reading 8192 bytes at a time.
        /// It rewinds to 0 before and after, so the stream must be seekable and ends positioned at
        /// its start.
        /// </summary>
        void DumpStream(String fileName, Stream dataStream)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Dumping File: {0}", fileName);
            StringBuilder sb = new StringBuilder();
            byte[] content = new byte[8192];
            dataStream.Seek(0, SeekOrigin.Begin);
            int readCount;
            while ((readCount = dataStream.Read(content, 0, content.Length)) > 0)
            {
                sb.Append(Encoding.UTF8.GetString(content, 0, readCount));
            }
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "{0}", sb.ToString());
            dataStream.Seek(0, SeekOrigin.Begin);
        }
        #endregion
        #endregion
    }
}
