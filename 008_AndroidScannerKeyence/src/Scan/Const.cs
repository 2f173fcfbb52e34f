/*
 * Exposes a Java class's static constants to C# as compile-time constants. Most are fully
 * qualified Java class names for the scanner SDK's parameter, listener, result and OCR types, and
 * one is an integer. Each constant has a Register attribute naming the Java field it mirrors, so
 * the binding runtime can relate the managed name to the Java name. Because they are C# const, the
 * values are built into calling code at compile time, and reading them never crosses JNI. The
 * remaining members connect the class to Java.Interop: one shared JniPeerMembers instance supplies
 * the class handle and the managed type, and two constructors either wrap an existing Java
 * reference or create a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan;

/// <summary>
/// Maps this managed type to the Java type named with slashes, in JNI form. DoNotGenerateAcw=true
/// tells the build not to emit an Android Callable Wrapper, because the Java class already exists
/// and is only being bound.
/// </summary>
[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/Const", DoNotGenerateAcw=true)]
public class Const : global::Java.Lang.Object {

	/// <summary>
	/// Values in this group use dotted Java binary names, the form accepted by Class.forName. They
	/// differ from the slash form used in the Register attributes, so don't copy one into the
	/// other.
	/// </summary>
	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_AZTEC")]
	public const string ClassCodeParamsAztec = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Aztec";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_CLASSMARGINCHECK")]
	public const string ClassCodeParamsClassmargincheck = "com.keyence.autoid.sdk.scan.scanparams.codeParams.ClassMarginCheck";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_CODABARNW7")]
	public const string ClassCodeParamsCodabarnw7 = "com.keyence.autoid.sdk.scan.scanparams.codeParams.CodabarNw7";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_CODE128")]
	public const string ClassCodeParamsCode128 = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Code128";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_CODE39")]
	public const string ClassCodeParamsCode39 = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Code39";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_CODE93")]
	public const string ClassCodeParamsCode93 = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Code93";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_COMPOSITEGS1_128")]
	public const string ClassCodeParamsCompositegs1128 = "com.keyence.autoid.sdk.scan.scanparams.codeParams.CompositeGs1_128";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_COOP2OF5")]
	public const string ClassCodeParamsCoop2of5 = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Coop2Of5";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_DATAMATRIX")]
	public const string ClassCodeParamsDatamatrix = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Datamatrix";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_GS1DATABAR")]
	public const string ClassCodeParamsGs1databar = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Gs1Databar";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_INDUSTRIAL2OF5")]
	public const string ClassCodeParamsIndustrial2of5 = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Industrial2Of5";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_ITF")]
	public const string ClassCodeParamsItf = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Itf";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_MAXI")]
	public const string ClassCodeParamsMaxi = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Maxi";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_OCR")]
	public const string ClassCodeParamsOcr = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Ocr";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_PDF417")]
	public const string ClassCodeParamsPdf417 = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Pdf417";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_POSTAL")]
	public const string ClassCodeParamsPostal = "com.keyence.autoid.sdk.scan.scanparams.codeParams.Postal";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_QRCODE")]
	public const string ClassCodeParamsQrcode = "com.keyence.autoid.sdk.scan.scanparams.codeParams.QrCode";

	[global::Android.Runtime.Register ("CLASS_CODE_PARAMS_UPCEANJAN")]
	public const string ClassCodeParamsUpceanjan = "com.keyence.autoid.sdk.scan.scanparams.codeParams.UpcEanJan";

	/// <summary>
	/// CodeType and DataFormat sit directly in the scanparams package, while the classes for their
	/// individual settings sit in lower-case subpackages such as dataformat and dataoutput.
	/// </summary>
	[global::Android.Runtime.Register ("CLASS_CODE_TYPE")]
	public const string ClassCodeType = "com.keyence.autoid.sdk.scan.scanparams.CodeType";

	[global::Android.Runtime.Register ("CLASS_DATA_FORMAT")]
	public const string ClassDataFormat = "com.keyence.autoid.sdk.scan.scanparams.DataFormat";

	[global::Android.Runtime.Register ("CLASS_DATA_FORMAT_TRIM")]
	public const string ClassDataFormatTrim = "com.keyence.autoid.sdk.scan.scanparams.dataformat.Trim";

	/// <summary>
	/// A '$' marks a nested Java class. For example, DataListener is declared inside ScanManager,
	/// so a lookup with a dot in its place would fail.
	/// </summary>
	[global::Android.Runtime.Register ("CLASS_DATA_LISTENER")]
	public const string ClassDataListener = "com.keyence.autoid.sdk.scan.ScanManager$DataListener";

	[global::Android.Runtime.Register ("CLASS_DATA_OUTPUT")]
	public const string ClassDataOutput = "com.keyence.autoid.sdk.scan.scanparams.DataOutput";

	[global::Android.Runtime.Register ("CLASS_DATA_OUTPUT_COLLECTION")]
	public const string ClassDataOutputCollection = "com.keyence.autoid.sdk.scan.scanparams.dataoutput.Collection";

	[global::Android.Runtime.Register ("CLASS_DATA_OUTPUT_INTENTOUTPUT")]
	public const string ClassDataOutputIntentoutput = "com.keyence.autoid.sdk.scan.scanparams.dataoutput.IntentOutput";

	[global::Android.Runtime.Register ("CLASS_DATA_OUTPUT_KEYSTROKEOUTPUT")]
	public const string ClassDataOutputKeystrokeoutput = "com.keyence.autoid.sdk.scan.scanparams.dataoutput.KeyStrokeOutput";

	[global::Android.Runtime.Register ("CLASS_DECODE_RESULT")]
	public const string ClassDecodeResult = "com.keyence.autoid.sdk.scan.DecodeResult";

	[global::Android.Runtime.Register ("CLASS_FOATTRIG_PARAMS")]
	public const string ClassFoattrigParams = "com.keyence.autoid.sdk.scan.floattrigparams.FloattrigParams";

	[global::Android.Runtime.Register ("CLASS_FOATTRIG_PARAMS_LIVEIVEW")]
	public const string ClassFoattrigParamsLiveivew = "com.keyence.autoid.sdk.scan.floattrigparams.Liveview";

	[global::Android.Runtime.Register ("CLASS_FOATTRIG_PARAMS_LIVEIVEW_POSITION")]
	public const string ClassFoattrigParamsLiveivewPosition = "com.keyence.autoid.sdk.scan.floattrigparams.LiveviewPosition";

	[global::Android.Runtime.Register ("CLASS_FOATTRIG_PARAMS_LIVEIVEW_SIZE")]
	public const string ClassFoattrigParamsLiveivewSize = "com.keyence.autoid.sdk.scan.floattrigparams.LiveviewSize";

	/// <summary>
	/// This value is a standard Java interface rather than an SDK class, unlike the values around
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("CLASS_LIST")]
	public const string ClassList = "java.util.List";

	[global::Android.Runtime.Register ("CLASS_MULTIPLE_DECODE_RESULT")]
	public const string ClassMultipleDecodeResult = "com.keyence.autoid.sdk.scan.MultipleDecodeResult";

	[global::Android.Runtime.Register ("CLASS_MULTIPLE_OUTPUT_STATUS")]
	public const string ClassMultipleOutputStatus = "com.keyence.autoid.sdk.scan.scanparams.MultipleOutputStatus";

	[global::Android.Runtime.Register ("CLASS_OCR_DATEINPUT")]
	public const string ClassOcrDateinput = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput";

	/// <summary>
	/// Date, Month, Separator and Year are all nested inside OcrDateInput. Jochuge and JPNCalendar
	/// nest one level deeper, which is why they contain two '$' separators.
	/// </summary>
	[global::Android.Runtime.Register ("CLASS_OCR_DATEINPUT_DATE")]
	public const string ClassOcrDateinputDate = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Date";

	[global::Android.Runtime.Register ("CLASS_OCR_DATEINPUT_DATE_JOCHUGE")]
	public const string ClassOcrDateinputDateJochuge = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Date$Jochuge";

	[global::Android.Runtime.Register ("CLASS_OCR_DATEINPUT_MONTH")]
	public const string ClassOcrDateinputMonth = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Month";

	[global::Android.Runtime.Register ("CLASS_OCR_DATEINPUT_SEPARATOR")]
	public const string ClassOcrDateinputSeparator = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Separator";

	[global::Android.Runtime.Register ("CLASS_OCR_DATEINPUT_YEAR")]
	public const string ClassOcrDateinputYear = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Year";

	[global::Android.Runtime.Register ("CLASS_OCR_DATEINPUT_YEAR_JPNCALENDAR")]
	public const string ClassOcrDateinputYearJpncalendar = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateInput$Year$JPNCalendar";

	[global::Android.Runtime.Register ("CLASS_OCR_DATEOUTPUT")]
	public const string ClassOcrDateoutput = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDateOutput";

	[global::Android.Runtime.Register ("CLASS_OCR_DETECTION")]
	public const string ClassOcrDetection = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection";

	[global::Android.Runtime.Register ("CLASS_OCR_DETECTION_CONFIDENCELEVEL")]
	public const string ClassOcrDetectionConfidencelevel = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection$OcrConfidenceLevel";

	/// <summary>
	/// Two nested classes of OcrDetection, OcrConfidenceLevel and ConfidenceLevel, are distinct
	/// Java types. The trailing 2 in this name only keeps the two constants apart.
	/// </summary>
	[global::Android.Runtime.Register ("CLASS_OCR_DETECTION_CONFIDENCELEVEL_2")]
	public const string ClassOcrDetectionConfidencelevel2 = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrDetection$ConfidenceLevel";

	[global::Android.Runtime.Register ("CLASS_OCR_MULTITARGET")]
	public const string ClassOcrMultitarget = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrMultiTarget";

	[global::Android.Runtime.Register ("CLASS_OCR_PASSPORTINPUT")]
	public const string ClassOcrPassportinput = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrPassportInput";

	[global::Android.Runtime.Register ("CLASS_OCR_PASSPORTOUTPUT")]
	public const string ClassOcrPassportoutput = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrPassportOutput";

	[global::Android.Runtime.Register ("CLASS_OCR_STRINGFORMAT")]
	public const string ClassOcrStringformat = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringFormat";

	[global::Android.Runtime.Register ("CLASS_OCR_STRINGOUTPUT")]
	public const string ClassOcrStringoutput = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrStringOutput";

	[global::Android.Runtime.Register ("CLASS_OCR_TARGET")]
	public const string ClassOcrTarget = "com.keyence.autoid.sdk.scan.scanparams.ocr.OcrTarget";

	[global::Android.Runtime.Register ("CLASS_SCAN_MANAGER")]
	public const string ClassScanManager = "com.keyence.autoid.sdk.scan.ScanManager";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS")]
	public const string ClassScanParams = "com.keyence.autoid.sdk.scan.scanparams.ScanParams";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_AIMER")]
	public const string ClassScanParamsAimer = "com.keyence.autoid.sdk.scan.scanparams.scanParams.Aimer";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_CAMERA")]
	public const string ClassScanParamsCamera = "com.keyence.autoid.sdk.scan.scanparams.scanParams.Camera";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_COLLECTION")]
	public const string ClassScanParamsCollection = "com.keyence.autoid.sdk.scan.scanparams.scanParams.Collection";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_DECODER")]
	public const string ClassScanParamsDecoder = "com.keyence.autoid.sdk.scan.scanparams.scanParams.Decoder";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_TARGET")]
	public const string ClassScanParamsTarget = "com.keyence.autoid.sdk.scan.scanparams.scanParams.Target";

	/// <summary>
	/// This has the same simple name, Target, as ClassScanParamsTarget but lives in a different
	/// package. Code that tells classes apart must compare the full string, not the last segment.
	/// </summary>
	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_TARGET_DX_A600")]
	public const string ClassScanParamsTargetDxA600 = "com.keyence.autoid.sdk.scan.scanparams.scanParamsDX_A600.Target";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_TRIGGER")]
	public const string ClassScanParamsTrigger = "com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger";

	/// <summary>
	/// ContinuousMode and SuccessCodesCounter are top-level classes in the scanParams package even
	/// though the constant names place them under TRIGGER. HandsFreeMode, by contrast, is really
	/// nested inside Trigger.
	/// </summary>
	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_TRIGGER_CONTINUOUSMODE")]
	public const string ClassScanParamsTriggerContinuousmode = "com.keyence.autoid.sdk.scan.scanparams.scanParams.ContinuousMode";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_TRIGGER_CONTINUOUSMODE_SUCCESSCODESCOUNTER")]
	public const string ClassScanParamsTriggerContinuousmodeSuccesscodescounter = "com.keyence.autoid.sdk.scan.scanparams.scanParams.SuccessCodesCounter";

	[global::Android.Runtime.Register ("CLASS_SCAN_PARAMS_TRIGGER_HANDSFREEMODE")]
	public const string ClassScanParamsTriggerHandsfreemode = "com.keyence.autoid.sdk.scan.scanparams.scanParams.Trigger$HandsFreeMode";

	[global::Android.Runtime.Register ("CLASS_SDK_STATUS")]
	public const string ClassSdkStatus = "com.keyence.autoid.sdk.SdkStatus";

	[global::Android.Runtime.Register ("CLASS_STATUS_LISTENER")]
	public const string ClassStatusListener = "com.keyence.autoid.sdk.scan.ScanManager$StatusListener";

	[global::Android.Runtime.Register ("CLASS_TUNING_PARAMS")]
	public const string ClassTuningParams = "com.keyence.autoid.sdk.scan.scanparams.TuningParams";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK")]
	public const string ClassUserFeedback = "com.keyence.autoid.sdk.scan.scanparams.UserFeedback";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK_DATASEND")]
	public const string ClassUserFeedbackDatasend = "com.keyence.autoid.sdk.scan.scanparams.userfeedback.DataSend";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK_ERROR")]
	public const string ClassUserFeedbackError = "com.keyence.autoid.sdk.scan.scanparams.userfeedback.Error";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK_FEEDBACKPARAMS")]
	public const string ClassUserFeedbackFeedbackparams = "com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackParams";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK_FEEDBACKPATTERN")]
	public const string ClassUserFeedbackFeedbackpattern = "com.keyence.autoid.sdk.scan.scanparams.userfeedback.FeedbackPattern";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK_IMAGEOUTPUT")]
	public const string ClassUserFeedbackImageoutput = "com.keyence.autoid.sdk.scan.scanparams.userfeedback.ImageOutput";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK_OCRALERT")]
	public const string ClassUserFeedbackOcralert = "com.keyence.autoid.sdk.scan.scanparams.userfeedback.OcrAlert";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK_SUCCESS")]
	public const string ClassUserFeedbackSuccess = "com.keyence.autoid.sdk.scan.scanparams.userfeedback.Success";

	[global::Android.Runtime.Register ("CLASS_USER_FEEDBACK_TRIGGER")]
	public const string ClassUserFeedbackTrigger = "com.keyence.autoid.sdk.scan.scanparams.userfeedback.Trigger";

	/// <summary>
	/// This is the only non-string constant. As a C# const, the value 5 is copied into every caller
	/// at compile time, so callers keep the old number until they are recompiled against a changed
	/// binding.
	/// </summary>
	[global::Android.Runtime.Register ("PARAM_MAX_RULE")]
	public const int ParamMaxRule = 5;

	/// <summary>
	/// Created once per type and shared by every instance. It resolves the Java class by its JNI
	/// name and records the managed type. All of the overrides and the constructor below read from
	/// it, so the name here must match the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/Const", typeof (Const));

	/// <summary>
	/// Gives code in this assembly the raw JNI class handle. It reads the same peer reference that
	/// ThresholdClass returns.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Java.Interop reads this to find the Java methods and fields that belong to this binding
	/// type. It is hidden from the debugger and the editor because it is plumbing, not API.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Paired with ThresholdType, this tells the Java.Lang.Object base class which Java class and
	/// which managed type this binding level stands for. That lets the base class tell the bound
	/// type apart from a managed subclass of it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists and only needs a managed wrapper. The transfer value
	/// decides whether this wrapper takes over the incoming reference or leaves it to the caller.
	/// </summary>
	protected Const (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds to the Java no-argument constructor, whose JNI signature is ()V. The base call starts
	/// the object with a zero handle, so a Java instance is created only by the body below.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe Const () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java peer is already attached to this object, and creating a
		// second one would orphan it. Returning early keeps one Java object per wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// GetType() is passed instead of typeof(Const). When the object is a managed subclass,
			// the Java side then creates an instance of the matching Java class rather than Const
			// itself. The call returns a local reference.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which then owns it, so
			// it must not be deleted separately. The handle has to be set before
			// FinishCreateInstance, which is passed this object and works on its reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
