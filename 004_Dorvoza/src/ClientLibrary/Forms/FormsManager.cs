/*
 * Coordinates form fetches per session. FetchForms clears the session's error and asks
 * FormsConnectionFactory for a connection built from the last active session's NeuronsSettings. It
 * then awaits that connection's FetchForms, stores the response under the session id and returns
 * its token. Connections report failures back through SetError, and HasError turns the stored
 * state into a localized message. One CancellationTokenSource is shared with the factory and with
 * every fetch, and Dispose cancels it.
 */
using ClientLibrary.Forms.Connections;
using ClientLibrary.Scripting;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace ClientLibrary.Forms
{
    public class FormsManager : IFormsManager, IDisposable
    {
        private const string Tag = "FormsManager";

        private readonly Client _client;
        private readonly Logging.ILogger _logger = Logging.ClientLogger.Instance;

        private bool _disposedValue;

        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Stores the most recent form response for session
        /// </summary>
        public Dictionary<int, FormsResponse> FormResponse { get; private set; }

        /// <summary>
        /// Undefined means no error. An entry is added the first time SetError is called for a
        /// session, and this class does not remove it.
        /// </summary>
        public Dictionary<int, FormsManagerError> Errors { get; private set; }

        private FormsConnectionFactory FormsConnectionFactory { get; set; }

        public FormsManager(Client client, IFormListFetcher formListFetcher)
        {
            _client = client;
            FormsConnectionFactory = new FormsConnectionFactory(_client, formListFetcher, _cancellationTokenSource);
            FormResponse = new Dictionary<int, FormsResponse>();
            Errors = new Dictionary<int, FormsManagerError>();
        }

        /// <summary>
        ///  Initiates the forms request and returns the forms token
        /// </summary>
        public async Task<string> FetchForms(int sessionId)
        {
            // Clearing the error first stops an error from an earlier fetch from showing while
            // this one runs.
            SetError(sessionId, FormsManagerError.Undefined);
            IFormsConnection formsConnection = ConnectToServer();
            if (formsConnection == null)
            {
                _logger.Warn(Tag, $"Failed to connect to create a Forms server connection");
                // This path returns an empty string. A connection that returns null yields a null
                // token below instead.
                return string.Empty;
            }

            FormsResponse formsResponse = await formsConnection.FetchForms(_cancellationTokenSource.Token);
            // The response is stored even when null, replacing the session's previous response.
            FormResponse[sessionId] = formsResponse;
            return formsResponse?.FormsToken;
        }

        private IFormsConnection ConnectToServer()
        {
            int lastSessionId = _client?.LastActiveSession ?? 0;
            // This clears the error of the last active session, which may differ from sessionId.
            // The connection settings also come from that session.
            SetError(lastSessionId, FormsManagerError.Undefined);
            var platformProfile = _client?.GetSession(lastSessionId)?.HostProfile;
            var settings = platformProfile?.NeuronsSettings;
            if (settings == null)
            {
                _logger.Warn(Tag, "Missing settings for connecting to the Quamenia Neurons server");
                return null;
            }

            return FormsConnectionFactory.CreateConnection(settings);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                if (disposing)
                {
                    // Cancel any link dependent tasks.
                    _cancellationTokenSource.Cancel();
                }
                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        public void SetError(int sessionId, FormsManagerError error)
        {
            // This adds or updates the entry, giving the same result as assigning through the
            // indexer.
            if (Errors.ContainsKey(sessionId))
            {
                Errors[sessionId] = error;
            }
            else
            {
                Errors.Add(sessionId, error);
            }
        }

        public bool HasError(int sessionId, out string message)
        {
            message = string.Empty;
            // A session that has never been passed to SetError reports no error.
            if (!Errors.ContainsKey(sessionId))
            {
                return false;
            }
            bool hasError = true;
            switch (Errors[sessionId])
            {
                case FormsManagerError.Undefined:
                    hasError = false;
                    break;
                
                case FormsManagerError.General:
                // Example: General, or any value not listed in this switch, returns true with the
                // "forms_error" text. License returns true with "forms_license_error". Undefined
                // returns false with an empty message.
                default:
                    message = _client.PlatformContext.GetString("forms_error");
                    break;

                case FormsManagerError.License:
                    message = _client.PlatformContext.GetString("forms_license_error");
                    break;
            }
            return hasError;
        }
    }
}
