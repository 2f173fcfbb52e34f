using System;
using System.Linq;
using Android.Bluetooth;
using Android.Content;
using ClientLibrary;
using IOCRegistry.Client.Handlers;

namespace Dorvoza.TE.Printing
{
    /// <summary>
    /// Prints a session's print jobs to the client's preferred Bluetooth printer over its serial
    /// port profile: the data of a job is gathered and sent when the job completes.
    /// </summary>
    public class BluetoothPrinter : PrintJobPrinter
    {
        private static readonly Java.Util.UUID SerialPortProfile = Java.Util.UUID.FromString("00001101-0000-1000-8000-00805f9b34fb");
        private readonly Client _client;
        private readonly DisplayToastId _displayToast;
        private readonly Context _context;

        public BluetoothPrinter(Client client, DisplayToastId displayToast, Context context)
        {
            _client = client;
            _displayToast = displayToast;
            _context = context;
        }

        /// <summary>
        /// A job can start when a printer is chosen.
        /// </summary>
        protected override bool IsAvailable => !string.IsNullOrEmpty(_client?.PreferredBluetoothPrinterMac);

        /// <summary>
        /// Connects to the printer, sends the job and disconnects: the number of bytes sent, or -1
        /// when the printer could not be reached (the user is told).
        /// </summary>
        protected override int Send(byte[] data)
        {
            int sent = -1;
            BluetoothSocket socket = null;
            try
            {
                var manager = (BluetoothManager)_context.GetSystemService(Context.BluetoothService);
                BluetoothDevice printer = manager?.Adapter?.BondedDevices?.FirstOrDefault(d => string.Equals(d.Address, _client.PreferredBluetoothPrinterMac, StringComparison.OrdinalIgnoreCase));
                if (printer != null)
                {
                    socket = printer.CreateRfcommSocketToServiceRecord(SerialPortProfile);
                    socket.Connect();
                    socket.OutputStream.Write(data, 0, data.Length);
                    socket.OutputStream.Flush();
                    sent = data.Length;
                }
            }
            catch (Exception)
            {
                sent = -1;
            }
            finally
            {
                socket?.Close();
            }
            if (sent < 0)
            {
                _displayToast?.Invoke("printer_not_available", false, true);
            }
            return sent;
        }

        public override void Dispose()
        {
        }
    }
}
