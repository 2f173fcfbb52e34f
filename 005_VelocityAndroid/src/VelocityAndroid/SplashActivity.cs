/*
 * Launcher activity that walks startup through a fixed chain before handing off to MainActivity.
 * OnResume starts the chain once: runtime permissions, then an optional permission activity in an
 * external package, then an optional beta splash, then an external startup action, and finally
 * starting and binding SessionService. Each step either calls the next one directly or from a
 * result callback (OnRequestPermissionsResult, OnActivityResult), matched by the request-code
 * constants. The _going flag keeps the chain from running twice. It is reset whenever a step stops
 * without reaching MainActivity, so the next resume can retry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Dorvoza.License;
using Dorvoza.TE.Serialization;
using Dorvoza.Velocity.SessionService;

namespace VelocityAndroid
{
    [Activity(Name = "com.dorvoza.velocity.te.SplashActivity",
        Label = "Velocity",
        MainLauncher = true,
        Icon = "@mipmap/Icon",
        Theme = "@style/SplashTheme",
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation,
        LaunchMode = LaunchMode.SingleTask
        )]
    public class SplashActivity : Activity, ActivityCompat.IOnRequestPermissionsResultCallback, IDialogInterfaceOnClickListener
    {
        const string TAG = "SplashActivity";

        /// <summary>
        /// These request codes tell OnRequestPermissionsResult and OnActivityResult which step a
        /// result belongs to, so they must stay distinct from one another.
        /// </summary>
        private const int PermissionsRequestCode = 1001;
        private const int StartupCode = 3001;
        private const int SpeakeasyPermissionsRequestCode = 3002;
        /// <summary>
        /// When true, CheckForBeta shows a beta image, and the chain waits for a touch in
        /// OnTouchEvent before continuing.
        /// </summary>
        private bool _beta = false;
        private SessionServiceConnection sessionServiceConnection;
        private const int EnterpriseLicenseVendorDisplayDurationInSeconds = 3;
        /// <summary>
        /// Set when the chain starts and cleared on each path that stops it early, so OnResume does
        /// not restart it while a dialog, permission prompt or awaited step is in progress.
        /// </summary>
        private bool _going = false;
        /// <summary>
        /// Separates a StartupCode result that follows a successfully launched startup activity
        /// from one that does not.
        /// </summary>
        private bool _startupActionFound = false;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Lets another part of the app close this activity through the global registry. The
            // matching Unsubscribe happens in OnDestroy through UnregisterCloseVelocityReceiver.
            IOCRegistry.GlobalRegistry.Subscribe<IOCRegistry.Client.Handlers.CleanUpAndExit>(CleanUpAndExit);

            Android.Util.Log.Debug(TAG, "OnCreate");
        }
        private void CleanUpAndExit(bool remove)
        {
            Android.Util.Log.Debug(TAG, "Exit Broadcast Received, Closing Splash Activity");
            // Finishes the activity and also removes its task from recents, rather than only
            // finishing.
            FinishAndRemoveTask();
        }

        protected override void OnResume()
        {
            Android.Util.Log.Debug(TAG, "OnResume");
            base.OnResume();

            // Need to guard against being sent back to this page from, for example
            // holding down the home button and switching back to it
            if (_going == false && IsBackground() == false)
            {
                // The flag is set before the chain starts, so a second resume during permission
                // prompts cannot start it again.
                _going = true;
                GetPermissions();
            }
        }

        protected override void OnDestroy()
        {
            UnregisterCloseVelocityReceiver();
            base.OnDestroy();
            Android.Util.Log.Debug(TAG, "OnDestroy");
        }

        /// <summary>
        /// Started only as a probe by IsBackground. It stops itself at once and cannot be bound.
        /// </summary>
        [Service(Exported = false)]
        public class CheckIfBackgroundService : Service
        {
            [return: GeneratedEnum]
            public override StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId)
            {
                Android.Util.Log.Debug(TAG, "CheckIfBackgroundService started");
                StopSelf();
                return StartCommandResult.NotSticky;
            }

            public override void OnDestroy()
            {
                base.OnDestroy();
                Android.Util.Log.Debug(TAG, "CheckIfBackgroundService destoryed");
            }

            public override IBinder OnBind(Intent intent)
            {
                return null;
            }
        }

        /// <summary>
        /// Tests whether the app is still treated as background by trying to start
        /// CheckIfBackgroundService. On newer Android versions the platform throws
        /// IllegalStateException for a service start from the background, and that exception is
        /// read as "background". A successful start returns false.
        /// </summary>
        private bool IsBackground()
        {
            try
            {
                StartService(new Intent(this, typeof(CheckIfBackgroundService)));
            }
            catch (Java.Lang.IllegalStateException)
            {
                return true;
            }
            return false;
        }
        private void GetPermissions()
        {
            // Base permission set, which the version checks below adjust. For example, on Android
            // 13 the list becomes phone state, both location permissions, Bluetooth connect and
            // scan, and post notifications, with the two storage permissions removed.
            List<string> permissions = new()
            {
                Android.Manifest.Permission.ReadExternalStorage,
                Android.Manifest.Permission.WriteExternalStorage,
                Android.Manifest.Permission.ReadPhoneState,
                Android.Manifest.Permission.AccessCoarseLocation,
                Android.Manifest.Permission.AccessFineLocation,
            };

            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.S)
            {
                permissions.Add(Android.Manifest.Permission.BluetoothConnect);
                permissions.Add(Android.Manifest.Permission.BluetoothScan);
            }

            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
            {
                permissions.Remove(Android.Manifest.Permission.ReadExternalStorage);
                permissions.Remove(Android.Manifest.Permission.WriteExternalStorage);
                permissions.Add(Android.Manifest.Permission.PostNotifications);
            }

            // From API 23 permissions are granted at runtime, so only those not yet granted are
            // requested. When all are already granted, the permission callback is skipped and the
            // chain goes straight to the external permission step.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 23)
            {
                permissions = permissions.Where(x => ContextCompat.CheckSelfPermission(this, x) != Permission.Granted).ToList();

                if (permissions.Count > 0)
                {
                    ActivityCompat.RequestPermissions(this, permissions.ToArray(), PermissionsRequestCode);
                }
                else
                {
                    this.GetSpeakeasyPermissions();
                }
            }
            else
            {
                // Below API 23 the full list is passed, and OnRequestPermissionsResult still
                // drives the next step.
                ActivityCompat.RequestPermissions(this, permissions.ToArray(), PermissionsRequestCode);
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
            // Mirrors the list in GetPermissions but leaves out both location permissions. Denying
            // location therefore does not block startup, while denying any permission listed here
            // does. Keep both lists in step when permissions change.
            List<string> permissionsToCheck = new()
            {
                Android.Manifest.Permission.ReadExternalStorage,
                Android.Manifest.Permission.WriteExternalStorage,
                Android.Manifest.Permission.ReadPhoneState,
            };

            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.S)
            {
                permissionsToCheck.Add(Android.Manifest.Permission.BluetoothConnect);
                permissionsToCheck.Add(Android.Manifest.Permission.BluetoothScan);
            }

            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Tiramisu)
            {
                permissionsToCheck.Remove(Android.Manifest.Permission.ReadExternalStorage);
                permissionsToCheck.Remove(Android.Manifest.Permission.WriteExternalStorage);
                permissionsToCheck.Add(Android.Manifest.Permission.PostNotifications);
            }

            if (requestCode == PermissionsRequestCode)
            {
                // Rechecks the current grant state instead of reading grantResults, so a
                // permission granted earlier still counts even if it was not part of this request.
                if (permissionsToCheck.Where(x => ContextCompat.CheckSelfPermission(this, x) != Permission.Granted).Any())
                {
                    this.ShowRequiresPermissionDialog();
                }
                else
                {
                    this.GetSpeakeasyPermissions();
                }
            }
        }

        /// <summary>
        /// The dialog cannot be cancelled, so its only exit is the OK button, whose OnClick
        /// finishes the activity.
        /// </summary>
        private void ShowRequiresPermissionDialog()
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            builder.SetTitle(Android.Resource.String.DialogAlertTitle)
                .SetMessage(Resource.String.velocity_permissions_message)
                .SetPositiveButton(Android.Resource.String.Ok, this)
                .SetCancelable(false)
                .Show();
        }

        /// <summary>
        /// Launches a permission activity in the external package when that package is installed
        /// and enabled, and its result arrives in OnActivityResult under
        /// SpeakeasyPermissionsRequestCode. Otherwise the chain continues with CheckForBeta.
        /// </summary>
        private void GetSpeakeasyPermissions()
        {
            if (IsSpeakeasyInstalled() == false)
            {
                CheckForBeta();
                return;
            }
            try
            {
                Intent intent = new Intent();
                intent.SetClassName(Resources.GetString(Resource.String.Dorvoza_SpeakEasy_PackageName), "com.dorvoza.speakeasy.PermissionRequestActivity");
                StartActivityForResult(intent, SpeakeasyPermissionsRequestCode);
            }
            catch (ActivityNotFoundException)
            {
                // Speakeasy not installed. Ho well.
                CheckForBeta();
            }
        }

        private bool IsSpeakeasyInstalled()
        {
            try
            {
                // A package that is installed but disabled also counts as not installed.
                return PackageManager.GetApplicationInfo("com.dorvoza.speakeasy", 0).Enabled;
            }
            catch (PackageManager.NameNotFoundException)
            {
                return false;
            }
        }
        private void UnregisterCloseVelocityReceiver()
        {
            Android.Util.Log.Debug("CloseVelocityBroadcastrReceiver", "Unregistering CloseVelocity BR");

            IOCRegistry.GlobalRegistry.Unsubscribe<IOCRegistry.Client.Handlers.CleanUpAndExit>(CleanUpAndExit);
        }

        /// <summary>
        /// Gives any activity that handles the startup action the chance to run first. If none
        /// exists, ActivityNotFoundException skips straight to starting the session service, and
        /// _startupActionFound stays false.
        /// </summary>
        private void SendVelocityStartupAction()
        {
            try
            {
                Intent intent = new Intent("com.dorvoza.velocity.action.VELOCITY_STARTUP");
                // Send the StartActivityForResult with the given information
                StartActivityForResult(intent, StartupCode);

                Android.Util.Log.Info(TAG, "Sent VELOCITY_STARTUP");
                _startupActionFound = true;
            }
            catch (ActivityNotFoundException)
            {
                StartSessionService();
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // A cancelled startup result ends the launch without starting the service, while any
            // other result continues the chain.
            if (requestCode == StartupCode && _startupActionFound == true)
            {
                if (resultCode == Result.Canceled)
                {
                    Android.Util.Log.Warn(TAG, $"Startup action did not return RESULT_OK");
                    _going = false;
                    Finish();
                    return;
                }
                else
                {
                    StartSessionService();
                }
            }
            else if (requestCode == SpeakeasyPermissionsRequestCode)
            {
                // A cancelled result from the external permission activity shows the blocking
                // dialog, which then finishes the activity.
                if (resultCode == Result.Canceled)
                {
                    Android.Util.Log.Warn(TAG, $"Speakeasy permissions did not return RESULT_OK");
                    _going = false;
                    ShowRequiresPermissionDialog();
                    return;
                }
                else
                {
                    CheckForBeta();
                }
            }
        }

        private async void StartSessionService()
        {
            // Preinitialize the serialization setup before the Session Service is bound
            await Serialization.PrepareToSerializeObject(typeof(List<HostProfiles_Shared.HostProfile>));
            await Serialization.PrepareToSerializeObject(typeof(HostProfiles_Shared.HostProfile));

            try
            {
                this.sessionServiceConnection = new SessionServiceConnection(this.OnSessionServiceConnection);

                // The service is started before it is bound, so it keeps running after
                // UnbindService in OnSessionServiceConnection.
                this.StartService(new Intent(this, typeof(SessionService)));
                this.BindService(new Intent(this, typeof(SessionService)), this.sessionServiceConnection, Bind.None);
            }
            catch (Java.Lang.IllegalStateException)
            {
                // IllegalStateException here means the app is not yet in the foreground. Clearing
                // _going lets the next OnResume retry the whole chain.
                Android.Util.Log.Warn(TAG, "Waiting for Velocity to really be foreground...");
                _going = false;
            }

        }

        /// <summary>
        /// Called by SessionServiceConnection with the outcome of the bind. It returns without
        /// doing anything until both the service and its client are available.
        /// </summary>
        private async void OnSessionServiceConnection(bool connected)
        {
            if (connected == false || this.sessionServiceConnection?.Service?.Client == null)
            {
                return;
            }

            Authorization authorization = this.sessionServiceConnection.Service.Client.Authorization;
            // Enterprise-licensed clients show the license vendor image for a fixed time before
            // continuing.
            if (authorization.IsEnterpriseLicensed())
            {
                await this.DisplayEnterpriseLicenseVendor(authorization);
            }

            if (this.sessionServiceConnection.Service?.ConfigFetcher?.FetchConfigTask != null)
            {
                // The manifest timeout is read as milliseconds, so a value of 10000 makes the loop
                // give up and cancel the fetch after 10 seconds.
                TimeSpan timeout = new TimeSpan(0, 0, 0, 0, this.sessionServiceConnection.Service.ConfigFetcher.ManifestConfig.Timeout);
                DateTime loopStartTime = DateTime.Now;

                TimeSpan messageInterval = new TimeSpan(0, 0, 5);

                DateTime messageTime = DateTime.Now;

                // Polls every 50 ms without blocking the UI thread, and shows a toast about every
                // five seconds while the config fetch is still running.
                while (this.sessionServiceConnection.Service.ConfigFetcher.FetchConfigTask.IsCompleted == false)
                {
                    if (DateTime.Now.Subtract(loopStartTime) >= timeout)
                    {
                        this.sessionServiceConnection.Service.CancelFetchConfig();
                        break;
                    }

                    if (DateTime.Now.Subtract(messageTime) > messageInterval)
                    {
                        Android.Widget.Toast.MakeText(this, "Getting the config", ToastLength.Long).Show();
                        messageTime = DateTime.Now;
                    }

                    await Task.Delay(50);
                }
            }

            // MainActivity starts only when the connection reports a binder, and unbinding
            // afterwards leaves the started service running.
            if (this.sessionServiceConnection.Binder != null)
            {
                try
                {
                    this.StartMainActivity();
                    this.UnbindService(this.sessionServiceConnection);
                }
                catch (Java.Lang.IllegalArgumentException ex)
                {
                    // An IllegalArgumentException from UnbindService means the connection was not
                    // bound. It is only logged, and the splash still finishes.
                    Android.Util.Log.Warn(TAG, "Service not bound", new object[] { ex });
                }
                this.Finish();
            }
            _going = false;
        }

        private void StartMainActivity()
        {
            Intent mainActivityIntent = new Intent(this, typeof(MainActivity));

            // Passes on any extras this activity was launched with, so the launch parameters reach
            // MainActivity.
            if (this.Intent != null && this.Intent.Extras != null)
            {
                mainActivityIntent.PutExtras(this.Intent.Extras);
            }

            this.StartActivity(mainActivityIntent);
        }

        /// <summary>
        /// Decodes the vendor image from a Base64 string and shows it scaled to fit on a white
        /// background. It returns a task that completes after
        /// EnterpriseLicenseVendorDisplayDurationInSeconds, which is 3 seconds.
        /// </summary>
        private Task DisplayEnterpriseLicenseVendor(Authorization authorization)
        {
            byte[] imageBytes = Android.Util.Base64.Decode(authorization.GetEnterpriseLicenseVendorImageString(), Android.Util.Base64Flags.Default);

            Bitmap bitmap = BitmapFactory.DecodeByteArray(imageBytes, 0, imageBytes.Length);

            ImageView imageView = new ImageView(this);
            imageView.SetScaleType(ImageView.ScaleType.FitCenter);
            imageView.SetImageBitmap(bitmap);

            this.Window.DecorView.SetBackgroundColor(Color.White);
            this.SetContentView(imageView);

            return Task.Delay(TimeSpan.FromSeconds(EnterpriseLicenseVendorDisplayDurationInSeconds));
        }

        private void CheckForBeta()
        {
            if (_beta)
            {
                ImageView view = new ImageView(this);
                view.SetImageDrawable(ContextCompat.GetDrawable(this, Resource.Mipmap.beta));
                SetContentView(view);
            }
            else
            {
                SendVelocityStartupAction();
            }
        }

        /// <summary>
        /// While the beta image is shown, the first touch-down replaces it with an empty layout and
        /// continues the chain. That event is consumed.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            if (_beta)
            {
                if (e.Action == MotionEventActions.Down)
                {
                    this.SetContentView(new LinearLayout(this));
                    SendVelocityStartupAction();
                    return true;
                }
            }
            return base.OnTouchEvent(e);
        }
        /// <summary>
        /// Handles the OK button of the permission dialog, ending the launch.
        /// </summary>
        public void OnClick(IDialogInterface dialog, int which)
        {
            _going = false;
            this.Finish();
        }
    }
}
