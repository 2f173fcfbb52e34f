/*
 * Two abstract scanner bases drive a hardware scanner through an ordered state machine of
 * Uninitialized, Initializing, Initialized, Configured and Enabled. The public calls Init, Config,
 * Enable and UnInit record a wanted state and any pending settings. A reconcile pass then compares
 * the current state with the wanted state. It steps down first (disable, then uninitialize) and
 * then up (initialize, configure, enable), calling the abstract hooks that a derived scanner
 * implements. Initialization can finish later: the derived class reports back through
 * ScannerInitialized, which moves the state to Initialized and runs the pass again.
 * StatefulBaseScanner reconciles on the caller's thread, while ThreadedBaseScanner posts every
 * pass and toggle to its own scheduler.
 */
using Android.OS;
using Symbology_Shared;
using System;
using System.Collections.Generic;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// Reconciles on whichever thread calls it; only the completion of initialization is posted, to
    /// the Android main looper.
    /// </summary>
    abstract class StatefulBaseScanner : IScanner
    {
        protected ClientLibrary.Logging.ILogger _logger;
        /// <summary>
        /// When true, the scanner is not initialized or configured until Config has produced
        /// non-null settings from PickScannerSettings.
        /// </summary>
        private bool _requiresConfigToInit;

        /// <summary>
        /// Settings picked by the latest Config call that have not yet been handed to
        /// ConfigureScanner; the configure step clears them.
        /// </summary>
        private Symbology_Shared.ScannerSetting PendingScannerSettings { get; set; }

        private ScannerState _currentScannerState;
        private ScannerState _wantedScannerState;

        /// <summary>
        /// True from Initializing upward, so a scanner still waiting for ScannerInitialized already
        /// reports as initialized.
        /// </summary>
        public bool Initialized => _currentScannerState >= ScannerState.Initializing;

        public event EventHandler<ScannedEventArgs> Scanned;
        protected Android.Content.Context AndroidContext { get; set; }

        /// <summary>
        /// Set by every Config call so that ConfigureScanner runs once even when
        /// PickScannerSettings returned null, which the pass allows only when config isn't
        /// required.
        /// </summary>
        private bool _firstSettingsHit = false;

        public StatefulBaseScanner(bool requiresConfigToInit)
        {
            _requiresConfigToInit = requiresConfigToInit;
            _logger = VelocityAndroid.src.Logging.Logger.Instance;
        }

        /// <summary>
        /// The steps run in a fixed order within one pass, so a single call can move several
        /// levels. Example: current Enabled, wanted Uninitialized runs DisableScanner (now
        /// Configured) and then UninitializeScanner (now Uninitialized); the later steps don't fire
        /// because wanted is below Initialized. Example upward: current Uninitialized, wanted
        /// Enabled calls InitializeScanner and stops at Initializing, because configure needs at
        /// least Initialized; ScannerInitialized(true) finishes the climb.
        /// </summary>
        private void UpdateState()
        {
            if (_currentScannerState == ScannerState.Enabled && _wantedScannerState < ScannerState.Enabled)
            {
                DisableScanner();

                _currentScannerState = ScannerState.Configured;
            }

            if (_currentScannerState >= ScannerState.Initialized && _wantedScannerState == ScannerState.Uninitialized)
            {
                UninitializeScanner();

                // The context is dropped on teardown, so the initialize step can't run again until
                // Init supplies a new one.
                AndroidContext = null;

                _currentScannerState = ScannerState.Uninitialized;
            }

            if (_currentScannerState == ScannerState.Uninitialized && _wantedScannerState >= ScannerState.Initialized && AndroidContext != null)
            {
                if (_requiresConfigToInit == false || PendingScannerSettings != null)
                {
                    // The state is marked before the hook runs, so a ScannerInitialized call made
                    // from inside InitializeScanner is not rejected as "never started".
                    _currentScannerState = ScannerState.Initializing;

                    try
                    {
                        InitializeScanner();
                    }

                    catch (Exception ex)
                    {
                        _logger.Error(nameof(StatefulBaseScanner), $"Failed to Initialize Scanner", ex);

                        // A throwing InitializeScanner leaves the scanner Uninitialized; nothing
                        // retries it until a later public call runs the pass again.
                        _currentScannerState = ScannerState.Uninitialized;
                    }
                }

                else
                {
                    // We don't do anything here, because we need to wait for settings to come from the service.
                }
            }

            if (_currentScannerState >= ScannerState.Initialized && _wantedScannerState >= ScannerState.Configured)
            {
                if (_requiresConfigToInit == false || PendingScannerSettings != null)
                {
                    // Configure runs when there are new settings, or on the first pass after a
                    // Config call that picked null; a pass with nothing new skips the hook.
                    if (PendingScannerSettings != null || _firstSettingsHit == true)
                    {
                        ConfigureScanner(PendingScannerSettings);

                        _firstSettingsHit = false;
                    }

                    PendingScannerSettings = null;

                    // The state is only raised, never lowered, so an Enabled scanner that receives
                    // new settings is reconfigured in place and stays Enabled.
                    if (_currentScannerState < ScannerState.Configured)
                    {
                        _currentScannerState = ScannerState.Configured;
                    }
                }

                else
                {
                    // We don't do anything here, because we need to wait for the initial settings from the service
                }
            }

            if (_currentScannerState == ScannerState.Configured && _wantedScannerState >= ScannerState.Enabled)
            {
                EnableScanner();

                // Wanted is at least Enabled here, and Enabled is the top value, so this sets the
                // state to Enabled.
                _currentScannerState = _wantedScannerState;
            }
        }

        /// <summary>
        /// Called by the derived class when its initialization finishes. It throws if no context is
        /// held, for example after UnInit, and ignores a completion that arrives while
        /// Uninitialized.
        /// </summary>
        public void ScannerInitialized(bool success)
        {
            if (AndroidContext == null)
            {
                throw new InvalidOperationException("Context must not be null");
            }

            if (_currentScannerState == ScannerState.Uninitialized)
            {
                _logger.Error(nameof(ScannerInitialized), $"Finished initializing, but never started", null);

                return;
            }

            else if (_currentScannerState != ScannerState.Initializing)
            {
                _logger.Warn(nameof(ScannerInitialized), $"Unexpected scanner reinitialization. {_currentScannerState}");
            }

            // The state change and the follow-up pass run on the main looper, not on the thread
            // that reported completion.
            Android.OS.Handler mainHandler = new Android.OS.Handler(AndroidContext.MainLooper);

            mainHandler.Post(() =>
            {
                if (success == true)
                {
                    _currentScannerState = ScannerState.Initialized;

                    UpdateState();
                }

                else
                {
                    _currentScannerState = ScannerState.Uninitialized;
                }
            });
        }

        /// <summary>
        /// Derived classes call this with each decode; Scanned is raised on the calling thread, and
        /// does nothing if no handler is attached.
        /// </summary>
        public void OnScanned(string symbology, string data)
        {
            Scanned?.Invoke(this, new ScannedEventArgs(symbology, data));
        }

        public virtual void ReadyForBufferedScan()
        {
            // To Be Overridden in Derived Class
        }

        /// <summary>
        /// Stores the context and asks for Initialized only; configuration waits for Config.
        /// </summary>
        public void Init(Android.Content.Context context)
        {
            AndroidContext = context;

            _wantedScannerState = ScannerState.Initialized;

            UpdateState();
        }

        /// <summary>
        /// When settings are required but none were picked, the wanted state drops to
        /// Uninitialized, which tears down a running scanner. Otherwise the wanted state is raised
        /// to Configured without lowering an earlier Enable request.
        /// </summary>
        public void Config(List<ScannerSetting> settings)
        {
            _firstSettingsHit = true;
            PendingScannerSettings = PickScannerSettings(settings);

            if (_requiresConfigToInit == true && PendingScannerSettings == null)
            {
                _wantedScannerState = ScannerState.Uninitialized;
            }

            else
            {
                if (_wantedScannerState < ScannerState.Configured)
                {
                    _wantedScannerState = ScannerState.Configured;
                }
            }

            UpdateState();
        }

        public void Enable(bool enable)
        {
            // Disabling lowers the wanted state only to Configured, so the scanner stays
            // initialized and configured.
            _wantedScannerState = enable == true ? ScannerState.Enabled : ScannerState.Configured;

            UpdateState();
        }

        /// <summary>
        /// Ignored unless the scanner is currently Enabled; it runs directly on the caller's
        /// thread.
        /// </summary>
        public void Toggle(bool? on)
        {
            if (_currentScannerState >= ScannerState.Enabled)
            {
                ToggleScanner(on);
            }
        }

        public void UnInit()
        {
            _wantedScannerState = ScannerState.Uninitialized;

            UpdateState();
        }

        /// <summary>
        /// May finish later; the implementation reports the outcome through ScannerInitialized.
        /// </summary>
        internal abstract void InitializeScanner();
        protected abstract ScannerSetting PickScannerSettings(List<ScannerSetting> settings);
        protected abstract void ConfigureScanner(ScannerSetting pendingScannerSettings);
        protected abstract void EnableScanner();
        protected abstract void DisableScanner();
        protected abstract void UninitializeScanner();
        protected abstract void ToggleScanner(bool? on);

        public abstract ScannerSetting GetDefaultSettings();

        /// <summary>
        /// The state checks use &lt;, &gt;= and ==, so they depend on this declaration order.
        /// </summary>
        private enum ScannerState
        {
            Uninitialized,
            Initializing,
            Initialized,
            Configured,
            Enabled
        }
    }

    /// <summary>
    /// Runs the same state machine, but every pass and toggle is posted to a single-thread
    /// scheduler that Init creates and UnInit closes. Here Initialized is a separate flag, and
    /// Config never changes the wanted state.
    /// </summary>
    abstract class ThreadedBaseScanner : IScanner
    {
        protected ClientLibrary.Logging.ILogger _logger;
        private bool _requiresConfigToInit;

        private Symbology_Shared.ScannerSetting PendingScannerSettings { get; set; }

        private ScannerState _currentScannerState;
        private ScannerState _wantedScannerState;

        /// <summary>
        /// Tracks whether Init has run since the last UnInit, and is independent of the scanner
        /// state.
        /// </summary>
        public bool Initialized {  get; private set; }

        public event EventHandler<ScannedEventArgs> Scanned;
        protected Android.Content.Context AndroidContext { get; set; }
        /// <summary>
        /// Non-null only between Init and UnInit; while it is null, UpdateState and Toggle drop
        /// their requests.
        /// </summary>
        protected Dorvoza.TE.Sync.SingleThreadTaskScheduler TaskScheduler { get; private set; }

        private bool _firstSettingsHit = false;

        public ThreadedBaseScanner(bool requiresConfigToInit)
        {
            _requiresConfigToInit = requiresConfigToInit;
            _logger = VelocityAndroid.src.Logging.Logger.Instance;
        }

        /// <summary>
        /// The wanted state travels with the posted work and is written inside it, so
        /// _wantedScannerState is changed on the scheduler thread rather than by the caller.
        /// </summary>
        private void UpdateState(ScannerState? wantedState)
        {
            if (TaskScheduler == null)
            {
                return;
            }

            Dorvoza.TE.Sync.TaskSchedulerPost.Post(TaskScheduler, () =>
            {
                UpdateStateOnThread(wantedState);
            });
        }

        private void UpdateStateOnThread(ScannerState? wantedState)
        {
            // A null argument keeps the current wanted state and only runs the pass again, as
            // Config and ScannerInitialized need.
            if (wantedState.HasValue)
            {
                _wantedScannerState = wantedState.Value;
            }

            if (_currentScannerState == ScannerState.Enabled && _wantedScannerState < ScannerState.Enabled)
            {
                DisableScanner();

                _currentScannerState = ScannerState.Configured;
            }

            if (_currentScannerState >= ScannerState.Initialized && _wantedScannerState == ScannerState.Uninitialized)
            {
                UninitializeScanner();

                AndroidContext = null;

                _currentScannerState = ScannerState.Uninitialized;
            }

            if (_currentScannerState == ScannerState.Uninitialized && _wantedScannerState >= ScannerState.Initialized)
            {
                if (_requiresConfigToInit == false || PendingScannerSettings != null)
                {
                    _currentScannerState = ScannerState.Initializing;

                    try
                    {
                        InitializeScanner();
                    }

                    catch (Exception ex)
                    {
                        _logger.Error(nameof(ThreadedBaseScanner), $"Failed to Initialize Scanner", ex);

                        _currentScannerState = ScannerState.Uninitialized;
                    }
                }

                else
                {
                    // We don't do anything here, because we need to wait for settings to come from the service.
                }
            }

            if (_currentScannerState >= ScannerState.Initialized && _wantedScannerState >= ScannerState.Configured)
            {
                if (_requiresConfigToInit == false || PendingScannerSettings != null)
                {
                    if (PendingScannerSettings != null || _firstSettingsHit == true)
                    {
                        ConfigureScanner(PendingScannerSettings);

                        _firstSettingsHit = false;
                    }

                    PendingScannerSettings = null;

                    if (_currentScannerState < ScannerState.Configured)
                    {
                        _currentScannerState = ScannerState.Configured;
                    }
                }

                else
                {
                    // We don't do anything here, because we need to wait for the initial settings from the service
                }
            }

            if (_currentScannerState == ScannerState.Configured && _wantedScannerState >= ScannerState.Enabled)
            {
                EnableScanner();

                _currentScannerState = _wantedScannerState;
            }
        }

        /// <summary>
        /// Updates the state on the calling thread; on success it queues a pass so that configure
        /// and enable can follow.
        /// </summary>
        public void ScannerInitialized(bool success)
        {
            if (AndroidContext == null)
            {
                throw new InvalidOperationException("Context must not be null");
            }

            if (_currentScannerState == ScannerState.Uninitialized)
            {
                _logger.Error(nameof(ScannerInitialized), $"Finished initializing, but never started", null);

                return;
            }

            else if (_currentScannerState != ScannerState.Initializing)
            {
                _logger.Warn(nameof(ScannerInitialized), $"Unexpected scanner reinitialization. {_currentScannerState}");
            }

            if (success == true)
            {
                _currentScannerState = ScannerState.Initialized;

                UpdateState(null);
            }

            else
            {
                _currentScannerState = ScannerState.Uninitialized;
            }
        }

        public void OnScanned(string symbology, string data)
        {
            Scanned?.Invoke(this, new ScannedEventArgs(symbology, data));
        }

        public virtual void ReadyForBufferedScan()
        {
            // To Be Overridden in Derived Class
        }

        public void Init(Android.Content.Context context)
        {
            // Repeated Init calls are ignored until UnInit clears the flag, so the first context
            // stays in effect.
            if (Initialized == true)
            {
                return;
            }

            Initialized = true;

            AndroidContext = context;

            if (TaskScheduler == null)
            {
                TaskScheduler = new Dorvoza.TE.Sync.SingleThreadTaskScheduler("ThreadedBaseScanner");    
            }

            // Asks only for Initialized; configuration waits for Config.
            UpdateState(ScannerState.Initialized);
        }

        /// <summary>
        /// A null pick with required config doesn't tear anything down here: the initialize and
        /// configure steps just keep waiting for non-null settings.
        /// </summary>
        public void Config(List<ScannerSetting> settings)
        {
            _firstSettingsHit = true;
            PendingScannerSettings = PickScannerSettings(settings);

            UpdateState(null);
        }

        public void Enable(bool enable)
        {
            if (enable == true)
            {
                UpdateState(ScannerState.Enabled);
            }

            else
            {
                UpdateState(ScannerState.Configured);
            }
        }

        /// <summary>
        /// The Enabled check runs on the scheduler thread, where the state is also changed by the
        /// posted passes.
        /// </summary>
        public void Toggle(bool? on)
        {
            if (TaskScheduler == null)
            {
                return;
            }

            Dorvoza.TE.Sync.TaskSchedulerPost.Post(TaskScheduler, () =>
            {
                if (_currentScannerState >= ScannerState.Enabled)
                {
                    ToggleScanner(on);
                }
            });
        }

        public void UnInit()
        {
            // The teardown pass is posted before the scheduler is closed and released, and the
            // flag is cleared so a later Init builds a new scheduler.
            UpdateState(ScannerState.Uninitialized);

            TaskScheduler?.Close();
            TaskScheduler = null;

            Initialized = false;
        }

        /// <summary>
        /// May finish later by calling ScannerInitialized.
        /// </summary>
        protected abstract void InitializeScanner();
        protected abstract ScannerSetting PickScannerSettings(List<ScannerSetting> settings);
        protected abstract void ConfigureScanner(ScannerSetting pendingScannerSettings);
        protected abstract void EnableScanner();
        protected abstract void DisableScanner();
        protected abstract void UninitializeScanner();
        protected abstract void ToggleScanner(bool? on);
        public abstract ScannerSetting GetDefaultSettings();

        private enum ScannerState
        {
            Uninitialized,
            Initializing,
            Initialized,
            Configured,
            Enabled
        }
    }
}
