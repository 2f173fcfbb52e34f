/*
 * Wraps a Java OCR string-format settings object whose single field is a Java String, and converts
 * values between .NET strings and Java strings on each property access. The static _members table
 * resolves the field and the setDefault method by name and signature. The constructors either
 * create a new Java instance or adopt one that already exists. SetDefault is reachable both from
 * managed callers and, through n_SetDefault, from Java calls on managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.OCR {
	/// <summary>
	/// OCR string format settings.
	/// </summary>

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat", DoNotGenerateAcw=true)]
	public class OcrStringFormat : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringFormat", typeof (OcrStringFormat));

		static Delegate? cb_setDefault;

		[global::Android.Runtime.Register ("format")]
		public string? Format {
			get {
				// Converts the Java String to a .NET string. TransferLocalRef lets GetString
				// release the local reference returned by the field read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("format.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a new Java String from the managed value, stores it in the field, and
				// deletes the local reference in finally, so the reference is freed even when the
				// store throws. The field keeps the string alive after that.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("format.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The Java class handle for this type. It is resolved through _members, so it names the
		/// same class as every field and method lookup in this file.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference must be wrapped rather than created, for example when
		/// GetObject in n_SetDefault needs a wrapper for a Java object it has not seen before.
		/// </summary>
		protected OcrStringFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OcrStringFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early when the base constructor already attached a Java object, so that
			// object is not replaced by a new one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// Builds the JNI-callable delegate lazily. The Register attribute on SetDefault names
			// this method, which is how the runtime finds it.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrStringFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Sends the call to the Java object's setDefault. Any field values it resets are read
			// back by the next property get, because no copy is kept here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
