/*
 * Declares the string identifiers of voice features as dotted names under a common voice.feature
 * prefix. The names are grouped under calibration, Bluetooth, speech to text and text to speech.
 * Group names are themselves features: the values of Calibration and Speak are the prefixes of the
 * entries in their groups.
 */
namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Members are const, so their values are compiled into callers. Editing one means rebuilding
    /// every assembly that uses it.
    /// </summary>
    public class VoiceFeature
    {
        public const string Calibration = "voice.feature.Calibration";
        public const string CalibrateMicrophone = "voice.feature.Calibration.Microphone";
        public const string FullCalibration = "voice.feature.Calibration.FullCalibration";
        public const string Bluetooth = "voice.feature.Bluetooth";
        public const string EnableBluetooth = "voice.feature.Bluetooth.Enable";
        public const string PairHeadset = "voice.feature.Bluetooth.PairHeadset";
        public const string BluetoothDiscovery = "voice.feature.Bluetooth.Discovery";
        public const string CancelBluetoothDiscovery = "voice.feature.Bluetooth.CancelDiscovery";
        public const string Permissions = "voice.feature.Permissions";
        /// <summary>
        /// The constant names say VoiceRecognition while the values say SpeechToText, so search for
        /// the value when tracing messages.
        /// </summary>
        public const string VoiceRecognition = "voice.feature.SpeechToText";
        public const string VoiceRecognitionSettings = "voice.feature.SpeechToText.Settings";
        public const string PauseRecognition = "voice.feature.SpeechToText.Pause";
        public const string ResetSettings = "voice.feature.SpeechToText.ResetSettings";
        public const string GetSettings = "voice.feature.SpeechToText.GetSettings";
        public const string ClearGrammars = "voice.feature.SpeechToText.ClearGrammars";
        public const string LoadGrammars = "voice.feature.SpeechToText.LoadGrammars";
        public const string ApplyVoiceProfile = "voice.feature.SpeechToText.ApplyVoiceProfile";
        public const string GetVoiceProfileName = "voice.feature.SpeechToText.GetVoiceProfileName";
        public const string RemoveActiveVoiceProfile = "voice.feature.SpeechToText.RemoveActiveVoiceProfile";
        public const string EndUserWordTraining = "voice.feature.SpeechToText.EndUserWordTraining";
        public const string TrainUserWord = "voice.feature.SpeechToText.TrainUserWord";
        public const string UnloadGrammars = "voice.feature.SpeechToText.UnloadGrammars";
        public const string CreateGrammar = "voice.feature.SpeechToText.CreateGrammar";
        public const string CacheGrammars = "voice.feature.SpeechToText.CacheGrammars";
        public const string LoadCachedGrammars = "voice.feature.SpeechToText.LoadCachedGrammars";
        public const string Speak = "voice.feature.TextToSpeech";
        /// <summary>
        /// CancelSpeech sits directly under voice.feature rather than in the TextToSpeech group
        /// that holds Speak.
        /// </summary>
        public const string CancelSpeech = "voice.feature.CancelSpeech";
        public const string SpeakCommand = "voice.feature.TextToSpeech.Command";
        public const string EnableMessages = "voice.feature.Messages.Enable";
        public const string SetVolume = "voice.feature.TextToSpeech.SetVolume";
        public const string CloseSession = "voice.feature.CloseSession";
    }
}
