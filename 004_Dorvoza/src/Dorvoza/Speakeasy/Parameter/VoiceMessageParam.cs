/*
 * Declares string keys for the parameters carried with voice messages: phrases and speech output
 * settings, logging, voice packs and grammars, user-word training and voice profiles, recognition
 * results, calibration and energy readings, and Bluetooth and wired headset state. Every key
 * shares one prefix and differs only in its last segment, so the sending code and the reading code
 * must use the same constant for a parameter.
 */
namespace Dorvoza.Speakeasy.Parameter
{
    /// <summary>
    /// All members are const, so their values are copied into each assembly that uses them when it
    /// is compiled. Changing a value means rebuilding those callers as well, or they keep using the
    /// old key.
    /// </summary>
    public class VoiceMessageParam
    {
        public const string Phrase = "com.dorvoza.velocity.MsgParam.Phrase";
        public const string Language = "com.dorvoza.velocity.MsgParam.Language";
        public const string VoiceName = "com.dorvoza.velocity.MsgParam.VoiceName";
        public const string Quality = "com.dorvoza.velocity.MsgParam.Quality";
        /// <summary>
        /// The key ends in ReadVolume, not SpeechVolume. A receiver sees only the value and never
        /// the constant name, so renaming the constant changes no key, but editing the string does.
        /// </summary>
        public const string SpeechVolume = "com.dorvoza.velocity.MsgParam.ReadVolume";
        public const string SpeechRate = "com.dorvoza.velocity.MsgParam.SpeechRate";
        public const string SpeechMode = "com.dorvoza.velocity.MsgParam.SpeechMode";
        public const string EnableLogging = "com.dorvoza.velocity.MsgParam.EnableLogging";
        public const string LoggingFileDir = "com.dorvoza.velocity.MsgParam.LoggingFileDir";
        public const string VoicePack = "com.dorvoza.velocity.MsgParam.VoicePack";
        public const string GrammarName = "com.dorvoza.velocity.MsgParam.GrammarName";
        public const string DynamicPhrases = "com.dorvoza.velocity.MsgParam.DynamicPhrases";
        public const string DynamicContextGrammar = "com.dorvoza.velocity.MsgParam.DynamicContextGrammar";
        public const string UserWord = "com.dorvoza.velocity.MsgParam.UserWord";
        public const string ClearPreviousTraining = "com.dorvoza.velocity.MsgParam.ClearPreviousTraining";
        public const string VoiceProfileName = "com.dorvoza.velocity.MsgParam.VoiceProfileName";
        public const string VoiceProfileNameList = "com.dorvoza.velocity.MsgParam.VoiceProfileNameList";
        public const string VoiceProfileActive = "com.dorvoza.velocity.MsgParam.VoiceProfileActive";
        public const string EndUserWordTrainingResult = "com.dorvoza.velocity.MsgParam.EndUserWordTrainingResult";
        public const string UserWordsTrainingCancelled = "com.dorvoza.velocity.MsgParam.UserWordsTrainingCancelled";
        public const string TrainUserWordResultWord = "com.dorvoza.velocity.MsgParam.TrainUserWordResultWord";
        public const string TrainUserWordResult = "com.dorvoza.velocity.MsgParam.TrainUserWordResult";
        public const string BundlePath = "com.dorvoza.velocity.MsgParam.BundlePath";
        public const string ContextPath = "com.dorvoza.velocity.MsgParam.ContextPath";
        public const string GrammarPath = "com.dorvoza.velocity.MsgParam.GrammarPath";
        public const string SpeechResults = "com.dorvoza.velocity.MsgParam.SpeechResults";
        public const string VoiceCommand = "com.dorvoza.velocity.MsgParam.VoiceCommand";
        /// <summary>
        /// The value ends in SampleType, so it does not match the constant's name.
        /// </summary>
        public const string RecordSample = "com.dorvoza.velocity.MsgParam.SampleType";
        public const string EnergyLevel = "com.dorvoza.velocity.MsgParam.EnergyLevel";
        /// <summary>
        /// The value ends in CalibrationResult, so searching logs or message dumps for the
        /// constant's name will not find this key.
        /// </summary>
        public const string CalibrateResult = "com.dorvoza.velocity.MsgParam.CalibrationResult";
        public const string PairBTHeadsetAddress = "com.dorvoza.velocity.MsgParam.PairBTHeadsetAddress";
        public const string BTListener = "com.dorvoza.velocity.MsgParam.BTListener";
        public const string BTDeviceAddress = "com.dorvoza.velocity.MsgParam.BTDeviceAddress";
        public const string BTDeviceName = "com.dorvoza.velocity.MsgParam.BTDeviceName";
        public const string BTAdapterState = "com.dorvoza.velocity.MsgParam.BTAdapterState";
        public const string BTPairingState = "com.dorvoza.velocity.MsgParam.BTPairingState";
        public const string WiredHeadsetConnectedResult = "com.dorvoza.velocity.MsgParam.WiredHeadsetConnectedResult";
    }
}
