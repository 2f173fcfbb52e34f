/*
 * Range-checks named integer recognizer settings and copies them to and from fields of the
 * RECOG_OBJECTS instance passed to the constructor. ChangeSetting first tests the value against
 * SettingsMinMax, then walks a chain of name comparisons to choose the field to write. GetSetting
 * walks a longer chain to read a value back, and SetDefaultSettings pushes every DefaultSettings
 * entry through ChangeSetting. The readable and writable names differ: several can be read but not
 * written, micGain is written to Microphone but never stored, and three values are read back
 * divided by 1000.
 */
using System;
using System.Collections.Generic;

namespace Dorvoza.Speakeasy
{
    public class VoiceConfig
    {
        /// <summary>
        /// Inclusive bounds for each setting name, which ChangeSetting uses to reject a value
        /// before anything is written. A name missing here, such as calibration_speak, falls back
        /// to a 0..0 range. The micGain range of 0..200 becomes a gain of 0.0 to 2.0 once
        /// ChangeSetting divides it by 100.
        /// </summary>
        public readonly Dictionary<string, MinMax> SettingsMinMax = new Dictionary<string, MinMax>
        {
            { "adjust_gain", new MinMax(0, 2) },
            { BEGIN_ENERGY_OPTION, new MinMax(-5400, 1800) },
            { "beginSensitivity", new MinMax(0, 100) },
            { "beep_threshold", new MinMax(0, 10000) },
            { "calibration_silence", new MinMax(0, 60000) },
            { "confidence", new MinMax(0, 1000) },
            { "detectStart", new MinMax(0, 1) },
            { "eventTimer", new MinMax(0, 60000) },
            { "expanded", new MinMax(0, 1) },
            { "farMicrophone", new MinMax(0, 1) },
            { "fastSpeakerAdaptation", new MinMax(0, 1) },
            { "fx_silence", new MinMax(0, 5000) },
            { "idle_timeout", new MinMax(0, 10000) },
            { "maxBestSecondPass", new MinMax(1, 50) },
            { "maxBestResult", new MinMax(1, 50) },
            { MIN_CONFIDENCE_OPTION, new MinMax(1, 10000) },
            { "minSpeech", new MinMax(0, 400) },
            { "processing", new MinMax(0, 1) },
            { "reset_session_delay", new MinMax(0, 1200) },
            { "result_sound", new MinMax(0, 2) },
            { "save_increase", new MinMax(0, 5000) },
            { "save_session_delay", new MinMax(0, 300) },
            { "save_threshold", new MinMax(0, 5000) },
            { "searchAccuracy", new MinMax(0, 1000) },
            { "server_timeout", new MinMax(0, 60) },
            { "special_sounds", new MinMax(0, 1) },
            { "timeoutSpeech", new MinMax(0, 300000) },
            { "trailingSilence", new MinMax(0, 2000) },
            { "train_from_file", new MinMax(0, 1) },
            { "use_word_ids", new MinMax(0, 1) },
            { "micGain", new MinMax(0, 200) },
            { AudioSourceSettingName, new MinMax(0, 10) },
            { CompatibiltySeparateResultsSettingName, new MinMax(0, 1) }
        };

        public static string[] ThreadPriority = { "low", "medium", "high", "critical" };

        /// <summary>
        /// These two names are static but neither const nor readonly. Each VoiceConfig copies their
        /// current values into its dictionaries as keys when it is constructed, while GetSetting
        /// and ChangeSetting compare against the values at call time. Assigning them after an
        /// instance exists makes the two disagree.
        /// </summary>
        public static string MIN_CONFIDENCE_OPTION = "minConfidence";
        public static string BEGIN_ENERGY_OPTION = "beginEnergy";

        public const string AudioSourceSettingName = "audioSource";
        public const string CompatibiltySeparateResultsSettingName = "compatibilitySeparateResults";

        /// <summary>
        /// Writes go straight to the object given to the constructor, so every holder of that
        /// object sees a change at once.
        /// </summary>
        private readonly RECOG_OBJECTS m_sRecogObjects;

        /// <summary>
        /// There is no null check. A null argument shows up only when a get or set reaches a
        /// matching name, as a NullReferenceException.
        /// </summary>
        public VoiceConfig(RECOG_OBJECTS pRecogObjects)
        {
            m_sRecogObjects = pRecogObjects;
        }

        /// <summary>
        /// Returns the field mapped to pszType, comparing names in a fixed order with
        /// case-sensitive ordinal equality. An unknown name, including micGain, returns 0, which
        /// cannot be told apart from a stored 0. A null name throws. Some readable names, such as
        /// confidence, expanded and idle_timeout, have no branch in ChangeSetting.
        /// </summary>
        public int GetSetting(string pszType)
        {
            if (pszType.Equals("timeoutSpeech"))
                return m_sRecogObjects.m_nTimeout;
            if (pszType.Equals(MIN_CONFIDENCE_OPTION))
                return m_sRecogObjects.m_nThreshold;
            if (pszType.Equals("beep_threshold"))
                return m_sRecogObjects.m_nBeepThreshold;
            if (pszType.Equals("confidence"))
                return m_sRecogObjects.m_nConfidence;
            if (pszType.Equals("expanded"))
                return m_sRecogObjects.m_nExpanded;
            if (pszType.Equals("idle_timeout"))
                return m_sRecogObjects.m_nThreadIdleTimeout;
            if (pszType.Equals("special_sounds"))
                return m_sRecogObjects.m_nExamineResultType;
            if (pszType.Equals("use_word_ids"))
                return m_sRecogObjects.m_nReturnWordIDs;
            if (pszType.Equals("processing"))
                return m_sRecogObjects.m_nSemantic;
            // Integer division truncates: a stored 1500 reads back as 1, and anything under 1000
            // reads back as 0.
            if (pszType.Equals("save_session_delay"))
                return m_sRecogObjects.m_nSaveSessionDataDelay / 1000;
            if (pszType.Equals("reset_session_delay"))
                return m_sRecogObjects.m_nRestoreSessionDataDelay / 1000;
            if (pszType.Equals("save_threshold"))
                return m_sRecogObjects.m_nSessionSaveThreshold;
            if (pszType.Equals("detectStart"))
                return m_sRecogObjects.m_nFxDetectSpeechStart;
            // Both names share one field, so setting either one changes what both read back.
            if (pszType.Equals("trailingSilence") || pszType.Equals("fx_silence"))
                return m_sRecogObjects.m_nFxSilenceDetect;
            if (pszType.Equals("beginSensitivity"))
                return m_sRecogObjects.m_nFxSensitivity;
            if (pszType.Equals(BEGIN_ENERGY_OPTION))
                return m_sRecogObjects.m_nFxAbsoluteThreshold;
            if (pszType.Equals("minSpeech"))
                return m_sRecogObjects.m_nFxMinSpeech;
            if (pszType.Equals("farMicrophone"))
                return m_sRecogObjects.m_nFxFarTalk;
            if (pszType.Equals("adjust_gain"))
                return m_sRecogObjects.m_nUseGainControl;
            if (pszType.Equals("save_increase"))
                return m_sRecogObjects.m_nSessionSaveIncrease;
            if (pszType.Equals("result_sound"))
                return m_sRecogObjects.m_nSoundOnResult;
            if (pszType.Equals("server_timeout"))
                return m_sRecogObjects.m_nServerUserFileTimeout / 1000;
            if (pszType.Equals("calibration_silence"))
                return m_sRecogObjects.m_nCalibrationSilence;
            if (pszType.Equals("calibration_speak"))
                return m_sRecogObjects.m_nCalibrationSpeak;
            if (pszType.Equals("searchAccuracy"))
                return m_sRecogObjects.m_nAccuracyPercent;
            if (pszType.Equals("maxBestSecondPass"))
                return m_sRecogObjects.m_nPoolSize;
            if (pszType.Equals("maxBestResult"))
                return m_sRecogObjects.m_nMaxBestResult;
            if (pszType.Equals("train_from_file"))
                return m_sRecogObjects.m_nUserTrainFromFile;
            if (pszType.Equals("fastSpeakerAdaptation"))
                return m_sRecogObjects.m_nFastSpeakerAdaptation;
            if (pszType.Equals("eventTimer"))
                return m_sRecogObjects.m_nFxEventTimer;
            if (pszType.Equals(AudioSourceSettingName))
                return m_sRecogObjects.m_nVoiceRecorderSource;
            if (pszType.Equals(CompatibiltySeparateResultsSettingName))
                return m_sRecogObjects.m_nCompatibilitySeparateResults;
            return 0;
        }

        /// <summary>
        /// Unknown names get a 0..0 range instead of an error. That range admits only 0, so
        /// ChangeSetting called with an unknown name and 0 passes this check and is then rejected
        /// by its final else. A null name throws ArgumentNullException from the dictionary.
        /// </summary>
        public MinMax GetSettingMinMax(string pszType)
        {
            if (SettingsMinMax.ContainsKey(pszType))
            {
                return SettingsMinMax[pszType];
            }
            return new MinMax(0, 0);
        }

        /// <summary>
        /// Every value here lies inside its SettingsMinMax range, and every name has a branch in
        /// ChangeSetting; for example, beginEnergy -2500 falls within -5400..1800. fx_silence and
        /// trailingSilence write the same field with the same 300, so the dictionary's enumeration
        /// order does not change the outcome.
        /// </summary>
        private readonly Dictionary<string, int> DefaultSettings = new Dictionary<string, int>
        {
            { BEGIN_ENERGY_OPTION, -2500 },
            { "beginSensitivity", 50 },
            { "detectStart", 1 },
            { "eventTimer", 1000 },
            { "farMicrophone", 0 },
            { "fastSpeakerAdaptation", 1 },
            { "fx_silence", 300 },
            { "maxBestResult", 4 },
            { "maxBestSecondPass", 10 },
            { MIN_CONFIDENCE_OPTION, 5000 },
            { "minSpeech", 60 },
            { "searchAccuracy", 200 },
            { "timeoutSpeech", 3000 },
            { "trailingSilence", 300 }
        };

        /// <summary>
        /// Applies every default even after one fails, and returns false if any did. A false result
        /// therefore does not mean that nothing was written.
        /// </summary>
        public bool SetDefaultSettings()
        {
            bool result = true;
            foreach(KeyValuePair<string, int> pair in DefaultSettings)
            {
                var success = ChangeSetting(pair.Key, pair.Value, false);
                if (!success)
                {
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns false without writing when the value is outside the name's range or the name has
        /// no branch below. For example, minConfidence with 0 fails the 1..10000 check. Confidence
        /// with 500 passes its 0..1000 check but reaches the final else, so having a range does not
        /// make a name writable.
        /// </summary>
        public bool ChangeSetting(string pszType, int nSetting, bool bForceChange)
        {
            if (!GetSettingMinMax(pszType).InRange(nSetting))
                return false;
            if (pszType.Equals("timeoutSpeech"))
            {
                m_sRecogObjects.m_nTimeout = nSetting;
            }
            else if (pszType.Equals(MIN_CONFIDENCE_OPTION))
            {
                m_sRecogObjects.m_nThreshold = nSetting;
            }
            else if (pszType.Equals("detectStart"))
            {
                m_sRecogObjects.m_nFxDetectSpeechStart = nSetting;
            }
            else if (pszType.Equals("trailingSilence") || pszType.Equals("fx_silence"))
            {
                m_sRecogObjects.m_nFxSilenceDetect = nSetting;
            }
            else if (pszType.Equals("beginSensitivity"))
            {
                m_sRecogObjects.m_nFxSensitivity = nSetting;
            }
            else if (pszType.Equals(BEGIN_ENERGY_OPTION))
            {
                m_sRecogObjects.m_nFxAbsoluteThreshold = nSetting;
            }
            else if (pszType.Equals("minSpeech"))
            {
                m_sRecogObjects.m_nFxMinSpeech = nSetting;
            }
            else if (pszType.Equals("farMicrophone"))
            {
                m_sRecogObjects.m_nFxFarTalk = nSetting;
            }
            else if (pszType.Equals("searchAccuracy"))
            {
                m_sRecogObjects.m_nAccuracyPercent = nSetting;
            }
            else if (pszType.Equals("maxBestSecondPass"))
            {
                m_sRecogObjects.m_nPoolSize = nSetting;
            }
            else if (pszType.Equals("maxBestResult"))
            {
                m_sRecogObjects.m_nMaxBestResult = nSetting;
            }
            else if (pszType.Equals("fastSpeakerAdaptation"))
            {
                m_sRecogObjects.m_nFastSpeakerAdaptation = nSetting;
            }
            else if (pszType.Equals("eventTimer"))
            {
                m_sRecogObjects.m_nFxEventTimer = nSetting;
            }
            else if (pszType.Equals("micGain"))
            {
                // Scales the percentage to a factor, so 150 becomes 1.5. The value is not kept in
                // m_sRecogObjects, which is why GetSetting cannot return it.
                Microphone.SetMicrophoneGainDouble(((double)nSetting) / 100.0);
            }
            else if (pszType.Equals(AudioSourceSettingName))
            {
                m_sRecogObjects.m_nVoiceRecorderSource = nSetting;
            }
            else if (pszType.Equals(CompatibiltySeparateResultsSettingName))
            {
                m_sRecogObjects.m_nCompatibilitySeparateResults = nSetting;
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// An immutable pair of bounds. The constructor does not check that min is at most max.
        /// </summary>
        public class MinMax
        {
            public int Min { get; }
            public int Max { get; }
            public MinMax(int min, int max)
            {
                Min = min;
                Max = max;
            }

            /// <summary>
            /// Both bounds are inclusive. With the beginEnergy range, -5400 and 1800 pass, while
            /// -5401 and 1801 fail. If Min were above Max, no value would pass.
            /// </summary>
            public bool InRange(int value)
            {
                if (value > Max)
                    return false;
                return !(value < Min);
            }
        }
    }
}
