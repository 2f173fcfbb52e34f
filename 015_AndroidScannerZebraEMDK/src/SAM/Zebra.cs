/*
 * Wraps a Java exception class that carries a SAMResults value, so code holding one can read the
 * result behind the failure through Result. A C# subclass can override Result, and Java callers
 * then reach the override through n_GetResult, which GetGetResultHandler binds on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.SAM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMException']"
	[global::Android.Runtime.Register("com/symbol/emdk/sam/SAMException", DoNotGenerateAcw=true)]
	public class SAMException : global::Java.Lang.Exception
	{	
		/// <summary>
		/// Cached JNI callback delegate for getResult, created once and reused.
		/// </summary>
		static Delegate? cb_getResult;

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

		protected SAMException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the Register attribute on Result. The runtime calls it to bind Java getResult
		/// to n_GetResult when a subclass overrides Result.
		/// </summary>
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives the JNI caller a new local reference to the result's Java object, so the
			// managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMException']/method[@name='getResult' and count(parameter)=0]"
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.SAM.SAMResults Result {
			[global::Android.Runtime.Register ("getResult", "()Lcom/symbol/emdk/sam/SAMResults;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Lcom/symbol/emdk/sam/SAMResults;";
			
				// Calls Java getResult on this exception. The returned local reference is then
				// owned by the SAMResults wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMResults > (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared lookup table for the Java exception class, used by Result and the overrides
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/sam/SAMException", typeof (global::Android.Scanner.Zebra.EMDK.SAM.SAMException));
	}
}
