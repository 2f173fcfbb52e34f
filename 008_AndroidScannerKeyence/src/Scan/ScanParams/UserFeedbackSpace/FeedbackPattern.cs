/*
 * Wraps a Java object holding three int fields: on period, off period and repeat count. Error
 * exposes this object through its Pattern property. Each property is a single JNI field read or
 * write using the 'I' signature, with no managed copy and no range check. The public constructor
 * creates a new Java object through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern", DoNotGenerateAcw=true)]
	public partial class FeedbackPattern : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']/field[@name='offPeriod']"
		[global::Android.Runtime.Register ("offPeriod")]
		public int OffPeriod {
			// Reads the current Java value on each access. No unit conversion or range check
			// happens here, so a negative value is returned as stored.
			get { return _members.InstanceFields.GetInt32Value ("offPeriod.I", this); }
			set { _members.InstanceFields.SetValue ("offPeriod.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']/field[@name='onPeriod']"
		[global::Android.Runtime.Register ("onPeriod")]
		public int OnPeriod {
			get { return _members.InstanceFields.GetInt32Value ("onPeriod.I", this); }
			// Writing through a FeedbackPattern taken from Error.Pattern changes the Java object
			// that Error's field references, because both wrap the same Java instance.
			set { _members.InstanceFields.SetValue ("onPeriod.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']/field[@name='repeatCount']"
		[global::Android.Runtime.Register ("repeatCount")]
		public int RepeatCount {
			get { return _members.InstanceFields.GetInt32Value ("repeatCount.I", this); }
			// A count of 0 or below is still written straight to the field.
			set { _members.InstanceFields.SetValue ("repeatCount.I", this, value); }
		}

		/// <summary>
		/// Lookup table for this Java class, shared by every FeedbackPattern wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackPattern", typeof (FeedbackPattern));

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

		/// <summary>
		/// Wraps an existing Java object, as Error.Pattern does when it hands over a local
		/// reference.
		/// </summary>
		protected FeedbackPattern (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackPattern']/constructor[@name='FeedbackPattern' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeedbackPattern () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the base constructor already bound a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java no-argument constructor after the handle is bound, so the
				// wrapper already owns the new object's reference.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
