/*
 * Declares a context that sends service messages over separate TTS and STT connections, reports
 * whether each connection is bound and switches messaging on or off. It also declares a holder
 * that exposes such a context.
 */
using Dorvoza.Velocity.Session;

namespace Dorvoza.Speakeasy
{
    public interface IMessageContext
    {
        void SendTtsMessage(ServiceMessage msg);
        bool TtsConnectionIsBound { get; }
        void SendSttMessage(ServiceMessage msg);
        bool SttConnectionIsBound { get; }
        bool EnableMessages { get; set; }
    }

    public interface ISpeakeasyContext
    {
        IMessageContext MessageContext { get; }
    }

}
