using System;
using System.Collections.Generic;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.TE.Printing
{
    /// <summary>
    /// A printer that gathers a session's print job and sends it whole when the job completes.
    /// One job runs at a time.
    /// </summary>
    public abstract class PrintJobPrinter : IPlatformPrint
    {
        private readonly List<byte> _job = new List<byte>();
        private readonly object _lock = new object();

        /// <summary>
        /// The session whose job is open, 0 when none is.
        /// </summary>
        public int ActivePrintSession { get; private set; }

        /// <summary>
        /// Whether a printer is there to print to.
        /// </summary>
        protected virtual bool IsAvailable => true;

        /// <summary>
        /// Sends a job's data: the number of bytes sent, or -1 when the printer could not take them.
        /// </summary>
        protected abstract int Send(byte[] data);

        public bool CreatePrintJob(int sessionId)
        {
            lock (_lock)
            {
                if (!IsAvailable || (ActivePrintSession != 0 && ActivePrintSession != sessionId))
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
            int sent = Send(data);
            finished?.Invoke(sent);
        }

        public abstract void Dispose();
    }
}
