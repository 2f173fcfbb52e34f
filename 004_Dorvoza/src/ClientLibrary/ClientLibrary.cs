/*
 * Declares an allow-or-deny result for web URLs, plus callback contracts for reporting API calls
 * and for queuing events.
 */
using System.Data.Common;

namespace ClientLibrary
{
    public enum AllowlistWebUrlResult
    {
        Deny = 0,
        Allow = 1,
    };

    public interface IApiTelemetry
    {
        void OnApiCall(string apiName);
    }

    public interface IEventSender
    {
        void AddEvent(FlintstoneEvent @event);
    }

}
