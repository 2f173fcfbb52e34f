using Dorvoza.Velocity.Session;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Callbacks that deliver recognition, calibration, energy level and user word results.
    /// </summary>
    public interface ISpeechToTextEvents
    {
        /// <summary>
        /// Delivers the maximum likelihood speech recognition results
        /// </summary>
        /// <param name="results">An array of RecognitionResult</param>
        void SendSpeechResults(RecognitionResult[] results);

        /// <summary>
        /// Delivers the most likely speech recognition results for each grammar
        /// </summary>
        /// <param name="results">An array of RecognitionResult</param>
        void SendAllSpeechResults(RecognitionResult[] results);

        /// <summary>
        /// Delivers the calibration results
        /// </summary>
        /// <param name="success">Indicates whether the calibration was successful</param>
        /// <param name="SpeakeasyMsgType">The type of calibration</param>
        void SendCalibrationResults(bool success, ServiceMessageType SpeakeasyMsgType);

        /// <summary>
        /// Provides the current energy level
        /// </summary>
        /// <param name="value">The energy level</param>
        void SendEnergyLevel(LH_FX_SIGNAL_LEVELS value);

        /// <summary>
        /// Notifies the success or failure of adding a user word
        /// </summary>
        /// <param name="word">The word that the user requested to add</param>
        /// <param name="result">true - adding the user word was successful, false - adding the word failed</param>
        void SendUserWordTainingResult(string word, bool result);
    }
}
