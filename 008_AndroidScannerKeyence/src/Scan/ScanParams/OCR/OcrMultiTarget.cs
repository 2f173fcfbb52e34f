/*
 * Lets managed code read and write the fields of a Java OCR multi-target settings object and call
 * its setDefault method through JNI. Every member goes through the static _members table, which is
 * keyed by the Java class name and this managed type. Nothing is cached on the managed side, so
 * each property get or set touches the live Java field. SetDefault can be entered from either
 * side: managed callers invoke the Java method, and Java calls on a managed subclass arrive
 * through n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.OCR {
	/// <summary>
	/// OCR multi-target settings.
	/// </summary>

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget", DoNotGenerateAcw=true)]
	public class OcrMultiTarget : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrMultiTarget", typeof (OcrMultiTarget));

		/// <summary>
		/// Filled by GetSetDefaultHandler on first use and reused after that. The static reference
		/// also keeps the delegate alive for as long as native code may call it.
		/// </summary>
		static Delegate? cb_setDefault;

		[global::Android.Runtime.Register ("separator")]
		public int Separator {
			get {
				// Each read crosses JNI. The setter passes any int through unchanged, because no
				// range is checked here, so the Java side alone decides what a value such as -1
				// means.
				return _members.InstanceFields.GetInt32Value ("separator.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("separator.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("separatorEnable")]
		public bool SeparatorEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("separatorEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("separatorEnable.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("substringArrangement")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement? SubstringArrangement {
			get {
				// The field read returns a local reference, and TransferLocalRef hands it to the
				// wrapper that is returned, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringArrangement> (_members.InstanceFields.GetObjectValue ("substringArrangement.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// This temporary local reference lives only for the store, since the Java field
				// keeps its own reference to the object. The finally block releases it even if
				// SetValue throws, so repeated sets do not fill the JNI local reference table.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substringArrangement.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringArrangement;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OcrMultiTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OcrMultiTarget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object, links it to this instance, and then runs the Java ()V
			// constructor. Linking first means the peer already exists if that constructor calls
			// back into managed code.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer of the Java this without taking
		/// ownership, because the reference belongs to the caller, and then dispatches virtually so
		/// that an override runs.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrMultiTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
