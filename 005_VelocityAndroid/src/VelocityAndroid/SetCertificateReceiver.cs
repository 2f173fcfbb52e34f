/*
 * Receives a broadcast that installs a client key and certificate, passes the intent to
 * VelocityCertificateIntent.ProcessIntent, and reports the outcome in a result bundle. A
 * SetCertificateException keeps its own error code, while any other exception is reported as
 * GENERAL_ERROR. Both kinds of failure are logged as warnings.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using ClientLibrary.Logging;
using System;
using VelocityAndroid.src.Logging;

namespace VelocityAndroid
{
    [BroadcastReceiver(Name = "com.dorvoza.velocity.SetCertificateReceiver", Exported = true)]
    [IntentFilter(new[] { "com.dorvoza.velocity.action.SET_CERTIFICATE" }, Categories = ["android.intent.category.DEFAULT"])]
    class SetCertificateReceiver : BroadcastReceiver
    {
        readonly ILogger _logger = Logger.Instance;
        const string TAG = nameof(SetCertificateReceiver);

        public override void OnReceive(Context context, Intent intent)
        {
            Bundle resultData = new Bundle();
            try
            {                
                VelocityCertificateIntent.ProcessIntent(intent, context);
                resultData.PutBoolean(VelocityCertificateIntent.SUCESS_EXTRA, true);
            }
            catch(VelocityCertificateIntent.SetCertificateException exception) 
            {
                // The typed catch must come before the general one, or every failure would be
                // reported as GENERAL_ERROR.
                resultData.PutBoolean(VelocityCertificateIntent.SUCESS_EXTRA, false);
                // ErrorCode.ToString() sends the enum name, so a key that does not match its
                // certificate arrives as "KEY_FORMAT" rather than "3".
                resultData.PutString(VelocityCertificateIntent.FAIL_CODE, exception.ErrorCode.ToString());
                resultData.PutString(VelocityCertificateIntent.FAIL_REASON, exception.Message);
                _logger.Warn(TAG, $"{exception.ErrorCode} - {exception.Message}", exception);
            }
            catch (Exception e)
            {
                resultData.PutBoolean(VelocityCertificateIntent.SUCESS_EXTRA, false);
                resultData.PutString(VelocityCertificateIntent.FAIL_CODE, VelocityCertificateIntent.ErrorCode.GENERAL_ERROR.ToString());
                resultData.PutString(VelocityCertificateIntent.FAIL_REASON, e.Message);
                _logger.Warn(TAG, $"{VelocityCertificateIntent.ErrorCode.GENERAL_ERROR} - {e.Message}", e);
            }
            finally
            {                
                // Result data can only be returned on an ordered broadcast, so for a normal
                // broadcast the bundle is built but never delivered. Aborting afterwards stops
                // lower-priority receivers from also handling the request.
                if(IsOrderedBroadcast)
                {
                    SetResult(Result.Ok, null, resultData);
                    InvokeAbortBroadcast();
                }
            }

        }
    }
}
