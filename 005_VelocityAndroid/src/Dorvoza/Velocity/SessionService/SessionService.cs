/*
 * Hosts the terminal client as an Android service. A start command checks storage permissions,
 * then builds the Client on a worker thread: managed configuration, platform context, legacy
 * storage migration, licensing, profile fetch and an optional local AndroidService. After that,
 * Speakeasy is connected on the starting thread. The client's active-session count switches the
 * service between foreground (notification plus Wi-Fi lock) and background. Messages for the main
 * screen, speech diagnostics and voice training wait in queues until the matching delegate is set,
 * then flush in order. SessionServiceConnection waits for client setup before reporting the
 * binding on the main looper.
 */
using System;
using System.IO;
using System.Text;
using VelocityAndroid;
using VelocityAndroid.src;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Java.Lang;
using Java.Security;
using Android.Net.Wifi;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using ScreenCompiler.Logging;
using ClientLibrary;
using ClientLibrary.Config;
using ClientLibrary.Interface;
using ClientLibrary.ManagedConfigurations;
using ClientLibrary.ManagedConfigurations.Interfaces;
using ClientLibrary.Scripting;
using ClientLibrary.Session;
using Velocity.Scripting;
using ClientLibrary.Forms;
using DemoServerPlayer_AndroidEdition;
using HostProfiles_Shared;
using ClientLibrary.Logging;
using System.Collections.Generic;
using Java.Interop;
using Dorvoza.License;
using Dorvoza.TE.AndroidPlatform;
using IOCRegistry;
using IOCRegistry.Client;
using IOCRegistry.Client.Handlers;
using IOCRegistry.Client.Interfaces;
using AndroidContext = Dorvoza.TE.AndroidPlatform.AndroidContext;
using Logger = VelocityAndroid.src.Logging.Logger;
using Dorvoza.Velocity.Session;
using VelocityAndroid.Forms;
using VelocityAndroid.Voice;
using Dorvoza.XamarinNative;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Concurrent;


namespace Dorvoza.Velocity.SessionService
{
	/// <summary>
	/// Not exported, so only this app can start or bind it. The foreground type matches the one
	/// passed to StartForeground on API 34 and above.
	/// </summary>
	[Service(Exported = false, ForegroundServiceType = Android.Content.PM.ForegroundService.TypeConnectedDevice)]
	public sealed class SessionService : Service
	{
		const string CHANNEL_ID = "session_service_channel";

		private ILogger logger = Logger.Instance;

		private WifiTracker _wifiTracker;

		public static bool HasRequestedSpeakeasyPermissions = false;

		public ClientLibrary.Config.ConfigFetcher ConfigFetcher { get; private set; }
		public Task SetupClientTask { get; private set; }
		public Client Client { get; private set; }

		private SessionServiceBinder binder;
		private WifiManager.WifiLock wifiLock;

		int startId;
		/// <summary>
		/// Guards MoveToForeground and MoveToBackground, so repeated nonzero counts do not create a
		/// second Wi-Fi lock or notification.
		/// </summary>
		bool _inForeground;
		public bool IsInForeground => _inForeground;

		/// <summary>
		/// Returns false only when storage permission is missing below API 33, which makes
		/// OnStartCommand ask for the intent to be redelivered. Client setup starts once; later
		/// start commands skip it while Client is set or setup is still running.
		/// </summary>
		private bool InitService()
		{
			// Reset on every start command, including commands that skip client setup.
			HasRequestedSpeakeasyPermissions = false;

			if ((int) Build.VERSION.SdkInt < 33) //<33 check specific storage permissions
			{
				Android.Content.PM.Permission readStorage = ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.ReadExternalStorage);
                Android.Content.PM.Permission writeStorage = ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage);
                
				if (readStorage == Android.Content.PM.Permission.Denied || writeStorage == Android.Content.PM.Permission.Denied)
				{
					// Queued for the main screen and delivered once PassMsgToMain is set, even if
					// no activity is bound yet.
					ServiceMessage msg = new ServiceMessage(ServiceMessageType.FileSystemPermissionDenied);
					TryToQueueMessage(msg);
					return false;
				}
            }

			// The continuation below runs whether or not SetupClient threw, so SetupClientTask
			// completes either way. If setup failed, Client stays null and the next start command
			// tries again.
			if (Client == null && (SetupClientTask == null || SetupClientTask.IsCompleted))
			{
				// FromCurrentSynchronizationContext captures the thread running OnStartCommand.
				// The Speakeasy connect therefore runs there, after setup, and only if OnCreate
				// registered the provider.
				SetupClientTask = Task.Run(SetupClient)
					.ContinueWith(
						(_) =>
						{
							GlobalRegistry.Get<SpeakeasyProvider>()?.Connect(this, HandleSpeakeasyMessage);
						},
						TaskScheduler.FromCurrentSynchronizationContext()
					);
			}

			return true;
		}

        private void SetupClient()
		{
			logger.Debug("SessionService", "Start SetupClient");
			ManagedConfigurationsManager managedConfigurationsManager = null;
			// Without a RestrictionsManager the manager stays null, and every later ?. use of it
			// skips managed configuration and profile fetching.
			if (GetSystemService(RestrictionsService) is RestrictionsManager restrictionsManager)
			{
				ManagedSettingsProvider managedSettingsProvider = new ManagedSettingsProvider(restrictionsManager.ApplicationRestrictions);
				managedConfigurationsManager = new ManagedConfigurationsManager(managedSettingsProvider, logger, managedSettingsProvider.GetMdmVariables());
				managedConfigurationsManager.RetrieveManagedConfigurations();
			}
			else
			{
				logger.Debug("ManagedConfigurations", "Cannot obtain RestrictionsManager instance.");
			}

			// Registered globally before the Client is built. ManagedUniqueID is null when no
			// managed configuration was read.
			IPlatformContext context = new AndroidContext(this.ApplicationContext, managedConfigurationsManager?.ManagedConfiguration?.ManagedUniqueID);
			GlobalRegistry.Add(context);

			if ((int)Build.VERSION.SdkInt < 29)
			{
				MigrateExternalStorage(context);
			}

			ScriptCoreFactory scriptFactory = new ScriptCoreFactory();
			IFormListFetcher formListFetcher = new AndroidFormListFetcher(ApplicationContext, context);
			Client = new Client(scriptFactory, context, new Dorvoza.XamarinNative.XamarinNative(), formListFetcher, Logger.Instance);
			GlobalRegistry.Add<IClient>(Client);

			// The count may be reported off the main thread. Zero moves the service to the
			// background; any other count moves it to the foreground.
			Client.ActiveSessionCountChange += (sessionCount) =>
            {
                context.RunOnMainThread(() =>
                {
					if (sessionCount == 0)
                    {
						MoveToBackground();
					}
					else
                    {
						MoveToForeground();
					}
                });
			};

			string deviceSerialNumber = ((IPlatformIdentification)context).GetDeviceSerialNumber();
			// When the device identity matches, a pre-license is installed before configuration is
			// applied.
			if (Authorization.IsPrelicensedTE(Build.Manufacturer, Build.Model, DeviceHelper.GetCustomPartNumber(),
				deviceSerialNumber, DeviceHelper.IsGunDevice(), DeviceHelper.GetTouchTerm()))
			{
				Client.Authorization.UpdateLicense(License.License.CreatePreLicense("Velocity Android 2.0 TE"));
			}

			// Managed configuration is applied to the client before the profile manifest is
			// fetched.
			managedConfigurationsManager?.ApplyManagedConfigurations(Client);
			FetchProfile(managedConfigurationsManager, context);

            if (Client.HostProfileManager.HostProfileList.Any(hp => hp.Address.Equals("127.0.0.1") || hp.Address.Equals("localhost")))
            {
                string filePath = Path.Combine(Client.PlatformContext.ExternalStoragePath, "app.xml");
                Intent intent = new Intent(this, typeof(AndroidService));
				if (File.Exists(filePath))
				{
					intent.PutExtra("application.xml", filePath);
				}
                
				StartService(intent);
            }
            logger.Debug("SessionService", "End SetupClient");
		}

		private void MigrateExternalStorage(IPlatformContext platformContext)
		{
			// Null when the context is not an AndroidContext, which makes the method return
			// without migrating.
			string oldPath = (platformContext as AndroidContext)?.OldExternalStoragePath;
			string newPath = platformContext.ExternalStoragePath;

			if (oldPath == null || newPath == null)
				return;

            if (Directory.Exists(oldPath))
            {
                DirectoryInfo oldDirectories = new DirectoryInfo(oldPath);
                DirectoryInfo[] oldDirsInside = oldDirectories.GetDirectories();
                FileInfo[] oldFiles = oldDirectories.GetFiles();

				// Files move first, then subdirectories. Directory.Delete is non-recursive, so
				// anything left behind makes it throw; that is logged and the old directory is
				// kept.
				try
				{
                    MigrateFiles(oldFiles, newPath);
					MigrateDirectories(oldDirsInside, newPath);
					Directory.Delete(oldPath);
				}
				catch (System.Exception ex)
				{
					logger.Error("External Storage Migration", "An error has occurred migrating your external storage. " + ex.Message);
				}
            }

			
		}

		private void MigrateDirectories(DirectoryInfo[] oldDirsInside, string newPath)
		{
			foreach (var oldDir in oldDirsInside)
            {
				// A subdirectory is moved only when the target has no directory of that name;
				// otherwise it stays in the old location.
				var newDir = Path.Combine(newPath, oldDir.Name);
				if (!Directory.Exists(newDir))
				{
					try
					{
						Directory.Move(oldDir.FullName, newDir);
					}
					catch (System.Exception ex)
					{
						logger.Error("External Storage Migration", "An error has occurred migrating a directory. " + ex.Message);
                    }
                }
            }
		}

		private void MigrateFiles(FileInfo[] oldFiles, string newPath)
		{
			foreach (var oldFile in oldFiles)
            {
				var newFile = Path.Combine(newPath, oldFile.Name);

				// An existing target is overwritten only when the old file has a later UTC write
				// time. If the target is newer or equal, the old file is left in place, which
				// later blocks deletion of the old directory.
				if (File.Exists(newFile))
				{
					// If it exists already, check to see if the last modified is greater than what is
					// already there and overwrite if so.
					FileInfo fi = new FileInfo(newFile);
					if (fi.LastWriteTimeUtc < oldFile.LastWriteTimeUtc)
					{
						try
						{
							oldFile.CopyTo(newFile, true);
							oldFile.Delete();
						}
						catch (System.Exception ex)
						{
							logger.Error("External Storage Migration", $"Could not migrate file: {oldFile.Name}. {ex.Message}");
						}
					}
				}
				else
				{
					try
					{
						// Copy then delete rather than move. If the delete fails, the file remains
						// in both places and the error is logged.
						oldFile.CopyTo(newFile);
						oldFile.Delete();
					}
					catch (System.Exception ex)
					{
						logger.Error("External Storage Migration", $"Could not migrate file: {oldFile.Name}. {ex.Message}");
					}
				}
			}
		}

		private void FetchProfile(ManagedConfigurationsManager configurationsManager, IPlatformContext platformContext)
		{
			// Null when there is no managed configuration or no manifest, which leaves
			// ConfigFetcher unset.
			var manifestToFetch = configurationsManager?.GetFetchManifest();
			try
			{
				if (manifestToFetch != null)
				{
					ConfigFetcher = new ConfigFetcher(Client);
					ConfigFetcher.ManifestConfig = manifestToFetch;
					if (manifestToFetch.IsContentUri)
					{
						// If manifest is content provider path, check the last modified date
						if (InstallConfig.ContentUriConfigModified(this, manifestToFetch.Manifest))
						{
							logger.Info("SessionService", "Fetching updated manifest config as content URI");
							Android.Net.Uri uri = Android.Net.Uri.Parse(manifestToFetch.Manifest);
							if (null == uri)
							{
								logger.Error("FetchProfile",
									"Cannot parse manifest as URI: " + manifestToFetch.Manifest);
								// Returning here leaves ConfigFetcher set, but nothing is applied.
								return;
							}

							// The provider file is copied into a staging folder under internal
							// storage before the zip is applied.
							string outputDir = Path.Combine(platformContext.InternalStoragePath, "ManifestConfig",
								"Stage");
							string zipFile = InstallConfig.ImportFileFromProviderUri(this, uri,
								outputDir, out string importError);
							if (!string.IsNullOrEmpty(importError))
							{
								logger.Error("SessionService", "Import File From Provider Uri: " + importError);
								return;
							}

							ConfigFetcher.ApplyZipConfig(zipFile);
						}
						else
						{
							logger.Info("SessionService", "No Change in Content Uri File Detected, Not Pulling");
						}

					}
					else
					{
						// Spaces in the manifest URL are converted before fetching.
						ConfigFetcher.ManifestConfig.Manifest =
							WebInterface.UrlConvertSpaces(ConfigFetcher.ManifestConfig.Manifest);
						ConfigFetcher.FetchConfig();
					}
				}
			}
			catch (System.Exception e)
			{
				// Any fetch or apply failure is only logged, so SetupClient carries on with the
				// local-service check.
				logger.Error("SessionService", "Error retrieving and applying configuration", e);
			}
		}

		private void ScreenCompilerLogger_LogEvent(string message)
		{
			logger.Debug("ScreenCompiler", message);
		}

		//create the service
		public override void OnCreate()
		{
			base.OnCreate();
			// OnCreate runs before any start command. The SpeakeasyProvider is therefore already
			// registered when InitService's continuation looks it up.
			ScreenCompilerLogger.LogEvent += ScreenCompilerLogger_LogEvent;
			GlobalRegistry.Subscribe<TerminateService>(TerminateService);
			GlobalRegistry.Add(new SpeakeasyProvider());
		}

		//start the service
		public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
		{
			this.logger.Debug("Dorvoza.Velocity.LifeCycle", "SessionService.OnStartCommand");
			if (!InitService())
			{
				// Asks the system to deliver this intent again later, after the permission-denied
				// message has been queued.
				return StartCommandResult.RedeliverIntent;
			}
			this.startId = startId;
			// Sticky lets the system recreate the service after it is killed.
			return StartCommandResult.Sticky;
		}

		//bind the service
		public override IBinder OnBind(Intent intent)
		{
			this.logger.Debug("Dorvoza.Velocity.LifeCycle", "SessionService.OnBind");
			// Each bind gets a new binder wrapping this same service instance.
			binder = new SessionServiceBinder(this);
			return binder;
		}

		public override bool OnUnbind(Intent intent)
		{
			logger.Debug("Dorvoza.Velocity.LifeCycle", "SessionService.OnUnbind");
			// While unbound, messages for the main screen accumulate in the queue. Returning true
			// makes the system call OnRebind for later binds.
			PassMsgToMain = null;
			return true;
		}

		private void MoveToForeground()
		{
			if (!_inForeground)
			{
				_inForeground = true;
				using (var wifiManager = GetSystemService(Context.WifiService) as WifiManager)
				{
					if (wifiManager != null)
					{
#pragma warning disable 618
						// Full Wi-Fi mode is deprecated, hence the suppressed warning. The lock is
						// held until MoveToBackground or OnDestroy releases it.
						wifiLock = wifiManager.CreateWifiLock(WifiMode.Full, "Dorvoza.Velocity.Wifilock");
#pragma warning restore 618
						wifiLock?.Acquire();
					}
				}

				// Besides building the notification, this call is what puts the service into the
				// foreground.
				SetupNotificationChannel();
			}
		}

		private void SetupNotificationChannel()
		{
			var notificationManager = (NotificationManager) GetSystemService(Context.NotificationService);

			// Notification channels exist only from API 26.
			if ((int) Build.VERSION.SdkInt > 25)
			{
				ICharSequence notificationName = new Java.Lang.String("session_channel");
				string notificationDescription = "Session Service Channel";
				var importance = NotificationImportance.Low;

				var notificationChannel = new NotificationChannel(CHANNEL_ID, notificationName, importance)
				{
					Description = notificationDescription,
					LockscreenVisibility = NotificationVisibility.Private,
				};
				notificationChannel.EnableLights(false);
				notificationChannel.EnableVibration(false);
				notificationChannel.SetShowBadge(false);
				notificationManager.CreateNotificationChannel(notificationChannel);
			}

			var intent = new Intent(this, typeof(MainActivity));
			// ReorderToFront brings an existing MainActivity forward instead of stacking a new
			// one.
			intent.AddFlags(ActivityFlags.ReorderToFront);
			intent.PutExtra("sessionIndex", -1);

			var notificationBuilder = new AndroidX.Core.App.NotificationCompat.Builder(this, CHANNEL_ID)
				.SetContentTitle("Velocity")
				.SetContentText(Resources.GetString(Resource.String.notification_text))
				.SetContentIntent(PendingIntent.GetActivity(this, 0, intent, Build.VERSION.SdkInt >= BuildVersionCodes.S ? PendingIntentFlags.Immutable : 0));
			if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
			{
				notificationBuilder.SetSmallIcon(Resource.Drawable.notification_template_icon_bg).SetColor(ContextCompat.GetColor(this, Resource.Color.colorHighlight));
			}
			else
			{
				notificationBuilder.SetSmallIcon(Resource.Mipmap.dorvoza_logo);
			}

			// From API 34 the foreground type must be given and match the manifest attribute.
			if (Build.VERSION.SdkInt >= BuildVersionCodes.UpsideDownCake)
			{
				StartForeground(1, notificationBuilder.Build(), Android.Content.PM.ForegroundService.TypeConnectedDevice);
			}
			else
			{
				StartForeground(1, notificationBuilder.Build());
			}
		}

		private void MoveToBackground()
		{
			if (_inForeground)
			{
				_inForeground = false;
				if (wifiLock != null)
				{
					wifiLock.Release();
					wifiLock.Dispose();
					wifiLock = null;
				}

				// Must specify StopForegroundFlags on N and above because setting to false prevents service from being stopped at all
				if ((int) Android.OS.Build.VERSION.SdkInt >= 24)
				{
					// Removes the notification along with leaving the foreground.
					StopForeground(StopForegroundFlags.Remove);
				}
				else
				{
					StopForeground(true);
				}
			}
		}

		public void TerminateService()
		{
			// Reached through the TerminateService subscription made in OnCreate.
			StopSelf();
		}

		public override void OnDestroy()
		{
			// Cleanup order: client disposed, main delegate cleared, local service stopped, lock
			// released, receiver unregistered, then Speakeasy shut down. The registry is cleared
			// last so the Speakeasy lookup still succeeds.
			base.OnDestroy();
			logger.Debug("Dorvoza.Velocity.LifeCycle", "SessionService.OnDestroy");
			if(Client != null)
            {
				GlobalRegistry.Remove<IClient>();
				Client.Dispose();
				Client = null;
            }
			
			PassMsgToMain = null;
			ScreenCompilerLogger.LogEvent -= ScreenCompilerLogger_LogEvent;
			StopService(new Intent(this, typeof(AndroidService)));

			if (wifiLock != null)
			{
				wifiLock.Release();
				wifiLock.Dispose();
				wifiLock = null;
			}

			if (this._wifiTracker != null)
			{
				this.UnregisterReceiver(this._wifiTracker);
				this._wifiTracker.Dispose();
			}

			GlobalRegistry.Get<SpeakeasyProvider>()?.Shutdown(this);
			GlobalRegistry.Remove<SpeakeasyProvider>();
			GlobalRegistry.Unsubscribe<TerminateService>(TerminateService);
			GlobalRegistry.Clear();
		}

		public bool HandleSpeakeasyMessage(ServiceMessage msg)
		{
			// Voice provider 1 is the one GetVoiceProvider maps to Speakeasy. With no active
			// session the comparison is null != 1, so the message is refused.
			if (ActiveSession?.HostProfile.VoiceProvider != 1)
			{
				//the current session isn't using speakeasy as the voice provider
				return false;
			}
			// Diagnostic events go to the speech-diagnostics queue and training events to the
			// voice-training queue. Every other listed type goes to the main queue. Returns false
			// only for types not listed.
			switch (msg.Type)
            {
				case ServiceMessageType.SpeakEasyVoiceTrainingSetup:
				case ServiceMessageType.SpeakEasyDiagnosticsData:
				case ServiceMessageType.SpeakEasyDiagnosticsComplete:
				case ServiceMessageType.SPKS_EVENT_RESULTS:
				case ServiceMessageType.SPK_EVENT_SETTINGS_VALUE:
				case ServiceMessageType.SPK_EVENT_ENERGY:
                    TryToQueueMessageToSpeechDiagnostics(msg);
					break;

				case ServiceMessageType.VoiceTrainingBeginSetup:
				case ServiceMessageType.VoiceTrainingClose:
				case ServiceMessageType.VoiceTrainingShowComplete:
				case ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_RESULT:
				case ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_COMPLETED:
				case ServiceMessageType.VOICE_CMD_TRAIN_USER_WORD_SET_PROFILE_NAME:
					TryToQueueMessageToVoiceTraining(msg);
					break;

				case ServiceMessageType.SpeakEasyServerCommand:     
					TryToQueueMessage(msg);
					break;

				case ServiceMessageType.UpdateCloseProgress:
				case ServiceMessageType.OperationComplete:
				case ServiceMessageType.SetActiveForm:
				case ServiceMessageType.ActivateMap:
				case ServiceMessageType.SelectVocabularyPage:
				case ServiceMessageType.RequestSpeakeasyPermissions:
				case ServiceMessageType.RequestSpeakeasyPermissionsDone:
				case ServiceMessageType.SpeechResults:
				case ServiceMessageType.HeadsetIsConnected:
				case ServiceMessageType.BTDeviceFound:
				case ServiceMessageType.BTDiscoveryFinished:
				case ServiceMessageType.BTEnableAdapterResult:
				case ServiceMessageType.BTPairRequired:
				case ServiceMessageType.WiredHeadsetConnectedResult:
				case ServiceMessageType.ShareTerminalPreferences:
				case ServiceMessageType.ShareTerminalPreferencesCompleted:
				case ServiceMessageType.ShareTerminalPreferencesFailed:					
					TryToQueueMessage(msg);
					break;

                case ServiceMessageType.MicrophoneCancelPriority:
					TryToQueueMessage(msg);
					break;

				case ServiceMessageType.MicrophonePermissionDenied:
				case ServiceMessageType.RecordAudioPermissionDenied:
				case ServiceMessageType.MicrophonePriorityPermissionDenied:
				case ServiceMessageType.NotificationSignPermissionDenied:
				case ServiceMessageType.ReadPhoneStatePermissionDenied:
				case ServiceMessageType.FileSystemPermissionDenied:
					TryToQueueMessage(msg);
					break;

                default:
					logger.Info("Session Service", $"Speakeasy Message Type of {msg.Type} was not handled");
                    return false;
            }
			return true;
		}

        #region Messages
        private void TryToQueueMessage(ServiceMessage msg)
		{
			// The lock covers the enqueue, and TryToSendMessages takes the same lock to drain, so
			// messages leave in arrival order.
			lock(_messagesToMain)
            {
                _messagesToMain.Enqueue(msg);
			}
			TryToSendMessages();

		}

		private void TryToQueueMessageToSpeechDiagnostics(ServiceMessage msg)
		{
			lock(_messagesToSpeechDiagnostics)
			{
				_messagesToSpeechDiagnostics.Enqueue(msg);
			}
			TryToSendMessagesToSpeechDiagnostics();
		}

		private void TryToQueueMessageToVoiceTraining(ServiceMessage msg)
		{
			// Uses a ConcurrentQueue, so no lock is needed here or in its drain.
			_messagesToVoiceTraining.Enqueue(msg);
			TryToSendMessagesToVoiceTraining();
		}

		readonly Queue<ServiceMessage> _messagesToMain = new Queue<ServiceMessage>();
		readonly Queue<ServiceMessage> _messagesToSpeechDiagnostics = new Queue<ServiceMessage>();
		readonly ConcurrentQueue<ServiceMessage> _messagesToVoiceTraining = new ConcurrentQueue<ServiceMessage>();

		Action<ServiceMessage> _passMsgToMain;
		Action<ServiceMessage> _passMsgToSpeechDiagnostics;
		Action<ServiceMessage> _passMsgToVoiceTraining;

		public Action<ServiceMessage> PassMsgToMain
		{
			get { return _passMsgToMain; }
			// Setting a delegate immediately flushes any backlog to it. Setting null pauses
			// delivery while messages keep queueing.
			set
			{
				_passMsgToMain = value;
				TryToSendMessages();
			}
		}

		public Action<ServiceMessage> PassMsgToSpeechDiagnostics
		{
			get { return _passMsgToSpeechDiagnostics; }
			set
			{
				_passMsgToSpeechDiagnostics = value;
				TryToSendMessagesToSpeechDiagnostics();
			}
		}

		public Action<ServiceMessage> PassMsgToVoiceTraining
		{
			get { return _passMsgToVoiceTraining; }
			set
			{
				_passMsgToVoiceTraining = value;
				TryToSendMessagesToVoiceTraining();
			}
		}

		/// <summary>
		/// Null while Client is null. Otherwise it looks up LastActiveSession, falling back to 0
		/// when that is null.
		/// </summary>
		public ISession ActiveSession => Client?.GetSession(Client?.LastActiveSession ?? 0, true);

		private void TryToSendMessages()
		{
			if (PassMsgToMain != null)
			{
				// The delegate is invoked while the lock is held, so other threads queueing to
				// main block until the drain finishes.
				lock (_messagesToMain)
				{
					while (_messagesToMain.Count>0)
					{
						PassMsgToMain(_messagesToMain.Dequeue());
					}
				}
			}
		}

		private void TryToSendMessagesToSpeechDiagnostics()
		{
			if (PassMsgToSpeechDiagnostics != null)
			{
                lock (_messagesToSpeechDiagnostics)
                {
                    while (_messagesToSpeechDiagnostics.Count > 0)
                    {
                        PassMsgToSpeechDiagnostics(_messagesToSpeechDiagnostics.Dequeue());
                    }
                }
            }
		}

        private void TryToSendMessagesToVoiceTraining()
        {
			if (PassMsgToVoiceTraining != null)
			{
				while (_messagesToVoiceTraining.TryDequeue(out var msg))
				{
					PassMsgToVoiceTraining(msg);
				}
			}
        }
		#endregion

		internal Task<ISession> CreateSession(HostProfile hp)
		{
			// The session is created on the thread pool. The continuation runs on the caller's
			// context, and Result rethrows any creation failure to the caller as an
			// AggregateException.
			return Task
				.Run(async () => { int sessionId = await Client.CreateSession(hp); return Client.GetSession(sessionId, true); })
				.ContinueWith(
					(taskSession) =>
					{
						if (hp.VoiceProvider == 1)
						{
							var speakeasyProvider = GetVoiceProvider(hp.VoiceProvider);
							// Speakeasy settings are reset before the new session is initialised
							// with it.
							speakeasyProvider.UseFeature("voice.feature.SpeechToText.ResetSettings");
							speakeasyProvider.InitSession(taskSession.Result, this);
						}

						return taskSession.Result;
					},
					TaskScheduler.FromCurrentSynchronizationContext()
				);

		}

		internal IVoiceProvider GetVoiceProvider(int voiceProvider)
		{
			// Only 1 maps to a provider; every other value returns null.
			if (voiceProvider == 1)
			{
				return GlobalRegistry.Get<SpeakeasyProvider>();
			}

			return null;
		}


		/// <summary>
		/// If in the middle of a profile fetch, will cancel download and apply 
		/// the previously installed version of the current profile
		/// </summary>
		public void CancelFetchConfig()
		{
			ConfigFetcher?.CancelFetch();
		}
	}


	public class SessionServiceBinder : Android.OS.Binder
	{
		/// <summary>
		/// Hands the bound client the service object itself, which works only for binding within
		/// the same process.
		/// </summary>
		public SessionService Service { get; private set; }

		public SessionServiceBinder(SessionService service) : base()
		{
			this.Service = service;
		}
	}

	public class SessionServiceConnection : Java.Lang.Object, IServiceConnection
	{
		System.Action<bool> connectDelegate;

		public SessionServiceBinder Binder { get; private set; }

		public SessionService Service => Binder?.Service;

		Task _finishConnectAfterSetup;

		public SessionServiceConnection(System.Action<bool> connectDelegate) : base()
		{
			this.connectDelegate = connectDelegate;
		}

		public void OnServiceConnected (ComponentName name, IBinder binder)
		{
     		// The cast yields null for any other binder type, and then no callback is made.
     		Binder = binder as SessionServiceBinder;
             
     		if ((Binder != null) && connectDelegate != null) {

				// Waits for client setup, including the Speakeasy connect step, before posting
				// true to the service's main looper. The connected callback therefore always runs
				// on the main thread after setup.
				_finishConnectAfterSetup = Task.Run(async () =>
				{
					if (Service.SetupClientTask != null)
					{
						await Service.SetupClientTask;
					}

					new Handler(Binder.Service.MainLooper).Post(() => connectDelegate(true));
				});

            }
 		}
     
 		public void OnServiceDisconnected (ComponentName name)
 		{
     		Binder = null;
     		// Reports false, then drops the delegate so a later connection on this object reports
     		// nothing.
     		connectDelegate(false);
            connectDelegate = null;
 		}
	}
}
