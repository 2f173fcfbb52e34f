/*
 * Declares the managed contract for a Java scanner service, through which .NET code reads and
 * writes decoder settings, passes config objects, moves raw byte buffers and registers
 * decode-state callbacks. An implementing object is Java-backed. It extends IJavaObject and
 * IDisposable, and also Android.OS.IInterface, the Binder interface base whose AsBinder gives the
 * underlying IBinder. No member has a body; each is tied to its Java method only by its Register
 * attribute. So the name and JNI signature strings must agree with the Java side, and the C#
 * parameter and return types must in turn agree with those strings. Most members take or return
 * single ints, strings, chars or booleans, and the interface itself enforces no order between any
 * of the calls.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.GalteTec;

public partial interface IScannerService : IJavaObject, IDisposable, global::Android.OS.IInterface
{
	/// <summary>
	/// Each Register attribute binds one member to a Java method on device/common/IScannerService.
	/// The first argument is the Java method name, the second its JNI signature, and the third
	/// names the static handler getter on IScannerServiceInvoker in the GalteTec assembly. The name
	/// and signature must match the Java side exactly, because the runtime looks the method up by
	/// both. A mismatch only shows up when the method is called, not when the code is built. The
	/// "()V" here means no arguments and no return value.
	/// </summary>
	[Register ("aDecodeAPIDeinit", "()V", "GetADecodeAPIDeinitHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeAPIDeinit ();

	[Register ("aDecodeAPIGetVersion", "()I", "GetADecodeAPIGetVersionHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeAPIGetVersion ();

	/// <summary>
	/// With no parameters, the handler getter name is just Get, the method name and Handler, as in
	/// GetADecodeAPIInitHandler. The Java name keeps a lowercase a while the C# name capitalizes
	/// it; only the string in the attribute has to match the Java side.
	/// </summary>
	[Register ("aDecodeAPIInit", "()V", "GetADecodeAPIInitHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeAPIInit ();

	[Register ("aDecodeAddAction", "(Ldevice/common/ActionConfig;I)V", "GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeAddAction (Android.Scanner.GalteTec.ActionConfig? p0, int p1);

	/// <summary>
	/// When a class is the last parameter its semicolon still turns into an underscore, which is
	/// why this handler name reads StyleConfig_Handler with nothing between the underscore and
	/// Handler.
	/// </summary>
	[Register ("aDecodeAddStyle", "(Ldevice/common/StyleConfig;)V", "GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeAddStyle (Android.Scanner.GalteTec.StyleConfig? p0);

	/// <summary>
	/// Takes no arguments. Of the three beep file members, only ADecodeOpenBeepFile takes a string
	/// and only ADecodeWriteBeepFile takes bytes, so this call passes no file name or data of its
	/// own.
	/// </summary>
	[Register ("aDecodeCloseBeepFile", "()V", "GetADecodeCloseBeepFileHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeCloseBeepFile ();

	/// <summary>
	/// Parameter codes are written in order with no separators, so two ints read II, and p0 and p1
	/// fill them in that order. Swapping the two C# parameters would still compile and still match
	/// the signature, since both are int. The values would then silently trade places on the Java
	/// side.
	/// </summary>
	[Register ("aDecodeDeleteAction", "(II)V", "GetADecodeDeleteAction_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeDeleteAction (int p0, int p1);

	/// <summary>
	/// ADecodeGetStyle and ADecodeSetStyle send a StyleConfig together with an int. This member
	/// sends only an int, and ADecodeAddStyle sends only a StyleConfig. No range for the int is
	/// declared here, so whatever value is given is passed on as is.
	/// </summary>
	[Register ("aDecodeDeleteStyle", "(I)V", "GetADecodeDeleteStyle_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeDeleteStyle (int p0);

	/// <summary>
	/// Both this and ADecodeStartLaserCalibration return nothing, so neither reports a status to
	/// the caller. Nothing in this interface stops one being called without the other.
	/// </summary>
	[Register ("aDecodeEndLaserCalibration", "()V", "GetADecodeEndLaserCalibrationHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeEndLaserCalibration ();

	[Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGet1DQuietZoneLevel ();

	/// <summary>
	/// A Java String result is declared as C# string?, since a Java method returning String can
	/// return null. The ? only steers the compiler's nullable warnings and adds no check at run
	/// time, so callers still have to test the value.
	/// </summary>
	[Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetAPIVersion ();

	/// <summary>
	/// The return is void, so nothing comes back as a return value. Because p0 is an object of a
	/// bound Java class, the Java method is handed a reference to that object rather than a copy of
	/// its fields. ADecodeSetAction has exactly the same signature, and only the Java name tells
	/// the two apart.
	/// </summary>
	[Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeGetAction (Android.Scanner.GalteTec.ActionConfig? p0, int p1, int p2);

	/// <summary>
	/// The return type never enters the handler name, only the parameters do. (I) gives _I here
	/// exactly as it does for void members such as ADecodeDeleteStyle.
	/// </summary>
	[Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetActionName (int p0);

	[Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetAdaptiveScanningMode ();

	[Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetAimOn ();

	[Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetAimerEnable ();

	[Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetAimerTimeOut ();

	[Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetBeepEnable ();

	[Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetBeepFailFile ();

	[Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetBeepSuccessFile ();

	[Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetBidirectionalMode ();

	[Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	bool ADecodeGetCameraBusy ();

	[Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetCenterWindowEnable ();

	[Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetCenterWindowTolerance ();

	/// <summary>
	/// The charset travels as a plain String, not as a java.nio.charset.Charset, so the binding
	/// passes any name through without checking it. ADecodeSetCharset sends one back the same way.
	/// </summary>
	[Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetCharset ();

	[Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetClockMode24Mhz ();

	/// <summary>
	/// ADecodeGetCondition and ADecodeSetCondition share (Ldevice/common/ConditionConfig;I)V, the
	/// same object-plus-int shape ADecodeAddAction uses with ActionConfig. In the handler name that
	/// list becomes _Ldevice_common_ConditionConfig_I.
	/// </summary>
	[Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeGetCondition (Android.Scanner.GalteTec.ConditionConfig? p0, int p1);

	/// <summary>
	/// Although the name says Get, the signature returns void and takes a CustomIntentConfig. A
	/// caller must therefore supply an instance and gets no object back from the return value.
	/// ADecodeSetCustomIntentConfig has the identical signature.
	/// </summary>
	[Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeGetCustomIntentConfig (Android.Scanner.GalteTec.CustomIntentConfig? p0);

	[Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetDecodeDelay ();

	[Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetDecodeEnable ();

	[Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetDecodeMode ();

	[Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetDefaultEnable ();

	/// <summary>
	/// ADecodeGetDriverVersion, ADecodeGetModuleName, ADecodeGetModuleVersion and
	/// ADecodeGetSerialNumber all share the ()Ljava/lang/String; signature. Their handlers differ
	/// only in the method-name part, and all their results need a null check.
	/// </summary>
	[Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetDriverVersion ();

	[Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeGetEngineConfig (Android.Scanner.GalteTec.EngineConfig? p0);

	[Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeGetExposureSettings (Android.Scanner.GalteTec.ExposureSettings? p0);

	[Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetFocusType ();

	/// <summary>
	/// Returns I, while ADecodeGetMultiScanSeparator returns C. The shared word Separator does not
	/// mean a shared type, so convert this int explicitly if a char is wanted.
	/// </summary>
	[Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetGroupSeparator ();

	[Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetIllumLevel ();

	[Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetIllumOn ();

	[Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetImagerPower ();

	[Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetIntercharacterGapSize ();

	[Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetInverse1DMode ();

	[Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetLaserFocusEnable ();

	[Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetLastError ();

	[Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetLedEnable ();

	[Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetLinearSecurityLevel ();

	[Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetModuleName ();

	[Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetModuleType ();

	[Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetModuleVersion ();

	[Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetMultiScanNumber ();

	/// <summary>
	/// C is a Java char, one 16-bit UTF-16 code unit, the same width as C# char, so the value maps
	/// directly. A character outside the Basic Multilingual Plane needs two code units and cannot
	/// fit in this single value.
	/// </summary>
	[Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	char ADecodeGetMultiScanSeparator ();

	[Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetMultipleConfirm ();

	[Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeGetOCRTemplates (Android.Scanner.GalteTec.OCRProperty? p0);

	[Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetPEWEnable ();

	/// <summary>
	/// Both the argument and the result are plain ints, and this interface lists no valid p0
	/// values. Any int is forwarded unchanged, and its meaning rests with the Java side.
	/// </summary>
	[Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetParameter (int p0);

	[Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetPhoneDisplayMode ();

	[Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetPostfix ();

	[Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetPostfixEnable ();

	[Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetPowerSaveMode ();

	[Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetPowerSaveTimeOut ();

	[Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetPrefix ();

	[Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetPrefixEnable ();

	[Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetRedundancyLevel ();

	[Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeGetResult (Android.Scanner.GalteTec.DecodeResult? p0);

	[Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetResultAimIdEnable ();

	[Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetResultSymIdEnable ();

	[Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetResultType ();

	[Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetSameReadDataValidation ();

	[Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetScanAngle ();

	[Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetScanImageMode ();

	[Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetSecurityLevel ();

	[Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeGetSerialNumber ();

	[Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeGetStyle (Android.Scanner.GalteTec.StyleConfig? p0, int p1);

	[Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetStyleTotalCount ();

	[Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetSupport2D ();

	/// <summary>
	/// Returns I, whereas ADecodeGetPrefix and ADecodeGetPostfix return String. The three values
	/// are not interchangeable, even though all three are fetched with no arguments.
	/// </summary>
	[Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetTerminator ();

	[Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetTriggerEnable ();

	[Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetTriggerInterval ();

	[Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetTriggerMode ();

	[Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetTriggerTimeout ();

	[Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetVibratorEnable ();

	[Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetVibratorFailInterval ();

	[Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeGetVibratorSuccessInterval ();

	/// <summary>
	/// [B is a Java byte array. Java bytes are signed, -128 to 127, while C# byte is unsigned, 0 to
	/// 255. The bit pattern 0xFF therefore reads as 255 here and -1 in Java; the bits are the same,
	/// only the reading differs. In the handler name [B is written arrayB, giving _arrayBHandler.
	/// </summary>
	[Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeImageCapture (byte[]? p0);

	[Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeImageCaptureGetHeight ();

	[Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeImageCaptureGetWidth ();

	[Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeImageGetLightMode ();

	[Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeImageSetLightMode (int p0);

	[Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeImageStreamGetHeight ();

	[Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeImageStreamGetWidth ();

	/// <summary>
	/// Returns Z, as do ADecodeImageStreamStart and ADecodeImageStreamStop. That bool is the only
	/// value each of these stream calls hands back, so ignoring it discards everything the call
	/// returns.
	/// </summary>
	[Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	bool ADecodeImageStreamInit ();

	[Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeImageStreamRead (byte[]? p0);

	[Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	bool ADecodeImageStreamStart ();

	[Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	bool ADecodeImageStreamStop ();

	/// <summary>
	/// This is the only member here that takes a boolean argument. The C# bool becomes a Java
	/// boolean, written Z in the signature and _Z in the handler name.
	/// </summary>
	[Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeImageTestMode (bool p0);

	[Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeNotifyState (int p0);

	/// <summary>
	/// Like ADecodeAPIInit, this init call returns void and so hands back no result.
	/// ADecodeImageStreamInit, by contrast, returns a bool.
	/// </summary>
	[Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeOemInit ();

	/// <summary>
	/// The C# string argument must become a java.lang.String for the call, which is why the
	/// signature names that class. The ? permits null only as far as the compiler is concerned.
	/// </summary>
	[Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeOpenBeepFile (string? p0);

	[Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeRestore1DSetting ();

	/// <summary>
	/// Takes raw bytes and returns a Java boolean. Nothing in this interface inspects or builds the
	/// bytes, so their layout is defined entirely by the Java side.
	/// </summary>
	[Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	bool ADecodeSendArbitraryCommand (byte[]? p0);

	[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSet1DQuietZoneLevel (int p0);

	/// <summary>
	/// The signature is the same as ADecodeGetAction, so the runtime can tell the two apart only by
	/// the Java name. Editing one name string to the other's would silently route this member to
	/// the other method.
	/// </summary>
	[Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetAction (Android.Scanner.GalteTec.ActionConfig? p0, int p1, int p2);

	[Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetAdaptiveScanningMode (int p0);

	[Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetAimOn (int p0);

	[Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetAimerEnable (int p0);

	[Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetAimerTimeOut (int p0);

	[Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetBeepEnable (int p0);

	[Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetBeepFailFile (string? p0);

	[Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetBeepSuccessFile (string? p0);

	[Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetBidirectionalMode (int p0);

	[Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetCenterWindowEnable (int p0);

	[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetCenterWindowTolerance (int p0);

	[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetCharset (string? p0);

	[Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetClockMode24Mhz (int p0);

	[Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetCondition (Android.Scanner.GalteTec.ConditionConfig? p0, int p1);

	[Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetCustomIntentConfig (Android.Scanner.GalteTec.CustomIntentConfig? p0);

	[Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetDecodeDelay (int p0);

	[Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetDecodeEnable (int p0);

	/// <summary>
	/// This is a separate Java method from ADecodeSetDecodeEnable, not an overload. The Java names
	/// differ as well as the signatures, (II)V here and (I)V there, so each C# member maps to
	/// exactly one Java method.
	/// </summary>
	[Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetDecodeEnableEx (int p0, int p1);

	[Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetDecodeMode (int p0);

	[Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetDefaultAll ();

	[Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetDefaultEnable (int p0);

	[Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetExposureSettings (Android.Scanner.GalteTec.ExposureSettings? p0);

	[Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetGroupSeparator (int p0);

	[Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetIllumLevel (int p0);

	[Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetIllumOn (int p0);

	[Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetImagerPower (int p0);

	[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetIntercharacterGapSize (int p0);

	[Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetInverse1DMode (int p0);

	[Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetLaserFocusEnable (int p0);

	[Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetLedEnable (int p0);

	[Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetLinearSecurityLevel (int p0);

	[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetMultiScanNumber (int p0);

	/// <summary>
	/// A char parameter is written C, so this handler name ends in _CHandler. The value is the same
	/// 16-bit unit on both sides, matching what ADecodeGetMultiScanSeparator returns.
	/// </summary>
	[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetMultiScanSeparator (char p0);

	[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetMultipleConfirm (int p0);

	/// <summary>
	/// Get and set for OCRProperty both use (Ldevice/common/OCRProperty;)V. OCR keeps its capitals
	/// in the Java name, the C# name and the handler, which reads
	/// GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler.
	/// </summary>
	[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetOCRTemplates (Android.Scanner.GalteTec.OCRProperty? p0);

	[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetPEWEnable (int p0);

	/// <summary>
	/// Takes one more int than ADecodeGetParameter, whose single argument sits in the same first
	/// position as p0 here.
	/// </summary>
	[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetParameter (int p0, int p1);

	[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetPhoneDisplayMode (int p0);

	[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetPostfix (string? p0);

	[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetPostfixEnable (int p0);

	[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetPowerSaveMode (int p0);

	[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetPowerSaveTimeOut (int p0);

	[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetPrefix (string? p0);

	[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetPrefixEnable (int p0);

	[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetRedundancyLevel (int p0);

	[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetResultAimIdEnable (int p0);

	[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetResultSymIdEnable (int p0);

	[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetResultType (int p0);

	[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetSameReadDataValidation (int p0);

	[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetScanAngle (int p0);

	/// <summary>
	/// This is the only single-int ADecodeSet member that returns Z instead of V. Its handler name
	/// still ends in _IHandler like the others, because the return type is left out of that name.
	/// </summary>
	[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	bool ADecodeSetScanImageMode (int p0);

	[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetSecurityLevel (int p0);

	[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetStyle (Android.Scanner.GalteTec.StyleConfig? p0, int p1);

	[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetTerminator (int p0);

	[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetTriggerEnable (int p0);

	[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetTriggerInterval (int p0);

	[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetTriggerMode (int p0);

	[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetTriggerOn (int p0);

	[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetTriggerTimeout (int p0);

	[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetVibratorEnable (int p0);

	[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetVibratorFailInterval (int p0);

	[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSetVibratorSuccessInterval (int p0);

	[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeStartLaserCalibration ();

	[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSwitchPower (int p0);

	[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetDefaultMax (int p0);

	[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetDefaultMin (int p0);

	[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetEnable (int p0);

	[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetLocalPropChain (int p0, int p1);

	[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetLocalPropCount (int p0);

	[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetLocalPropEnable (int p0, int p1);

	[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeSymGetLocalPropName (int p0, int p1);

	[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetMax (int p0);

	[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetMin (int p0);

	[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetMinMaxEnable (int p0);

	[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	string? ADecodeSymGetName (int p0);

	[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetRangeMax (int p0);

	[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetRangeMin (int p0);

	[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	int ADecodeSymGetRedundancy (int p0);

	/// <summary>
	/// Returns C, a single UTF-16 code unit. ADecodeSymSetSymId sends one back as the second
	/// argument of (IC)V.
	/// </summary>
	[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	char ADecodeSymGetSymId (int p0);

	[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSymSetEnable (int p0, int p1);

	/// <summary>
	/// Its first two ints line up with the two taken by ADecodeSymGetLocalPropEnable. The signature
	/// (III)V becomes _III in the handler name.
	/// </summary>
	[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2);

	[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSymSetMax (int p0, int p1);

	[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSymSetMin (int p0, int p1);

	[Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSymSetRedundancy (int p0, int p1);

	/// <summary>
	/// Mixed parameters concatenate their codes in order, int then char, giving IC and the handler
	/// GetADecodeSymSetSymId_ICHandler. If the C# parameter order changed, the signature string
	/// would have to become (CI)V to match.
	/// </summary>
	[Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeSymSetSymId (int p0, char p1);

	[Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	void ADecodeWriteBeepFile (byte[]? p0);

	/// <summary>
	/// The callback pair is named with a bare a rather than aDecode. The parameter type is
	/// device/common/IDecodeStateCallback, so its handler name carries
	/// _Ldevice_common_IDecodeStateCallback_, and the Java boolean result comes back as bool.
	/// </summary>
	[Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	bool ARegisterDecodeStateCallback (Android.Scanner.GalteTec.IDecodeStateCallback? p0);

	/// <summary>
	/// Has the same signature as ARegisterDecodeStateCallback. This interface keeps no record of
	/// registered callbacks, so matching each registration with an unregistration is left to the
	/// caller.
	/// </summary>
	[Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler:Android.Scanner.GalteTec.IScannerServiceInvoker, GalteTec")]
	bool AUnregisterDecodeStateCallback (Android.Scanner.GalteTec.IDecodeStateCallback? p0);
}
