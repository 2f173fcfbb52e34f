/*
 * Plays beeps on Android one request at a time on a single background thread that takes each
 * request from the beepRequests queue. A request with an AudioStream path is played through a
 * shared MediaPlayer. Any other request becomes a square wave, built as 16-bit mono PCM at 44100
 * Hz and played through a static AudioTrack. Both paths block the thread until playback ends, and
 * both pick voice-communication usage when a headset is connected and media usage otherwise. The
 * private constructor sets the cache storage path and starts the thread, so the first read of
 * Instance starts consuming the queue.
 */
using System;
using System.Threading;
using System.IO;
using Android.Content;
using Android.App;
using Android.Media;
using ClientLibrary.Logging;
using ClientLibrary.AppContext.sound;
using Dorvoza.Speakeasy;
using VelocityAndroid.src;

namespace Dorvoza.TE.AndroidPlatform
{
    internal class AndroidBeep : PlatformBeepBase
    {
        /// <summary>
        /// Used both to generate samples and to build the AudioTrack format, so every byte count
        /// and wait time below scales with it.
        /// </summary>
        internal const int SampleRateInHz = 44100;
        /// <summary>
        /// Volatile so the unlocked first check in Instance does not see a half-built object.
        /// </summary>
        private static volatile AndroidBeep _instance;
        private static readonly object syncRoot;

        private readonly ILogger logger = VelocityAndroid.src.Logging.Logger.Instance;

        public new bool IsWiredHeadsetConnected
        {
            get
            {
                return VelocityAndroid.src.HeadsetWatcher.CheckWiredHeadsetConnected(global::Android.App.Application.Context);
            }
        }

        public new bool IsBluetoothHeadsetConnected
        {
            get
            {
                return VelocityAndroid.src.HeadsetWatcher.CheckBluetoothHeadsetConnected(global::Android.App.Application.Context);
            }
        }

        /// <summary>
        /// Creates the lock object before any read of Instance can use it.
        /// </summary>
        static AndroidBeep() {
            syncRoot = new object();
        }   

        public static AndroidBeep Instance
        {
            get
            {
                // Double-checked locking: the lock is taken only while no instance exists yet, and
                // the second check stops two racing threads from each building one.
                if (_instance == null)
                {
                    lock (syncRoot)
                    {
                        if (_instance == null)
                        {
                            _instance = new AndroidBeep();
                        }
                    }
                }

                return _instance;
            }
        }

        Thread beeperThread;

        private void StartBeeperThread()
        {
            // The lock and null check keep at most one worker thread per instance; IsBackground
            // lets the process exit while the thread is blocked waiting for work.
            lock (this)
            {
                if (beeperThread == null)
                {
                    beeperThread = new Thread(PlayQueuedBeeps)
                    {
                        IsBackground = true
                    };
                    beeperThread.Start();
                }
            }
        }
        private AndroidBeep() : base()
        {
            // CacheDir can be null, in which case the storage path is null.
            _storagePath = global::Android.App.Application.Context.CacheDir?.AbsolutePath;
            StartBeeperThread();
        }

        private void PlayQueuedBeeps()
        {
            while (true)
            {
                // The loop never exits, so each request finishes playing before the next one is
                // taken.
                var beepRequest = beepRequests.Take();

                if (!string.IsNullOrWhiteSpace(beepRequest.AudioStream))
                {
                    PlayData(beepRequest.AudioStream);
                }
                else
                {
                    // Generate a beep with the provided settings
                    var data = GenerateBeepData(SampleRateInHz, beepRequest.Frequency, beepRequest.Duration, beepRequest.Volume, beepRequest.TrailingSilence);

                    // if generation worked play it
                    if (data != null)
                    {
                        // The success flag is ignored, so a failed playback just moves on to the
                        // next request.
                        PlayData(SampleRateInHz, data);
                    }
                }
            }

        }

        /// <summary>
        /// Created lazily on first use and reused for every file played.
        /// </summary>
        private static MediaPlayer mp;

        private void PlayData(string path)
        {
            if (mp == null)
            {
                mp = new MediaPlayer();
            }

            try
            {
                // Returns the reused player to its idle state so SetDataSource is allowed after an
                // earlier playback.
                mp.Reset();

                AudioAttributes audioAttributes;
                // Here the headset test uses SpeechToText's flag or a wired headset, not the
                // IsBluetoothHeadsetConnected property used for generated tones.
                if (SpeechToText.Instance.IsHeadsetConnected || IsWiredHeadsetConnected)
                {
                    audioAttributes = new AudioAttributes.Builder()
                        .SetUsage(AudioUsageKind.VoiceCommunication)
                        .SetContentType(AudioContentType.Sonification)
                        .Build();
                }
                else
                {
                    audioAttributes = new AudioAttributes.Builder()
                        .SetUsage(AudioUsageKind.Media)
                        .SetContentType(AudioContentType.Sonification)
                        .Build();
                }
                if (audioAttributes != null)
                {
                    // AudioAttributes kotlin source: https://android.googlesource.com/platform/frameworks/base/+/refs/heads/master/core/java/android/media/AudioAttributes.java
                    // uses the Audio service to directly handle the stream on AOSP based devices
                    mp.SetAudioAttributes(audioAttributes);
                }

                mp.SetDataSource(path);
                mp.Prepare();
                mp.Start();
                // Holds the worker thread for the clip's length in milliseconds, so the next
                // queued beep waits for this one.
                System.Threading.Thread.Sleep(mp.Duration);
            }
            catch (Exception e)
            {
                logger.Error("PlayBeep", "Suspected Invalid Format for Beep. Error: " + e.Message + ".", null);
            }
            finally
            {
                try
                {
                    // Stop can throw when the player never started, for example after a failed
                    // Prepare, so that exception is swallowed.
                    mp.Stop();
                }
                catch (Exception)
                {
                }
            }
        }

        private static byte[] GenerateBeepData(int sampleRateInHz, int frequency, int duration, double volume,int trailingSilence)
        {
            // Any out-of-range setting yields null, which the caller skips without playing;
            // trailingSilence is not range-checked.
            if (frequency < 100 || frequency > 20000 || duration < 1 || duration > 100000 || volume < 0.0 || volume > 1.0)
            { 
                return null;
            }

            // Example: 1000 Hz for 200 ms gives 8820 samples and a 44-sample period, so 200 whole
            // periods (8800 samples) are written and the remainder is dropped.
            int numberOfSamples = (sampleRateInHz * duration) / 1000;
            // Only sizes the output stream's initial capacity: 2 bytes per sample across the tone
            // plus the silence.
            int numBytes = ((sampleRateInHz * (duration + trailingSilence))/ 1000) * 2;
            // Integer division; at the 20000 Hz limit the period is 2 samples.
            int periodInSamples = sampleRateInHz / frequency;
            int numBytesInWaveform = periodInSamples * 2;
            int numberOfWaveForms = numberOfSamples / periodInSamples;


            try
            {
                byte[] waveFormBytes;
                // create the single block of bytes we will use repeatedly
                using (MemoryStream waveForm = new MemoryStream(numBytesInWaveform))
                {
                    // for 1/2 the period we will output the positive
                    // amplitude then for the 2nd 1/2 output the negative amplitude
                    short maxVol = (short)(volume * 32767);
                    // Example: volume 0.5 gives +16383 and -16383.
                    short minVol = (short)(0 - maxVol);
                    for (int i = 0; i < periodInSamples; i++)
                    {
                        // The first half of the period, where i*2 does not exceed the period, is
                        // negative; for a 44-sample period that is samples 0–22, and samples 23–43
                        // are positive.
                        var amplitude = ((i << 1) > periodInSamples ? maxVol : minVol);

                        // Little-endian 16-bit PCM: low byte first, then high byte.
                        waveForm.WriteByte((byte)(amplitude & 0x00ff));
                        waveForm.WriteByte((byte)((amplitude & 0xff00) >> 8));
                    }
                    waveFormBytes = waveForm.ToArray();
                }


                // we have a base period so we Write out a number of copies of it.
                using (MemoryStream beep = new MemoryStream(numBytes))
                {
                    for (int i = 0; i < numberOfWaveForms; i++)
                    {
                        beep.Write(waveFormBytes, 0, waveFormBytes.Length);
                    }

                    // if we are going to have an trailing silence, write out the right number of 0's (2 bytes per sample)
                    if (trailingSilence > 0)
                    {
                        // Example: 50 ms gives 2205 samples, or 4410 zero bytes.
                        int numOfSamplesToSilence = sampleRateInHz * trailingSilence / 1000;
                        for (int i = 0; i < numOfSamplesToSilence; i++)
                        {
                            beep.WriteByte(0x00);
                            beep.WriteByte(0x00);
                        }
                    }

                    return beep.ToArray();
                }
            }


            catch (Exception e)
            {
                // Any failure while building the buffer yields null, and the caller then plays
                // nothing.
                return null;
            }
        }

        private bool PlayData(int sampleRateInHz, byte[] buffer)
        {
            var channelConfiguration = ChannelOut.Mono;
            var encoding = Android.Media.Encoding.Pcm16bit;

            try
            {
                var bufferLength = buffer.Length;
           
                AudioAttributes audioAttributes;
                if (IsBluetoothHeadsetConnected || IsWiredHeadsetConnected)
                {
                    audioAttributes = new AudioAttributes.Builder()
                        .SetUsage(AudioUsageKind.VoiceCommunication)
                        .SetContentType(AudioContentType.Sonification)
                        .Build();
                }
                else
                {
                    audioAttributes = new AudioAttributes.Builder()
                        .SetUsage(AudioUsageKind.Media)
                        .SetContentType(AudioContentType.Sonification)
                        .Build();
                }

                var format = new AudioFormat.Builder()
                        .SetEncoding(encoding)
                        .SetSampleRate(sampleRateInHz)
                        .SetChannelMask(channelConfiguration)
                        .Build();
                // Static mode with a buffer exactly the clip's size, so the whole clip is written
                // before Play and a new track is built for every beep.
                var audioTrack = new AudioTrack(audioAttributes, format, bufferLength, AudioTrackMode.Static, 0);

                audioTrack.Write(buffer, 0, bufferLength);
                audioTrack.Play();

                // wait for beep to end
                var millisecondsToWait = (bufferLength / 2) * 1000 / sampleRateInHz;
                var sw = global::Android.OS.SystemClock.UptimeMillis();
                // Stops waiting once the head reaches the last frame (2 bytes each) or 100 ms past
                // the expected length, so a stalled track cannot hold the thread.
                while (audioTrack.PlaybackHeadPosition * 2 < bufferLength
                    && global::Android.OS.SystemClock.UptimeMillis() - sw < millisecondsToWait + 100)
                {
                    System.Threading.Thread.Sleep(10);
                }

                audioTrack.Stop();
                // Frees the track's native resources, since each call creates its own track.
                audioTrack.Release();
                audioTrack = null;
            }

            catch (Exception e)
            {
                // Any exception while building or playing reports failure without logging.
                return false;
            }

            return true;
        }
    }
}
