/*
 * Exposes device-level operations to Jurassic scripts as methods of a script object named
 * "Device": beeps and sound files, simulated key presses and scans, vibration, LEDs, system
 * volume, brightness, touch, clipboard, device identity, file reading, Bluetooth pairing and
 * license details. Most calls first report a "Device.xxx" name to the optional _apiCalled hook.
 * They then act directly on the IPlatformContext, raise a named event through the session's
 * SessionEventManager, or call a delegate looked up in GlobalRegistry. Hardware-style calls return
 * false when the platform context (and for several, the session) is missing, and true once the
 * request has been handed on, not when it has finished. The session must be non-null at
 * construction, because its script engine, ID and active bundle are read there.
 */
using ClientLibrary;
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using IOCRegistry;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using System.IO;
using System.Linq;
using System.Text;
using Dorvoza.TE.Sound;
using Dorvoza.Velocity.Session;

namespace Velocity.Scripting
{
    internal class DeviceFunctions : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// Property names put on each license object built by GetVelocityLicenseInfo; LicenseType
        /// is exposed to scripts under the key "Type".
        /// </summary>
        private const string ExpDate = "ExpirationDate";
        private const string SerialNumber = nameof(SerialNumber);
        private const string Licensee = nameof(Licensee);
        private const string Platform = nameof(Platform);
        private const string LicenseType = "Type";
        /// <summary>
        /// Short license labels returned by GetLicenceType for the platform strings it recognises.
        /// </summary>
        private const string TE = "TE";
        private const string Web = "WEB";
        private const string SE = "Speakeasy";
        private const string Oracle = "Oracle SIM";
        private const string ResourcesPathPrefix = "res://velocity/resources/";
        private const string VelocitySchemePrefix = "velocity://";
        public string Name => "Device";
        private readonly ILogger _logger = ClientLogger.Instance;
        IPlatformContext _platformContext;
        private readonly ISession _session;
        private StandardBeepSupport beepSupport;
        /// <summary>
        /// Optional hook that receives a "Device.name" string for each script call; when null,
        /// nothing is reported.
        /// </summary>
        private Action<string> _apiCalled = null;
        /// <summary>
        /// Read by setPreferredBluetoothPrinter and getVelocityLicenseInfo, so both calls require a
        /// client to have been supplied here.
        /// </summary>
        private Client _client = null;
        private string _velocityId = null;

        internal DeviceFunctions(ISession session, IPlatformContext platformContext, Client client = null, string velocityId = null, Action<string> apiCalled = null)
            : base(session.SessionContext.ScriptCore.GetScriptEngine<ScriptEngine>())
        {
            _platformContext = platformContext;
            _session = session;
            _apiCalled = apiCalled;
            _velocityId = velocityId;
            _client = client;
            // PopulateFunctions registers the [JSFunction] methods below on this script object;
            // the beep helper is then bound to this session's ID and to the bundle that is active
            // when this object is built.
            PopulateFunctions();
            beepSupport = new StandardBeepSupport(_platformContext, _session.SessionID, _session.SessionContext.ActiveBundle);
        }

        /// <summary>
        /// Plays a tone through the shared beep helper; when a script omits volume it arrives as
        /// NaN and is passed on unchanged. Here the API hook fires only after the beep is issued,
        /// so a call rejected by the null check is not reported.
        /// </summary>
        [JSFunction(Name = "beep")]
        public bool Beep(int nFrequency, int nDurationMilliseconds, int nTrailingSilence, double volume = double.NaN)
        {
            if (_platformContext == null || _session == null)
            {
                return false;
            }

            beepSupport.Beep(nFrequency, nDurationMilliseconds, volume, nTrailingSilence);
            _apiCalled?.Invoke("Device.beep");
            return true;
        }

        /// <summary>
        /// Stores a default volume in the beep helper instead of playing anything.
        /// </summary>
        [JSFunction(Name = "setBeepVolume")]
        public bool SetBeepVolume(double volume)
        {
            _apiCalled?.Invoke("Device.setBeepVolume");
            if (_platformContext == null || _session == null)
            {
                return false;
            }

            beepSupport.SetDefaultBeepVolume(volume);
            return true;
        }

        [JSFunction(Name = "errorBeep")]
        public bool ErrorBeep(int nFrequency, int nDurationMilliseconds, int nTrailingSilence, double volume = double.NaN)
        {
            _apiCalled?.Invoke("Device.errorBeep");
            if (_platformContext == null || _session == null)
            {
                return false;
            }

            beepSupport.ErrorBeep(nFrequency, nDurationMilliseconds, volume, nTrailingSilence);
            return true;
        }

        /// <summary>
        /// Plays a sound resource named by reference rather than a generated tone, through the same
        /// beep helper as beep.
        /// </summary>
        [JSFunction(Name = "beepPlayFile")]
        public bool BeepPlayFile(string resourceRef)
        {
            _apiCalled?.Invoke("Device.beepPlayFile");
            if (_platformContext == null || _session == null)
            {
                return false;
            }

            beepSupport.Beep(resourceRef);
            return true;
        }

        /// <summary>
        /// Raises "keyboard.keypress" with the whole string as one argument; the listeners of that
        /// event receive the keys.
        /// </summary>
        [JSFunction(Name = "sendKeys")]
        public bool SendKeys(string keys)
        {
            _apiCalled?.Invoke("Device.sendKeys");
            if (_platformContext == null || _session == null)
            {
                return false;
            }

            _session.SessionContext.SessionEventManager.InvokeEvent("keyboard.keypress", new object[] { keys });
            return true;
        }

        /// <summary>
        /// Raises "fake.scan" carrying the format and data, so listeners get scan data without a
        /// hardware scan.
        /// </summary>
        [JSFunction(Name = "fakeScan")]
        public bool FakeScan(string format, string data)
        {
            _apiCalled?.Invoke("Device.fakeScan");
            if (_platformContext == null || _session == null)
            {
                return false;
            }

            _session.SessionContext.SessionEventManager.InvokeEvent("fake.scan", new object[] { format, data });
            return true;
        }

        /// <summary>
        /// Raises "vibrate.notice" with the time and pattern exactly as given; no range checks are
        /// done here.
        /// </summary>
        [JSFunction(Name = "vibrate")]
        public bool Vibrate(int vibrateTime, string vibratePattern)
        {
            _apiCalled?.Invoke("Device.vibrate");
            if (_platformContext == null)
            {
                return false;
            }
            _session.SessionContext.SessionEventManager.InvokeEvent("vibrate.notice", new object[] { vibrateTime, vibratePattern });
            return true;
        }

        /// <summary>
        /// Sends colour, on and off times and repeat count as one "led.notice" event; the listener
        /// decides what the values mean.
        /// </summary>
        [JSFunction(Name = "led")]
        public bool Led(int color, int onTime, int offTime, int repeatCount)
        {
            _apiCalled?.Invoke("Device.led");
            if (_platformContext == null)
            {
                return false;
            }
            _session.SessionContext.SessionEventManager.InvokeEvent("led.notice", new object[] { color, onTime, offTime, repeatCount });
            return true;
        }

        /// <summary>
        /// Goes straight to the platform context rather than through a session event.
        /// </summary>
        [JSFunction(Name = "setSystemVolume")]
        public bool SetSystemVolume(double volume, string channel)
        {
            _apiCalled?.Invoke("Device.SetSystemVolume");
            if (_platformContext == null)
            {
                return false;
            }
            _platformContext.SetStreamVolume(volume, channel);
            return true;
        }

        /// <summary>
        /// Kept for older scripts; like the other getters below, it returns null when there is no
        /// platform context.
        /// </summary>
        [JSFunction(Name = "getWifiIPAddress")]
        [Obsolete("Please use Network.GetWifiIPAddress()")]
        public string GetWifiIPAddress()
        {
            _apiCalled?.Invoke("Device.getWifiIPAddress");
            return _platformContext?.GetWifiIPAddressAsString();
        }

        [JSFunction(Name = "getDeviceSerial")]
        public string GetDeviceSerial()
        {
            _apiCalled?.Invoke("Device.getDeviceSerial");
            return _platformContext?.GetDeviceSerialNumber();
        }

        [JSFunction(Name = "getDeviceModel")]
        public string GetDeviceModel()
        {
            _apiCalled?.Invoke("Device.getDeviceModel");
            return _platformContext?.GetDeviceModel();
        }

        [JSFunction(Name = "getDeviceManufacturer")]
        public string GetDeviceManufacturer()
        {
            _apiCalled?.Invoke("Device.getDeviceManufacturer");
            return _platformContext?.GetDeviceManufacturer();
        }

        [JSFunction(Name = "getSystemProperty")]
        public string GetSystemProperty(string key)
        {
            _apiCalled?.Invoke("Device.getSystemProperty");
            return _platformContext?.GetSystemProperty(key);
        }

        [JSFunction(Name = "readFile")]
        public string ReadFile(string path)
        {
            string result = string.Empty;
            _apiCalled?.Invoke("Device.readFile");
            if (path.StartsWith(VelocitySchemePrefix))
            {
                string fileName = path.Substring(VelocitySchemePrefix.Length);
                result = ReadFromStream(() => _session.SessionContext.ActiveBundle.GetStream(fileName));
            }
            else if(path.StartsWith(ResourcesPathPrefix))
            {
                string fileName = path.Substring(ResourcesPathPrefix.Length);
                result = ReadFromStream(() => GetFileStreamFromResources(fileName));
            }
            else
            {
                result = ReadFromStream(() => GetFileStreamFromPath(path));
            }
            return result;
        }
        /// <summary>
        /// Looks the name up in the active bundle's "resources" area, not the file system.
        /// </summary>
        private Stream GetFileStreamFromResources(string fileName)
        {
            return _session.SessionContext.ActiveBundle.GetStream("resources", fileName);
        }
        /// <summary>
        /// Returns null for a missing file, which ReadFromStream turns into an empty string; an
        /// existing file that cannot be opened still throws from FileStream.
        /// </summary>
        private Stream GetFileStreamFromPath(string path)
        {
            if (!File.Exists(path))
            {
                return null;
            }

            return new FileStream(path, FileMode.Open, FileAccess.Read);
        }
        /// <summary>
        /// Reads at most 131072 characters of UTF-8 text; anything past that length is not
        /// returned. The using declarations dispose the stream and reader on every return path.
        /// </summary>
        private string ReadFromStream(Func<Stream> getStreamFunc)
        {
            using Stream inputStream = getStreamFunc?.Invoke() ?? null;
            if (inputStream == null)
            {
                return string.Empty;
            }
            using var reader = new StreamReader(inputStream, Encoding.UTF8);
            reader.Peek(); // Force Encoding detection so CurrentEncoding is set

            // StreamReader may switch encoding when it finds a byte-order mark. If the result is
            // no longer UTF-8, for example UTF-16, the content is dropped and an empty string is
            // returned.
            if (!reader.CurrentEncoding.Equals(Encoding.UTF8))
            {
                return string.Empty;
            }
            // The buffer starts zero-filled, so for shorter text Trim('\0') removes the unused
            // tail; it also strips any NUL characters at either end of the real text.
            char[] data = new char[131072];
            reader.ReadBlock(data, 0, 131072);
            return new string(data).Trim('\0');
        }

        [JSFunction(Name = "setClipboardString")]
        public void SetClipboardString(string value)
        {
            _apiCalled?.Invoke("Device.setClipboardString");
            // Uses the platform context directly, so it must have been supplied; the same holds
            // for the clipboard and battery getters below.
            _platformContext.SetClipboardString(value);
        }

        [JSFunction(Name = "getClipboardString")]
        public string GetClipboardString()
        {
            _apiCalled?.Invoke("Device.getClipboardString");
            return _platformContext.GetClipboardString();
        }

        /// <summary>
        /// Returns the ID given at construction, or null if none was given.
        /// </summary>
        [JSFunction(Name = "getVelocityId")]
        public string GetVelocityId()
        {
            _apiCalled?.Invoke("Device.getVelocityId");
            return _velocityId;
        }

        [JSFunction(Name = "getBatteryPercent")]
        public int GetBatteryPercent()
        {
            _apiCalled?.Invoke("Device.getBatteryPercent");
            return _platformContext.GetBatteryPercent();
        }

        /// <summary>
        /// Returns null when no BluetoothGetPaired delegate is registered. The delegate's JSON text
        /// is parsed with this engine, and the result is also null when that JSON is not an array.
        /// </summary>
        [JSFunction(Name = "bluetoothGetPaired")]
        public ArrayInstance BluetoothGetPaired()
        {
            _apiCalled?.Invoke("Device.bluetoothGetPaired");
            var getPairedDevices = GlobalRegistry.Get<BluetoothGetPaired>();
            if (getPairedDevices == null)
            {
                return null;
            }
            string devices = getPairedDevices();
            return JSONObject.Parse(Engine, devices) as ArrayInstance;
        }

        /// <summary>
        /// Returns true as soon as the request is handed to the registered BluetoothPair delegate,
        /// not when pairing succeeds. The outcome comes back as JSON through the delegate's result
        /// callback, is parsed into a script value and passed to the optional script callback with
        /// this object as 'this'.
        /// </summary>
        [JSFunction(Name = "bluetoothPairDevice")]
        public bool BluetoothPairDevice(string address, bool discover = false, FunctionInstance callback = null)
        {
            _apiCalled?.Invoke("Device.bluetoothPairDevice");
            var pairDevice = GlobalRegistry.Get<BluetoothPair>();
            if (pairDevice == null)
            {
                return false;
            }
            pairDevice(address, discover, (jsonResult) =>
            {
                var json = JSONObject.Parse(Engine, jsonResult);
                // Errors thrown by the script callback are logged, so they do not propagate into
                // the pairing delegate.
                try
                {
                    callback?.Call(this, json);
                }
                catch (Exception ex)
                {
                    _logger.Error(nameof(DeviceFunctions), "Error in javascript callback:", ex);
                }
            });
            return true;
        }

        /// <summary>
        /// Stores the address on the Client as given, with no format check, and always returns
        /// true.
        /// </summary>
        [JSFunction(Name = "setPreferredBluetoothPrinter")]
        public bool SetPreferredBluetoothPrinter(string macAddress)
        {
            _apiCalled?.Invoke("Device.setPreferredBluetoothPrinter");
            _client.PreferredBluetoothPrinterMac = macAddress;
            return true;
        }

        /// <summary>
        /// Each of the three unpair calls returns false only when its delegate is not registered in
        /// GlobalRegistry; otherwise it calls the delegate and returns true.
        /// </summary>
        [JSFunction(Name = "bluetoothUnpairDevice")]
        public bool BluetoothUnpairDevice(string macAddress)
        {
            _apiCalled?.Invoke("Device.bluetoothUnpairDevice");
            var unpairDevice = GlobalRegistry.Get<BluetoothUnpairDevice>();
            if (unpairDevice == null)
            {
                return false;
            }
            unpairDevice(macAddress);
            return true;
        }

        [JSFunction(Name = "bluetoothUnpairAllHeadsets")]
        public bool BluetoothUnpairAllHeadsets()
        {
            _apiCalled?.Invoke("Device.bluetoothUnpairAllHeadsets");
            var unpairAllHeadsets = GlobalRegistry.Get<BluetoothUnpairAllHeadsets>();
            if (unpairAllHeadsets == null)
            {
                return false;
            }
            unpairAllHeadsets();
            return true;
        }

        [JSFunction(Name = "bluetoothUnpairAllPrinters")]
        public bool BluetoothUnpairAllPrinters()
        {
            _apiCalled?.Invoke("Device.bluetoothUnpairAllPrinters");
            var unpairAllPrinters = GlobalRegistry.Get<BluetoothUnpairAllPrinters>();
            if (unpairAllPrinters == null)
            {
                return false;
            }
            unpairAllPrinters();
            return true;
        }

        /// <summary>
        /// Builds one script object per license from the client's authorization data; with no
        /// licenses the result is an empty array.
        /// </summary>
        [JSFunction(Name = "getVelocityLicenseInfo")]
        public object GetVelocityLicenseInfo()
        {
            _apiCalled?.Invoke("Device.getVelocityLicenseInfo");
            var licenseInfos = _client.Authorization.GetLicenseInfo();
            var licenseArray = Engine.Array.New();
            if (licenseInfos.Any())
            {
                foreach (var licenseInfo in licenseInfos)
                {
                    var licenseObj = Engine.Object.Construct();
                    string licType = GetLicenceType(licenseInfo.Platform);
                    // ExpireDate must be exactly eight digits in month-day-year order; any other
                    // form makes ParseExact throw out of this call.
                    DateTime expDate = DateTime.ParseExact(licenseInfo.ExpireDate, "MMddyyyy", System.Globalization.CultureInfo.InvariantCulture);
                    // Script Date months count from zero, so a parsed month of 12 becomes 11; the
                    // time is set to midnight.
                    var date = Engine.Date.Construct(expDate.Year, expDate.Month - 1, expDate.Day, 0, 0, 0, 0);

                    // The false argument tells Jurassic not to throw if a property cannot be set.
                    licenseObj.SetPropertyValue(ExpDate, date, false);
                    licenseObj.SetPropertyValue(SerialNumber, licenseInfo.SerialNumber, false);
                    licenseObj.SetPropertyValue(Licensee, licenseInfo.Licensee, false);
                    licenseObj.SetPropertyValue(Platform, licenseInfo.Platform, false);
                    licenseObj.SetPropertyValue(LicenseType, licType, false);
                    licenseArray.Push(licenseObj);
                }
            }
            return licenseArray;
        }

        /// <summary>
        /// Maps exact platform strings to a short type. The 1.0 and 2.0 TE platforms share one
        /// label, and so do the 1.0 and 2.0 WEB platforms. Any unlisted string, including the same
        /// text in different letter case, gives an empty Type.
        /// </summary>
        private string GetLicenceType(string platform)
        {
            string licType = string.Empty;
            switch (platform)
            {
                case "Velocity Android 2.0 TE":
                case "Velocity Android 1.0 TE":
                    licType = TE;
                    break;
                case "Velocity Android 2.0 WEB":
                case "Velocity Android 1.0 WEB":
                    licType = Web;
                    break;
                case "Velocity Android 2.0 Oracle SIM":
                    licType = Oracle;
                    break;
                case "Speakeasy for Velocity 1.0":
                    licType = SE;
                    break;
            }
            return licType;
        }

        /// <summary>
        /// Raises "device.touchable" with the flag; the listeners decide what it changes.
        /// </summary>
        [JSFunction(Name = "setTouchable")]
        public bool SetTouchable(bool touchable)
        {
            _apiCalled?.Invoke("Device.setTouchable");
            _session.SessionContext.SessionEventManager.InvokeEvent("device.touchable", new object[] { touchable });
            return true;
        }

        /// <summary>
        /// Accepts 0 to 100 inclusive. Any other value is logged and returns false before the API
        /// hook fires, so rejected calls are not reported.
        /// </summary>
        [JSFunction(Name = "setBrightness")]
        public bool SetBrightness(int brightness)
        {
            if (brightness < 0 || brightness > 100)
            {
                _logger.Error(nameof(DeviceFunctions), "Error in Device.setBrightness. Brightness must be value between 0 and 100 inclusive.", null);
                return false;
            }
            _apiCalled?.Invoke("Device.setBrightness");
            _session.SessionContext.SessionEventManager.InvokeEvent("device.brightness", new object[] { brightness });
            return true;
        }
    }
}
