// Stand-in for Android's android.media (AudioManager, AudioAttributes, AudioFormat, AudioTrack, MediaPlayer,
// ToneGenerator), android.database (cursors, observers), android.provider (Settings, OpenableColumns) and the
// android.os BatteryManager and CancellationSignal: volumes and modes kept per stream; sounds played are recorded
// with the host (no audio device); battery level and wired headset are set by the host, each followed by the
// sticky broadcast Android sends (BATTERY_CHANGED, HEADSET_PLUG).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
    public enum Stream { VoiceCall = 0, System = 1, Ring = 2, Music = 3, Alarm = 4, Notification = 5, BluetoothSco = 6, Dtmf = 8, Accessibility = 10, NotificationDefault = -1 }
    public enum Mode { Invalid = -2, Current = -1, Normal = 0, Ringtone = 1, InCall = 2, InCommunication = 3 }
    public enum RingerMode { Silent = 0, Vibrate = 1, Normal = 2 }
    [Flags] public enum VolumeNotificationFlags { ShowUi = 1, AllowRingerModes = 2, PlaySound = 4, RemoveSoundAndVibrate = 8, Vibrate = 16 }
    public enum Adjust { Lower = -1, Same = 0, Raise = 1, Mute = -100, Unmute = 100 }
    public enum ScoAudioState { Error = -1, Disconnected = 0, Connected = 1, Connecting = 2 }
    public enum AudioUsageKind { Unknown = 0, Media = 1, VoiceCommunication = 2, Alarm = 4, Notification = 5, AssistanceSonification = 13, Game = 14, Assistant = 16 }
    public enum AudioContentType { Unknown = 0, Speech = 1, Music = 2, Movie = 3, Sonification = 4 }
    public enum Encoding { Invalid = 0, Default = 1, Pcm16bit = 2, Pcm8bit = 3, PcmFloat = 4 }
    public enum ChannelOut { Default = 1, Mono = 4, Stereo = 12 }
    public enum ChannelIn { Default = 1, Mono = 16, Stereo = 12 }
    public enum AudioTrackMode { Static = 0, Stream = 1 }
    public enum PlayState { Stopped = 1, Paused = 2, Playing = 3 }
    public enum AudioSource { Default = 0, Mic = 1, VoiceRecognition = 6, VoiceCommunication = 7 }

    public class AudioManager : Java.Lang.Object
    {
        public const string ActionScoAudioStateUpdated = "android.media.ACTION_SCO_AUDIO_STATE_UPDATED", ExtraScoAudioState = "android.media.extra.SCO_AUDIO_STATE",
            ExtraScoAudioPreviousState = "android.media.extra.SCO_AUDIO_PREVIOUS_STATE", ActionAudioBecomingNoisy = "android.media.AUDIO_BECOMING_NOISY",
            ActionHeadsetPlug = "android.intent.action.HEADSET_PLUG";
        public const int STREAM = 3;
        readonly Dictionary<Stream, int> volumes = new Dictionary<Stream, int>();
        static int Max(Stream s) => s == Stream.Music ? 15 : s == Stream.VoiceCall ? 5 : 7;
        public int GetStreamVolume(Stream stream) => volumes.TryGetValue(stream, out var v) ? v : Max(stream) / 2;
        public int GetStreamMaxVolume(Stream stream) => Max(stream);
        public int GetStreamMinVolume(Stream stream) => stream == Stream.VoiceCall || stream == Stream.BluetoothSco ? 1 : 0;
        public void SetStreamVolume(Stream stream, int index, VolumeNotificationFlags flags) => volumes[stream] = Math.Max(GetStreamMinVolume(stream), Math.Min(Max(stream), index));
        public void AdjustStreamVolume(Stream stream, Adjust direction, VolumeNotificationFlags flags) => SetStreamVolume(stream, GetStreamVolume(stream) + (direction == Adjust.Raise ? 1 : direction == Adjust.Lower ? -1 : 0), flags);
        public bool IsStreamMute(Stream stream) => muted.Contains(stream) || GetStreamVolume(stream) == 0;
        readonly HashSet<Stream> muted = new HashSet<Stream>();
        public void SetStreamMute(Stream stream, bool state) { if (state) muted.Add(stream); else muted.Remove(stream); }
        /// <summary>Audio devices: the speaker, and a wired headset when the host says one is plugged in.</summary>
        public AudioDeviceInfo[] GetDevices(GetDevicesTargets flags)
        {
            var l = new List<AudioDeviceInfo>();
            if ((flags & GetDevicesTargets.Outputs) != 0) { l.Add(new AudioDeviceInfo(AudioDeviceType.BuiltinSpeaker, true)); if (WiredHeadsetPlugged) l.Add(new AudioDeviceInfo(AudioDeviceType.WiredHeadset, true)); if (HeadsetConnected) l.Add(new AudioDeviceInfo(AudioDeviceType.BluetoothSco, true)); }
            if ((flags & GetDevicesTargets.Inputs) != 0) { l.Add(new AudioDeviceInfo(AudioDeviceType.BuiltinMic, false)); if (WiredHeadsetPlugged) l.Add(new AudioDeviceInfo(AudioDeviceType.WiredHeadset, false)); }
            return l.ToArray();
        }
        /// <summary>Whether a wired headset is plugged in (the host sets it).</summary>
        public static bool WiredHeadsetPlugged { get; set; }
        /// <summary>A wired headset (with microphone) is plugged in or out: the sticky HEADSET_PLUG broadcast follows.</summary>
        public static void PlugWiredHeadset(bool plugged)
        {
            WiredHeadsetPlugged = plugged;
            Application.Context?.SendStickyBroadcast(new Intent(ActionHeadsetPlug).PutExtra("state", plugged ? 1 : 0).PutExtra("name", "Headset").PutExtra("microphone", 1));
        }
        public Mode Mode { get; set; } = Mode.Normal;
        public RingerMode RingerMode { get; set; } = RingerMode.Normal;
        public bool SpeakerphoneOn { get; set; }
        public bool MicrophoneMute { get; set; }
        public bool BluetoothScoOn { get; set; }
        public bool IsBluetoothScoAvailableOffCall => true;
        public bool IsBluetoothA2dpOn => false;
        public bool IsWiredHeadsetOn => WiredHeadsetPlugged;
        public bool IsMusicActive => false;
        /// <summary>Starts SCO audio: the state broadcast follows on the main queue (connected only when the host says a headset is paired).</summary>
        public void StartBluetoothSco()
        {
            var state = HeadsetConnected ? ScoAudioState.Connected : ScoAudioState.Disconnected;
            Application.Context?.SendBroadcast(new Intent(ActionScoAudioStateUpdated).PutExtra(ExtraScoAudioState, (int)state).PutExtra(ExtraScoAudioPreviousState, (int)ScoAudioState.Disconnected));
        }
        public void StopBluetoothSco() { BluetoothScoOn = false; Application.Context?.SendBroadcast(new Intent(ActionScoAudioStateUpdated).PutExtra(ExtraScoAudioState, (int)ScoAudioState.Disconnected)); }
        /// <summary>Whether a Bluetooth headset is connected (the host sets it).</summary>
        public static bool HeadsetConnected { get; set; }
        public void PlaySoundEffect(SoundEffect effectType) => AndroidHost.Record("sound", effectType.ToString());
        public AudioFocusRequest RequestAudioFocus(IOnAudioFocusChangeListener l, Stream streamType, AudioFocus durationHint) => AudioFocusRequest.Granted;
        public AudioFocusRequest AbandonAudioFocus(IOnAudioFocusChangeListener l) => AudioFocusRequest.Granted;
        public string GetProperty(string key) => key == "android.media.property.OUTPUT_SAMPLE_RATE" ? "48000" : key == "android.media.property.OUTPUT_FRAMES_PER_BUFFER" ? "256" : null;
        public interface IOnAudioFocusChangeListener : IJavaObject { void OnAudioFocusChange(AudioFocus focusChange); }
    }
    [Flags] public enum GetDevicesTargets { Inputs = 1, Outputs = 2, All = 3 }
    public enum AudioDeviceType { Unknown = 0, BuiltinEarpiece = 1, BuiltinSpeaker = 2, WiredHeadset = 3, WiredHeadphones = 4, BluetoothSco = 7, BluetoothA2dp = 8, UsbDevice = 11, UsbHeadset = 22, BuiltinMic = 15 }
    public class AudioDeviceInfo : Java.Lang.Object
    {
        internal AudioDeviceInfo(AudioDeviceType type, bool sink) { Type = type; IsSink = sink; IsSource = !sink; }
        public AudioDeviceType Type { get; }
        public bool IsSink { get; }
        public bool IsSource { get; }
        public int Id => (int)Type * 2 + (IsSink ? 1 : 0);
        public Java.Lang.ICharSequence ProductNameFormatted => new Java.Lang.String(Type.ToString());
    }
    public enum SoundEffect { Click = 0, KeyClick = 0, NavigationUp = 2, Standard = 5, Spacebar = 6, Delete = 7, Return = 8 }
    public enum AudioFocus { None = 0, Gain = 1, GainTransient = 2, GainTransientMayDuck = 3, Loss = -1, LossTransient = -2 }
    public enum AudioFocusRequest { Failed = 0, Granted = 1, Delayed = 2 }

    public class AudioAttributes : Java.Lang.Object
    {
        public AudioUsageKind Usage { get; private set; }
        public AudioContentType ContentType { get; private set; }
        public class Builder : Java.Lang.Object
        {
            readonly AudioAttributes a = new AudioAttributes();
            public Builder SetUsage(AudioUsageKind usage) { a.Usage = usage; return this; }
            public Builder SetContentType(AudioContentType t) { a.ContentType = t; return this; }
            public Builder SetLegacyStreamType(Stream s) => this;
            public Builder SetFlags(int flags) => this;
            public AudioAttributes Build() => a;
        }
    }

    public class AudioFormat : Java.Lang.Object
    {
        public int SampleRate { get; private set; }
        public Encoding Encoding { get; private set; }
        public ChannelOut ChannelMask { get; private set; }
        public class Builder : Java.Lang.Object
        {
            readonly AudioFormat f = new AudioFormat();
            public Builder SetSampleRate(int r) { f.SampleRate = r; return this; }
            public Builder SetEncoding(Encoding e) { f.Encoding = e; return this; }
            public Builder SetChannelMask(ChannelOut c) { f.ChannelMask = c; return this; }
            public AudioFormat Build() => f;
        }
    }

    /// <summary>A PCM track: the samples written are kept; playing records a beep of the track's length with the host.</summary>
    public class AudioTrack : Java.Lang.Object
    {
        readonly List<short> samples = new List<short>();
        readonly AudioFormat format;
        public AudioTrack(AudioAttributes attributes, AudioFormat format, int bufferSizeInBytes, AudioTrackMode mode, int sessionId) { this.format = format; }
        public AudioTrack(Stream streamType, int sampleRateInHz, ChannelOut channelConfig, Encoding audioFormat, int bufferSizeInBytes, AudioTrackMode mode)
        { format = new AudioFormat.Builder().SetSampleRate(sampleRateInHz).SetChannelMask(channelConfig).SetEncoding(audioFormat).Build(); }
        public PlayState PlayState { get; private set; } = PlayState.Stopped;
        readonly System.Diagnostics.Stopwatch clock = new System.Diagnostics.Stopwatch();
        /// <summary>Frames played so far: advances in real time at the track's rate while playing.</summary>
        public int PlaybackHeadPosition => (int)Math.Min(samples.Count / (format.ChannelMask == ChannelOut.Stereo ? 2 : 1), clock.ElapsedMilliseconds * Math.Max(1, format.SampleRate) / 1000);
        public AudioTrackState State => AudioTrackState.Initialized;
        public int Write(short[] audioData, int offsetInShorts, int sizeInShorts) { samples.AddRange(audioData.Skip(offsetInShorts).Take(sizeInShorts)); return sizeInShorts; }
        public int Write(byte[] audioData, int offsetInBytes, int sizeInBytes) { for (int i = offsetInBytes; i + 1 < offsetInBytes + sizeInBytes; i += 2) samples.Add(BitConverter.ToInt16(audioData, i)); return sizeInBytes; }
        public void Play() { PlayState = PlayState.Playing; clock.Restart(); AndroidHost.Record("sound", "tone " + (format.SampleRate > 0 ? samples.Count * 1000 / format.SampleRate : 0) + "ms"); }
        public void Stop() { PlayState = PlayState.Stopped; clock.Stop(); }
        public void Pause() { PlayState = PlayState.Paused; clock.Stop(); }
        public void Flush() => samples.Clear();
        public void Release() => samples.Clear();
        public int SetVolume(float gain) => 0;
        public int ReloadStaticData() => 0;
        public int SetNotificationMarkerPosition(int markerInFrames) => 0;
        public static int GetMinBufferSize(int sampleRateInHz, ChannelOut channelConfig, Encoding audioFormat) => Math.Max(256, sampleRateInHz / 10 * 2);
    }
    public enum AudioTrackState { Uninitialized = 0, Initialized = 1, NoStaticData = 2 }

    /// <summary>A media player: the data source is kept; Start records the sound with the host and completes at once.</summary>
    public class MediaPlayer : Java.Lang.Object
    {
        string source;
        public bool IsPlaying { get; private set; }
        public bool Looping { get; set; }
        public event EventHandler Completion;
        public event EventHandler Prepared;
        public void SetDataSource(string path) => source = path;
        public void SetDataSource(Context context, Android.Net.Uri uri) => source = uri?.ToString();
        public void SetDataSource(Android.Content.Res.AssetFileDescriptor afd) => source = afd?.Path;
        public void SetDataSource(Java.IO.FileDescriptor fd, long offset, long length) => source = "fd";
        public void SetAudioStreamType(Stream streamtype) { }
        public void SetAudioAttributes(AudioAttributes attributes) { }
        public void SetVolume(float left, float right) { }
        public void Prepare() { if (source == null) throw new Java.Lang.IllegalStateException("no data source"); }
        public void PrepareAsync() { Prepare(); AndroidHost.RunOnMainThread(() => Prepared?.Invoke(this, EventArgs.Empty)); }
        public void Start()
        {
            IsPlaying = true;
            AndroidHost.Record("sound", source ?? "(no source)");
            AndroidHost.RunOnMainThread(() => { if (!Looping) { IsPlaying = false; Completion?.Invoke(this, EventArgs.Empty); } });
        }
        public void Pause() => IsPlaying = false;
        public void Stop() => IsPlaying = false;
        public void Reset() { IsPlaying = false; source = null; }
        public void Release() => Reset();
        public int Duration => 0;
        public int CurrentPosition => 0;
        public void SeekTo(int msec) { }
        public static MediaPlayer Create(Context context, int resid) { var m = new MediaPlayer(); m.SetDataSource(Android.Content.Res.ResourceTable.FileOf(resid) ?? ("res:" + resid)); return m; }
        public static MediaPlayer Create(Context context, Android.Net.Uri uri) { var m = new MediaPlayer(); m.SetDataSource(context, uri); return m; }
    }

    public enum Tone { Dtmf0 = 0, Dtmf1 = 1, PropBeep = 24, PropAck = 25, PropNack = 26, PropBeep2 = 28, SupError = 17, CdmaAlertCallGuard = 93 }
    public class ToneGenerator : Java.Lang.Object
    {
        public const int MaxVolume = 100, MinVolume = 0;
        public ToneGenerator(Stream streamType, int volume) { }
        public bool StartTone(Tone toneType) { AndroidHost.Record("sound", "tone " + toneType); return true; }
        public bool StartTone(Tone toneType, int durationMs) { AndroidHost.Record("sound", "tone " + toneType + " " + durationMs + "ms"); return true; }
        public void StopTone() { }
        public void Release() { }
    }

    public class RingtoneManager : Java.Lang.Object
    {
        public static Android.Net.Uri GetDefaultUri(RingtoneType type) => Android.Net.Uri.Parse("content://settings/system/" + type.ToString().ToLowerInvariant());
        public static Ringtone GetRingtone(Context context, Android.Net.Uri uri) => new Ringtone(uri);
    }
    [Flags] public enum RingtoneType { Ringtone = 1, Notification = 2, Alarm = 4, All = 7 }
    public class Ringtone : Java.Lang.Object
    {
        readonly Android.Net.Uri uri;
        internal Ringtone(Android.Net.Uri u) { uri = u; }
        public bool IsPlaying { get; private set; }
        public void Play() { IsPlaying = true; AndroidHost.Record("sound", uri?.ToString()); }
        public void Stop() => IsPlaying = false;
    }
}

namespace Java.IO
{
    public sealed class FileDescriptor : Java.Lang.Object { }
}

namespace Android.Database
{
    public abstract class DataSetObserver : Java.Lang.Object
    {
        public virtual void OnChanged() { }
        public virtual void OnInvalidated() { }
    }

    public abstract class ContentObserver : Java.Lang.Object
    {
        protected ContentObserver(Android.OS.Handler handler) { }
        public virtual void OnChange(bool selfChange) { }
    }

    public interface ICursor : IJavaObject, IDisposable
    {
        int Count { get; }
        int Position { get; }
        int ColumnCount { get; }
        string[] GetColumnNames();
        int GetColumnIndex(string columnName);
        int GetColumnIndexOrThrow(string columnName);
        string GetColumnName(int columnIndex);
        bool MoveToFirst();
        bool MoveToNext();
        bool MoveToPosition(int position);
        bool MoveToLast();
        bool IsAfterLast { get; }
        bool IsNull(int columnIndex);
        string GetString(int columnIndex);
        int GetInt(int columnIndex);
        long GetLong(int columnIndex);
        double GetDouble(int columnIndex);
        byte[] GetBlob(int columnIndex);
        void Close();
        bool IsClosed { get; }
    }

    /// <summary>A cursor over rows held in memory.</summary>
    public class MatrixCursor : Java.Lang.Object, ICursor
    {
        readonly string[] cols;
        readonly List<object[]> rows = new List<object[]>();
        int pos = -1;
        public MatrixCursor(string[] columnNames) { cols = columnNames; }
        public void AddRow(object[] columnValues) => rows.Add(columnValues);
        public int Count => rows.Count;
        public int Position => pos;
        public int ColumnCount => cols.Length;
        public string[] GetColumnNames() => (string[])cols.Clone();
        public int GetColumnIndex(string columnName) => Array.IndexOf(cols, columnName);
        public int GetColumnIndexOrThrow(string columnName) { var i = GetColumnIndex(columnName); if (i < 0) throw new Java.Lang.IllegalArgumentException("column '" + columnName + "' does not exist"); return i; }
        public string GetColumnName(int columnIndex) => cols[columnIndex];
        public bool MoveToPosition(int position) { if (position >= rows.Count) { pos = rows.Count; return false; } if (position < 0) { pos = -1; return false; } pos = position; return true; }
        public bool MoveToFirst() => MoveToPosition(0);
        public bool MoveToNext() => MoveToPosition(pos + 1);
        public bool MoveToLast() => MoveToPosition(rows.Count - 1);
        public bool IsAfterLast => rows.Count == 0 || pos >= rows.Count;
        object Cell(int i)
        {
            if (pos < 0 || pos >= rows.Count) throw new CursorIndexOutOfBoundsException("Index " + pos + " requested, with a size of " + rows.Count);
            return rows[pos][i];
        }
        public bool IsNull(int columnIndex) => Cell(columnIndex) == null;
        public string GetString(int columnIndex) => Cell(columnIndex)?.ToString();
        public int GetInt(int columnIndex) => Convert.ToInt32(Cell(columnIndex) ?? 0);
        public long GetLong(int columnIndex) => Convert.ToInt64(Cell(columnIndex) ?? 0L);
        public double GetDouble(int columnIndex) => Convert.ToDouble(Cell(columnIndex) ?? 0d);
        public byte[] GetBlob(int columnIndex) => Cell(columnIndex) as byte[];
        public bool IsClosed { get; private set; }
        public void Close() => IsClosed = true;
    }

    public class CursorIndexOutOfBoundsException : Java.Lang.RuntimeException { public CursorIndexOutOfBoundsException(string m) : base(m) { } }
    public class SQLException : Java.Lang.RuntimeException { public SQLException() { } public SQLException(string m) : base(m) { } }
}

namespace Android.Provider
{
    public static class OpenableColumns
    {
        public const string DisplayName = "_display_name", Size = "_size";
    }

    public static class Settings
    {
        public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS", ActionWifiSettings = "android.settings.WIFI_SETTINGS",
            ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS", ActionSettings = "android.settings.SETTINGS",
            ActionInputMethodSettings = "android.settings.INPUT_METHOD_SETTINGS", ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS",
            ActionManageOverlayPermission = "android.settings.action.MANAGE_OVERLAY_PERMISSION", ActionWirelessSettings = "android.settings.WIRELESS_SETTINGS",
            ActionManageAppAllFilesAccessPermission = "android.settings.MANAGE_APP_ALL_FILES_ACCESS_PERMISSION", ActionNfcSettings = "android.settings.NFC_SETTINGS",
            ActionRequestIgnoreBatteryOptimizations = "android.settings.REQUEST_IGNORE_BATTERY_OPTIMIZATIONS", ActionSoundSettings = "android.settings.SOUND_SETTINGS";
        public static bool CanDrawOverlays(Context context) => true;

        /// <summary>System settings values, kept in the process (the host may set them).</summary>
        static readonly Dictionary<string, string> values = new Dictionary<string, string> { ["android_id"] = "0123456789abcdef", ["default_input_method"] = "com.android.inputmethod.latin/.LatinIME" };
        static string Get(string name) { lock (values) return values.TryGetValue(name, out var v) ? v : null; }
        static void Put(string name, string value) { lock (values) values[name] = value; }

        public static class Secure
        {
            public const string AndroidId = "android_id", DefaultInputMethod = "default_input_method", EnabledInputMethods = "enabled_input_methods", LocationMode = "location_mode";
            public static string GetString(ContentResolver resolver, string name) => Get(name);
            public static int GetInt(ContentResolver resolver, string name, int def) => int.TryParse(Get(name), out var v) ? v : def;
            public static bool PutString(ContentResolver resolver, string name, string value) { Put(name, value); return true; }
        }
        public static class System
        {
            public const string ScreenBrightness = "screen_brightness", ScreenOffTimeout = "screen_off_timeout", SoundEffectsEnabled = "sound_effects_enabled";
            public static string GetString(ContentResolver resolver, string name) => Get(name);
            public static int GetInt(ContentResolver resolver, string name, int def) => int.TryParse(Get(name), out var v) ? v : def;
            public static int GetInt(ContentResolver resolver, string name) => int.TryParse(Get(name), out var v) ? v : throw new SettingNotFoundException(name);
            public static bool PutInt(ContentResolver resolver, string name, int value) { Put(name, value.ToString()); return true; }
            public static bool PutString(ContentResolver resolver, string name, string value) { Put(name, value); return true; }
            public static bool CanWrite(Context context) => true;
        }
        public static class Global
        {
            public const string AirplaneModeOn = "airplane_mode_on", DeviceName = "device_name";
            public static string GetString(ContentResolver resolver, string name) => Get(name);
            public static int GetInt(ContentResolver resolver, string name, int def) => int.TryParse(Get(name), out var v) ? v : def;
        }
        public class SettingNotFoundException : Android.Util.AndroidException { public SettingNotFoundException(string m) : base(m) { } }
    }

    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE", ExtraOutput = "output";
    }
}

namespace Android.OS
{
    public sealed class CancellationSignal : Java.Lang.Object
    {
        public bool IsCanceled { get; private set; }
        public void Cancel() => IsCanceled = true;
        public void ThrowIfCanceled() { if (IsCanceled) throw new OperationCanceledException(); }
    }
    public class OperationCanceledException : Java.Lang.RuntimeException { }

    /// <summary>Battery facts (the host may set them); also sent as the sticky ACTION_BATTERY_CHANGED intent.</summary>
    public class BatteryManager : Java.Lang.Object
    {
        public const string ExtraLevel = "level", ExtraScale = "scale", ExtraStatus = "status", ExtraPlugged = "plugged", ExtraHealth = "health", ExtraTemperature = "temperature", ExtraVoltage = "voltage", ExtraPresent = "present";
        public const int BatteryStatusCharging = 2, BatteryStatusDischarging = 3, BatteryStatusFull = 5, BatteryPluggedAc = 1, BatteryPluggedUsb = 2;
        public static int Level { get; set; } = 80;
        /// <summary>The battery reaches a level (the host sets it): the sticky ACTION_BATTERY_CHANGED broadcast follows.</summary>
        public static void SetLevel(int level)
        {
            Level = level;
            Android.App.Application.Context?.SendStickyBroadcast(StickyIntent());
        }
        public static bool Charging { get; set; }
        public bool IsCharging => Charging;
        public int GetIntProperty(int id) => id == (int)BatteryProperty.Capacity ? Level : int.MinValue;
        public int GetIntProperty(BatteryProperty id) => GetIntProperty((int)id);
        public long GetLongProperty(BatteryProperty id) => long.MinValue;
        /// <summary>The battery intent the system keeps sticky.</summary>
        public static Android.Content.Intent StickyIntent() => new Android.Content.Intent(Android.Content.Intent.ActionBatteryChanged)
            .PutExtra(ExtraLevel, Level).PutExtra(ExtraScale, 100).PutExtra(ExtraStatus, Charging ? BatteryStatusCharging : BatteryStatusDischarging)
            .PutExtra(ExtraPlugged, Charging ? BatteryPluggedAc : 0).PutExtra(ExtraPresent, true);
    }
    public enum BatteryProperty { ChargeCounter = 1, CurrentNow = 2, CurrentAverage = 3, Capacity = 4, EnergyCounter = 5, Status = 6 }
}
