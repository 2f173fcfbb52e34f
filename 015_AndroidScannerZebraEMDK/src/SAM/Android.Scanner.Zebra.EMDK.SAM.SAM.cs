/*
 * Wraps the Java class com/symbol/emdk/sam/SAM so managed code can ask a SAM reader whether it is
 * connected, read its index and type, connect and disconnect, read the card's ATR, set PPS and
 * exchange byte arrays with the card. Each managed member forwards to the Java method named in its
 * Register attribute through the shared _members table, which looks methods up by a
 * "name.signature" key. The cb_, Get…Handler and n_ members run the other way. When Java calls one
 * of these methods on an object whose managed type overrides it, the n_ method finds the managed
 * peer and invokes the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.SAM;

/// <summary>
/// <para>The <c>com.symbol.emdk.sam.SAM</c> class provides basic functionality for SAM Reader device and communicating with SAM card.</para>
///  <para>Creates and enables you to communicate with either the hardware SAM or Virtual SAM (VSAM). A virtual SAM simulates a true SAM card by connecting to a smart card that is locally accessible to your device.</para>
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']"
[global::Android.Runtime.Register("com/symbol/emdk/sam/SAM", DoNotGenerateAcw=true)]
public partial class SAM : global::Java.Lang.Object {

	/// <summary>
	/// JNI class handle of the Java SAM class, read from _members so it always matches the table
	/// the calls use.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Caches the JNI class and its method IDs. Each lookup key is the Java method name, a dot,
	/// then its JNI signature, e.g. "getSamIndex.()I" for a method with no arguments that returns
	/// int.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/sam/SAM", typeof (SAM));

	/// <summary>
	/// Lets the binding runtime resolve this type's Java members through _members rather than
	/// through a base class's table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the invoke helpers which class declares these
	/// bindings. When the runtime type is a managed subclass, calls go non-virtually to the Java
	/// implementation, so a C# override that calls base does not loop back into itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

#pragma warning disable
	/// <summary>
	/// Wraps an existing Java reference. transfer says whether this wrapper takes over the given
	/// JNI reference and frees it later, or leaves it to the caller.
	/// </summary>
	protected SAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
#pragma warning restore

	/// <summary>
	/// Delegate built on first request and then reused. The runtime uses it when it registers
	/// isConnected as a native method for a managed override.
	/// </summary>
	static Delegate? cb_isConnected;
#pragma warning disable 0169
	static Delegate GetIsConnectedHandler ()
	{
		if (cb_isConnected is null)
			cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
		return cb_isConnected;
	}

	/// <summary>
	/// Entered from Java. The reference is borrowed from the JNI frame, so DoNotTransfer keeps the
	/// wrapper from deleting it, and the ! assumes a peer exists for native__this.
	/// </summary>
	static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsConnected;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']/method[@name='isConnected' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	public virtual unsafe bool IsConnected {
		// JNI signature ()Z means no arguments and a Java boolean result, which maps directly to
		// bool. The third argument names the handler method that supplies the callback above.
		[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
		get {
			const string __id = "isConnected.()Z";

			// The argument pointer is null because isConnected takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Same lazy-delegate pattern as cb_isConnected, here for getSamIndex.
	/// </summary>
	static Delegate? cb_getSamIndex;
#pragma warning disable 0169
	static Delegate GetGetSamIndexHandler ()
	{
		if (cb_getSamIndex is null)
			cb_getSamIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSamIndex);
		return cb_getSamIndex;
	}

	static int n_GetSamIndex (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SamIndex;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']/method[@name='getSamIndex' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	public virtual unsafe int SamIndex {
		// ()I: a Java int is returned and passed through unchanged.
		[global::Android.Runtime.Register ("getSamIndex", "()I", "GetGetSamIndexHandler")]
		get {
			const string __id = "getSamIndex.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getSamType;
#pragma warning disable 0169
	static Delegate GetGetSamTypeHandler ()
	{
		if (cb_getSamType is null)
			cb_getSamType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSamType);
		return cb_getSamType;
	}

	static IntPtr n_GetSamType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to the Java object behind the managed
		// SamType.
		return JNIEnv.ToLocalJniHandle (__this.SamType);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']/method[@name='getSamType' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	public virtual unsafe global::Android.Scanner.Zebra.EMDK.SAM.SAMType? SamType {
		[global::Android.Runtime.Register ("getSamType", "()Lcom/symbol/emdk/sam/SAMType;", "GetGetSamTypeHandler")]
		get {
			const string __id = "getSamType.()Lcom/symbol/emdk/sam/SAMType;";

			// Java returns a local reference, and TransferLocalRef lets the wrapper own and
			// release it. A null Java result gives a null SamType.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAMType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_connect;
#pragma warning disable 0169
	static Delegate GetConnectHandler ()
	{
		if (cb_connect is null)
			cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
		return cb_connect;
	}

	static void n_Connect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Connect ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']/method[@name='connect' and count(parameter)=0]"
	[global::Android.Runtime.Register ("connect", "()V", "GetConnectHandler")]
	public virtual unsafe void Connect ()
	{
		// ()V: no arguments and no result. A Java exception thrown by connect reaches the caller
		// as a managed exception.
		const string __id = "connect.()V";

		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_disconnect;
#pragma warning disable 0169
	static Delegate GetDisconnectHandler ()
	{
		if (cb_disconnect is null)
			cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
		return cb_disconnect;
	}

	static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disconnect ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']/method[@name='disconnect' and count(parameter)=0]"
	[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		// Same call shape as Connect, against the Java disconnect method.
		const string __id = "disconnect.()V";

		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_getSmartCardATR;
#pragma warning disable 0169
	static Delegate GetGetSmartCardATRHandler ()
	{
		if (cb_getSmartCardATR is null)
			cb_getSmartCardATR = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmartCardATR);
		return cb_getSmartCardATR;
	}

	static IntPtr n_GetSmartCardATR (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray copies the managed ATR bytes into a new Java byte[] for the Java caller.
		return JNIEnv.NewArray (__this.GetSmartCardATR ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']/method[@name='getSmartCardATR' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	[global::Android.Runtime.Register ("getSmartCardATR", "()[B", "GetGetSmartCardATRHandler")]
	public virtual unsafe byte[]? GetSmartCardATR ()
	{
		const string __id = "getSmartCardATR.()[B";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray copies the Java byte[] into a new managed byte[] and releases the local
		// reference, so later changes to the returned array do not reach Java. A null Java result
		// gives null.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_setSmartCardPPS_BB;
#pragma warning disable 0169
	static Delegate GetSetSmartCardPPS_BBHandler ()
	{
		if (cb_setSmartCardPPS_BB is null)
			cb_setSmartCardPPS_BB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_I) n_SetSmartCardPPS_BB);
		return cb_setSmartCardPPS_BB;
	}

	/// <summary>
	/// Java bytes arrive as sbyte because Java's byte type is signed.
	/// </summary>
	static int n_SetSmartCardPPS_BB (IntPtr jnienv, IntPtr native__this, sbyte p0, sbyte p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetSmartCardPPS (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']/method[@name='setSmartCardPPS' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	[global::Android.Runtime.Register ("setSmartCardPPS", "(BB)I", "GetSetSmartCardPPS_BBHandler")]
	public virtual unsafe int SetSmartCardPPS (sbyte p0, sbyte p1)
	{
		// (BB)I: two Java bytes in, a Java int out. A byte above 127 must be passed in signed
		// form, e.g. 0x96 is 150, passed as (sbyte)-106 (150 − 256).
		const string __id = "setSmartCardPPS.(BB)I";

		// stackalloc is the reason the method is unsafe. The argument block lives only for this
		// call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		return __rm;
	}

	static Delegate? cb_transceive_arrayBSZ;
#pragma warning disable 0169
	static Delegate GetTransceive_arrayBSZHandler ()
	{
		if (cb_transceive_arrayBSZ is null)
			cb_transceive_arrayBSZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSZ_L) n_Transceive_arrayBSZ);
		return cb_transceive_arrayBSZ;
	}

	/// <summary>
	/// Java calls here with its own byte[]. That array is copied into managed memory, the managed
	/// Transceive runs, and its result is copied into a new Java array.
	/// </summary>
	static IntPtr n_Transceive_arrayBSZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1, bool p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.SAM.SAM> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		var __dst = JNIEnv.NewArray (__this.Transceive (p0!, p1, p2));
		// After the call, the managed array is copied back into the caller's Java array, so any
		// in-place changes made by a managed override are seen on the Java side.
		if (p0 is not null) JNIEnv.CopyArray (p0, native_p0);
		return __dst;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.sam']/class[@name='SAM']/method[@name='transceive' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='short'] and parameter[3][@type='boolean']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	[global::Android.Runtime.Register ("transceive", "([BSZ)[B", "GetTransceive_arrayBSZHandler")]
	public virtual unsafe byte[] Transceive (byte[] p0, short p1, bool p2)
	{
		const string __id = "transceive.([BSZ)[B";
		// Copies p0 into a new Java byte[]. The Java method works on that copy, not on p0 itself.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// ([BSZ)[B: a byte[], a Java short and a boolean go in, and a byte[] comes out. p1
			// must fit a short, from −32768 to 32767.
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is copied into a new managed array and its local reference released. The
			// ! means a null Java result is not checked here.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		} finally {
			// Runs even when the Java call throws. Copying native_p0 back into p0 makes any bytes
			// the Java side wrote into the request array visible to the caller, and the local
			// reference is then deleted. With a null p0 both steps are skipped.
			if (p0 is not null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back has finished.
			global::System.GC.KeepAlive (p0);
		}
	}

}
