/*
 * Mirrors the string constants of the Java GeneralString class so managed code can use them
 * without any JNI call. Each value is const, so it is copied into the calling assembly at build
 * time, and changing a value here requires recompiling every caller. The rest of the class lets a
 * Java GeneralString be wrapped, or a new one created, through one shared JniPeerMembers.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/GeneralString", DoNotGenerateAcw=true)]
	public class GeneralString : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderCodeType']"
		[Register ("BcReaderCodeType")]
		public const string BcReaderCodeType = (string) "Decoder_CodeType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderCodeTypeStr']"
		[Register ("BcReaderCodeTypeStr")]
		public const string BcReaderCodeTypeStr = (string) "Decoder_CodeType_String";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderData']"
		[Register ("BcReaderData")]
		public const string BcReaderData = (string) "Decoder_Data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderDataArray']"
		[Register ("BcReaderDataArray")]
		public const string BcReaderDataArray = (string) "Decoder_DataArray";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderDecodeError']"
		[Register ("BcReaderDecodeError")]
		public const string BcReaderDecodeError = (string) "Decoder_Error";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='BcReaderServicePackageName']"
		[Register ("BcReaderServicePackageName")]
		public const string BcReaderServicePackageName = (string) "com.talvavel.clbarcodeservice";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='Intent_DECODE_ERROR']"
		[Register ("Intent_DECODE_ERROR")]
		public const string IntentDECODEERROR = (string) "com.talvavel.barcodebaseapi.decode_error";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='Intent_PASS_TO_APP']"
		[Register ("Intent_PASS_TO_APP")]
		public const string IntentPASSTOAPP = (string) "com.talvavel.barcodebaseapi.PASS_DATA_2_APP";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='Intent_READERSERVICE_CONNECTED']"
		[Register ("Intent_READERSERVICE_CONNECTED")]
		public const string IntentREADERSERVICECONNECTED = (string) "com.talvavel.barcodebaseapi.SERVICE_CONNECTED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/field[@name='Intent_SOFTTRIGGER_DATA']"
		[Register ("Intent_SOFTTRIGGER_DATA")]
		public const string IntentSOFTTRIGGERDATA = (string) "com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA";

		/// <summary>
		/// Member cache for the Java class. It is resolved from the JNI name and shared by every
		/// instance, by class_ref and by ThresholdClass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/GeneralString", typeof (GeneralString));

		/// <summary>
		/// Raw handle of the Java class, for other types in the assembly that pass it to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object use this class's member cache instead of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for, so member calls resolve against GeneralString.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses can wrap an existing Java reference; transfer decides whether
		/// the wrapper takes ownership of javaReference.
		/// </summary>
		protected GeneralString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='GeneralString']/constructor[@name='GeneralString' and count(parameter)=0]"
[Register (".ctor", "()V", "")]
		public unsafe GeneralString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance whose handle was already set during base construction returns here, so
			// no second Java object is allocated.
			if (Handle != IntPtr.Zero)
				return;


			// JNI signature of the no-argument constructor returning void.
			const string __id = "()V";

			// Allocates the Java object for the runtime type, which may be a subclass rather than
			// GeneralString itself.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by invoking the Java constructor on the now-bound object.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
