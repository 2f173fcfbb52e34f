/*
 * Runs one microphone calibration pass. StartCalibrationSampling sets Microphone.IsCalibrating and
 * hooks the VoiceCapture speech events, and their handlers record the current SignalLevels index
 * when speech starts and when it ends. Once a long enough span is marked, SubmitSamples passes the
 * two indices to the calibrateMic delegate. If the delegate accepts them, it reports the voice
 * result, samples background noise for noiseSampleTime milliseconds and finishes through
 * StopCalibrationSampling. If not, it reports a failed voice result, or stops once MaxNumAttempts
 * is reached. StopCalibrationSampling clears the calibrating flag, the attempt count and the event
 * hooks, and moves m_nFxEventTimer from 100 back to 1000.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Object used to sample speech energies and background noise measurements for calibration
    /// </summary>
    public class CalibrationSamples
    {
        const int MaxNumAttempts = 5;
        /// <summary>
        /// Counts submissions in the current pass. Only StopCalibrationSampling resets it, so
        /// rejected attempts followed by RequestStartCalibrationSampling keep adding up toward
        /// MaxNumAttempts.
        /// </summary>
        int NumAttempts { get; set; } = 0;
        int noiseSampleTime;

        /// <summary>
        /// Indices into the signal level buffer, -1 when unset. MarkSampleIndex writes them;
        /// SubmitSamples, the noise threshold call and the Print methods read them.
        /// </summary>
        public int SpeechSampleStartIndex = -1;
        public int SpeechSampleEndIndex = -1;
        public int NoiseSampleStartIndex = -1;
        public int NoiseSampleEndIndex = -1;

        SignalLevels signals;
        Func<int, int, bool> SubmitSamplesToCalibration;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="signals">pointer to microphone's SignalLevels struct</param>
        /// <param name="calibrateMic">method for passing samples back to STT client for parsing</param>
        /// <param name="noiseSampleTime">duration in milliseconds for measuring background noise</param>
        public CalibrationSamples(SignalLevels signals, Func<int, int, bool> calibrateMic, int noiseSampleTime)
        {
            SubmitSamplesToCalibration = calibrateMic;
            this.signals = signals;
            this.noiseSampleTime = noiseSampleTime;
        }

        /// <summary>
        /// Event handler for marking the beginning of speech
        /// </summary>
        private void VoiceCapture_BeginningOfSpeech(object sender, EventArgs e)
        {
            if (Microphone.IsCalibrating)
                MarkSampleIndex(ref SpeechSampleStartIndex, "Voice Sample Buffer Start Index: ");
        }

        /// <summary>
        /// Event handler for marking the end of speech
        /// </summary>
        private void VoiceCapture_EndOfSpeech(object sender, EventArgs e)
        {
            if (Microphone.IsCalibrating)
            {
                MarkSampleIndex(ref SpeechSampleEndIndex, "Voice Sample Buffer End Index: ");

                // Submits only when both ends are marked and the span exceeds 10 positions.
                // Shorter spans leave the handlers attached, so the next utterance is measured
                // instead.
                if (SpeechSampleStartIndex >= 0 && SpeechSampleEndIndex >= 0)
                {
                    // When the end is not past the start, the span is taken as wrapping round 180
                    // positions. For example, start 175 and end 8 give 180 + 8 - 175 = 13, and
                    // equal indices give 180.
                    int diff = SpeechSampleStartIndex < SpeechSampleEndIndex ?
                        SpeechSampleEndIndex - SpeechSampleStartIndex : (180 + SpeechSampleEndIndex - SpeechSampleStartIndex);
                    if (diff > 10)
                    {
                        // The handlers are detached before submitting, so further speech events
                        // cannot move the indices while the samples are evaluated.
                        VoiceCapture.BeginningOfSpeech -= VoiceCapture_BeginningOfSpeech;
                        VoiceCapture.EndOfSpeech -= VoiceCapture_EndOfSpeech;
                        SubmitSamples();
                    }
                }
            }
        }

        /// <summary>
        /// Start sampling microphone energies for calibration
        /// </summary>
        public void StartCalibrationSampling()
        {
            // Runs before IsCalibrating is set, because ResetSampleIndices only clears the indices
            // while no pass is active.
            ResetSampleIndices();
            Microphone.IsCalibrating = true;

            VoiceCapture.BeginningOfSpeech += VoiceCapture_BeginningOfSpeech;
            VoiceCapture.EndOfSpeech += VoiceCapture_EndOfSpeech;
            if (SpeechToText.RecogObjects.m_nFxEventTimer != 100)
                SpeechToText.RecogObjects.m_nFxEventTimer = 100;
        }

        /// <summary>
        /// Handles a rejected attempt below the limit: it detaches the speech handlers and reports
        /// a failed CalibrateVoiceResult. IsCalibrating and the attempt count stay as they are, so
        /// after a new StartCalibrationSampling call the old indices remain until speech events
        /// overwrite them.
        /// </summary>
        private void RequestStartCalibrationSampling()
        {
            VoiceCapture.BeginningOfSpeech -= VoiceCapture_BeginningOfSpeech;
            VoiceCapture.EndOfSpeech -= VoiceCapture_EndOfSpeech;
            SpeechToText.Instance.STTEvents.SendCalibrationResults(false,
                Dorvoza.Velocity.Session.ServiceMessageType.CalibrateVoiceResult);
        }

        /// <summary>
        /// Terminate and/or query calibration sampling on client
        /// </summary>
        /// <param name="success">success of sampling process used to atempt caclulation of threshold</param>
        /// <param name="terminate">indicates whether or not the function receives a results success/failure from the VXI before stopping</param>
        public void StopCalibrationSampling(bool success, bool terminate = false)
        {
            Microphone.IsCalibrating = false;
            NumAttempts = 0;
            Microphone.ResetPreviousValues();
            // With terminate set, the pass is torn down without sending the StopCalibrateMic
            // result.
            if (!terminate)
                SpeechToText.Instance.STTEvents.SendCalibrationResults(success, Dorvoza.Velocity.Session.ServiceMessageType.StopCalibrateMic);

            VoiceCapture.BeginningOfSpeech -= VoiceCapture_BeginningOfSpeech;
            VoiceCapture.EndOfSpeech -= VoiceCapture_EndOfSpeech;

            SpeechToText.RecogObjects.m_nFxEventTimer = 1000;
        }

        /// <summary>
        /// Sample background noise for energy threshold calculations
        /// </summary>
        private async Task SampleBackgroundNoise()
        {
            // The noise window starts at whatever index is current right after the voice result is
            // sent, and ends noiseSampleTime milliseconds later. Both indices go to
            // VoiceCapture.CalibrateNuanceThreshold before success is reported and the pass is
            // stopped.
            MarkSampleIndex(ref NoiseSampleStartIndex, "Noise Sample Buffer Start Index: ");
            await Task.Delay(noiseSampleTime);
            MarkSampleIndex(ref NoiseSampleEndIndex, "Noise Sample Buffer End Index: ");
            VoiceCapture.CalibrateNuanceThreshold(NoiseSampleStartIndex, NoiseSampleEndIndex, Dorvoza.Speakeasy.Microphone.SampleSignalLevels);
            SpeechToText.Instance.STTEvents.SendCalibrationResults(true, Dorvoza.Velocity.Session.ServiceMessageType.CalibrateNoiseResult);
            StopCalibrationSampling(true);
        }

        /// <summary>
        /// Submits and marks an attempt after detecting a sufficient amount of the user's speech was captured
        /// </summary>
        private async void SubmitSamples()
        {
            // Because this is async void, the EndOfSpeech handler returns as soon as the noise
            // sampling starts awaiting its delay.
            ++NumAttempts;
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Attempt Number: " + NumAttempts.ToString());
            if (SubmitSamplesToCalibration(SpeechSampleStartIndex, SpeechSampleEndIndex))
            {
                SpeechToText.Instance.STTEvents.SendCalibrationResults(true, Dorvoza.Velocity.Session.ServiceMessageType.CalibrateVoiceResult);
                await SampleBackgroundNoise();
            }
            else
            {
                // With MaxNumAttempts at 5, the fifth rejected submission stops the pass with
                // failure.
                if (NumAttempts >= MaxNumAttempts)
                    StopCalibrationSampling(false);
                else RequestStartCalibrationSampling();
            }
        }

        /// <summary>
        /// Prints captured speech samples
        /// </summary>
        public void PrintSpeechSamplesEnergy()
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "/*****************************Starting Microphone Calibration Calculations *******************************/");
            // Logs each energy from start to end inclusive. When the end index is below the start,
            // as after a wrap, no energy line is logged.
            int i = SpeechSampleStartIndex;
            while (i <= SpeechSampleEndIndex)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Energy Level: " + Microphone.SampleSignalLevels.s_nSignalLevels[i].energy.ToString());
                ++i;
            }
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "/************************************************************/");
        }

        /// <summary>
        /// Prints captured background noise energies
        /// </summary>
        public void PrintNoiseSampleEnergy()
        {
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "/*****************************Starting Recognition Threshold Calculations *******************************/");
            // Same inclusive walk as PrintSpeechSamplesEnergy, over the noise indices.
            int i = NoiseSampleStartIndex;
            while (i <= NoiseSampleEndIndex)
            {
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Energy Level: " + Microphone.SampleSignalLevels.s_nSignalLevels[i].energy.ToString());
                ++i;
            }
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "/************************************************************/");
        }

        private void MarkSampleIndex(ref int index, string msg, int offset = 0)
        {
            // Reads the current index from the SignalLevels held since construction; every caller
            // here uses the default offset of 0.
            index = signals.CurrentSignalIndex + offset;
            VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, msg + index.ToString());
        }

        public void ResetSampleIndices()
        {
            // Does nothing during an active pass, so indices already marked survive a call made
            // mid-calibration.
            if (!Microphone.IsCalibrating)
            {
                SpeechSampleStartIndex = -1;
                SpeechSampleEndIndex = -1;
                NoiseSampleStartIndex = -1;
                NoiseSampleEndIndex = -1;
            }
        }
    }
}
