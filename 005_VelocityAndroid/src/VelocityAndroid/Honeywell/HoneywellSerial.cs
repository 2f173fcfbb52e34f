using System;
using System.Threading;
using Android.Content;
using Android.OS;
using Android.Scanner.Honeywell.SerialManager;
using Dorvoza.TE.Printing;

namespace VelocityAndroid.Honeywell
{
    /// <summary>
    /// The serial port of a Honeywell device, reached through the device's serial manager service:
    /// enabling binds the service, opens the first port it lists and sets the line; writes go to
    /// that port until it is disabled.
    /// </summary>
    public class HoneywellSerial : Java.Lang.Object, ISerial, IServiceConnection
    {
        private const string ServicePackage = "com.honeywell.serialmanager";
        private const int BindTimeoutMs = 5000;
        private readonly ManualResetEventSlim _bound = new ManualResetEventSlim(false);
        private ISerialManager _manager;
        private int _port = -1;

        public bool IsSerialEnabled => _manager != null && _port >= 0;

        public void EnableSerial(long baud, int dataBits, double stopBits, string parity, bool waitToBeReady, int keepAliveSeconds)
        {
            if (_manager == null)
            {
                var intent = new Intent(ServicePackage + ".SerialManagerService");
                intent.SetPackage(ServicePackage);
                global::Android.App.Application.Context.BindService(intent, this, Bind.AutoCreate);
                _bound.Wait(BindTimeoutMs);
            }
            if (_manager == null)
            {
                throw new InvalidOperationException("The serial manager service is not available");
            }
            string[] ports = _manager.GetSerialPorts();
            if (ports == null || ports.Length == 0)
            {
                throw new InvalidOperationException("The device has no serial port");
            }
            _port = _manager.OpenSerialPort(ports[0]);
            // Parity: 0 none, 1 odd, 2 even; stop bits 1 or 2; no flow control.
            int parityCode = string.Equals(parity, "odd", StringComparison.OrdinalIgnoreCase) ? 1
                : string.Equals(parity, "even", StringComparison.OrdinalIgnoreCase) ? 2 : 0;
            _manager.SetParameters(_port, (int)baud, dataBits, stopBits >= 2 ? 2 : 1, parityCode);
            if (waitToBeReady)
            {
                _manager.SetDTR(_port, true);
            }
        }

        public void DisableSerial()
        {
            if (IsSerialEnabled)
            {
                _manager.Close(_port);
            }
            _port = -1;
        }

        public int Write(byte[] bytes, int length)
        {
            if (!IsSerialEnabled)
            {
                return -1;
            }
            _manager.WriteArray(_port, bytes, length);
            return length;
        }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            _manager = ISerialManager.Stub.AsInterface(service);
            _bound.Set();
        }

        public void OnServiceDisconnected(ComponentName name)
        {
            _manager = null;
            _port = -1;
        }

        protected override void Dispose(bool disposing)
        {
            DisableSerial();
            base.Dispose(disposing);
        }
    }
}
