/*
 * Queues events and publishes each one as JSON to an MQTT topic built from the client's device id,
 * using one background task that drains the queue. AddEvent enqueues an event and starts
 * SendEvents when no send task is running. SendEvents opens a connection and calls SendOneEvent
 * until the queue is empty or a publish fails. A failed event goes back on the queue and the round
 * is retried after a delay, up to a fixed count, after which the queue is dropped. Dispose cancels
 * the shared token that ends the loop.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using System.Threading.Tasks;
using ClientLibrary.Forms.Connections;
using ClientLibrary.Logging;
using MQTTnet;
using MQTTnet.Implementations;
using Newtonsoft.Json;

namespace ClientLibrary
{
    /// <summary>
    /// Used to send an event 
    /// </summary>
    public class EventSender : IEventSender, IDisposable
    {
        /// <summary>
        /// The counter must exceed this value, so the 21st failed round in a row discards the
        /// queue, after 20 waits of RetryTime (about ten minutes).
        /// </summary>
        private const int MaxTransmitRetryTimes = 20;
        /// <summary>
        /// Delay in milliseconds between failed rounds, here 30 seconds.
        /// </summary>
        private const int RetryTime = 30000;

        /// <summary>
        /// With a device id of "abc", the topic becomes "evmevo/abc".
        /// </summary>
        private const string DefaultMqttTopicPrefix = "evmevo/";

        private readonly ILogger _logger = ClientLogger.Instance;

        /// <summary>
        /// AddEvent callers and the background send loop both use this queue, so it has to be a
        /// concurrent queue.
        /// </summary>
        private readonly ConcurrentQueue<FlintstoneEvent> _sendQueue = new ConcurrentQueue<FlintstoneEvent>();

        /// <summary>
        /// Its token goes to every send task, and Dispose cancels it to stop sending.
        /// </summary>
        private readonly CancellationTokenSource _cancellationTokenSource = new CancellationTokenSource();

        /// <summary>
        /// Null until the first event arrives, then replaced whenever the previous run has
        /// completed.
        /// </summary>
        private Task _sendTask = null;

        private bool _disposedValue;

        private readonly Client _client;

        private String _topic;

        private NeuronsMqttConnection _neuronsMqttConnection;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="client">The evmevo client instance</param>
        public EventSender(Client client)
        {
            _client = client;
            _topic = DefaultMqttTopicPrefix + _client.DeviceId;
            _neuronsMqttConnection = new NeuronsMqttConnection(_client);
        }
        /// <summary>
        /// Adds an event
        /// </summary>
        /// <param name="event"></param>
        public void AddEvent(FlintstoneEvent @event)
        {
            _sendQueue.Enqueue(@event);
            // A new drain starts only when none is running, because a running loop reads the queue
            // until it is empty and so also sends this event.
            if (_sendTask == null || _sendTask.IsCompleted)
                _sendTask = Task.Run(async () => await SendEvents(_cancellationTokenSource.Token));
        }

        private async Task<bool> SendOneEvent(IMqttClient client, CancellationToken cancellationToken)
        {
            if (_sendQueue.TryDequeue(out var @event))
            {
                
                // This is set on every attempt, so a retried event carries the time of its last
                // try.
                @event.Data.SendTime = DateTime.UtcNow; //Update time just before sending

                var json = JsonConvert.SerializeObject(@event);
                try
                {
                    var mqttMessage =  new MqttApplicationMessageBuilder()
                        .WithTopic(_topic)
                        .WithQualityOfServiceLevel(MQTTnet.Protocol.MqttQualityOfServiceLevel.AtLeastOnce)
                        .WithPayload(json)
                        .Build();

                    var result = await client.PublishAsync(mqttMessage, cancellationToken);
                    // Returning true lets SendEvents keep draining, and any other outcome falls
                    // through to re-queue the event.
                    if (result.ReasonCode == MqttClientPublishReasonCode.Success)
                        return true;
                    else
                    {
                        _logger.Warn("EventSender",$"Publish to MQTT failed {result.ReasonCode}", null);
                    }
                }
                catch (Exception e)
                {
                    _logger.Warn("EventSender", "Exception sending MQTT event",e);
                }
                // Puts the failed event at the back of the queue, so on retry it comes after any
                // events queued in the meantime.
                _sendQueue.Enqueue(@event);
            }
            // Also returns false when the queue was already empty, and SendEvents tells the two
            // cases apart by checking IsEmpty.
            return false;
        }

        private async Task SendEvents(CancellationToken cancellationToken)
        {   
            int retryCount = 0;
            while (!_sendQueue.IsEmpty)
            {
                // Each pass opens a new connection and disposes it when the pass ends.
                using (var client = await _neuronsMqttConnection.Connect(cancellationToken))
                {
                    if (cancellationToken.IsCancellationRequested)
                        break;
                    // First send all messages on queue
                    if (client != null)
                    {
                        // Stops at the first failed publish or when the queue runs empty.
                        while (await SendOneEvent(client, cancellationToken))
                        {
                            // If successful, ensure retry count is reset
                            retryCount = 0;
                            if (cancellationToken.IsCancellationRequested)
                                return;
                        }
                    }

                    // Was there an error or did we complete without an error?
                    if (_sendQueue.IsEmpty)
                        break;
                    // There was an error, count the retry
                    retryCount++;
                    // Discarding empties the queue, so the outer loop ends unless new events
                    // arrive in the meantime.
                    if (retryCount > MaxTransmitRetryTimes)
                    {
                        _logger.Error("EventSender","Maximum retries reached, discarding events.",null);
                        while (_sendQueue.TryDequeue(out _)) ;
                        continue;
                    }
                    //Wait RetryTime before trying again
                    await Task.Delay(RetryTime,cancellationToken);
                    if (cancellationToken.IsCancellationRequested)
                        break;
                }
            }
        }

        #region IDisposable

        /// <summary>
        /// Only cancels the token, and a running send sees the cancellation at its next check or
        /// awaited call.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposedValue)
            {
                if (disposing)
                {
                    _cancellationTokenSource.Cancel();
                
                }
                _disposedValue = true;
            }
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
