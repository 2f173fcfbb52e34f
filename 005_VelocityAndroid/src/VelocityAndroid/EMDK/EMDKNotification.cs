/*
 * Drives a handheld's LED and vibration notifications through the Zebra EMDK notification feature,
 * and only on the single device model that IsNotificationSupported accepts. The constructor starts
 * an asynchronous acquisition of the notification manager under the shared EMDK singleton lock.
 * Each notice method checks its arguments, then opens the first supported notification device on
 * first use through FindDevice and sends it a one-shot notification. Dispose disables and releases
 * the device and the manager, then gives the EMDK lock back.
 */
using Android.Content;
using Android.Runtime;
using Android.Scanner.Zebra.EMDK;
using Android.Scanner.Zebra.EMDK.NotificationPackage;
using Android.Util;
using System;
using System.Linq;
using System.Threading.Tasks;
using Dorvoza.TE.Notification;

namespace VelocityAndroid.EMDK
{
    public class EMDKNotification : INotification, IDisposable
    {
        const string TAG = "EMDKNotification";
        /// <summary>
        /// Pending acquisition of the notification manager. It is null on unsupported models and
        /// after disposal, and in that state every notice ends in FindDevice without a device and
        /// does nothing.
        /// </summary>
        private Task<NotificationManager> _taskNotification;
        /// <summary>
        /// Opened lazily by FindDevice and left enabled between notices until Dispose.
        /// </summary>
        private NotificationDevice _device;

        public EMDKNotification(Context applicationContext)
        {
            _device = null;
            if (IsNotificationSupported())
            {
                _taskNotification = GetNotificationManager(applicationContext);
            }
            else
            {
                _taskNotification = null;
            }
        }

        /// <summary>
        /// Holds the EMDK lock under this class's tag even when it returns null after a Java error,
        /// so that Dispose can always pair it with one Unlock.
        /// </summary>
        private async Task<NotificationManager> GetNotificationManager(Context applicationContext)
        {
            var emdk = await EMDKSingleton.Instance.Lock(TAG, applicationContext);
            try
            {
                return emdk.GetInstance(EMDKManager.FEATURE_TYPE.Notification).JavaCast<NotificationManager>();
            }
            catch (Java.Lang.Throwable e)
            {
                Log.Debug(TAG, e, "unable to get notification manager");
            }

            return null;
        }

        private void FindDevice()
        {
            // Result is read only once the task has completed, so a notice never blocks. A notice
            // that arrives earlier is dropped, and a later call retries.
            if (_taskNotification?.IsCompleted == true)
            {
                var manager = _taskNotification.Result;
                if (manager == null)
                {
                    return;
                }

                try
                {
                    var supported = manager.SupportedDevicesInfo;
                    if (_device == null)
                    {
                        // Only the first entry of the supported list is used. If the list is empty
                        // or null, the device stays null and the next notice searches again.
                        var deviceInfo = supported?.FirstOrDefault();
                        if (deviceInfo != null)
                        {
                            Log.Debug(TAG, "FindDevice: found LED device: " + deviceInfo.FriendlyName + ", " + deviceInfo.ModelNumber);
                            _device = manager.GetDevice(deviceInfo);
                            _device.Enable();
                        }
                        else
                        {
                            Log.Warn(TAG, "FindDevice: no device found that supports LED/vibrate");
                        }
                    }
                }
                catch (Java.Lang.Throwable e)
                {
                    Log.Warn(TAG, e, "FindDevice: error opening device");
                    // A device that failed to enable is discarded, so the next notice tries to
                    // open it again.
                    if (_device != null)
                    {
                        _device?.Dispose();
                        _device = null;
                    }
                }
            }
            else
            {
                Log.Debug(TAG, "FindDevice: notification not ready");
            }
        }

        public void LedNotice(int color, int onTime, int offTime, int repeatCount)
        {
            Log.Debug(TAG, $"LedNotice: {color}, {onTime}, {offTime}, {repeatCount}");
            // Out-of-range arguments are dropped silently. On and off times must be 0..2550 and
            // repeatCount -1..127.
            if (onTime < 0 || onTime > 2550)
            {
                // on time is out of range
                return;
            }
            if (offTime < 0 || offTime > 2550)
            {
                // off time is out of range
                return;
            }
            if (repeatCount < -1 || repeatCount > 127)
            {
                // repeat is out of range
                return;
            }

            // Both checks are needed because FindDevice may leave the device null when the manager
            // is not ready yet or no device is found.
            if (_device == null)
            {
                FindDevice();
            }
            if (_device == null)
            {
                return;
            }

            var notification = new Notification();
            notification.Led = new Notification.LEDParams();
            notification.Led.Color = color;
            notification.Led.OnTime = onTime;
            notification.Led.OffTime = offTime;
            notification.Led.RepeatCount = repeatCount;
            try
            {
                _device.Notify(notification);
            }
            catch (Java.Lang.Throwable e)
            {
                Log.Error(TAG, e, "failed to notify LED");
            }

            // These run after a failed Notify too, because the catch above only logs the error.
            notification.Led.Dispose();
            notification.Dispose();
        }

        public void VibrateNotice(int vibrateTime, string vibratePattern)
        {
            Log.Debug(TAG, $"VibrateNotice: {vibrateTime}, {vibratePattern}");
            // The accepted range here is 0..2549, one less at the top than the LED times.
            if (vibrateTime < 0 || vibrateTime >= 2550)
            {
                // vibrate time is out of range
                return;
            }

            // Splits on spaces and commas, and any token that does not parse becomes 0. For
            // example, "100, 200,x" gives [100, 200, 0].
            var pattern = vibratePattern?.Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries).Select((p) =>
            {
                long time;
                long.TryParse(p, out time);
                return time;
            }).ToArray();
            // A pattern with zero or one entry is sent as no pattern at all, so "500" ends up null
            // and only Time applies.
            if (pattern != null && pattern.Length <= 1)
            {
                pattern = null;
            }

            if (_device == null)
            {
                FindDevice();
            }
            if (_device == null)
            {
                return;
            }

            var notification = new Notification();
            notification.Vibrate = new Notification.VibrateParams();
            notification.Vibrate.Time = vibrateTime;
            notification.Vibrate.Pattern = pattern;
            try
            {
                _device.Notify(notification);
            }
            catch (Java.Lang.Throwable e)
            {
                Log.Error(TAG, e, "failed to notify vibrate");
            }

            notification.Vibrate.Dispose();
            notification.Dispose();
        }

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // When the task is null there was no acquisition, and so there is no lock to
                // release.
                if (_taskNotification != null)
                {
                    _device?.Disable();
                    _device?.Dispose();
                    _device = null;
                    // Reading Result blocks until the acquisition finishes, so the lock it took
                    // exists before Unlock runs.
                    _taskNotification.Result?.Dispose();
                    EMDKSingleton.Instance.Unlock(TAG);
                    _taskNotification.Dispose();
                    _taskNotification = null;
                }
            }
        }
        #endregion

        #region Static
        /// <summary>
        /// Compares the device model against one hard-coded name, exactly and case-sensitively.
        /// </summary>
        public static bool IsNotificationSupported()
        {
            return Android.OS.Build.Model.Equals("WT6000");
        }
        #endregion
    }
}
