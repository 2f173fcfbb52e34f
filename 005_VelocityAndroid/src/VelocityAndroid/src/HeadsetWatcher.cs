using System;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using Android.Media;
using Android.OS;
using ClientLibrary.Logging;
using VelocityAndroid.src.Logging;

namespace VelocityAndroid.src
{
    /// <summary>
    /// Watches system headset/wired headset state and sets audio properties accordingly.
    /// </summary>
    class HeadsetWatcher : BroadcastReceiver, IHeadsetWatcher
    {
        private static readonly ILogger _logger = Logger.Instance;

        private readonly Context _context;
        private const string Tag = nameof(HeadsetWatcher);

        private Action<bool, bool> _headsetChanged;

        /// <summary>
        /// Return if the Wired Headset is connected
        /// </summary>
        public bool IsWiredHeadsetConnected
        {
            get
            {
                return _isWiredHeadsetConnected;
            }

            private set
            {
                // The callback fires only on an actual change, so repeated broadcasts with the
                // same state are not reported again.
                if (_isWiredHeadsetConnected != value)
                {
                    _isWiredHeadsetConnected = value;
                    OnHeadsetConnectionChange();
                }
            }
        }

        /// <summary>
        /// Return if the Bluetooth Headset is connected
        /// </summary>
        public bool IsBluetoothHeadsetConnected
        {
            get
            {
                return _isBluetoothHeadsetConnected;
            }

            private set
            {
                if (_isBluetoothHeadsetConnected != value)
                {
                    _isBluetoothHeadsetConnected = value;
                    OnHeadsetConnectionChange();
                }
            }
        }

        public HeadsetWatcher(Context context, Action<bool, bool> headsetChanged)
        {
            IntentFilter intentFilter = new IntentFilter();
            intentFilter.AddAction(Intent.ActionHeadsetPlug);
            intentFilter.AddAction(AudioManager.ActionScoAudioStateUpdated);

            // From API 34 the export flag is passed explicitly when registering. Lower levels use
            // the overload without flags.
            if ((int)Build.VERSION.SdkInt >= 34)
            {
                context.RegisterReceiver(this, intentFilter, ReceiverFlags.Exported);
            }
            else
            {
                context.RegisterReceiver(this, intentFilter);
            }

            _context = context;
            _headsetChanged = headsetChanged;

            // The backing fields start false, so a setter fires only when a headset is found. The
            // check below covers the all-false case, so the callback runs at least once here, and
            // twice when both headsets are connected.
            IsWiredHeadsetConnected = CheckWiredHeadsetConnected(_context);
            IsBluetoothHeadsetConnected = CheckBluetoothHeadsetConnected(_context);

            // In case neither headset is connected.
            if (!IsBluetoothHeadsetConnected && !IsWiredHeadsetConnected)
                OnHeadsetConnectionChange();
        }

        /// <summary>
        /// Call headset changed action with the provided connection states.
        /// </summary>
        private void OnHeadsetConnectionChange()
        {
            _logger.Debug(Tag, $"Headset connection changed. Wired: {IsWiredHeadsetConnected}, Bluetooth: {IsBluetoothHeadsetConnected}.");
            // The callback receives the wired state first and the Bluetooth state second.
            _headsetChanged?.Invoke(IsWiredHeadsetConnected, IsBluetoothHeadsetConnected);
        }

        /// <summary>
        /// Check if a Bluetooth Headset is connected
        /// </summary>
        /// <param name="context">
        /// Context to use when checking the status
        /// </param>
        /// <returns>
        /// Returns bool indicating connected.
        /// </returns>
        public static bool CheckBluetoothHeadsetConnected(Context context)
        {
            var adapter = ((BluetoothManager)context.GetSystemService(Context.BluetoothService))?.Adapter;

            // A missing BluetoothManager or adapter gives null, which never equals Connected, so
            // the result is false.
            return adapter?.GetProfileConnectionState(ProfileType.Headset) == ProfileState.Connected;
        }

        /// <summary>
        /// Check if a Wired Heaset is conected
        /// </summary>
        /// <param name="context">
        /// Context to use when checking the status
        /// </param>
        /// <param name="hint">
        /// Hint as to the previous state of the headset.
        /// Used on older platform versions where audio devices cannot be listed.
        /// </param>
        /// <returns>
        /// Returns bool indicating wether connected
        /// </returns>
        public static bool CheckWiredHeadsetConnected(Context context, bool? hint = null)
        {
            bool returnValue = false;
            try
            {
                // From API 23 the output devices are listed and the hint is ignored. Below that,
                // the hint, defaulting to false, is the whole answer.
                if ((int)Build.VERSION.SdkInt >= 23)
                {
                    var manager = (AudioManager)context.GetSystemService(Context.AudioService);
                    var audioDevices = manager?.GetDevices(GetDevicesTargets.Outputs);
                    if (audioDevices?.Any((d) => d.Type == AudioDeviceType.WiredHeadset || d.Type == AudioDeviceType.WiredHeadphones) == true)
                    {
                        returnValue = true;
                    }
                }
                else
                {
                    returnValue = hint ?? false;
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as not connected.
                _logger.Error(Tag, $"Error in attempt to get Audio devices. Error: " + ex.Message + ".");
            }
            return returnValue;
        }

        private bool _isWiredHeadsetConnected;
        private bool _isBluetoothHeadsetConnected;

        /// <summary>
        /// Check if a Wired or Bluetooth headset is connected
        /// </summary>
        public bool IsHeadsetConnected => _isWiredHeadsetConnected || IsBluetoothHeadsetConnected;

        public override void OnReceive(Context context, Intent intent)
        {
            if (Intent.ActionHeadsetPlug.Equals(intent?.Action))
            {
                // A "state" extra of 1 means plugged, and a missing extra counts as 0. It serves
                // only as the hint, which matters below API 23.
                IsWiredHeadsetConnected = CheckWiredHeadsetConnected(_context, intent?.GetIntExtra("state", 0) == 1);
            }
            else if (AudioManager.ActionScoAudioStateUpdated.Equals(intent?.Action))
            {
                // The SCO broadcast only triggers a fresh profile query; its extras are not read.
                IsBluetoothHeadsetConnected = CheckBluetoothHeadsetConnected(_context);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Unregistering happens only on explicit disposal and pairs with the registration
                // in the constructor.
                _context.UnregisterReceiver(this);
            }
            base.Dispose(disposing);
        }
    }
}
