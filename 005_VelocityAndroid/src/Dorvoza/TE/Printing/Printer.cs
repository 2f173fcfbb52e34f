using System;

namespace Dorvoza.TE.Printing
{
    /// <summary>
    /// Prints a session's print jobs to a serial printer: the data of a job is gathered and, when
    /// the job completes, the port is opened with the profile's settings, written and closed.
    /// </summary>
    public class Printer : PrintJobPrinter
    {
        private readonly ISerial _serial;
        private readonly long _baud;
        private readonly int _dataBits;
        private readonly double _stopBits;
        private readonly string _parity;
        private readonly bool _waitToBeReady;
        private readonly int _keepAlive;

        public Printer(ISerial serial, long baud, int dataBits, double stopBits, string parity, bool waitToBeReady, int keepAlive)
        {
            _serial = serial;
            _baud = baud;
            _dataBits = dataBits;
            _stopBits = stopBits;
            _parity = parity;
            _waitToBeReady = waitToBeReady;
            _keepAlive = keepAlive;
        }

        /// <summary>
        /// Writes the job; the number of bytes written, or -1 when the port could not take them.
        /// </summary>
        protected override int Send(byte[] data)
        {
            int written;
            try
            {
                if (!_serial.IsSerialEnabled)
                {
                    _serial.EnableSerial(_baud, _dataBits, _stopBits, _parity, _waitToBeReady, _keepAlive);
                }
                written = _serial.Write(data, data.Length);
                if (_keepAlive <= 0)
                {
                    _serial.DisableSerial();
                }
            }
            catch (Exception)
            {
                written = -1;
            }
            return written;
        }

        public override void Dispose()
        {
            _serial.Dispose();
        }
    }
}
