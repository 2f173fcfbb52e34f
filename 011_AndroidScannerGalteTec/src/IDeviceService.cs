/*
 * Declares the .NET side of a Java interface registered as device/common/IDeviceService, so
 * managed code can read and change device settings through JNI calls on a Java object. Each member
 * carries a Register attribute with three parts: the Java method name, its JNI type signature, and
 * a connector string naming a handler getter on IDeviceServiceInvoker in the GalteTec assembly.
 * Read-only properties map to one Java getter, read-write properties map their get and set
 * accessors to two Java methods, and the rest are plain methods. The interface holds no state;
 * every call is forwarded to the Java side.
 */
using System;
using Android.OS;
using Android.Content.PM;
using Android.Runtime;

namespace Android.Scanner.GalteTec
{
    [Register("device/common/IDeviceService", "", "Android.Scanner.GalteTec.IDeviceServiceInvoker")]
    public partial interface IDeviceService : IInterface
    {
        /// <summary>
        /// The signature ()Ljava/lang/String; means no arguments and a java.lang.String result,
        /// which appears here as a C# string. In the connector, the text before the comma names the
        /// handler getter and the text after it names the assembly. Both must match real names, or
        /// the handler cannot be resolved.
        /// </summary>
        string DeviceName { [Register("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string ModelName { [Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// The name says number, but the signature returns a Java String, so callers get text and
        /// must parse it if they need a numeric value.
        /// </summary>
        string ModelNumber { [Register("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string SerialNumber { [Register("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string Manufacturer { [Register("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string PartNumber { [Register("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Read-only here. The write path is the separate SetCustomerMfgStringData method, whose
        /// signature returns a boolean, so the two cannot form a single C# property.
        /// </summary>
        string CustomerMfgStringData { [Register("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Java method lookup is case sensitive. The string must be exactly getSDKVersion as the
        /// Java interface declares it, not a recased form such as getSdkVersion.
        /// </summary>
        string SDKVersion { [Register("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// This getter and the version getters after it follow the same no-argument,
        /// String-returning pattern. Only the Java method name and the connector differ between
        /// them.
        /// </summary>
        string XloaderImageVersion { [Register("getXloaderImageVersion", "()Ljava/lang/String;", "GetGetXloaderImageVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string BootloaderImageVersion { [Register("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string RecoveryImageVersion { [Register("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string KernelImageVersion { [Register("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string AndroidImageVersion { [Register("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string KernelVersion { [Register("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string AndroidVersion { [Register("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string BuildNumber { [Register("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string ManufactureDate { [Register("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string HardwareRevision { [Register("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string ProcessorInfo { [Register("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string TouchFirmwareVersion { [Register("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Unlike the string getters around it, this uses ()I, a 32-bit Java int surfaced as a C#
        /// int. The declaration sets no range.
        /// </summary>
        int MajorNumber { [Register("getMajorNumber", "()I", "GetGetMajorNumberHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// The battery getters, including the warning levels below, return Java Strings rather than
        /// numbers. Comparing a level against a threshold therefore needs parsing first.
        /// </summary>
        string MainBatteryStatus { [Register("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string BackupBatteryStatus { [Register("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string LowBatteryWarningLevel { [Register("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string CriticalBatteryWarningLevel { [Register("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// This flag and the next are typed as Strings by their signatures, not booleans, so they
        /// cannot be used directly in a condition.
        /// </summary>
        string ChargingMainBatteryFromUsbFlag { [Register("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string ChargingBackupBatteryFromMainBatteryFlag { [Register("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string BatterySerialNumber { [Register("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// The expansion and GPS power getters return Strings. The matching writers,
        /// SetExpansionGpio, SetExpansion3p3vPower, SetExpansion5vPower and SetGpsPower, are
        /// separate methods that take a Java boolean. Reading and writing therefore use different
        /// types.
        /// </summary>
        string ExpansionGpio { [Register("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string Expansion3p3vPower { [Register("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string Expansion5vPower { [Register("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string GpsPower { [Register("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// This is the first read-write property. Its getter maps to getSendDeauthBeforeConnect
        /// with ()Z, a boolean result, and its setter maps to setSendDeauthBeforeConnect with (Z)V,
        /// a boolean argument and no result. The setter connector adds the suffix _Z, so handlers
        /// for methods of the same name but different arguments stay distinct.
        /// </summary>
        bool SendDeauthBeforeConnect { [Register("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        int RoamingTrigger { [Register("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// This setting is an int, while NtpServer further down is a String pair. They are separate
        /// Java methods with separate signatures.
        /// </summary>
        int DhcpNtpServer { [Register("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// The Java getter begins with is, not get. The C# property name does not have to reflect
        /// that prefix, because only the attribute string decides which Java method runs.
        /// </summary>
        bool EnabledScreenCapture { [Register("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        bool EnabledStayAwake { [Register("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        bool EnabledOtherSoundsAll { [Register("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// This boolean getter uses the get prefix where its neighbours use is. Each string has to
        /// follow whatever the Java interface actually declares.
        /// </summary>
        bool VibrateOnTouchEnabled { [Register("getVibrateOnTouchEnabled", "()Z", "GetGetVibrateOnTouchEnabledHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setVibrateOnTouchEnabled", "(Z)V", "GetSetVibrateOnTouchEnabled_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        bool WLANPowerSaveMode { [Register("getWLANPowerSaveMode", "()Z", "GetGetWLANPowerSaveModeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setWLANPowerSaveMode", "(Z)V", "GetSetWLANPowerSaveMode_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        bool Enable11d { [Register("getEnable11d", "()Z", "GetGetEnable11dHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// This is one of three NFC members. It is a boolean read-write pair on isNfcEnabledOption
        /// and setNfcEnabledOption, while NfcEnabled reads an int and SetNfcEnabled returns an int.
        /// Changing one does not change the mapping of the others.
        /// </summary>
        bool NfcEnabledOption { [Register("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        bool AirplaneModeOn { [Register("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        bool AdbEnabled { [Register("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// This pair sits beside the read-only IsNonMarketAppsAllowed and the method
        /// SetNonMarketAppsAllowed, which returns a boolean. Each of the three binds a different
        /// Java method.
        /// </summary>
        bool NonMarketAppsAllowedOption { [Register("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        int EnableAirplaneModeMenu { [Register("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        int EnableFOTAClientMenu { [Register("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// Read-only, because its Java writer SetCountryCode takes two arguments and a C# property
        /// setter accepts only one value.
        /// </summary>
        string CountryCode { [Register("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// The Wi-Fi and Bluetooth identity and version getters from here down all share the
        /// no-argument, String-returning shape.
        /// </summary>
        string WifiMacAddress { [Register("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string WifiIpAddress { [Register("getWifiIpAddress", "()Ljava/lang/String;", "GetGetWifiIpAddressHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string WifiFirmwareVersion { [Register("getWifiFirmwareVersion", "()Ljava/lang/String;", "GetGetWifiFirmwareVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string WifiDriverVersion { [Register("getWifiDriverVersion", "()Ljava/lang/String;", "GetGetWifiDriverVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string WifiConfigurationDataVersion { [Register("getWifiConfigurationDataVersion", "()Ljava/lang/String;", "GetGetWifiConfigurationDataVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string BluetoothMacAddress { [Register("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string BluetoothDriverVersion { [Register("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// The Type getters from here on return plain ints. No constants for their values are
        /// declared here, so the meaning of each number is defined on the Java side.
        /// </summary>
        int DisplayType { [Register("getDisplayType", "()I", "GetGetDisplayTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int WifiType { [Register("getWifiType", "()I", "GetGetWifiTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int BluetoothType { [Register("getBluetoothType", "()I", "GetGetBluetoothTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int ScannerType { [Register("getScannerType", "()I", "GetGetScannerTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int RfidType { [Register("getRfidType", "()I", "GetGetRfidTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string RfidFirmwareVersion { [Register("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        string RfidSerialNumber { [Register("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int PhoneType { [Register("getPhoneType", "()I", "GetGetPhoneTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int CameraType { [Register("getCameraType", "()I", "GetGetCameraTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int CameraSecondType { [Register("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int KeyboardType { [Register("getKeyboardType", "()I", "GetGetKeyboardTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int TouchType { [Register("getTouchType", "()I", "GetGetTouchTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int NandType { [Register("getNandType", "()I", "GetGetNandTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int SensorAccelerometerType { [Register("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int SensorCpuTemperatureType { [Register("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int SensorGyroscopeType { [Register("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int SensorLightType { [Register("getSensorLightType", "()I", "GetGetSensorLightTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int SensorMagneticFieldType { [Register("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int SensorPressureType { [Register("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int SensorProximityType { [Register("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int MsrType { [Register("getMsrType", "()I", "GetGetMsrTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int BluetoothStatus { [Register("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// A boolean read-write pair on getCCXSupporting and setCCXSupporting, using the same ()Z
        /// and (Z)V shapes as the other boolean settings.
        /// </summary>
        bool CCXSupporting { [Register("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        int GpsStatus { [Register("getGpsStatus", "()I", "GetGetGpsStatusHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int GpsType { [Register("getGpsType", "()I", "GetGetGpsTypeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Read-only as a String. Its writer, SetMockLocationApp, returns a boolean, which the
        /// caller can check after the change.
        /// </summary>
        string MockLocationApp { [Register("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Reads an int through ()I, although NfcEnabledOption exposes a boolean. Callers need to
        /// choose the member whose type fits their use.
        /// </summary>
        int NfcEnabled { [Register("getNfcEnabled", "()I", "GetGetNfcEnabledHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Exposed as a method, not a property, although it takes no arguments. Callers must write
        /// AreAllRotationsAllowed() with parentheses.
        /// </summary>
        [Register("areAllRotationsAllowed", "()Z", "GetAreAllRotationsAllowedHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool AreAllRotationsAllowed();

        /// <summary>
        /// Read-only. SetReconnectionInterval writes the value through (I)Z and returns a Java
        /// boolean, so it cannot serve as this property's setter.
        /// </summary>
        int ReconnectionInterval { [Register("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// The current value and ScreenBrightnessMax are separate int getters. Any scaling between
        /// them is left to callers, and SetScreenBrightness adds an extra boolean argument.
        /// </summary>
        int ScreenBrightness { [Register("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int ScreenBrightnessMax { [Register("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Paired for writing with SetScreenOffTimeout, which returns a boolean rather than void.
        /// </summary>
        int ScreenOffTimeout { [Register("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Reads a String, but SetStyluspenMode takes a Java boolean, so a value read here cannot
        /// be passed straight back.
        /// </summary>
        string StyluspenMode { [Register("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Int read-write pairs: no bounds are declared, and the value passes unchanged through
        /// (I)V.
        /// </summary>
        int TouchSensitivityValue { [Register("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        int VibrateIntensity { [Register("getVibrateIntensity", "()I", "GetGetVibrateIntensityHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setVibrateIntensity", "(I)V", "GetSetVibrateIntensity_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// The Wi-Fi state and status getters are int results only. Writing goes through
        /// SetWifiEnabled and SetWifiApEnabled.
        /// </summary>
        int WifiApState { [Register("getWifiApState", "()I", "GetGetWifiApStateHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int WifiSleepPolicy { [Register("getWifiSleepPolicy", "()I", "GetGetWifiSleepPolicyHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setWifiSleepPolicy", "(I)V", "GetSetWifiSleepPolicy_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        int WifiState { [Register("getWifiState", "()I", "GetGetWifiStateHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int WifiStatus { [Register("getWifiStatus", "()I", "GetGetWifiStatusHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int BackgroundScanTrigger { [Register("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// Boolean pairs on get and set methods. Each connector's _Z suffix marks the boolean
        /// argument of its setter.
        /// </summary>
        bool NavigationBarHide { [Register("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        bool OnlyHardKeyboardEnabled { [Register("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        bool KeyboardBacklightEnabled { [Register("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// Rotation is spread across several members: this int getter, IsRotationLocked,
        /// IsRotationLockToggleVisible, AreAllRotationsAllowed and the SetRotationLock method. Each
        /// binds its own Java method.
        /// </summary>
        int RotationLockOrientation { [Register("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int RingerModeInternal { [Register("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        int PhoneStatus { [Register("getPhoneStatus", "()I", "GetGetPhoneStatusHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Here the C# name keeps its Is prefix, while other boolean getters such as AirplaneModeOn
        /// drop it. Both forms are reached through the Java name in the attribute.
        /// </summary>
        bool IsRestricted { [Register("isRestricted", "()Z", "GetIsRestrictedHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        bool IsRotationLockToggleVisible { [Register("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        bool IsRotationLocked { [Register("isRotationLocked", "()Z", "GetIsRotationLockedHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        bool IsNonMarketAppsAllowed { [Register("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        bool IsVolumeFixed { [Register("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        /// <summary>
        /// Read-only. Enabling goes through SetWifiApEnabled, which also takes a WifiConfiguration.
        /// </summary>
        bool IsWifiApEnabled { [Register("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

        bool AutoJoin { [Register("isAutoJoin", "()Z", "GetIsAutoJoinHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// A String read-write pair. The setter signature (Ljava/lang/String;)V becomes the
        /// connector suffix _Ljava_lang_String_ by turning slashes and the semicolon into
        /// underscores, so Ljava/lang/String; reads as Ljava_lang_String_.
        /// </summary>
        string UserDeviceName { [Register("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        string NtpServer { [Register("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; [Register("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] set; }

        /// <summary>
        /// (III)V passes three ints by position. JNI ignores parameter names, so stream, direction
        /// and flags must stay in the Java parameter order.
        /// </summary>
        [Register("adjustStreamVolume", "(III)V", "GetAdjustStreamVolume_IIIHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void AdjustStreamVolume(int stream, int direction, int flags);

        /// <summary>
        /// The signature reads as a String, an android.content.pm.IPackageDeleteObserver and an
        /// int, with no result. The observer type is found through the Android.Content.PM using,
        /// and it is the only nullable parameter here.
        /// </summary>
        [Register("deletePackage", "(Ljava/lang/String;Landroid/content/pm/IPackageDeleteObserver;I)V", "GetDeletePackage_Ljava_lang_String_Landroid_content_pm_IPackageDeleteObserver_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void DeletePackage(string packageName, IPackageDeleteObserver? observer, int flags);

        [Register("get24GHzChannelList", "()[I", "GetGet24GHzChannelListHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        int[] Get24GHzChannelList();

        [Register("get5GHzChannelList", "()[I", "GetGet5GHzChannelListHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        int[] Get5GHzChannelList();

        /// <summary>
        /// (Ljava/lang/String;)Ljava/lang/String; takes a String and returns a String. The
        /// parameter is annotated non-nullable.
        /// </summary>
        [Register("getCameraFirmwareVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCameraFirmwareVersion_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        string GetCameraFirmwareVersion(string cameraType);

        /// <summary>
        /// ()[B returns a Java byte array as C# byte[]. Java bytes are signed and C# bytes are not,
        /// so the bit pattern carries over: a Java -1 (0xFF) reads here as 255.
        /// </summary>
        [Register("getCustomerMfgData", "()[B", "GetGetCustomerMfgDataHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        byte[] GetCustomerMfgData();

        [Register("getEnabledOtherSounds", "(I)I", "GetGetEnabledOtherSounds_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        int GetEnabledOtherSounds(int type);

        /// <summary>
        /// The stream volume readers each take an int stream argument and return an int. None of
        /// the return values is checked against GetStreamMaxVolume in this declaration.
        /// </summary>
        [Register("getLastAudibleStreamVolume", "(I)I", "GetGetLastAudibleStreamVolume_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        int GetLastAudibleStreamVolume(int stream);

        /// <summary>
        /// (I)Ljava/lang/String; maps an int argument to a String result.
        /// </summary>
        [Register("getModuleName", "(I)Ljava/lang/String;", "GetGetModuleName_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        string GetModuleName(int type);

        [Register("getRfidSamInfo", "(I)Ljava/lang/String;", "GetGetRfidSamInfo_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        string GetRfidSamInfo(int infoType);

        /// <summary>
        /// Returns an int class for an int id. GetScannerClassName and GetScannerName take ints
        /// too, even where a parameter name suggests otherwise, because JNI matches only on
        /// position and type.
        /// </summary>
        [Register("getScannerClass", "(I)I", "GetGetScannerClass_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        int GetScannerClass(int scannerId);

        [Register("getScannerClassName", "(I)Ljava/lang/String;", "GetGetScannerClassName_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        string GetScannerClassName(int scannerModuleName);

        [Register("getScannerName", "(I)Ljava/lang/String;", "GetGetScannerName_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        string GetScannerName(int scannerId);

        [Register("getStreamMaxVolume", "(I)I", "GetGetStreamMaxVolume_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        int GetStreamMaxVolume(int stream);

        [Register("getStreamVolume", "(I)I", "GetGetStreamVolume_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        int GetStreamVolume(int stream);

        /// <summary>
        /// Takes a non-nullable String key and returns a Java boolean. The writer is
        /// SetUserRestriction, which takes the same key plus a boolean.
        /// </summary>
        [Register("hasUserRestriction", "(Ljava/lang/String;)Z", "GetHasUserRestriction_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool HasUserRestriction(string key);

        /// <summary>
        /// Read counterpart of SetApplicationHidden. That method also returns a boolean, so callers
        /// can check whether the change was applied.
        /// </summary>
        [Register("isApplicationHidden", "(Ljava/lang/String;)Z", "GetIsApplicationHidden_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool IsApplicationHidden(string? packageName);

        /// <summary>
        /// Both stream checks use (I)Z: an int stream type in, a Java boolean out.
        /// </summary>
        [Register("isStreamAffectedByRingerMode", "(I)Z", "GetIsStreamAffectedByRingerMode_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool IsStreamAffectedByRingerMode(int streamType);

        [Register("isStreamMute", "(I)Z", "GetIsStreamMute_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool IsStreamMute(int streamType);

        /// <summary>
        /// Paired with SetUninstallBlocked. Both accept a nullable package name.
        /// </summary>
        [Register("isUninstallBlocked", "(Ljava/lang/String;)Z", "GetIsUninstallBlocked_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool IsUninstallBlocked(string? packageName);

        /// <summary>
        /// (Z)V: a single boolean argument with no result.
        /// </summary>
        [Register("lockNow", "(Z)V", "GetLockNow_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void LockNow(bool lockNow);

        /// <summary>
        /// (ZLjava/lang/String;Z)V reads as boolean, String, boolean, with no result. The two
        /// booleans sit on either side of the string, so swapping shutdown and executeShutdown
        /// would still compile but send the wrong values.
        /// </summary>
        [Register("reboot", "(ZLjava/lang/String;Z)V", "GetReboot_ZLjava_lang_String_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void Reboot(bool shutdown, string? options, bool executeShutdown);

        /// <summary>
        /// WifiConfiguration is written fully qualified because Android.Net.Wifi is not imported at
        /// the top of the file. Its JNI form is Landroid/net/wifi/WifiConfiguration;.
        /// </summary>
        [Register("saveWifiConfig", "(Landroid/net/wifi/WifiConfiguration;)V", "GetSaveWifiConfig_Landroid_net_wifi_WifiConfiguration_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SaveWifiConfig(Android.Net.Wifi.WifiConfiguration? config);

        /// <summary>
        /// ([I)V writes an int array with no result. The argument is nullable here, although
        /// Get24GHzChannelList returns a non-nullable array.
        /// </summary>
        [Register("set24GHzChannelList", "([I)V", "GetSet24GHzChannelList_arrayIHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void Set24GHzChannelList(int[]? channelList);

        [Register("set5GHzChannelList", "([I)V", "GetSet5GHzChannelList_arrayIHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void Set5GHzChannelList(int[]? channelList);

        /// <summary>
        /// (Ljava/lang/String;I)V: a nullable package name and an int state, in that order.
        /// </summary>
        [Register("setApplicationEnabledSetting", "(Ljava/lang/String;I)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetApplicationEnabledSetting(string? packageName, int newState);

        /// <summary>
        /// Unlike most setters here, this returns a Java boolean via (Ljava/lang/String;Z)Z.
        /// </summary>
        [Register("setApplicationHidden", "(Ljava/lang/String;Z)Z", "GetSetApplicationHidden_Ljava_lang_String_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetApplicationHidden(string? packageName, bool value);

        /// <summary>
        /// The second boolean is why CountryCode cannot have a property setter. The signature
        /// (Ljava/lang/String;Z)V takes both values together.
        /// </summary>
        [Register("setCountryCode", "(Ljava/lang/String;Z)V", "GetSetCountryCode_Ljava_lang_String_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetCountryCode(string? countryCode, bool persist);

        /// <summary>
        /// ([B)Z writes a byte array and returns a boolean. The same signed/unsigned bit mapping
        /// applies as in GetCustomerMfgData, so 255 here arrives in Java as -1.
        /// </summary>
        [Register("setCustomerMfgData", "([B)Z", "GetSetCustomerMfgData_arrayBHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetCustomerMfgData(byte[]? data);

        /// <summary>
        /// String counterpart of SetCustomerMfgData. It returns a boolean, and its argument is
        /// annotated non-nullable, unlike the byte array version.
        /// </summary>
        [Register("setCustomerMfgStringData", "(Ljava/lang/String;)Z", "GetSetCustomerMfgStringData_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetCustomerMfgStringData(string mfg);

        [Register("setDataEnabled", "(Z)V", "GetSetDataEnabled_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetDataEnabled(bool enabled);

        /// <summary>
        /// (II)V: type first, setting second. Paired with GetEnabledOtherSounds for the same type
        /// value.
        /// </summary>
        [Register("setEnabledOtherSounds", "(II)V", "GetSetEnabledOtherSounds_IIHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetEnabledOtherSounds(int type, int setting);

        /// <summary>
        /// The expansion writers each take a Java boolean. The matching getters above return
        /// Strings.
        /// </summary>
        [Register("setExpansion3p3vPower", "(Z)V", "GetSetExpansion3p3vPower_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetExpansion3p3vPower(bool enabled);

        [Register("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetExpansion5vPower(bool enabled);

        [Register("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetExpansionGpio(bool enabled);

        /// <summary>
        /// Three GPS writers bind three distinct Java methods. This declaration gives no order in
        /// which to call them.
        /// </summary>
        [Register("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetGpsAlwaysOff(bool enabled);

        [Register("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetGpsAlwaysOn(bool enabled);

        [Register("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetGpsPower(bool enabled);

        /// <summary>
        /// Returns a boolean result, unlike the void setters around it.
        /// </summary>
        [Register("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetMockLocationApp(string? packageName);

        [Register("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        int SetNfcEnabled(bool enabled);

        /// <summary>
        /// Writer for the value read by IsNonMarketAppsAllowed. It returns a Java boolean.
        /// </summary>
        [Register("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetNonMarketAppsAllowed(bool enabled);

        /// <summary>
        /// (I)Z takes an int and returns a boolean, which is why ReconnectionInterval has no
        /// property setter.
        /// </summary>
        [Register("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetReconnectionInterval(int seconds);

        [Register("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetRotationLock(bool lockRotation);

        /// <summary>
        /// (ZI)V takes the boolean first and the int second. The connector suffix _ZI encodes that
        /// order.
        /// </summary>
        [Register("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetScreenBrightness(bool automatic, int brightness);

        [Register("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetScreenOffTimeout(int milliseconds);

        /// <summary>
        /// (III)V, like AdjustStreamVolume: three ints bound by position as streamType, index,
        /// flags.
        /// </summary>
        [Register("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetStreamVolume(int streamType, int index, int flags);

        [Register("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetStyluspenMode(bool enabled);

        [Register("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetUninstallBlocked(string? packageName, bool blocked);

        /// <summary>
        /// Both the key and the value are required here. The key is annotated non-nullable.
        /// </summary>
        [Register("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        void SetUserRestriction(string key, bool value);

        /// <summary>
        /// (Landroid/net/wifi/WifiConfiguration;Z)Z takes a nullable configuration and a boolean,
        /// and returns a boolean.
        /// </summary>
        [Register("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetWifiApEnabled(Android.Net.Wifi.WifiConfiguration? config, bool enabled);

        /// <summary>
        /// (Z)Z returns a Java boolean, letting the caller see the outcome of the change.
        /// </summary>
        [Register("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool SetWifiEnabled(bool enabled);

        /// <summary>
        /// (Ljava/lang/String;[B)Z: a non-nullable path String and a nullable byte array, with a
        /// boolean result. The connector suffix _Ljava_lang_String_arrayB encodes both argument
        /// types in order.
        /// </summary>
        [Register("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")]
        bool WriteBytesToSystemFile(string filePath, byte[]? data);
    }
}
