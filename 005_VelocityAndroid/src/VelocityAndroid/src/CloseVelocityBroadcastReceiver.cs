using System;
using Android.App;
using Android.Content;
using Android.Webkit;
using ClientLibrary.Logging;
using Java.Lang;
using VelocityAndroid.src.Logging;
using IOCRegistry;
using IOCRegistry.Client.Handlers;

namespace VelocityAndroid.src
{
    /// <summary>
    /// Broadcast receiver available to terminate client.
    /// Added to support E! process kill command to leave exit purge flags set.
    /// </summary>
    [BroadcastReceiver(Exported = true, Enabled = true),
    IntentFilter(new string[] { CloseVelocity } )]
    public class CloseVelocityBroadcastReceiver : BroadcastReceiver
    {
        /// <summary>
        /// Close velocity action string
        /// </summary>
        public const string CloseVelocity = "com.dorvoza.velocity.action.CLOSE_VELOCITY";

        #region extra keys

        /// <summary>
        /// Key to determine if client should clear cache during close
        /// </summary>
        private const string ClearCacheExtraKey = "clearCache";

        /// <summary>
        /// Key to determine if client should clear cookies during close
        /// </summary>
        private const string ClearCookiesExtraKey = "clearCookies";

        /// <summary>
        /// Key to determine if client should clear storage during close
        /// </summary>
        private const string ClearStorageExtraKey = "clearStorage";

        /// <summary>
        /// Key to determine if client should force stop during close
        /// </summary>
        private const string ForceStopExtraKey = "forceStop";
        #endregion

        private const string TAG = nameof(CloseVelocityBroadcastReceiver);
        private ILogger logger = Logger.Instance;

        /// <summary>
        /// Process receiving
        /// </summary>
        /// <param name="context">context</param>
        /// <param name="intent">intent</param>
        public override void OnReceive(Context context, Intent intent)
        {
            // Every broadcast sent to this receiver is logged, including ones that are rejected
            // just below.
            this.logger.Debug(TAG, "Beginning close process");

            // guard against anything but our exit action
            if (!CloseVelocity.Equals(intent.Action))
            {
                // Any other action is reported back to an ordered-broadcast sender as Canceled,
                // and nothing is cleared or closed.
                this.ResultCode = Result.Canceled;
                return;
            }

            // derive actions from extra param.
            bool clearCache = intent.Extras?.GetBoolean(ClearCacheExtraKey) ?? false;
            // A missing Extras bundle or a missing key gives false, so an intent with no extras
            // only terminates the session and exits.
            bool clearCookies = intent.Extras?.GetBoolean(ClearCookiesExtraKey) ?? false;
            bool clearStorage = intent.Extras?.GetBoolean(ClearStorageExtraKey) ?? false;
            bool forceStop = intent.Extras?.GetBoolean(ForceStopExtraKey) ?? false;

            // perform actions
            try
            {
                if (clearCache)
                {
                    // The throwaway WebView exists only to reach ClearCache. The WebView cache is
                    // per application, and passing true also removes disk files.
                    WebView webView = new WebView(Android.App.Application.Context);
                    webView.ClearCache(true);
                    webView.Dispose();
                }

                if (clearCookies)
                {
                    CookieManager cookieManager = CookieManager.Instance;
                    // default passes a null callback, so removal is not awaited. Flush then writes
                    // the emptied cookie store to storage.
                    cookieManager.RemoveAllCookies(default);
                    cookieManager.Flush();
                }

                if (clearStorage)
                {
                    WebStorage.Instance.DeleteAllData();
                }

                if (forceStop)
                {
                    this.logger.Warn(TAG, "Velocity Closing through force stop");
                    // Exit ends the process at once, so the session terminate and clean-up path
                    // below never runs and no ResultCode is set.
                    JavaSystem.Exit(0);
                }
                else
                {
                    // TERM host session and exit this task/process/activity
                    this.logger.Info(TAG, "Velocity Closing from Intent");

                    // The session is terminated before clean-up. Each handler is taken from the
                    // registry and skipped when it is not registered.
                    GlobalRegistry.Get<TerminateService>()?.Invoke();

                    GlobalRegistry.Get<CleanUpAndExit>()?.Invoke(true);

                    this.ResultCode = Result.Ok;
                }

            }
            catch (System.Exception ex)
            {
                // A failure in any step leaves the later steps undone. The sender sees Canceled,
                // and only the message is logged, at Debug level.
                this.ResultCode = Result.Canceled;
                this.logger.Debug(TAG, ex.Message);
            }
        }
    }
}
