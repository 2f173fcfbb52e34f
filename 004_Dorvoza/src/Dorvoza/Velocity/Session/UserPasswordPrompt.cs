/*
 * Carries one question to the user and its answer between threads: SetResult stores the answer and
 * signals Event, and a null answer also raises a disconnect event for the owning session.
 */
using System.Threading;

namespace Dorvoza.Velocity.Session
{
    public class UserPasswordPrompt
    {
        public bool IsPassword { get; protected set; }
        public string Result { get; protected set; }
        public string Query { get; protected set; }

        private readonly ISession _session;
        public readonly ManualResetEvent Event = new ManualResetEvent(false);

        public UserPasswordPrompt(ISession session, string query, bool password)
        {
            _session = session;
            Query = query;
            IsPassword = password;
        }

        public void SetResult(string result)
        {
            Result = result;
            // Result is assigned before the event is set, so a thread released by Event already
            // sees the answer.
            Event.Set();
            if(result == null)
            {
                _session?.SessionContext?.SessionEventManager?.InvokeEvent("disconnect.session", _session.SessionID);
            }
        }
    }
}
