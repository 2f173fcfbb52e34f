/*
 * Exposes a Java serial-port service interface to .NET code, so .NET code can both call it and
 * implement it. Each member carries a Register attribute that pairs a Java method name with its
 * JNI signature and names a handler-lookup method. The abstract Stub class is the implementing
 * side. Java calls arrive at static n_ callbacks, whose delegates the Get...Handler methods build
 * once and cache in static fields, and each callback finds the managed peer and runs its override.
 * StubInvoker is the calling side: every member forwards to an existing Java object through a
 * JniPeerMembers lookup keyed by the Java class name. Byte arrays are copied across the boundary
 * before a call and copied back afterwards, so the caller sees whatever the callee wrote.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Honeywell.SerialManager;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']"
[global::Android.Runtime.Register ("com/honeywell/serialmanager/ISerialManager", "", "Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker")]
public interface ISerialManager : global::Android.OS.IInterface {


	/// <summary>
	/// This is a read-only property rather than a method because the Java side is a boolean getter
	/// with no arguments. The Register on the accessor, not on the property, ties it to Java isOpen
	/// with signature ()Z.
	/// </summary>
	public bool IsOpen {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='isOpen' and count(parameter)=0]"
		[Register ("isOpen", "()Z", "GetIsOpenHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='close' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("close", "(I)V", "GetClose_IHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	void Close (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='getCD' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getCD", "(I)Z", "GetGetCD_IHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	bool GetCD (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='getCTS' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getCTS", "(I)Z", "GetGetCTS_IHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	bool GetCTS (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='getDSR' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getDSR", "(I)Z", "GetGetDSR_IHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	bool GetDSR (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='getDTR' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getDTR", "(I)Z", "GetGetDTR_IHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	bool GetDTR (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='getRTS' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getRTS", "(I)Z", "GetGetRTS_IHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	bool GetRTS (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='getSerialPorts' and count(parameter)=0]"
	[Register ("getSerialPorts", "()[Ljava/lang/String;", "GetGetSerialPortsHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	string[] GetSerialPorts ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='openSerialPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("openSerialPort", "(Ljava/lang/String;)I", "GetOpenSerialPort_Ljava_lang_String_Handler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	int OpenSerialPort (string p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='readArray' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
	[Register ("readArray", "(I[BI)I", "GetReadArray_IarrayBIHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	int ReadArray (int p0, byte[]? p1, int p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='sendBreak' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("sendBreak", "(I)V", "GetSendBreak_IHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	void SendBreak (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='setDTR' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("setDTR", "(IZ)V", "GetSetDTR_IZHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	void SetDTR (int p0, bool p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='setParameters' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
	[Register ("setParameters", "(IIIII)V", "GetSetParameters_IIIIIHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	void SetParameters (int p0, int p1, int p2, int p3, int p4);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='setRTS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
	[Register ("setRTS", "(IZ)V", "GetSetRTS_IZHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	void SetRTS (int p0, bool p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/method[@name='writeArray' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
	[Register ("writeArray", "(I[BI)V", "GetWriteArray_IarrayBIHandler:Android.Scanner.Honeywell.SerialManager.ISerialManagerInvoker, Honeywell")]
	void WriteArray (int p0, byte[]? p1, int p2);

	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']"
	[global::Android.Runtime.Register ("com/honeywell/serialmanager/ISerialManager$Stub", DoNotGenerateAcw=true)]
	public abstract class Stub : global::Android.OS.Binder, global::Android.Scanner.Honeywell.SerialManager.ISerialManager {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/constructor[@name='ISerialManager.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object. Returning early
			// means a second Java instance is not allocated for the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Allocation uses GetType() rather than typeof(Stub), so a managed subclass is created
			// under its own registered Java type. The Java constructor run is the no-argument one,
			// ()V.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this peer,
			// which owns it from here on. The handle must be bound before FinishCreateInstance,
			// because that call runs the Java constructor against this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation by running the ()V constructor on the object allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Stub restates each interface member as abstract, so a concrete subclass must supply it.
		/// The handler name in Register is resolved inside Stub, where the matching Get...Handler
		/// builds the callback Java uses to reach the override.
		/// </summary>
		[Register ("close", "(I)V", "GetClose_IHandler")]
		public abstract void Close (int p0);

		[Register ("getCD", "(I)Z", "GetGetCD_IHandler")]
		public abstract bool GetCD (int p0);

		[Register ("getCTS", "(I)Z", "GetGetCTS_IHandler")]
		public abstract bool GetCTS (int p0);

		[Register ("getDSR", "(I)Z", "GetGetDSR_IHandler")]
		public abstract bool GetDSR (int p0);

		[Register ("getDTR", "(I)Z", "GetGetDTR_IHandler")]
		public abstract bool GetDTR (int p0);

		[Register ("getRTS", "(I)Z", "GetGetRTS_IHandler")]
		public abstract bool GetRTS (int p0);

		[Register ("getSerialPorts", "()[Ljava/lang/String;", "GetGetSerialPortsHandler")]
		public abstract string[] GetSerialPorts ();

		[Register ("openSerialPort", "(Ljava/lang/String;)I", "GetOpenSerialPort_Ljava_lang_String_Handler")]
		public abstract int OpenSerialPort (string? p0);

		[Register ("readArray", "(I[BI)I", "GetReadArray_IarrayBIHandler")]
		public abstract int ReadArray (int p0, byte[]? p1, int p2);

		[Register ("sendBreak", "(I)V", "GetSendBreak_IHandler")]
		public abstract void SendBreak (int p0);

		[Register ("setDTR", "(IZ)V", "GetSetDTR_IZHandler")]
		public abstract void SetDTR (int p0, bool p1);

		[Register ("setParameters", "(IIIII)V", "GetSetParameters_IIIIIHandler")]
		public abstract void SetParameters (int p0, int p1, int p2, int p3, int p4);

		[Register ("setRTS", "(IZ)V", "GetSetRTS_IZHandler")]
		public abstract void SetRTS (int p0, bool p1);

		[Register ("writeArray", "(I[BI)V", "GetWriteArray_IarrayBIHandler")]
		public abstract void WriteArray (int p0, byte[]? p1, int p2);

		/// <summary>
		/// The getter, not the property, carries Register, so Java isOpen calls route through
		/// GetIsOpenHandler to n_IsOpen.
		/// </summary>
		public abstract bool IsOpen {
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get;
		}

		/// <summary>
		/// Raw JNI class handle of the Java Stub class. It is read from _members on each access
		/// rather than stored.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Cached callback for Java asBinder. It stays null until GetAsBinderHandler first runs and
		/// is reused after that.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_AsBinder on first request and returns the cached one
		/// afterwards. The _JniMarshal_PP_L cast fixes its shape as (env, this) returning a
		/// reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on an object whose peer is a managed Stub. The peer
		/// is looked up with DoNotTransfer because native__this still belongs to the caller. The
		/// IBinder result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder? AsBinder ()
		{
			// The id joins the Java method name and JNI signature with a dot. _members uses it to
			// find and cache the Java method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Calls the Java asBinder of this object and yields a local reference to its result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper lookup take over the returned local reference, so
			// no separate delete is needed. A zero handle comes back as null, which the nullable
			// return type allows.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/honeywell/serialmanager/ISerialManager;", "")]
		public unsafe static global::Android.Scanner.Honeywell.SerialManager.ISerialManager? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Java asInterface is static and takes an IBinder. It is called through StaticMethods,
			// so no Stub instance is needed.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/honeywell/serialmanager/ISerialManager;";
			try {
				// One stack slot is reserved for the binder handle, matching the single parameter
				// in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle, which Java receives as null. Otherwise
				// the object's existing JNI handle is passed as is.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is taken over and the result is presented as
				// ISerialManager.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has finished, so a collection cannot
				// release its handle while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached callback for Java onTransact, built on first request by the handler method below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java entry point for onTransact. The peer and both parcels are resolved without taking
		/// ownership of their handles. The request then goes to the managed OnTransact with code
		/// and flags unchanged, and its boolean is returned to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The ! operator only silences the nullable warning; it does not check that data is
			// non-null.
			return __this.OnTransact (code, data!, reply, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual new bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Declared new because it hides the Binder member of the same name. The call goes
			// through _members to the Java onTransact of this object.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four stack slots hold code, data, reply and flags, in the order of the JNI
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel is sent as a zero handle, so Java receives null instead of the
				// call failing here.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Java's boolean result is handed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until the Java call is done, since only their raw
				// handles were passed.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached callback for Java close. This field and every cb_ field after it follow the same
		/// build-once pattern.
		/// </summary>
		static Delegate? cb_close_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Close_I on first request. The _JniMarshal_PPI_V shape is
		/// (env, this, int) returning nothing.
		/// </summary>
		static Delegate GetClose_IHandler ()
		{
			if (cb_close_I == null)
				cb_close_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Close_I);
			return cb_close_I;
		}

		/// <summary>
		/// Reached when Java calls close on a managed Stub. It finds the peer for native__this and
		/// passes the int argument to the override unchanged.
		/// </summary>
		static void n_Close_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getCD_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this, int) delegate for n_GetCD_I once; it returns a boolean.
		/// </summary>
		static Delegate GetGetCD_IHandler ()
		{
			if (cb_getCD_I == null)
				cb_getCD_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetCD_I);
			return cb_getCD_I;
		}

		/// <summary>
		/// Resolves the peer and returns the override's boolean to Java unchanged.
		/// </summary>
		static bool n_GetCD_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCD (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getCTS_I;
#pragma warning disable 0169
		static Delegate GetGetCTS_IHandler ()
		{
			if (cb_getCTS_I == null)
				cb_getCTS_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetCTS_I);
			return cb_getCTS_I;
		}

		/// <summary>
		/// Same shape as n_GetCD_I, but forwards to the GetCTS override.
		/// </summary>
		static bool n_GetCTS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetCTS (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getDSR_I;
#pragma warning disable 0169
		static Delegate GetGetDSR_IHandler ()
		{
			if (cb_getDSR_I == null)
				cb_getDSR_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetDSR_I);
			return cb_getDSR_I;
		}

		/// <summary>
		/// Same shape again, forwarding the int argument to GetDSR.
		/// </summary>
		static bool n_GetDSR_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDSR (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getDTR_I;
#pragma warning disable 0169
		static Delegate GetGetDTR_IHandler ()
		{
			if (cb_getDTR_I == null)
				cb_getDTR_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetDTR_I);
			return cb_getDTR_I;
		}

		/// <summary>
		/// Forwards the int argument to GetDTR and returns its result. Its setting counterpart is
		/// n_SetDTR_IZ.
		/// </summary>
		static bool n_GetDTR_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetDTR (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getRTS_I;
#pragma warning disable 0169
		static Delegate GetGetRTS_IHandler ()
		{
			if (cb_getRTS_I == null)
				cb_getRTS_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetRTS_I);
			return cb_getRTS_I;
		}

		/// <summary>
		/// Forwards the int argument to GetRTS and returns its result.
		/// </summary>
		static bool n_GetRTS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetRTS (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_getSerialPorts;
#pragma warning disable 0169
		/// <summary>
		/// Builds the (env, this) delegate for n_GetSerialPorts once; it returns a reference.
		/// </summary>
		static Delegate GetGetSerialPortsHandler ()
		{
			if (cb_getSerialPorts == null)
				cb_getSerialPorts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialPorts);
			return cb_getSerialPorts;
		}

		/// <summary>
		/// JNIEnv.NewArray turns the managed string[] from the override into a new Java String
		/// array, and that reference is what Java receives.
		/// </summary>
		static IntPtr n_GetSerialPorts (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetSerialPorts ());
		}
#pragma warning restore 0169

		static Delegate? cb_openSerialPort_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenSerialPort_Ljava_lang_String_Handler ()
		{
			// Creates the (env, this, reference) delegate for n_OpenSerialPort once; it returns an
			// int.
			if (cb_openSerialPort_Ljava_lang_String_ == null)
				cb_openSerialPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OpenSerialPort_Ljava_lang_String_);
			return cb_openSerialPort_Ljava_lang_String_;
		}

		/// <summary>
		/// Reached when Java calls openSerialPort on a managed Stub.
		/// </summary>
		static int n_OpenSerialPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string without taking ownership of native_p0,
			// which still belongs to the caller. The ! operator does not check the value for null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override's int becomes the Java openSerialPort result as is.
			int __ret = __this.OpenSerialPort (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_readArray_IarrayBI;
#pragma warning disable 0169
		static Delegate GetReadArray_IarrayBIHandler ()
		{
			// The _JniMarshal_PPILI_I shape is (env, this, int, reference, int) returning int,
			// matching (I[BI)I.
			if (cb_readArray_IarrayBI == null)
				cb_readArray_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_I) n_ReadArray_IarrayBI);
			return cb_readArray_IarrayBI;
		}

		/// <summary>
		/// Reached when Java calls readArray on a managed Stub.
		/// </summary>
		static int n_ReadArray_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array. The override works on this
			// copy, not on Java memory directly.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReadArray (p0, p1, p2);
			// Copying back publishes whatever the override wrote into the copy to the Java array,
			// so a caller that passed a buffer sees the new bytes. When Java passed null, p1 is
			// null and nothing is copied.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The override's int is returned only after the copy-back, so Java never sees the
			// result before the buffer is updated.
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_sendBreak_I;
#pragma warning disable 0169
		static Delegate GetSendBreak_IHandler ()
		{
			if (cb_sendBreak_I == null)
				cb_sendBreak_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendBreak_I);
			return cb_sendBreak_I;
		}

		/// <summary>
		/// Forwards the int argument of Java sendBreak to the override.
		/// </summary>
		static void n_SendBreak_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendBreak (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setDTR_IZ;
#pragma warning disable 0169
		static Delegate GetSetDTR_IZHandler ()
		{
			if (cb_setDTR_IZ == null)
				cb_setDTR_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetDTR_IZ);
			return cb_setDTR_IZ;
		}

		/// <summary>
		/// Forwards both arguments unchanged. The bool arrives already converted from the JNI
		/// boolean through the _JniMarshal_PPIZ_V delegate shape.
		/// </summary>
		static void n_SetDTR_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDTR (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_setParameters_IIIII;
#pragma warning disable 0169
		static Delegate GetSetParameters_IIIIIHandler ()
		{
			// The _JniMarshal_PPIIIII_V shape carries five ints after env and this, matching
			// (IIIII)V.
			if (cb_setParameters_IIIII == null)
				cb_setParameters_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetParameters_IIIII);
			return cb_setParameters_IIIII;
		}

		/// <summary>
		/// Passes all five ints in their Java order, with no checking or conversion here.
		/// </summary>
		static void n_SetParameters_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParameters (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		static Delegate? cb_setRTS_IZ;
#pragma warning disable 0169
		static Delegate GetSetRTS_IZHandler ()
		{
			if (cb_setRTS_IZ == null)
				cb_setRTS_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetRTS_IZ);
			return cb_setRTS_IZ;
		}

		/// <summary>
		/// Forwards both arguments of Java setRTS to the override, as n_SetDTR_IZ does for setDTR.
		/// </summary>
		static void n_SetRTS_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRTS (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_writeArray_IarrayBI;
#pragma warning disable 0169
		static Delegate GetWriteArray_IarrayBIHandler ()
		{
			if (cb_writeArray_IarrayBI == null)
				cb_writeArray_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_WriteArray_IarrayBI);
			return cb_writeArray_IarrayBI;
		}

		/// <summary>
		/// Uses the same copy-in, copy-back steps as n_ReadArray, so the Java array ends up holding
		/// whatever the override left in the managed copy.
		/// </summary>
		static void n_WriteArray_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteArray (p0, p1, p2);
			// When Java passed null, no managed copy exists, so nothing is written back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate? cb_isOpen;
#pragma warning disable 0169
		static Delegate GetIsOpenHandler ()
		{
			if (cb_isOpen == null)
				cb_isOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpen);
			return cb_isOpen;
		}

		/// <summary>
		/// Reached when Java calls isOpen; it reads the abstract property on the managed peer.
		/// </summary>
		static bool n_IsOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves and caches the Java class and method IDs for the nested Java Stub class. Every
		/// __id string in Stub is looked up through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/serialmanager/ISerialManager$Stub", typeof (Stub));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this peer takes
		/// over the given reference.
		/// </summary>
		protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
	
	/// <summary>
	/// Concrete Stub whose members all call into an existing Java object rather than doing work in
	/// managed code. It registers under the same Java class name, and DoNotGenerateAcw stops a Java
	/// wrapper class from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/honeywell/serialmanager/ISerialManager$Stub", DoNotGenerateAcw=true)]
	internal class StubInvoker : global::Android.Scanner.Honeywell.SerialManager.ISerialManager.Stub {
		
		/// <summary>
		/// This is the only constructor, and it needs a handle to an existing Java object, so a
		/// StubInvoker never creates a Java instance itself.
		/// </summary>
		public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate lookup keyed by StubInvoker but naming the same Java class, so method IDs
		/// resolve against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/serialmanager/ISerialManager$Stub", typeof (StubInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public override unsafe bool IsOpen {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='isOpen' and count(parameter)=0]"
			[Register ("isOpen", "()Z", "GetIsOpenHandler")]
			get {
				const string __id = "isOpen.()Z";
				// InvokeAbstractBooleanMethod dispatches virtually on the Java object, so whatever
				// Java class implements isOpen supplies the value.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='close' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("close", "(I)V", "GetClose_IHandler")]
		public unsafe override void Close (int p0)
		{
			// Each forwarding method below follows the same steps: an id naming the Java method
			// and signature, stack slots for the arguments, then an InvokeAbstract call of the
			// matching return kind.
			const string __id = "close.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so nothing needs releasing afterwards.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='getCD' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCD", "(I)Z", "GetGetCD_IHandler")]
		public unsafe override bool GetCD (int p0)
		{
			const string __id = "getCD.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean from getCD is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='getCTS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCTS", "(I)Z", "GetGetCTS_IHandler")]
		public unsafe override bool GetCTS (int p0)
		{
			const string __id = "getCTS.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean from getCTS is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='getDSR' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDSR", "(I)Z", "GetGetDSR_IHandler")]
		public unsafe override bool GetDSR (int p0)
		{
			const string __id = "getDSR.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean from getDSR is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='getDTR' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDTR", "(I)Z", "GetGetDTR_IHandler")]
		public unsafe override bool GetDTR (int p0)
		{
			const string __id = "getDTR.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean from getDTR is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='getRTS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getRTS", "(I)Z", "GetGetRTS_IHandler")]
		public unsafe override bool GetRTS (int p0)
		{
			const string __id = "getRTS.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The Java boolean from getRTS is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='getSerialPorts' and count(parameter)=0]"
		[Register ("getSerialPorts", "()[Ljava/lang/String;", "GetGetSerialPortsHandler")]
		public unsafe override string[] GetSerialPorts ()
		{
			const string __id = "getSerialPorts.()[Ljava/lang/String;";
			// Yields a local reference to the Java String array that getSerialPorts returns.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetArray copies the strings into a new managed array. TransferLocalRef lets it
			// release the Java reference, so none is left behind.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='openSerialPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openSerialPort", "(Ljava/lang/String;)I", "GetOpenSerialPort_Ljava_lang_String_Handler")]
		public unsafe override int OpenSerialPort (string? p0)
		{
			const string __id = "openSerialPort.(Ljava/lang/String;)I";
			// Creates a Java copy of the string as a local reference, which the finally block
			// deletes even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='readArray' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("readArray", "(I[BI)I", "GetReadArray_IarrayBIHandler")]
		public unsafe override int ReadArray (int p0, byte[]? p1, int p2)
		{
			const string __id = "readArray.(I[BI)I";
			// Creates a new Java byte array holding the current contents of p1 for the Java call
			// to work on.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally block runs even when the Java call throws. It copies the whole Java
				// array back into p1 and deletes the local reference. For a 16-byte p1 where Java
				// writes 5 bytes and returns 5, all 16 bytes are copied back: the first 5 hold the
				// new data and the other 11 keep the values copied in before the call. This step
				// is skipped when p1 is null.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='sendBreak' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendBreak", "(I)V", "GetSendBreak_IHandler")]
		public unsafe override void SendBreak (int p0)
		{
			const string __id = "sendBreak.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Java sendBreak returns nothing, so no result is read.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='setDTR' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setDTR", "(IZ)V", "GetSetDTR_IZHandler")]
		public unsafe override void SetDTR (int p0, bool p1)
		{
			const string __id = "setDTR.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The bool is stored as a JNI boolean to match the Z in (IZ)V.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='setParameters' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("setParameters", "(IIIII)V", "GetSetParameters_IIIIIHandler")]
		public unsafe override void SetParameters (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "setParameters.(IIIII)V";
			// Five slots take p0 to p4 in order, matching the five ints in (IIIII)V; swapping any
			// two would swap their meaning on the Java side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='setRTS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setRTS", "(IZ)V", "GetSetRTS_IZHandler")]
		public unsafe override void SetRTS (int p0, bool p1)
		{
			const string __id = "setRTS.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The bool is stored as a JNI boolean, as in SetDTR.
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.serialmanager']/interface[@name='ISerialManager']/class[@name='Stub']/method[@name='writeArray' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("writeArray", "(I[BI)V", "GetWriteArray_IarrayBIHandler")]
		public unsafe override void WriteArray (int p0, byte[]? p1, int p2)
		{
			const string __id = "writeArray.(I[BI)V";
			// Copies p1 into a new Java byte array before the call, as ReadArray does.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Java writeArray returns nothing, so no result is read.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p1 != null) {
					// The array is copied back into p1 here too, so any change the Java side made
					// to the bytes is visible to the caller. The copy happens even if the call
					// throws.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back and delete have finished.
				GC.KeepAlive (p1);
			}
		}

	}
}
