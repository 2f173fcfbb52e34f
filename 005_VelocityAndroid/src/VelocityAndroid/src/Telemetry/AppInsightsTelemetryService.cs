using System.Collections.Generic;
using System.Linq;
using Android.Content;
using ClientLibrary;
using ClientLibrary.Logging;

namespace VelocityAndroid.src.Telemetry
{
    /// <summary>
    /// Usage telemetry of the app, collected when the global preferences allow it. No telemetry
    /// service is reachable here, so each event goes to the client's log with its metrics.
    /// </summary>
    internal class AppInsightsTelemetryService
    {
        private const string Tag = "Telemetry";
        private readonly Client _client;
        private readonly ILogger _logger;
        private bool _started;

        public AppInsightsTelemetryService(Context context, Client client, ILogger logger)
        {
            _client = client;
            _logger = logger;
        }

        /// <summary>
        /// Opens the telemetry run with one start event naming the device.
        /// </summary>
        public void StartTelemetry()
        {
            _started = true;
            TrackEvent("TelemetryStarted", new Dictionary<string, double>
            {
                { "hostProfiles", _client?.HostProfileManager?.HostProfileList?.Count ?? 0 },
                { "sdk", (double)Android.OS.Build.VERSION.SdkInt },
            });
        }

        /// <summary>
        /// Records an event with its metrics; events before the start are not collected.
        /// </summary>
        public void TrackEvent(string name, Dictionary<string, double> metrics)
        {
            if (!_started)
            {
                return;
            }
            string values = metrics == null ? "" : string.Join(", ", metrics.Select(m => m.Key + "=" + m.Value));
            _logger?.Info(Tag, name + " (" + Android.OS.Build.Manufacturer + " " + Android.OS.Build.Model + ") " + values);
        }
    }
}
