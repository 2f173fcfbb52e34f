/*
 * Declares one part of a .NET binding type for the Java class elnotra/kdc/sdk/KDCReader, reached
 * through the Register attribute and the Java.Lang.Object base. Each static Delegate field
 * reserves one slot per Java method signature written in its name, and each WeakReference field
 * reserves a per-instance slot tied to a listener setter. The static slots hold one value shared
 * by every KDCReader object, while each reader object has its own weak slots. No field has an
 * initializer, so every slot starts as null until some code assigns it. Each cb_ name is a Java
 * method name followed by its parameter types written as JNI type codes, so each overload of one
 * Java method gets a separate field.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.Elnotra {

	[Register ("elnotra/kdc/sdk/KDCReader", DoNotGenerateAcw=true)]
	public partial class KDCReader : Java.Lang.Object {

		/// <summary>
		/// These getter fields carry no parameter suffix, which by the naming rule marks a Java
		/// method with no parameters, such as GetAESKey(). The field type is the non-generic
		/// System.Delegate, so code that reads a slot must cast it to a concrete delegate type or
		/// call DynamicInvoke.
		/// </summary>
		static Delegate cb_GetAESKey;
		/// <summary>
		/// A getter and a setter of one setting use separate fields. The setter here is
		/// cb_SetAESKeyLength_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_, where the suffix names
		/// the argument type, while the getter has no suffix.
		/// </summary>
		static Delegate cb_GetAESKeyLength;
		static Delegate cb_GetAIMIDSetting;
		static Delegate cb_GetAgingTestInterval;
		static Delegate cb_GetAgingTestMode;
		static Delegate cb_GetAutoPowerOffTimeout;
		static Delegate cb_GetAutoTriggerRereadDelay;
		/// <summary>
		/// This pairs with the setter field below it. That setter also has a matching instance
		/// slot, weak_implementor___SetBarcodeDataReceivedListener, at the end of the class.
		/// </summary>
		static Delegate cb_GetBarcodeDataReceivedListener;
		/// <summary>
		/// The suffix spells the full Java type of the argument,
		/// elnotra.kdc.sdk.KDCBarcodeDataReceivedListener. Renaming or moving that Java type
		/// changes the signature this field stands for.
		/// </summary>
		static Delegate cb_SetBarcodeDataReceivedListener_Lelnotra_kdc_sdk_KDCBarcodeDataReceivedListener_;
		static Delegate cb_GetBarcodeOption;
		static Delegate cb_GetBarcodePartialDataOption;
		/// <summary>
		/// This field and cb_SetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_ have
		/// the same suffix because both take a KDCPartialDataOptions. When two methods take the
		/// same argument types, only the name part tells their fields apart.
		/// </summary>
		static Delegate cb_SetBarcodePartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_;
		static Delegate cb_GetBatteryLevel;
		/// <summary>
		/// Here "_POS" is part of the method name and no type codes follow it, so the signature
		/// takes no parameters. In cb_SetBeepSound_POS_SSZZZZ the type codes come after a second
		/// underscore.
		/// </summary>
		static Delegate cb_GetBeepSound_POS;
		static Delegate cb_GetBeepVolume;
		/// <summary>
		/// Underscores stand in for both package separators and nested-type separators. From the
		/// suffix alone you can't tell whether Volume is nested in KDCConstants or sits in a
		/// package called KDCConstants.
		/// </summary>
		static Delegate cb_SetBeepVolume_Lelnotra_kdc_sdk_KDCConstants_Volume_;
		static Delegate cb_GetBluetoothAddress;
		static Delegate cb_GetBluetoothAutoPowerOffTimeout;
		static Delegate cb_GetBluetoothAutoPowerOnDelay;
		static Delegate cb_GetBluetoothDevice;
		static Delegate cb_GetBluetoothFirmwareVersion;
		static Delegate cb_GetBluetoothMACAddress;
		static Delegate cb_GetBluetoothName;
		static Delegate cb_GetBrightnessLevel;
		static Delegate cb_GetChargingStatus;
		static Delegate cb_GetChargingThreshold;
		static Delegate cb_GetConnectedDevice;
		static Delegate cb_GetConnectedDeviceEx;
		static Delegate cb_GetConnectedDeviceName;
		static Delegate cb_GetConnectionMode;
		static Delegate cb_GetCurrentDBMemorySize;
		static Delegate cb_GetCurrentDataFormat;
		static Delegate cb_GetCurrentDeviceEx;
		static Delegate cb_GetDataFormat;
		static Delegate cb_GetDataPrefix;
		static Delegate cb_GetDataProcessMode;
		static Delegate cb_GetDataReceivedListener;
		/// <summary>
		/// Like the barcode listener setter, this setter has its own weak instance slot,
		/// weak_implementor___SetDataReceivedListener, declared at the bottom of the class.
		/// </summary>
		static Delegate cb_SetDataReceivedListener_Lelnotra_kdc_sdk_KDCDataReceivedListener_;
		static Delegate cb_GetDataSuffix;
		static Delegate cb_GetDataTerminator;
		static Delegate cb_GetDateTime_POS;
		static Delegate cb_GetDeviceProfile;
		static Delegate cb_GetDeviceStatus_POS;
		static Delegate cb_GetDisplayFormat;
		static Delegate cb_GetExtendedBatteryLevel;
		static Delegate cb_GetGPSAutoPowerOffTimeout;
		static Delegate cb_GetGPSDataReceivedListener;
		/// <summary>
		/// The GPS listener getter and setter follow the same pattern, and
		/// weak_implementor___SetGPSDataReceivedListener is their weak slot.
		/// </summary>
		static Delegate cb_SetGPSDataReceivedListener_Lelnotra_kdc_sdk_KDCGPSDataReceivedListener_;
		static Delegate cb_GetGPSPowerMode;
		static Delegate cb_GetHIDAutoLockTime;
		static Delegate cb_GetHIDControlCharacter;
		static Delegate cb_GetHIDInitialDelay;
		static Delegate cb_GetHIDInterDelay;
		static Delegate cb_GetHIDKeyboard;
		static Delegate cb_GetHibernationTimeout;
		static Delegate cb_GetInterfaceVersion;
		/// <summary>
		/// The Is-prefixed fields follow the same no-suffix rule. No field name here encodes a
		/// return type, so a getter that returns a boolean looks the same as any other no-argument
		/// getter.
		/// </summary>
		static Delegate cb_IsAgeVerifyEnabled;
		static Delegate cb_IsAgingTestEnabled;
		static Delegate cb_IsAutoConnectEnabled;
		static Delegate cb_IsAutoConnectionModeEnabled;
		static Delegate cb_IsAutoEraseEnabled;
		static Delegate cb_IsAutoMenuExitEnabled;
		static Delegate cb_IsAutoPowerOnEnabled;
		static Delegate cb_IsAutoReconnectEnabled;
		static Delegate cb_IsBarcodeSupported;
		static Delegate cb_IsBeepOnConnectEnabled;
		static Delegate cb_IsBeepOnScanEnabled;
		static Delegate cb_IsBeepSoundEnabled;
		static Delegate cb_IsBluetoothAutoPowerOffEnabled;
		static Delegate cb_IsBluetoothBeepWarningEnabled;
		static Delegate cb_IsBluetoothDisconnectButtonEnabled;
		static Delegate cb_IsBluetoothToggleEnabled;
		static Delegate cb_IsConnected;
		/// <summary>
		/// The lower-case "is" is kept exactly as written. C# identifiers are case sensitive, so
		/// cb_IsDecryptRequired would be a separate field that doesn't exist here.
		/// </summary>
		static Delegate cb_isDecryptRequired;
		static Delegate cb_IsDisplay;
		static Delegate cb_IsDisplayConnectionStatusEnabled;
		static Delegate cb_IsDuplicateCheckEnabled;
		static Delegate cb_IsEnterKeyFunctionEnabled;
		static Delegate cb_IsExtendKeypadEnabled;
		static Delegate cb_IsFingerPrintSupported;
		static Delegate cb_IsFlashSupported;
		static Delegate cb_IsGPSSupported;
		static Delegate cb_IsHighBeepVolumeEnabled;
		static Delegate cb_IsImmediateSleepAfterScanEnabled;
		static Delegate cb_IsKDCReaderActivated;
		static Delegate cb_IsKeyPadSupported;
		static Delegate cb_IsKeypadEnabled;
		static Delegate cb_IsLowBatteryPowerOffEnabled;
		static Delegate cb_IsMFiAuthChipInstalled;
		static Delegate cb_IsMFiEnabled;
		static Delegate cb_IsMSRErrorBeepEnabled;
		static Delegate cb_IsMSRSentinelEnabled;
		static Delegate cb_IsMSRSupported;
		static Delegate cb_IsMenuBarcodeStateEnabled;
		static Delegate cb_IsModel2D;
		static Delegate cb_IsNFCExtendedFormatEnabled;
		static Delegate cb_IsNFCInstalled;
		static Delegate cb_IsNFCPowerEnabled;
		static Delegate cb_IsNFCSupported;
		static Delegate cb_IsNFCUIDOnlyEnabled;
		static Delegate cb_IsPOSSupported;
		static Delegate cb_IsPassportReaderSupported;
		static Delegate cb_IsPowerOffMessageEnabled;
		static Delegate cb_IsPowerOnBeepEnabled;
		static Delegate cb_IsReInitProcessEnabled;
		static Delegate cb_IsSDFindingBeepEnabled;
		static Delegate cb_IsSDFindingHostAlertEnabled;
		static Delegate cb_IsSDFindingStoreEnabled;
		static Delegate cb_IsSDFindingVibratorEnabled;
		static Delegate cb_IsScanIfConnectedEnabled;
		static Delegate cb_IsScrollingEnabled;
		static Delegate cb_IsUHFAutoSessionControlEnabled;
		static Delegate cb_IsUHFBurstModeEnabled;
		static Delegate cb_IsUHFChargingEnabled;
		static Delegate cb_IsUHFDuplicateCheckEnabled;
		static Delegate cb_IsUHFKeyEventEnabled;
		static Delegate cb_IsUHFModuleAttached;
		static Delegate cb_IsUHFMultipleReadEnabled;
		static Delegate cb_IsUHFPowerEnabled;
		static Delegate cb_IsUHFSingleReadEnabled;
		static Delegate cb_IsUHFSmartHoppingEnabled;
		static Delegate cb_IsUHFStopActiveReadEnabled;
		static Delegate cb_IsUHFStoreDataEnabled;
		static Delegate cb_IsUHFSupported;
		static Delegate cb_IsUsbAutoReconnectEnabled;
		static Delegate cb_IsVibratorEnabled;
		static Delegate cb_IsVibratorSupported;
		static Delegate cb_IsWakeupNullsEnabled;
		static Delegate cb_IsWiFiAutoConnectEnabled;
		static Delegate cb_IsWiFiInstalled;
		static Delegate cb_IsWiFiPowerEnabled;
		static Delegate cb_IsWiFiSSLEnabled;
		static Delegate cb_IsWiFiSupported;
		static Delegate cb_GetKDCConnectionListener;
		/// <summary>
		/// KDCConnectionListener and KDCConnectionListenerEx are different Java types. Each has its
		/// own getter field and its own setter field with a matching suffix.
		/// </summary>
		static Delegate cb_SetKDCConnectionListener_Lelnotra_kdc_sdk_KDCConnectionListener_;
		static Delegate cb_GetKDCConnectionListenerEx;
		static Delegate cb_SetKDCConnectionListenerEx_Lelnotra_kdc_sdk_KDCConnectionListenerEx_;
		static Delegate cb_GetKDCConnectionMode;
		static Delegate cb_GetKDCDeviceInfo;
		static Delegate cb_GetKDCErrorListener;
		static Delegate cb_SetKDCErrorListener_Lelnotra_kdc_sdk_KDCErrorListener_;
		static Delegate cb_GetKDCFirmwareBuild;
		static Delegate cb_GetKDCFirmwareVersion;
		static Delegate cb_GetKDCMode;
		static Delegate cb_GetKDCModelName;
		/// <summary>
		/// The "_POS" name part ends the field name here, so this getter takes no parameters, like
		/// cb_GetBeepSound_POS above.
		/// </summary>
		static Delegate cb_GetKDCPublicKeyAndSignature_POS;
		static Delegate cb_GetKDCRandomNumber_POS;
		static Delegate cb_GetKDCSerialNumber;
		static Delegate cb_GetKICCKCVs_POS;
		static Delegate cb_GetKICCSessionKeyForIPEKPublicKey_POS;
		static Delegate cb_GetKICCSessionKeyForIPEK_POS;
		static Delegate cb_GetKPOSDataReceivedListener;
		static Delegate cb_SetKPOSDataReceivedListener_Lelnotra_kdc_sdk_KPOSDataReceivedListener_;
		static Delegate cb_GetKTCHardwareModelNumber_POS;
		static Delegate cb_GetLEDBrightnessLevel;
		static Delegate cb_GetLEDControlMode;
		static Delegate cb_GetLanguage;
		static Delegate cb_GetMSRCardType;
		static Delegate cb_GetMSRDataEncryption;
		static Delegate cb_GetMSRDataReceivedListener;
		static Delegate cb_SetMSRDataReceivedListener_Lelnotra_kdc_sdk_KDCMSRDataReceivedListener_;
		static Delegate cb_GetMSRDataType;
		static Delegate cb_GetMSRPartialDataOption;
		static Delegate cb_SetMSRPartialDataOption_Lelnotra_kdc_sdk_KDCPartialDataOptions_;
		static Delegate cb_GetMSRTrackSelection;
		static Delegate cb_GetMSRTrackSeparator;
		static Delegate cb_GetMemoryConfiguration;
		static Delegate cb_GetMemoryLeft;
		static Delegate cb_GetMinimumBarcodeLength;
		static Delegate cb_GetNFCDataFormat;
		static Delegate cb_GetNFCDataReceivedListener;
		static Delegate cb_SetNFCDataReceivedListener_Lelnotra_kdc_sdk_KDCNFCDataReceivedListener_;
		static Delegate cb_GetNumberOfStoredBarcode;
		static Delegate cb_GetPartialDataAction;
		static Delegate cb_GetPartialDataLength;
		static Delegate cb_GetPartialDataMSRAction;
		static Delegate cb_GetPartialDataMSRLength;
		static Delegate cb_GetPartialDataMSRStartPosition;
		static Delegate cb_GetPartialDataStartPosition;
		static Delegate cb_GetPartialDisplayAction;
		static Delegate cb_GetPowerDeliveryVersion;
		static Delegate cb_GetRKLSerialNumberAndSignature_POS;
		static Delegate cb_GetSDFindingCustomKeyData;
		static Delegate cb_GetSDFindingRange;
		static Delegate cb_GetSDFindingSecurity;
		static Delegate cb_GetSDKRevisionHistory;
		static Delegate cb_GetScanTimeout;
		static Delegate cb_GetSecurityLevel;
		static Delegate cb_GetSleepTimeout;
		static Delegate cb_GetSupportedLocales_POS;
		static Delegate cb_GetSymbology;
		static Delegate cb_GetTestDataSize;
		static Delegate cb_GetTime;
		static Delegate cb_GetUHFAutoSessionControlTimeout;
		static Delegate cb_GetUHFBeepCount;
		static Delegate cb_GetUHFDataFormat;
		static Delegate cb_GetUHFDataType;
		static Delegate cb_GetUHFId;
		static Delegate cb_GetUHFModuleType;
		static Delegate cb_GetUHFModuleVersion;
		static Delegate cb_GetUHFPowerLevel;
		static Delegate cb_GetUHFPowerLevelEx;
		static Delegate cb_GetUHFPowerOffTime;
		static Delegate cb_GetUHFPowerOnTime;
		static Delegate cb_GetUHFPowerTimeout;
		static Delegate cb_GetUHFReadMode;
		static Delegate cb_GetUHFReadTIDAddress;
		static Delegate cb_GetUHFReadTIDLength;
		static Delegate cb_GetUHFReadTagMode;
		static Delegate cb_GetUHFReadingTimeout;
		static Delegate cb_GetUHFRegion;
		static Delegate cb_GetWiFiApPasscode;
		static Delegate cb_GetWiFiApSSID;
		static Delegate cb_GetWiFiProtocol;
		static Delegate cb_GetWiFiServerIPAddress;
		static Delegate cb_GetWiFiServerPage;
		static Delegate cb_GetWiFiServerPortNumber;
		static Delegate cb_GetWiFiServerURLAddress;
		/// <summary>
		/// From here on, fields are ordered by name and most of them carry type codes. This one
		/// takes a single object of type elnotra.kdc.sdk.KVSPActivateStateListener. Each object
		/// type is written as L, then the package path with underscores, then a closing underscore.
		/// </summary>
		static Delegate cb_ActivateVSPCommunication_Lelnotra_kdc_sdk_KVSPActivateStateListener_;
		/// <summary>
		/// Worked signature: "IIIIarrayBLelnotra_kdc_sdk_UHFStatus_" reads as four ints, then a
		/// byte[], then a UHFStatus object, seven characters of type code in all. The order of the
		/// codes is the Java parameter order.
		/// </summary>
		static Delegate cb_AuthenticateUHFTag_IIIIarrayBLelnotra_kdc_sdk_UHFStatus_;
		/// <summary>
		/// Reads as BeginRKLMode_POS with one parameter of JNI code S, which is short. A String
		/// parameter is never written as S but as Ljava_lang_String_, as in
		/// cb_BindVSPService_Ljava_lang_String_... below.
		/// </summary>
		static Delegate cb_BeginRKLMode_POS_S;
		/// <summary>
		/// BindVSPService has two overloads: this one takes a String and a
		/// KVSPServiceStateListener, and the next takes only the listener. Each overload needs its
		/// own slot, so a change to one doesn't affect the other.
		/// </summary>
		static Delegate cb_BindVSPService_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_;
		static Delegate cb_BindVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_;
		static Delegate cb_CancelEnterPIN_POS;
		static Delegate cb_CancelReadCard_POS_S;
		static Delegate cb_CancelReadData_POS;
		static Delegate cb_CancelUHFReading;
		static Delegate cb_CheckKTCDeviceIntegrity_POS;
		static Delegate cb_ClearDisplay;
		static Delegate cb_ClearDisplayAndCancelKeypad_POS;
		static Delegate cb_ClearDisplay_POS;
		static Delegate cb_ClearUHFUniqueTag;
		/// <summary>
		/// Plain cb_Connect is the no-argument overload. The next two fields are Connect taking an
		/// android.bluetooth.BluetoothDevice and Connect taking a KDCDevice, and ConnectEx is split
		/// the same way below.
		/// </summary>
		static Delegate cb_Connect;
		static Delegate cb_Connect_Landroid_bluetooth_BluetoothDevice_;
		static Delegate cb_Connect_Lelnotra_kdc_sdk_KDCDevice_;
		static Delegate cb_ConnectEx;
		static Delegate cb_ConnectEx_Lelnotra_kdc_sdk_KDCDevice_;
		static Delegate cb_DeactivateVSPCommunication;
		static Delegate cb_DisableAllOptions;
		static Delegate cb_DisableAllSymbologies;
		static Delegate cb_DisableBatteryAlarm_POS;
		static Delegate cb_DisableCardReader_POS_S;
		/// <summary>
		/// Z is the JNI code for boolean, so this is DisableKeypad_POS with one boolean parameter.
		/// </summary>
		static Delegate cb_DisableKeypad_POS_Z;
		static Delegate cb_DisableMSR_POS;
		static Delegate cb_DisableNFC_POS;
		static Delegate cb_Disconnect;
		static Delegate cb_DisplayBitmap_I;
		static Delegate cb_DisplayBitmapWithClearScreen_I;
		static Delegate cb_Dispose;
		static Delegate cb_EnableAgeVerify_Z;
		static Delegate cb_EnableAgingTest_Z;
		static Delegate cb_EnableAllOptions;
		static Delegate cb_EnableAllSymbologies;
		static Delegate cb_EnableAttachAppQuantity_Z;
		static Delegate cb_EnableAttachLocation_Z;
		static Delegate cb_EnableAttachSerialNumber_Z;
		static Delegate cb_EnableAttachTimestamp_Z;
		static Delegate cb_EnableAttachType_Z;
		static Delegate cb_EnableAutoConnectionMode_Z;
		static Delegate cb_EnableAutoErase_Z;
		static Delegate cb_EnableAutoMenuExit_Z;
		static Delegate cb_EnableAutoReconnect_Z;
		static Delegate cb_EnableAutoTrigger_Z;
		/// <summary>
		/// Two S codes in a row mean two short parameters, and SS spells their order.
		/// </summary>
		static Delegate cb_EnableBatteryAlarm_POS_SS;
		static Delegate cb_EnableBeepOnConnect_Z;
		static Delegate cb_EnableBeepOnScan_Z;
		static Delegate cb_EnableBeepSound_Z;
		static Delegate cb_EnableBluetoothAutoConnect_Z;
		static Delegate cb_EnableBluetoothAutoPowerOff_Z;
		static Delegate cb_EnableBluetoothAutoPowerOn_Z;
		static Delegate cb_EnableBluetoothBeepWarning_Z;
		static Delegate cb_EnableBluetoothDisconnectButton_Z;
		static Delegate cb_EnableBluetoothPowerOffMessage_Z;
		static Delegate cb_EnableBluetoothToggle_Z;
		static Delegate cb_EnableBluetoothWakeupNull_Z;
		static Delegate cb_EnableButtonLock_Z;
		static Delegate cb_EnableCardReader_POS_S;
		/// <summary>
		/// Worked reading: Z is a boolean, then Ljava_lang_String_ is a String, then
		/// Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_ is an AESBitLengths. That makes three
		/// parameters, in Java order.
		/// </summary>
		static Delegate cb_EnableDecryptMSRData_ZLjava_lang_String_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_;
		static Delegate cb_EnableDisplayConnectionStatus_Z;
		static Delegate cb_EnableDisplayScroll_Z;
		static Delegate cb_EnableDuplicateCheck_Z;
		static Delegate cb_EnableEnterKeyFunction_Z;
		static Delegate cb_EnableExtendKeypad_Z;
		static Delegate cb_EnableGPSAutoPowerOff_Z;
		static Delegate cb_EnableGPSBypassDataMode_Z;
		static Delegate cb_EnableGPSModulePower_Z;
		static Delegate cb_EnableHighBeepVolume_Z;
		static Delegate cb_EnableImmediateSleepAfterScan_Z;
		/// <summary>
		/// cb_EnableKeypad_Z (one boolean) and cb_EnableKeypad_POS_SSZZS are different methods. The
		/// second reads as short, short, boolean, boolean, short, which is five parameters.
		/// </summary>
		static Delegate cb_EnableKeypad_Z;
		static Delegate cb_EnableKeypadEventOnly_POS;
		static Delegate cb_EnableKeypad_POS_SSZZS;
		static Delegate cb_EnableLowBatteryPowerOff_Z;
		static Delegate cb_EnableMFiMode_Z;
		static Delegate cb_EnableMSRErrorBeep_Z;
		static Delegate cb_EnableMSRSentinel_Z;
		static Delegate cb_EnableMSR_POS;
		static Delegate cb_EnableMenuBarcodeState_Z;
		static Delegate cb_EnableNFCExtendedFormat_Z;
		static Delegate cb_EnableNFCPower_Z;
		static Delegate cb_EnableNFCUIDOnly_Z;
		static Delegate cb_EnableNFC_POS;
		static Delegate cb_EnablePartialDisplayMenuEntry_Z;
		static Delegate cb_EnablePortConnectionStatusMessage_Z;
		static Delegate cb_EnablePowerOnBeep_Z;
		static Delegate cb_EnableReInitProcess_Z;
		static Delegate cb_EnableSDFindingBeep_Z;
		static Delegate cb_EnableSDFindingHostAlert_Z;
		static Delegate cb_EnableSDFindingStore_Z;
		static Delegate cb_EnableSDFindingVibrator_Z;
		static Delegate cb_EnableScanButtonLock_Z;
		static Delegate cb_EnableScanIfConnected_Z;
		static Delegate cb_EnableUHFAutoSessionControl_Z;
		/// <summary>
		/// This field with no suffix and cb_EnableUHFBurstMode_Z below it are two overloads: one
		/// takes no arguments and the other takes one boolean.
		/// </summary>
		static Delegate cb_EnableUHFBurstMode;
		static Delegate cb_EnableUHFBurstMode_Z;
		static Delegate cb_EnableUHFCharging_Z;
		static Delegate cb_EnableUHFDuplicateCheck_Z;
		static Delegate cb_EnableUHFKeyEvent_Z;
		static Delegate cb_EnableUHFMultipleRead;
		static Delegate cb_EnableUHFPower_Z;
		static Delegate cb_EnableUHFSingleRead;
		static Delegate cb_EnableUHFSmartHopping_Z;
		static Delegate cb_EnableUHFStopActiveRead_Z;
		static Delegate cb_EnableUHFStoreData_Z;
		/// <summary>
		/// An android.content.Context followed by a boolean. The closing underscore of the Context
		/// type is what separates it from the Z code.
		/// </summary>
		static Delegate cb_EnableUsbAutoReconnect_Landroid_content_Context_Z;
		static Delegate cb_EnableVibrator_Z;
		static Delegate cb_EnableWakeupLeadingNullBytes_Z;
		static Delegate cb_EnableWiFiAutoConnect_Z;
		static Delegate cb_EnableWiFiPower_Z;
		static Delegate cb_EnableWiFiSSL_Z;
		static Delegate cb_EndRKLMode_POS;
		/// <summary>
		/// A String followed by three shorts, so four parameters.
		/// </summary>
		static Delegate cb_EnterPIN_POS_Ljava_lang_String_SSS;
		static Delegate cb_EraseLastData;
		static Delegate cb_EraseMemory;
		static Delegate cb_ExecuteUHFSmartHopping;
		static Delegate cb_FindMyKDC_POS_S;
		static Delegate cb_FinishSynchronization;
		static Delegate cb_FinishUHFUserReadWriteMode;
		static Delegate cb_GPSAcquireTest;
		static Delegate cb_GenerateReadingBeep_Lelnotra_kdc_sdk_KDCConstants_ReadingBeep_;
		static Delegate cb_GetAvailableDeviceListEx_Ljava_lang_String_;
		/// <summary>
		/// This overload adds a java.lang.Class after the String, which separates it from the
		/// String-only overload on the previous field.
		/// </summary>
		static Delegate cb_GetAvailableDeviceListEx_Ljava_lang_String_Ljava_lang_Class_;
		/// <summary>
		/// Compare cb_GetKDCFirmwareVersion among the getters above, which has no parameters. This
		/// overload takes one boolean and needs its own slot.
		/// </summary>
		static Delegate cb_GetKDCFirmwareVersion_Z;
		static Delegate cb_GetMRZMode_Lelnotra_kdc_sdk_KDCDeviceInfo_;
		static Delegate cb_GetStoredDataSingle;
		static Delegate cb_GetStoredDataSingle_Lelnotra_kdc_sdk_KDCProgressListener_;
		static Delegate cb_GetUHFQueryParameter_Lelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_GetUHFSelectParameter_Lelnotra_kdc_sdk_UHFStatus_;
		/// <summary>
		/// "ILelnotra_kdc_sdk_UHFStatus_" is an int followed by a UHFStatus object.
		/// </summary>
		static Delegate cb_GetUHFTagList_ILelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_GetWiFiCertification;
		/// <summary>
		/// SSSIIS reads as three shorts, two ints and a short, which is six parameters.
		/// cb_ReadEmvCLCard_POS_SSSIISS below has the same start plus one more short, which is
		/// seven.
		/// </summary>
		static Delegate cb_InitiateEMVTransaction_POS_SSSIIS;
		static Delegate cb_IsAutoTriggerEnabled;
		static Delegate cb_KillUHFTag_arrayBLelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_Listen;
		/// <summary>
		/// Each "arrayB" is one byte[] parameter and the codes run together with no separator, so
		/// arrayBarrayB means two byte arrays.
		/// </summary>
		static Delegate cb_LoadDUKPTKeyWithRSAkey_POS_arrayBarrayB;
		static Delegate cb_LoadFixedKeyWithRSAkey_POS_arrayB;
		static Delegate cb_LoadHSMPublicKeyAndSignature_POS_arrayBarrayB;
		static Delegate cb_LoadKICCIPEKPublicKey_POS_arrayBS;
		static Delegate cb_LoadKICCIPEK_POS_arrayBS;
		static Delegate cb_LoadKICCPINEncryptionKey_POS_arrayBS;
		static Delegate cb_LockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_;
		static Delegate cb_LockDateTimeSetting_Z;
		static Delegate cb_ReadCard_POS_SS;
		static Delegate cb_ReadData_POS_SSSSZ;
		static Delegate cb_ReadEmvCLCard_POS_SSSIISS;
		static Delegate cb_ReadICCash_POS_SZ;
		static Delegate cb_ReadTestData;
		/// <summary>
		/// Worked reading: byte[], then a KDCConstants_UHFMemoryBank, then two ints (II), then a
		/// UHFStatus. That makes five parameters. cb_WriteUHFTagMemory_... inserts one more byte[]
		/// before the UHFStatus.
		/// </summary>
		static Delegate cb_ReadUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IILelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_ReplyEMVTransaction_POS_Lelnotra_kdc_sdk_KPOSEMVTagList_;
		static Delegate cb_ResetGPSModule;
		static Delegate cb_ResetSystemTime;
		static Delegate cb_SelectApplicationAndInitiateEMVTransaction_POS_SSSSIIS;
		static Delegate cb_SelectEMVApplication_POS_S;
		static Delegate cb_SelectICCashAccount_POS_S;
		static Delegate cb_SelectUHFTag_arrayBLelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_SendDisconnectNotification;
		static Delegate cb_SendDownloadData_POS_SarrayB;
		/// <summary>
		/// byte[], int, boolean in that order, so the suffix arrayBIZ has three parameters.
		/// </summary>
		static Delegate cb_SendKDCCommand_arrayBIZ;
		static Delegate cb_SendUHFUniqueTag_Lelnotra_kdc_sdk_KDCConstants_UHFUniqueType_;
		static Delegate cb_SetAESKey_Ljava_lang_String_;
		static Delegate cb_SetAESKeyLength_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_;
		static Delegate cb_SetAIMIDSetting_Lelnotra_kdc_sdk_KDCConstants_AIMIDStatus_;
		static Delegate cb_SetAgingTestInterval_I;
		static Delegate cb_SetAgingTestMode_Lelnotra_kdc_sdk_KDCConstants_AgingTestMode_;
		static Delegate cb_SetAutoPowerOffTimeout_I;
		static Delegate cb_SetAutoTriggerRereadDelay_Lelnotra_kdc_sdk_KDCConstants_RereadDelay_;
		/// <summary>
		/// Two object parameters in a row, KDCBarcodeOption then KDCDeviceInfo. Each object type
		/// ends with its own underscore.
		/// </summary>
		static Delegate cb_SetBarcodeOption_Lelnotra_kdc_sdk_KDCBarcodeOption_Lelnotra_kdc_sdk_KDCDeviceInfo_;
		/// <summary>
		/// Two shorts followed by four booleans. Dropping or adding a Z would point to a different
		/// Java signature.
		/// </summary>
		static Delegate cb_SetBeepSound_POS_SSZZZZ;
		static Delegate cb_SetBluetoothAutoPowerOffTimeout_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOffDelay_;
		static Delegate cb_SetBluetoothAutoPowerOnDelay_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOnDelay_;
		static Delegate cb_SetBrightnessLevel_Lelnotra_kdc_sdk_KDCConstants_BrightnessLevel_;
		static Delegate cb_SetChargingStatus_Z;
		static Delegate cb_SetChargingThreshold_Lelnotra_kdc_sdk_KDCConstants_ChargingThreshold_;
		static Delegate cb_SetConnectionMode_Lelnotra_kdc_sdk_KDCConstants_ConnectionMode_;
		static Delegate cb_SetContext_Landroid_content_Context_;
		static Delegate cb_SetCustomBeepTone_III;
		static Delegate cb_SetCustomVibration_III;
		static Delegate cb_SetDataDelimiter_Lelnotra_kdc_sdk_KDCConstants_DataDelimiter_;
		static Delegate cb_SetDataFormat_Lelnotra_kdc_sdk_KDCConstants_DataFormat_;
		static Delegate cb_SetDataPrefix_Ljava_lang_String_;
		static Delegate cb_SetDataProcessMode_Lelnotra_kdc_sdk_KDCConstants_DataProcess_;
		static Delegate cb_SetDataSuffix_Ljava_lang_String_;
		static Delegate cb_SetDataTerminator_Lelnotra_kdc_sdk_KDCConstants_DataTerminator_;
		static Delegate cb_SetDeviceProfile_Lelnotra_kdc_sdk_KDCConstants_DeviceProfile_;
		static Delegate cb_SetDisplayFormat_Lelnotra_kdc_sdk_KDCConstants_DisplayFormat_;
		/// <summary>
		/// The byte[] and String overloads of SetDisplayMessage are separate slots. The same split
		/// applies to SetDisplayMessageAndGetUserConfirmation on the next two fields.
		/// </summary>
		static Delegate cb_SetDisplayMessage_arrayB;
		static Delegate cb_SetDisplayMessage_Ljava_lang_String_;
		static Delegate cb_SetDisplayMessageAndGetUserConfirmation_arrayB;
		static Delegate cb_SetDisplayMessageAndGetUserConfirmation_Ljava_lang_String_;
		/// <summary>
		/// The two SetDisplayMessageAndReadKeypad_POS fields differ only in their first four
		/// parameters, four Strings here and four shorts (SSSS) on the next field. Both then take
		/// KPOSLocale, short, boolean, short, KPOSAlign, short, short.
		/// </summary>
		static Delegate cb_SetDisplayMessageAndReadKeypad_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS;
		static Delegate cb_SetDisplayMessageAndReadKeypad_POS_SSSSLelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS;
		/// <summary>
		/// arrayLjava_lang_String_ is a String[] parameter. The full order is three Strings, a
		/// KPOSLocale, a short, the String[] and a short.
		/// </summary>
		static Delegate cb_SetDisplayMessageAndSelectItem_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SarrayLjava_lang_String_S;
		static Delegate cb_SetDisplayMessageDuration_I;
		static Delegate cb_SetDisplayMessageFontSize_Lelnotra_kdc_sdk_KDCConstants_FontSize_;
		/// <summary>
		/// The two SetDisplayMessage_POS overloads share four leading Strings. This one adds a
		/// KPOSLocale before the final short, and the next one goes straight to the short.
		/// </summary>
		static Delegate cb_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_S;
		static Delegate cb_SetDisplayMessage_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_S;
		static Delegate cb_SetDisplayPosition_II;
		static Delegate cb_SetFactoryDefault;
		static Delegate cb_SetFailureAlertBeep;
		static Delegate cb_SetGPSAutoPowerOffTimeout_I;
		static Delegate cb_SetGPSPowerMode_Lelnotra_kdc_sdk_KDCConstants_GPSPowerMode_;
		static Delegate cb_SetHIDAutoLockTime_Lelnotra_kdc_sdk_KDCConstants_HIDAutoLockTime_;
		static Delegate cb_SetHIDControlCharacter_Lelnotra_kdc_sdk_KDCConstants_HIDControlCharacter_;
		static Delegate cb_SetHIDInitialDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInitialDelay_;
		static Delegate cb_SetHIDInterDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInterDelay_;
		static Delegate cb_SetHIDKeyboard_Lelnotra_kdc_sdk_KDCConstants_HIDKeyboard_;
		static Delegate cb_SetHibernationTimeout_Lelnotra_kdc_sdk_KDCConstants_HibernationTimeout_;
		static Delegate cb_SetKDCConnectionMode_Lelnotra_kdc_sdk_KDCConstants_KDCConnectionMode_;
		static Delegate cb_SetKDCMode_Lelnotra_kdc_sdk_KDCConstants_OperationMode_;
		static Delegate cb_SetKeypadMenuEntry_POS_Z;
		static Delegate cb_SetLEDBrightnessLevel_I;
		/// <summary>
		/// The argument type here sits under KDCLedState, not KDCConstants. Copying a neighbouring
		/// setter's suffix would therefore name a different Java type.
		/// </summary>
		static Delegate cb_SetLEDControlMode_Lelnotra_kdc_sdk_KDCLedState_LEDControlMode_;
		static Delegate cb_SetLEDState_Lelnotra_kdc_sdk_KDCConstants_LEDState_;
		/// <summary>
		/// JNI descriptors carry no generic arguments, so the suffix says only java.util.List and
		/// nothing about the element type.
		/// </summary>
		static Delegate cb_SetLEDStateEx_Ljava_util_List_;
		static Delegate cb_SetLanguage_Lelnotra_kdc_sdk_KDCConstants_Language_;
		static Delegate cb_SetMSRCardType_Lelnotra_kdc_sdk_KDCConstants_MSRCardType_;
		static Delegate cb_SetMSRDataEncryption_Lelnotra_kdc_sdk_KDCConstants_MSRDataEncryption_;
		static Delegate cb_SetMSRDataType_Lelnotra_kdc_sdk_KDCConstants_MSRDataType_;
		static Delegate cb_SetMSRTrackSelection_Lelnotra_kdc_sdk_KDCMSRTrack_;
		static Delegate cb_SetMSRTrackSeparator_Lelnotra_kdc_sdk_KDCConstants_MSRTrackSeparator_;
		static Delegate cb_SetMemoryConfiguration_Lelnotra_kdc_sdk_KDCConstants_MemoryConfiguration_;
		static Delegate cb_SetMenuPassword_Ljava_lang_String_;
		static Delegate cb_SetMessageTextAttribute_Lelnotra_kdc_sdk_KDCConstants_MessageTextAttribute_;
		static Delegate cb_SetMinimumBarcodeLength_I;
		static Delegate cb_SetNFCDataFormat_Lelnotra_kdc_sdk_KDCConstants_NFCDataFormat_;
		static Delegate cb_SetPartialDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
		static Delegate cb_SetPartialDataDisplayLength_I;
		static Delegate cb_SetPartialDataDisplayStartPosition_I;
		static Delegate cb_SetPartialDataLength_I;
		static Delegate cb_SetPartialDataMSRAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
		static Delegate cb_SetPartialDataMSRLength_I;
		static Delegate cb_SetPartialDataMSRStartPosition_I;
		static Delegate cb_SetPartialDataStartPosition_I;
		static Delegate cb_SetPartialDisplayAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
		static Delegate cb_SetPartialDisplayActionFlag_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
		static Delegate cb_SetReadingBeepSound_Landroid_content_Context_I;
		static Delegate cb_SetReadingBeepToneType_I;
		static Delegate cb_SetRecordDelimiter_Lelnotra_kdc_sdk_KDCConstants_RecordDelimiter_;
		static Delegate cb_SetSDFindingCustomKeyData_Ljava_lang_String_;
		static Delegate cb_SetSDFindingRange_Lelnotra_kdc_sdk_KDCConstants_SDFindingRange_;
		static Delegate cb_SetSDFindingSecurity_Lelnotra_kdc_sdk_KDCConstants_SDFindingSecurity_;
		static Delegate cb_SetSSGEncryptSeedPAN_POS_arrayB;
		static Delegate cb_SetScanTimeout_I;
		static Delegate cb_SetSecurityLevel_I;
		static Delegate cb_SetSleepTimeout_Lelnotra_kdc_sdk_KDCConstants_SleepTimeout_;
		static Delegate cb_SetSuccessAlertBeep;
		static Delegate cb_SetSymbology_Lelnotra_kdc_sdk_KDCSymbology_Lelnotra_kdc_sdk_KDCDeviceInfo_;
		static Delegate cb_SetTestDataSize_Lelnotra_kdc_sdk_KDCConstants_TestDataSize_;
		/// <summary>
		/// One java.util.Date parameter, written with its package path like any other object type.
		/// </summary>
		static Delegate cb_SetTime_Ljava_util_Date_;
		static Delegate cb_SetUHFAutoSessionControlTimeout_I;
		static Delegate cb_SetUHFBeepCount_I;
		static Delegate cb_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_;
		static Delegate cb_SetUHFDataType_Lelnotra_kdc_sdk_KDCConstants_UHFDataType_;
		static Delegate cb_SetUHFPowerLevel_Lelnotra_kdc_sdk_KDCConstants_UHFPowerLevel_;
		static Delegate cb_SetUHFPowerLevelEx_I;
		static Delegate cb_SetUHFPowerOffTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_;
		static Delegate cb_SetUHFPowerOnTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_;
		static Delegate cb_SetUHFPowerTimeout_I;
		static Delegate cb_SetUHFQueryParameter_IIIIIIILelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_SetUHFReadMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadMode_;
		static Delegate cb_SetUHFReadTIDAddress_I;
		static Delegate cb_SetUHFReadTIDLength_I;
		static Delegate cb_SetUHFReadTagMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadTagMode_;
		static Delegate cb_SetUHFReadingTimeout_I;
		static Delegate cb_SetUHFRegion_Lelnotra_kdc_sdk_KDCConstants_UHFRegion_;
		/// <summary>
		/// Worked reading: int, int, KDCConstants_UHFMemoryBank, int, int, byte[], boolean,
		/// UHFStatus. That makes eight parameters in Java order.
		/// </summary>
		static Delegate cb_SetUHFSelectParameter_IILelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBZLelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_SetUHFTagLock_arrayBILelnotra_kdc_sdk_UHFStatus_;
		/// <summary>
		/// Five ints, then a byte[], then a UHFStatus, so seven parameters.
		/// </summary>
		static Delegate cb_SetUHFUntraceable_IIIIIarrayBLelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_SetVSPServiceContext_Landroid_content_Context_;
		static Delegate cb_SetWiFiApPasscode_Ljava_lang_String_;
		static Delegate cb_SetWiFiApSSID_Ljava_lang_String_;
		static Delegate cb_SetWiFiCertification_arrayB;
		static Delegate cb_SetWiFiProtocol_Lelnotra_kdc_sdk_KDCConstants_WiFiProtocol_;
		static Delegate cb_SetWiFiServerIPAddress_Ljava_lang_String_;
		static Delegate cb_SetWiFiServerPage_Ljava_lang_String_;
		static Delegate cb_SetWiFiServerPortNumber_I;
		static Delegate cb_SetWiFiServerURLAddress_Ljava_lang_String_;
		/// <summary>
		/// SoftwareTrigger has three separate slots: no arguments, one boolean (_Z), and the
		/// SoftwareTrigger_POS name with no arguments.
		/// </summary>
		static Delegate cb_SoftwareTrigger;
		static Delegate cb_SoftwareTrigger_Z;
		static Delegate cb_SoftwareTrigger_POS;
		static Delegate cb_StartDownload_POS;
		/// <summary>
		/// The second StartScan overload adds a String and a boolean after the
		/// KDCScanResultListener.
		/// </summary>
		static Delegate cb_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_;
		static Delegate cb_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Ljava_lang_String_Z;
		static Delegate cb_StartSynchronization;
		static Delegate cb_StartUHFUserReadWriteMode;
		static Delegate cb_StartVSPService_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KVSPServiceStateListener_;
		static Delegate cb_StartVSPService_Lelnotra_kdc_sdk_KVSPServiceStateListener_;
		static Delegate cb_StopEmvCLTransaction_POS;
		static Delegate cb_StopScan;
		static Delegate cb_SyncDateTime_POS;
		static Delegate cb_SyncSystemTime;
		static Delegate cb_UnlockButtons_Lelnotra_kdc_sdk_KDCConstants_ButtonLockType_;
		static Delegate cb_VerifyKTCPOSTerminal_POS_Ljava_lang_String_;
		static Delegate cb_WriteBinaryDataToNFCTag_arrayBI;
		static Delegate cb_WriteNDEFDataToNFCTag_arrayB;
		static Delegate cb_WriteUHFTagMemory_arrayBLelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBLelnotra_kdc_sdk_UHFStatus_;
		static Delegate cb_doWakeupTest_III;
		/// <summary>
		/// The on-prefixed fields follow the same spelling rule. This one takes a KDCDevice and an
		/// int.
		/// </summary>
		static Delegate cb_onConnectionChangedEx_Lelnotra_kdc_sdk_KDCDevice_I;
		static Delegate cb_onDeviceDataReceived_Lelnotra_kdc_sdk_KDCData_;
		static Delegate cb_onDeviceDataReceived_Lelnotra_kdc_sdk_KPOSData_;
		/// <summary>
		/// Four Strings and an android.bluetooth.BluetoothDevice, with the device in fourth place
		/// between the third and last String.
		/// </summary>
		static Delegate cb_onDeviceScanned_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
		static Delegate cb_onError_Lelnotra_kdc_sdk_KDCDevice_I;
		static Delegate cb_onHandleReceivedData_arrayBI;
		static Delegate cb_onNoBarcodeDataReceived;
		static Delegate cb_onScanFailed_I;
		/// <summary>
		/// No suffix, so this is a signature with no parameters.
		/// </summary>
		static Delegate cb_requestDecryptKey;

		/// <summary>
		/// Unlike the cb_ fields, these are instance fields, so each KDCReader object has its own.
		/// A WeakReference doesn't keep its target alive, so once the garbage collector takes the
		/// object, Target returns null.
		/// </summary>
		WeakReference weak_implementor___SetBarcodeDataReceivedListener;
		/// <summary>
		/// Each slot is null until assigned, and even after that its Target can become null. Code
		/// that reads these slots has to handle both cases.
		/// </summary>
		WeakReference weak_implementor___SetDataReceivedListener;
		WeakReference weak_implementor___SetGPSDataReceivedListener;
		WeakReference weak_implementor___SetKDCConnectionListener;
		WeakReference weak_implementor___SetKDCErrorListener;
		WeakReference weak_implementor___SetKPOSDataReceivedListener;
		WeakReference weak_implementor___SetMSRDataReceivedListener;
		WeakReference weak_implementor___SetNFCDataReceivedListener;
	}
}
