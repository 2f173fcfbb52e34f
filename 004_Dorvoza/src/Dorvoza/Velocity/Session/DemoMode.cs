/*
 * Runs a one-shot demo expiry. A one-minute repeating timer compares the time against an expiry
 * set by StartDemoTimer, which is duration minutes from the start (30 by default). The first tick
 * at or after expiry stops the timer, calls the handler and disposes the timer, so expiry is
 * noticed up to a minute late.
 */
using System;
using System.Timers;

using ClientLibrary.Logging;

using IOCRegistry;
using IOCRegistry.Client;
using IOCRegistry.Client.Interfaces;

namespace Dorvoza.Velocity.Session
{
    public class DemoMode
    {
        private Timer _timer;
        public Action DemoTimer_Handler
        {
            private get;
            set;
        }
        private DateTime _demoExpirationUtc;
        private TimeSpan _demoDuration;
        private readonly string Tag = "DemoMode";
        private readonly ILogger _logger = ClientLogger.Instance;

        public DemoMode(Action timerHandler, double duration = 30, bool startImmediately = false)
        {
            _demoDuration = TimeSpan.FromMinutes(duration);
            DemoTimer_Handler = timerHandler;

            TimeSpan t = TimeSpan.FromMinutes(1);
            // Polls once a minute. For example, a 30-minute demo started at 10:00:20 fires on the
            // first tick at or after 10:30:20.
            _timer = new Timer(t.TotalMilliseconds);
            _timer.AutoReset = true;
            _timer.Elapsed += DemoMode_Elapsed;
            if (startImmediately)
            {
                StartDemoTimer();
            }
        }

        private void DemoMode_Elapsed(object sender, ElapsedEventArgs e)
        {
            DateTime utcNow = DateTime.UtcNow;
            if (utcNow < _demoExpirationUtc)
            {
                return;
            }

            _logger.Info(Tag, "Demo Timer Elapsed at " + e.SignalTime);
            _timer.Stop();
            if (DemoTimer_Handler != null)
            {
                DemoTimer_Handler.Invoke();
            }
            else
            {
                _logger.Warn(Tag, "Demo Timer was not initialized with a proper handler for Timer.Elapsed.");
            }
            // After disposal the instance is single-use; its timer cannot run again.
            _timer.Dispose();
        }

        public void StartDemoTimer()
        {
            // Calling this again pushes the expiry out to a full duration from now.
            _demoExpirationUtc = DateTime.UtcNow + _demoDuration;
            _logger.Info(Tag, string.Format("Demo Timer Started at {0:T}", DateTime.Now));
            _timer.Start();
        }
    }
}
