using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The state the speech-to-text engine shares between SpeechToText, VoiceConfig and
    /// VoiceCapture: the engine wrappers, the loaded models, the settings (m_n...), the contexts
    /// in use, the audio buffer, training and session-data state.
    /// </summary>
    public class RECOG_OBJECTS
    {
        public VoconAsr VoconAsr;
        public VoconBase VoconBase;
        public VoconPron VoconPron;
        public SpeechToText pSpeechToText;

        // Models
        public AcousticModel AcousticModel;
        public AcousticModel AsrConfig;
        public string m_szClcName;
        public Stream m_pClcData;
        public string m_pszSpeechBinDirectory;
        public string m_pszSpeechModelsDirectory;
        public string m_szUserName;
        public string m_szUserWordsProfilePath;
        public string m_szSessionDataAcModName = "acmod_";

        // Grammars and contexts
        public List<ContextLanguageItem> m_pContextsInUse = new List<ContextLanguageItem>();
        public string m_szGrammarCombined;
        public string m_szPlaybackTestGrammarCombined;

        // Audio
        public byte[] pSamplesBuffer;
        public int ulSamplesBufferSizeInBytes;
        public int ulSamplesBufferSizeInSamples;
        public int nSampleData;
        public int audioSourceFrameSizeInBytes;
        public bool bStopAudioIn;
        public uint dwThreadExitTickCount;
        public Mutex m_hUsingMicrophoneMutex;
        public Mutex m_hWantMicrophoneMutex;
        public SaveWaveFile m_pLogAudioData;
        public ulong nLastEventBOS;
        public ulong nLastEventTSFX;
        public LH_FX_ABNORMCOND nAbnormalCondition;
        public string szErrorDesc;

        // Playback of a test file instead of the microphone
        public string m_wszPlaybackTestFilePath;
        public Stream m_hPlaybackFile;
        public int m_nPlaybackDataRemaining;
        public int m_nPlaybackDataChunkRemaining;
        public bool m_bPlaybackOnSpeakers;
        public bool m_bPlaybackTestFileAudioIsAudible;
        public bool m_bPlaybackTestFileRestartOnGrammarChange;

        // User word training
        public string m_pszUserTrainingWord;
        public bool m_bPerformingUserTraining;
        public bool m_bClearPreviousTraining;
        public bool m_bTrainingSucceeded;
        public bool m_bTrainingFailed;

        // Session (adaptation) data
        public bool m_bPreserveState;
        public bool m_bSessionDataNeedsSave;
        public bool m_bSessionDataPreserved;
        public int m_dwLastGotSessionData;
        public IntPtr m_pFxGoodSessionData;
        public int m_nFxGoodSessionDataBufferSize;
        public int m_nFxGoodSessionDataSize;
        public IntPtr m_pFxLatestSessionData;
        public int m_nFxLatestSessionDataBufferSize;
        public int m_nFxLatestSessionDataSize;
        public IntPtr m_pAcModGoodSessionData;
        public int m_nAcModGoodSessionDataBufferSize;
        public int m_nAcModGoodSessionDataSize;
        public IntPtr m_pAcModLatestSessionData;
        public int m_nAcModLatestSessionDataBufferSize;
        public int m_nAcModLatestSessionDataSize;

        // Settings
        public int m_nAccuracyPercent;
        public int m_nBeepThreshold;
        public int m_nCalibrationSilence;
        public int m_nCalibrationSpeak;
        public int m_nCompatibilitySeparateResults;
        public int m_nConfidence;
        public int m_nExamineResultType;
        public int m_nExpanded;
        public int m_nFastSpeakerAdaptation;
        public int m_nFxAbsoluteThreshold;
        public int m_nFxDetectSpeechStart;
        public int m_nFxEventTimer;
        public int m_nFxFarTalk;
        public int m_nFxMinSpeech;
        public int m_nFxSensitivity;
        public int m_nFxSilenceDetect;
        public uint m_nLastConfidenceValue;
        public int m_nMaxBestResult;
        public int m_nPoolSize;
        public int m_nRecogSamplesToConvert;
        public int m_nRecogTimeSeconds;
        public int m_nRestoreSessionDataDelay;
        public int m_nReturnWordIDs;
        public int m_nSaveSessionDataDelay;
        public int m_nSemantic;
        public int m_nServerUserFileTimeout;
        public int m_nSessionSaveIncrease;
        public int m_nSessionSaveThreshold;
        public int m_nSoundOnResult;
        public int m_nThreadIdleTimeout;
        public int m_nThreshold;
        public int m_nTimeout;
        public int m_nUseGainControl;
        public int m_nUserTrainFromFile;
        public int m_nVoiceRecorderSource;

        public void LoadAcousticModel(AcousticModel acousticModel)
        {
            AcousticModel = acousticModel;
        }

        public void LoadCommonLinguisticComponents(AcousticModel clc)
        {
            m_szClcName = clc.Name;
            m_pClcData = clc.Model;
        }

        public void LoadAsrConfig(AcousticModel asrConfig)
        {
            AsrConfig = asrConfig;
        }

        /// <summary>
        /// The context in use that was compiled from the named grammar, or null.
        /// </summary>
        public ContextLanguageItem FindContextLanguageItem(string grammarName)
        {
            if (grammarName == null)
            {
                return null;
            }
            // the context's own name is its compiled buffer's (NAME.fcf); the grammar keeps the name
            return m_pContextsInUse.FirstOrDefault(item => string.Equals(item.GetGrammar()?.GetName() ?? item.GetName(), grammarName, StringComparison.OrdinalIgnoreCase));
        }
    }
}
