/*
 * Chooses how forms are reached from a host profile's settings: a proxy connection when a proxy
 * address is set, otherwise an MQTT connection when an MQTT address is set.
 */
using System.Threading;
using ClientLibrary.Logging;
using HostProfiles_Shared;

namespace ClientLibrary.Forms.Connections
{
    public class FormsConnectionFactory
    {
        private readonly Client _client;
        private readonly IFormListFetcher _formListFetcher;
        private CancellationTokenSource _cancellationTokenSource;

        private const string Tag = nameof(FormsConnectionFactory);
        private readonly ILogger _logger = ClientLogger.Instance;

        public FormsConnectionFactory(Client client, IFormListFetcher formListFetcher, CancellationTokenSource cancellationTokenSource)
        {
            _client = client;
            _formListFetcher = formListFetcher;
            _cancellationTokenSource = cancellationTokenSource;
        }

        internal IFormsConnection CreateConnection(NeuronsSettings neuronsSettings)
        {
            // The proxy wins when both addresses are filled in, and the MQTT address is then
            // ignored.
            if (!string.IsNullOrEmpty(neuronsSettings.ProxyAddress))
                return new FormsProxyConnection(_client, _formListFetcher);

            if (!string.IsNullOrEmpty(neuronsSettings.MQTT_Address))
                return new NeuronsMqttConnection(_client);

            // With neither address set, only a log entry is written and the caller gets null, so
            // callers must check before use.
            _logger.Info(Tag, "Missing address for connecting to the Quamenia IIoT Neurons server");
            return null;
        }
    }
}
