namespace Dorvoza.TE.Notification;

/// <summary>
/// Implementations are disposable, so whoever creates one owns and disposes it. In LedNotice, color
/// 0 means off, so repeats with color 0 show nothing.
/// </summary>
public interface INotification : IDisposable
{
    /// <summary>
    /// Vibrates for given amount of time specified in miliseconds.
    /// </summary>
    /// <param name="vibrateTime">duration of the vibration in miliseconds</param>
    /// <param name="vibratePattern">contains a pattern that you want to vibrate for each time specified</param>
    /// <remarks>
    /// If vibrateTime is specified, it overrides any pattern given. Max limit :300ms.
    /// If vibratePattern is only specified, max limit :10 pairs of values.
    /// eg., "200 100" would vibrate for 200ms, stop for 100ms.
    /// "200 100 10 200" would vibrate for 200ms, stop for 100ms, vibrate for 10ms and stop for 200ms"
    /// </remarks>
    void VibrateNotice(int vibrateTime, string vibratePattern);

    /// <summary>
    /// Emulates LED notification.
    /// </summary>
    /// <param name="color">0 -> LED OFF, 1 -> RED, 2 -> GREEN, 3 -> BLUE, 4 -> WHITE</param>.
    /// <param name="onTime">how long to on the LED</param>
    /// <param name="offTime">how long to off the LED</param>
    /// <param name="repeatCount">Total number of LED notify events</param>
    void LedNotice(int color, int onTime, int offTime, int repeatCount);
}
