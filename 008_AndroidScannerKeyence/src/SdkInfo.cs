/*
 * Exposes a Java class to .NET as a managed peer. It carries a string constant that mirrors the
 * Java VERSION field, plus the JNI plumbing that its members use to find the Java class and to
 * create instances. The parameterless constructor builds a new Java-side object through JNI. The
 * (IntPtr, JniHandleOwnership) constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence {
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/SdkInfo", DoNotGenerateAcw=true)]
	public class SdkInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkInfo']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = "1.33";

		/// <summary>
		/// The single static JNI lookup table for this type. It resolves the Java class by its JNI
		/// name, and class_ref, the overrides below and the constructor all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/SdkInfo", typeof (SdkInfo));
		/// <summary>
		/// Hides the base member with `new` and returns the raw JNI class handle held by _members.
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
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "Sadly, even with a DAM annotation on the FieldType, the System.Type instance ends up with a trimming warning.  " +
		                    "But in this case the `type` parameter comes from the `ThresholdType` property, which *is* annotated, and with " +
		                    "the exact same DAM annotations, so we shouldn't be able to get a warning here...")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		/// ownership of the reference it is given.
		/// </summary>
		protected SdkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='SdkInfo']/constructor[@name='SdkInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so Handle is normally zero here. If it is
			// already set, a Java object is attached and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Order matters. StartCreateInstance allocates the Java object, SetHandle makes
				// this peer own that local reference, and only then does FinishCreateInstance run
				// the Java constructor against `this`.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
