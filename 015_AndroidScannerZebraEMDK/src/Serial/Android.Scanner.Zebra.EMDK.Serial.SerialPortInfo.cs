/*
 * Binds the Java class com/symbol/emdk/serialcomm/SerialPortInfo, one entry of the list returned
 * by SerialCommManager.SupportedPorts, and exposes its friendly name and port name as strings.
 * Both properties forward to Java getters through _members. The cb_, Get…Handler and n_ members
 * let Java read managed overrides of them. The same object is what SerialCommManager.GetPort takes
 * to select a port.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Serial;

/// <summary>
/// The <c>com.symbol.emdk.serialcomm.SerialPortInfo</c> class returns the information of supported EMDK ports.
///  <para>Serial communications allows for specific EMDK supported serial devices and cables to be manually enabled and disabled using the <see cref="T:com.symbol.emdk.serialcomm.SerialComm" /> API. The serial communications stack does not support more than one serial connection per EMDK serial cable.Ports Supported: Depends on device.</para>
///  <para>
///  </para>
///  <para><format type="text/html"><a href="https://techdocs.zebra.com/emdk-for-android/14-0/api/com/symbol/emdk/serialcomm/SerialPortInfo.html">[https://techdocs.zebra.com/emdk-for-android/14-0/api/com/symbol/emdk/serialcomm/SerialPortInfo.html]</a></format></para>
/// </summary>
// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialPortInfo']"
[global::Android.Runtime.Register("com/symbol/emdk/serialcomm/SerialPortInfo", DoNotGenerateAcw=true)]
public partial class SerialPortInfo : global::Java.Lang.Object {

	/// <summary>
	/// JNI class handle of the Java SerialPortInfo class, read from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Holds the cached method IDs, keyed as "getFriendlyName.()Ljava/lang/String;" and
	/// "getPortName.()Ljava/lang/String;".
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/serialcomm/SerialPortInfo", typeof (SerialPortInfo));

	/// <summary>
	/// The JniPeerMembers for this type.
	/// </summary>
	/// <remarks>
	/// The JniPeerMembers for this type.
	/// </remarks>
#pragma warning restore 1591
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)][global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType are compared with the runtime type to choose a virtual or a
	/// non-virtual Java call.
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
	/// Wraps an existing Java reference with the given ownership mode.
	/// </summary>
	protected SerialPortInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
#pragma warning restore

	static Delegate? cb_getFriendlyName;
#pragma warning disable 0169
	/// <summary>
	/// Builds the getFriendlyName callback delegate on first request and reuses it after that.
	/// </summary>
	static Delegate GetGetFriendlyNameHandler ()
	{
		if (cb_getFriendlyName is null)
			cb_getFriendlyName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFriendlyName);
		return cb_getFriendlyName;
	}

	static IntPtr n_GetFriendlyName (IntPtr jnienv, IntPtr native__this)
	{
		// Borrowed reference from Java, so DoNotTransfer leaves its release to the JNI frame.
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed string into a new Java string and returns it as a local
		// reference to the Java caller.
		return JNIEnv.NewString (__this.FriendlyName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialPortInfo']/method[@name='getFriendlyName' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	public virtual unsafe string? FriendlyName {
		[global::Android.Runtime.Register ("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
		get {
			const string __id = "getFriendlyName.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and releases the local
			// reference. A null Java result gives null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPortName;
#pragma warning disable 0169
	static Delegate GetGetPortNameHandler ()
	{
		// Same lazy-delegate pattern as the friendly-name handler, here for getPortName.
		if (cb_getPortName is null)
			cb_getPortName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPortName);
		return cb_getPortName;
	}

	static IntPtr n_GetPortName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Serial.SerialPortInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as n_GetFriendlyName, returning PortName to Java.
		return JNIEnv.NewString (__this.PortName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.serialcomm']/class[@name='SerialPortInfo']/method[@name='getPortName' and count(parameter)=0]"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "ThrowIfThresholdTypeAccessingMembersWhichMayBeRemoved generates a `ThresholdType`s " +
		"constructor, suppress the trimmer warning related to RequiresUnreferencedCodeAttribute.")]
	public virtual unsafe string? PortName {
		[global::Android.Runtime.Register ("getPortName", "()Ljava/lang/String;", "GetGetPortNameHandler")]
		get {
			const string __id = "getPortName.()Ljava/lang/String;";

			// Same call as FriendlyName: no arguments, with the Java string result copied into
			// managed code.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
