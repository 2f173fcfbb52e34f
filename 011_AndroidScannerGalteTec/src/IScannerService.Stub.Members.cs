using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
	public partial interface IScannerService
	{
		public abstract partial class Stub
		{
			static Delegate? cb_aDecodeAPIDeinit;
			static Delegate? cb_aDecodeAPIGetVersion;
			static Delegate? cb_aDecodeAPIInit;
			static Delegate? cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
			static Delegate? cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
			static Delegate? cb_aDecodeCloseBeepFile;
			static Delegate? cb_aDecodeDeleteAction_II;
			static Delegate? cb_aDecodeDeleteStyle_I;
			static Delegate? cb_aDecodeEndLaserCalibration;
			static Delegate? cb_aDecodeGet1DQuietZoneLevel;
			static Delegate? cb_aDecodeGetAPIVersion;
			static Delegate? cb_aDecodeGetActionName_I;
			static Delegate? cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
			static Delegate? cb_aDecodeGetAdaptiveScanningMode;
			static Delegate? cb_aDecodeGetAimOn;
			static Delegate? cb_aDecodeGetAimerEnable;
			static Delegate? cb_aDecodeGetAimerTimeOut;
			static Delegate? cb_aDecodeGetBeepEnable;
			static Delegate? cb_aDecodeGetBeepFailFile;
			static Delegate? cb_aDecodeGetBeepSuccessFile;
			static Delegate? cb_aDecodeGetBidirectionalMode;
			static Delegate? cb_aDecodeGetCameraBusy;
			static Delegate? cb_aDecodeGetCenterWindowEnable;
			static Delegate? cb_aDecodeGetCenterWindowTolerance;
			static Delegate? cb_aDecodeGetCharset;
			static Delegate? cb_aDecodeGetClockMode24Mhz;
			static Delegate? cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
			static Delegate? cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
			static Delegate? cb_aDecodeGetDecodeDelay;
			static Delegate? cb_aDecodeGetDecodeEnable;
			static Delegate? cb_aDecodeGetDecodeMode;
			static Delegate? cb_aDecodeGetDefaultEnable;
			static Delegate? cb_aDecodeGetDriverVersion;
			static Delegate? cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
			static Delegate? cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
			static Delegate? cb_aDecodeGetFocusType;
			static Delegate? cb_aDecodeGetGroupSeparator;
			static Delegate? cb_aDecodeGetIllumLevel;
			static Delegate? cb_aDecodeGetIllumOn;
			static Delegate? cb_aDecodeGetImagerPower;
			static Delegate? cb_aDecodeGetIntercharacterGapSize;
			static Delegate? cb_aDecodeGetInverse1DMode;
			static Delegate? cb_aDecodeGetLaserFocusEnable;
			static Delegate? cb_aDecodeGetLastError;
			static Delegate? cb_aDecodeGetLedEnable;
			static Delegate? cb_aDecodeGetLinearSecurityLevel;
			static Delegate? cb_aDecodeGetModuleName;
			static Delegate? cb_aDecodeGetModuleType;
			static Delegate? cb_aDecodeGetModuleVersion;
			static Delegate? cb_aDecodeGetMultiScanNumber;
			static Delegate? cb_aDecodeGetMultiScanSeparator;
			static Delegate? cb_aDecodeGetMultipleConfirm;
			static Delegate? cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
			static Delegate? cb_aDecodeGetPEWEnable;
			static Delegate? cb_aDecodeGetParameter_I;
			static Delegate? cb_aDecodeGetPhoneDisplayMode;
			static Delegate? cb_aDecodeGetPostfix;
			static Delegate? cb_aDecodeGetPostfixEnable;
			static Delegate? cb_aDecodeGetPowerSaveMode;
			static Delegate? cb_aDecodeGetPowerSaveTimeOut;
			static Delegate? cb_aDecodeGetPrefix;
			static Delegate? cb_aDecodeGetPrefixEnable;
			static Delegate? cb_aDecodeGetRedundancyLevel;
			static Delegate? cb_aDecodeGetResultAimIdEnable;
			static Delegate? cb_aDecodeGetResultSymIdEnable;
			static Delegate? cb_aDecodeGetResultType;
			static Delegate? cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
			static Delegate? cb_aDecodeGetSameReadDataValidation;
			static Delegate? cb_aDecodeGetScanAngle;
			static Delegate? cb_aDecodeGetScanImageMode;
			static Delegate? cb_aDecodeGetSecurityLevel;
			static Delegate? cb_aDecodeGetSerialNumber;
			static Delegate? cb_aDecodeGetStyleTotalCount;
			static Delegate? cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
			static Delegate? cb_aDecodeGetSupport2D;
			static Delegate? cb_aDecodeGetTerminator;
			static Delegate? cb_aDecodeSetTriggerInterval_I;
			static Delegate? cb_aDecodeSetTriggerMode_I;
			static Delegate? cb_aDecodeSetTriggerOn_I;
			static Delegate? cb_aDecodeSetTriggerTimeout_I;
			static Delegate? cb_aDecodeSetVibratorEnable_I;
			static Delegate? cb_aDecodeSetVibratorFailInterval_I;
			static Delegate? cb_aDecodeSetVibratorSuccessInterval_I;
			static Delegate? cb_aDecodeStartLaserCalibration;
			static Delegate? cb_aDecodeSwitchPower_I;
			static Delegate? cb_aDecodeSymGetDefaultMax_I;
			static Delegate? cb_aDecodeSymGetDefaultMin_I;
			static Delegate? cb_aDecodeSymGetEnable_I;
			static Delegate? cb_aDecodeSymGetLocalPropChain_II;
			static Delegate? cb_aDecodeSymGetLocalPropCount_I;
			static Delegate? cb_aDecodeSymGetLocalPropEnable_II;
			static Delegate? cb_aDecodeSymGetLocalPropName_II;
			static Delegate? cb_aDecodeSymGetMax_I;
			static Delegate? cb_aDecodeSymGetMinMaxEnable_I;
			static Delegate? cb_aDecodeSymGetMin_I;
			static Delegate? cb_aDecodeSymGetName_I;
			static Delegate? cb_aDecodeSymGetRangeMax_I;
			static Delegate? cb_aDecodeSymGetRangeMin_I;
			static Delegate? cb_aDecodeSymGetRedundancy_I;
			static Delegate? cb_aDecodeSymGetSymId_I;
			static Delegate? cb_aDecodeSymSetEnable_II;
			static Delegate? cb_aDecodeSymSetLocalPropEnable_III;
			static Delegate? cb_aDecodeSymSetMax_II;
			static Delegate? cb_aDecodeSymSetMin_II;
			static Delegate? cb_aDecodeSymSetRedundancy_II;
			static Delegate? cb_aDecodeSymSetSymId_IC;
			static Delegate? cb_aDecodeWriteBeepFile_arrayB;
			static Delegate? cb_aRegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
			static Delegate? cb_aUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_;
			static Delegate? cb_asBinder;
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIDeinit']"
			[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler")]
			public abstract void ADecodeAPIDeinit ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIGetVersion']"
			[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler")]
			public abstract int ADecodeAPIGetVersion ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAPIInit']"
			[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler")]
			public abstract void ADecodeAPIInit ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAddAction']"
			[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler")]
			public abstract void ADecodeAddAction (Android.Scanner.GalteTec.ActionConfig? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeAddStyle']"
			[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler")]
			public abstract void ADecodeAddStyle (Android.Scanner.GalteTec.StyleConfig? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeCloseBeepFile']"
			[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler")]
			public abstract void ADecodeCloseBeepFile ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteAction']"
			[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler")]
			public abstract void ADecodeDeleteAction (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeDeleteStyle']"
			[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler")]
			public abstract void ADecodeDeleteStyle (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeEndLaserCalibration']"
			[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler")]
			public abstract void ADecodeEndLaserCalibration ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGet1DQuietZoneLevel']"
			[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
			public abstract int ADecodeGet1DQuietZoneLevel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAPIVersion']"
			[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
			public abstract string? ADecodeGetAPIVersion ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAction']"
			[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
			public abstract void ADecodeGetAction (Android.Scanner.GalteTec.ActionConfig? p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetActionName']"
			[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
			public abstract string? ADecodeGetActionName (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAdaptiveScanningMode']"
			[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
			public abstract int ADecodeGetAdaptiveScanningMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimOn']"
			[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
			public abstract int ADecodeGetAimOn ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerEnable']"
			[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
			public abstract int ADecodeGetAimerEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerTimeOut']"
			[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
			public abstract int ADecodeGetAimerTimeOut ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepEnable']"
			[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
			public abstract int ADecodeGetBeepEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepFailFile']"
			[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
			public abstract string? ADecodeGetBeepFailFile ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepSuccessFile']"
			[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
			public abstract string? ADecodeGetBeepSuccessFile ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBidirectionalMode']"
			[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
			public abstract int ADecodeGetBidirectionalMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCameraBusy']"
			[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
			public abstract bool ADecodeGetCameraBusy ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowEnable']"
			[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
			public abstract int ADecodeGetCenterWindowEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowTolerance']"
			[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
			public abstract int ADecodeGetCenterWindowTolerance ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCharset']"
			[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
			public abstract string? ADecodeGetCharset ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetClockMode24Mhz']"
			[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
			public abstract int ADecodeGetClockMode24Mhz ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCondition']"
			[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public abstract void ADecodeGetCondition (Android.Scanner.GalteTec.ConditionConfig? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCustomIntentConfig']"
			[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public abstract void ADecodeGetCustomIntentConfig (Android.Scanner.GalteTec.CustomIntentConfig? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeDelay']"
			[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
			public abstract int ADecodeGetDecodeDelay ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeEnable']"
			[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
			public abstract int ADecodeGetDecodeEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeMode']"
			[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
			public abstract int ADecodeGetDecodeMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDefaultEnable']"
			[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
			public abstract int ADecodeGetDefaultEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDriverVersion']"
			[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
			public abstract string? ADecodeGetDriverVersion ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetEngineConfig']"
			[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
			public abstract void ADecodeGetEngineConfig (Android.Scanner.GalteTec.EngineConfig? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetExposureSettings']"
			[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public abstract void ADecodeGetExposureSettings (Android.Scanner.GalteTec.ExposureSettings? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetFocusType']"
			[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
			public abstract string? ADecodeGetFocusType ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetGroupSeparator']"
			[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
			public abstract int ADecodeGetGroupSeparator ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumLevel']"
			[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
			public abstract int ADecodeGetIllumLevel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumOn']"
			[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
			public abstract int ADecodeGetIllumOn ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetImagerPower']"
			[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
			public abstract int ADecodeGetImagerPower ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIntercharacterGapSize']"
			[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
			public abstract int ADecodeGetIntercharacterGapSize ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetInverse1DMode']"
			[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
			public abstract int ADecodeGetInverse1DMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLaserFocusEnable']"
			[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
			public abstract int ADecodeGetLaserFocusEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLastError']"
			[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
			public abstract int ADecodeGetLastError ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLedEnable']"
			[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
			public abstract int ADecodeGetLedEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLinearSecurityLevel']"
			[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
			public abstract int ADecodeGetLinearSecurityLevel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleName']"
			[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
			public abstract string? ADecodeGetModuleName ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleType']"
			[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
			public abstract int ADecodeGetModuleType ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleVersion']"
			[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
			public abstract string? ADecodeGetModuleVersion ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultiScanNumber']"
			[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
			public abstract int ADecodeGetMultiScanNumber ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultiScanSeparator']"
			[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
			public abstract char ADecodeGetMultiScanSeparator ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultipleConfirm']"
			[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
			public abstract int ADecodeGetMultipleConfirm ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetOCRTemplates']"
			[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public abstract void ADecodeGetOCRTemplates (Android.Scanner.GalteTec.OCRProperty? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPEWEnable']"
			[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
			public abstract int ADecodeGetPEWEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetParameter']"
			[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
			public abstract int ADecodeGetParameter (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPhoneDisplayMode']"
			[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
			public abstract int ADecodeGetPhoneDisplayMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPostfix']"
			[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
			public abstract string? ADecodeGetPostfix ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPostfixEnable']"
			[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
			public abstract int ADecodeGetPostfixEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPowerSaveMode']"
			[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
			public abstract int ADecodeGetPowerSaveMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPowerSaveTimeOut']"
			[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
			public abstract int ADecodeGetPowerSaveTimeOut ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPrefix']"
			[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
			public abstract string? ADecodeGetPrefix ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPrefixEnable']"
			[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
			public abstract int ADecodeGetPrefixEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetRedundancyLevel']"
			[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
			public abstract int ADecodeGetRedundancyLevel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResult']"
			[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
			public abstract void ADecodeGetResult (Android.Scanner.GalteTec.DecodeResult? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultAimIdEnable']"
			[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
			public abstract int ADecodeGetResultAimIdEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultSymIdEnable']"
			[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
			public abstract int ADecodeGetResultSymIdEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultType']"
			[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
			public abstract int ADecodeGetResultType ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSameReadDataValidation']"
			[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
			public abstract int ADecodeGetSameReadDataValidation ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetScanAngle']"
			[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
			public abstract int ADecodeGetScanAngle ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetScanImageMode']"
			[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
			public abstract int ADecodeGetScanImageMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSecurityLevel']"
			[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
			public abstract int ADecodeGetSecurityLevel ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSerialNumber']"
			[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
			public abstract string? ADecodeGetSerialNumber ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetStyle']"
			[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
			public abstract void ADecodeGetStyle (Android.Scanner.GalteTec.StyleConfig? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetStyleTotalCount']"
			[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
			public abstract int ADecodeGetStyleTotalCount ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSupport2D']"
			[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
			public abstract int ADecodeGetSupport2D ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTerminator']"
			[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
			public abstract int ADecodeGetTerminator ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerEnable']"
			[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
			public abstract int ADecodeGetTriggerEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerInterval']"
			[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
			public abstract int ADecodeGetTriggerInterval ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerMode']"
			[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
			public abstract int ADecodeGetTriggerMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerTimeout']"
			[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
			public abstract int ADecodeGetTriggerTimeout ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetVibratorEnable']"
			[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
			public abstract int ADecodeGetVibratorEnable ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetVibratorFailInterval']"
			[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
			public abstract int ADecodeGetVibratorFailInterval ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetVibratorSuccessInterval']"
			[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
			public abstract int ADecodeGetVibratorSuccessInterval ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageCapture']"
			[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
			public abstract int ADecodeImageCapture (byte[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageCaptureGetHeight']"
			[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
			public abstract int ADecodeImageCaptureGetHeight ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageCaptureGetWidth']"
			[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
			public abstract int ADecodeImageCaptureGetWidth ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageGetLightMode']"
			[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
			public abstract int ADecodeImageGetLightMode ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageSetLightMode']"
			[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
			public abstract void ADecodeImageSetLightMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamGetHeight']"
			[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
			public abstract int ADecodeImageStreamGetHeight ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamGetWidth']"
			[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
			public abstract int ADecodeImageStreamGetWidth ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamInit']"
			[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
			public abstract bool ADecodeImageStreamInit ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamRead']"
			[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
			public abstract int ADecodeImageStreamRead (byte[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamStart']"
			[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
			public abstract bool ADecodeImageStreamStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageStreamStop']"
			[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
			public abstract bool ADecodeImageStreamStop ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeImageTestMode']"
			[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
			public abstract void ADecodeImageTestMode (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeNotifyState']"
			[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
			public abstract void ADecodeNotifyState (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeOemInit']"
			[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
			public abstract void ADecodeOemInit ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeOpenBeepFile']"
			[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeOpenBeepFile (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeRestore1DSetting']"
			[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
			public abstract void ADecodeRestore1DSetting ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSendArbitraryCommand']"
			[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
			public abstract bool ADecodeSendArbitraryCommand (byte[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSet1DQuietZoneLevel']"
			[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
			public abstract void ADecodeSet1DQuietZoneLevel (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAction']"
			[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
			public abstract void ADecodeSetAction (Android.Scanner.GalteTec.ActionConfig? p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAdaptiveScanningMode']"
			[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
			public abstract void ADecodeSetAdaptiveScanningMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimOn']"
			[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
			public abstract void ADecodeSetAimOn (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimerEnable']"
			[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
			public abstract void ADecodeSetAimerEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetAimerTimeOut']"
			[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
			public abstract void ADecodeSetAimerTimeOut (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepEnable']"
			[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
			public abstract void ADecodeSetBeepEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepFailFile']"
			[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetBeepFailFile (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBeepSuccessFile']"
			[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetBeepSuccessFile (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetBidirectionalMode']"
			[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
			public abstract void ADecodeSetBidirectionalMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCenterWindowEnable']"
			[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
			public abstract void ADecodeSetCenterWindowEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCenterWindowTolerance']"
			[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
			public abstract void ADecodeSetCenterWindowTolerance (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCharset']"
			[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetCharset (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetClockMode24Mhz']"
			[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
			public abstract void ADecodeSetClockMode24Mhz (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCondition']"
			[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
			public abstract void ADecodeSetCondition (Android.Scanner.GalteTec.ConditionConfig? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetCustomIntentConfig']"
			[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
			public abstract void ADecodeSetCustomIntentConfig (Android.Scanner.GalteTec.CustomIntentConfig? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDecodeDelay']"
			[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
			public abstract void ADecodeSetDecodeDelay (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDecodeEnable']"
			[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
			public abstract void ADecodeSetDecodeEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDecodeEnableEx']"
			[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
			public abstract void ADecodeSetDecodeEnableEx (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDecodeMode']"
			[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
			public abstract void ADecodeSetDecodeMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDefaultAll']"
			[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
			public abstract void ADecodeSetDefaultAll ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetDefaultEnable']"
			[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
			public abstract void ADecodeSetDefaultEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetExposureSettings']"
			[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
			public abstract void ADecodeSetExposureSettings (Android.Scanner.GalteTec.ExposureSettings? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetGroupSeparator']"
			[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
			public abstract void ADecodeSetGroupSeparator (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetIllumLevel']"
			[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
			public abstract void ADecodeSetIllumLevel (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetIllumOn']"
			[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
			public abstract void ADecodeSetIllumOn (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetImagerPower']"
			[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
			public abstract void ADecodeSetImagerPower (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetIntercharacterGapSize']"
			[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
			public abstract void ADecodeSetIntercharacterGapSize (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetInverse1DMode']"
			[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
			public abstract void ADecodeSetInverse1DMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetLaserFocusEnable']"
			[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
			public abstract void ADecodeSetLaserFocusEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetLedEnable']"
			[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
			public abstract void ADecodeSetLedEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetLinearSecurityLevel']"
			[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
			public abstract void ADecodeSetLinearSecurityLevel (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultiScanNumber']"
			[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
			public abstract void ADecodeSetMultiScanNumber (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultiScanSeparator']"
			[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
			public abstract void ADecodeSetMultiScanSeparator (char p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetMultipleConfirm']"
			[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
			public abstract void ADecodeSetMultipleConfirm (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetOCRTemplates']"
			[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public abstract void ADecodeSetOCRTemplates (Android.Scanner.GalteTec.OCRProperty? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPEWEnable']"
			[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
			public abstract void ADecodeSetPEWEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetParameter']"
			[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
			public abstract void ADecodeSetParameter (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPhoneDisplayMode']"
			[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
			public abstract void ADecodeSetPhoneDisplayMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPostfix']"
			[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetPostfix (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPostfixEnable']"
			[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
			public abstract void ADecodeSetPostfixEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPowerSaveMode']"
			[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
			public abstract void ADecodeSetPowerSaveMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPowerSaveTimeOut']"
			[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
			public abstract void ADecodeSetPowerSaveTimeOut (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPrefix']"
			[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
			public abstract void ADecodeSetPrefix (string? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetPrefixEnable']"
			[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
			public abstract void ADecodeSetPrefixEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetRedundancyLevel']"
			[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
			public abstract void ADecodeSetRedundancyLevel (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultAimIdEnable']"
			[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
			public abstract void ADecodeSetResultAimIdEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultSymIdEnable']"
			[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
			public abstract void ADecodeSetResultSymIdEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetResultType']"
			[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
			public abstract void ADecodeSetResultType (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetSameReadDataValidation']"
			[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
			public abstract void ADecodeSetSameReadDataValidation (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetScanAngle']"
			[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
			public abstract void ADecodeSetScanAngle (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetScanImageMode']"
			[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
			public abstract bool ADecodeSetScanImageMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetSecurityLevel']"
			[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
			public abstract void ADecodeSetSecurityLevel (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetStyle']"
			[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
			public abstract void ADecodeSetStyle (Android.Scanner.GalteTec.StyleConfig? p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTerminator']"
			[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
			public abstract void ADecodeSetTerminator (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerEnable']"
			[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
			public abstract void ADecodeSetTriggerEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerInterval']"
			[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
			public abstract void ADecodeSetTriggerInterval (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerMode']"
			[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
			public abstract void ADecodeSetTriggerMode (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerOn']"
			[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
			public abstract void ADecodeSetTriggerOn (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetTriggerTimeout']"
			[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
			public abstract void ADecodeSetTriggerTimeout (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetVibratorEnable']"
			[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
			public abstract void ADecodeSetVibratorEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetVibratorFailInterval']"
			[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
			public abstract void ADecodeSetVibratorFailInterval (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSetVibratorSuccessInterval']"
			[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
			public abstract void ADecodeSetVibratorSuccessInterval (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeStartLaserCalibration']"
			[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
			public abstract void ADecodeStartLaserCalibration ();

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSwitchPower']"
			[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
			public abstract void ADecodeSwitchPower (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetDefaultMax']"
			[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
			public abstract int ADecodeSymGetDefaultMax (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetDefaultMin']"
			[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
			public abstract int ADecodeSymGetDefaultMin (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetEnable']"
			[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
			public abstract int ADecodeSymGetEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetLocalPropChain']"
			[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
			public abstract int ADecodeSymGetLocalPropChain (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetLocalPropCount']"
			[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
			public abstract int ADecodeSymGetLocalPropCount (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetLocalPropEnable']"
			[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
			public abstract int ADecodeSymGetLocalPropEnable (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetLocalPropName']"
			[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
			public abstract string? ADecodeSymGetLocalPropName (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetMax']"
			[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
			public abstract int ADecodeSymGetMax (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetMin']"
			[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
			public abstract int ADecodeSymGetMin (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetMinMaxEnable']"
			[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
			public abstract int ADecodeSymGetMinMaxEnable (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetName']"
			[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
			public abstract string? ADecodeSymGetName (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetRangeMax']"
			[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
			public abstract int ADecodeSymGetRangeMax (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetRangeMin']"
			[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
			public abstract int ADecodeSymGetRangeMin (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetRedundancy']"
			[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
			public abstract int ADecodeSymGetRedundancy (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymGetSymId']"
			[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
			public abstract char ADecodeSymGetSymId (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetEnable']"
			[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
			public abstract void ADecodeSymSetEnable (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetLocalPropEnable']"
			[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
			public abstract void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetMax']"
			[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
			public abstract void ADecodeSymSetMax (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetMin']"
			[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
			public abstract void ADecodeSymSetMin (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetRedundancy']"
			[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
			public abstract void ADecodeSymSetRedundancy (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeSymSetSymId']"
			[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
			public abstract void ADecodeSymSetSymId (int p0, char p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeWriteBeepFile']"
			[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
			public abstract void ADecodeWriteBeepFile (byte[]? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aRegisterDecodeStateCallback']"
			[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public abstract bool ARegisterDecodeStateCallback (Android.Scanner.GalteTec.IDecodeStateCallback? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aUnregisterDecodeStateCallback']"
			[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
			public abstract bool AUnregisterDecodeStateCallback (Android.Scanner.GalteTec.IDecodeStateCallback? p0);
		}
	}
}
