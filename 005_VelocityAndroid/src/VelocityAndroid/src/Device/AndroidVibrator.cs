/*
 * Turns a vibration request into either one timed pulse or a waveform and plays it through the
 * Android vibrator service. Vibrate checks the pattern string first and uses the single duration
 * only when the pattern is unusable. Input outside the accepted ranges ends the call without any
 * vibration. The two private helpers choose between the VibrationEffect API and the older
 * overloads by OS version.
 */
using Android.Content;
using Android.OS;

namespace VelocityAndroid.src.Device;

/// <summary>
/// Supports time and pattern base vibration calls on Android.
/// This is unfortunately duplicated between Velocity.Droid and IOCIntents
/// due to a lack of a platform abstraction layer
/// </summary>
internal static class AndroidVibrator
{
    internal static void Vibrate(Context context, long vibrateTime, string vibratePattern)
    {
        var vibrator = (Vibrator)context.GetSystemService(Context.VibratorService);
        if (vibrator == null)
        {
            Console.WriteLine("Vibrator service is not available");
            return;
        }

        // Splits on spaces and commas and drops empty tokens, so "200,,100" gives [200, 100]. A
        // null pattern leaves nums null.
        long[]? nums = vibratePattern?.Split([' ', ','], StringSplitOptions.RemoveEmptyEntries)
                                      .Select(c =>
                                      {
                                          // TryParse sets n to 0 on failure, so an unparsable
                                          // token becomes 0, for example "200 x" gives [200, 0].
                                          _ = long.TryParse(c, out long n);
                                          return n;
                                      })
                                      .ToArray();

        // checks pattern validity
        if (nums == null || nums.Length == 0 || nums.Length % 2 != 0 || nums.Length > 8)
        {
            // checks time validity
            if (vibrateTime <= 0 || vibrateTime >= 2550)
            {
                return;
            }

            // Reached when the pattern is missing, empty, has an odd count or has more than 8
            // values. For example, "200 100 50" with a time of 300 gives one 300 ms pulse.
            VibrateOneShot(vibrator, vibrateTime);
            return;
        }

        // A single value below 0 or at 2550 or above discards the whole pattern silently.
        if (nums.Any(n => n < 0 || n >= 2550))
        {
            return;
        }

        // A repeat index of -1 plays the waveform once, without looping.
        VibratePattern(vibrator, nums, -1);
    }

    private static void VibrateOneShot(Vibrator vibrator, long duration)
    {
        // API 26 and later take a VibrationEffect. Older versions use the deprecated overload,
        // whose CA1422 warning is suppressed here.
        if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
        {
            vibrator.Vibrate(VibrationEffect.CreateOneShot(duration, VibrationEffect.DefaultAmplitude));
        }
        else
        {
#pragma warning disable CA1422
            vibrator.Vibrate(duration);
#pragma warning restore CA1422
        }
    }

    private static void VibratePattern(Vibrator vibrator, long[] pattern, int repeat)
    {
        if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
        {
            vibrator.Vibrate(VibrationEffect.CreateWaveform(pattern, repeat));
        }
        else
        {
#pragma warning disable CA1422
            vibrator.Vibrate(pattern, repeat);
#pragma warning restore CA1422
        }
    }
}
