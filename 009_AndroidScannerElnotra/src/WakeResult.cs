/*
 * Wraps the Java class elnotra/kdc/sdk/WakeResult, whose objects are only received from Java: no
 * public constructor is bound. Managed code reads two timestamp lists, AckTimestamp and
 * TryTimestamp, through the shared _members cache. Java reaches managed overrides through the n_*
 * callbacks registered by the Get*Handler methods.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='WakeResult']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/WakeResult", DoNotGenerateAcw=true)]
	public class WakeResult : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI cache shared by all WakeResult instances. It serves the class handle and
		/// both list getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/WakeResult", typeof (WakeResult));

		internal static IntPtr class_ref {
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
			// Same class handle as class_ref. The base class uses it for its dispatch checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, used by the runtime when it wraps a WakeResult handle that came
		/// from Java.
		/// </summary>
		protected WakeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='WakeResult']/method[@name='getAckTimestamp' and count(parameter)=0]"
		static Delegate? cb_getAckTimestamp;
		/// <summary>
		/// Creates the native callback for getAckTimestamp on first request and then reuses it.
		/// </summary>
		static Delegate GetGetAckTimestampHandler ()
		{
			if (cb_getAckTimestamp is null)
				cb_getAckTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAckTimestamp);
			return cb_getAckTimestamp;
		}

		static IntPtr n_GetAckTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.WakeResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.WakeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list back into a Java list handle that Java can return.
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.AckTimestamp);
		}

		/// <summary>
		/// Each read calls into Java and wraps the returned java.util.ArrayList as a list of Java
		/// Long objects, not C# long values.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> AckTimestamp {
			[global::Android.Runtime.Register ("getAckTimestamp", "()Ljava/util/ArrayList;", "GetGetAckTimestampHandler")]
			get {
				const string __id = "getAckTimestamp.()Ljava/util/ArrayList;";
				// TransferLocalRef gives ownership of the returned local reference to the list
				// wrapper.
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='WakeResult']/method[@name='getTryTimestamp' and count(parameter)=0]"
		static Delegate? cb_getTryTimestamp;
		static Delegate GetGetTryTimestampHandler ()
		{
			if (cb_getTryTimestamp is null)
				cb_getTryTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTryTimestamp);
			return cb_getTryTimestamp;
		}

		static IntPtr n_GetTryTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.WakeResult __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.WakeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same bridge as for acknowledgement times, applied to the try timestamps.
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.TryTimestamp);
		}

		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> TryTimestamp {
			[global::Android.Runtime.Register ("getTryTimestamp", "()Ljava/util/ArrayList;", "GetGetTryTimestampHandler")]
			get {
				const string __id = "getTryTimestamp.()Ljava/util/ArrayList;";
				// Same wrapping as AckTimestamp. The signature key must match the Java getter's
				// ArrayList return type exactly.
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
