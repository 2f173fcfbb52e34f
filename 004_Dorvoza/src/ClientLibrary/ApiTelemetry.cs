using System;
using System.Collections.Generic;
using System.IO;
using ClientLibrary.Logging;
using Newtonsoft.Json;

namespace ClientLibrary
{
    /// <summary>
    /// Counts calls of the scripting API by name. Counts not yet consumed are kept in a file under
    /// the given folder when the client is disposed, and read back at the next start.
    /// </summary>
    public class ApiTelemetry : IDisposable
    {
        private const string Tag = "ApiTelemetry";
        private const string FileName = "apiTelemetry.json";
        private readonly object _lock = new object();
        private readonly string _filePath;
        private readonly ILogger _logger;
        private Dictionary<string, double> _counts = new Dictionary<string, double>();

        public ApiTelemetry(string storagePath, ILogger logger)
        {
            _logger = logger;
            _filePath = Path.Combine(storagePath ?? string.Empty, FileName);
            try
            {
                if (File.Exists(_filePath))
                {
                    _counts = JsonConvert.DeserializeObject<Dictionary<string, double>>(File.ReadAllText(_filePath)) ?? _counts;
                }
            }
            catch (Exception ex)
            {
                _logger?.Warn(Tag, "Unable to read saved telemetry", ex);
            }
        }

        public void OnApiCall(string apiName)
        {
            lock (_lock)
            {
                _counts.TryGetValue(apiName, out double count);
                _counts[apiName] = count + 1;
            }
        }

        /// <summary>
        /// Returns the counts gathered so far and starts again from none.
        /// </summary>
        public Dictionary<string, double> ConsumeGatheredTelemetry()
        {
            lock (_lock)
            {
                var gathered = _counts;
                _counts = new Dictionary<string, double>();
                Save();
                return gathered;
            }
        }

        /// <summary>
        /// Keeps the counts gathered so far for the next start.
        /// </summary>
        public void Dispose()
        {
            lock (_lock)
            {
                Save();
            }
        }

        private void Save()
        {
            try
            {
                File.WriteAllText(_filePath, JsonConvert.SerializeObject(_counts));
            }
            catch (Exception ex)
            {
                _logger?.Warn(Tag, "Unable to save telemetry", ex);
            }
        }
    }
}
