using System;
using System.Collections.Generic;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.TE.Printing
{
    /// <summary>
    /// Prints a session's print jobs to a serial printer: the data of a job is gathered and, when
    /// the job completes, the port is opened with the profile's settings, written and closed.
    /// One job runs at a time.
    /// </summary>
    public class Printer : IPlatformPrint
    {
        private readonly ISerial _serial;
        private readonly long _baud;
        private readonly int _dataBits;
        private readonly double _stopBits;
        private readonly string _parity;
        private readonly bool _waitToBeReady;
        private readonly int _keepAlive;
        private readonly List<byte> _job = new List<byte>();
        private readonly object _lock = new object();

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
        /// The session whose job is open, 0 when none is.
        /// </summary>
        public int ActivePrintSession { get; private set; }

        public bool CreatePrintJob(int sessionId)
        {
            lock (_lock)
            {
                if (ActivePrintSession != 0 && ActivePrintSession != sessionId)
                {
                    return false;
                }
                ActivePrintSession = sessionId;
                _job.Clear();
                return true;
            }
        }

        public void AddPrintJobData(int sessionId, byte[] data)
        {
            lock (_lock)
            {
                if (sessionId == ActivePrintSession && data != null)
                {
                    _job.AddRange(data);
                }
            }
        }

        /// <summary>
        /// Sends the job; finished gets the number of bytes written, or -1 when the port could not
        /// take them.
        /// </summary>
        public void CompletePrintJob(int sessionId, Action<int> finished)
        {
            byte[] data;
            lock (_lock)
            {
                if (sessionId != ActivePrintSession)
                {
                    return;
                }
                data = _job.ToArray();
                _job.Clear();
                ActivePrintSession = 0;
            }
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
            finished?.Invoke(written);
        }

        public void Dispose()
        {
            _serial.Dispose();
        }
    }
}
