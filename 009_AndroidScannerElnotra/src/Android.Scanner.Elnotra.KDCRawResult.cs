/*
 * Wraps a Java result object for managed code over JNI, exposing a read-only boolean Status and a
 * byte-array result. Status and GetResult call their Java methods by signature through the shared
 * _members table. The static n_ callbacks and their cached delegates let Java reach C# overrides
 * of those same members.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Android.Scanner.Elnotra
{
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCRawResult", DoNotGenerateAcw=true)]
	public class KDCRawResult : global::Java.Lang.Object {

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

		protected KDCRawResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_GetStatus;
		#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_GetStatus == null)
				cb_GetStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetStatus);
			return cb_GetStatus;
		}

		/// <summary>
		/// Runs when Java calls GetStatus. The wrapper is looked up without taking the reference,
		/// and the bool is passed straight back.
		/// </summary>
		static bool n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCRawResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Only a getter is registered, so Status cannot be set from managed code.
		/// </summary>
		public virtual unsafe bool Status {
			[Register ("GetStatus", "()Z", "GetGetStatusHandler")]
			get {
				const string __id = "GetStatus.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_GetResult;
		#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_GetResult == null)
				cb_GetResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_GetResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCRawResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed array returned by the virtual GetResult into a new Java byte array
			// for the Java caller.
			return JNIEnv.NewArray (__this.GetResult ());
		}
		#pragma warning restore 0169

		[Register ("GetResult", "()[B", "GetGetResultHandler")]
		public virtual unsafe byte[] GetResult ()
		{
			const string __id = "GetResult.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java byte[] into a managed byte[]. TransferLocalRef gives the
			// conversion ownership of the local reference.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Single static lookup table for this Java class, used by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCRawResult", typeof (KDCRawResult));
	}
}
