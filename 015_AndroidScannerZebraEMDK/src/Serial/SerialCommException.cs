/*
 * Exposes a Java serial-communication exception to C#, so catch blocks can read the result object
 * from the Java getResult method. The Result getter calls into Java, while n_GetResult lets Java
 * call back into a C# override through a delegate that GetGetResultHandler creates once and keeps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Serial
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommException']"
	[global::Android.Runtime.Register ("com/symbol/emdk/serialcomm/SerialCommException", DoNotGenerateAcw=true)]
	public class SerialCommException : global::Java.Lang.Exception {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommException']/method[@name='getResult' and count(parameter)=0]"
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults Result {
			// Register names the Java getter and the connector GetGetResultHandler, through which
			// Java can reach a C# override of this property.
			[global::Android.Runtime.Register ("getResult", "()Lcom/symbol/emdk/serialcomm/SerialCommResults;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Lcom/symbol/emdk/serialcomm/SerialCommResults;";
				// Calls getResult through JNI as a virtual call on the Java exception object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommException", typeof (SerialCommException));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected SerialCommException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate, created on first request and reused after that.
		/// </summary>
		static Delegate cb_getResult;
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Java calls this when getResult runs on a Java object backed by a C# subclass.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// not to this wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the managed Result, which may come from an
			// override.
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
	}
}
