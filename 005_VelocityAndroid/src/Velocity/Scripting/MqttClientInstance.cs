/*
 * Exposes an MQTT client to JavaScript run by the Jurassic engine, as a global `MQTTClient`
 * constructor that accepts only `new` with an options object. The constructor turns those options
 * into MQTTnet connection settings and hooks the client's message and disconnect events and the
 * script core's cleanup event. Script calls such as connect, subscribe, unsubscribe, publish and
 * disconnect do their network work on the thread pool through DoWorkThenReport. Outcomes are
 * posted back to the script core's synchronization context, where script callbacks run. Incoming
 * messages go the same way to onMessage and to per-subscription callbacks whose filter matches.
 * Cancelling `_cleanupSource` at cleanup suppresses all later callbacks and starts a disconnect.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

using MQTTnet;
using MQTTnet.Protocol;
using Jurassic;
using Jurassic.Library;

using Dorvoza.TE.Network;
using Velocity;
using ClientLibrary.Logging;
using ClientLibrary.Scripting.Interfaces;
using ClientLibrary;

namespace Velocity.Scripting
{
    /// <summary>
    /// Derives from ObjectInstance so its JSFunction and JSProperty members can become
    /// script-visible members once PopulateFunctions runs.
    /// </summary>
    public class MqttClientInstance : ObjectInstance, IScriptableObject
    {
        /// <summary>
        /// Serves as the global constructor name, the logging tag and the value of Name.
        /// </summary>
        private const string EngineReferenceName = "MQTTClient";

        public string Name => EngineReferenceName;

        /// <summary>
        /// Registers the constructor globally; the certificates and the optional apiCalled hook are
        /// captured here and handed to every instance scripts create.
        /// </summary>
        public static void Init(IScriptCore scriptCore, IEnumerable<byte[]> trustedCertificates, Action<string> apiCalled = null)
        {
            // The first delegate handles construction with `new`; the second handles a plain
            // function call and always throws.
            ClrStubFunction subFunc = new ClrStubFunction(scriptCore.GetScriptEngine<ScriptEngine>().Object,
                (engine, thisObj, newTarget, args) =>
                {
                    // handle new MQTTClient(...)
                    if (args.Length == 0 || !(args[0] is ObjectInstance))
                    {
                        // A missing or non-object first argument, such as a bare broker string, is
                        // rejected before any client is created.
                        throw new JavaScriptException(ErrorType.Error, "options parameter required to create a MQTTClient");
                    }

                    // call the constructor & pass back to new
                    return new MqttClientInstance(scriptCore, trustedCertificates, args[0] as ObjectInstance, apiCalled); 
                },
                (engine, thisObj, args) =>
                {
                    // handle function(...) call -- not supported
                    throw new JavaScriptException(ErrorType.Error, "Constructor MQTTClient requires 'new'");
                });

            // Must run before a script refers to MQTTClient, otherwise the name is undefined in
            // the engine.
            scriptCore.GetScriptEngine<ScriptEngine>().SetGlobalValue(EngineReferenceName, subFunc);
        }

        /// <summary>
        /// Cancelled once, at script cleanup; its token gates message dispatch, background work and
        /// every script callback.
        /// </summary>
        readonly CancellationTokenSource _cleanupSource = new CancellationTokenSource();
        readonly IScriptCore _scriptCore;
        readonly Action<string> _apiCalled;
        readonly IScriptLogger _logger;
        readonly IEnumerable<byte[]> _trustedCertificates;
        readonly IMqttClient _client;
        /// <summary>
        /// Filters from options.subscribeTo, subscribed again after every successful connect.
        /// </summary>
        readonly List<MqttSubscription> _subscribeTo = new List<MqttSubscription>();
        /// <summary>
        /// Subscriptions carrying their own callback, matched against each incoming topic; connect,
        /// unsubscribe and disconnect change it via the sync context, while subscribe adds to it
        /// directly.
        /// </summary>
        readonly List<MqttSubscription> _filterCallbacks = new List<MqttSubscription>();
        /// <summary>
        /// Built once in ParseOptions and reused for every connect attempt.
        /// </summary>
        MqttClientOptions _connectOptions;
        /// <summary>
        /// Host part of the broker URI, passed to certificate validation.
        /// </summary>
        string _host;
        /// <summary>
        /// Non-null from connect until the client reports a disconnect, which is what blocks a
        /// second connect.
        /// </summary>
        Task _connectTask;

        /// <summary>
        /// Time limit for a connect attempt; options.timeout replaces it with a value in seconds.
        /// </summary>
        public TimeSpan MqttTimeout { get; set; } = TimeSpan.FromMinutes(2);

        public MqttClientInstance(IScriptCore scriptCore, IEnumerable<byte[]> trustedCertificates, ObjectInstance options, Action<string> apiCalled = null)
            : base(scriptCore.GetScriptEngine<ScriptEngine>())
        {
            // Runs before options are parsed, so handlers set from options land on the already
            // populated object.
            PopulateFunctions();
            _scriptCore = scriptCore;
            _apiCalled = apiCalled;
            _logger = scriptCore.Logger;
            _trustedCertificates = trustedCertificates;

            _logger.Debug(EngineReferenceName, $"new MQTTClient");

            MqttClientFactory factory = new MqttClientFactory();
            _client = factory.CreateMqttClient();

            // Throws when no broker is given, in which case the event handlers and cleanup hook
            // below are never attached.
            ParseOptions(options);

            _client.ApplicationMessageReceivedAsync += MessageReceivedAsync;
            _client.DisconnectedAsync += HandleDisconnectedAsync;

            _scriptCore.CleanupEvent += ScriptCore_CleanupEvent;
        }

        /// <summary>
        /// Called on an MQTTnet thread, so it only builds the message object here and leaves all
        /// script calls to the posted delegate.
        /// </summary>
        Task MessageReceivedAsync(MqttApplicationMessageReceivedEventArgs args)
        {
            _logger.Debug(EngineReferenceName, $"received message on '{args.ApplicationMessage.Topic}'");
            // After cleanup this throws back into MQTTnet's event, so nothing is posted to the
            // script.
            _cleanupSource.Token.ThrowIfCancellationRequested();

            MqttMessageInstance message = new MqttMessageInstance(Engine)
            {
                Topic = args.ApplicationMessage.Topic,
                PayloadBuffer = args.ApplicationMessage.GetPayload(),
                Qos = (int)args.ApplicationMessage.QualityOfServiceLevel,
                Retain = args.ApplicationMessage.Retain
            };

            _scriptCore.SyncContext.Post(o =>
            {
                // default message handler
                CallWithExceptionHandling(MessageHandler, message);

                // used for subscriptions that have their own callback instead of the onMessage callback
                new List<MqttSubscription>(_filterCallbacks).ForEach(item =>
                {
                    // Uses MQTT wildcard rules, e.g. topic "home/kitchen/temp" matches filter
                    // "home/+/temp" and also "home/#".
                    if (MqttTopicFilterComparer.Compare(message.Topic, item.Filter) ==
                        MqttTopicFilterCompareResult.IsMatch)
                    {
                        CallWithExceptionHandling(item.Callback, message);
                    }
                });
            }, null);

            // Returns at once; the script handlers run later, when the sync context processes the
            // post.
            return Task.CompletedTask;
        }

        [JSProperty(Name = "onDisconnect")]
        public FunctionInstance DisconnectHandler { get; set; }

        [JSProperty(Name = "onMessage")]
        public FunctionInstance MessageHandler { get; set; }

        /// <summary>
        /// Cancels first so queued callbacks and running work see cleanup, unhooks itself so it
        /// runs once, then starts a disconnect without awaiting it.
        /// </summary>
        private void ScriptCore_CleanupEvent(object sender, EventArgs e)
        {
            _logger.Debug(EngineReferenceName, "cleanup");
            _cleanupSource.Cancel();
            _scriptCore.CleanupEvent -= ScriptCore_CleanupEvent;

            if (_client.IsConnected)
            {
                _client.DisconnectAsync();
            }
        }

        /// <summary>
        /// Synchronous counterpart of MessageReceivedAsync; unlike it, it enumerates
        /// _filterCallbacks directly rather than a copy.
        /// </summary>
        void MessageReceived(MqttApplicationMessageReceivedEventArgs obj)
        {
            _logger.Debug(EngineReferenceName, $"received message on '{obj.ApplicationMessage.Topic}'");
            _cleanupSource.Token.ThrowIfCancellationRequested();

            MqttMessageInstance message = new MqttMessageInstance(Engine)
            {
                Topic = obj.ApplicationMessage.Topic,
                PayloadBuffer = obj.ApplicationMessage.GetPayload(),
                Qos = (int)obj.ApplicationMessage.QualityOfServiceLevel,
                Retain = obj.ApplicationMessage.Retain
            };

            _scriptCore.SyncContext.Post(o =>
                {

                    // default message handler
                    CallWithExceptionHandling(MessageHandler, message);

                    // used for subscriptions that have their own callback instead of the onMessage callback
                    _filterCallbacks.ForEach(item =>
                    {
                        if (MqttTopicFilterComparer.Compare(message.Topic, item.Filter) ==
                            MqttTopicFilterCompareResult.IsMatch)
                        {
                            CallWithExceptionHandling(item.Callback, message);
                        }
                    });
                }, null);
        }

        /// <summary>
        /// Only one connect may be in flight or active; HandleDisconnectedAsync clears _connectTask
        /// to allow another.
        /// </summary>
        [JSFunction(Name = "connect")]
        public void Connect(FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.connect");
            _logger.Debug(EngineReferenceName, "connect()");

            if (_connectTask != null)
            {
                throw new JavaScriptException(ErrorType.Error,"already connected or connecting");
            }

            // Storing the task here is what makes a repeated connect throw until a disconnect is
            // reported.
            _connectTask = DoWorkThenReport("connect", async () =>
            {

                _cleanupSource.Token.ThrowIfCancellationRequested();

                using CancellationTokenSource cancellationTokenSource = new CancellationTokenSource(MqttTimeout);
                using CancellationTokenSource masterCancellationSource =
                    CancellationTokenSource.CreateLinkedTokenSource(cancellationTokenSource.Token,
                        _cleanupSource.Token);

                // The linked token ends the attempt at whichever comes first: MqttTimeout, two
                // minutes by default, or script cleanup.
                MqttClientConnectResult result = await _client.ConnectAsync(_connectOptions, masterCancellationSource.Token);

                _cleanupSource.Token.ThrowIfCancellationRequested();

                ObjectInstance successObj = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                // The numeric connect result code is handed to onComplete; subscriptions from
                // options run only when it is Success.
                successObj["result"] = (int)result.ResultCode;


                if (result.ResultCode == MqttClientConnectResultCode.Success)
                {
                    foreach (var sub in _subscribeTo)
                    {
                        _cleanupSource.Token.ThrowIfCancellationRequested();

                        if (sub.Callback != null)
                        {
                            // The callback is added through the sync context because that list is
                            // used on the script side; subscriptions are awaited one at a time, so
                            // a failure skips the rest and reaches onError.
                            _scriptCore.SyncContext.Post(_ => _filterCallbacks.Add(sub), null);
                        }
                        await _client.SubscribeAsync(sub.Filter, (MqttQualityOfServiceLevel)sub.Qos);
                    }
                }

                return successObj;
            }, onComplete, onError);
        }

        /// <summary>
        /// When not connected, onComplete runs synchronously with an empty object instead of going
        /// through the sync context.
        /// </summary>
        [JSFunction(Name = "disconnect")]
        public void Disconnect(FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.disconnect");
            _logger.Debug(EngineReferenceName, "disconnect()");

            if (_client.IsConnected)
            {
                DoWorkThenReport("disconnect", async () =>
                {
                    _cleanupSource.Token.ThrowIfCancellationRequested();
                    await _client.DisconnectAsync();

                    return _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                }, onComplete, onError);
            }
            else
            {
                ObjectInstance successObj = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                CallWithExceptionHandling(onComplete, successObj);
            }
        }

        /// <summary>
        /// Clearing _connectTask lets connect be called again; the exception message becomes the
        /// reason, otherwise the reason is "disconnected".
        /// </summary>
        public Task HandleDisconnectedAsync(MqttClientDisconnectedEventArgs eventArgs)
        {
            _connectTask = null;

            if (eventArgs.Exception != null)
            {
                OnDisconnect(eventArgs.Exception.Message);
            }
            else
            {
                OnDisconnect("disconnected");
            }

            return Task.CompletedTask;
        }

        /// <summary>
        /// On every disconnect, per-filter callbacks are dropped; after reconnecting, connect
        /// restores only those from options.subscribeTo, so ones added via subscribe() must be
        /// subscribed again.
        /// </summary>
        void OnDisconnect(string reason)
        {
            _logger.Debug(EngineReferenceName, $"OnDisconnect '{reason}'");

            if (!_cleanupSource.Token.IsCancellationRequested)
            {
                _scriptCore.SyncContext.Post(o =>
                {
                    _filterCallbacks.Clear();

                    // Checked again inside the post because cleanup can happen between posting and
                    // running.
                    if (!_cleanupSource.Token.IsCancellationRequested)
                    {
                        ObjectInstance eventObj = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                        eventObj["reason"] = reason;
                        CallWithExceptionHandling(DisconnectHandler, eventObj);
                    }
                }, null);
            }
        }

        /// <summary>
        /// Reads only known option properties; absent ones leave MQTTnet defaults in place, except
        /// broker, which is required.
        /// </summary>
        private void ParseOptions(ObjectInstance options)
        {
            MqttClientOptionsBuilder builder = new MqttClientOptionsBuilder();

            object broker = options.GetPropertyValue("broker");
            if (broker != null)
            {
                // The same broker string is parsed again below to take the host for certificate
                // checks.
                builder.WithConnectionUri(TypeConverter.ToString(broker));
            }
            else
            {
                throw new ArgumentException("must specify a broker", "options");
            }

            // new Uri throws on a string that is not an absolute URI, which aborts construction.
            _host = new Uri(TypeConverter.ToString(broker)).Host;

            object clientId = options.GetPropertyValue("clientId");
            if (clientId != null)
            {
                _logger.Debug(EngineReferenceName, $" with clientId {TypeConverter.ToString(clientId)}");
                builder.WithClientId(TypeConverter.ToString(clientId));
            }

            object username = options.GetPropertyValue("username");

            if (username != null)
            {
                object password = options.GetPropertyValue("password");
                if (password != null)
                {
                    builder.WithCredentials(TypeConverter.ToString(username), TypeConverter.ToString(password));
                }
                else
                {
                    // A username without password still sends credentials, with a null password.
                    builder.WithCredentials(TypeConverter.ToString(username), (byte[])null);
                }
            }

            object timeout = options.GetPropertyValue("timeout");
            if (timeout != null)
            {
                // Given in seconds and converted with ToInteger, so 30 gives 30 seconds and 2.9
                // gives 2.
                MqttTimeout = TimeSpan.FromSeconds(TypeConverter.ToInteger(timeout));
            }

            object clean = options.GetPropertyValue("clean");
            if (clean != null)
            {
                builder.WithCleanSession(TypeConverter.ToBoolean(clean));
            }

            _connectOptions = builder.Build();

            // The custom validation handler is installed only when the built options enable TLS.
            if (_connectOptions.ChannelOptions?.TlsOptions?.UseTls == true)
            {
                _connectOptions.ChannelOptions.TlsOptions.CertificateValidationHandler = ValidationHandler;
            }

            // `as` turns non-function values into null; CallWithExceptionHandling ignores null, so
            // such handlers simply never fire.
            MessageHandler = options.GetPropertyValue("onMessage") as FunctionInstance;
            DisconnectHandler = options.GetPropertyValue("onDisconnect") as FunctionInstance;

            if (options.GetPropertyValue("subscribeTo") is ArrayInstance topics)
            {
                foreach (object value in topics.ElementValues)
                {
                    // Each array entry, a filter string or an object, is converted into a
                    // subscription and kept for the subscribe step in connect.
                    MqttSubscription newSub = MqttSubscription.FromObjectOrString(value);
                    _subscribeTo.Add(newSub);
                }
            }
        }

        /// <summary>
        /// Checks the server certificate against the broker host and the trusted certificates
        /// passed to Init.
        /// </summary>
        bool ValidationHandler(MqttClientCertificateValidationEventArgs args)
        {
            return CertificateValidationHelper.ValidateInternalTrust(args.Certificate, args.SslPolicyErrors, _host, _trustedCertificates, ClientLogger.Instance);
        }

        [JSProperty(Name = "connected")]
        public bool IsConnected { 
            get
            {
                _apiCalled?.Invoke("MQTTClient.connected");
                _logger.Debug(EngineReferenceName, $"check connected {_client.IsConnected}");
                return _client.IsConnected;
            }
        }

        /// <summary>
        /// The callback is registered before the broker answers and stays registered if the
        /// subscribe fails.
        /// </summary>
        [JSFunction(Name = "subscribe")]
        public void Subscribe(object subscription, FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.subscribe");

            MqttSubscription sub = MqttSubscription.FromObjectOrString(subscription);
            _logger.Debug(EngineReferenceName, $"subscribe({sub})");

            if (!_client.IsConnected)
            {
                throw new JavaScriptException(ErrorType.Error, "must be connected first");
            }

            if (sub.Callback != null)
            {
                _filterCallbacks.Add(sub);
            }

            DoWorkThenReport("subscribe", async () =>
            {
                MqttClientSubscribeResult suback = await _client.SubscribeAsync(new MqttClientSubscribeOptionsBuilder()
                    .WithTopicFilter(sub.Filter, (MqttQualityOfServiceLevel)sub.Qos)
                    .Build(), _cleanupSource.Token);

                // The result is the broker's reason text, not a numeric code as in connect and
                // publish.
                string result = suback.ReasonString;

                ObjectInstance eventObj = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                eventObj["result"] = result;

                return eventObj;
            }, onComplete, onError);
        }

        [JSFunction(Name = "unsubscribe")]
        public void Unsubscribe(object subscription, FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.unsubscribe");

            var sub = MqttSubscription.FromObjectOrString(subscription);
            _logger.Debug(EngineReferenceName, $"unsubscribe(filter='{sub.Filter}')");

            if (!_client.IsConnected)
            {
                throw new JavaScriptException(ErrorType.Error, "must be connected first");
            }

            DoWorkThenReport("unsubscribe", async () =>
            {
                MqttClientUnsubscribeResult unsuback =
                    await _client.UnsubscribeAsync(new MqttClientUnsubscribeOptionsBuilder()
                        .WithTopicFilter(sub.Filter)
                        .Build(),_cleanupSource.Token);

                string result = unsuback.ReasonString;

                // Removes every callback whose filter equals this one exactly, and only after the
                // unsubscribe succeeded.
                _scriptCore.SyncContext.Post(_ => _filterCallbacks.RemoveAll(item => item.Filter.Equals(sub.Filter)), null);

                ObjectInstance eventObj = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                eventObj["result"] = result;

                return eventObj;
            }, onComplete, onError);
        }

        [JSFunction(Name = "publish")]
        public void Publish(ObjectInstance msgObj, FunctionInstance onComplete = null, FunctionInstance onError = null)
        {
            _apiCalled?.Invoke("MQTTClient.publish");

            if (!_client.IsConnected)
            {
                throw new JavaScriptException(ErrorType.Error, "must be connected first");
            }

            // Converts the script object into topic, payload, QoS and retain; its QoS integer is
            // cast to the MQTTnet level below.
            var msg = MqttMessageInstance.FromObjectInstance(msgObj);

            _logger.Debug(EngineReferenceName, $"publish(topic={msg.Topic}, qos={msg.Qos}, retain={msg.Retain})");

            DoWorkThenReport("publish", async () =>
            {
                MqttClientPublishResult pubResult = await _client.PublishAsync(new MqttApplicationMessageBuilder()
                    .WithTopic(msg.Topic)
                    .WithPayload(msg.PayloadBuffer)
                    .WithQualityOfServiceLevel((MqttQualityOfServiceLevel)msg.Qos)
                    .WithRetainFlag(msg.Retain)
                    .Build(), _cleanupSource.Token);

                ObjectInstance eventObj = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();
                // Reported as the numeric reason code from the publish result.
                eventObj["result"] = (int)pubResult.ReasonCode;

                return eventObj;
            },
            onComplete, onError);
        }

        /// <summary>
        /// A null function does nothing and, after cleanup, no function runs; any exception from
        /// the script is logged and swallowed so one failing callback does not stop the others.
        /// </summary>
        void CallWithExceptionHandling(FunctionInstance func, params object[] args)
        {
            try
            {
                if (!_cleanupSource.Token.IsCancellationRequested)
                {
                    func?.Call(this, args);
                }
            }
            catch (Exception ex)
            {
                _logger.Warn(EngineReferenceName, "error in script callback", ex);
            }
        }

        /// <summary>
        /// Runs the work on the thread pool, then posts onComplete with the returned object, or
        /// onError with an object holding message and type, to the sync context; connect keeps the
        /// returned task.
        /// </summary>
        Task<object> DoWorkThenReport(string workId, Func<Task<object>> work, FunctionInstance onComplete, FunctionInstance onError)
        {
            CancellationToken token = _cleanupSource.Token;
            // If cleanup has already happened, the work never starts and the task ends cancelled.
            Task<object> t = Task.Run(work, token);

            t.ContinueWith(result => {
                // The continuation shares the cleanup token, so after cleanup it either does not
                // run or stops here and nothing is posted.
                token.ThrowIfCancellationRequested();

                _logger.Debug(EngineReferenceName, $"completed {workId}: {result.Status}");

                if (token.IsCancellationRequested)
                {
                    return;
                }
                else if (result.IsFaulted)
                {
                    if (onError != null)
                    {
                        _scriptCore.SyncContext.Post(_ =>
                        {
                            ObjectInstance eventObj = _scriptCore.GetScriptEngine<ScriptEngine>().Object.Construct();

                            // Task failures come wrapped in an AggregateException, so its first
                            // inner exception gives the script the real message and type name.
                            Exception ex = result.Exception?.InnerException ?? result.Exception;

                            if (ex != null)
                            {
                                eventObj["message"] = ex.Message;
                                eventObj["type"] = ex.GetType().Name;
                            }
                            else
                            {
                                eventObj["type"] = "unknonwn";
                            }

                            CallWithExceptionHandling(onError, eventObj);
                        }, null);
                    }
                    else
                    {
                        _logger.Warn(EngineReferenceName, "task error, but no error handler", result.Exception);
                    }
                }
                else if (result.Status == TaskStatus.RanToCompletion && onComplete != null)
                {
                    _scriptCore.SyncContext.Post(_ =>
                    {
                        CallWithExceptionHandling(onComplete, result.Result);
                    }, null);
                }
            }, token);

            return t;
        }
    }
}
