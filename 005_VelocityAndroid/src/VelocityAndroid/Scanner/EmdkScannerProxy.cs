/*
 * Wraps a Zebra EMDK barcode scanner so the app asks only for a target state and a symbology
 * configuration, and receives decoded scans through a callback. CreateProxy builds the proxy and
 * starts InitEmdk, which reads the EMDK service version and then awaits the shared EMDK manager
 * before the first CheckState. CheckState moves the scanner step by step between Closed, Disabled,
 * Enabled and Reading toward WantedState, and applies settings stored by SetConfiguration once the
 * scanner is Enabled. The status and connection callbacks re-enter this logic to keep reads posted
 * and to restart when devices come and go. Scan bytes are decoded with the configured character
 * set and passed to the delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Android.Scanner.Zebra.EMDK;
using Android.Scanner.Zebra.EMDK.Barcode;
using Android.Util;
using Newtonsoft.Json.Linq;
using Symbology_Shared.EMDK;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// Inherits Java.Lang.Object so that instances can be registered with EMDK as Java listeners;
    /// the same object receives status, data and scanner connection callbacks.
    /// </summary>
    public class EmdkScannerProxy
		: Java.Lang.Object,
			Android.Scanner.Zebra.EMDK.Barcode.Scanner.IStatusListener,
			Android.Scanner.Zebra.EMDK.Barcode.Scanner.IDataListener,
			BarcodeManager.IScannerConnectionListener
	{
		/// <summary>
		/// Null until InitEmdk's await completes and again after Dispose; while null, CurrentState
		/// reports NoEmdk and CheckState cannot open a scanner.
		/// </summary>
		EMDKManager _emdkManager;
		/// <summary>
		/// Created when CheckState opens a scanner and disposed when it closes one, so it is
		/// non-null exactly while a scanner is open.
		/// </summary>
		BarcodeManager _barcodeManager;
		/// <summary>
		/// Null means Closed. CurrentState and every scanner call in CheckState depend on this
		/// field being set to null when the scanner is released.
		/// </summary>
		Android.Scanner.Zebra.EMDK.Barcode.Scanner _scanner;

		/// <summary>
		/// Replaced in ApplyPendingConfig from the configured charset name and used by OnData to
		/// turn raw scan bytes into text; UTF-8 until a configuration picks another.
		/// </summary>
		private Encoding charSetEncoding = Encoding.UTF8;
		/// <summary>
		/// Invoked once per decoded item, with the label type name first and the decoded text
		/// second.
		/// </summary>
		private Action<string, string> _scanDelegate;

		const string TAG = "EmdkScannerProxy";
		/// <summary>
		/// Version name of the EMDK service package as reported by the package manager, or null if
		/// it was not found.
		/// </summary>
		private string _version;
		/// <summary>
		/// Major and minor version packed as major * 1000 + minor, so "6.3" becomes 6003. Stays 0
		/// when the version cannot be read, which makes every "&gt;= 6003" check in
		/// ApplyPendingConfig false and leaves those settings at the scanner's values.
		/// </summary>
		private int _versionNum;

		/// <summary>
		/// The numeric order matters: CheckState and SoftTrigger compare states with &lt;= and
		/// &gt;=, so Reading &gt; Enabled &gt; Disabled &gt; Closed &gt; NoEmdk must hold.
		/// </summary>
		public enum State
		{
			///<summary>The EMDK manager is unavailable.</summary>
			NoEmdk = 0,
			///<summary>The scanner device is not available.</summary>
			Closed,
			///<summary>The scanner is off.</summary>
			Disabled,
			///<summary>You can scan. Trigger is inactive.</summary>
			Enabled,
			///<summary>You can scan. Trigger is active.</summary>
			Reading
		};

		/// <summary>
		/// The state CheckState tries to reach; starts as Enabled, not Reading, so a new proxy does
		/// not post a read until asked.
		/// </summary>
		private State _wantedState;

		/// <summary>
		/// Derived from the live objects, not stored. The checks run from the outermost object
		/// inward, and a pending read is tested before IsEnabled so an enabled scanner with a read
		/// posted reports Reading.
		/// </summary>
		public State CurrentState
		{
			get
			{
				if (_emdkManager == null)
				{
					return State.NoEmdk;
				}
				if (_scanner == null)
				{
					return State.Closed;
				}
				if (_scanner.IsReadPending)
				{
					return State.Reading;
				}
				if (_scanner.IsEnabled)
				{
					return State.Enabled;
				}
				return State.Disabled;
			}
		}

		public State WantedState
		{
			get => _wantedState;
			// Every assignment runs CheckState at once, so setting this property opens, enables,
			// reads or tears down the scanner synchronously on the caller's thread.
			set
			{
				_wantedState = value;
				CheckState();
			}
		}

		/// <summary>
		/// Serialises CheckState, SoftTrigger and the read repost in OnStatus so that scanner state
		/// changes don't interleave.
		/// </summary>
		private object _lock = new object();
		/// <summary>
		/// Ordinal of the device identifier of the open scanner, or -1 when none is open;
		/// OnConnectionChange compares connection events against it.
		/// </summary>
		private int ActiveScannerType {get; set;}
		/// <summary>
		/// Last configuration passed to SetConfiguration. It is kept after being applied so a
		/// restart can apply it again, and CheckState will not open a scanner while it is null.
		/// </summary>
		private SymbologySettings PendingConfig { get; set; }
		/// <summary>
		/// Set by SetConfiguration and cleared by ApplyPendingConfig whether applying succeeds or
		/// throws, so a failing configuration is not retried on every CheckState.
		/// </summary>
		private bool NeedToApplyPendingConfig{get; set;}
		/// <summary>
		/// Configuration object taken from the scanner after Enable; ApplyPendingConfig edits it
		/// and writes it back. Disposed and cleared whenever the scanner is disabled.
		/// </summary>
		private ScannerConfig ScannerConfig{get; set;}

		/// <summary>
		/// Constructor used by the Xamarin Android runtime when it wraps an existing Java instance;
		/// it does no initialisation of its own.
		/// </summary>
		protected EmdkScannerProxy(IntPtr ptr, JniHandleOwnership owner) : base(ptr, owner)
		{
		}

		/// <summary>
		/// Only sets fields; nothing touches EMDK until InitEmdk runs, which is why CreateProxy is
		/// the entry point that also starts initialisation.
		/// </summary>
		public EmdkScannerProxy(Action<string, string> scanDelegate)
		{
			_emdkManager = null;
			_scanner = null;
			ActiveScannerType = -1;
			ScannerConfig = null;
			PendingConfig = null;
			NeedToApplyPendingConfig = false;
			_wantedState = State.Enabled;
			_scanDelegate = scanDelegate;
		}

		/// <summary>
		/// InitEmdk is async void and returns at its first await, so the proxy is returned before
		/// the EMDK manager is available and reports NoEmdk until then. Only Java exceptions thrown
		/// during construction or the synchronous part of InitEmdk lead to the null return.
		/// </summary>
		public static EmdkScannerProxy CreateProxy(Context applicationContext, Action<string, string> scanDelegate)
		{
			try
			{
				var proxy = new EmdkScannerProxy(scanDelegate);
				proxy.InitEmdk(applicationContext);
				return proxy;
			}
			catch (Java.Lang.Throwable e)
			{
				Log.Error(TAG, e, "Unable to open scanner");
				return null;
			}
		}

		/// <summary>
		/// Parses the EMDK service version before locking the shared manager. For "7.1.2" the split
		/// gives "7" and "1", so the stored number is 7001. A part that is not numeric counts as 0,
		/// and a name with no dot leaves the number at 0.
		/// </summary>
		async void InitEmdk(Context applicationContext)
		{
			try
			{
				var info = applicationContext.PackageManager.GetPackageInfo("com.symbol.emdk.emdkservice", default(PackageInfoFlags));
				_version = info.VersionName;
				Log.Debug(TAG, "InitEmdk: EMDK version " + _version);
				if (_version != null)
				{
					var versionSplit = _version.Split('.');
					if (versionSplit.Length >= 2)
					{
						int major;
						if (!Int32.TryParse(versionSplit[0], out major))
						{
							major = 0;
						}
						int minor;
						if (!Int32.TryParse(versionSplit[1], out minor))
						{
							minor = 0;
						}
						_versionNum = major * 1000 + minor;
					}
				}
			}
			catch (PackageManager.NameNotFoundException)
			{
				// A missing EMDK service package is only logged; initialisation still goes on to
				// request the manager.
				Log.Error(TAG, "InitEmdk: EMDK version not found");
			}
			
			// The lock is taken under TAG, and Dispose releases it under the same TAG, so the two
			// must stay paired.
			_emdkManager = await EMDK.EMDKSingleton.Instance.Lock(TAG, applicationContext);
			// The first state check after the manager arrives; the scanner only opens here if
			// SetConfiguration has already supplied a configuration, otherwise it opens on that
			// later call.
			CheckState();
		}

		/// <summary>
		/// Walks the scanner downward (cancel read, disable, close) and then upward (open, enable,
		/// apply config, read), updating the local state after each step so later steps see the
		/// result. With restart the walk goes all the way down to Closed and back up, picking a
		/// device again and reapplying the configuration. Example: Closed with WantedState Reading
		/// and a configuration set runs open, enable, apply and read, ending in Reading. Returns
		/// whether the final state equals WantedState.
		/// </summary>
		private bool CheckState(bool restart = false)
		{
			lock (_lock)
			{
				var state = CurrentState;
				
				Log.Debug(TAG, $"CheckState: {state} -> {WantedState}");
				// A posted read is cancelled when reading is no longer wanted, when a
				// configuration is waiting (it is applied only in the Enabled step), or on
				// restart.
				if ((state == State.Reading) && ((WantedState <= State.Enabled) || NeedToApplyPendingConfig || restart))
				{
					// Get out of reading status
					Log.Debug(TAG, "CheckState: canceling read");
					_scanner.CancelRead();
					state = State.Enabled;
				}
				// Any wanted state at or below Disabled disables the scanner. The configuration
				// object is disposed here because Enable is followed by a fresh read of
				// _scanner.Config.
				if ((state == State.Enabled) && ((WantedState <= State.Disabled) || restart))
				{
					Log.Debug(TAG, "CheckState: disabling");
					_scanner.Disable();
					ScannerConfig?.Dispose();
					ScannerConfig = null;
					state = State.Disabled;
				}
				// Closing happens only when Closed is wanted or on restart. Listeners are removed
				// before the scanner is released, and the barcode manager is disposed with it so
				// that the next open starts from a new manager.
				if ((state == State.Disabled) && ((WantedState == State.Closed) || restart))
				{
					Log.Debug(TAG, "CheckState: closing");
					_scanner.RemoveDataListener(this);
					_scanner.RemoveStatusListener(this);
					_scanner.Release();
					_scanner.Dispose();
					_scanner = null;
					_barcodeManager.RemoveConnectionListener(this);
					_barcodeManager.Dispose();
					_barcodeManager = null;
					state = State.Closed;
				}
				// Opening needs both the EMDK manager and a configuration; if either is missing,
				// the state stays Closed and the method returns false unless Closed was wanted.
				if ((state == State.Closed) && (WantedState >= State.Disabled))
				{
					if (_emdkManager != null && PendingConfig != null)
					{
						Log.Debug(TAG, "CheckState: opening scanner");
						// The feature instance is cast to BarcodeManager; a failed cast or missing
						// feature gives null and ends the check early, still holding Closed.
						_barcodeManager = _emdkManager.GetInstance(EMDKManager.FEATURE_TYPE.Barcode).JavaCast<BarcodeManager>();
						if (_barcodeManager == null)
						{
							Log.Error(TAG, "Unable to aquire BarcodeManager");
							return false;
						}
						_barcodeManager.AddConnectionListener(this);
						// Only devices reported as connected are candidates for the choice below.
						List<BarcodeManager.DeviceIdentifier> scannerList = _barcodeManager.SupportedDevicesInfo.Where(d => d.IsConnected).Select(d => d.DeviceIdentifier).ToList();
						// Default is kept when nothing is connected, or when several are connected
						// and none of the three identifiers below is among them. A single
						// connected device is always used as is.
						BarcodeManager.DeviceIdentifier deviceIdentifier = BarcodeManager.DeviceIdentifier.Default;
						if (scannerList.Count == 1)
						{
							deviceIdentifier = scannerList[0];
						}
						else if (scannerList.Count > 1)
						{
							// With several connected devices the order of preference is RS6000,
							// then RS5000, then PluggableLaser1. If referring to these identifiers
							// throws, the warning is logged and Default is used.
							try
							{
								// Pick an internal scanner
								if (scannerList.Contains(BarcodeManager.DeviceIdentifier.BluetoothImagerRs6000))
								{
									deviceIdentifier = BarcodeManager.DeviceIdentifier.BluetoothImagerRs6000;
								}
								else if (scannerList.Contains(BarcodeManager.DeviceIdentifier.PluggableImagerRs5000))
								{
									deviceIdentifier = BarcodeManager.DeviceIdentifier.PluggableImagerRs5000;
								}
								else if (scannerList.Contains(BarcodeManager.DeviceIdentifier.PluggableLaser1))
								{
									deviceIdentifier = BarcodeManager.DeviceIdentifier.PluggableLaser1;
								}
							}
							catch (Exception ex)
							{
								// default to built-in scanner, hope for the best
								Log.Warn(TAG, "CheckState: Older EMDK? " + ex.ToString());
							}
						}
						Log.Debug(TAG, $"CheckState: Trying to connect to {deviceIdentifier}");
						// GetDevice can return null, in which case the scanner stays Closed,
						// ActiveScannerType becomes -1 and the later steps are skipped.
						_scanner = _barcodeManager.GetDevice(deviceIdentifier);
						if (_scanner != null)
						{
							// Stores the ordinal of the device actually opened, which can differ
							// from the requested identifier when Default was used.
							ActiveScannerType = _scanner.ScannerInfo.DeviceIdentifier.Ordinal();
							// Add data and status listeners
							_scanner.AddDataListener(this);
							_scanner.AddStatusListener(this);
							// Starts with the hardware trigger, so a posted read waits for the
							// physical button; SoftTrigger switches between this and the soft
							// trigger types.
							_scanner.TriggerType = Android.Scanner.Zebra.EMDK.Barcode.Scanner.TriggerTypeEnum.Hard;
							// A freshly obtained scanner is not enabled yet, so the walk continues
							// from Disabled.
							state = State.Disabled;
						}
						else
						{
							Log.Debug(TAG, "CheckState: no default scanner found");
							ActiveScannerType = -1;
						}
					}
				}
				// If Enable throws a ScannerException, the state stays Disabled, so no
				// configuration is applied, no read is posted and the method returns false unless
				// Disabled was wanted.
				if ((state == State.Disabled) && (WantedState >= State.Enabled))
				{
					Log.Debug(TAG, "CheckState: enabling scanner");
					try
					{
						_scanner.Enable();
						ScannerConfig = _scanner.Config;
						state = State.Enabled;
					}
					catch (ScannerException e)
					{
						Log.Error(TAG, e, "CheckState: failed to enable scanner");
					}
				}

				// Configuration is only applied while Enabled and not Reading; the first step
				// cancels a read when a configuration is pending. With restart it is reapplied
				// even when nothing new was set.
				if (state == State.Enabled && (NeedToApplyPendingConfig || restart))
				{
					Log.Debug(TAG, "CheckState: applying config");
					ApplyPendingConfig();
				}
				
				// Posting a read arms the scanner; with the hardware trigger type it then waits
				// for the button.
				if (state == State.Enabled && (WantedState >= State.Reading))
				{
					Log.Debug(TAG, "CheckState: posting read");
					_scanner.Read();
					state = State.Reading;
				}
				Log.Debug(TAG, $"CheckState: done {state}");
				return WantedState == state;
			}
		}

		/// <summary>
		/// Switches between the hardware trigger and a software-driven read. A null argument
		/// toggles: if the trigger type is Hard, currentOn is false and the beam is turned on;
		/// otherwise it is turned off. Does nothing unless the scanner is at least Enabled and
		/// WantedState is Reading.
		/// </summary>
		public void SoftTrigger(bool? on)
		{
			// Checked before taking the lock, so a closed scanner returns without logging.
			if (_scanner != null)
			{
				lock (_lock)
				{
					var state = CurrentState;
					if (state >= State.Enabled &&  WantedState >= State.Reading)
					{
						// The trigger type is the only record of whether the software trigger is
						// on: anything other than Hard counts as on.
						var currentOn = (_scanner.TriggerType != Android.Scanner.Zebra.EMDK.Barcode.Scanner.TriggerTypeEnum.Hard);
						var cameraContinuous = ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType == ScannerConfig.AimType.ContinuousRead;
						// Disable trigger
						if (state >= State.Reading || cameraContinuous)
						{
							Log.Debug(TAG, "SoftTrigger: cancelling read");
							_scanner.CancelRead();
						}
						// An explicit true or false wins; null takes the opposite of the current
						// trigger state.
						if (on ?? !currentOn)
						{
							// turn on trigger
							Log.Debug(TAG, "SoftTrigger: turning on beam");
							// The continuous-read aim type is set by ApplyPendingConfig when the
							// aim type setting is "5".
							if (cameraContinuous)
							{
								// Can't do one shot on cameras
								_scanner.TriggerType = Android.Scanner.Zebra.EMDK.Barcode.Scanner.TriggerTypeEnum.SoftAlways;
							}
							else
							{
								_scanner.TriggerType = Android.Scanner.Zebra.EMDK.Barcode.Scanner.TriggerTypeEnum.SoftOnce;
							}
							try
							{
								_scanner.Read();
							}
							catch (Exception e)
							{
								Log.Debug(TAG, "SoftTrigger: turning on beam had an error: " + e);
							}
						}
						else
						{
							Log.Debug(TAG, "SoftTrigger: turning off beam");
							// Turning the beam off still posts a new read, now under the hardware
							// trigger, so the physical button keeps working afterwards.
							_scanner.TriggerType = Android.Scanner.Zebra.EMDK.Barcode.Scanner.TriggerTypeEnum.Hard;
							try
							{
								_scanner.Read();
							}
							catch (Exception e)
							{
								Log.Debug(TAG, "SoftTrigger: turning off beam had an error: " + e);
							}
						}
						// Returns while still inside the lock block; the lock is released by the
						// lock statement on return.
						return;
					}
					Log.Debug(TAG, "SoftTrigger: scanner is not ready");
				}
			}
		}

		/// <summary>
		/// Stores the settings and flags them, then runs CheckState, which cancels a pending read,
		/// applies the settings once Enabled and re-posts the read. If the scanner is still Closed,
		/// this is also the call that lets it open.
		/// </summary>
		public void SetConfiguration(SymbologySettings config)
		{
			PendingConfig = config;
			NeedToApplyPendingConfig = true;
			CheckState();
		}

		/// <summary>
		/// Edits the cached configuration object field by field and writes it back to the scanner
		/// in one assignment at the end. Switches map shared enums onto EMDK enums; a value with no
		/// case leaves the scanner's current setting as it is. Settings that need EMDK 6.3 or later
		/// sit behind _versionNum &gt;= 6003. On any exception the error is logged and the flag is
		/// cleared.
		/// </summary>
		private void ApplyPendingConfig()
		{
			// Without a scanner or its configuration the flag is left set, so the next CheckState
			// that reaches Enabled tries again.
			if (ScannerConfig == null || _scanner == null) {
				return;
			}
			try {
				// Decode sound is switched off and its URI cleared first; further down, the URI is
				// set again only when the settings carry a non-empty audio feedback value.
				ScannerConfig.ScanParams.DecodeAudioFeedbackMode = ScannerConfig.DecodeAudioFeedbackMode.Disable;
				ScannerConfig.ScanParams.DecodeAudioFeedbackUri = "";
				// Enable flags for each symbology come from BarcodeMSR, while lengths, check
				// digits and other per-symbology options come from DecoderSettings.
				ScannerConfig.DecoderParams.AustralianPostal.Enabled = PendingConfig.BarcodeMSR.EnableAustraliaPostal;
				ScannerConfig.DecoderParams.Aztec.Enabled = PendingConfig.BarcodeMSR.EnableAztec;
				ScannerConfig.DecoderParams.CanadianPostal.Enabled = PendingConfig.BarcodeMSR.EnableCanadaPostal;
				ScannerConfig.DecoderParams.Chinese2of5.Enabled = PendingConfig.BarcodeMSR.EnableChinese2of5;
				ScannerConfig.DecoderParams.CodaBar.Enabled = PendingConfig.BarcodeMSR.EnableCodebar;
				ScannerConfig.DecoderParams.CodaBar.ClsiEditing = PendingConfig.DecoderSettings.CodeBar.EnableCLSIEditing;
				// Length1 and Length2 carry the lower and upper length limits; the same pairing is
				// used for every symbology below.
				ScannerConfig.DecoderParams.CodaBar.Length1 = PendingConfig.DecoderSettings.CodeBar.LowerLimitLength;
				ScannerConfig.DecoderParams.CodaBar.Length2 = PendingConfig.DecoderSettings.CodeBar.UpperLimitLength;
				ScannerConfig.DecoderParams.CodaBar.NotisEditing = PendingConfig.DecoderSettings.CodeBar.EnableNOTISEditing;
				ScannerConfig.DecoderParams.CodaBar.Redundancy = PendingConfig.DecoderSettings.CodeBar.EnableRedundancy;
				ScannerConfig.DecoderParams.Code11.Enabled = PendingConfig.BarcodeMSR.EnableCode11;
				ScannerConfig.DecoderParams.Code11.Length1 = PendingConfig.DecoderSettings.Code11.LowerLimitLength;
				ScannerConfig.DecoderParams.Code11.Length2 = PendingConfig.DecoderSettings.Code11.UpperLimitLength;
				ScannerConfig.DecoderParams.Code11.Redundancy = PendingConfig.DecoderSettings.Code11.EnableRedundancy;
				ScannerConfig.DecoderParams.Code11.ReportCheckDigit = PendingConfig.DecoderSettings.Code11.EnableReportCheckDigit;
				switch (PendingConfig.DecoderSettings.Code11.VerifyCheckDigit)
				{
					case VerifyCheckDigit.One:
                        ScannerConfig.DecoderParams.Code11.VerifyCheckDigit = ScannerConfig.VerifyCheckDigit.One;
                        break;
					case VerifyCheckDigit.Two:
                        ScannerConfig.DecoderParams.Code11.VerifyCheckDigit = ScannerConfig.VerifyCheckDigit.Two;
                        break;
					case VerifyCheckDigit.No:
                        ScannerConfig.DecoderParams.Code11.VerifyCheckDigit = ScannerConfig.VerifyCheckDigit.No;
                        break;
				}
				ScannerConfig.DecoderParams.Code128.Enabled = PendingConfig.BarcodeMSR.EnableCode128;
				ScannerConfig.DecoderParams.Code128.Length1 = PendingConfig.DecoderSettings.Code128.LowerLimitLength;
				ScannerConfig.DecoderParams.Code128.Length2 = PendingConfig.DecoderSettings.Code128.UpperLimitLength;
				ScannerConfig.DecoderParams.Code128.Redundancy = PendingConfig.DecoderSettings.Code128.EnableRedundancy;
				ScannerConfig.DecoderParams.Code128.CheckIsbtTable = PendingConfig.DecoderSettings.Code128.EnableCheckISBTTable;
				ScannerConfig.DecoderParams.Code128.EnableEan128 = PendingConfig.DecoderSettings.Code128.EnableGS1_128;
				ScannerConfig.DecoderParams.Code128.EnablePlain = PendingConfig.DecoderSettings.Code128.EnablePlainCode128;
				ScannerConfig.DecoderParams.Code128.EnableIsbt128 = PendingConfig.DecoderSettings.Code128.EnableISBT128;
				// Unlike the other V63 settings, this concatenation mode is applied without a
				// version check.
				switch (PendingConfig.DecoderSettings.Code128.V63_EnableISBT128ConcatenationMode)
				{
					case ConcatenationMode.Always:
                        ScannerConfig.DecoderParams.Code128.Isbt128ConcatMode = ScannerConfig.Isbt128ContactMode.Always;
                        break;
					case ConcatenationMode.Auto:
                        ScannerConfig.DecoderParams.Code128.Isbt128ConcatMode = ScannerConfig.Isbt128ContactMode.Auto;
                        break;
					case ConcatenationMode.Never:
                        ScannerConfig.DecoderParams.Code128.Isbt128ConcatMode = ScannerConfig.Isbt128ContactMode.Never;
                        break;
				}
				// Shared security levels 0 to 3 map one to one; see ConvertSecurityLevel for the
				// fallback.
				ScannerConfig.DecoderParams.Code128.SecurityLevel = ConvertSecurityLevel(PendingConfig.DecoderSettings.Code128.SecurityLevel);
				// Example of the gate: EMDK "6.3" gives 6003 and sets reduced quiet zone; "6.2"
				// gives 6002 and leaves the scanner's own value.
				if (_versionNum >= 6003) {
					ScannerConfig.DecoderParams.Code128.ReducedQuietZone = PendingConfig.DecoderSettings.Code128.V63_EnableMarginlessDecode;
				}
				ScannerConfig.DecoderParams.Code39.Enabled = PendingConfig.BarcodeMSR.EnableCode39;
				ScannerConfig.DecoderParams.Code39.Length1 = PendingConfig.DecoderSettings.Code39.LowerLimitLength;
				ScannerConfig.DecoderParams.Code39.Length2 = PendingConfig.DecoderSettings.Code39.UpperLimitLength;
				ScannerConfig.DecoderParams.Code39.Redundancy = PendingConfig.DecoderSettings.Code39.EnableRedundancy;
				ScannerConfig.DecoderParams.Code39.FullAscii = PendingConfig.DecoderSettings.Code39.EnableFullASCII;
				ScannerConfig.DecoderParams.Code39.ReportCheckDigit = PendingConfig.DecoderSettings.Code39.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.Code39.ReportCode32Prefix = PendingConfig.DecoderSettings.Code39.EnableReportCode32Prefix;
				ScannerConfig.DecoderParams.Code39.VerifyCheckDigit = PendingConfig.DecoderSettings.Code39.EnableVerifyCheckDigit;
				ScannerConfig.DecoderParams.Code39.SecurityLevel = ConvertSecurityLevel(PendingConfig.DecoderSettings.Code39.SecurityLevel);
				ScannerConfig.DecoderParams.Code39.ConvertToCode32 = PendingConfig.DecoderSettings.Code39.EnableConvert39To32;
				if (_versionNum >= 6003) {
					ScannerConfig.DecoderParams.Code39.ReducedQuietZone = PendingConfig.DecoderSettings.Code39.V63_EnableMarginlessDecode;
				}
				ScannerConfig.DecoderParams.Code93.Enabled = PendingConfig.BarcodeMSR.EnableCode93;
				ScannerConfig.DecoderParams.Code93.Length1 = PendingConfig.DecoderSettings.Code93.LowerLimitLength;
				ScannerConfig.DecoderParams.Code93.Length2 = PendingConfig.DecoderSettings.Code93.UpperLimitLength;
				ScannerConfig.DecoderParams.Code93.Redundancy = PendingConfig.DecoderSettings.Code93.EnableRedundancy;
				ScannerConfig.DecoderParams.CompositeAB.Enabled = PendingConfig.BarcodeMSR.EnableCompositeAB;
				switch (PendingConfig.DecoderSettings.CompositeAB.UCCLinkMode)
				{
					case UCCLinkMode.AutoDiscriminate:
                        ScannerConfig.DecoderParams.CompositeAB.UccLinkMode = ScannerConfig.UccLinkMode.AutoDiscriminate;
                        break;
					case UCCLinkMode.IgnoreLinkage:
                        ScannerConfig.DecoderParams.CompositeAB.UccLinkMode = ScannerConfig.UccLinkMode.LinkFlagIgnored;
                        break;
					case UCCLinkMode.AlwaysLink:
                        ScannerConfig.DecoderParams.CompositeAB.UccLinkMode = ScannerConfig.UccLinkMode.AlwaysLinked;
                        break;
				}
				ScannerConfig.DecoderParams.CompositeC.Enabled = PendingConfig.BarcodeMSR.EnableCompositeC;
				ScannerConfig.DecoderParams.DataMatrix.Enabled = PendingConfig.BarcodeMSR.EnableDataMatrix;
				ScannerConfig.DecoderParams.D2of5.Enabled = PendingConfig.BarcodeMSR.EnableDiscrete2of5;
				ScannerConfig.DecoderParams.D2of5.Length1 = PendingConfig.DecoderSettings.Discrete2of5.LowerLimitLength;
				ScannerConfig.DecoderParams.D2of5.Length2 = PendingConfig.DecoderSettings.Discrete2of5.UpperLimitLength;
				ScannerConfig.DecoderParams.D2of5.Redundancy = PendingConfig.DecoderSettings.Discrete2of5.EnableRedundancy;
				ScannerConfig.DecoderParams.DutchPostal.Enabled = PendingConfig.BarcodeMSR.EnableDutchPostal;
				ScannerConfig.DecoderParams.Ean13.Enabled = PendingConfig.BarcodeMSR.EnableEAN13;
				ScannerConfig.DecoderParams.Ean8.Enabled = PendingConfig.BarcodeMSR.EnableEAN8;
				ScannerConfig.DecoderParams.Gs1Databar.Enabled = PendingConfig.BarcodeMSR.EnableGS1Databar;
				ScannerConfig.DecoderParams.Gs1DatabarExp.Enabled = PendingConfig.BarcodeMSR.EnableGS1DatabarExpanded;
				ScannerConfig.DecoderParams.Gs1DatabarLim.Enabled = PendingConfig.BarcodeMSR.EnableGS1DatabarLimited;
				// The GS1 DataBar Limited levels are shifted by one: shared Level0 becomes EMDK
				// Level1, and so on up to Level3 becoming Level4.
				if (_versionNum >= 6003) {
					switch (PendingConfig.DecoderSettings.GS1DataBarLimited.SecurityLevel)
					{
						case SecurityLevel.Level0:
							ScannerConfig.DecoderParams.Gs1DatabarLim.SecurityLevel = ScannerConfig.GS1LimitedSecurityLevel.Level1;
							break;
						case SecurityLevel.Level1:
							ScannerConfig.DecoderParams.Gs1DatabarLim.SecurityLevel = ScannerConfig.GS1LimitedSecurityLevel.Level2;
							break;
						case SecurityLevel.Level2:
							ScannerConfig.DecoderParams.Gs1DatabarLim.SecurityLevel = ScannerConfig.GS1LimitedSecurityLevel.Level3;
							break;
						case SecurityLevel.Level3:
							ScannerConfig.DecoderParams.Gs1DatabarLim.SecurityLevel = ScannerConfig.GS1LimitedSecurityLevel.Level4;
							break;
					}
				}
				ScannerConfig.DecoderParams.HanXin.Enabled = PendingConfig.BarcodeMSR.EnableHANXIN;
				switch (PendingConfig.DecoderSettings.HanXin.HanXinInverse)
				{
					case HanXinInverse.Disable:
                        ScannerConfig.DecoderParams.HanXin.HanXinInverse = ScannerConfig.HanXinInverse.Disabled;
                        break;
					case HanXinInverse.Enable:
                        ScannerConfig.DecoderParams.HanXin.HanXinInverse = ScannerConfig.HanXinInverse.Enabled;
                        break;
					case HanXinInverse.Auto:
                        ScannerConfig.DecoderParams.HanXin.HanXinInverse = ScannerConfig.HanXinInverse.Auto;
                        break;
				}
				ScannerConfig.DecoderParams.I2of5.Enabled = PendingConfig.BarcodeMSR.EnableInterleaved2of5;
				ScannerConfig.DecoderParams.I2of5.Length1 = PendingConfig.DecoderSettings.Interleaved2of5.LowerLimitLength;
				ScannerConfig.DecoderParams.I2of5.Length2 = PendingConfig.DecoderSettings.Interleaved2of5.UpperLimitLength;
				ScannerConfig.DecoderParams.I2of5.Redundancy = PendingConfig.DecoderSettings.Interleaved2of5.EnableRedundancy;
				// Disable maps to no check digit verification; USS and OPCC select those schemes.
				switch (PendingConfig.DecoderSettings.Interleaved2of5.Digit)
				{
					case CheckDigit.Disable:
						ScannerConfig.DecoderParams.I2of5.VerifyCheckDigit = ScannerConfig.CheckDigitType.No;
						break;
					case CheckDigit.USS:
						ScannerConfig.DecoderParams.I2of5.VerifyCheckDigit = ScannerConfig.CheckDigitType.Uss;
						break;
					case CheckDigit.OPCC:
						ScannerConfig.DecoderParams.I2of5.VerifyCheckDigit = ScannerConfig.CheckDigitType.Opcc;
						break;
				}
				ScannerConfig.DecoderParams.I2of5.ConvertToEan13 = PendingConfig.DecoderSettings.Interleaved2of5.EnableConvertITF14toEAN13;
				ScannerConfig.DecoderParams.I2of5.ReportCheckDigit = PendingConfig.DecoderSettings.Interleaved2of5.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.I2of5.SecurityLevel = ConvertSecurityLevel(PendingConfig.DecoderSettings.Interleaved2of5.SecurityLevel);
				if (_versionNum >= 6003) {
					ScannerConfig.DecoderParams.I2of5.ReducedQuietZone = PendingConfig.DecoderSettings.Interleaved2of5.V63_EnableMarginlessDecode;
				}
				ScannerConfig.DecoderParams.JapanesePostal.Enabled = PendingConfig.BarcodeMSR.EnableJapanesePostal;
				ScannerConfig.DecoderParams.Korean3of5.Enabled = PendingConfig.BarcodeMSR.EnableKorean3of5;
				ScannerConfig.DecoderParams.MailMark.Enabled = PendingConfig.BarcodeMSR.EnableMAILMARK;
				ScannerConfig.DecoderParams.Matrix2of5.Enabled = PendingConfig.BarcodeMSR.EnableMatrix2of5;
				ScannerConfig.DecoderParams.Matrix2of5.Length1 = PendingConfig.DecoderSettings.Matrix2of5.LowerLimitLength;
				ScannerConfig.DecoderParams.Matrix2of5.Length2 = PendingConfig.DecoderSettings.Matrix2of5.UpperLimitLength;
				ScannerConfig.DecoderParams.Matrix2of5.Redundancy = PendingConfig.DecoderSettings.Matrix2of5.EnableRedundancy;
				ScannerConfig.DecoderParams.Matrix2of5.ReportCheckDigit = PendingConfig.DecoderSettings.Matrix2of5.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.Matrix2of5.VerifyCheckDigit = PendingConfig.DecoderSettings.Matrix2of5.EnableVerifyCheckDigit;
				ScannerConfig.DecoderParams.MaxiCode.Enabled = PendingConfig.BarcodeMSR.EnableMaxicode;
				ScannerConfig.DecoderParams.MicroPDF.Enabled = PendingConfig.BarcodeMSR.EnableMicroPDF;
				ScannerConfig.DecoderParams.MicroQR.Enabled = PendingConfig.BarcodeMSR.EnableMicroQR;
				ScannerConfig.DecoderParams.Msi.Enabled = PendingConfig.BarcodeMSR.EnableMSI;
				ScannerConfig.DecoderParams.Msi.Length1 = PendingConfig.DecoderSettings.MSI.LowerLimitLength;
				ScannerConfig.DecoderParams.Msi.Length2 = PendingConfig.DecoderSettings.MSI.UpperLimitLength;
				ScannerConfig.DecoderParams.Msi.Redundancy = PendingConfig.DecoderSettings.MSI.EnableRedundancy;
				// Only the two listed schemes are mapped; any other value keeps the scanner's
				// current scheme.
				switch (PendingConfig.DecoderSettings.MSI.DigitScheme)
				{
					case CheckDigitScheme.MOD1110:
                        ScannerConfig.DecoderParams.Msi.CheckDigitScheme = ScannerConfig.CheckDigitScheme.Mod1110;
                        break;
					case CheckDigitScheme.MOD1010:
                        ScannerConfig.DecoderParams.Msi.CheckDigitScheme = ScannerConfig.CheckDigitScheme.Mod1010;
                        break;
				}
				// Any value other than Two, including unexpected ones, selects a single check
				// digit.
				if (PendingConfig.DecoderSettings.MSI.Digit == CheckDigit_MSI.Two) {
					ScannerConfig.DecoderParams.Msi.CheckDigits = ScannerConfig.CheckDigit.Two;
				} else {
					ScannerConfig.DecoderParams.Msi.CheckDigits = ScannerConfig.CheckDigit.One;
				}
				ScannerConfig.DecoderParams.Msi.ReportCheckDigit = PendingConfig.DecoderSettings.MSI.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.Pdf417.Enabled = PendingConfig.BarcodeMSR.EnablePDF417;
				ScannerConfig.DecoderParams.QrCode.Enabled = PendingConfig.BarcodeMSR.EnableQRCode;
				ScannerConfig.DecoderParams.Signature.Enabled = PendingConfig.BarcodeMSR.EnableSignature;
				ScannerConfig.DecoderParams.Tlc39.Enabled = PendingConfig.BarcodeMSR.EnableTLC39;
				ScannerConfig.DecoderParams.TriOptic39.Enabled = PendingConfig.BarcodeMSR.EnableTrioptic39;
				ScannerConfig.DecoderParams.UkPostal.Enabled = PendingConfig.BarcodeMSR.EnableUKPostal;
				ScannerConfig.DecoderParams.UkPostal.ReportCheckDigit = PendingConfig.DecoderSettings.UKPostal.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.Upca.Enabled = PendingConfig.BarcodeMSR.EnableUPCA;
				// Preamble values are converted by ConvertPreamble, which falls back to None.
				ScannerConfig.DecoderParams.Upca.Preamble = ConvertPreamble(PendingConfig.DecoderSettings.UPCA.Preamble);
				ScannerConfig.DecoderParams.Upca.ReportCheckDigit = PendingConfig.DecoderSettings.UPCA.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.Upce0.Enabled = PendingConfig.BarcodeMSR.EnableUPCE0;
				ScannerConfig.DecoderParams.Upce0.ConvertToUpca = PendingConfig.DecoderSettings.UPCE0.EnableConvertUPCE0toUPCA;
				ScannerConfig.DecoderParams.Upce0.Preamble = ConvertPreamble(PendingConfig.DecoderSettings.UPCE0.Preamble);
				ScannerConfig.DecoderParams.Upce0.ReportCheckDigit = PendingConfig.DecoderSettings.UPCE0.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.Upce1.Enabled = PendingConfig.BarcodeMSR.EnableUPCE1;
				ScannerConfig.DecoderParams.Upce1.ConvertToUpca = PendingConfig.DecoderSettings.UPCE1.EnableConvertUPCE1toUPCA;
				ScannerConfig.DecoderParams.Upce1.Preamble = ConvertPreamble(PendingConfig.DecoderSettings.UPCE1.Preamble);
				ScannerConfig.DecoderParams.Upce1.ReportCheckDigit = PendingConfig.DecoderSettings.UPCE1.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.Us4State.Enabled = PendingConfig.BarcodeMSR.EnableUS4State;
				ScannerConfig.DecoderParams.Us4StateFics.Enabled = PendingConfig.BarcodeMSR.EnableUS4StateFICS;
				ScannerConfig.DecoderParams.UsPlanet.Enabled = PendingConfig.BarcodeMSR.EnableUSPlanet;
				ScannerConfig.DecoderParams.UsPlanet.ReportCheckDigit = PendingConfig.DecoderSettings.USPlanet.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.UsPostNet.Enabled = PendingConfig.BarcodeMSR.EnableUSPostnet;
				ScannerConfig.DecoderParams.UsPostNet.ReportCheckDigit = PendingConfig.DecoderSettings.USPostnet.EnableReportCheckDigit;
				ScannerConfig.DecoderParams.WebCode.Enabled = PendingConfig.BarcodeMSR.EnableWebCode;
				if (_versionNum >= 6003) {
					// The quiet zone level arrives as a string "0" to "3" and is written to the
					// imager, camera and laser settings alike; any other string leaves all three
					// unchanged.
					switch (PendingConfig.ReaderSettings.V63_1dQuietZoneLvl) {
					case "0":
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level0;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level0;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level0;
						break;
					case "1":
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level1;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level1;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level1;
						break;
					case "2":
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level2;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level2;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level2;
						break;
					case "3":
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level3;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level3;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.OneDQuietZoneLevel = ScannerConfig.OneDQuietZoneLevel.Level3;
						break;
					}
				}
				// Only the exact lower-case string "off" disables the aiming pattern; any other
				// value, including null, turns it on.
				ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimingPattern = PendingConfig.ReaderSettings.V63_AimMode == "off" ? ScannerConfig.AimingPattern.Off : ScannerConfig.AimingPattern.On;
				// The V110 charset name wins when non-empty, otherwise V63 is used. Only the exact
				// names listed are matched; null, empty or unknown names fall back to UTF-8. The
				// chosen encoding lives on this proxy, not in the scanner configuration, and takes
				// effect in OnData.
				var charSet = String.IsNullOrEmpty(PendingConfig.ReaderSettings.V110_CharsetName) ? PendingConfig.ReaderSettings.V63_CharsetName : PendingConfig.ReaderSettings.V110_CharsetName;
				switch (charSet) {
					case "Shift_JIS":
						charSetEncoding = Encoding.GetEncoding("shift_jis");
						break;
					case "ISO-8859-1":
						charSetEncoding = Encoding.GetEncoding("ISO-8859-1");
						break;
					case "GB18030":
						charSetEncoding = Encoding.GetEncoding("GB18030");
						break;
					default:
						charSetEncoding = Encoding.UTF8;
						break;
				}
				ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.IlluminationMode = PendingConfig.ReaderSettings.EnableIlluminationMode ? ScannerConfig.IlluminationMode.On : ScannerConfig.IlluminationMode.Off;
				switch (PendingConfig.ReaderSettings.Inverse1DMode)
				{
					case Inverse1DMode.Auto:
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Auto;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Auto;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Auto;
						break;
					case Inverse1DMode.Disable:
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Disabled;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Disabled;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Disabled;
						break;
					case Inverse1DMode.Enable:
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Enabled;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Enabled;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.Inverse1DMode = ScannerConfig.Inverse1DMode.Enabled;
						break;
				}
				ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LcdMode = PendingConfig.ReaderSettings.EnableLCDMode ? ScannerConfig.LcdMode.Enabled : ScannerConfig.LcdMode.Disabled;
				// The shared level names map onto the EMDK equivalents, and the same value is
				// written to imager, laser and camera.
				switch (PendingConfig.ReaderSettings.LinearSecurityLevel)
				{
					case LinearSecurityLevel.AllTwice:
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.AllTwice;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.AllTwice;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.AllTwice;
						break;
					case LinearSecurityLevel.AllThrice:
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.AllThrice;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.AllThrice;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.AllThrice;
						break;
					case LinearSecurityLevel.LongAndShortSame:
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.LongAndShort;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.LongAndShort;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.LongAndShort;
						break;
					case LinearSecurityLevel.ShortWithCodabar:
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.ShortOrCodabar;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.ShortOrCodabar;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.LinearSecurityLevel = ScannerConfig.LinearSecurityLevel.ShortOrCodabar;
						break;
				}
				if (_versionNum >= 6003) {
					var picklist = PendingConfig.ReaderSettings.Picklist;
					// A Midrange picklist on an RS6000 device is converted to the software
					// picklist; on other devices Midrange maps to hardware along with
					// MidrangeBluetooth.
					if (picklist == Picklist.Midrange && _scanner.ScannerInfo.DeviceIdentifier == BarcodeManager.DeviceIdentifier.BluetoothImagerRs6000) {
						picklist = Picklist.MidrangeSoftware;
					}
					switch (picklist)
					{
						case Picklist.Midrange:
						case Picklist.MidrangeBluetooth:
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PicklistEx = ScannerConfig.PicklistEx.Hardware;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PicklistEx = ScannerConfig.PicklistEx.Hardware;
							break;
						case Picklist.MidrangeSoftware:
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PicklistEx = ScannerConfig.PicklistEx.Software;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PicklistEx = ScannerConfig.PicklistEx.Software;
							break;
						case Picklist.Disable:
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PicklistEx = ScannerConfig.PicklistEx.Disabled;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PicklistEx = ScannerConfig.PicklistEx.Disabled;
							break;
					}
					
					// Effort level strings "0" to "3" select the matching level for all three
					// reader types; other strings leave them unchanged.
					switch (PendingConfig.ReaderSettings.V63_PoorQualityEffet) {
						case "0":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level0;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level0;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level0;
							break;
						case "1":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level1;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level1;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level1;
							break;
						case "2":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level2;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level2;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level2;
							break;
						case "3":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level3;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level3;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.PoorQualityDecodeEffortLevel = ScannerConfig.PoorQualityDecodeEffortLevel.Level3;
							break;
					}

					int m;
					// A value that does not parse as an integer, including null, leaves the aim
					// timer unchanged.
					if (Int32.TryParse(PendingConfig.ReaderSettings.V63_AimTimer, out m)) {
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimTimer = m;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimTimer = m;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimTimer = m;
					}
					// Same precedence as the charset: V110 if non-empty, else V63. Only the listed
					// strings set a type; any other string leaves the aim type as it was. "5"
					// selects continuous read, which changes how SoftTrigger behaves.
					var aimType = String.IsNullOrEmpty(PendingConfig.ReaderSettings.V110_AimType) ? PendingConfig.ReaderSettings.V63_AimType : PendingConfig.ReaderSettings.V110_AimType;
					switch (aimType) {
						case "0":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = ScannerConfig.AimType.Trigger;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = ScannerConfig.AimType.Trigger;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = ScannerConfig.AimType.Trigger;
							break;
						case "1":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = ScannerConfig.AimType.TimedHold;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = ScannerConfig.AimType.TimedHold;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = ScannerConfig.AimType.TimedHold;
							break;
						case "2":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = ScannerConfig.AimType.TimedRelease;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = ScannerConfig.AimType.TimedRelease;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = ScannerConfig.AimType.TimedRelease;
							break;
						case "3":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = ScannerConfig.AimType.PressAndRelease;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = ScannerConfig.AimType.PressAndRelease;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = ScannerConfig.AimType.PressAndRelease;
							break;
						case "5":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = ScannerConfig.AimType.ContinuousRead;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = ScannerConfig.AimType.ContinuousRead;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = ScannerConfig.AimType.ContinuousRead;
							break;
						case "6":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = ScannerConfig.AimType.PressAndSustain;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = ScannerConfig.AimType.PressAndSustain;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = ScannerConfig.AimType.PressAndSustain;
							break;
						case "7":
							ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.AimType = ScannerConfig.AimType.Presentation;
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AimType = ScannerConfig.AimType.Presentation;
							ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.AimType = ScannerConfig.AimType.Presentation;
							break;
					}
				}
				// The beam timer is applied for every EMDK version and copied to all three reader
				// types.
				ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.BeamTimer = PendingConfig.ReaderSettings.BeamTimer;
				ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.BeamTimer = PendingConfig.ReaderSettings.BeamTimer;
				ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.BeamTimer = PendingConfig.ReaderSettings.BeamTimer;
				if (_versionNum >= 6003) {
					// This m is declared in a separate block from the aim timer's, so the two
					// names do not clash.
					int m;
					// Each timeout is set only when its string parses as an integer; the two are
					// independent, so one can be set while the other keeps its old value.
					if (Int32.TryParse(PendingConfig.ReaderSettings.V63_DiffSymbologyTimeout, out m)) {
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.DifferentSymbolTimeout = m;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.DifferentSymbolTimeout = m;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.DifferentSymbolTimeout = m;
					}
					if (Int32.TryParse(PendingConfig.ReaderSettings.V63_SameSymbologyTimeout, out m)) {
						ScannerConfig.ReaderParams.ReaderSpecific.ImagerSpecific.SameSymbolTimeout = m;
						ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.SameSymbolTimeout = m;
						ScannerConfig.ReaderParams.ReaderSpecific.CameraSpecific.SameSymbolTimeout = m;
					}
				}
				if (_versionNum >= 6003) {
					// Beam width exists only for laser readers; "Default" maps to Normal.
					switch (PendingConfig.ReaderSettings.V63_BeamWidth) {
						case "Default":
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.BeamWidth = ScannerConfig.BeamWidth.Normal;
							break;
						case "Narrow":
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.BeamWidth = ScannerConfig.BeamWidth.Narrow;
							break;
						case "Wide":
							ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.BeamWidth = ScannerConfig.BeamWidth.Wide;
							break;
					}
				}
				if (_versionNum >= 6003) {
					// The shared flag is inverted: DisableAdaptiveScanning true selects Disable.
					var adaptive = PendingConfig.ReaderSettings.DisableAdaptiveScanning ? ScannerConfig.AdaptiveScanning.Disable : ScannerConfig.AdaptiveScanning.Enable;
					ScannerConfig.ReaderParams.ReaderSpecific.LaserSpecific.AdaptiveScanning = adaptive;
				}
				switch (PendingConfig.ScanSettings.CodeIDType)
				{
					case CodeIDType.None:
						ScannerConfig.ScanParams.CodeIdType = ScannerConfig.CodeIdType.None;
						break;
					case CodeIDType.Aim:
						ScannerConfig.ScanParams.CodeIdType = ScannerConfig.CodeIdType.Aim;
						break;
					case CodeIDType.Symbol:
						ScannerConfig.ScanParams.CodeIdType = ScannerConfig.CodeIdType.Symbol;
						break;
				}
				// An empty value keeps the URI cleared at the top of this method, so decodes stay
				// silent.
				if (!String.IsNullOrEmpty(PendingConfig.ScanSettings.DecodeAudioFeedback)) {
					ScannerConfig.ScanParams.DecodeAudioFeedbackUri = PendingConfig.ScanSettings.DecodeAudioFeedback;
				}
				ScannerConfig.ScanParams.DecodeLEDTime = PendingConfig.ScanSettings.DecodeFeedbackLEDTimer;
				ScannerConfig.ScanParams.DecodeHapticFeedback = PendingConfig.ScanSettings.EnableDecodeHapticFeedback;
				ScannerConfig.ScanParams.DecodeLEDFeedback = PendingConfig.ScanSettings.DecodingLEDNotification;
				// Notification and Device both use the ringer stream.
				switch (PendingConfig.ScanSettings.V63_BeepVolumeChannel) {
					case BeepVolumeChannel.Alarm:
						ScannerConfig.ScanParams.AudioStreamType = ScannerConfig.AudioStreamType.Alarams;
						break;
					case BeepVolumeChannel.Media:
						ScannerConfig.ScanParams.AudioStreamType = ScannerConfig.AudioStreamType.Media;
						break;
					case BeepVolumeChannel.Notification:
					case BeepVolumeChannel.Device:
						ScannerConfig.ScanParams.AudioStreamType = ScannerConfig.AudioStreamType.Ringer;
						break;
				}
				ScannerConfig.DecoderParams.UpcEanParams.BooklandCode = PendingConfig.UPCEANSettings.EnableBooklandCode;
				switch (PendingConfig.UPCEANSettings.BooklandFormat)
				{
					case BooklandFormat.ISBN10:
                        ScannerConfig.DecoderParams.UpcEanParams.BooklandFormat = ScannerConfig.BooklandFormat.Isbn10;
                        break;
					case BooklandFormat.ISBN13:
                        ScannerConfig.DecoderParams.UpcEanParams.BooklandFormat = ScannerConfig.BooklandFormat.Isbn13;
                        break;
				}
				ScannerConfig.DecoderParams.UpcEanParams.ConvertDataBarToUpcEan = PendingConfig.UPCEANSettings.EnableConvertDataBarToUPCEAN;
				ScannerConfig.DecoderParams.UpcEanParams.CouponCode = PendingConfig.UPCEANSettings.EnableCoupon;
				switch (PendingConfig.UPCEANSettings.CouponReportMode)
				{
					case CouponReportMode.Both:
                        ScannerConfig.DecoderParams.UpcEanParams.CouponReport = ScannerConfig.CouponReport.Both;
                        break;
					case CouponReportMode.Old:
                        ScannerConfig.DecoderParams.UpcEanParams.CouponReport = ScannerConfig.CouponReport.Old;
                        break;
					case CouponReportMode.New:
                        ScannerConfig.DecoderParams.UpcEanParams.CouponReport = ScannerConfig.CouponReport.New;
                        break;
				}
				ScannerConfig.DecoderParams.UpcEanParams.LinearDecode = PendingConfig.UPCEANSettings.EnableLinearDecode;
				ScannerConfig.DecoderParams.UpcEanParams.EanZeroExtend = PendingConfig.UPCEANSettings.EnableEanZeroExtend;
				// The retry count is copied unchecked into the scanner's supplemental retry
				// setting.
				ScannerConfig.DecoderParams.UpcEanParams.SupplementalRetries = PendingConfig.UPCEANSettings.RetryCount;
				ScannerConfig.DecoderParams.UpcEanParams.SecurityLevel = ConvertSecurityLevel(PendingConfig.UPCEANSettings.SecurityLevel);
				ScannerConfig.DecoderParams.UpcEanParams.Supplemental2 = PendingConfig.UPCEANSettings.EnableSupplemental2;
				ScannerConfig.DecoderParams.UpcEanParams.Supplemental5 = PendingConfig.UPCEANSettings.EnableSupplemental5;
				// Each supplemental mode maps to the EMDK mode with the same prefixes; an
				// unmatched value leaves the mode unchanged.
				switch (PendingConfig.UPCEANSettings.SupplementalMode)
				{
					case SupplementalMode.No:
                        ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = ScannerConfig.SupplementalMode.No;
                        break;
					case SupplementalMode.Always:
                        ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = ScannerConfig.SupplementalMode.Always;
                        break;
					case SupplementalMode.Auto:
                        ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = ScannerConfig.SupplementalMode.Auto;
                        break;
					case SupplementalMode.Smart:
                        ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = ScannerConfig.SupplementalMode.Smart;
                        break;
					case SupplementalMode._378_379:
                        ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = ScannerConfig.SupplementalMode.S378379;
                        break;
					case SupplementalMode._414_419_434_439:
                        ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = ScannerConfig.SupplementalMode.S414419434439;
                        break;
					case SupplementalMode._977:
                        ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = ScannerConfig.SupplementalMode.S977;
                        break;
					case SupplementalMode._978_979:
                        ScannerConfig.DecoderParams.UpcEanParams.SupplementalMode = ScannerConfig.SupplementalMode.S978979;
                        break;
				}
				if (_versionNum >= 6003) {
					ScannerConfig.DecoderParams.UpcEanParams.ReducedQuietZone = PendingConfig.UPCEANSettings.EnableReducedQuietZone;
				}
				// The flag is cleared before writing, and the catch clears it too, so an exception
				// from the write itself is not retried automatically.
				NeedToApplyPendingConfig = false;
				// Assigning the edited object back is what sends all the changes above to the
				// scanner.
				_scanner.Config = ScannerConfig;
			}
			catch (Exception e) {
				Log.Error(TAG, "Unable to set config: " + e.ToString());
				NeedToApplyPendingConfig = false;
			}
		}

		/// <summary>
		/// Maps shared security levels 0 to 3 onto the EMDK levels of the same number; any other
		/// value becomes Level0.
		/// </summary>
		private ScannerConfig.SecurityLevel ConvertSecurityLevel(SecurityLevel level)
		{
			switch (level) {
			case SecurityLevel.Level0:
				return ScannerConfig.SecurityLevel.Level0;
			case SecurityLevel.Level1:
				return ScannerConfig.SecurityLevel.Level1;
			case SecurityLevel.Level2:
				return ScannerConfig.SecurityLevel.Level2;
			case SecurityLevel.Level3:
				return ScannerConfig.SecurityLevel.Level3;
			default:
				return ScannerConfig.SecurityLevel.Level0;
			}
		}

		/// <summary>
		/// Maps the shared preamble choice onto the EMDK preamble; any value outside the three
		/// listed becomes None.
		/// </summary>
		private ScannerConfig.Preamble ConvertPreamble(Symbology_Shared.EMDK.Preamble preamble)
		{
			switch (preamble)
			{
				case Symbology_Shared.EMDK.Preamble.None:
					return ScannerConfig.Preamble.None;
				case Symbology_Shared.EMDK.Preamble.SystemChar:
					return ScannerConfig.Preamble.SysChar;
				case Symbology_Shared.EMDK.Preamble.CountrySystemChars:
					return ScannerConfig.Preamble.CountryAndSysChar;
				default:
					return ScannerConfig.Preamble.None;
			}
		}

		#region ScannerStatusListener

		/// <summary>
		/// After each scan the scanner returns to Idle, and if reading is still wanted a new read
		/// is posted here so scanning continues without another CheckState. TryEnter is used so
		/// that, if another thread holds the lock, the repost is skipped rather than waiting.
		/// </summary>
		public void OnStatus(StatusData statusData)
		{
			Log.Debug(TAG, "OnStatus(" + statusData.State + ")");
			// if status is idle and we are supposed to read, repost a read
			if ((statusData.State == StatusData.ScannerStates.Idle) && (WantedState == State.Reading) && Monitor.TryEnter(_lock))
			{
				Log.Debug(TAG, "OnStatus: repost read");
				try
				{
					// Skips posting when a read is already pending, for example one just posted by
					// CheckState or SoftTrigger.
					if (!_scanner.IsReadPending)
					{
						_scanner?.Read();
					}
				}
				catch (ScannerException e)
				{
					Log.Error(TAG, e, "Failed to post read");
				}
				Monitor.Exit(_lock);
			}
		}

		#endregion ScannerStatusListener

		#region ScannerDataListener

		/// <summary>
		/// Each item in a collection is decoded separately with the current charSetEncoding, and
		/// the delegate is called once per item in collection order.
		/// </summary>
		public void OnData(ScanDataCollection scanDataCollection)
		{
			foreach(var scanData in scanDataCollection.GetScanData()) {
				var data = charSetEncoding.GetString(scanData.GetRawData());
				Log.Info(TAG, $"OnData({scanData.LabelType} {data})");
				_scanDelegate(scanData.LabelType.ToString(), data);
			}
		}
		#endregion ScannerDataListener

		#region Dispose

		/// <summary>
		/// Setting WantedState to Closed runs CheckState, which cancels, disables and closes the
		/// scanner while the EMDK manager is still held. Only then is the shared EMDK lock released
		/// and the manager cleared, so CurrentState reports NoEmdk afterwards. Clearing
		/// PendingConfig also keeps any later CheckState from reopening a scanner.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				WantedState = State.Closed;
				EMDK.EMDKSingleton.Instance.Unlock(TAG);
				_emdkManager = null;
				PendingConfig = null;
			}
			base.Dispose(disposing);
		}

		#endregion Dispose

		#region BarcodeManagerScannerConnectionListener

		/// <summary>
		/// A restart is forced when a device other than the open one connects, or when the open
		/// device disconnects. Example: with an RS5000 open, an RS6000 connecting has a different
		/// ordinal, so CheckState(true) closes the scanner, reruns device selection (which prefers
		/// the RS6000), re-enables it and reapplies the configuration. With no scanner open,
		/// ActiveScannerType is -1, so any connection triggers the restart.
		/// </summary>
		public void OnConnectionChange(ScannerInfo scannerInfo, BarcodeManager.ConnectionState connectionState)
		{
			Log.Debug(TAG, $"OnConnectionChange: {scannerInfo.FriendlyName} is {connectionState}");
			if (connectionState == BarcodeManager.ConnectionState.Connected && ActiveScannerType != scannerInfo.DeviceIdentifier.Ordinal()) {
				Log.Debug(TAG, $"OnConnectionChange: intresting scanner is now connected");
				CheckState(true);
			} else if (connectionState == BarcodeManager.ConnectionState.Disconnected && ActiveScannerType == scannerInfo.DeviceIdentifier.Ordinal()) {
				Log.Debug(TAG, $"OnConnectionChange: active scanner is now disconnected");
				CheckState(true);
			}
		}

		#endregion BarcodeManagerScannerConnectionListener
	}
}
