/*
 * Handles external requests to install or clear configuration and to open configuration files,
 * then closes without showing any UI. OnCreate runs ProcessIntent and calls Finish straight away.
 * ProcessIntent either clears all config through InstallConfig or imports the file behind the
 * intent's URI. A .zip file goes to an internal staging folder and is unpacked by ApplyZipConfig
 * through FetchConfig, while anything else is copied to external storage. For the INSTALL_CONFIG
 * and CLEAR_CONFIG actions it reports success or the error text back to the caller; for the
 * file-opening actions it launches the app's main activity instead.
 */
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.AppCompat.App;
using ClientLibrary.Config;
using ClientLibrary.Logging;
using IOCRegistry.Client.Interfaces;
using Java.Net;
using System;
using System.IO;
using System.Threading;
using VelocityAndroid.src.Logging;
using Dorvoza.TE.AndroidPlatform;


namespace VelocityAndroid
{
    // The first two filters differ only in DataMimeTypes, so files matching the path patterns are
    // offered whether or not the sender supplies a MIME type.
    [IntentFilter(new string[] { Intent.ActionView, Intent.ActionEdit, Intent.ActionOpenDocument },
        Categories = new string[] { Intent.CategoryDefault, Intent.CategoryBrowsable, Intent.CategoryOpenable },
        DataSchemes = new string[] { ContentResolver.SchemeContent, "file" }, 
        DataHost = "*",
        DataMimeTypes = new string[] { "*/*", "application/octet-stream" },
        DataPathPatterns = new string[] { @".*\.wldep", @".*global\.wlxgp", @".*\.wlvpk" },
        Icon = "@mipmap/Icon"
    )]
    [IntentFilter(new string[] { Intent.ActionView, Intent.ActionEdit, Intent.ActionOpenDocument },
        Categories = new string[] { Intent.CategoryDefault, Intent.CategoryBrowsable, Intent.CategoryOpenable },
        DataSchemes = new string[] { ContentResolver.SchemeContent, "file" },
        DataHost = "*",
        DataPathPatterns = new string[] { @".*\.wldep", @".*global\.wlxgp", @".*\.wlvpk" },
        Icon = "@mipmap/Icon"
    )]
    [IntentFilter(new string[] { "com.dorvoza.velocity.action.INSTALL_CONFIG" },
        Categories = new string[] { Intent.CategoryDefault},
        DataSchemes = new string[] { ContentResolver.SchemeContent, "file" },
        DataHost = "*",
        DataMimeType = "*/*"
    )]
    [IntentFilter(new string[] { "com.dorvoza.velocity.action.CLEAR_CONFIG" },
        Categories = new string[] { Intent.CategoryDefault}
    )]
    [Activity(Label = "@string/please_wait", Exported = true, Name = "com.dorvoza.velocity.te.DeploymentActivity")]
    public class DeploymentActivity : AppCompatActivity
    {

        // Extra keys of the result intent returned to callers of the two config actions;
        // ExtraError is added only when ExtraSuccess is false.
        public const string ExtraSuccess = "com.dorvoza.velocity.extra.SUCCESS";
        public const string ExtraError = "com.dorvoza.velocity.extra.ERROR";

        private const string TAG = "DeploymentActivity";

        private readonly ILogger _logger = src.Logging.Logger.Instance;
        protected override void OnCreate(Bundle? savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            ProcessIntent(Intent);
            // Finishing right after processing keeps the activity off screen; it exists only to
            // handle the intent.
            Finish();
        }

        private void ProcessIntent(Intent intent)
        {
            string? errorMsg = null;
            // These defaults cover the file-opening actions: no result is set and the app is
            // launched once the import is done.
            var skipLaunch = true;
            var intentResult = false;

            if (intent.Action == "com.dorvoza.velocity.action.INSTALL_CONFIG" || intent.Action == "com.dorvoza.velocity.action.CLEAR_CONFIG")
            {
                skipLaunch = false;
                intentResult = true;
            }

            // CLEAR_CONFIG ignores the intent data; every other action, INSTALL_CONFIG included,
            // reads intent.Data here.
            if (intent.Action == "com.dorvoza.velocity.action.CLEAR_CONFIG")
            {
                errorMsg = InstallConfig.ClearAllConfig(this);
            }
            else
            {
                IPlatformContext platformContext = new AndroidContext(ApplicationContext);
                // The branch depends on the URI's last path segment. For example, "config.zip" is
                // staged and unpacked, while "site.wldep" is copied into external storage as is.
                if (intent.Data.LastPathSegment.EndsWith(".zip"))
                {
                    string zipStagingPath = System.IO.Path.Combine(platformContext.InternalStoragePath, "ManifestConfig", "Stage");
                    string zipFilePath = InstallConfig.ImportFileFromProviderUri(this, intent.Data, zipStagingPath, out errorMsg);

                    // A null path from the import skips unpacking; any error text is already in
                    // errorMsg.
                    if (zipFilePath != null)
                    {
                        ApplyZipConfig(platformContext, zipFilePath);
                    }
                }
                else
                {
                    InstallConfig.ImportFileFromProviderUri(this, intent.Data, platformContext.ExternalStoragePath, out errorMsg);
                }


            }

            if (errorMsg != null)
            {
                _logger.Error(TAG, errorMsg);
            }

            if (intentResult)
            {
                Intent resultIntent = new Intent();
                if (errorMsg != null)
                {
                    resultIntent.PutExtra(ExtraSuccess, false);
                    resultIntent.PutExtra(ExtraError, errorMsg);
                }
                else
                {
                    resultIntent.PutExtra(ExtraSuccess, true);
                }
                // Result.Ok is set even on failure, so callers must read ExtraSuccess to learn the
                // outcome.
                SetResult(Result.Ok, resultIntent);
            }

            if (skipLaunch)
            {
                Intent launchIntent = PackageManager.GetLaunchIntentForPackage(ApplicationContext.PackageName);
                StartActivity(launchIntent);
            }
        }

        public void ApplyZipConfig(IPlatformContext platformContext, string zipStagingPath)
        {
            // Nothing here cancels this token source, so the retrieval is not cut short from this
            // method.
            var cts = new CancellationTokenSource();
            var token = cts.Token;
            var fetchConfig = new FetchConfig(null, platformContext.InternalStoragePath, platformContext.ExternalStoragePath, null, cancelToken: token);

            fetchConfig.RetrieveFromZIP(zipStagingPath);
        }
    }
}
