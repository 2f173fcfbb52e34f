/*
 * Fetches form templates for this device over MQTT as a request and reply on a pair of topics
 * named after the device id. Connect builds broker options from the last active session's
 * NeuronsSettings: TCP or WebSocket transport, with TLS for some protocols, checked against the
 * host profile's certificates. It then opens a client, giving up after two minutes. FetchForms
 * connects, subscribes to the response topic, publishes a description of the device, and waits up
 * to 60 seconds for a reply. A handler turns that reply into a FormsResponse or into a forms error
 * for the session. Connect sets _hostProfile and _cancellationToken, which the certificate handler
 * and the publish read later.
 */
using HostProfiles_Shared;
using IOCRegistry.Client.Interfaces;
using MQTTnet;
using MQTTnet.Packets;
using MQTTnet.Protocol;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Dorvoza.TE.Network;

namespace ClientLibrary.Forms.Connections
{
    public class NeuronsMqttConnection : IFormsConnection
    {
        /// <summary>
        /// BuildMqttOptions sets this on each connect, and ValidationHandler reads it during the
        /// TLS handshake, so the certificate check uses the profile that built the options.
        /// </summary>
        private HostProfile _hostProfile;
        private readonly IPlatformContext _platformContext;
        private readonly Client _client;
        private readonly Logging.ILogger _logger = Logging.ClientLogger.Instance;

        private bool _disposedValue;

        /// <summary>
        /// Connect stores this and the publish in FetchForms reuses it, so the caller's token
        /// covers both the connect and the request.
        /// </summary>
        private CancellationToken _cancellationToken;
        private const string Tag = "NeuronsMqttConnection";
        private IMqttClient _mqttClient;

        /// <summary>
        /// SSL is also in TcpProtocols, which gives TLS over plain TCP. WSS is not, so it gives TLS
        /// over a WebSocket.
        /// </summary>
        private static readonly NeuronsSettings.MQTT_Protocols[] TlsProtocols = new[]
        {
            NeuronsSettings.MQTT_Protocols.SSL,
            NeuronsSettings.MQTT_Protocols.WSS
        };

        /// <summary>
        /// Any protocol not in this list, such as WS or WSS, gets the WebSocket builder in
        /// BuildMqttOptions. None is listed here and not in TlsProtocols, so it connects over TCP
        /// without TLS.
        /// </summary>
        private static readonly NeuronsSettings.MQTT_Protocols[] TcpProtocols = new[]
        {
            NeuronsSettings.MQTT_Protocols.None,
            NeuronsSettings.MQTT_Protocols.SSL,
            NeuronsSettings.MQTT_Protocols.TCP
        };

        private static readonly NeuronsSettings.MQTT_Protocols[] WebSocketProtocols = new[]
        {
            NeuronsSettings.MQTT_Protocols.WS,
            NeuronsSettings.MQTT_Protocols.WSS
        };

        public NeuronsMqttConnection(Client client)
        {
            // The platform context is read from the client once, here, and later supplies the
            // device details sent with the request.
            _client = client;
            _platformContext = client.PlatformContext;
        }

         /// <summary>
        /// Dispose patter implementation
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // This guard makes a second Dispose call do nothing.
            if (!_disposedValue)
            {
                if (disposing)
                {
                    // Clearing the field also makes the next Connect build a new client instead of
                    // returning this one.
                    _mqttClient?.Dispose();
                    _mqttClient = null;
                }

                _disposedValue = true;
            }
        }

        /// <summary>
        /// Dispose pattern implementation
        /// </summary>
        public void Dispose()
        {
            // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Connect to the MQTT server
        /// </summary>
        /// <param name="cancellationToken">The linked <see cref="CancellationToken"/></param>
        /// <returns>The connected <see cref="IMqttClient"/> or null for not connecting</returns>
        public async Task<IMqttClient> Connect(CancellationToken cancellationToken)
        {
            // Client is already connected. Return it.
            if (_mqttClient != null)
            {
                return _mqttClient;
            }

            // This must be stored before returning, because FetchForms publishes with it after
            // Connect has finished.
            _cancellationToken = cancellationToken;
            var mqttOptions = BuildMqttOptions();
            // Null here means the last active session's host profile has no NeuronsSettings.
            if (mqttOptions == null)
            {
                _logger.Warn(Tag, $"Missing settings for connecting to the Quamenia Neurons MQTT server");
                return null;
            }

            // Each connect builds a new client. A failed one is disposed below, so a half-open
            // client is never returned.
            var mqttFactory = new MqttClientFactory();
            var mqttClient = mqttFactory.CreateMqttClient();
            try
            {
                // The provided timeout will override the mqttOptions ConnectionTimeout
                using (var timeoutSource = new CancellationTokenSource(TimeSpan.FromMinutes(2)))
                using (var linkedSource = CancellationTokenSource.CreateLinkedTokenSource(_cancellationToken, timeoutSource.Token))
                {
                    // The linked token cancels the connect when the caller's token fires or two
                    // minutes pass. A cancellation surfaces as an exception and lands in the catch
                    // below.
                    var result = await mqttClient.ConnectAsync(mqttOptions, linkedSource.Token);
                    if (result.ResultCode != MqttClientConnectResultCode.Success)
                    {
                        // A refused connect disposes the client here, because it is not returned
                        // and nothing else would release it.
                        mqttClient.Dispose();
                        _logger.Warn(Tag, $"Problem connecting to Quamenia Neurons MQTT server: {result.ResultCode}");
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including cancellation and the two-minute timeout, get the same
                // cleanup and become a logged null return instead of propagating.
                mqttClient.Dispose();
                _logger.Warn(Tag, $"Problem connecting to Quamenia Neurons MQTT server", ex);
                return null;
            }
            return mqttClient;
        }

        /// <summary>
        /// Requests the forms from the Quamenia Neurons server
        /// </summary>
        public async Task<FormsResponse> FetchForms(CancellationToken cancellationToken)
        {
            try
            {
                // The using disposes the client when the block ends, including on the early null
                // returns.
                using (_mqttClient = await Connect(cancellationToken))
                {
                    // The 60-second timer starts before subscribing and publishing, so those steps
                    // count against the same limit.
                    var timeoutTask = Task.Delay(60000);
                    // The session id is read once so every error from this request is recorded
                    // against the same session. It is 0 when there is no client.
                    var sessionId = _client?.LastActiveSession ?? 0;

                    var response = new FormsResponse();
                    var listenForTokenSource = new TaskCompletionSource<FormsResponse>();

                    // The handler is attached before subscribing, so a reply that arrives right
                    // after the subscription is still handled. Every path through it calls
                    // TrySetResult, so the wait can only be completed once.
                    _mqttClient.ApplicationMessageReceivedAsync += e =>
                    {
                        _logger.Debug(Tag, "Received Form data.");
                        var jsonResponse = e.ApplicationMessage.ReadPayload();

                        // Parse the token for this request
                        try
                        {
                            // If the payload deserializes to null, reading data.Token throws, and
                            // the message takes the error path below.
                            var data = JsonConvert.DeserializeObject<MqttTemplates>(jsonResponse);
                            response.FormsToken = data.Token;
                            response.Forms = data.Templates;
                            listenForTokenSource.TrySetResult(response);
                        }
                        catch (Exception ex)
                        {
                            _logger.Warn(Tag, ex.ToString());

                            try
                            {
                                // The error shape is tried only after the templates parse has
                                // failed.
                                var error = JsonConvert.DeserializeObject<MqttError>(jsonResponse);

                                // Example: a Trad containing
                                // "errors.api.devices.licenseFormDevice" with HttpCode 403 records
                                // License. The same Trad with 401 falls through and records
                                // General.
                                if (error != null && 
                                    !string.IsNullOrEmpty(error.Trad) && 
                                    error.Trad.Contains("errors.api.devices.licenseFormDevice")
                                    && error.HttpCode == 403)
                                {
                                    _logger.Info(Tag, "Forms for device is unlicensed");
                                    _client.FormsManager.SetError(sessionId, FormsManagerError.License);
                                    // The wait completes with empty token and forms fields, so the
                                    // caller receives a FormsResponse rather than null and must
                                    // check the session's error.
                                    listenForTokenSource.TrySetResult(response);
                                    return Task.CompletedTask;
                                }
                                else
                                {
                                    _logger.Warn(Tag, "Unrecognized IIoT response. Json payload: " + jsonResponse);
                                }
                            }
                            catch (Exception ex2)
                            {
                                _logger.Warn(Tag, ex2.ToString());
                            }

                            // Unrecognized payloads and failed error parses end here. The License
                            // path returns before reaching this line.
                            _client.FormsManager.SetError(sessionId, FormsManagerError.General);
                            listenForTokenSource.TrySetResult(response);
                        }
                        return Task.CompletedTask;
                    };

                    var mqttFilter = new List<MqttTopicFilter>();
                    var topicFilter = new MqttTopicFilter
                    {
                        Topic = $"/Velocity/Forms/Templates/Response/{_client.DeviceId}",
                    };
                    mqttFilter.Add(topicFilter);
                    var subscribeOptions = new MqttClientSubscribeOptions()
                    {
                        TopicFilters = mqttFilter
                    };
                    // Subscribing before the publish means replies are already routed to this
                    // client when the request goes out. This call ignores the caller's token.
                    var subResult = await _mqttClient.SubscribeAsync(subscribeOptions, CancellationToken.None);

                    foreach (var item in subResult.Items)
                    {
                        _logger.Debug(Tag, $"Subscribing to [{item.TopicFilter.Topic}]. Result [{item.ResultCode}]");
                    }

                    // Each value falls back to an empty string, so the serialized request carries
                    // all five keys. The memory key is filled from the device model.
                    var deviceInfo = new
                    {
                        deviceName = _platformContext.GetDeviceName() ?? "",
                        deviceId = _client.DeviceId ?? "",
                        manufacturer = _platformContext.GetDeviceManufacturer() ?? "",
                        memory = _platformContext.GetDeviceModel() ?? "",
                        os = _platformContext.GetDeviceOS() ?? "",
                    };

                    // Publish a request for versions
                    var message = new MqttApplicationMessageBuilder()
                        .WithTopic($"/Velocity/Forms/Templates/{_client.DeviceId}")
                        .WithQualityOfServiceLevel(MqttQualityOfServiceLevel.AtLeastOnce)
                        .WithPayload(JsonConvert.SerializeObject(deviceInfo))
                        .Build();

                    _logger.Debug(Tag, $"Requesting Forms from [{message.Topic}]");
                    // The request goes out at QoS level 1 on the topic that matches the response
                    // topic subscribed above.
                    var result = await _mqttClient.PublishAsync(message, _cancellationToken);

                    // A rejected publish ends the request before any waiting and records General.
                    if (result.ReasonCode != MqttClientPublishReasonCode.Success)
                    {
                        _logger.Error(Tag, $"Failed to request forms [{result.ReasonCode}]");
                        _client.FormsManager.SetError(sessionId, FormsManagerError.General);
                        return null;
                    }

                    // Wait for the response
                    var completedTask = await Task.WhenAny(new[] { timeoutTask, listenForTokenSource.Task });

                    // Request timed out
                    if (completedTask == timeoutTask)
                    {
                        // A reply that arrives after the timer has fired is not used, and this
                        // call returns null.
                        _logger.Error(Tag, "Timeout requesting forms");
                        _client.FormsManager.SetError(sessionId, FormsManagerError.General);
                        return null;
                    }

                    // This holds the parsed token and templates, or empty fields when the handler
                    // recorded an error.
                    return response;
                }
            }
            catch (Exception ex)
            {
                // Any exception from the block, including from the awaited subscribe and publish,
                // becomes a General error and a null result.
                _logger.Warn(Tag, $"An exception occurred while fetching the forms.", ex);
                _client.FormsManager.SetError(_client?.LastActiveSession ?? 0, FormsManagerError.General);
                return null;
            }
            finally
            {
                // The using block disposed the client, so the next Connect builds a new one.
                _mqttClient = null;
            }
        }

        private MqttClientOptions BuildMqttOptions()
        {
            // The profile comes from the last active session, or session 0 when the client has
            // none.
            _hostProfile = _client?.GetSession(_client?.LastActiveSession ?? 0)?.HostProfile;
            var settings = _hostProfile.NeuronsSettings;
            if (settings == null)
            {
                return null;
            }

            // Build the options. Options depend on the connection protocol. Default to WebSocket
            MqttClientOptionsBuilder builder = IsTcp(settings)
                ? GetTcpOptionBuilder(settings)
                : GetWebSocketOptionBuilder(settings);

            // Credentials are applied to both transports.
            builder.WithCredentials(settings.MQTT_Username, settings.MQTT_PasswordObfuscated);

            // TLS is decided separately from the transport, so SSL means TCP with TLS and WSS
            // means WebSocket with TLS.
            if (IsTls(settings))
            {
                builder.WithTlsOptions(GetTlsOptions(settings));
            }

            return builder.Build();
        }

        private MqttClientOptionsBuilder GetWebSocketOptionBuilder(NeuronsSettings settings)
        {
            // The URI is the address and port joined by a colon. For example, an address A with
            // port 8883 gives "A:8883".
            return new MqttClientOptionsBuilder()
               .WithWebSocketServer(o => o.WithUri($"{settings.MQTT_Address}:{settings.MQTT_Port}"));
        }

        private MqttClientOptionsBuilder GetTcpOptionBuilder(NeuronsSettings settings)
        {
            return new MqttClientOptionsBuilder()
                .WithTcpServer(settings.MQTT_Address, settings.MQTT_Port);
        }

        private MqttClientTlsOptions GetTlsOptions(NeuronsSettings settings)
        {
            // Build the TLS options if the protocol uses TLS.
            MqttClientTlsOptions tlsOptions = null;
            // BuildMqttOptions calls this only after the same check passes, so the null result is
            // not reached from there.
            if (IsTls(settings))
            {
                tlsOptions = new MqttClientTlsOptions
                {
                    UseTls = true,
                    CertificateValidationHandler = ValidationHandler
                };
            }
            return tlsOptions;
        }

        private static bool IsTls(NeuronsSettings settings) => TlsProtocols.Contains(settings.MQTT_Protocol);

        private static bool IsTcp(NeuronsSettings settings) => TcpProtocols.Contains(settings.MQTT_Protocol);

        private static bool IsWebSocket(NeuronsSettings settings) => WebSocketProtocols.Contains(settings.MQTT_Protocol);

        /// <summary>
        /// The returned bool decides whether the broker's certificate is accepted. The host name
        /// comes from the settings address, and the allowed certificates come from the host profile
        /// set in BuildMqttOptions.
        /// </summary>
        private bool ValidationHandler(MqttClientCertificateValidationEventArgs args)
        {
            string hostName = _hostProfile.NeuronsSettings.MQTT_Address;

            var valid = CertificateValidationHelper.ValidateInternalTrust(args.Certificate, 
                args.SslPolicyErrors, 
                hostName, 
                _hostProfile.SSLCertificates, 
                Logging.ClientLogger.Instance);
            
            return valid;
        }
    }
}
