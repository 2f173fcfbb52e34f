using System;
using Android.Content.PM;
using Android.Runtime;

namespace Android.Scanner.GalteTec {
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']"
	public partial interface IDeviceService : global::Android.OS.IInterface {

		// Metadata.xml XPath class reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']"
		[global::Android.Runtime.Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.GalteTec.IDeviceService {
			/// <summary>
			/// Stub is an abstract Binder that implements IDeviceService. Each static field below
			/// caches the delegate returned by the connector method named in the matching Register
			/// attribute. Java.Interop asks for that delegate when it binds the Java native method
			/// to managed code. A field stays null until its method is first bound. After that, the
			/// static reference keeps the delegate reachable for as long as native code may call
			/// through it. Because of DoNotGenerateAcw=true, no Android callable wrapper is
			/// produced for Stub, so the Java class device/common/IDeviceService$Stub must already
			/// exist on the device. cb_asBinder backs asBinder from IInterface, which takes no
			/// arguments, so its name has no signature suffix.
			/// </summary>
			static Delegate? cb_asBinder;
			/// <summary>
			/// This backs Binder.onTransact. The suffix spells the JNI parameter list
			/// (ILandroid/os/Parcel;Landroid/os/Parcel;I), which is code, data, reply and flags.
			/// Each reference type becomes L, then the class path with '/' turned into '_', then a
			/// trailing '_' in place of ';'.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			/// <summary>
			/// Naming rule for every field here: "cb_", then the Java method name, then "_" and the
			/// JNI parameter list when there are parameters. The return type is never part of the
			/// name. For example, "(III)V" gives cb_adjustStreamVolume_III, and setNfcEnabled
			/// "(Z)I" gives cb_setNfcEnabled_Z. A field name must stay in step with the connector
			/// that reads it, so renaming one side alone breaks the cache.
			/// </summary>
			static Delegate? cb_adjustStreamVolume_III;
			static Delegate? cb_areAllRotationsAllowed;
			/// <summary>
			/// Longest suffix in the list.
			/// "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V" becomes
			/// Ljava_lang_String_ + Landroid_content_pm_IPackageDeleteObserver_ + I. There is no
			/// extra separator between parts, because each ';' already turned into '_'.
			/// </summary>
			static Delegate? cb_deletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_I;
			/// <summary>
			/// The channel lists are plain methods, not a property, so their get and set caches sit
			/// in this first group. The setters at 41 and 42 take int[], which is spelled "arrayI"
			/// in the suffix.
			/// </summary>
			static Delegate? cb_get24GHzChannelList;
			static Delegate? cb_get5GHzChannelList;
			/// <summary>
			/// Even a getter takes the method form once it has a parameter. "(Ljava/lang/String;)"
			/// gives the suffix _Ljava_lang_String_, and the final underscore comes from ';'.
			/// </summary>
			static Delegate? cb_getCameraFirmwareVersion_Ljava_lang_String_;
			/// <summary>
			/// Byte-array getter with no parameters. Its setter at 46 is "([B)Z": [B becomes
			/// "arrayB", and it returns boolean.
			/// </summary>
			static Delegate? cb_getCustomerMfgData;
			/// <summary>
			/// The keyed read takes an int argument, so it cannot be folded into a property. It
			/// pairs with the two-int setter at 49. The parameterless EnabledOtherSoundsAll pair at
			/// 107 and 108 is a separate entry point with its own two fields.
			/// </summary>
			static Delegate? cb_getEnabledOtherSounds_I;
			/// <summary>
			/// The int-keyed stream queries from here to 36 each take one int. They all end in _I.
			/// Field names differ only by method name, so a typo in either part breaks the match.
			/// </summary>
			static Delegate? cb_getLastAudibleStreamVolume_I;
			static Delegate? cb_getModuleName_I;
			static Delegate? cb_getRfidSamInfo_I;
			static Delegate? cb_getScannerClass_I;
			static Delegate? cb_getScannerClassName_I;
			static Delegate? cb_getScannerName_I;
			/// <summary>
			/// getStreamMaxVolume and getStreamVolume take one int each, while setStreamVolume at
			/// 63 and adjustStreamVolume at 17 take three. Each signature gets its own field.
			/// </summary>
			static Delegate? cb_getStreamMaxVolume_I;
			static Delegate? cb_getStreamVolume_I;
			static Delegate? cb_hasUserRestriction_Ljava_lang_String_;
			static Delegate? cb_isApplicationHidden_Ljava_lang_String_;
			static Delegate? cb_isStreamAffectedByRingerMode_I;
			static Delegate? cb_isStreamMute_I;
			static Delegate? cb_isUninstallBlocked_Ljava_lang_String_;
			/// <summary>
			/// lockNow takes a boolean, "(Z)V", so Z is the whole suffix.
			/// </summary>
			static Delegate? cb_lockNow_Z;
			/// <summary>
			/// "(ZLjava/lang/String;Z)V" gives Z, then Ljava_lang_String_, then Z. Reference and
			/// primitive codes run together with no separator other than the underscore left by
			/// ';'.
			/// </summary>
			static Delegate? cb_reboot_ZLjava_lang_String_Z;
			/// <summary>
			/// Framework types are spelled out by full Java path too. WifiConfiguration becomes
			/// Landroid_net_wifi_WifiConfiguration_.
			/// </summary>
			static Delegate? cb_saveWifiConfig_Landroid_net_wifi_WifiConfiguration_;
			/// <summary>
			/// "([I)V": the '[' of a Java array becomes the word "array" before the element code,
			/// so int[] is arrayI.
			/// </summary>
			static Delegate? cb_set24GHzChannelList_arrayI;
			static Delegate? cb_set5GHzChannelList_arrayI;
			static Delegate? cb_setApplicationEnabledSetting_Ljava_lang_String_I;
			static Delegate? cb_setApplicationHidden_Ljava_lang_String_Z;
			/// <summary>
			/// setCountryCode takes two parameters, String and boolean. It therefore stays a
			/// method, while its reader is the get-only CountryCode property cached at 94.
			/// </summary>
			static Delegate? cb_setCountryCode_Ljava_lang_String_Z;
			/// <summary>
			/// "([B)Z": byte[] becomes arrayB. The boolean result is not in the name.
			/// </summary>
			static Delegate? cb_setCustomerMfgData_arrayB;
			/// <summary>
			/// The string variant of the customer data setter returns boolean. Its reader is the
			/// get-only CustomerMfgStringData property at 96, not a setter pair.
			/// </summary>
			static Delegate? cb_setCustomerMfgStringData_Ljava_lang_String_;
			/// <summary>
			/// setDataEnabled has no matching getter in this interface, so it has only this one
			/// field.
			/// </summary>
			static Delegate? cb_setDataEnabled_Z;
			static Delegate? cb_setEnabledOtherSounds_II;
			/// <summary>
			/// The three expansion setters take boolean, but their readers at 113 to 115 return
			/// String. With different types they do not form a property, so each direction keeps a
			/// separate field in a separate group.
			/// </summary>
			static Delegate? cb_setExpansion3p3vPower_Z;
			static Delegate? cb_setExpansion5vPower_Z;
			static Delegate? cb_setExpansionGpio_Z;
			/// <summary>
			/// setGpsAlwaysOff and setGpsAlwaysOn have no getters here. setGpsPower at 55 takes
			/// boolean, while getGpsPower at 116 returns String, so like the expansion pair it
			/// stays split.
			/// </summary>
			static Delegate? cb_setGpsAlwaysOff_Z;
			static Delegate? cb_setGpsAlwaysOn_Z;
			static Delegate? cb_setGpsPower_Z;
			/// <summary>
			/// setMockLocationApp returns boolean. That keeps it out of a property with
			/// getMockLocationApp at 136, which returns String.
			/// </summary>
			static Delegate? cb_setMockLocationApp_Ljava_lang_String_;
			/// <summary>
			/// setNfcEnabled takes boolean and returns int, and getNfcEnabled at 143 returns int.
			/// The boolean NfcEnabledOption pair at 144 and 145 is a distinct setting with distinct
			/// fields.
			/// </summary>
			static Delegate? cb_setNfcEnabled_Z;
			/// <summary>
			/// setNonMarketAppsAllowed is "(Z)Z". Because it returns a value, it is not a property
			/// setter, and its reader is IsNonMarketAppsAllowed at 120. NonMarketAppsAllowedOption
			/// at 146 and 147 is a separate read/write pair.
			/// </summary>
			static Delegate? cb_setNonMarketAppsAllowed_Z;
			/// <summary>
			/// setReconnectionInterval returns boolean, "(I)Z", so it stays a method. The int
			/// reader is cached at 156.
			/// </summary>
			static Delegate? cb_setReconnectionInterval_I;
			/// <summary>
			/// setRotationLock is not paired as a setter. Its reader is isRotationLocked at 123,
			/// and the names do not match a get/set or is/set pair.
			/// </summary>
			static Delegate? cb_setRotationLock_Z;
			/// <summary>
			/// setScreenBrightness takes two arguments, "(ZI)V", giving the suffix ZI. The readers
			/// ScreenBrightness and ScreenBrightnessMax at 167 and 168 are get-only.
			/// </summary>
			static Delegate? cb_setScreenBrightness_ZI;
			/// <summary>
			/// setScreenOffTimeout is "(I)Z". Because it returns a value, it stays a method beside
			/// the get-only reader at 169.
			/// </summary>
			static Delegate? cb_setScreenOffTimeout_I;
			static Delegate? cb_setStreamVolume_III;
			/// <summary>
			/// setStyluspenMode takes boolean, while getStyluspenMode at 180 returns String. The
			/// pair stays split.
			/// </summary>
			static Delegate? cb_setStyluspenMode_Z;
			/// <summary>
			/// setUninstallBlocked and setUserRestriction each take String and boolean. Their
			/// readers at 37 and 33 take a String key, so both directions are methods.
			/// </summary>
			static Delegate? cb_setUninstallBlocked_Ljava_lang_String_Z;
			static Delegate? cb_setUserRestriction_Ljava_lang_String_Z;
			/// <summary>
			/// setWifiApEnabled takes a WifiConfiguration and a boolean and returns boolean. The
			/// parameterless reader isWifiApEnabled is cached at 125.
			/// </summary>
			static Delegate? cb_setWifiApEnabled_Landroid_net_wifi_WifiConfiguration_Z;
			/// <summary>
			/// setWifiEnabled is "(Z)Z". No boolean getter exists here, and the int readers
			/// WifiState and WifiStatus at 201 and 202 are separate.
			/// </summary>
			static Delegate? cb_setWifiEnabled_Z;
			/// <summary>
			/// "(Ljava/lang/String;[B)Z" gives Ljava_lang_String_arrayB. The underscore from ';'
			/// runs straight into "array".
			/// </summary>
			static Delegate? cb_writeBytesToSystemFile_Ljava_lang_String_arrayB;
			/// <summary>
			/// From here on, fields back properties. A read/write property needs two fields: the
			/// getter's field, with no suffix, and the setter's field, whose suffix is the single
			/// value type. getAdbEnabled "()Z" and setAdbEnabled "(Z)V" show this. A get-only
			/// property has just one field.
			/// </summary>
			static Delegate? cb_getAdbEnabled;
			static Delegate? cb_setAdbEnabled_Z;
			/// <summary>
			/// Field names follow the Java method names, not the C# property names.
			/// isAirplaneModeOn backs AirplaneModeOn with "is" dropped, while isRotationLocked at
			/// 123 backs IsRotationLocked with it kept.
			/// </summary>
			static Delegate? cb_isAirplaneModeOn;
			static Delegate? cb_setAirplaneModeOn_Z;
			/// <summary>
			/// String-returning getters such as this one take no arguments, so their fields carry
			/// no suffix whatever the return type.
			/// </summary>
			static Delegate? cb_getAndroidImageVersion;
			static Delegate? cb_getAndroidVersion;
			static Delegate? cb_isAutoJoin;
			static Delegate? cb_setAutoJoin_Z;
			/// <summary>
			/// An int-valued property. The setter field ends in _I, matching "(I)V", while the
			/// getter field stays bare.
			/// </summary>
			static Delegate? cb_getBackgroundScanTrigger;
			static Delegate? cb_setBackgroundScanTrigger_I;
			static Delegate? cb_getBackupBatteryStatus;
			static Delegate? cb_getBatterySerialNumber;
			static Delegate? cb_getBluetoothDriverVersion;
			static Delegate? cb_getBluetoothMacAddress;
			static Delegate? cb_getBluetoothStatus;
			static Delegate? cb_getBluetoothType;
			static Delegate? cb_getBootloaderImageVersion;
			static Delegate? cb_getBuildNumber;
			/// <summary>
			/// The field keeps the Java capitalization, "CCX", letter for letter. Changing case
			/// here breaks the match with the connector.
			/// </summary>
			static Delegate? cb_getCCXSupporting;
			static Delegate? cb_setCCXSupporting_Z;
			static Delegate? cb_getCameraSecondType;
			static Delegate? cb_getCameraType;
			/// <summary>
			/// These two charging flags are get-only String properties, so each has a single field.
			/// </summary>
			static Delegate? cb_getChargingBackupBatteryFromMainBatteryFlag;
			static Delegate? cb_getChargingMainBatteryFromUsbFlag;
			static Delegate? cb_getCountryCode;
			static Delegate? cb_getCriticalBatteryWarningLevel;
			static Delegate? cb_getCustomerMfgStringData;
			static Delegate? cb_getDeviceName;
			/// <summary>
			/// DhcpNtpServer is an int property with setter "(I)V". NtpServer at 148 is a
			/// different, String-typed property with its own pair of fields.
			/// </summary>
			static Delegate? cb_getDhcpNtpServer;
			static Delegate? cb_setDhcpNtpServer_I;
			static Delegate? cb_getDisplayType;
			/// <summary>
			/// The Java name getEnable11d starts with a digit after "Enable". It is kept as is in
			/// both the field and the C# name.
			/// </summary>
			static Delegate? cb_getEnable11d;
			static Delegate? cb_setEnable11d_Z;
			/// <summary>
			/// Both menu switches are int-valued properties, not boolean. Their setters take "(I)V"
			/// and so end in _I.
			/// </summary>
			static Delegate? cb_getEnableAirplaneModeMenu;
			static Delegate? cb_setEnableAirplaneModeMenu_I;
			static Delegate? cb_getEnableFOTAClientMenu;
			static Delegate? cb_setEnableFOTAClientMenu_I;
			/// <summary>
			/// The parameterless "all sounds" switch is a boolean property. The keyed per-sound
			/// calls at 24 and 49 are separate.
			/// </summary>
			static Delegate? cb_isEnabledOtherSoundsAll;
			static Delegate? cb_setEnabledOtherSoundsAll_Z;
			static Delegate? cb_isEnabledScreenCapture;
			static Delegate? cb_setEnabledScreenCapture_Z;
			static Delegate? cb_isEnabledStayAwake;
			static Delegate? cb_setEnabledStayAwake_Z;
			/// <summary>
			/// These expansion readers return String. Their boolean setters are cached at 50 to 52
			/// in the method group.
			/// </summary>
			static Delegate? cb_getExpansion3p3vPower;
			static Delegate? cb_getExpansion5vPower;
			static Delegate? cb_getExpansionGpio;
			/// <summary>
			/// This reader returns String. The boolean setter setGpsPower is cached at 55, and
			/// GpsStatus and GpsType here return int.
			/// </summary>
			static Delegate? cb_getGpsPower;
			static Delegate? cb_getGpsStatus;
			static Delegate? cb_getGpsType;
			static Delegate? cb_getHardwareRevision;
			/// <summary>
			/// This get-only reader pairs in meaning with the "(Z)Z" setter at 58, but shares no
			/// field with it.
			/// </summary>
			static Delegate? cb_isNonMarketAppsAllowed;
			static Delegate? cb_isRestricted;
			static Delegate? cb_isRotationLockToggleVisible;
			static Delegate? cb_isRotationLocked;
			static Delegate? cb_isVolumeFixed;
			static Delegate? cb_isWifiApEnabled;
			static Delegate? cb_getKernelImageVersion;
			static Delegate? cb_getKernelVersion;
			/// <summary>
			/// A boolean read/write property, "()Z" with "(Z)V". It is the same two-field layout as
			/// 70 and 71.
			/// </summary>
			static Delegate? cb_getKeyboardBacklightEnabled;
			static Delegate? cb_setKeyboardBacklightEnabled_Z;
			static Delegate? cb_getKeyboardType;
			static Delegate? cb_getLowBatteryWarningLevel;
			static Delegate? cb_getMainBatteryStatus;
			static Delegate? cb_getMajorNumber;
			static Delegate? cb_getManufactureDate;
			static Delegate? cb_getManufacturer;
			/// <summary>
			/// The String reader for the mock location app. Its boolean-returning setter is cached
			/// at 56.
			/// </summary>
			static Delegate? cb_getMockLocationApp;
			static Delegate? cb_getModelName;
			static Delegate? cb_getModelNumber;
			static Delegate? cb_getMsrType;
			static Delegate? cb_getNandType;
			static Delegate? cb_getNavigationBarHide;
			static Delegate? cb_setNavigationBarHide_Z;
			/// <summary>
			/// An int reader. Do not confuse it with the boolean NfcEnabledOption pair on the next
			/// two lines or with the setter at 57.
			/// </summary>
			static Delegate? cb_getNfcEnabled;
			static Delegate? cb_isNfcEnabledOption;
			static Delegate? cb_setNfcEnabledOption_Z;
			static Delegate? cb_isNonMarketAppsAllowedOption;
			static Delegate? cb_setNonMarketAppsAllowedOption_Z;
			/// <summary>
			/// A String property. The setter signature "(Ljava/lang/String;)V" gives the suffix
			/// _Ljava_lang_String_.
			/// </summary>
			static Delegate? cb_getNtpServer;
			static Delegate? cb_setNtpServer_Ljava_lang_String_;
			static Delegate? cb_getOnlyHardKeyboardEnabled;
			static Delegate? cb_setOnlyHardKeyboardEnabled_Z;
			static Delegate? cb_getPartNumber;
			static Delegate? cb_getPhoneStatus;
			static Delegate? cb_getPhoneType;
			static Delegate? cb_getProcessorInfo;
			/// <summary>
			/// The int reader. Its setter returns boolean, so it sits at 59 in the method group
			/// rather than beside this field.
			/// </summary>
			static Delegate? cb_getReconnectionInterval;
			static Delegate? cb_getRecoveryImageVersion;
			static Delegate? cb_getRfidFirmwareVersion;
			static Delegate? cb_getRfidSerialNumber;
			static Delegate? cb_getRfidType;
			/// <summary>
			/// The Java name ends in "Internal", and the field mirrors it exactly.
			/// </summary>
			static Delegate? cb_getRingerModeInternal;
			static Delegate? cb_getRoamingTrigger;
			static Delegate? cb_setRoamingTrigger_I;
			static Delegate? cb_getRotationLockOrientation;
			static Delegate? cb_getSDKVersion;
			static Delegate? cb_getScannerType;
			/// <summary>
			/// Both brightness readers are get-only ints. The only writer is the two-argument
			/// method cached at 61.
			/// </summary>
			static Delegate? cb_getScreenBrightness;
			static Delegate? cb_getScreenBrightnessMax;
			/// <summary>
			/// The get-only int reader. Its boolean-returning setter is cached at 62.
			/// </summary>
			static Delegate? cb_getScreenOffTimeout;
			static Delegate? cb_getSendDeauthBeforeConnect;
			static Delegate? cb_setSendDeauthBeforeConnect_Z;
			static Delegate? cb_getSensorAccelerometerType;
			static Delegate? cb_getSensorCpuTemperatureType;
			static Delegate? cb_getSensorGyroscopeType;
			static Delegate? cb_getSensorLightType;
			static Delegate? cb_getSensorMagneticFieldType;
			static Delegate? cb_getSensorPressureType;
			static Delegate? cb_getSensorProximityType;
			static Delegate? cb_getSerialNumber;
			/// <summary>
			/// The reader returns String. The boolean setter is cached at 64.
			/// </summary>
			static Delegate? cb_getStyluspenMode;
			static Delegate? cb_getTouchFirmwareVersion;
			static Delegate? cb_getTouchSensitivityValue;
			static Delegate? cb_setTouchSensitivityValue_I;
			static Delegate? cb_getTouchType;
			/// <summary>
			/// A String read/write property. The setter field carries _Ljava_lang_String_, the same
			/// pattern as NtpServer at 149.
			/// </summary>
			static Delegate? cb_getUserDeviceName;
			static Delegate? cb_setUserDeviceName_Ljava_lang_String_;
			static Delegate? cb_getVibrateIntensity;
			static Delegate? cb_setVibrateIntensity_I;
			static Delegate? cb_getVibrateOnTouchEnabled;
			static Delegate? cb_setVibrateOnTouchEnabled_Z;
			/// <summary>
			/// The Java name uses "WLAN" in capitals, unlike the "Wifi" names around it. The field
			/// keeps each spelling as the Java side has it.
			/// </summary>
			static Delegate? cb_getWLANPowerSaveMode;
			static Delegate? cb_setWLANPowerSaveMode_Z;
			/// <summary>
			/// WifiApState is an int reader. It is separate from the boolean isWifiApEnabled at
			/// 125.
			/// </summary>
			static Delegate? cb_getWifiApState;
			static Delegate? cb_getWifiConfigurationDataVersion;
			static Delegate? cb_getWifiDriverVersion;
			static Delegate? cb_getWifiFirmwareVersion;
			static Delegate? cb_getWifiIpAddress;
			static Delegate? cb_getWifiMacAddress;
			/// <summary>
			/// An int read/write property, with setter "(I)V".
			/// </summary>
			static Delegate? cb_getWifiSleepPolicy;
			static Delegate? cb_setWifiSleepPolicy_I;
			static Delegate? cb_getWifiState;
			static Delegate? cb_getWifiStatus;
			static Delegate? cb_getWifiType;
			/// <summary>
			/// Last cache. A new interface member needs its own field, named by the same rule, plus
			/// the Register entry that names its connector. Properties with a setter need two
			/// fields.
			/// </summary>
			static Delegate? cb_getXloaderImageVersion;

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='adjustStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler")]
			public abstract void AdjustStreamVolume (int p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='areAllRotationsAllowed' and count(parameter)=0]"
			[Register ("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler")]
			public abstract bool AreAllRotationsAllowed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='deletePackage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.pm.IPackageDeleteObserver'] and parameter[3][@type='int']]"
			[Register ("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler")]
			public abstract void DeletePackage (string p0, IPackageDeleteObserver? p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get24GHzChannelList' and count(parameter)=0]"
			[Register ("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler")]
			public abstract int[]? Get24GHzChannelList ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='get5GHzChannelList' and count(parameter)=0]"
			[Register ("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler")]
			public abstract int[]? Get5GHzChannelList ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraFirmwareVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler")]
			public abstract string? GetCameraFirmwareVersion (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCustomerMfgData' and count(parameter)=0]"
			[Register ("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler")]
			public abstract byte[]? GetCustomerMfgData ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnabledOtherSounds' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler")]
			public abstract int GetEnabledOtherSounds (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getLastAudibleStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler")]
			public abstract int GetLastAudibleStreamVolume (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModuleName' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler")]
			public abstract string? GetModuleName (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidSamInfo' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler")]
			public abstract string? GetRfidSamInfo (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerClass' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getScannerClass", "(I)I", "GetGetScannerClass_IHandler")]
			public abstract int GetScannerClass (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerClassName' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler")]
			public abstract string? GetScannerClassName (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler")]
			public abstract string? GetScannerName (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStreamMaxVolume' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler")]
			public abstract int GetStreamMaxVolume (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStreamVolume' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler")]
			public abstract int GetStreamVolume (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='hasUserRestriction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler")]
			public abstract bool HasUserRestriction (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isApplicationHidden' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler")]
			public abstract bool IsApplicationHidden (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isStreamAffectedByRingerMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler")]
			public abstract bool IsStreamAffectedByRingerMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isStreamMute' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler")]
			public abstract bool IsStreamMute (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isUninstallBlocked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler")]
			public abstract bool IsUninstallBlocked (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='lockNow' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("lockNow", "(Z)V", "GetLockNow_ZHandler")]
			public abstract void LockNow (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='reboot' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
			[Register ("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler")]
			public abstract void Reboot (bool p0, string? p1, bool p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='saveWifiConfig' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
			[Register ("saveWifiConfig", "(Landroid/net/wifi/WifiConfiguration;)V", "GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler")]
			public abstract void SaveWifiConfig (global::Android.Net.Wifi.WifiConfiguration? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='set24GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler")]
			public abstract void Set24GHzChannelList (int[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='set5GHzChannelList' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler")]
			public abstract void Set5GHzChannelList (int[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setApplicationEnabledSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register ("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler")]
			public abstract void SetApplicationEnabledSetting (string? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setApplicationHidden' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler")]
			public abstract bool SetApplicationHidden (string? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCountryCode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler")]
			public abstract void SetCountryCode (string? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCustomerMfgData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler")]
			public abstract bool SetCustomerMfgData (byte[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setCustomerMfgStringData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler")]
			public abstract bool SetCustomerMfgStringData (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setDataEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler")]
			public abstract void SetDataEnabled (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setEnabledOtherSounds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler")]
			public abstract void SetEnabledOtherSounds (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansion3p3vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler")]
			public abstract void SetExpansion3p3vPower (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansion5vPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
			public abstract void SetExpansion5vPower (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setExpansionGpio' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
			public abstract void SetExpansionGpio (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsAlwaysOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
			public abstract void SetGpsAlwaysOff (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsAlwaysOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
			public abstract void SetGpsAlwaysOn (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setGpsPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
			public abstract void SetGpsPower (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setMockLocationApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
			public abstract bool SetMockLocationApp (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNfcEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
			public abstract int SetNfcEnabled (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setNonMarketAppsAllowed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
			public abstract bool SetNonMarketAppsAllowed (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setReconnectionInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
			public abstract bool SetReconnectionInterval (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setRotationLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
			public abstract void SetRotationLock (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenBrightness' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
			[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
			public abstract void SetScreenBrightness (bool p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setScreenOffTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
			public abstract bool SetScreenOffTimeout (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStreamVolume' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
			public abstract void SetStreamVolume (int p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setStyluspenMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
			public abstract void SetStyluspenMode (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUninstallBlocked' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
			public abstract void SetUninstallBlocked (string? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setUserRestriction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
			public abstract void SetUserRestriction (string? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiApEnabled' and count(parameter)=2 and parameter[1][@type='android.net.wifi.WifiConfiguration'] and parameter[2][@type='boolean']]"
			[Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler")]
			public abstract bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration? p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='setWifiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
			public abstract bool SetWifiEnabled (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='writeBytesToSystemFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
			[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
			public abstract bool WriteBytesToSystemFile (string? p0, byte[]? p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getAdbEnabled' and count(parameter)=0]"
			[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
			public abstract bool AdbEnabled {get; [Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isAirplaneModeOn' and count(parameter)=0]"
			[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
			public abstract bool AirplaneModeOn {get; [Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getAndroidImageVersion' and count(parameter)=0]"
			[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
			public abstract string? AndroidImageVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getAndroidVersion' and count(parameter)=0]"
			[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
			public abstract string? AndroidVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isAutoJoin' and count(parameter)=0]"
			[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
			public abstract bool AutoJoin {get; [Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBackgroundScanTrigger' and count(parameter)=0]"
			[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
			public abstract int BackgroundScanTrigger {get; [Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBackupBatteryStatus' and count(parameter)=0]"
			[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
			public abstract string? BackupBatteryStatus {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBatterySerialNumber' and count(parameter)=0]"
			[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
			public abstract string? BatterySerialNumber {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBluetoothDriverVersion' and count(parameter)=0]"
			[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
			public abstract string? BluetoothDriverVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBluetoothMacAddress' and count(parameter)=0]"
			[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
			public abstract string? BluetoothMacAddress {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBluetoothStatus' and count(parameter)=0]"
			[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
			public abstract int BluetoothStatus {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBluetoothType' and count(parameter)=0]"
			[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
			public abstract int BluetoothType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBootloaderImageVersion' and count(parameter)=0]"
			[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
			public abstract string? BootloaderImageVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getBuildNumber' and count(parameter)=0]"
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			public abstract string? BuildNumber {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCCXSupporting' and count(parameter)=0]"
			[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
			public abstract bool CCXSupporting {get; [Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraSecondType' and count(parameter)=0]"
			[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
			public abstract int CameraSecondType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCameraType' and count(parameter)=0]"
			[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
			public abstract int CameraType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getChargingBackupBatteryFromMainBatteryFlag' and count(parameter)=0]"
			[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
			public abstract string? ChargingBackupBatteryFromMainBatteryFlag {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getChargingMainBatteryFromUsbFlag' and count(parameter)=0]"
			[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
			public abstract string? ChargingMainBatteryFromUsbFlag {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
			public abstract string? CountryCode {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCriticalBatteryWarningLevel' and count(parameter)=0]"
			[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
			public abstract string? CriticalBatteryWarningLevel {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getCustomerMfgStringData' and count(parameter)=0]"
			[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
			public abstract string? CustomerMfgStringData {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			public abstract string? DeviceName {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDhcpNtpServer' and count(parameter)=0]"
			[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")]
			public abstract int DhcpNtpServer {get; [Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getDisplayType' and count(parameter)=0]"
			[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
			public abstract int DisplayType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnable11d' and count(parameter)=0]"
			[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
			public abstract bool Enable11d {get; [Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnableAirplaneModeMenu' and count(parameter)=0]"
			[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
			public abstract int EnableAirplaneModeMenu {get; [Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getEnableFOTAClientMenu' and count(parameter)=0]"
			[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
			public abstract int EnableFOTAClientMenu {get; [Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledOtherSoundsAll' and count(parameter)=0]"
			[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
			public abstract bool EnabledOtherSoundsAll {get; [Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledScreenCapture' and count(parameter)=0]"
			[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
			public abstract bool EnabledScreenCapture {get; [Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isEnabledStayAwake' and count(parameter)=0]"
			[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
			public abstract bool EnabledStayAwake {get; [Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansion3p3vPower' and count(parameter)=0]"
			[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
			public abstract string? Expansion3p3vPower {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansion5vPower' and count(parameter)=0]"
			[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
			public abstract string? Expansion5vPower {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getExpansionGpio' and count(parameter)=0]"
			[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
			public abstract string? ExpansionGpio {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsPower' and count(parameter)=0]"
			[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
			public abstract string? GpsPower {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsStatus' and count(parameter)=0]"
			[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
			public abstract int GpsStatus {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getGpsType' and count(parameter)=0]"
			[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
			public abstract int GpsType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getHardwareRevision' and count(parameter)=0]"
			[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
			public abstract string? HardwareRevision {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNonMarketAppsAllowed' and count(parameter)=0]"
			[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
			public abstract bool IsNonMarketAppsAllowed {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRestricted' and count(parameter)=0]"
			[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
			public abstract bool IsRestricted {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRotationLockToggleVisible' and count(parameter)=0]"
			[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
			public abstract bool IsRotationLockToggleVisible {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isRotationLocked' and count(parameter)=0]"
			[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
			public abstract bool IsRotationLocked {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isVolumeFixed' and count(parameter)=0]"
			[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
			public abstract bool IsVolumeFixed {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isWifiApEnabled' and count(parameter)=0]"
			[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
			public abstract bool IsWifiApEnabled {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKernelImageVersion' and count(parameter)=0]"
			[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
			public abstract string? KernelImageVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKernelVersion' and count(parameter)=0]"
			[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
			public abstract string? KernelVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKeyboardBacklightEnabled' and count(parameter)=0]"
			[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
			public abstract bool KeyboardBacklightEnabled {get; [Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getKeyboardType' and count(parameter)=0]"
			[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
			public abstract int KeyboardType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getLowBatteryWarningLevel' and count(parameter)=0]"
			[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
			public abstract string? LowBatteryWarningLevel {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMainBatteryStatus' and count(parameter)=0]"
			[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
			public abstract string? MainBatteryStatus {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMajorNumber' and count(parameter)=0]"
			[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
			public abstract int MajorNumber {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getManufactureDate' and count(parameter)=0]"
			[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
			public abstract string? ManufactureDate {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
			public abstract string? Manufacturer {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMockLocationApp' and count(parameter)=0]"
			[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
			public abstract string? MockLocationApp {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModelName' and count(parameter)=0]"
			[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
			public abstract string? ModelName {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getModelNumber' and count(parameter)=0]"
			[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			public abstract string? ModelNumber {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getMsrType' and count(parameter)=0]"
			[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
			public abstract int MsrType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNandType' and count(parameter)=0]"
			[Register ("getNandType", "()I", "GetGetNandTypeHandler")]
			public abstract int NandType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNavigationBarHide' and count(parameter)=0]"
			[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
			public abstract bool NavigationBarHide {get; [Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNfcEnabled' and count(parameter)=0]"
			[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
			public abstract int NfcEnabled {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNfcEnabledOption' and count(parameter)=0]"
			[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
			public abstract bool NfcEnabledOption {get; [Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='isNonMarketAppsAllowedOption' and count(parameter)=0]"
			[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
			public abstract bool NonMarketAppsAllowedOption {get; [Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getNtpServer' and count(parameter)=0]"
			[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
			public abstract string? NtpServer {get; [Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getOnlyHardKeyboardEnabled' and count(parameter)=0]"
			[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
			public abstract bool OnlyHardKeyboardEnabled {get; [Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPartNumber' and count(parameter)=0]"
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
			public abstract string? PartNumber {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPhoneStatus' and count(parameter)=0]"
			[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
			public abstract int PhoneStatus {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getPhoneType' and count(parameter)=0]"
			[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
			public abstract int PhoneType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getProcessorInfo' and count(parameter)=0]"
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
			public abstract string? ProcessorInfo {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getReconnectionInterval' and count(parameter)=0]"
			[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
			public abstract int ReconnectionInterval {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRecoveryImageVersion' and count(parameter)=0]"
			[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
			public abstract string? RecoveryImageVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidFirmwareVersion' and count(parameter)=0]"
			[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
			public abstract string? RfidFirmwareVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidSerialNumber' and count(parameter)=0]"
			[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
			public abstract string? RfidSerialNumber {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRfidType' and count(parameter)=0]"
			[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
			public abstract int RfidType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRingerModeInternal' and count(parameter)=0]"
			[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
			public abstract int RingerModeInternal {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRoamingTrigger' and count(parameter)=0]"
			[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
			public abstract int RoamingTrigger {get; [Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getRotationLockOrientation' and count(parameter)=0]"
			[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
			public abstract int RotationLockOrientation {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			public abstract string? SDKVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScannerType' and count(parameter)=0]"
			[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
			public abstract int ScannerType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenBrightness' and count(parameter)=0]"
			[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
			public abstract int ScreenBrightness {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenBrightnessMax' and count(parameter)=0]"
			[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
			public abstract int ScreenBrightnessMax {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getScreenOffTimeout' and count(parameter)=0]"
			[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
			public abstract int ScreenOffTimeout {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSendDeauthBeforeConnect' and count(parameter)=0]"
			[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
			public abstract bool SendDeauthBeforeConnect {get; [Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorAccelerometerType' and count(parameter)=0]"
			[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
			public abstract int SensorAccelerometerType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorCpuTemperatureType' and count(parameter)=0]"
			[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
			public abstract int SensorCpuTemperatureType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorGyroscopeType' and count(parameter)=0]"
			[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
			public abstract int SensorGyroscopeType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorLightType' and count(parameter)=0]"
			[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
			public abstract int SensorLightType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorMagneticFieldType' and count(parameter)=0]"
			[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
			public abstract int SensorMagneticFieldType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorPressureType' and count(parameter)=0]"
			[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
			public abstract int SensorPressureType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSensorProximityType' and count(parameter)=0]"
			[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
			public abstract int SensorProximityType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			public abstract string? SerialNumber {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getStyluspenMode' and count(parameter)=0]"
			[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
			public abstract string? StyluspenMode {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchFirmwareVersion' and count(parameter)=0]"
			[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
			public abstract string? TouchFirmwareVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchSensitivityValue' and count(parameter)=0]"
			[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
			public abstract int TouchSensitivityValue {get; [Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getTouchType' and count(parameter)=0]"
			[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
			public abstract int TouchType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getUserDeviceName' and count(parameter)=0]"
			[Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler")]
			public abstract string? UserDeviceName {get; [Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getVibrateIntensity' and count(parameter)=0]"
			[Register ("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler")]
			public abstract int VibrateIntensity {get; [Register ("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getVibrateOnTouchEnabled' and count(parameter)=0]"
			[Register ("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler")]
			public abstract bool VibrateOnTouchEnabled {get; [Register ("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWLANPowerSaveMode' and count(parameter)=0]"
			[Register ("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler")]
			public abstract bool WLANPowerSaveMode {get; [Register ("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiApState' and count(parameter)=0]"
			[Register ("getWifiApState", "()I", "GetGetWifiApStateHandler")]
			public abstract int WifiApState {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiConfigurationDataVersion' and count(parameter)=0]"
			[Register ("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler")]
			public abstract string? WifiConfigurationDataVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiDriverVersion' and count(parameter)=0]"
			[Register ("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler")]
			public abstract string? WifiDriverVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiFirmwareVersion' and count(parameter)=0]"
			[Register ("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler")]
			public abstract string? WifiFirmwareVersion {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiIpAddress' and count(parameter)=0]"
			[Register ("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler")]
			public abstract string? WifiIpAddress {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiMacAddress' and count(parameter)=0]"
			[Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
			public abstract string? WifiMacAddress {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiSleepPolicy' and count(parameter)=0]"
			[Register ("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler")]
			public abstract int WifiSleepPolicy {get; [Register ("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler")] set;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiState' and count(parameter)=0]"
			[Register ("getWifiState", "()I", "GetGetWifiStateHandler")]
			public abstract int WifiState {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiStatus' and count(parameter)=0]"
			[Register ("getWifiStatus", "()I", "GetGetWifiStatusHandler")]
			public abstract int WifiStatus {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getWifiType' and count(parameter)=0]"
			[Register ("getWifiType", "()I", "GetGetWifiTypeHandler")]
			public abstract int WifiType {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getXloaderImageVersion' and count(parameter)=0]"
			[Register ("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler")]
			public abstract string? XloaderImageVersion {get;}
		}
	}
}
