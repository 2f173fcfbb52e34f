// Stand-in for Android's android.nfc (NfcAdapter, Tag, NDEF messages, IsoDep), android.inputmethodservice
// (InputMethodService, KeyboardView) and java.util.concurrent.atomic: the host brings a tag near (NfcAdapter.Discover)
// with its id, NDEF records and an APDU responder; the tag reaches the activity's reader callback in reader mode,
// else an ACTION_NDEF/TAG_DISCOVERED intent to the foreground activity.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Nfc
{
    [Flags] public enum NfcReaderFlags { NfcA = 1, NfcB = 2, NfcF = 4, NfcV = 8, NfcBarcode = 16, SkipNdefCheck = 128, NoPlatformSounds = 256 }

    public class NfcAdapter : Java.Lang.Object
    {
        public const string ActionNdefDiscovered = "android.nfc.action.NDEF_DISCOVERED", ActionTechDiscovered = "android.nfc.action.TECH_DISCOVERED",
            ActionTagDiscovered = "android.nfc.action.TAG_DISCOVERED", ActionAdapterStateChanged = "android.nfc.action.ADAPTER_STATE_CHANGED",
            ExtraTag = "android.nfc.extra.TAG", ExtraNdefMessages = "android.nfc.extra.NDEF_MESSAGES", ExtraId = "android.nfc.extra.ID";
        static NfcAdapter instance;
        /// <summary>Whether the device has NFC (the host sets it); null adapter without.</summary>
        public static bool Present { get; set; } = true;
        public static NfcAdapter DefaultAdapter => Present ? instance ??= new NfcAdapter() : null;
        public static NfcAdapter GetDefaultAdapter(Context context) => DefaultAdapter;
        public bool IsEnabled { get; set; } = true;
        Activity readerActivity; IReaderCallback readerCallback; Activity dispatchActivity; PendingIntent dispatchIntent;

        public void EnableReaderMode(Activity activity, IReaderCallback callback, NfcReaderFlags flags, Bundle extras) { readerActivity = activity; readerCallback = callback; }
        public void DisableReaderMode(Activity activity) { if (readerActivity == activity) { readerActivity = null; readerCallback = null; } }
        public void EnableForegroundDispatch(Activity activity, PendingIntent intent, IntentFilter[] filters, string[][] techLists) { dispatchActivity = activity; dispatchIntent = intent; }
        public void DisableForegroundDispatch(Activity activity) { if (dispatchActivity == activity) { dispatchActivity = null; dispatchIntent = null; } }

        /// <summary>A tag comes near: reader mode gets it on a reader thread; else the discovered intent goes to the app.</summary>
        public void Discover(Tag tag)
        {
            if (!IsEnabled) return;
            if (readerCallback != null) { var cb = readerCallback; System.Threading.Tasks.Task.Run(() => cb.OnTagDiscovered(tag)); return; }
            var action = tag.Messages.Count > 0 ? ActionNdefDiscovered : ActionTagDiscovered;
            var i = new Intent(action).PutExtra(ExtraTag, tag).PutExtra(ExtraId, tag.GetId());
            if (tag.Messages.Count > 0) i.PutExtra(ExtraNdefMessages, tag.Messages.Cast<IParcelable>().ToArray());
            if (dispatchActivity != null && dispatchIntent != null) { var target = new Intent(dispatchIntent.Intent).PutExtras(i); target.SetAction(action); AndroidHost.RunOnMainThread(() => dispatchActivity.PerformNewIntent(target)); }
            else Application.Context?.StartActivity(i.AddFlags(ActivityFlags.NewTask));
        }

        public interface IReaderCallback : IJavaObject { void OnTagDiscovered(Tag tag); }
    }

    public sealed class Tag : Java.Lang.Object, IParcelable
    {
        readonly byte[] id;
        /// <summary>A tag with its id, NDEF messages and (for IsoDep) the card's answer to each APDU.</summary>
        public Tag(byte[] id, IList<NdefMessage> messages = null, Func<byte[], byte[]> isoDepResponder = null)
        { this.id = id; Messages = messages?.ToList() ?? new List<NdefMessage>(); Responder = isoDepResponder; }
        internal IList<NdefMessage> Messages { get; }
        internal Func<byte[], byte[]> Responder { get; }
        public byte[] GetId() => (byte[])id.Clone();
        public string[] GetTechList() => (Responder != null ? new[] { "android.nfc.tech.IsoDep", "android.nfc.tech.NfcA" } : new[] { "android.nfc.tech.NfcA" }).Concat(Messages.Count > 0 ? new[] { "android.nfc.tech.Ndef" } : new string[0]).ToArray();
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
        public override string ToString() => "TAG: Tech [" + string.Join(", ", GetTechList()) + "]";
    }

    public sealed class NdefMessage : Java.Lang.Object, IParcelable
    {
        readonly NdefRecord[] records;
        public NdefMessage(NdefRecord[] records) { this.records = records; }
        public NdefMessage(NdefRecord record, params NdefRecord[] records) { this.records = new[] { record }.Concat(records).ToArray(); }
        public NdefRecord[] GetRecords() => (NdefRecord[])records.Clone();
        public int ByteArrayLength => records.Sum(r => r.GetPayload().Length + r.GetTypeInfo().Length + 6);
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
    }

    public sealed class NdefRecord : Java.Lang.Object, IParcelable
    {
        public const short TnfEmpty = 0, TnfWellKnown = 1, TnfMimeMedia = 2, TnfAbsoluteUri = 3, TnfExternalType = 4, TnfUnknown = 5, TnfUnchanged = 6;
        public static readonly byte[] RtdText = { 0x54 }, RtdUri = { 0x55 }, RtdSmartPoster = { 0x53, 0x70 };
        static readonly string[] UriPrefixes = { "", "http://www.", "https://www.", "http://", "https://", "tel:", "mailto:", "ftp://anonymous:anonymous@", "ftp://ftp.", "ftps://", "sftp://", "smb://", "nfs://", "ftp://", "dav://", "news:", "telnet://", "imap:", "rtsp://", "urn:", "pop:", "sip:", "sips:", "tftp:", "btspp://", "btl2cap://", "btgoep://", "tcpobex://", "irdaobex://", "file://", "urn:epc:id:", "urn:epc:tag:", "urn:epc:pat:", "urn:epc:raw:", "urn:epc:", "urn:nfc:" };
        readonly byte[] type, id, payload;
        public NdefRecord(short tnf, byte[] type, byte[] id, byte[] payload) { Tnf = tnf; this.type = type ?? new byte[0]; this.id = id ?? new byte[0]; this.payload = payload ?? new byte[0]; }
        public short Tnf { get; }
        public byte[] GetTypeInfo() => (byte[])type.Clone();
        public byte[] GetId() => (byte[])id.Clone();
        public byte[] GetPayload() => (byte[])payload.Clone();
        public string ToMimeType() => Tnf == TnfMimeMedia ? Encoding.ASCII.GetString(type).ToLowerInvariant() : Tnf == TnfWellKnown && type.SequenceEqual(RtdText) ? "text/plain" : null;
        public Android.Net.Uri ToUri()
        {
            if (Tnf == TnfAbsoluteUri) return Android.Net.Uri.Parse(Encoding.UTF8.GetString(type));
            if (Tnf == TnfWellKnown && type.SequenceEqual(RtdUri) && payload.Length > 0)
                return Android.Net.Uri.Parse((payload[0] < UriPrefixes.Length ? UriPrefixes[payload[0]] : "") + Encoding.UTF8.GetString(payload, 1, payload.Length - 1));
            return null;
        }
        public static NdefRecord CreateUri(string uriString)
        {
            int best = 0;
            for (int i = 1; i < UriPrefixes.Length; i++) if (uriString.StartsWith(UriPrefixes[i]) && UriPrefixes[i].Length > UriPrefixes[best].Length) best = i;
            var rest = Encoding.UTF8.GetBytes(uriString.Substring(UriPrefixes[best].Length));
            return new NdefRecord(TnfWellKnown, RtdUri, null, new[] { (byte)best }.Concat(rest).ToArray());
        }
        public static NdefRecord CreateTextRecord(string languageCode, string text)
        {
            var lang = Encoding.ASCII.GetBytes(languageCode ?? "en");
            return new NdefRecord(TnfWellKnown, RtdText, null, new[] { (byte)lang.Length }.Concat(lang).Concat(Encoding.UTF8.GetBytes(text)).ToArray());
        }
        public static NdefRecord CreateMime(string mimeType, byte[] mimeData) => new NdefRecord(TnfMimeMedia, Encoding.ASCII.GetBytes(mimeType), null, mimeData);
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
    }
}

namespace Android.Nfc.Tech
{
    public interface ITagTechnology : IJavaObject, IDisposable { Android.Nfc.Tag Tag { get; } void Connect(); void Close(); bool IsConnected { get; } }

    public sealed class IsoDep : Java.Lang.Object, ITagTechnology
    {
        IsoDep(Android.Nfc.Tag t) { Tag = t; }
        public Android.Nfc.Tag Tag { get; }
        public bool IsConnected { get; private set; }
        public int Timeout { get; set; } = 618;
        public int MaxTransceiveLength => 65279;
        public static IsoDep Get(Android.Nfc.Tag tag) => tag?.Responder == null ? null : new IsoDep(tag);
        public void Connect() => IsConnected = true;
        public void Close() => IsConnected = false;
        /// <summary>Sends an APDU to the card and returns its answer.</summary>
        public byte[] Transceive(byte[] data)
        {
            if (!IsConnected) throw new Java.Lang.IllegalStateException("Call connect() first!");
            return Tag.Responder(data) ?? throw new Java.IO.IOException("Transceive failed");
        }
        public byte[] GetHistoricalBytes() => new byte[0];
    }

    public sealed class Ndef : Java.Lang.Object, ITagTechnology
    {
        Ndef(Android.Nfc.Tag t) { Tag = t; }
        public Android.Nfc.Tag Tag { get; }
        public bool IsConnected { get; private set; }
        public static Ndef Get(Android.Nfc.Tag tag) => tag?.Messages.Count > 0 ? new Ndef(tag) : null;
        public void Connect() => IsConnected = true;
        public void Close() => IsConnected = false;
        public Android.Nfc.NdefMessage CachedNdefMessage => Tag.Messages.FirstOrDefault();
        public Android.Nfc.NdefMessage NdefMessage => Tag.Messages.FirstOrDefault();
        public bool IsWritable => false;
    }

    public sealed class NfcA : Java.Lang.Object, ITagTechnology
    {
        NfcA(Android.Nfc.Tag t) { Tag = t; }
        public Android.Nfc.Tag Tag { get; }
        public bool IsConnected { get; private set; }
        public static NfcA Get(Android.Nfc.Tag tag) => tag == null ? null : new NfcA(tag);
        public void Connect() => IsConnected = true;
        public void Close() => IsConnected = false;
        public byte[] GetAtqa() => new byte[] { 0x44, 0x00 };
        public short Sak => 0x20;
    }
}

namespace Android.InputMethodServices
{
    /// <summary>An input method (soft keyboard) service: the host drives its input view lifecycle.</summary>
    public abstract class InputMethodService : Android.App.Service
    {
        public virtual void OnInitializeInterface() { }
        public virtual View OnCreateInputView() => null;
        public virtual View OnCreateCandidatesView() => null;
        public virtual void OnStartInput(Android.Views.InputMethods.EditorInfo attribute, bool restarting) { }
        public virtual void OnStartInputView(Android.Views.InputMethods.EditorInfo info, bool restarting) { }
        public virtual void OnFinishInput() { }
        public virtual void OnFinishInputView(bool finishingInput) { }
        public virtual bool OnKeyDown([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnKeyUp([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;
        public override IBinder OnBind(Intent intent) => new Binder();
        public Android.Views.InputMethods.IInputConnection CurrentInputConnection { get; set; }
        public Android.Views.InputMethods.EditorInfo CurrentInputEditorInfo { get; set; }
        public void RequestHideSelf(int flags) { }
        public bool SendDefaultEditorAction(bool fromEnterKey) => CurrentInputConnection?.PerformEditorAction(Android.Views.InputMethods.ImeAction.Done) ?? false;
        public void SendDownUpKeyEvents(Keycode keyEventCode) { CurrentInputConnection?.SendKeyEvent(new KeyEvent(KeyEventActions.Down, keyEventCode)); CurrentInputConnection?.SendKeyEvent(new KeyEvent(KeyEventActions.Up, keyEventCode)); }
    }

    public class KeyboardView : View
    {
        public KeyboardView(Context context, Android.Util.IAttributeSet attrs) : base(context, attrs) { }
        public IOnKeyboardActionListener OnKeyboardActionListener { get; set; }
        public interface IOnKeyboardActionListener : IJavaObject
        {
            void OnKey([GeneratedEnum] Keycode primaryCode, [GeneratedEnum] Keycode[] keyCodes);
            void OnPress([GeneratedEnum] Keycode primaryCode);
            void OnRelease([GeneratedEnum] Keycode primaryCode);
            void OnText(Java.Lang.ICharSequence text);
            void SwipeDown();
            void SwipeLeft();
            void SwipeRight();
            void SwipeUp();
        }
    }
}

namespace Java.Util.Concurrent.Atomic
{
    public class AtomicBoolean : Java.Lang.Object
    {
        int v;
        public AtomicBoolean() { }
        public AtomicBoolean(bool initialValue) { v = initialValue ? 1 : 0; }
        public bool Get() => System.Threading.Volatile.Read(ref v) != 0;
        public void Set(bool newValue) => System.Threading.Volatile.Write(ref v, newValue ? 1 : 0);
        public bool GetAndSet(bool newValue) => System.Threading.Interlocked.Exchange(ref v, newValue ? 1 : 0) != 0;
        public bool CompareAndSet(bool expect, bool update) => System.Threading.Interlocked.CompareExchange(ref v, update ? 1 : 0, expect ? 1 : 0) == (expect ? 1 : 0);
        public override string ToString() => Get() ? "true" : "false";
    }
    public class AtomicInteger : Java.Lang.Object
    {
        int v;
        public AtomicInteger() { }
        public AtomicInteger(int initialValue) { v = initialValue; }
        public int Get() => System.Threading.Volatile.Read(ref v);
        public void Set(int newValue) => System.Threading.Volatile.Write(ref v, newValue);
        public int IncrementAndGet() => System.Threading.Interlocked.Increment(ref v);
        public int DecrementAndGet() => System.Threading.Interlocked.Decrement(ref v);
        public int GetAndSet(int newValue) => System.Threading.Interlocked.Exchange(ref v, newValue);
        public bool CompareAndSet(int expect, int update) => System.Threading.Interlocked.CompareExchange(ref v, update, expect) == expect;
    }
}
