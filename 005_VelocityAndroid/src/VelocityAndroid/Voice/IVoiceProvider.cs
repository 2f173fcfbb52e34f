/*
 * Abstracts a voice service: it checks availability, queries and invokes named features, connects
 * with a message handler that returns bool, binds a session and shuts down.
 */
using Android.Content;

using Dorvoza.Velocity.Session;

namespace VelocityAndroid.Voice;

public interface IVoiceProvider
{
    bool ServiceAvailable(Context context);

    bool SupportsFeature(string feature);

    void UseFeature(string feature, params object[] args);

    bool Connect(Context context, Func<ServiceMessage, bool> handleSpeakeasyMessages);

    void Shutdown(Context context);

    bool InitSession(ISession session, Context context);
}
