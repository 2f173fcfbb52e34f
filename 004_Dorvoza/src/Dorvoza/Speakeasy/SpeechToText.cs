using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Holds the engine default tuning in static RecogObjects and VoiceConfig, so every instance,
    /// including the static Instance, shares and overwrites the same settings.
    /// </summary>
    public class SpeechToText
    {
        private uint session;
        /// <summary>
        /// Nuance Common Aacoustic Models File Masks.
        /// </summary>
        private const string LANGUAGE_MODEL_FILE_MASK_COMPACT_1 = "acmod4_?00_%s_gen_%s_f%d_v*.dat";
        /// <summary>
        /// The ? and * are filename wildcards and %s/%d are printf-style slots, so these masks must
        /// be formatted before they are used as search patterns.
        /// </summary>
        private const string LANGUAGE_MODEL_FILE_MASK_COMPACT_2 = "acmod4_1?00_%s_gen_%s_f%d_v*.dat";
        private const string LANGUAGE_MODEL_FILE_MASK_FULL_1 = "acmod4_2?00_%s_gen_%s_f%d_v*.dat";
        private const string LANGUAGE_MODEL_FILE_MASK_FULL_2 = "acmod4_3?00_%s_gen_%s_f%d_v*.dat";


        /// <summary>
        /// This is static and is reset by every constructor call, so creating a second SpeechToText
        /// rewrites the defaults that the shared Instance relies on.
        /// </summary>
        public static RECOG_OBJECTS RecogObjects { get; private set; } = new RECOG_OBJECTS();
        public static bool Enabled = true;
        public ISpeechToTextEvents STTEvents { get; private set; }
        public static VoiceConfig VoiceConfig { get; private set; }
        public uint Session => session;
        public bool Available { get; private set; }
        public bool IsHeadsetConnected { get; private set; } = false;
        public bool IsHeadsetAudioConnected { get; private set; } = false;

        public event EventHandler ConnectHeadset;

        public void OnConnectHeadset(EventArgs args)
        {
            IsHeadsetConnected = true;
            ConnectHeadset?.Invoke(this, args);
        }

        public event EventHandler DisconnectHeadset;

        public void OnDisconnectHeadset(EventArgs args)
        {
            IsHeadsetConnected = false;
            DisconnectHeadset?.Invoke(this, args);
        }

        public event EventHandler ConnectHeadsetAudio;

        public void OnHeadsetAudioConnected(EventArgs args)
        {
            IsHeadsetAudioConnected = true;
            ConnectHeadsetAudio?.Invoke(this, args);
        }

        public event EventHandler DisconnectHeadsetAudio;

        public void OnHeadsetAudioDisconnected(EventArgs args)
        {
            IsHeadsetAudioConnected = false;
            DisconnectHeadsetAudio?.Invoke(this, args);
        }
        /// <summary>
        /// The initializer runs the constructor, which fills the static RecogObjects defaults and
        /// builds VoiceConfig from them.
        /// </summary>
        public static SpeechToText Instance { get; } = new SpeechToText();

        private VoiceCapture voiceCapture = null; // handle to voice processing thread

        public SpeechToText()
        {
            RecogObjects.m_pszSpeechBinDirectory = null;
            RecogObjects.m_pszSpeechModelsDirectory = null;
            // The timeout values here are in milliseconds: 3000 gives a 3 second end-of-speech
            // wait.
            RecogObjects.m_nTimeout = 3000;                //  3 second end of speech timeout.

            RecogObjects.m_nThreshold = 5000;
            RecogObjects.m_nBeepThreshold = 3000;
            RecogObjects.m_nConfidence = 1;
            RecogObjects.m_nExpanded = 0;
            RecogObjects.m_nThreadIdleTimeout = 2000;     // 2 seconds of audio starvation before the audio thread SLEEPS!
            RecogObjects.m_nExamineResultType = 0;
            RecogObjects.m_nReturnWordIDs = 1;              //  Return word IDs to speed up LH_AsrResultGetWords operation.
            RecogObjects.m_nSemantic = 1;                   //  Use semantic interpretation on results.

            /* Speaker adaptation defaults */
            RecogObjects.m_nSaveSessionDataDelay = 10000;       //  Time to update .SAM data since last utterance.
            // This must stay larger than the save delay (30000 against 10000), so session data is
            // saved before it can be reset.
            RecogObjects.m_nRestoreSessionDataDelay = 30000;     //  Time to reset .SAM data since last utterance.
            RecogObjects.m_nSessionSaveThreshold = 2000;    //  Number of frames we should progress before saving .SAM
            RecogObjects.m_nFxDetectSpeechStart = 1;                 //  Default try to detect speech start

            /* Silence detection parameters */
            RecogObjects.m_nFxSilenceDetect = 300;   // silence period required for an utterance to end in msec
            RecogObjects.m_nFxSensitivity = 50;      // microphone sensitivity to background noise in % range 0..99
            // Kept negative, so the silence floor sits below zero energy.
            RecogObjects.m_nFxAbsoluteThreshold = -2500;  // a signal below this energy level in dB is considered being silence
            RecogObjects.m_nFxMinSpeech = 60;        // speech period required for detecting an utterance start in msec
            RecogObjects.m_nUseGainControl = 0x0000;         //  Nuance gain control disabled

            RecogObjects.m_nSessionSaveIncrease = 100;
            RecogObjects.m_nSoundOnResult = 2;
            RecogObjects.m_nServerUserFileTimeout = 15000;
            RecogObjects.m_nCalibrationSilence = 5000;
            RecogObjects.m_nCalibrationSpeak = 5000;
            RecogObjects.m_nFastSpeakerAdaptation = 1;

            RecogObjects.m_nAccuracyPercent = 200;
            RecogObjects.m_nPoolSize = 10;
            RecogObjects.m_nMaxBestResult = 4;      // max number of results Speakeasy can give.
            RecogObjects.m_nUserTrainFromFile = 0;   //  1-true
            RecogObjects.m_nFxEventTimer = 1000;    // 1 sec event timer frequency

            // This runs last, so VoiceConfig is built from the fully populated defaults above.
            VoiceConfig = new VoiceConfig(RecogObjects);
        }

        /// <summary>
        /// Loads object handles from acoustic model, clc and asr config data
        /// </summary>
        public void LoadData(AcousticModel acMod, AcousticModel clc, AcousticModel asrConfig)
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Loading AcMod " + acMod.Name);
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Loading CLC " + clc.Name);
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Loading ASR Config " + asrConfig.Name);

            // The acoustic model, CLC and ASR config are loaded in this order, and the first three
            // log lines dereference each argument, so none of them may be null.
            RecogObjects.LoadAcousticModel(acMod);
            RecogObjects.LoadCommonLinguisticComponents(clc);
            RecogObjects.LoadAsrConfig(asrConfig);
        }


        /// <summary>
        /// Returns Available, so a successful init returns true. When voiceCapture already exists,
        /// only the engine wrappers are recreated.
        /// </summary>
        public bool Init(IAudioIn audioin, IAudioOut audioout, BlockingCollection<Velocity.Session.ServiceMessage> messageQueue, Func<bool> exitFor, string externalStoragePath = "")
        {
            try
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "STT SpeechToText.Init Executing");

                // The Vocon wrappers are replaced on every call, even when voiceCapture is kept.
                RecogObjects.VoconAsr = new VoconAsr();
                RecogObjects.VoconBase = new VoconBase();
                RecogObjects.VoconPron = new VoconPron();

                if (voiceCapture == null)
                {
                    voiceCapture = new VoiceCapture();
                    voiceCapture.MessageQueue = messageQueue;
                    voiceCapture.ExitFor = exitFor;
                    voiceCapture.ExternalStoragePath = externalStoragePath;
                    voiceCapture.CAudioIn = audioin;
                    voiceCapture.CAudioOut = audioout;

                    // Handles are cleared before InitObjects, so engine creation starts from empty
                    // handles.
                    voiceCapture.ClearObjectHandles();

                    if (voiceCapture.InitObjects())                 // InitObjects creates the engine within ASR Object
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "STT SpeechToText.Init Finished");
                        Available = true;
                        // Headset events are wired only after the engine starts. Shutdown removes
                        // exactly these four handlers, so both lists must stay in step.
                        ConnectHeadset += voiceCapture.ConnectHeadset;
                        DisconnectHeadset += voiceCapture.DisconnectHeadset;
                        ConnectHeadsetAudio += voiceCapture.ConnectHeadsetAudio;
                        DisconnectHeadsetAudio += voiceCapture.DisconnectHeadsetAudio;
                    }
                    else
                    {
                        VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "StartRecognition() halted, InitObjects() failed to initialize engine");
                        voiceCapture = null;
                    }
                }
            }
            catch (Exception e)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Error occured in STT SpeechToText.Init " + e.ToString());
                if (!Available)
                    voiceCapture = null;
                // RecognitionStop returns at once unless Available is set, so a failure before
                // init finishes stops nothing.
                RecognitionStop();
            }

            return Available;
        }

        public void Shutdown()
        {
            // Available guards the whole teardown. It is only set once init succeeds, so
            // voiceCapture is not null at this point.
            if (Available)
            {
                ConnectHeadset -= voiceCapture.ConnectHeadset;
                DisconnectHeadset -= voiceCapture.DisconnectHeadset;
                ConnectHeadsetAudio -= voiceCapture.ConnectHeadsetAudio;
                DisconnectHeadsetAudio -= voiceCapture.DisconnectHeadsetAudio;

                voiceCapture.Shutdown();
                voiceCapture = null;
                Available = false;
            }
        }

        /// <summary>
        /// A null context list keeps the contexts already in use for this run. They are cleared
        /// afterwards either way.
        /// </summary>
        public void CalibrationStart(IEnumerable<ContextLanguageItem> contextLanguageItems)
        {
            if (contextLanguageItems != null)
            {
                RecogObjects.m_pContextsInUse.Clear();
                RecogObjects.m_pContextsInUse.AddRange(contextLanguageItems);
            }

            // voiceCapture is used without a null check, so Init must have created it first.
            voiceCapture.StartRecognition();
            if (contextLanguageItems != null)
            {
                foreach (ContextLanguageItem item in contextLanguageItems)
                {
                    // The items are disposed after recognition returns, so callers must not reuse
                    // them.
                    item.Dispose();
                }
            }
            RecogObjects.m_pContextsInUse.Clear();
        }



        /// <summary>
        /// A null eventDelegate keeps the previous STTEvents. StartRecognition is followed straight
        /// away by StopRecognition, and the contexts are then cleared, even when start throws.
        /// </summary>
        public void RecognitionStart(ISpeechToTextEvents eventDelegate, IEnumerable<ContextLanguageItem> contextLanguageItems)
        {
            if (eventDelegate != null)
            {
                STTEvents = eventDelegate;
            }

            if (contextLanguageItems != null)
            {
                RecogObjects.m_pContextsInUse.Clear();
                RecogObjects.m_pContextsInUse.AddRange(contextLanguageItems);
            }

            try
            {
                voiceCapture.StartRecognition();
            }
            catch (Exception e)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_ERROR, "Error occured in STT SpeechToText.RecognitionStart " + e.Message);
            }

            // This sits outside the try, so it runs even after StartRecognition has thrown.
            voiceCapture.StopRecognition();
            RecogObjects.m_pContextsInUse.Clear();
        }

        /// <summary>
        /// Stop recognition if speech to text is available.
        /// </summary>
        public void RecognitionStop()
        {
            if (!Available)
                return;

            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "STT SpeechToText.SpeechToTextRecognitionStop Executing");
            voiceCapture.StopRecognition();
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "STT SpeechToText.SpeechToTextRecognitionStop Finished");
        }

        public void EndUserWordsTraining(bool cancelVoice, string filename)
        {
            if (!cancelVoice)
            {
                // The dictionary is saved only when the training is not cancelled, but it is
                // closed in both cases.
                voiceCapture.PersistUserWordsDictionary(RecogObjects, filename);
            }
            voiceCapture.CloseUserWordsDictionary();
        }


        /// <summary>
        /// Return an ending confidence value for this utterance.
        /// </summary>
        public virtual uint GetLastConfidenceValue()
        {
            return RecogObjects.m_nLastConfidenceValue;
        }


        public void ClearRecognitionTimeout(RECOG_OBJECTS pRecogObjects)
        {
            // uint.MaxValue pushes the exit tick as far away as it can go.
            pRecogObjects.dwThreadExitTickCount = uint.MaxValue;
        }

        public void ResetRecognitionTimeout(RECOG_OBJECTS pRecogObjects)
        {
        }


        /// <summary>
        /// Clear the contexts that are in use.
        /// </summary>
        public virtual void ClearContexts()
        {
            RecogObjects.m_pContextsInUse.Clear();
        }

        public bool SaveCalibrationSettings()
        {
            return false;
        }

        public bool SaveCalibrationGain(int nVolume)
        {
            return false;
        }

        /// <summary>
        /// Loads a grammar without a context.
        /// </summary>
        /// <param name="pszGrammar">A string grammar</param>
        /// <returns>Success of the call.</returns>
        public bool PreloadGrammar(string pszGrammar)
        {
            ContextLanguageItem pContextToUse = null;
            return LoadGrammar(pszGrammar, pContextToUse, null);
        }

        /// <summary>
        /// Grammar splitting is not supported; no grammars are produced.
        /// </summary>
        /// <param name="pszCombined">Grammar string</param>
        /// <param name="grammers">List of <see cref="Grammar"/> to receive the split grammars.</param>
        /// <returns>Number of grammars produced.</returns>

        public int SplitGrammars(string pszCombined, List<Grammar> grammers)
        {
            return 0;
        }

        /// <summary>
        /// Grammar loading is accepted without further processing.
        /// </summary>
        /// <param name="pszGrammarFile">name of the grammar file including a path.</param>
        /// <param name="pContextToUse">the context used to load this grammar to.</param>
        /// <param name="pszDirectory">the full path where the grammar resides. This may be null</param>
        /// <returns>Success of the call.</returns>
        public bool LoadGrammar(string pszGrammarFile, ContextLanguageItem pContextToUse, string pszDirectory)
        {
            return true;
        }

        public void CheckForModifiedFiles()
        {
        }

        public static bool SaveSessionData(RECOG_OBJECTS pRecogObjects)
        {
            return true;
        }

        public static bool LoadSessionData(RECOG_OBJECTS pRecogObjects, string pszUserName)
        {
            return true;
        }

        public static bool ClearStateData(RECOG_OBJECTS pRecogObjects, bool bClearSavedData)
        {
            return true;
        }

        /// <summary>
        /// This loops forever, logging at level 4 every 5 seconds, so it must run on its own
        /// thread.
        /// </summary>
        private static void MonitorMemory()
        {
            Process proc = Process.GetCurrentProcess();
            while (true)
            {
                long workingSetSize = proc.WorkingSet64;
                long privateMemory = proc.PrivateMemorySize64;
                long virtualMemory = proc.VirtualMemorySize64;
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Working Memory: {0}, Private Memory {1}, Virtual Memory {2}", workingSetSize, privateMemory, virtualMemory);
                Thread.Sleep(5000);
            }
        }
    }
}
