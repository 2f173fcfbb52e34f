/*
 * Routes ServiceMessage traffic over Android Messenger objects on three links: the stt and tts
 * connections handed in from outside, and a receiving connection that AndroidMessageContext
 * creates the first time its binder is asked for. Each ServiceConnection turns an outgoing
 * ServiceMessage into an Android Message and stamps its own inbound Messenger as ReplyTo. It
 * queues messages until it has an outbound Messenger. The side that binds gets that Messenger in
 * OnServiceConnected; the receiving side takes it from the ReplyTo of incoming messages through
 * the handler's SetOutboundMessenger callback. Incoming Messages are rebuilt as ServiceMessage and
 * passed to a caller-supplied function.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Dorvoza.Speakeasy;
using Dorvoza.Velocity.Session;

namespace Dorvoza.TE.AndroidPlatform
{
    public class AndroidMessageContext : IMessageContext
    {
        /// <summary>
        /// Passing false makes the handler take the outbound Messenger from each incoming message's
        /// ReplyTo instead of waiting for OnServiceConnected.
        /// </summary>
        private const bool IS_NOT_CLIENT_SIDE = false;
        private const bool IS_CLIENT_SIDE = true;

        private ServiceConnection ttsServiceConnection;
        private ServiceConnection sttServiceConnection;
        private ServiceConnection ServiceReceivingConnection;

        /// <summary>
        /// True as soon as IncomingMessengerBinder has created the connection; no peer needs to
        /// have written yet, so SendClientMessage may still only queue.
        /// </summary>
        public bool ServiceReceivingConnectionIsReady => (ServiceReceivingConnection is not null);

        public AndroidMessageContext()
        {
            EnableMessages = true;
        }
        /// <summary>
        /// The cast throws InvalidCastException for anything that is not a ServiceConnection; null
        /// is accepted and turns SendSttMessage into a no-op.
        /// </summary>
        public void SetSttConnection(object connection) { sttServiceConnection = (ServiceConnection)connection; }

        public void SetTtsConnection(object connection) { ttsServiceConnection = (ServiceConnection)connection; }
        public void SendSttMessage(ServiceMessage msg)
        {
            // With no connection set, or with EnableMessages off, the message is dropped here
            // rather than queued; queuing happens only inside an existing ServiceConnection.
            if (sttServiceConnection is null) return;
            if (!EnableMessages) return;
            sttServiceConnection.Send(msg);
        }
        public void SendTtsMessage(ServiceMessage msg)
        {
            if (ttsServiceConnection is null) return;
            if (!EnableMessages) return;
            ttsServiceConnection.Send(msg);
        }
        public bool TtsConnectionIsBound { get { return ttsServiceConnection.IsBound; } }
        public bool SttConnectionIsBound { get { return sttServiceConnection.IsBound; } }
        public bool EnableMessages { get; set; }

        public IBinder IncomingMessengerBinder(Func<ServiceMessage, bool> handleSpeakeasyMsg)
        {
            // Created once: later calls return the same binder and ignore the new callback, so the
            // first handler passed stays in force.
            if (ServiceReceivingConnection is null)
            {
                ServiceReceivingConnection = new ServiceConnection(handleSpeakeasyMsg, IS_NOT_CLIENT_SIDE);
            }

            return ServiceReceivingConnection.GetIncommingMessengerBinder();

        }

        public void SendClientMessage(ServiceMessage msg)
        {
            // The receiving connection has no outbound Messenger until the peer's first message
            // arrives, so Send only queues until then; adopting the Messenger does not flush the
            // queue, so queued messages wait for the next Send.
            if (ServiceReceivingConnection is null) return;
            if (!EnableMessages) return;
            ServiceReceivingConnection.Send(msg);
        }
    }



    public class ServiceConnection : Java.Lang.Object, IServiceConnection
    {
        public Action OnServiceReady { get; set; }
        private Messenger outboundMessenger = null;
        public readonly Messenger inboundMessenger;
        public bool IsBound { get; set; } = false;
        /// <summary>
        /// Both Send and SendQueueMessages lock this queue, and C# monitors are re-entrant, so Send
        /// can drain it while already holding the lock.
        /// </summary>
        private Queue<ServiceMessage> VoiceMessageQueue = new Queue<ServiceMessage>();

        public ServiceConnection(Func<ServiceMessage, bool> handleSpeakeasyMessage, bool isTheClientSide)
        {

            // The handler gets SetOutboundMessenger so a receiving-side connection can adopt the
            // sender's ReplyTo; this Messenger's Binder is what GetIncommingMessengerBinder hands
            // to the peer.
            inboundMessenger = new Messenger(new ServiceConnectionIncomingMessageHandler(handleSpeakeasyMessage, SetOutboundMessenger, isTheClientSide));


        }
        public void Send(ServiceMessage speakeasyMsg)
        {
            lock (VoiceMessageQueue) {
                // Enqueue the new message
                VoiceMessageQueue.Enqueue(speakeasyMsg);

                SendQueueMessages();
            }
        }
        public void SendQueueMessages()
        {
            lock (VoiceMessageQueue) {
                // Send the queued messages once the outbound messenger is available.
                if (outboundMessenger is not null) {
                    // If a send throws, the message already dequeued is lost, the error is logged,
                    // and the remaining messages stay queued for the next drain.
                    try {
                        // Send all queued messages
                        while (VoiceMessageQueue.Count > 0) {
                            Message androidMsg = GetAndroidMessage(VoiceMessageQueue.Dequeue());
                            // The peer replies through this Messenger; a receiving-side peer also
                            // uses it to find its own outbound Messenger.
                            androidMsg.ReplyTo = inboundMessenger;
                            outboundMessenger.Send(androidMsg);
                        }

                    }
                    catch (Exception e) {
                        Android.Util.Log.Error("Service Connection", e.Message);
                    }
                }

            }
        }

        public IBinder GetIncommingMessengerBinder()
        {
            return inboundMessenger.Binder;
        }

        private Message GetAndroidMessage(ServiceMessage speakeasyMsg)
        {
            Message androidMsg = new Message();
            // The enum's integer value travels in What and the receiver casts it back, so both
            // sides must share the same ServiceMessageType numbering.
            androidMsg.What = (int)speakeasyMsg.Type;

            // Pass over all of the StringListData
            foreach (var kvp in speakeasyMsg.Data) {
                // Add each list of strings
                androidMsg.Data.PutStringArrayList(kvp.Key, kvp.Value);
            }

            return androidMsg;
        }

        public void OnServiceConnected(ComponentName className, IBinder messangerBinding)
        {
            outboundMessenger = new Messenger(messangerBinding);
            // HOST_READY joins the back of the queue, so messages queued before the bind go out
            // first: with two waiting messages, the order is those two, then HOST_READY.
            Send(new ServiceMessage(ServiceMessageType.HOST_READY));
            // IsBound turns true only after that drain, just before OnServiceReady runs.
            IsBound = true;

            if (OnServiceReady is not null) OnServiceReady();

            // Drains anything still waiting, such as messages left behind when a send above threw.
            SendQueueMessages();

        }

        public void OnServiceDisconnected(ComponentName className)
        {
            Android.Util.Log.Error("Service Connection", "Speakeasy Connection has disconnected");
            // Shutdown runs while outboundMessenger is still set, so HOST_SHUTTING_DOWN can go out
            // before the Messenger is disposed and cleared.
            Shutdown();
            outboundMessenger.Dispose();
            outboundMessenger = null;
            IsBound = false;
        }
        /// <summary>
        /// Tells the service connection receiver that a shutdown is approaching. It gives the other side of the connection a chance to ignore non critical errors.
        /// </summary>
        public void Shutdown()
        {
            // With no outbound Messenger the notice is skipped, not queued.
            if (outboundMessenger is null) return;

            Send(new ServiceMessage(ServiceMessageType.HOST_SHUTTING_DOWN));
        }

        private void SetOutboundMessenger(Messenger messenger)
        {
            // A null ReplyTo or a repeat of the current Messenger is ignored, so a message without
            // ReplyTo does not clear the link.
            if (messenger != outboundMessenger && messenger is not null) {
                outboundMessenger = messenger;
            }
        }
    }



    public class ServiceConnectionIncomingMessageHandler : Handler
    {
        public Func<ServiceMessage, bool> handleSpeakeasyMessage;
        private Action<Messenger> SetOutboundMessenger;

        bool IsTheClientSide = true;

        public ServiceConnectionIncomingMessageHandler(Func<ServiceMessage, bool> handleSpeakeasyMessage, Action<Messenger> SetOutboundMessenger, bool isTheClientSide)
        {
            this.handleSpeakeasyMessage = handleSpeakeasyMessage;
            IsTheClientSide = isTheClientSide;
            this.SetOutboundMessenger = SetOutboundMessenger;
        }

        public override void HandleMessage(Message msg)
        {
            // Only the receiving side learns its reply target this way, and it checks on every
            // message, so the most recent non-null ReplyTo wins.
            if (!IsTheClientSide) SetOutboundMessenger(msg.ReplyTo);

            var incommingMessage = ConvertToSpeakeasyMessage(msg);

            // A false return means the callback did not handle the message, so it falls through to
            // the base Handler.
            if (!handleSpeakeasyMessage(incommingMessage))
                base.HandleMessage(msg);

        }

        private ServiceMessage ConvertToSpeakeasyMessage(Message msg)
        {
            Bundle data = msg.Data;
            var keys = data.KeySet();
            ServiceMessage speakMsg = new ServiceMessage((ServiceMessageType)msg.What);
            foreach (var key in keys) {
                var list = data.GetStringArrayList(key);
                // Android returns null for keys that do not hold a string list, so only
                // string-list data survives the round trip.
                if (list is not null) {
                    speakMsg.LoadStringArrayIntoData(key, list);
                }
            }
            return speakMsg;
        }
    }
}
