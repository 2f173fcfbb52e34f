using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Net;
using Android.Runtime;
using AndroidX.AppCompat.App;
using ClientLibrary.Logging;
using Velocity.Scripting;
using Logger = VelocityAndroid.src.Logging.Logger;
using AndroidURI = Android.Net.Uri;

namespace VelocityAndroid
{
    /// <summary>
    /// The base-type for all VelocityAndroid Activities.  If user-defined action activities support
    /// the interface the ScriptingActivity can send parameters to them and retreive return values that
    /// can be manupulated from within Jurassic.
    /// </summary>
    public abstract partial class ActionXActivity : AppCompatActivity
    {
        /// <summary>
        /// Only one script result callback is held at a time. A second launch with a callback
        /// before the first result arrives replaces it.
        /// </summary>
        public const string ActionActivityInterfaceName = "ActionLauncher";
        private const string Tag = "ActionActivity";

        Queue<Action> IncomingTasksQueue = new Queue<Action>();
        Action<JavascriptIntent> _handleResultAction;

        const int ScriptRequestCode = 1559;

        private static ILogger logger = Logger.Instance;

        /// <summary>
        /// Runs results queued by OnActivityResult. Nothing in this class calls it, so a derived
        /// activity must call it once it is ready to handle script results.
        /// </summary>
        public void TryExecuteTasks()
        {
            while (IncomingTasksQueue.Count > 0)
            {
                Action c = IncomingTasksQueue.Dequeue();
                c();
            }
        }

        /// <summary>
        /// Start the activity described by the intent.
        /// If there is a callback, the activity is started for a result that is passed to the callback.
        /// </summary>
        /// <param name="launchIntent">A JavascriptIntent representng an Android intent.</param>
        /// <param name="callback">A result callback to call when an Activity result happens.</param>
        protected void LaunchScriptAction(JavascriptIntent launchIntent, Action<JavascriptIntent> callback)
        {
            Intent intent = BuildAndroidIntent(launchIntent);
            // If no activity resolves the intent, nothing is started and the callback is never
            // stored or called.
            if (intent.ResolveActivity(PackageManager) != null)
            {
                if (callback != null)
                {
                    _handleResultAction = callback;
                    // The request code is fixed, so OnActivityResult can match only results of
                    // launches made here.
                    StartActivityForResult(intent, ScriptRequestCode); // result handled in OnActivityResult
                }
                else
                {
                    StartActivity(intent);
                    
                }
            }
        }

        /// <summary>
        /// Failures are logged and not rethrown, so the script gets no sign that the service did
        /// not start.
        /// </summary>
        protected void ScriptStartService(JavascriptIntent intent)
        {
            Intent startIntent = BuildAndroidIntent(intent);
            try
            {
                StartService(startIntent);
            }
            catch (Exception e)
            {
                logger.Error(Tag, "Error starting service", e);
            }
        }

        protected void ScriptSendBroadcast(JavascriptIntent intent)
        {
            Intent broadcastIntent = BuildAndroidIntent(intent);
            try
            {
                SendBroadcast(broadcastIntent);
            }
            catch (Exception e)
            {
                logger.Error(Tag, "Error sending broadcast", e);
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == ScriptRequestCode)
            {
                // The result is deferred to TryExecuteTasks rather than handled here.
                IncomingTasksQueue.Enqueue(() =>
                                           {
                                               HandleScriptActionResult(resultCode, data);
                                           });
            }
        }

        private void HandleScriptActionResult(Result resultCode, Intent data)
        {
            if (_handleResultAction != null)
            {
                JavascriptIntent activityResult = BuildJSIntent(resultCode, data);
                Action<JavascriptIntent> handler = _handleResultAction;
                // Cleared before the call, so each callback runs at most once and a callback stored
                // during the call is kept. A later result with the same code is ignored unless a
                // new launch stored a callback.
                _handleResultAction = null;
                handler(activityResult);
            }
        }

        /// <summary>
        /// Build an Android Intent from a JavascriptIntent (a Velocity representation of an Android Intent)
        /// </summary>
        protected static Intent BuildAndroidIntent(JavascriptIntent jsIntent)
        {
            // create an android-based intent object to build the object we populate with data
            Intent intent = new Intent();

            // Set the action if we have one
            if (!string.IsNullOrEmpty(jsIntent.ActionName))
            {
                intent.SetAction(jsIntent.ActionName);
                logger.Debug(Tag, "Building intent with action: " + jsIntent.ActionName);
            }

            // find the activity/service
            if (!string.IsNullOrEmpty(jsIntent.PackageName))
            {
                // A class name is used only together with a package name. A class name with no
                // package is ignored.
                if (!string.IsNullOrEmpty(jsIntent.ClassName))
                {
                    intent.SetClassName(jsIntent.PackageName, jsIntent.ClassName);
                    logger.Debug(Tag, "Building intent with package/class: " + jsIntent.PackageName + "/" + jsIntent.ClassName);
                }
                else
                {
                    intent.SetPackage(jsIntent.PackageName);
                    logger.Debug(Tag, "Building intent with package: " + jsIntent.PackageName);
                }
            }

            // if there's a dataUri, start from there
            if (!String.IsNullOrWhiteSpace(jsIntent.DataUri))
            {
                var uri = AndroidURI.Parse( jsIntent.DataUri);
                if (!string.IsNullOrWhiteSpace(jsIntent.MimeType))
                {
                    // The Normalize variants lower-case the scheme and MIME type. A data URI and a
                    // type must be set in one call, because setting either alone clears the other.
                    intent.SetDataAndTypeAndNormalize(uri, jsIntent.MimeType);
                    logger.Debug(Tag, "Building intent data with mime: " + jsIntent.DataUri + " " + jsIntent.MimeType);
                }
                else
                {
                    intent.SetDataAndNormalize(uri);
                    logger.Debug(Tag, "Building intent data uri: " + jsIntent.DataUri);
                }
            }
            // only a mimeType
            else if (!string.IsNullOrWhiteSpace(jsIntent.MimeType))
            {
                intent.SetTypeAndNormalize(jsIntent.MimeType);
                logger.Debug(Tag, "Building intent with mime: " + jsIntent.MimeType);
            }

            // Add categories
            foreach (string category in jsIntent.Categories)
            {
                intent.AddCategory(category);
                logger.Debug(Tag, "Building intent with category: " + category);
            }

            // Add extras
            foreach (JavascriptIntent.IntentExtra extra in jsIntent.Extras)
            {
                logger.Debug(Tag, $"Building intent with extra: {extra.Name} = {extra.Value}");
                object value = extra.Value;

                // Only these six value types are copied into the intent. Extras of any other type
                // are dropped without notice.
                if (value is string) intent.PutExtra(extra.Name, (string)value);
                if (value is int) intent.PutExtra(extra.Name, (int)value);
                if (value is bool) intent.PutExtra(extra.Name, (bool)value);
                if (value is String[]) intent.PutExtra(extra.Name, (string[])value);
                if (value is int[]) intent.PutExtra(extra.Name, (int[])value);
                if (value is bool[]) intent.PutExtra(extra.Name, (bool[])value);
            }

            // Add flags
            foreach (string flag in jsIntent.Flags)
            {
                logger.Debug(Tag, "Building intent with flag: " + flag);
                // Each flag must match an ActivityFlags member name exactly. An unknown name makes
                // Enum.Parse throw, and the intent is not built.
                ActivityFlags flagValue = (ActivityFlags)Enum.Parse(typeof(ActivityFlags), flag);
                intent.AddFlags(flagValue);
            }

            return intent;
        }

    }
}
