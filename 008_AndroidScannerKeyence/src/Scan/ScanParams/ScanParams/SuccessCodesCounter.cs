/*
 * Wraps a Java object that holds a count and an on/off flag, exposing its two instance fields as
 * properties and its setDefault method as SetDefault. Every member goes through the static
 * _members table, which binds this managed type to the Java class name. The properties read and
 * write the Java fields directly, so no value is held on the managed side. Instances come either
 * from the public constructor, which creates the Java object, or from the protected handle
 * constructor, which wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Android.Scanner.Keyence.Scan.ScanParams.ScanParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='SuccessCodesCounter']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter", DoNotGenerateAcw=true)]
	public class SuccessCodesCounter : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='SuccessCodesCounter']/field[@name='count']"
		[Register ("count")]
		public int Count {
			get {
				const string __id = "count.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "count.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='SuccessCodesCounter']/field[@name='enable']"
		[Register ("enable")]
		public bool Enable {
			get {
				const string __id = "enable.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "enable.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, as in n_SetDefault; transfer tells the base
		/// class whether it now owns that reference.
		/// </summary>
		protected SuccessCodesCounter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then cached in cb_setDefault. The Register attribute on
		/// SetDefault names this method, so Java calls of setDefault can be routed into
		/// n_SetDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetDefault));
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller. The call lands on the
			// virtual SetDefault, so a managed override runs.
			global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.ScanParams.SuccessCodesCounter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='SuccessCodesCounter']/constructor[@name='SuccessCodesCounter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SuccessCodesCounter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this object. TransferLocalRef hands the new local reference to this wrapper.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.scanParams']/class[@name='SuccessCodesCounter']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/scanParams/SuccessCodesCounter", typeof (SuccessCodesCounter));
	}
}
