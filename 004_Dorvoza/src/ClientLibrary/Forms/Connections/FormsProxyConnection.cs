/*
 * Fetches the form list from a proxy server and fills in each form's template URL, reporting
 * failures to the client's FormsManager instead of throwing. The host profile is captured once, in
 * the constructor, from the last active session, so later session changes do not affect an
 * existing connection.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Logging;

namespace ClientLibrary.Forms.Connections
{
    /// <summary>
    /// Handles connections to Forms via a Proxy server
    /// </summary>
    public class FormsProxyConnection : IFormsConnection
    {

        public const string ProxyCertAlias = "Neurons Proxy Client";
        public const string FormsListEndpoint = "/api/supplychain-forms/velocity/forms";
        public const string FormTemplateEndpoint = "/api/supplychain-forms/velocity/forms/{0}";
        private readonly Client _client;
        private readonly IFormListFetcher _formListFetcher;
        private readonly HostProfiles_Shared.HostProfile _hostProfile;

        private const string Tag = nameof(NeuronsMqttConnection);
        private readonly ILogger _logger = ClientLogger.Instance;

        public FormsProxyConnection(Client client, IFormListFetcher formListFetcher)
        {
            _client = client;
            _formListFetcher = formListFetcher;
            // With no client, or no session found, _hostProfile stays null.
            _hostProfile = _client?.GetSession(_client?.LastActiveSession ?? 0, true)?.HostProfile;
        }

        public async Task<FormsResponse> FetchForms(CancellationToken cancellationToken)
        {
            var sessionId = _client?.LastActiveSession ?? 0;
            var proxyAddress = _hostProfile.NeuronsSettings.ProxyAddress;
            var formsResponse = new FormsResponse();

            try
            {
                Uri proxyUri = proxyAddress.Contains("://") ? new Uri(proxyAddress) : new Uri("https://" + proxyAddress);
                var listUrlBuilder = new UriBuilder(proxyUri) { Path = FormsListEndpoint };

                // The list request itself is not given the token, so cancellation is only observed
                // just before and just after it.
                cancellationToken.ThrowIfCancellationRequested();
                _logger.Info(Tag, "Attempting to fetch forms from: " + listUrlBuilder);
                var formsList = await _formListFetcher.FetchFormsList(listUrlBuilder.ToString());
                cancellationToken.ThrowIfCancellationRequested();
                foreach (var formItem in formsList)
                {
                    // Keeps the proxy's scheme, host and port and formats the form's id into the
                    // path, so id "42" gives /api/supplychain-forms/velocity/forms/42.
                    var formTemplateURIBuilder = new UriBuilder(proxyUri) { Path = string.Format(FormTemplateEndpoint, formItem.Id) };
                    formItem.Url = formTemplateURIBuilder.ToString();
                }
                formsResponse.Forms = formsList;
            }
            catch (Exception ex) when (!(ex is OperationCanceledException && cancellationToken.IsCancellationRequested))
            {
                // Cancellation through this token reaches the caller. Any other failure is logged
                // and recorded as a General error for the session, and the empty default Forms
                // list is returned.
                _logger.Warn(Tag, "Fetch forms Proxy request failed to send to: " + proxyAddress, ex);
                _client.FormsManager.SetError(sessionId, FormsManagerError.General);
            }
            return formsResponse;
        }
    }

    public class FormsResponse
    {
        public string FormsToken { get; set; } = string.Empty;

        public System.Collections.Generic.List<Form> Forms { get; set; } = new System.Collections.Generic.List<Form>();
    }
}
