/*
 * Wraps a Java settings object for passport OCR input with two boolean switches, which managed
 * code reads and writes as properties backed directly by the Java fields. All access goes through
 * the shared _members table, so a value set here is visible at once to any Java code that holds
 * the same object. The public constructor builds a fresh Java instance. The protected one adopts a
 * reference that already exists, which is how n_SetDefault obtains a wrapper when Java calls
 * setDefault on a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.OCR {
	/// <summary>
	/// OCR Passport input settings.
	/// </summary>

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportInput", DoNotGenerateAcw=true)]
	public class OcrPassportInput : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportInput", typeof (OcrPassportInput));

		static Delegate? cb_setDefault;

		[global::Android.Runtime.Register ("icaoFormatCheck")]
		public bool IcaoFormatCheck {
			get {
				// Reads the Java boolean field on every access. There is no managed copy that
				// could go stale after SetDefault or after Java code changes the field.
				return _members.InstanceFields.GetBooleanValue ("icaoFormatCheck.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("icaoFormatCheck.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("verifyCheckDigit")]
		public bool VerifyCheckDigit {
			get {
				return _members.InstanceFields.GetBooleanValue ("verifyCheckDigit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("verifyCheckDigit.Z", this, value);
			}
		}

		/// <summary>
		/// The Java class handle for this type. It hides the base member of the same name so that
		/// lookups use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this type's Java class and managed type to the Java.Lang.Object base, which
			// uses them to tell this class apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new Java object. The transfer
		/// argument decides whether this wrapper takes ownership of the reference or only borrows
		/// it.
		/// </summary>
		protected OcrPassportInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OcrPassportInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If the base constructor has already bound a Java object to this instance, returning
			// here prevents a second Java object from being created and left unowned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// This lazy check makes the wrapper be built once per process, on the first request,
			// rather than once per call.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrPassportInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
