/*
 * Exposes the single boolean field of a Java passport OCR output settings object as a C# property
 * and forwards SetDefault to the Java method. The shared _members table performs all the JNI work.
 * Property reads and writes go straight to the Java field, so the Java object is the only place
 * the setting is stored. A managed subclass that overrides SetDefault is still reached when Java
 * code calls setDefault, through the handler named in the Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.OCR {
	/// <summary>
	/// OCR Passport Output settings.
	/// </summary>

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportOutput", DoNotGenerateAcw=true)]
	public class OcrPassportOutput : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrPassportOutput", typeof (OcrPassportOutput));

		static Delegate? cb_setDefault;

		[global::Android.Runtime.Register ("ignoreOptionalData")]
		public bool IgnoreOptionalData {
			get {
				// The "ignoreOptionalData.Z" key names the Java field and its boolean signature.
				// If either one stops matching the Java class, the error appears only at run time.
				return _members.InstanceFields.GetBooleanValue ("ignoreOptionalData.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("ignoreOptionalData.Z", this, value);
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
			// Both threshold members return the values stored in _members, so they change together
			// with the class name given to XAPeerMembers.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OcrPassportOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OcrPassportOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses GetType() rather than a fixed type, so a managed subclass is matched to its own
			// Java type. SetHandle takes over the new local reference before FinishCreateInstance
			// runs the ()V constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// Only the first call creates the delegate. Later calls return the cached instance.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native this reference belongs to the JNI caller
			// and must not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrPassportOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Dispatches through Java virtual lookup, so a Java override of setDefault is the one
			// that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
