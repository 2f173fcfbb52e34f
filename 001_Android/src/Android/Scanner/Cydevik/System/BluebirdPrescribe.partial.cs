/*
 * Exposes a Java class and its seven nested Java classes to managed code as Java.Lang.Object
 * peers; most of their content is static constants. One class, EFFECT, is nested two levels deep.
 * Each type keeps a static JniPeerMembers, built from the Java class's JNI name, and returns it
 * and its managed type to the runtime through overrides. An instance is either wrapped around an
 * existing Java reference by the protected (IntPtr, JniHandleOwnership) constructor, or created by
 * the public constructor, which calls StartCreateInstance, SetHandle and FinishCreateInstance in
 * that order. Nested classes are Java inner classes, so their public constructors pass the
 * enclosing instance as the single JNI argument.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Cydevik.System
{
	/// <summary>
	/// DoNotGenerateAcw = true tells the build not to emit a Java callable wrapper for this type.
	/// The Java class named here must already exist at run time, because every peer lookup below
	/// resolves it by this exact name.
	/// </summary>
	[Register("com/bluebird/system/BluebirdPrescribe", DoNotGenerateAcw = true)]
	public class BluebirdPrescribe : Java.Lang.Object
	{
		/// <summary>
		/// Static readonly, so it is built once per type and shared by every instance. All JNI
		/// member lookups and instance creation for this class go through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/bluebird/system/BluebirdPrescribe", typeof(BluebirdPrescribe));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type. The other binding code can use it
		/// without repeating the class-name lookup.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The runtime reads this to find the member table for calls on this instance. Returning
		/// the static field ties every instance to the same Java class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class this binding
		/// covers. The runtime can then tell an exact instance of the binding from a managed
		/// subclass when it dispatches inherited Java methods.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Managed counterpart of ThresholdClass. It must name this binding type, not a subclass,
		/// for that comparison to work.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used when a Java reference already exists and needs a managed wrapper. The transfer
		/// argument says whether the wrapper takes over the given reference or leaves it to the
		/// caller, so passing the wrong value can leak or double-free a JNI reference.
		/// </summary>
		protected BluebirdPrescribe(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, as the registered "()V"
		/// signature shows. The base call starts with no handle, so the body decides whether a Java
		/// object still has to be made.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe BluebirdPrescribe() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is activating this managed peer for a Java
			// object that already exists. Creating another Java instance would then leave two Java
			// objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than the declared type lets a managed subclass be created
			// as its own Java type. No arguments are needed for the "()V" constructor, hence null.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is attached before the Java constructor runs in the next call. Any
			// callback into managed code during construction can then find this peer.
			// TransferLocalRef makes the peer take ownership of the local reference.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by StartCreateInstance. The
			// signature must match the one used to start creation.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Java inner class holding string keys; every constant in it is a lowercase key beginning
		/// with "no_", apart from two that contain uppercase letters.
		/// </summary>
		[Register("com/bluebird/system/BluebirdPrescribe$DISALLOW", DoNotGenerateAcw = true)]
		public class DISALLOW : Java.Lang.Object
		{
			/// <summary>
			/// Register maps each const to its Java static field name. Being const, the value is
			/// copied into every assembly that uses it at compile time, so changing it here affects
			/// only code that is rebuilt.
			/// </summary>
			[Register("DISALLOW_BACK_KEY")]
			public const string DisallowBackKey = "no_back_key";
			[Register("DISALLOW_CLIPBOARD")]
			public const string DisallowClipboard = "no_clipboard";
			[Register("DISALLOW_DATE_TIME")]
			public const string DisallowDateTime = "no_date_time";
			[Register("DISALLOW_HOME_KEY")]
			public const string DisallowHomeKey = "no_home_key";
			[Register("DISALLOW_LOCATION")]
			public const string DisallowLocation = "no_location";
			[Register("DISALLOW_MOBILE_DATA")]
			public const string DisallowMobileData = "no_mobile_data";
			[Register("DISALLOW_MOCK_LOCATION")]
			public const string DisallowMockLocation = "no_mock_location";
			[Register("DISALLOW_NFC")]
			public const string DisallowNfc = "no_nfc";
			[Register("DISALLOW_OTA_UPGRADE")]
			public const string DisallowOtaUpgrade = "no_ota_upgrade";
			[Register("DISALLOW_POWER_KEY")]
			public const string DisallowPowerKey = "no_power_key";
			/// <summary>
			/// The L and R keys use uppercase inside the value, unlike the other keys in this
			/// class. Compare them exactly as written.
			/// </summary>
			[Register("DISALLOW_PTTSCAN_L_KEY")]
			public const string DisallowPttscanLKey = "no_SCANPTT_L_key";
			[Register("DISALLOW_PTTSCAN_R_KEY")]
			public const string DisallowPttscanRKey = "no_SCANPTT_R_key";
			[Register("DISALLOW_SET_DEVICE_ADMIN")]
			public const string DisallowSetDeviceAdmin = "no_set_device_admin";
			[Register("DISALLOW_TASK_MANAGER")]
			public const string DisallowTaskManager = "no_task_manager_key";
			[Register("DISALLOW_TETHER_BT")]
			public const string DisallowTetherBt = "no_tether_bt";
			[Register("DISALLOW_TETHER_USB")]
			public const string DisallowTetherUsb = "no_tether_usb";
			[Register("DISALLOW_TETHER_WIFI")]
			public const string DisallowTetherWifi = "no_tether_wifi";
			[Register("DISALLOW_WIFI_DIRECT")]
			public const string DisallowWifiDirect = "no_wifi_direct";
			[Register("DISALLOW_WIFI_ENABLE_STATE_CHANGE")]
			public const string DisallowWifiEnableStateChange = "no_wifi_state_change";

			/// <summary>
			/// Uses the inner class's JNI name, with a dollar sign separating it from the outer
			/// class. This name must match the Register attribute above, or class lookup fails.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/bluebird/system/BluebirdPrescribe$DISALLOW", typeof(BluebirdPrescribe.DISALLOW));

			/// <summary>
			/// Handle of the inner class itself, not of the outer class, since it comes from this
			/// type's own member table.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Runtime wrapping path for an existing Java reference; no outer instance is involved
			/// because the Java object is already built.
			/// </summary>
			protected DISALLOW(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// A Java inner class constructor takes the enclosing instance as its first parameter.
			/// This constructor therefore needs an outer peer to pass along, even though the
			/// managed class has no instance members.
			/// </summary>
			[Register(".ctor", "(Lcom/bluebird/system/BluebirdPrescribe;)V", "")]
			public unsafe DISALLOW(BluebirdPrescribe __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Built from the declaring type's JNI name so the argument type in the signature
				// names the outer class. For this class it yields the same text as the Register
				// attribute: "(L", the outer class name, ";)V". It is computed before the handle
				// check, so it is built even on the activation path.
				string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
				// Same activation case as in the outer constructor: an existing handle means the
				// Java object exists, so the JNI constructor must not run again.
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					// One slot, matching the single outer-instance parameter. Stack memory is
					// released when the constructor returns, after both JNI calls have used it.
					JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
					// A null outer peer is passed to Java as a null reference rather than throwing
					// here. Whatever Java does with a null enclosing instance then decides the
					// outcome.
					arguments[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
					// Allocates the Java object for the runtime type, using the one-argument
					// signature built above.
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
					// Peer registration happens between allocation and the Java constructor, as in
					// the outer class, so construction-time callbacks reach this object.
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
				}
				finally
				{
					// Only the raw handle of __self was copied into the argument array, so the
					// managed object could otherwise be collected, and its reference released,
					// while JNI still uses that handle. KeepAlive in finally holds it until both
					// calls end, even if one throws.
					GC.KeepAlive(__self);
				}
			}
		}

		/// <summary>
		/// Inner class mixing integer status codes with string keys named EXTRA_*. The shown code
		/// gives no type for the values stored under those keys.
		/// </summary>
		[Register("com/bluebird/system/BluebirdPrescribe$ExtendedBattery", DoNotGenerateAcw = true)]
		public class ExtendedBattery : Java.Lang.Object
		{
			/// <summary>
			/// One of three integer codes: 0 good, 1 decommissioned, 2 unknown. They are contiguous
			/// from 0.
			/// </summary>
			[Register("DECOMMISSIONED_BATTERY")]
			public const int DecommissionedBattery = 1;
			[Register("EXTRA_BACKUP_VOLTAGE")]
			public const string ExtraBackupVoltage = "backup_voltage";
			[Register("EXTRA_CAPACITY")]
			public const string ExtraCapacity = "capacity";
			/// <summary>
			/// Two separate keys, cumulative_capacity and capacity, exist alongside full_capacity
			/// and designed_capacity. Pick the constant by its name, not by guessing a shared stem.
			/// </summary>
			[Register("EXTRA_CUMULATIVE_CAPACITY")]
			public const string ExtraCumulativeCapacity = "cumulative_capacity";
			[Register("EXTRA_CYCLE_COUNT")]
			public const string ExtraCycleCount = "cycle_count";
			[Register("EXTRA_DECOMMISSION_STATUS")]
			public const string ExtraDecommissionStatus = "decommission_status";
			[Register("EXTRA_DESIGNED_CAPACITY")]
			public const string ExtraDesignedCapacity = "designed_capacity";
			[Register("EXTRA_FIRST_USED")]
			public const string ExtraFirstUsed = "first_used";
			[Register("EXTRA_FULL_CAPACITY")]
			public const string ExtraFullCapacity = "full_capacity";
			/// <summary>
			/// The managed and Java names both spell Percetage, while the string value is
			/// health_percentage. Searches for this key by value won't find the name.
			/// </summary>
			[Register("EXTRA_HEALTH_PERCETAGE")]
			public const string ExtraHealthPercetage = "health_percentage";
			[Register("EXTRA_IS_SMART_BATTERY")]
			public const string ExtraIsSmartBattery = "is_smart_battery";
			[Register("EXTRA_MANUFACTURE_DATE")]
			public const string ExtraManufactureDate = "manufacture_date";
			[Register("EXTRA_PART_NO")]
			public const string ExtraPartNo = "part_number";
			[Register("EXTRA_SERIAL_NO")]
			public const string ExtraSerialNo = "serial_number";
			[Register("EXTRA_TIME_TO_EMPTY")]
			public const string ExtraTimeToEmpty = "time_to_empty";
			[Register("EXTRA_TIME_TO_FULL")]
			public const string ExtraTimeToFull = "time_to_full";
			/// <summary>
			/// Zero is the good status. A code that defaults to 0 reads as good unless it is set
			/// explicitly.
			/// </summary>
			[Register("GOOD_BATTERY")]
			public const int GoodBattery = 0;
			[Register("UNKNOWN_BATTERY")]
			public const int UnknownBattery = 2;

			/// <summary>
			/// Member table for this inner class, shared by all its instances.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/bluebird/system/BluebirdPrescribe$ExtendedBattery", typeof(BluebirdPrescribe.ExtendedBattery));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected ExtendedBattery(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Creation path identical in shape to DISALLOW's. The outer peer is the only
			/// constructor argument.
			/// </summary>
			[Register(".ctor", "(Lcom/bluebird/system/BluebirdPrescribe;)V", "")]
			public unsafe ExtendedBattery(BluebirdPrescribe __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The declaring type is the outer class, so this resolves to the same one-argument
				// signature as the Register attribute.
				string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
					// Converts a null outer peer into a zero JNI handle instead of dereferencing
					// it.
					arguments[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
				}
				finally
				{
					// Holds the outer peer until the JNI calls that read its handle are finished.
					GC.KeepAlive(__self);
				}
			}
		}

		/// <summary>
		/// Inner class of broadcast action and extra-key strings. Their prefixes vary from constant
		/// to constant, so no single prefix can be assumed when matching actions.
		/// </summary>
		[Register("com/bluebird/system/BluebirdPrescribe$Intents", DoNotGenerateAcw = true)]
		public class Intents : Java.Lang.Object
		{
			/// <summary>
			/// The aimer, get-status, illumination and power-key-down actions lack the "bbapi"
			/// segment that most other barcode actions here include. Copy the constant instead of
			/// composing the string.
			/// </summary>
			[Register("ACTION_BARCODE_AIMER_CONTROL")]
			public const string ActionBarcodeAimerControl = "kr.co.bluebird.android.action.BARCODE_AIMER_CONTROL";
			[Register("ACTION_BARCODE_CLOSE")]
			public const string ActionBarcodeClose = "kr.co.bluebird.android.bbapi.action.BARCODE_CLOSE";
			[Register("ACTION_BARCODE_FIRMWARE_UPGRADE")]
			public const string ActionBarcodeFirmwareUpgrade = "kr.co.bluebird.android.bbapi.action.BARCODE_FIRMWARE_UPGRADE";
			[Register("ACTION_BARCODE_GET_PARAMETER")]
			public const string ActionBarcodeGetParameter = "kr.co.bluebird.android.bbapi.action.BARCODE_GET_PARAMETER";
			[Register("ACTION_BARCODE_GET_STATUS")]
			public const string ActionBarcodeGetStatus = "kr.co.bluebird.android.action.BARCODE_GET_STATUS";
			[Register("ACTION_BARCODE_ILLUMINATION_CONTROL")]
			public const string ActionBarcodeIlluminationControl = "kr.co.bluebird.android.action.BARCODE_ILLUMINATION_CONTROL";
			[Register("ACTION_BARCODE_OPEN")]
			public const string ActionBarcodeOpen = "kr.co.bluebird.android.bbapi.action.BARCODE_OPEN";
			[Register("ACTION_BARCODE_REAL_CLOSE")]
			public const string ActionBarcodeRealClose = "kr.co.bluebird.android.bbapi.action.BARCODE_REAL_CLOSE";
			[Register("ACTION_BARCODE_SETTING_CHANGED")]
			public const string ActionBarcodeSettingChanged = "kr.co.bluebird.android.bbapi.action.BARCODE_SETTING_CHANGED";
			[Register("ACTION_BARCODE_SET_DATAWEDGE_MODE")]
			public const string ActionBarcodeSetDatawedgeMode = "kr.co.bluebird.android.bbapi.action.BARCODE_SET_DATAWEDGE_MODE";
			[Register("ACTION_BARCODE_SET_DEFAULT_PROFILE")]
			public const string ActionBarcodeSetDefaultProfile = "kr.co.bluebird.android.bbapi.action.BARCODE_SET_DEFAULT_PROFILE";
			[Register("ACTION_BARCODE_SET_PARAMETER")]
			public const string ActionBarcodeSetParameter = "kr.co.bluebird.android.bbapi.action.BARCODE_SET_PARAMETER";
			[Register("ACTION_BARCODE_SET_TRIGGER")]
			public const string ActionBarcodeSetTrigger = "kr.co.bluebird.android.bbapi.action.BARCODE_SET_TRIGGER";
			[Register("ACTION_BARCODE_START_IMAGE_CAPTURE")]
			public const string ActionBarcodeStartImageCapture = "kr.co.bluebird.android.bbapi.action.BARCODE_START_IMAGE_CAPTURE";
			[Register("ACTION_BARCODE_STOP_IMAGE_CAPTURE")]
			public const string ActionBarcodeStopImageCapture = "kr.co.bluebird.android.bbapi.action.BARCODE_STOP_IMAGE_CAPTURE";
			[Register("ACTION_BBSETTINGS_END")]
			public const string ActionBbsettingsEnd = "kr.co.bluebird.android.bbapi.action.BBSETTINGS_END";
			[Register("ACTION_BBSETTINGS_START")]
			public const string ActionBbsettingsStart = "kr.co.bluebird.android.bbapi.action.BBSETTINGS_START";
			[Register("ACTION_BLCONNECTOR_CALLBACK_DECODE_ERROR")]
			public const string ActionBlconnectorCallbackDecodeError = "kr.co.bluebird.android.bbapi.action.BLCONNECTOR_CALLBACK_ERROR";
			[Register("ACTION_BLCONNECTOR_CALLBACK_DECODE_TIMEOUT")]
			public const string ActionBlconnectorCallbackDecodeTimeout = "kr.co.bluebird.android.bbapi.action.BLCONNECTOR_CALLBACK_DECODE_TIMEOUT";
			[Register("ACTION_BLCONNECTOR_CALLBACK_DECODING_DATA")]
			public const string ActionBlconnectorCallbackDecodingData = "kr.co.bluebird.android.bbapi.action.BLCONNECTOR_CALLBACK_DECODING_DATA";
			[Register("ACTION_BLCONNECTOR_CALLBACK_FAILED")]
			public const string ActionBlconnectorCallbackFailed = "kr.co.bluebird.android.bbapi.action.BLCONNECTOR_CALLBACK_FAILED";
			[Register("ACTION_BLCONNECTOR_CALLBACK_SUCCESS")]
			public const string ActionBlconnectorCallbackSuccess = "kr.co.bluebird.android.bbapi.action.BLCONNECTOR_CALLBACK_SUCCESS";
			/// <summary>
			/// PTT and scan-key callback and query actions share the prefix used from here on; the
			/// scan press and release actions further down use a different one.
			/// </summary>
			[Register("ACTION_CALLBACK_PTTKEY_STATUS")]
			public const string ActionCallbackPttkeyStatus = "com.bluebird.android.action.CALLBACK_PTTKEY_STATUS";
			[Register("ACTION_CALLBACK_SCANKEY_STATUS")]
			public const string ActionCallbackScankeyStatus = "com.bluebird.android.action.CALLBACK_SCANKEY_STATUS";
			[Register("ACTION_DOWNLOAD_PROGRESS")]
			public const string ActionDownloadProgress = "com.talrebex.intent.action.DOWNLOAD_PROGRESS";
			[Register("ACTION_GET_PTTKEY_STATUS")]
			public const string ActionGetPttkeyStatus = "com.bluebird.android.action.GET_PTTKEY_STATUS";
			[Register("ACTION_GET_SCANKEY_STATUS")]
			public const string ActionGetScankeyStatus = "com.bluebird.android.action.GET_SCANKEY_STATUS";
			[Register("ACTION_KEY_ALT")]
			public const string ActionKeyAlt = "com.talrebex.android.largekeyindicatorservice.KEY_ATL_PRESS";
			[Register("ACTION_KEY_BATT_COVER_CLOSE")]
			public const string ActionKeyBattCoverClose = "com.talrebex.android.hotswap.KEY_COVER_CLOSE";
			[Register("ACTION_KEY_BATT_COVER_OPEN")]
			public const string ActionKeyBattCoverOpen = "com.talrebex.android.hotswap.KEY_COVER_OPEN";
			[Register("ACTION_KEY_CTRL")]
			public const string ActionKeyCtrl = "com.talrebex.android.largekeyindicatorservice.KEY_CTRL_PRESS";
			[Register("ACTION_KEY_EMERGENCY_PRESS")]
			public const string ActionKeyEmergencyPress = "com.talrebex.android.action.KEY_EMERGENCY_PRESS";
			[Register("ACTION_KEY_EMERGENCY_RELEASE")]
			public const string ActionKeyEmergencyRelease = "com.talrebex.android.action.KEY_EMERGENCY_RELEASE";
			[Register("ACTION_KEY_EVENT_FOR_BOS_PTT")]
			public const string ActionKeyEventForBosPtt = "com.mcx.intent.action.CRITICAL_COMMUNICATION_CONTROL_KEY";
			[Register("ACTION_KEY_HOTSWAP_COMPLETE")]
			public const string ActionKeyHotswapComplete = "com.talrebex.android.hotswap.complete";
			[Register("ACTION_KEY_HOTSWAP_START")]
			public const string ActionKeyHotswapStart = "com.talrebex.android.hotswap.start";
			[Register("ACTION_KEY_ORNG")]
			public const string ActionKeyOrng = "com.talrebex.intent.action.largekeyindicatorservice.KEY_ORNG_PRESS";
			[Register("ACTION_KEY_PTT_GROUP_PRESS")]
			public const string ActionKeyPttGroupPress = "com.bluebird.android.barcodeservice.KEY_PTT_GROUP_PRESS";
			[Register("ACTION_KEY_PTT_GROUP_RELEASE")]
			public const string ActionKeyPttGroupRelease = "com.bluebird.android.barcodeservice.KEY_PTT_GROUP_RELEASE";
			[Register("ACTION_KEY_PTT_PRESS")]
			public const string ActionKeyPttPress = "com.bluebird.android.barcodeservice.KEY_PTT_PRESS";
			[Register("ACTION_KEY_PTT_RELEASE")]
			public const string ActionKeyPttRelease = "com.bluebird.android.barcodeservice.KEY_PTT_RELEASE";
			[Register("ACTION_KEY_SCAN_PRESS")]
			public const string ActionKeyScanPress = "kr.co.bluebird.android.barcodeservice.KEY_SCAN_PRESS";
			[Register("ACTION_KEY_SCAN_RELEASE")]
			public const string ActionKeyScanRelease = "kr.co.bluebird.android.barcodeservice.KEY_SCAN_RELEASE";
			[Register("ACTION_KEY_SHFT")]
			public const string ActionKeyShft = "com.talrebex.intent.action.largekeyindicatorservice.KEY_SHFT_PRESS";
			[Register("ACTION_OTA_NETWORK_UPDATE_START")]
			public const string ActionOtaNetworkUpdateStart = "com.talrebex.intent.action.OTA_NETWORK_UPDATE_START";
			[Register("ACTION_OTA_UPDATE_START")]
			public const string ActionOtaUpdateStart = "com.talrebex.intent.action.OTA_UPDATE_START";
			/// <summary>
			/// The host segment of this action differs by letter order from the similar prefixes in
			/// this class. Match it only through the constant.
			/// </summary>
			[Register("ACTION_PERIPHERAL_SETTING_CHANGED")]
			public const string ActionPeripheralSettingChanged = "kr.co.bleubird.android.action.PERIPHERAL_SETTING_CHANGED";
			[Register("ACTION_POWER_KEY_DOWN")]
			public const string ActionPowerKeyDown = "kr.co.bluebird.android.action.POWER_KEY_DOWN";
			[Register("ACTION_REQUEST_TIME_CHANGE")]
			public const string ActionRequestTimeChange = "com.talrebex.intent.action.ACTION_REQUEST_TIME_CHANGE";
			[Register("ACTION_SECURITY_IMPORT_LOGIN_DATA")]
			public const string ActionSecurityImportLoginData = "com.bluebird.android.action.IMPORT_LOGIN_DATA";
			[Register("ACTION_SECURITY_LOG_EXPORT")]
			public const string ActionSecurityLogExport = "com.bluebird.android.action.EXPORT_LOGIN_LOG";
			[Register("ACTION_SET_MDM_DATA_USAGE_ROAMING")]
			public const string ActionSetMdmDataUsageRoaming = "com.talrebex.intent.action.SET_MDM_DATA_ROAMING";
			[Register("ACTION_SET_OTA_URL")]
			public const string ActionSetOtaUrl = "com.talrebex.intent.action.SET_OTA_URL";
			[Register("ACTION_SLED_ATTACHED")]
			public const string ActionSledAttached = "kr.co.bluebird.android.sled.action.SLED_ATTACHED";
			[Register("ACTION_SLED_DETACHED")]
			public const string ActionSledDetached = "kr.co.bluebird.android.sled.action.SLED_DETACHED";
			[Register("ACTION_SLED_TRIGGER_PRESSED")]
			public const string ActionSledTriggerPressed = "kr.co.bluebird.android.sled.action.SLED_TRIGGER_PRESSED";
			[Register("ACTION_SLED_TRIGGER_RELEASED")]
			public const string ActionSledTriggerReleased = "kr.co.bluebird.android.sled.action.SLED_TRIGGER_RELEASED";
			[Register("ACTION_TIMEZONE_SYNC")]
			public const string ActionTimezoneSync = "com.talrebex.intent.action.TIMEZONE_SYNC";
			[Register("ACTION_UPDATECHECK_SUCCESS")]
			public const string ActionUpdatecheckSuccess = "com.talrebex.intent.action.UPDATECHECK_SUCCESS";
			[Register("ACTION_WAKEUP_FROM_SLED")]
			public const string ActionWakeupFromSled = "kr.co.bluebird.android.sled.action.WAKEUP_FROM_SLED";
			/// <summary>
			/// Extra keys, not actions: this value equals its own field name, while the next one's
			/// value differs from its name.
			/// </summary>
			[Register("EXTRA_KEY_STATUS")]
			public const string ExtraKeyStatus = "EXTRA_KEY_STATUS";
			/// <summary>
			/// Named LOG_IMPORT_PATH but valued EXTRA_IMPORT_LOGIN_PATH. The value is what gets
			/// matched.
			/// </summary>
			[Register("EXTRA_LOG_IMPORT_PATH")]
			public const string ExtraLogImportPath = "EXTRA_IMPORT_LOGIN_PATH";
			/// <summary>
			/// Lacks the ACTION_ prefix in its name, yet its value has the same action form as the
			/// constants above.
			/// </summary>
			[Register("GPS_INTERMEDIATEPOS_OFF")]
			public const string GpsIntermediateposOff = "com.talrebex.intent.action.GPS_INTERMEDIATEPOS_OFF";
			[Register("GPS_INTERMEDIATEPOS_ON")]
			public const string GpsIntermediateposOn = "com.talrebex.intent.action.GPS_INTERMEDIATEPOS_ON";

			/// <summary>
			/// Member table for the Intents inner class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/bluebird/system/BluebirdPrescribe$Intents", typeof(BluebirdPrescribe.Intents));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected Intents(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds the Java inner object around the given outer peer, in the same steps as the
			/// other inner classes.
			/// </summary>
			[Register(".ctor", "(Lcom/bluebird/system/BluebirdPrescribe;)V", "")]
			public unsafe Intents(BluebirdPrescribe __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Resolves to the outer-class signature that the Register attribute states.
				string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
					// A null outer peer becomes a zero handle in the single argument slot.
					arguments[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
				}
				finally
				{
					// Runs even if creation throws, so the outer peer stays reachable through
					// every JNI call that used its handle.
					GC.KeepAlive(__self);
				}
			}
		}

		/// <summary>
		/// Inner class of integer key codes. Most of them fill one contiguous block bounded by the
		/// start and last constants.
		/// </summary>
		[Register("com/bluebird/system/BluebirdPrescribe$KeyEvents", DoNotGenerateAcw = true)]
		public class KeyEvents : Java.Lang.Object
		{
			/// <summary>
			/// With start 500 and last 518, a check start &lt;= code &lt;= last covers 19 values.
			/// Every code from 500 to 518 is assigned below, so the range test matches all of them
			/// and nothing else.
			/// </summary>
			[Register("BLUEBIRD_LAST_KEYCODE")]
			public const int BluebirdLastKeycode = 518;
			[Register("BLUEBIRD_START_KEYCODE")]
			public const int BluebirdStartKeycode = 500;
			[Register("KEYCODE_AMBER")]
			public const int KeycodeAmber = 511;
			[Register("KEYCODE_DEV_ATTACH")]
			public const int KeycodeDevAttach = 506;
			[Register("KEYCODE_DIAMOND")]
			public const int KeycodeDiamond = 510;
			[Register("KEYCODE_EMERGENCY")]
			public const int KeycodeEmergency = 509;
			[Register("KEYCODE_FUNC_P1")]
			public const int KeycodeFuncP1 = 515;
			[Register("KEYCODE_FUNC_P2")]
			public const int KeycodeFuncP2 = 516;
			/// <summary>
			/// Shares 518 with the last-keycode bound, so a code of 518 is both the holster key and
			/// the end of the range.
			/// </summary>
			[Register("KEYCODE_HOLSTER")]
			public const int KeycodeHolster = 518;
			/// <summary>
			/// Shares 500 with the start bound. Two constants with equal values can't both be used
			/// as case labels in one switch.
			/// </summary>
			[Register("KEYCODE_HOTSWAP")]
			public const int KeycodeHotswap = 500;
			[Register("KEYCODE_HOTSWAP_END")]
			public const int KeycodeHotswapEnd = 501;
			[Register("KEYCODE_PISTOLGUN")]
			public const int KeycodePistolgun = 505;
			[Register("KEYCODE_POWER_OFF")]
			public const int KeycodePowerOff = 517;
			[Register("KEYCODE_PTT_GROUP")]
			public const int KeycodePttGroup = 507;
			[Register("KEYCODE_PTT_SCAN_L")]
			public const int KeycodePttScanL = 502;
			[Register("KEYCODE_PTT_SCAN_R")]
			public const int KeycodePttScanR = 503;
			[Register("KEYCODE_SLED")]
			public const int KeycodeSled = 504;
			[Register("KEYCODE_SPECIAL_ALT")]
			public const int KeycodeSpecialAlt = 512;
			[Register("KEYCODE_SPECIAL_CTRL")]
			public const int KeycodeSpecialCtrl = 513;
			[Register("KEYCODE_SPECIAL_SHIFT")]
			public const int KeycodeSpecialShift = 514;
			[Register("KEYCODE_TAMPER")]
			public const int KeycodeTamper = 508;
			/// <summary>
			/// 224 lies outside 500 to 518, so the range test on the two bound constants never
			/// matches it; it must be checked on its own.
			/// </summary>
			[Register("KEYCODE_WAKEUP")]
			public const int KeycodeWakeup = 224;

			/// <summary>
			/// Member table for the KeyEvents inner class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/bluebird/system/BluebirdPrescribe$KeyEvents", typeof(BluebirdPrescribe.KeyEvents));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected KeyEvents(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// One-argument inner-class constructor; the outer peer supplies the enclosing Java
			/// instance.
			/// </summary>
			[Register(".ctor", "(Lcom/bluebird/system/BluebirdPrescribe;)V", "")]
			public unsafe KeyEvents(BluebirdPrescribe __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Its argument type is the outer class, matching the Register signature above.
				string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
					// Null-safe conversion of the outer peer to a JNI handle.
					arguments[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
				}
				finally
				{
					// Keeps the outer peer alive until the Java constructor has returned.
					GC.KeepAlive(__self);
				}
			}
		}

		/// <summary>
		/// Inner class with two setting keys and its own inner class of effect codes.
		/// </summary>
		[Register("com/bluebird/system/BluebirdPrescribe$NfcSettings", DoNotGenerateAcw = true)]
		public class NfcSettings : Java.Lang.Object
		{
			/// <summary>
			/// The detect and duplicate-tag keys are distinct strings, both lowercase with
			/// underscores.
			/// </summary>
			[Register("NFC_DETECT_EFFECT")]
			public const string NfcDetectEffect = "nfc_detect_effect";
			[Register("NFC_DUPLICATE_TAG_EFFECT_IGNORE")]
			public const string NfcDuplicateTagEffectIgnore = "nfc_duplicate_tag_effect_ignore";

			/// <summary>
			/// Member table for NfcSettings, shared by every instance.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/bluebird/system/BluebirdPrescribe$NfcSettings", typeof(BluebirdPrescribe.NfcSettings));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected NfcSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// The outer peer is the enclosing instance for the Java object, as in the sibling
			/// inner classes.
			/// </summary>
			[Register(".ctor", "(Lcom/bluebird/system/BluebirdPrescribe;)V", "")]
			public unsafe NfcSettings(BluebirdPrescribe __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Declaring type here is the outermost class, so the signature names it and not
				// NfcSettings.
				string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
					// A null outer peer is sent as a null JNI reference.
					arguments[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
				}
				finally
				{
					// Prevents the outer peer from being collected while its raw handle is in use.
					GC.KeepAlive(__self);
				}
			}

			/// <summary>
			/// Two levels of nesting: the JNI name joins three class names with dollar signs, and
			/// the enclosing instance it needs is an NfcSettings, not the outermost class.
			/// </summary>
			[Register("com/bluebird/system/BluebirdPrescribe$NfcSettings$EFFECT", DoNotGenerateAcw = true)]
			public class EFFECT : Java.Lang.Object
			{
				/// <summary>
				/// Numerically 3 equals 1 | 2, the sound and vibrator values combined, and 0 has
				/// neither bit set.
				/// </summary>
				[Register("EFFECT_ALL")]
				public const int EffectAll = 3;
				[Register("EFFECT_NO")]
				public const int EffectNo = 0;
				[Register("EFFECT_SOUND")]
				public const int EffectSound = 1;
				[Register("EFFECT_VIBRATOR")]
				public const int EffectVibrator = 2;

				/// <summary>
				/// Member table keyed by the doubly nested JNI name; a mismatch with the Register
				/// attribute would break class lookup.
				/// </summary>
				private static readonly JniPeerMembers _members = new XAPeerMembers("com/bluebird/system/BluebirdPrescribe$NfcSettings$EFFECT", typeof(BluebirdPrescribe.NfcSettings.EFFECT));

				internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers => _members;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;

				protected EFFECT(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
				{
				}

				/// <summary>
				/// Unlike the other inner classes, the parameter is the NfcSettings peer, which is
				/// the direct Java outer class.
				/// </summary>
				[Register(".ctor", "(Lcom/bluebird/system/BluebirdPrescribe$NfcSettings;)V", "")]
				public unsafe EFFECT(BluebirdPrescribe.NfcSettings __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// DeclaringType is NfcSettings here, so the built signature names the
					// NfcSettings inner class and matches the Register attribute's
					// "(L...$NfcSettings;)V".
					string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
					if (Handle != IntPtr.Zero)
						return;

					try
					{
						JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
						// Zero is passed if no NfcSettings peer is given.
						arguments[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
						JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
						SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
					}
					finally
					{
						// Holds the NfcSettings peer alive until both JNI calls finish, even on
						// failure.
						GC.KeepAlive(__self);
					}
				}
			}
		}

		/// <summary>
		/// Inner class of name strings, each mapped to a Java static field; their letter case
		/// varies, camelCase for some and lowercase with underscores for others.
		/// </summary>
		[Register("com/bluebird/system/BluebirdPrescribe$Service", DoNotGenerateAcw = true)]
		public class Service : Java.Lang.Object
		{
			/// <summary>
			/// Callback and service names share the barcodeRemote stem but differ in suffix.
			/// </summary>
			[Register("BARCODE_REMOTE_CALLBACK")]
			public const string BarcodeRemoteCallback = "barcodeRemoteCallback";
			[Register("BARCODE_REMOTE_SERVICE")]
			public const string BarcodeRemoteService = "barcodeRemoteService";
			[Register("BLUEEXTENDED_POLICY")]
			public const string BlueextendedPolicy = "blue_extended_policy";
			[Register("CAMERA_BARCODE_SERVICE")]
			public const string CameraBarcodeService = "cameraBarcodeService";
			[Register("CUSTOM_SETTINGS")]
			public const string CustomSettings = "customizing";
			[Register("EPAYMENT_SERVICE")]
			public const string EpaymentService = "epayment";
			[Register("EXTNFC_SERVICE")]
			public const string ExtnfcService = "extnfc";
			[Register("KEYMAPPER_SERVICE")]
			public const string KeymapperService = "keymapper";
			[Register("KOREAPOST_SERVICE")]
			public const string KoreapostService = "korea_post_service";
			[Register("LARGEKEYINDICATOR_SERVICE")]
			public const string LargekeyindicatorService = "largekeyindicator";
			[Register("ROUTER_SERVICE")]
			public const string RouterService = "router_service";
			[Register("SECURITY_SERVICE")]
			public const string SecurityService = "bluebird_security_service";
			[Register("SLED_SERVICE")]
			public const string SledService = "sled";
			[Register("SYSTEM_UPDATE_SERVICE")]
			public const string SystemUpdateService = "bluebird_system_update";
			[Register("TOF_SERVICE")]
			public const string TofService = "tof";

			/// <summary>
			/// Member table for the Service inner class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/bluebird/system/BluebirdPrescribe$Service", typeof(BluebirdPrescribe.Service));

			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected Service(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Last of the one-argument inner-class constructors on the outer class; same order of
			/// JNI steps.
			/// </summary>
			[Register(".ctor", "(Lcom/bluebird/system/BluebirdPrescribe;)V", "")]
			public unsafe Service(BluebirdPrescribe __self) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature names the outer class, built at run time from the declaring type.
				string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* arguments = stackalloc JniArgumentValue[1];
					// A null outer peer is converted to a zero handle before creation.
					arguments[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
				}
				finally
				{
					// Keeps the outer peer reachable for the length of the JNI creation calls.
					GC.KeepAlive(__self);
				}
			}
		}
	}
}
