// Stand-in for Android's android.bluetooth (adapter, devices, headset profile), android.hardware.usb (UsbManager)
// and android.telephony (TelephonyManager): the radios of this host. Bluetooth devices are the ones the host says
// are in range or paired (AddDevice), each with its own class and service UUIDs; only a device in range bonds, and
// discovery, bonding and headset connection send the same broadcasts the system sends; what a socket writes to a
// device is shown to the host as that device's output.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.Bluetooth
{
    public enum State { Off = 10, TurningOn = 11, On = 12, TurningOff = 13, Disconnected = 0, Connecting = 1, Connected = 2, Disconnecting = 3 }
    public enum Bond { None = 10, Bonding = 11, Bonded = 12 }
    public enum ProfileState { Disconnected = 0, Connecting = 1, Connected = 2, Disconnecting = 3 }
    public enum ProfileType { Headset = 1, A2dp = 2, Health = 3, Gatt = 7, GattServer = 8 }
    public enum BluetoothDeviceType { Unknown = 0, Classic = 1, Le = 2, Dual = 3 }
    public enum ScanMode { None = 20, Connectable = 21, ConnectableDiscoverable = 23 }

    public class BluetoothManager : Java.Lang.Object
    {
        public BluetoothAdapter Adapter => BluetoothAdapter.DefaultAdapter;
        public IList<BluetoothDevice> GetConnectedDevices(ProfileType profile) => BluetoothAdapter.DefaultAdapter.Devices.Where(d => d.Connected).ToList();
    }

    public class BluetoothAdapter : Java.Lang.Object
    {
        public const string ActionStateChanged = "android.bluetooth.adapter.action.STATE_CHANGED", ActionDiscoveryStarted = "android.bluetooth.adapter.action.DISCOVERY_STARTED",
            ActionDiscoveryFinished = "android.bluetooth.adapter.action.DISCOVERY_FINISHED", ActionRequestEnable = "android.bluetooth.adapter.action.REQUEST_ENABLE",
            ActionConnectionStateChanged = "android.bluetooth.adapter.action.CONNECTION_STATE_CHANGED", ExtraState = "android.bluetooth.adapter.extra.STATE",
            ExtraPreviousState = "android.bluetooth.adapter.extra.PREVIOUS_STATE", ExtraConnectionState = "android.bluetooth.adapter.extra.CONNECTION_STATE",
            ExtraPreviousConnectionState = "android.bluetooth.adapter.extra.PREVIOUS_CONNECTION_STATE", ActionRequestDiscoverable = "android.bluetooth.adapter.action.REQUEST_DISCOVERABLE";
        static BluetoothAdapter instance;
        /// <summary>The adapter (null when the host says the device has no Bluetooth).</summary>
        public static BluetoothAdapter DefaultAdapter => Present ? instance ??= new BluetoothAdapter() : null;
        public static bool Present { get; set; } = true;
        internal readonly List<BluetoothDevice> Devices = new List<BluetoothDevice>();

        /// <summary>A device in range (and paired when bonded), as the host sets them up: its class of device and
        /// the service UUIDs its SDP record lists.</summary>
        public BluetoothDevice AddDevice(string address, string name, bool bonded, int deviceClass, params string[] uuids)
        {
            lock (Devices)
            {
                var d = Devices.FirstOrDefault(x => x.Address == address);
                if (d == null) Devices.Add(d = new BluetoothDevice(address));
                d.Name = name; d.BondState = bonded ? Bond.Bonded : Bond.None; d.DeviceClass = deviceClass;
                d.Uuids = uuids; d.InRange = true;
                return d;
            }
        }

        /// <summary>Classes and UUIDs of the kinds of device the host puts in range: a printer (imaging/printer
        /// class, serial port profile) and a headset (wearable headset class, headset, hands-free and audio sink).</summary>
        public static (int DeviceClass, string[] Uuids) Kind(string kind) => kind switch
        {
            "printer" => (0x0680, new[] { "00001101-0000-1000-8000-00805f9b34fb" }),
            "headset" => (0x0404, new[] { "00001108-0000-1000-8000-00805f9b34fb", "0000111e-0000-1000-8000-00805f9b34fb", "0000110b-0000-1000-8000-00805f9b34fb" }),
            _ => throw new ArgumentException("a Bluetooth device is a printer or a headset, not " + kind),
        };

        public bool IsEnabled { get; private set; } = true;
        public State State => IsEnabled ? State.On : State.Off;
        public bool IsDiscovering { get; private set; }
        public string Address => "02:00:00:00:00:00";
        public string Name { get; set; } = "host";
        public ScanMode ScanMode => ScanMode.Connectable;
        public ICollection<BluetoothDevice> BondedDevices { get { lock (Devices) return Devices.Where(d => d.BondState == Bond.Bonded).ToList(); } }
        public bool Enable() { SetEnabled(true); return true; }
        public bool Disable() { SetEnabled(false); return true; }
        void SetEnabled(bool on)
        {
            var prev = State; IsEnabled = on;
            Application.Context?.SendBroadcast(new Intent(ActionStateChanged).PutExtra(ExtraState, (int)State).PutExtra(ExtraPreviousState, (int)prev));
        }
        public static bool CheckBluetoothAddress(string address) => address != null && System.Text.RegularExpressions.Regex.IsMatch(address, "^([0-9A-F]{2}:){5}[0-9A-F]{2}$");
        /// <summary>The device of that address: one the adapter knows, else a new one (not in range), which the
        /// adapter keeps from then on, so a bond made with it shows in BondedDevices.</summary>
        public BluetoothDevice GetRemoteDevice(string address)
        {
            if (!CheckBluetoothAddress(address)) throw new Java.Lang.IllegalArgumentException(address + " is not a valid Bluetooth address");
            lock (Devices)
            {
                var d = Devices.FirstOrDefault(x => x.Address == address);
                if (d == null) Devices.Add(d = new BluetoothDevice(address) { InRange = false });
                return d;
            }
        }
        /// <summary>Finds the devices in range: ACTION_FOUND for each, then DISCOVERY_FINISHED, on the main queue.</summary>
        public bool StartDiscovery()
        {
            if (!IsEnabled) return false;
            IsDiscovering = true;
            var ctx = Application.Context;
            ctx?.SendBroadcast(new Intent(ActionDiscoveryStarted));
            List<BluetoothDevice> found;
            lock (Devices) found = Devices.Where(d => d.InRange).ToList();
            foreach (var d in found) ctx?.SendBroadcast(new Intent(BluetoothDevice.ActionFound).PutExtra(BluetoothDevice.ExtraDevice, d).PutExtra(BluetoothDevice.ExtraName, d.Name));
            new Handler(Looper.MainLooper).PostDelayed(() => { if (IsDiscovering) CancelDiscovery(); }, 100);
            return true;
        }
        public bool CancelDiscovery()
        {
            if (!IsDiscovering) return true;
            IsDiscovering = false;
            Application.Context?.SendBroadcast(new Intent(ActionDiscoveryFinished));
            return true;
        }
        public ProfileState GetProfileConnectionState(ProfileType profile) { lock (Devices) return Devices.Any(d => d.Connected) ? ProfileState.Connected : ProfileState.Disconnected; }
        /// <summary>Connects the profile proxy: the listener gets it on the main queue.</summary>
        public bool GetProfileProxy(Context context, IBluetoothProfileServiceListener listener, ProfileType profile)
        {
            if (!IsEnabled) return false;
            AndroidHost.RunOnMainThread(() => listener.OnServiceConnected(profile, new BluetoothHeadset(this)));
            return true;
        }
        public void CloseProfileProxy(ProfileType profile, IBluetoothProfile proxy) { }
    }

    public interface IBluetoothProfile : IJavaObject
    {
        IList<BluetoothDevice> ConnectedDevices { get; }
        ProfileState GetConnectionState(BluetoothDevice device);
    }
    public interface IBluetoothProfileServiceListener : IJavaObject
    {
        void OnServiceConnected(ProfileType profile, IBluetoothProfile proxy);
        void OnServiceDisconnected(ProfileType profile);
    }
    public static class BluetoothProfile
    {
        public const string ExtraState = "android.bluetooth.profile.extra.STATE", ExtraPreviousState = "android.bluetooth.profile.extra.PREVIOUS_STATE";
        public interface IServiceListener : IBluetoothProfileServiceListener { }
    }

    public class BluetoothHeadset : Java.Lang.Object, IBluetoothProfile
    {
        public const string ActionConnectionStateChanged = "android.bluetooth.headset.profile.action.CONNECTION_STATE_CHANGED", ActionAudioStateChanged = "android.bluetooth.headset.profile.action.AUDIO_STATE_CHANGED";
        readonly BluetoothAdapter adapter;
        internal BluetoothHeadset(BluetoothAdapter a) { adapter = a; }
        public IList<BluetoothDevice> ConnectedDevices { get { lock (adapter.Devices) return adapter.Devices.Where(d => d.Connected).ToList(); } }
        public ProfileState GetConnectionState(BluetoothDevice device) => device != null && device.Connected ? ProfileState.Connected : ProfileState.Disconnected;
        public bool IsAudioConnected(BluetoothDevice device) => device != null && device.Connected && Android.Media.AudioManager.HeadsetConnected;
        public bool StartVoiceRecognition(BluetoothDevice device) => device != null && device.Connected;
        /// <summary>The hidden connect(BluetoothDevice) the app calls by reflection: a bonded headset in range
        /// connects (CONNECTION_STATE_CHANGED connecting, then connected, on the main queue).</summary>
        public bool Connect(BluetoothDevice device)
        {
            if (device == null || device.BondState != Bond.Bonded || !device.InRange) return false;
            if (device.Connected) return true;
            Changed(device, ProfileState.Connecting, ProfileState.Disconnected);
            new Handler(Looper.MainLooper).PostDelayed(() => { device.Connected = true; Changed(device, ProfileState.Connected, ProfileState.Connecting); }, 50);
            return true;
        }
        public bool Disconnect(BluetoothDevice device)
        {
            if (device == null || !device.Connected) return false;
            device.Connected = false;
            Changed(device, ProfileState.Disconnected, ProfileState.Connected);
            return true;
        }
        static void Changed(BluetoothDevice device, ProfileState state, ProfileState previous) =>
            Application.Context?.SendBroadcast(new Intent(ActionConnectionStateChanged).PutExtra(BluetoothDevice.ExtraDevice, device)
                .PutExtra(BluetoothProfile.ExtraState, (int)state).PutExtra(BluetoothProfile.ExtraPreviousState, (int)previous));
        public bool StopVoiceRecognition(BluetoothDevice device) => device != null && device.Connected;
    }

    public class BluetoothDevice : Java.Lang.Object, IParcelable
    {
        public const string ActionFound = "android.bluetooth.device.action.FOUND", ActionBondStateChanged = "android.bluetooth.device.action.BOND_STATE_CHANGED",
            ActionPairingRequest = "android.bluetooth.device.action.PAIRING_REQUEST", ActionAclConnected = "android.bluetooth.device.action.ACL_CONNECTED",
            ActionAclDisconnected = "android.bluetooth.device.action.ACL_DISCONNECTED", ExtraDevice = "android.bluetooth.device.extra.DEVICE",
            ExtraName = "android.bluetooth.device.extra.NAME", ExtraBondState = "android.bluetooth.device.extra.BOND_STATE",
            ExtraPreviousBondState = "android.bluetooth.device.extra.PREVIOUS_BOND_STATE", ExtraRssi = "android.bluetooth.device.extra.RSSI",
            ExtraPairingVariant = "android.bluetooth.device.extra.PAIRING_VARIANT", ExtraClass = "android.bluetooth.device.extra.CLASS";
        internal BluetoothDevice(string address) { Address = address; }
        public string Address { get; }
        public string Name { get; internal set; }
        public Bond BondState { get; internal set; } = Bond.None;
        public BluetoothDeviceType Type => BluetoothDeviceType.Classic;
        internal int DeviceClass;
        internal string[] Uuids;
        internal bool InRange = true;
        /// <summary>Whether the device is connected (the host sets it).</summary>
        public bool Connected { get; set; }
        public BluetoothClass BluetoothClass => new BluetoothClass(DeviceClass);
        /// <summary>The device's own service UUIDs (null for a device never found, as no SDP record is cached).</summary>
        public ParcelUuid[] GetUuids() => Uuids?.Select(ParcelUuid.FromString).ToArray();
        public bool FetchUuidsWithSdp() => InRange;
        /// <summary>Pairs: BOND_STATE_CHANGED to bonding, then on the main queue to bonded for a device in range,
        /// else (the page times out) back to none.</summary>
        public bool CreateBond()
        {
            if (BondState != Bond.None || !(BluetoothAdapter.DefaultAdapter?.IsEnabled ?? false)) return false;
            Change(Bond.Bonding);
            new Handler(Looper.MainLooper).PostDelayed(() => Change(InRange ? Bond.Bonded : Bond.None), 50);
            return true;
        }
        /// <summary>The hidden removeBond() the app calls by reflection: unpairs (and disconnects).</summary>
        public bool RemoveBond()
        {
            if (BondState == Bond.None) return false;
            Connected = false;
            Change(Bond.None);
            return true;
        }
        void Change(Bond b)
        {
            var prev = BondState; BondState = b;
            Application.Context?.SendBroadcast(new Intent(ActionBondStateChanged).PutExtra(ExtraDevice, this).PutExtra(ExtraBondState, (int)b).PutExtra(ExtraPreviousBondState, (int)prev));
        }
        public bool SetPin(byte[] pin) => true;
        public bool SetPairingConfirmation(bool confirm) => true;
        public BluetoothSocket CreateRfcommSocketToServiceRecord(Java.Util.UUID uuid) => new BluetoothSocket(this);
        public BluetoothSocket CreateInsecureRfcommSocketToServiceRecord(Java.Util.UUID uuid) => new BluetoothSocket(this);
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
        public override bool Equals(object o) => o is BluetoothDevice d && d.Address == Address;
        public override int GetHashCode() => Address.GetHashCode();
        public override string ToString() => Address;
    }

    public class BluetoothSocket : Java.Lang.Object
    {
        internal BluetoothSocket(BluetoothDevice d) { RemoteDevice = d; }
        public BluetoothDevice RemoteDevice { get; }
        public bool IsConnected { get; private set; }
        public void Connect() { if (!RemoteDevice.InRange) throw new Java.IO.IOException("read failed, socket might closed or timeout"); IsConnected = true; RemoteDevice.Connected = true; }
        public void Close() { IsConnected = false; output.Flush(); }
        public System.IO.Stream InputStream => System.IO.Stream.Null;
        /// <summary>What is written reaches the device: flushed, the host is shown what it received.</summary>
        public System.IO.Stream OutputStream => output;
        System.IO.Stream output => sent ??= new Received(RemoteDevice);
        Received sent;

        sealed class Received : System.IO.MemoryStream
        {
            readonly BluetoothDevice device;
            public Received(BluetoothDevice d) { device = d; }
            public override void Flush()
            {
                if (Length == 0) return;
                AndroidHost.Printed(device.Name + " (Bluetooth " + device.Address + ")", ToArray());
                SetLength(0);
            }
        }
    }

    public class BluetoothClass : Java.Lang.Object
    {
        readonly int cls;
        public BluetoothClass(int cls) { this.cls = cls; }
        public DeviceClass DeviceClass => (DeviceClass)(cls & 0x1FFC);
        public MajorDeviceClass MajorDeviceClass => (MajorDeviceClass)(cls & 0x1F00);
        public bool HasService(ServiceClass service) => (cls & (int)service) != 0;
        public override string ToString() => cls.ToString("x");
        public enum ServiceClass { Audio = 0x200000, Telephony = 0x400000, ObjectTransfer = 0x100000, Networking = 0x20000 }
    }
    public enum DeviceClass { AudioVideoWearableHeadset = 0x0404, AudioVideoHandsfree = 0x0408, AudioVideoHeadphones = 0x0418, AudioVideoUncategorized = 0x0400, PhoneSmart = 0x020C, ComputerLaptop = 0x010C }
    public enum MajorDeviceClass { Misc = 0, Computer = 0x100, Phone = 0x200, Networking = 0x300, AudioVideo = 0x400, Peripheral = 0x500, Imaging = 0x600, Wearable = 0x700, Uncategorized = 0x1F00 }
}

namespace Android.OS
{
    public sealed class ParcelUuid : Java.Lang.Object, IParcelable
    {
        ParcelUuid(Java.Util.UUID u) { Uuid = u; }
        public Java.Util.UUID Uuid { get; }
        public static ParcelUuid FromString(string uuid) => new ParcelUuid(Java.Util.UUID.FromString(uuid));
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
        public override string ToString() => Uuid.ToString();
    }
}

namespace Android.Hardware.Usb
{
    public class UsbManager : Java.Lang.Object
    {
        public const string ActionUsbDeviceAttached = "android.hardware.usb.action.USB_DEVICE_ATTACHED", ActionUsbDeviceDetached = "android.hardware.usb.action.USB_DEVICE_DETACHED",
            ExtraDevice = "device", ExtraPermissionGranted = "permission";
        /// <summary>USB devices attached to this host (the host adds them).</summary>
        public static readonly Dictionary<string, UsbDevice> Attached = new Dictionary<string, UsbDevice>();
        readonly HashSet<string> permitted = new HashSet<string>();
        public IDictionary<string, UsbDevice> DeviceList { get { lock (Attached) return new Dictionary<string, UsbDevice>(Attached); } }
        public bool HasPermission(UsbDevice device) => device != null && permitted.Contains(device.DeviceName);
        /// <summary>The user allows access: the pending intent's broadcast carries the grant.</summary>
        public void RequestPermission(UsbDevice device, Android.App.PendingIntent pi)
        {
            permitted.Add(device.DeviceName);
            var i = new Intent(pi.Intent).PutExtra(ExtraDevice, device).PutExtra(ExtraPermissionGranted, true);
            Application.Context?.SendBroadcast(i);
        }
        public UsbDeviceConnection OpenDevice(UsbDevice device) => HasPermission(device) ? new UsbDeviceConnection() : null;
    }

    public class UsbDevice : Java.Lang.Object, IParcelable
    {
        public UsbDevice(string name, int vendorId, int productId) { DeviceName = name; VendorId = vendorId; ProductId = productId; }
        public string DeviceName { get; }
        public int VendorId { get; }
        public int ProductId { get; }
        public string ProductName { get; set; }
        public string ManufacturerName { get; set; }
        public string SerialNumber { get; set; }
        public int DeviceId => DeviceName.GetHashCode() & 0xffff;
        public int InterfaceCount => 0;
        public int DescribeContents() => 0;
        public void WriteToParcel(Parcel dest, ParcelableWriteFlags flags) { }
    }

    public class UsbDeviceConnection : Java.Lang.Object { public void Close() { } }
}

namespace Android.Telephony
{
    public enum PhoneType { None = 0, Gsm = 1, Cdma = 2, Sip = 3 }
    public enum CallState { Idle = 0, Ringing = 1, Offhook = 2 }

    public class TelephonyManager : Java.Lang.Object
    {
        public static string Imei { get; set; } = "000000000000000";
        public string DeviceId => Imei;
        public string Imei_ => Imei;
        public string GetImei() => Imei;
        public string Line1Number => null;
        public string NetworkOperatorName => "";
        public string SimOperatorName => "";
        public PhoneType PhoneType => PhoneType.None;
        public CallState CallState => CallState.Idle;
        public bool IsNetworkRoaming => false;
        public string SimSerialNumber => null;
        public string SubscriberId => null;
    }
}
