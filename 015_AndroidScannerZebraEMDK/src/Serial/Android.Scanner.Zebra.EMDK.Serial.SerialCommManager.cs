/*
 * Binds the Java class com/symbol/emdk/serialcomm/SerialCommManager. It reports the serial ports
 * the device supports and hands out a SerialComm object for one of them. The usual path is to read
 * SupportedPorts, pick a SerialPortInfo from that list, and pass it to GetPort. Both calls forward
 * through the shared _members table to the Java methods named in their Register attributes. The
 * cb_, Get…Handler and n_ members serve the reverse direction, letting Java reach managed
 * overrides of these two members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Serial;

/// <summary>
/// The <c>com.symbol.emdk.serialcomm.SerialCommManager</c> class instantiates the <see cref="T:com.symbol.emdk.serialcomm.SerialComm" />() object.
///  <para>Use the <see cref="T:com.symbol.emdk.serialcomm.SerialCommManager" />() to query for the SerialCommException behavior of the supported EMDK serial ports. This manager class supports serial ports: COM1,COM2, COM3, COM4, USB1SERIAL, USB2SERIAL.Gets a list of available dedicated serial ports. Note: Use this method to obtain the friendly port name and port name. After determining the friendly port name and port information, get an instance of the desired COM port, which is returned by the serial comm manager object.</para>
///  <para>
///  </para>
///  <para><format type="text/html"><a href="https://techdocs.zebra.com/emdk-for-android/14-0/api/com/symbol/emdk/serialcomm/SerialCommManager.html">[https://techdocs.zebra.com/emdk-for-android/14-0/api/com/symbol/emdk/serialcomm/SerialCommManager.html]</a></format></para>
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommManager']"
[global::Android.Runtime.Register("com/symbol/emdk/serialcomm/SerialCommManager", DoNotGenerateAcw = true)]
public partial class SerialCommManager : global::Android.Scanner.Zebra.EMDK.EMDKBase
{

	/// <summary>
	/// JNI class handle of the Java SerialCommManager class, taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Method IDs cached here are found by "name.signature" keys such as
	/// "getSupportedPorts.()Ljava/util/List;".
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialCommManager", typeof (SerialCommManager));

	/// <summary>
	/// The JniPeerMembers for this type.
	/// </summary>
	/// <remarks>
	/// The JniPeerMembers for this type.
	/// </remarks>
#pragma warning restore 1591
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Lets the runtime resolve this type's Java members through its own _members table.
		get { return _members; }
	}

	/// <summary>
	/// Used by the invoke helpers to choose between a virtual Java call and a non-virtual call to
	/// the Java implementation when this is a managed subclass.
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
	/// Wraps an existing Java reference. EMDKBase receives the same handle and ownership mode.
	/// </summary>
	protected SerialCommManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
#pragma warning restore

	static Delegate? cb_getSupportedPorts;
#pragma warning disable 0169
	/// <summary>
	/// Creates the getSupportedPorts callback delegate on first request and returns the cached one
	/// after that.
	/// </summary>
	static Delegate GetGetSupportedPortsHandler ()
	{
		if (cb_getSupportedPorts is null)
			cb_getSupportedPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedPorts);
		return cb_getSupportedPorts;
	}

	static IntPtr n_GetSupportedPorts (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed list back into a Java List local reference for the Java caller.
		return JavaList<global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo>.ToLocalJniHandle (__this.SupportedPorts);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommManager']/method[@name='getSupportedPorts' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo>? SupportedPorts {
		[global::Android.Runtime.Register ("getSupportedPorts", "()Ljava/util/List;", "GetGetSupportedPortsHandler")]
		get {
			const string __id = "getSupportedPorts.()Ljava/util/List;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java List is wrapped rather than copied, so JavaList reads its elements from the
			// Java object. TransferLocalRef makes the wrapper own the returned reference, and a
			// null Java result gives null.
			return global::Android.Runtime.JavaList <global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_;
#pragma warning disable 0169
	static Delegate GetGetPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_Handler ()
	{
		// Same lazy-delegate pattern as the supported-ports handler, here for getPort.
		if (cb_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_ is null)
			cb_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_);
		return cb_getPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_;
	}

	static IntPtr n_GetPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialCommManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The port argument is a reference borrowed from Java, so DoNotTransfer leaves it with the
		// JNI frame.
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetPort (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialCommManager']/method[@name='getPort' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.serialcomm.SerialPortInfo']]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	[global::Android.Runtime.Register ("getPort", "(Lcom/symbol/emdk/serialcomm/SerialPortInfo;)Lcom/symbol/emdk/serialcomm/SerialComm;", "GetGetPort_Lcom_symbol_emdk_serialcomm_SerialPortInfo_Handler")]
	public virtual unsafe global::Android.Scanner.Zebra.EMDK.Serial.SerialComm? GetPort (global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo p0)
	{
		const string __id = "getPort.(Lcom/symbol/emdk/serialcomm/SerialPortInfo;)Lcom/symbol/emdk/serialcomm/SerialComm;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a null reference (IntPtr.Zero) instead of failing in
			// managed code.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java SerialComm and takes its local reference. A null Java result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialComm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 alive until Java has finished using its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

}
