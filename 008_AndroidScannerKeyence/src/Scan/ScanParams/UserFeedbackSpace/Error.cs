/*
 * Wraps a Java feedback-settings object that adds a Pattern field to the LED, sound, tone and
 * vibrator fields it inherits from FeedbackParams. Pattern and SetDefault cross JNI on every use
 * and keep no managed copy of any value. The static _members table is keyed by the Java class name
 * and shared by every instance; it resolves each field and method string at call time.
 * GetSetDefaultHandler supplies the delegate through which Java calls to setDefault reach the
 * managed SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Error']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Error", DoNotGenerateAcw=true)]
	public partial class Error : global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams {
		/// <summary>
		/// Delegate for the native setDefault callback, built on the first GetSetDefaultHandler
		/// call and reused after that.
		/// </summary>
		static Delegate? cb_setDefault;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Error']/field[@name='pattern']"
		[global::Android.Runtime.Register ("pattern")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern? Pattern {
			// Each read fetches the Java field as a new local reference and gives its ownership to
			// the returned wrapper. A null Java field gives null, and edits to the returned
			// FeedbackPattern change the Java object this field points to.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackPattern> (_members.InstanceFields.GetObjectValue ("pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value becomes a temporary local JNI reference only for the length of the
				// field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pattern.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A field or method string that does not match the Java declaration fails only when that
		/// member is first used, not at load time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/Error", typeof (Error));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Error']/constructor[@name='Error' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Error () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound when the base constructor returns, the Java object
			// already exists and a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between starting and finishing creation, so the Java
				// constructor completes against an object already bound to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;

			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the incoming reference belongs to the JNI call
				// frame. The virtual call then reaches any managed override.
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.Error> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDefault ();
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='Error']/method[@name='setDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public override unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// The call is virtual in Java, so a Java subclass's setDefault runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
