/*
 * Manages a Bluetooth headset for speech audio: AndroidBluetooth holds the adapter and the headset
 * profile proxy, pairs and connects headsets, and routes audio over SCO, while four
 * BroadcastReceiver subclasses turn system intents into calls on it. Initialize must run first,
 * and the headset proxy arrives later through OnServiceConnected; ConnectHeadsetDevice logs and
 * returns while it is null. Bond and connection broadcasts drive ConnectHeadsetDevice and
 * StartBluetoothAudio, and the SCO broadcast closes the loop by updating the connected flag
 * through OnBluetoothSCOConnected. Results reach the client as ServiceMessages through the
 * AndroidMessageContext, and a headset this object bonded itself is unbonded again on disconnect
 * or in Uninitialize.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Android.Media;
using Android.Util;
using Java.Lang;
using Java.Lang.Reflect;
using Dorvoza.TE.AndroidPlatform;
using Dorvoza.Velocity.Session;
using Dorvoza.Speakeasy;

namespace Android_Shared.Bluetooth
{
    /// <summary>
    /// Acts as its own profile service listener, so GetProfileProxy calls back into
    /// OnServiceConnected and OnServiceDisconnected on this same instance.
    /// </summary>
    public class AndroidBluetooth : Java.Lang.Object, BluetoothProfile.IServiceListener
    {
        /// <summary>
        /// Java method names looked up by reflection: removeBond on the BluetoothDevice class and
        /// connect on the BluetoothHeadset proxy class. A wrong name only shows up as a caught and
        /// logged exception.
        /// </summary>
        readonly string UNPAIR_DEVICE_FUNC = "removeBond";
        readonly string CONNECT_DEVICE_FUNC = "connect";

        private const string LOG_TAG = "AndroidBluetoothHeadset";

        private Context _context;
        private bool _initialized;
        private BluetoothAdapter _bluetoothAdapter;
        private BluetoothHeadset _headsetProfile;
        private static BluetoothDevice _currentHeadset;
        /// <summary>
        /// Devices reported during in-app discovery; each Initialize replaces it with an empty
        /// list, and here it is only appended to.
        /// </summary>
        private List<BluetoothDevice> _headsetDeviceList;

        /// <summary>
        /// Mirrors the last SCO state reported to OnBluetoothSCOConnected; StartBluetoothAudio
        /// compares each request against this flag, not against the AudioManager.
        /// </summary>
        private bool _isBluetoothConnected;
        /// <summary>
        /// While true, found devices are forwarded to the client and a newly bonded headset is
        /// connected at once; CancelDiscoveryHeadset and OnDiscoveryFinished reset it.
        /// </summary>
        private bool _discoveryInsideApp;

        // Keep track of who determined which headset we are using so that we can unpair 
        // on close only devices that we add to Android Bluetooth but that the user had
        // no previous intention of starting to work with.
        private static bool _discoveredHeadset;
        /// <summary>
        /// Device whose bond request PairHeadset started; ConnectHeadsetDevice compares its address
        /// with the device being connected to decide whether this object owns the headset.
        /// </summary>
        private BluetoothDevice _pairingDevice;
        private AndroidMessageContext messenger;

        /// <summary>
        /// Only stores the messenger; the adapter stays null and _initialized false until
        /// Initialize succeeds.
        /// </summary>
        public AndroidBluetooth(AndroidMessageContext messenger)
        {
            _initialized = false;
            this.messenger = messenger;
        }

        /// <summary>
        /// Returns false without setting _initialized when the Bluetooth service or its adapter is
        /// missing, leaving _bluetoothAdapter null, and throws on a null context. Callers must
        /// check the result, because CreateHeadsetProfile, GetHeadsetDevice and CloseHeadsetProfile
        /// use the adapter directly.
        /// </summary>
        public bool Initialize(Context context)
        {
            // The list is created here rather than in the constructor, so OnFoundDevice depends on
            // Initialize having run.
            _headsetDeviceList = new List<BluetoothDevice>();

            _context = context ?? throw new System.ArgumentNullException();

            BluetoothManager bluetoothManager = (BluetoothManager)context.GetSystemService(Context.BluetoothService);

            if (bluetoothManager?.Adapter == null)
            {
                // Device does not support Bluetooth
                return false;
            }

            BluetoothManager manager = (BluetoothManager)_context.GetSystemService(Context.BluetoothService);
            _bluetoothAdapter = manager.Adapter;
            _initialized = true;
            return true;
        }

        /// <summary>
        /// Does nothing before a successful Initialize. It stops discovery, unbonds the current
        /// headset only if this object bonded it, and clears the static current headset. It neither
        /// closes the profile proxy nor resets _initialized.
        /// </summary>
        public void Uninitialize()
        {
            if (!_initialized)
            {
                return;
            }
            CancelDiscoveryHeadset();

            // Only unpair from Android if we discovered it ourselves
            if (_discoveredHeadset)
            {
                UnpairHeadset(_currentHeadset);
                _discoveredHeadset = false;
            }
            _currentHeadset = null;
        }

        /// <summary>
        /// Pairing happens in two stages. An unbonded device gets CreateBond, and the connect
        /// happens later when the bond broadcast reaches OnBondStateChanged; an already bonded
        /// device is connected now. A device still in the Bonding state is ignored. For example, an
        /// unbonded headset is recorded in _pairingDevice, and when it is later connected the
        /// address match marks it as discovered, so it is unbonded again on disconnect.
        /// </summary>
        public void PairHeadset(BluetoothDevice device)
        {
            if (Bond.None == device.BondState)
            {
                Log.Info(LOG_TAG, "Attempting to pair headset " + device.Name);
                // A false result means the bond request did not start. The client is told pairing
                // failed, and _pairingDevice keeps its old value.
                bool bondResult = device.CreateBond();

                if (!bondResult)
                {
                    ShowPairResult(false);
                    Log.Warn(LOG_TAG, "Could not create bond with Bluetooth Device.");
                    return;
                }
                // Recorded only once the bond request has started, so a failed request can never
                // mark a headset as discovered.
                _pairingDevice = device;
            }
            else if (Bond.Bonded == device.BondState)
            {
                ConnectHeadsetDevice(device);
            }
        }

        /// <summary>
        /// Clears the in-app discovery flag even when the adapter was not discovering, so later
        /// found-device broadcasts are ignored.
        /// </summary>
        public void CancelDiscoveryHeadset()
        {
            if (!_initialized)
            {
                return;
            }

            if (_bluetoothAdapter.IsDiscovering)
            {
                Log.Info(LOG_TAG, "Stopping Bluetooth discovery");
                _bluetoothAdapter.CancelDiscovery();
            }
            _discoveryInsideApp = false;
        }

        /// <summary>
        /// A null device is ignored. Any failure to find or invoke removeBond is caught and logged,
        /// and callers carry on as if unbonding had succeeded.
        /// </summary>
        private void UnpairHeadset(BluetoothDevice device)
        {
            if (null != device)
            {
                Log.Info(LOG_TAG, "Unbond device " + device.Name);
                try
                {
                    Method unpairMethod = device.Class.GetMethod(UNPAIR_DEVICE_FUNC);
                    unpairMethod.Invoke(device);
                }
                catch (System.Exception e)
                {
                    Log.Warn(LOG_TAG, "Reflect unpair method failed.");
                    Log.Warn(LOG_TAG, e.Message);
                }
            }
        }

        //Will connect to a profile using ServiceListener
        //Once Connected will use the Profiles Closeproxy method to disconnect
        private bool CreateHeadsetProfile()
        {
            // The proxy is requested only while none is held; otherwise this returns true without
            // asking again. A true from GetProfileProxy only means the request was accepted,
            // because the proxy is delivered asynchronously to OnServiceConnected.
            if (null == _headsetProfile)
            {
                if (!_initialized)
                {
                    // Relies on a context stored by an earlier Initialize call; with none,
                    // Initialize throws ArgumentNullException.
                    Initialize(_context);
                }
                return _bluetoothAdapter.GetProfileProxy(_context, this, ProfileType.Headset);
            }
            return true;
        }

        /// <summary>
        /// Releases the proxy but leaves _headsetProfile set; only OnServiceDisconnected clears
        /// that field.
        /// </summary>
        private void CloseHeadsetProfile()
        {
            if (null != _headsetProfile)
            {
                _bluetoothAdapter.CloseProfileProxy(ProfileType.Headset, _headsetProfile);
            }
        }

        /// <summary>
        /// Requires the profile proxy. A device that is already connected gets SCO audio started. A
        /// disconnected one is pushed to connect through the reflected connect method, and the
        /// Connected broadcast that follows starts audio through OnConnectionStateChanged.
        /// Connecting and Disconnecting states only update the ownership flag and _currentHeadset.
        /// </summary>
        private void ConnectHeadsetDevice(BluetoothDevice device)
        {
            if (null == _headsetProfile)
            {
                Log.Error(LOG_TAG, "No BluetoothHeadset profile present.");
                return;
            }
            Log.Info(LOG_TAG, "Attempting to connect " + device.Name);

            // Only a headset bonded through PairHeadset is marked as ours, so it will be unpaired on
            // disconnect or in Uninitialize. Discovery is stopped because it competes with the
            // connection.
            _discoveredHeadset = _pairingDevice != null && _pairingDevice.Address == device.Address;
            CancelDiscoveryHeadset();

            // _currentHeadset is static and used by SpeechToTextComposer to retrieve the current instance BluetoothHeadset, 
            // which is the instance we are using
            _currentHeadset = device;

            ProfileState state = _headsetProfile.GetConnectionState(_currentHeadset);
            if (ProfileState.Connected == state)
            {
                Log.Info(LOG_TAG, "Connected with " + device.Name);
                StartBluetoothAudio(_currentHeadset, true);
            }
            else if (ProfileState.Disconnected == state)
            {
                try
                {
                    Log.Info(LOG_TAG, "Forcing device " + device.Name + " to connect");
                    // The connect method is looked up with the device's Java class as its
                    // parameter type. On any failure audio is stopped and the client is told
                    // pairing failed.
                    Method connectMethod = _headsetProfile.Class.GetMethod(
                            CONNECT_DEVICE_FUNC, 
                            _currentHeadset.Class);
                    connectMethod.Invoke(_headsetProfile, _currentHeadset);
                }
                catch (System.Exception e)
                {
                    Log.Error(LOG_TAG, "Reflect connect method failed.");
                    Log.Error(LOG_TAG, e.Message);
                    StartBluetoothAudio(_currentHeadset, false);
                    ShowPairResult(false);
                }
            }
        }

        /// <summary>
        /// Prefers a bonded device with this exact, case-sensitive address that passes
        /// IsHeadsetDevice. Otherwise it falls back to GetRemoteDevice, which yields a device
        /// object for the address whether or not that device is bonded or a headset.
        /// </summary>
        private BluetoothDevice GetHeadsetDevice(string address)
        {
            BluetoothDevice device = _bluetoothAdapter.BondedDevices
                .FirstOrDefault(dev => 
                    dev.Address.Equals(address) 
                    && IsHeadsetDevice(dev));

            if (device == null)
            {
                device = _bluetoothAdapter.GetRemoteDevice(address);
            }
            return device;
        }

        /// <summary>
        /// Compares the device class code with one fixed value, and every broadcast handler below
        /// drops devices that fail this test. It reads the deprecated DeviceClass property, hence
        /// the suppressed warning.
        /// </summary>
        private bool IsHeadsetDevice(BluetoothDevice device)
        {
#pragma warning disable CS0618 // Type or member is obsolete
            return (int)device.BluetoothClass.DeviceClass == 0x404;
#pragma warning restore CS0618
        }

        #region BluetoothProfileListener       
        /// <summary>
        /// Runs once the proxy requested in CreateHeadsetProfile is ready. If the system already
        /// has a headset connected, audio starts for the first one listed, and when that actually
        /// starts SCO it also becomes the current headset.
        /// </summary>
        public void OnServiceConnected(ProfileType type, IBluetoothProfile profile)
        {
            _headsetProfile = (BluetoothHeadset)profile;
            Log.Info(LOG_TAG, "Connected to Bluetooth service");

            BluetoothDevice device = _headsetProfile.ConnectedDevices.FirstOrDefault();
            if (null != device)
            {
                Log.Info(LOG_TAG, "Preconnected headset " + device.Name);
                StartBluetoothAudio(device, true);
            }
        }

        /// <summary>
        /// Stops audio for the current headset only if a proxy was held. It then drops the proxy,
        /// so ConnectHeadsetDevice refuses to run until OnServiceConnected delivers a new one.
        /// </summary>
        public void OnServiceDisconnected(ProfileType type)
        {
            Log.Info(LOG_TAG, "Disconnected from Bluetooth service");
            if (null != _headsetProfile)
            {
                if (null != _currentHeadset)
                {
                    StartBluetoothAudio (_currentHeadset, false);
                }
            }
            _headsetProfile = null;
        }

        /// <summary>
        /// Only a change into Bonded has an effect; other changes are just logged. A bond made
        /// in-app connects at once. A bond made elsewhere connects only when the proxy exists and
        /// reports the device Disconnected, so a headset that connected by itself is left to
        /// OnConnectionStateChanged.
        /// </summary>
        public void OnBondStateChanged(BluetoothDevice device, int prevState, int state)
        {
            if (!IsHeadsetDevice(device))
            {
                return;
            }
            // The raw ints are cast to Bond only for logging; values outside the three known
            // states print as UNKNOWN.
            Log.Info(LOG_TAG, $"{device.Name} state changed from {DisplayState((Bond)prevState)} to {DisplayState((Bond)state)}");

            if ((int)Bond.Bonded == state)
            {
                // If we did this bond through an app, then immediately connect the device
                if (_discoveryInsideApp)
                {
                    ConnectHeadsetDevice(device);
                }
                else
                {
                    // Otherwise pair with the built in control panel on Android, so check
                    // to see if the headset is connected already
                    if (_headsetProfile != null)
                    {
                        if (ProfileState.Disconnected == _headsetProfile.GetConnectionState(device))
                        {
                            ConnectHeadsetDevice(device);
                        }
                    }
                }
            }
        }

        private string DisplayState(Bond state)
        {
            switch (state)
            {
                case Bond.None: return "NONE";
                case Bond.Bonding: return "BONDING";
                case Bond.Bonded: return "BONDED";
                default: return "UNKNOWN";
            }
        }

        private string DisplayState(ProfileState state)
        {
            switch (state)
            {
                case ProfileState.Connected: return "CONNECTED";
                case ProfileState.Connecting: return "CONNECTING";
                case ProfileState.Disconnecting: return "DISCONNECTING";
                case ProfileState.Disconnected: return "DISCONNECTED";
                default: return "UNKNOWN";
            }
        }

        /// <summary>
        /// For example, with headset A current, a Disconnected broadcast for B is ignored. One for
        /// A stops audio, unbonds A if this object bonded it, and clears the current headset. With
        /// no current headset, a disconnect from any headset is handled.
        /// </summary>
        public void OnConnectionStateChanged(BluetoothDevice device, int state)
        {
            if (!IsHeadsetDevice(device))
            {
                return;
            }
            // Connecting and Disconnecting are ignored. A disconnect from a headset other than the
            // current one is ignored.
            switch (state)
            {
                case (int)ProfileState.Connecting:
                    break;
                case (int)ProfileState.Connected:
                    Log.Info(LOG_TAG, "Headset connected " + device.Name);
                    // This is how a headset connected outside the app becomes current, because
                    // StartBluetoothAudio records the device when it actually starts SCO.
                    StartBluetoothAudio(device, true);
                    break;
                case (int)ProfileState.Disconnecting:
                    break;
                case (int)ProfileState.Disconnected:
                    if (_currentHeadset != null && _currentHeadset.Address != device.Address)
                    {
                        break;
                    }
                    Log.Info(LOG_TAG, "Headset disconnected " + device.Name);
                    StartBluetoothAudio(device, false);

                    // Only unpair from Android if we discovered it ourselves
                    if (_discoveredHeadset)
                    {
                        UnpairHeadset(device);
                        _discoveredHeadset = false;
                    }
                    _currentHeadset = null;
                    break;
            }
        }
        #endregion

        #region Bluetooth Broadcast Receiver Events
        /// <summary>
        /// Handles both directions: true asks for audio on and false for audio off. A request that
        /// matches _isBluetoothConnected counts as no change and only resyncs the AudioManager's
        /// SCO-on flag; a differing request starts or stops SCO. Example: with the flag false, true
        /// calls StartBluetoothSco and makes the device current. The flag turns true only when the
        /// SCO broadcast reaches OnBluetoothSCOConnected, so a second true request before that
        /// calls StartBluetoothSco again.
        /// </summary>
        private void StartBluetoothAudio(BluetoothDevice device, bool state)
        {
            AudioManager audioMgr = (AudioManager)_context.GetSystemService(Context.AudioService);
            // Change in state?
            if (state == _isBluetoothConnected)
            {
                // Sometimes headsets connect to the phone, and then the phone
                // turns SCO on automatically
                // Make sure we reset to what it should be
                // For some reason the legacy headsets don't start SCO, so if we check if 
                // it is on and it is off, we will just set it to off.  We only want to do this when
                // we want audio on
                if (state != audioMgr.BluetoothScoOn)
                {
                    audioMgr.BluetoothScoOn = state;
                }

            }
            else
            {
                if (state)
                {
                    Log.Info(LOG_TAG, "Starting audio for " + device.Name);
                    audioMgr.StartBluetoothSco();
                    _currentHeadset = device;
                }
                else
                {
                    Log.Info(LOG_TAG, "Stopping audio for " + device.Name);
                    audioMgr.BluetoothScoOn = false;
                    audioMgr.StopBluetoothSco();
                }
            }            
        }

        /// <summary>
        /// Only the change to On has an effect. CreateHeadsetProfile then requests the proxy unless
        /// one is already held, and its result is not checked.
        /// </summary>
        public void OnStateChanged(int state)
        {
            if (state == (int)State.On)
            {
                CreateHeadsetProfile();
            }
        }

        /// <summary>
        /// Ignored unless in-app discovery is active. Each found headset is appended, repeats
        /// included, and its name and address are sent to the client as a device-name message.
        /// </summary>
        public void OnFoundDevice(BluetoothDevice device)
        {
            if (_discoveryInsideApp && IsHeadsetDevice(device))
            {
                _headsetDeviceList.Add(device);

                ServiceMessage messageHeadsetDeviceDetected = new ServiceMessage(ServiceMessageType.IDR_SBCSERVICE_BT_DEVICE_NAME);
                messageHeadsetDeviceDetected.LoadStringIntoData("com.dorvoza.velocity.MsgParam.BTDeviceName", device.Name);
                messageHeadsetDeviceDetected.LoadStringIntoData("com.dorvoza.velocity.MsgParam.BTDeviceAddress", device.Address);
                messenger.SendClientMessage(messageHeadsetDeviceDetected);
            }
        }

        /// <summary>
        /// Sends discovery-finished once per in-app discovery and clears the flag, so a discovery
        /// started elsewhere that finishes later sends nothing.
        /// </summary>
        public void OnDiscoveryFinished()
        {
            if (_discoveryInsideApp)
            {
                ServiceMessage messageHeadsetDeviceDetected = new ServiceMessage(ServiceMessageType.IDR_SBCSERVICE_BT_DISCOVERY_FINISHED);
                messenger.SendClientMessage(messageHeadsetDeviceDetected);

                _discoveryInsideApp = false;
            }
        }

        /// <summary>
        /// The only place _isBluetoothConnected is assigned, so StartBluetoothAudio's view of the
        /// link follows the SCO broadcasts. It also aligns the AudioManager's SCO-on flag with the
        /// reported state.
        /// </summary>
        public void OnBluetoothSCOConnected(bool connected)
        {
            AudioManager audioMgr = (AudioManager)_context.GetSystemService(Context.AudioService);
            audioMgr.BluetoothScoOn = connected;
            _isBluetoothConnected = connected;

            // Post message to the system about whether or not pairing was successful
            ShowPairResult(true);

            // Update UI to reflect the pairing status
            if (messenger != null && messenger.ServiceReceivingConnectionIsReady)
            {
                ServiceMessage messageHeadsetStateChanged = new ServiceMessage(ServiceMessageType.HeadsetStateChanged);
                messenger.SendClientMessage(messageHeadsetStateChanged);
            }
        }

        /// <summary>
        /// The pairing state is sent as the bool's string form, True or False.
        /// </summary>
        private void ShowPairResult(bool paired)
        {
            ServiceMessage result = new ServiceMessage(ServiceMessageType.IDR_SBCSERVICE_BT_PAIRING_STATE);
            result.LoadStringIntoData("com.dorvoza.velocity.MsgParam.BTPairingState", paired.ToString());
            messenger.SendClientMessage(result);
        }

        // Should be called in relation to the Bluetooth mic.
        public bool IsHeadsetConnected()
        {
            // The result is true only when three things hold: the adapter is enabled, the proxy
            // lists at least one connected device, and the AudioManager reports SCO available off
            // call. Example: a headset that is connected while no proxy is held yet still gives
            // false.
            bool bConnected = false;

            if (_bluetoothAdapter == null)
            {
                return false;
            }

            if (_bluetoothAdapter.IsEnabled)
            {
                IList<BluetoothDevice> devices = null;
                if (_headsetProfile != null)
                {
                    devices = _headsetProfile.ConnectedDevices;
                }
                if (devices != null && devices.Count > 0)
                {
                    bConnected = true;
                }
            }
            AudioManager audioMgr = (AudioManager)_context.GetSystemService(Context.AudioService);
            // Because we don't always get a connect event, we need to also be sure the device has a SCO connection
            bool bHeadsetConnected = bConnected && audioMgr.IsBluetoothScoAvailableOffCall;

            Log.Debug(LOG_TAG, "Can I do BT ? " + bHeadsetConnected.ToString());
            return bHeadsetConnected;
        }
        #endregion
    }

    /// <summary>
    /// Turns discovery and adapter-state intents into AndroidBluetooth calls; each handled action
    /// is forwarded only when an AndroidBluetooth was supplied.
    /// </summary>
    public class DiscoveryBluetoothReceiver : BroadcastReceiver
    {
        private AndroidBluetooth _androidBluetooth;
        private const string LOG_TAG = "AndroidBluetoothReceiver";

        public DiscoveryBluetoothReceiver(AndroidBluetooth androidBluetooth)
        {
            _androidBluetooth = androidBluetooth;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (BluetoothDevice.ActionPairingRequest.Equals(intent?.Action))
            {
            }
            else if (BluetoothDevice.ActionFound.Equals(intent?.Action))
            {
                if (_androidBluetooth != null)
                {

                    BluetoothDevice foundDevice = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                    _androidBluetooth.OnFoundDevice(foundDevice);
                }
            }
            else if (BluetoothAdapter.ActionDiscoveryFinished.Equals(intent?.Action))
            {
                if (_androidBluetooth != null)
                {
                    _androidBluetooth.OnDiscoveryFinished();
                }
            }
            else if (BluetoothAdapter.ActionStateChanged.Equals(intent?.Action))
            {
                if (_androidBluetooth != null)
                {
                    // A missing state extra reads as 0, which is not State.On, so no proxy is
                    // requested.
                    int state = intent.GetIntExtra(BluetoothAdapter.ExtraState, 0);
                    _androidBluetooth.OnStateChanged(state);
                }
            }
        }
    }

    /// <summary>
    /// Forwards bond-state changes. A missing state extra reads as 0 and so never counts as Bonded.
    /// </summary>
    public class BondStateBluetoothReceiver : BroadcastReceiver
    {
        private AndroidBluetooth _androidBluetooth;
        private const string LOG_TAG = "AndroidBluetoothReceiver";

        public BondStateBluetoothReceiver(AndroidBluetooth androidBluetooth)
        {
            _androidBluetooth = androidBluetooth;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (BluetoothDevice.ActionBondStateChanged.Equals(intent.Action) && _androidBluetooth != null)
            {
                BluetoothDevice device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                int state = intent.GetIntExtra(BluetoothDevice.ExtraBondState, 0);
                int prevState = intent.GetIntExtra(BluetoothDevice.ExtraPreviousBondState, 0);
                _androidBluetooth.OnBondStateChanged(device, prevState, state);
            }
        }
    }

    public class ConnectionStateBluetoothReceiver : BroadcastReceiver
    {
        private AndroidBluetooth _androidBluetooth;
        private const string LOG_TAG = "AndroidBluetoothReceiver";

        public ConnectionStateBluetoothReceiver(AndroidBluetooth androidBluetooth)
        {
            _androidBluetooth = androidBluetooth;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (BluetoothAdapter.ActionConnectionStateChanged.Equals(intent.Action) && _androidBluetooth != null)
            {
                BluetoothDevice device = (BluetoothDevice)intent.GetParcelableExtra(BluetoothDevice.ExtraDevice);
                // A missing connection-state extra defaults to Disconnected and is handled like a
                // disconnect.
                int state = intent.GetIntExtra(BluetoothAdapter.ExtraConnectionState, (int)ProfileState.Disconnected);
                _androidBluetooth.OnConnectionStateChanged(device, state);
            }
        }
    }

    /// <summary>
    /// Maps SCO audio state updates onto AndroidBluetooth and the shared SpeechToText instance.
    /// Connect and disconnect notify SpeechToText even without an AndroidBluetooth. An error only
    /// resets the SCO state and does not notify SpeechToText, and connecting is only logged.
    /// </summary>
    public class ScoBluetoothReceiver : BroadcastReceiver
    {
        private AndroidBluetooth _androidBluetooth;
        private const string LOG_TAG = "AndroidBluetoothReceiver";

        public ScoBluetoothReceiver(AndroidBluetooth androidBluetooth)
        {
            _androidBluetooth = androidBluetooth;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (AudioManager.ActionScoAudioStateUpdated.Equals(intent.Action))
            {
                int state = intent.GetIntExtra(AudioManager.ExtraScoAudioState, 0);
                int prevState = intent.GetIntExtra(AudioManager.ExtraScoAudioPreviousState, 0);
                switch (state)
                {
                    case 0: // Disconnected
                        if (_androidBluetooth != null)
                        {
                            Log.Info(LOG_TAG, "BT SCO disconnected");
                            _androidBluetooth.OnBluetoothSCOConnected(false);
                        }

                        // SpeechEngine PAL - On link disconnect update UI.
                        SpeechToText.Instance.OnDisconnectHeadset(EventArgs.Empty);
                        break;
                    case 1: // Connected
                        if (_androidBluetooth != null)
                        {
                            _androidBluetooth.OnBluetoothSCOConnected(true);
                            Log.Info(LOG_TAG, "BT SCO connected");
                        }

                        // SpeechEngine PAL - On link connect update UI.
                        SpeechToText.Instance.OnConnectHeadset(EventArgs.Empty);
                        break;
                    case 2: // Connecting
                            if (_androidBluetooth != null)
                            {
                                Log.Info(LOG_TAG, "BT SCO connecting");
                            }
                            break;
                    case -1: // Error
                             if (_androidBluetooth != null)
                             {
                                 Log.Info(LOG_TAG, "BT SCO error");
                                 _androidBluetooth.OnBluetoothSCOConnected(false);
                             }
                             break;
                    default:
                             break;
                }
            }
        }
    }
}
