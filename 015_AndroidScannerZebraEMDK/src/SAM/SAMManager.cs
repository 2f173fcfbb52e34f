/*
 * Wraps a Java manager class so that C# code can read its active slot number and list its SAM
 * objects. A C# subclass can override both members so that calls made from Java reach the
 * override. Calls from C# go through _members to the Java methods. Calls from Java come in through
 * the static n_ methods, whose delegates the Get...Handler methods named in the Register
 * attributes build on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.SAM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMManager']"
	[global::Android.Runtime.Register("com/symbol/emdk/sam/SAMManager", DoNotGenerateAcw=true)]
	public class SAMManager : EMDKBase
	{
		/// <summary>
		/// Cached JNI callback delegates, each created on first request and reused for every later
		/// registration of the same method.
		/// </summary>
		static Delegate? cb_getActiveSlot;
		static Delegate? cb_enumerateSAMs;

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
		/// Protected so that subclasses can wrap a Java handle. transfer decides whether the
		/// reference is taken over.
		/// </summary>
		protected SAMManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named in the Register attribute on ActiveSlot. The runtime calls it to bind Java
		/// getActiveSlot to n_GetActiveSlot when a subclass overrides ActiveSlot.
		/// </summary>
		static Delegate GetGetActiveSlotHandler ()
		{
			if (cb_getActiveSlot == null)
				cb_getActiveSlot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveSlot);
			return cb_getActiveSlot;
		}

		static int n_GetActiveSlot (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller. Reading the virtual
			// ActiveSlot then runs any subclass override.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ActiveSlot;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMManager']/method[@name='getActiveSlot' and count(parameter)=0]"
		public virtual unsafe int ActiveSlot {
			[global::Android.Runtime.Register ("getActiveSlot", "()I", "GetGetActiveSlotHandler")]
			get {
				const string __id = "getActiveSlot.()I";
			
				// Calls Java getActiveSlot on this instance and returns its int as is, with no
				// range check on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetEnumerateSAMsHandler ()
		{
			if (cb_enumerateSAMs == null)
				cb_enumerateSAMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EnumerateSAMs);
			return cb_enumerateSAMs;
		}

		static IntPtr n_EnumerateSAMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Zebra.EMDK.SAM.SAMManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the list returned by an override, which may be any IList, into a new Java list
			// local reference that the JNI caller receives.
			return global::Android.Runtime.JavaList<Android.Scanner.Zebra.EMDK.SAM.SAM>.ToLocalJniHandle (__this.EnumerateSAMs ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAMManager']/method[@name='enumerateSAMs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enumerateSAMs", "()Ljava/util/List;", "GetEnumerateSAMsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.Zebra.EMDK.SAM.SAM >? EnumerateSAMs ()
		{
			const string __id = "enumerateSAMs.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned java.util.List, and the wrapper takes over its local reference.
			// The nullable return type allows for Java returning null.
			return global::Android.Runtime.JavaList<global::Android.Scanner.Zebra.EMDK.SAM.SAM>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared lookup table for the Java class; ActiveSlot, EnumerateSAMs and the overrides
		/// above all resolve their Java members through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/sam/SAMManager", typeof (global::Android.Scanner.Zebra.EMDK.SAM.SAMManager));
	}
}
