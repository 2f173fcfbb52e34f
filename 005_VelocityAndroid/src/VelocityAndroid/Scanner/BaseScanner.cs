/*
 * Defines the shared lifecycle for device scanners. Init stores the Android context in a weak
 * reference and calls the subclass's ImplInit. Only a successful ImplInit sets the flag that
 * UnInit, Enable, Toggle and Config check before they forward to their Impl counterparts. Calls
 * made before Init, or after UnInit, are logged as errors and otherwise ignored instead of thrown.
 * Subclasses report decoded data through OnScanned, which raises the Scanned event with the
 * scanner as sender.
 */
using System;
using System.Collections.Generic;

using Android.Content;

using ClientLibrary.Logging;

using Symbology_Shared;

namespace VelocityAndroid.Scanner
{
    abstract class BaseScanner : IScanner
    {
        const string TAG = "BaseScanner";
        protected bool _inited;
        /// <summary>
        /// Held weakly so the scanner does not by itself keep the Context alive; GetContext returns
        /// null once the Context has been collected or after UnInit clears it.
        /// </summary>
        protected WeakReference<Context> _context;
        protected ILogger _logger;

        protected abstract void ImplInit();
        protected abstract void ImplUnInit();
        protected abstract void ImplEnable(bool enable);
        protected abstract void ImplToggle(bool? on);
        protected abstract void ImplConfig(List<ScannerSetting> settings);

        public abstract ScannerSetting GetDefaultSettings();

        public BaseScanner()
        {
            _inited = false;
            _context = new WeakReference<Context>(null);
            _logger = VelocityAndroid.src.Logging.Logger.Instance;
        }

        public void Init(Context context)
        {
            // A null context throws ArgumentNullException before any state changes. If ImplInit
            // throws, the exception is logged, the flag stays false and the context target stays
            // set, so a later Init can retry.
            EnsureArgumentIsNotNull(context);

            if (!_inited)
            {
                _context.SetTarget(context);

                try
                {
                    this.ImplInit();
                    _inited = true;
                }
                catch (Exception e)
                {
                    _logger.Error(TAG, $"Failed to Initialize Scanner", e);
                }
            }
            else
            {
                _logger.Error(TAG, $"Already Initialized", null);
            }
        }

        public bool Initialized {
            get { 
                return _inited; 
            } 
        }

        public void UnInit()
        {
            if (this._inited)
            {
                // ImplUnInit runs before the flags are cleared; if it throws, the exception
                // propagates and the scanner still reports itself initialized.
                this.ImplUnInit();
                this._context.SetTarget(null);
                this._inited = false;
                return;
            }
            else
            {
                _logger.Error(TAG, $"UnInit: Not initialized", null);
            }
        }

        public void Enable(bool enable)
        {
            if (this._inited)
            {
                this.ImplEnable(enable);
            }
            else
            {
                _logger.Error(TAG, $"Enable: Not initialized", null);
            }
        }

        public void Toggle(bool? on)
        {
            if (this._inited)
            {
                this.ImplToggle(on);
            }
            else
            {
                _logger.Error(TAG, $"Toggle: Not initialized", null);
            }
        }

        public void Config(List<ScannerSetting> settings)
        {
            // The null check comes first, so a null list throws even on an uninitialized scanner.
            EnsureArgumentIsNotNull(settings);
            if (this._inited)
            {
                this.ImplConfig(settings);
            }
            else
            {
                _logger.Error(TAG, $"Config: Not initialized", null);
            }
        }

        public event EventHandler<ScannedEventArgs> Scanned;

        protected void EnsureArgumentIsNotNull<T>(T value)  where T : class
        {
            if (value == null)
            {
                throw new ArgumentNullException();
            }
        }

        protected Context GetContext()
        {
            Context context;
            _context.TryGetTarget(out context);
            return context;
        }

        internal void OnScanned(string barcode, string data)
        {
            // The null-conditional invoke turns a scan with no subscribers into a no-op.
            Scanned?.Invoke(this, new ScannedEventArgs(barcode, data));
        }

        public virtual void ReadyForBufferedScan() { }
    }
}
