/*
 * Drives a Seuic scanner through system broadcasts instead of a direct API. Configuring it
 * registers a receiver for the scan-result broadcast, applies the Seuic settings, and broadcasts
 * that the scanner should be disabled. Scans arrive in ScanReceiver, which passes the code type
 * and data to OnScanned. Uninitializing restores the system settings, unregisters the receiver,
 * and broadcasts the scanner enabled again.
 */
using Android.Content;
using Android.OS;
using Symbology_Shared;
using Symbology_Shared.Seuic;
using System;
using System.Collections.Generic;
using System.Linq;

// Preloaded SDK
// Seuic Barcode Scanner
// Documentation: https://www.seuic.com/Service/esdk7.aspx

namespace VelocityAndroid.Scanner
{
	#region Classes

	internal class SeuicScanner : StatefulBaseScanner
	{
		private SeuicScannerHandler _handler;

		// Broadcast Receiver Setting
		// Broadcast Action: com.android.server.scannerservice.broadcast
		// Receiver RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
		private const string ScanAction = "com.android.server.scannerservice.broadcast";

		private BroadcastReceiver? _scanReceiver;

		public SeuicScanner() : base(false)
		{
			_handler = new SeuicScannerHandler(this, _logger);
		}

		/// <summary>
		/// Nothing is registered or applied when no Seuic settings were picked. The cast is valid
		/// because PickScannerSettings returns only SeuicScannerSettings.
		/// </summary>
		protected override void ConfigureScanner(ScannerSetting? pendingScannerSettings)
		{
			if (pendingScannerSettings != null)
			{
				_scanReceiver = new ScanReceiver(this);

				var filter = new IntentFilter(ScanAction);
				// Maximum priority places this receiver first among receivers of this action.
				filter.Priority = int.MaxValue;

				// Using Exported flag for Android 14
				if (Build.VERSION.SdkInt >= BuildVersionCodes.UpsideDownCake) // Android 14 (API level 34)
				{
					AndroidContext.RegisterReceiver(_scanReceiver, filter, ReceiverFlags.Exported);
				}
				else
				{
					AndroidContext.RegisterReceiver(_scanReceiver, filter);
				}

				// Save current scanner settings to Android System
				_handler.ApplySettings((SeuicScannerSettings)pendingScannerSettings);

				DisableScanner();
			}
		}

		protected override void DisableScanner()
		{
			Intent intent = new Intent("com.android.scanner.ENABLED");
			intent.PutExtra("enabled", false);

			AndroidContext.SendBroadcast(intent);
		}

		// Enable scanner
		protected override void EnableScanner()
		{
			Intent intent = new Intent("com.android.scanner.ENABLED");
			intent.PutExtra("enabled", true);

			AndroidContext.SendBroadcast(intent);
		}

		protected override ScannerSetting? PickScannerSettings(List<ScannerSetting> settings)
		{
			// Only an exact SeuicScannerSettings type matches, and subclasses are excluded. The
			// result is null when none is present.
			return settings.FirstOrDefault(p => p.GetType() == typeof(SeuicScannerSettings));
		}

		protected override void ToggleScanner(bool? on)
		{
		}

		/// <summary>
		/// Settings are restored before the receiver is removed, and the final broadcast re-enables
		/// the scanner that ConfigureScanner disabled.
		/// </summary>
		protected override void UninitializeScanner()
		{
			// Cleaning up scanner settings
			SeuicScannerHandler.RestoreScannerSettings(AndroidContext);

			// Unregister Receiver
			if (_scanReceiver != null)
			{
				AndroidContext.UnregisterReceiver(_scanReceiver);
				_scanReceiver.Dispose();
				_scanReceiver = null;
			}

			EnableScanner();
		}

		internal override void InitializeScanner()
		{
			ScannerInitialized(true);
		}

		internal Context GetContext()
		{
			return AndroidContext;
		}

		public override ScannerSetting GetDefaultSettings()
		{
			return new SeuicScannerSettings();
		}

		#region ScanReceiver

		private class ScanReceiver : BroadcastReceiver
		{
			/// <summary>
			/// The field is static, so every ScanReceiver shares the scanner from the most recently
			/// constructed receiver.
			/// </summary>
			private static SeuicScanner? _scanner;

			/// <summary>
			/// This constructor is the one the Android runtime binding uses when it creates the
			/// managed peer from a Java handle.
			/// </summary>
			public ScanReceiver(IntPtr ptr, global::Android.Runtime.JniHandleOwnership owner) : base(ptr, owner)
			{
			}

			public ScanReceiver(SeuicScanner scanner)
			{
				_scanner = scanner;
			}

			public override void OnReceive(Context context, global::Android.Content.Intent? intent)
			{
				if (intent.Action.Equals(ScanAction))
				{
					String decodedData = intent.GetStringExtra("scannerdata");
					String decodedName = intent.GetStringExtra("codetype");
					// The code type is passed first and the data second.
					_scanner?.OnScanned(decodedName, decodedData);

					_scanner?.ToggleScanner(false);
				}
			}
		}

		#endregion ScanReceiver
	}

	#endregion Classes
}
