using System;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Energy levels the recogniser reports, kept in a ring of NumSavedLevels entries; the
    /// current index is where the next level goes.
    /// </summary>
    public class SignalLevels
    {
        public const int NumSavedLevels = 180;

        public LH_FX_SIGNAL_LEVELS[] s_nSignalLevels = new LH_FX_SIGNAL_LEVELS[NumSavedLevels];

        public int CurrentSignalIndex { get; private set; }

        public void RecordCurrentEnergyLevel(LH_FX_SIGNAL_LEVELS levels)
        {
            s_nSignalLevels[CurrentSignalIndex] = levels;
            CurrentSignalIndex = (CurrentSignalIndex + 1) % NumSavedLevels;
        }

        public void ClearEnergyLevels()
        {
            Array.Clear(s_nSignalLevels, 0, s_nSignalLevels.Length);
            CurrentSignalIndex = 0;
        }

        /// <summary>
        /// Logs the levels from the oldest to the newest.
        /// </summary>
        public void ShowFinalEnergyLevels()
        {
            for (int i = 0; i < NumSavedLevels; i++)
            {
                var level = s_nSignalLevels[(CurrentSignalIndex + i) % NumSavedLevels];
                if (level.timeMs != 0)
                {
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DEBUGEX, "Signal level: {0}, SNR: {1} at time {2} ms.", level.energy, level.SNR, level.timeMs);
                }
            }
        }
    }

    /// <summary>
    /// The microphone as the recogniser sees it: its gain, in device steps of 1 to 100, a software
    /// gain applied to the samples, and the energy levels sampled while calibrating.
    /// </summary>
    public static class Microphone
    {
        private const int MaxGainStep = 100;
        private static readonly object _lock = new object();
        private static int _gainStep = 50;
        private static double _softwareGain = 1.0;

        public static SignalLevels SampleSignalLevels { get; } = new SignalLevels();

        public static bool IsCalibrating { get; set; }

        /// <summary>
        /// Sets the device gain step, clamped to 1..100, and returns the step applied.
        /// </summary>
        public static int SetMicrophoneGain(ushort step)
        {
            lock (_lock)
            {
                _gainStep = Math.Clamp((int)step, 1, MaxGainStep);
                return _gainStep;
            }
        }

        /// <summary>
        /// The device gain step; the flags choose nothing on a platform with one input.
        /// </summary>
        public static int GetMicrophoneGain(bool bluetooth, bool wired, bool speaker)
        {
            lock (_lock)
            {
                return _gainStep;
            }
        }

        /// <summary>
        /// Sets the software gain factor applied to every sample (1.0 leaves them as they are).
        /// </summary>
        public static void SetMicrophoneGainDouble(double gain)
        {
            lock (_lock)
            {
                _softwareGain = gain > 0 ? gain : 1.0;
            }
        }

        /// <summary>
        /// Scales the 16-bit little-endian samples in the first byteCount bytes by the software
        /// gain, clipping at the sample range.
        /// </summary>
        public static void ApplySoftwareGain_DoubleByte(byte[] samples, int byteCount)
        {
            double gain;
            lock (_lock)
            {
                gain = _softwareGain;
            }
            if (samples == null || gain == 1.0)
            {
                return;
            }
            for (int i = 0; i + 1 < Math.Min(byteCount, samples.Length); i += 2)
            {
                int value = (int)Math.Round((short)(samples[i] | (samples[i + 1] << 8)) * gain);
                short clipped = (short)Math.Clamp(value, short.MinValue, short.MaxValue);
                samples[i] = (byte)clipped;
                samples[i + 1] = (byte)(clipped >> 8);
            }
        }

        /// <summary>
        /// Forgets the levels sampled for a calibration run.
        /// </summary>
        public static void ResetPreviousValues()
        {
            SampleSignalLevels.ClearEnergyLevels();
        }
    }
}
