/*
 * Lets C# supply the implementing side of IDeviceManagerEx as an Android.OS.Binder, and lets C#
 * hold a Java Stub object it has no subclass for. Stub is abstract: a C# subclass implements the
 * interface members. When Java calls one of them on that subclass's Java object, the runtime gets
 * a cached delegate from a Get...Handler method, and its static n_ callback finds the managed peer
 * and calls the override. Stub forwards to Java itself only in AsBinder, OnTransact and the
 * statics AsInterface, DefaultImpl and SetDefaultImpl. StubInvoker wraps an existing Java Stub
 * object and implements each member by converting arguments and calling the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus
{
	public partial interface IDeviceManagerEx
	{
		/// <summary>
		/// <para>Implements the IDeviceManagerEx interface and exposes this as a Binder.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/lorrora/usdkplus/IDeviceManagerEx$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx {
			/// <summary>
			/// Member table for the Java Stub class, shared by Stub and its C# subclasses. The
			/// statics and instance calls in Stub resolve through it. StubInvoker keeps its own
			/// table for the same Java class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IDeviceManagerEx$Stub", typeof (IDeviceManagerEx.Stub));

			/// <summary>
			/// Raw handle of the Java Stub class, taken from the shared member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Binder and Java.Lang.Object machinery this class's member table
			/// instead of Binder's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java Stub class handle, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Stub as the managed type, read from the static table rather than from
			/// GetType().
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. StubInvoker's constructor passes its handle and
			/// ownership straight through to here.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object for this instance through the Java ()V constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the Java side made the object first. Creating a
				// second Java object would split one C# instance across two Java objects.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() makes the Java object an instance of the subclass's own Java
					// class. That class's methods lead back to the n_ callbacks below.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes ownership of the new reference before construction finishes, so the
					// Java object already maps to this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the ()V constructor with no arguments.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static read of the Java getDefaultImpl. No instance is involved, so StaticMethods is
			/// used and no argument buffer is passed.
			/// </summary>
			public static unsafe global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx? DefaultImpl {
				[Register ("getDefaultImpl", "()Lcom/lorrora/usdkplus/IDeviceManagerEx;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/lorrora/usdkplus/IDeviceManagerEx;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// Maps the returned Java object to a managed IDeviceManagerEx peer and
						// takes over the local reference.
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Stub's own cache for the asBinder callback. It is separate from Default's field of
			/// the same name because each class has its own statics.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Lets a Java asBinder call reach an overriding AsBinder. The result is returned to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Stub is already a Binder. This forwards to the Java asBinder of this object and
			/// wraps whatever IBinder comes back.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes over the returned local reference while wrapping it as an IBinder
					// peer.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Static call to the Java asInterface with a binder. The Java result is returned as a
			/// managed IDeviceManagerEx peer.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/IDeviceManagerEx;", "")]
			public static unsafe global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/IDeviceManagerEx;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null binder is passed as a Java null. Otherwise its existing handle is
					// passed, and since no new reference is made, none is deleted.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj's peer alive until the static call returns.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cache for the onTransact callback. Its delegate shape is int code, two Parcel
			/// references, int flags, and a bool result.
			/// </summary>
			static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java onTransact arrives here with a transaction code, two Parcel references and
			/// flags. Both parcels are wrapped without taking ownership, because the Java caller
			/// still owns them. The bool result tells the caller whether the code was handled.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// No ! on either parcel, so a Java null reaches OnTransact as a C# null.
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				return __this.OnTransact (code, data, reply, flags);
			}
#pragma warning restore 0169

			/// <summary>
			/// A subclass can override this to see raw transactions. The base forwards to Java
			/// onTransact, whose signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z takes an
			/// int, two Parcels and an int, and returns a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots in order: code, the data handle or null, the reply handle or
					// null, and flags.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcel peers stay reachable until Java has finished with their handles.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Passes impl's Java handle to the static setDefaultImpl and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/lorrora/usdkplus/IDeviceManagerEx;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx? impl)
			{
				const string __id = "setDefaultImpl.(Lcom/lorrora/usdkplus/IDeviceManagerEx;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast requires impl to be a Java-backed object: an IDeviceManagerEx
					// implementation that is not a Java.Lang.Object throws InvalidCastException
					// here. A null impl becomes a Java null.
					__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps impl reachable until the Java static call returns.
					global::System.GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// Cache for the controlCamera callback, filled by the handler below on first request.
			/// </summary>
			static Delegate cb_controlCamera_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector whose name appears in the Register attribute on the abstract
			/// ControlCamera, and on the StubInvoker override.
			/// </summary>
			static Delegate GetControlCamera_ZHandler ()
			{
				if (cb_controlCamera_Z == null)
					cb_controlCamera_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlCamera_Z);
				return cb_controlCamera_Z;
			}

			/// <summary>
			/// Calls ControlCamera on the resolved Stub peer. Since the method is abstract in Stub,
			/// the concrete subclass's implementation runs.
			/// </summary>
			static void n_ControlCamera_Z (IntPtr jnienv, IntPtr native__this, bool status)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ControlCamera (status);
			}
#pragma warning restore 0169

			static Delegate cb_controlUSBOnlyAdb_Z;
#pragma warning disable 0169
			static Delegate GetControlUSBOnlyAdb_ZHandler ()
			{
				if (cb_controlUSBOnlyAdb_Z == null)
					cb_controlUSBOnlyAdb_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlUSBOnlyAdb_Z);
				return cb_controlUSBOnlyAdb_Z;
			}

			/// <summary>
			/// Java controlUSBOnlyAdb calls land here and go to the subclass's ControlUSBOnlyAdb
			/// with the boolean unchanged.
			/// </summary>
			static void n_ControlUSBOnlyAdb_Z (IntPtr jnienv, IntPtr native__this, bool status)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ControlUSBOnlyAdb (status);
			}
#pragma warning restore 0169

			static Delegate cb_controlUSBOnlyMtp_Z;
#pragma warning disable 0169
			static Delegate GetControlUSBOnlyMtp_ZHandler ()
			{
				if (cb_controlUSBOnlyMtp_Z == null)
					cb_controlUSBOnlyMtp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlUSBOnlyMtp_Z);
				return cb_controlUSBOnlyMtp_Z;
			}

			/// <summary>
			/// Same routing for controlUSBOnlyMtp. The bool parameter type in the delegate does the
			/// Java boolean conversion.
			/// </summary>
			static void n_ControlUSBOnlyMtp_Z (IntPtr jnienv, IntPtr native__this, bool status)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ControlUSBOnlyMtp (status);
			}
#pragma warning restore 0169

			static Delegate cb_enableMount_Z;
#pragma warning disable 0169
			static Delegate GetEnableMount_ZHandler ()
			{
				if (cb_enableMount_Z == null)
					cb_enableMount_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableMount_Z);
				return cb_enableMount_Z;
			}

			/// <summary>
			/// Routes Java enableMount to the subclass's EnableMount.
			/// </summary>
			static void n_EnableMount_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EnableMount (enable);
			}
#pragma warning restore 0169

			static Delegate cb_forceStopPackage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetForceStopPackage_Ljava_lang_String_Handler ()
			{
				if (cb_forceStopPackage_Ljava_lang_String_ == null)
					cb_forceStopPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ForceStopPackage_Ljava_lang_String_);
				return cb_forceStopPackage_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns the subclass's bool to a Java caller of forceStopPackage. The package name
			/// is copied from Java without taking ownership.
			/// </summary>
			static bool n_ForceStopPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				return __this.ForceStopPackage (packageName);
			}
#pragma warning restore 0169

			static Delegate cb_getBackOtgStatus_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetBackOtgStatus_Ljava_lang_String_Handler ()
			{
				if (cb_getBackOtgStatus_Ljava_lang_String_ == null)
					cb_getBackOtgStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBackOtgStatus_Ljava_lang_String_);
				return cb_getBackOtgStatus_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns the subclass's int for getBackOtgStatus after copying filePath from Java.
			/// </summary>
			static int n_GetBackOtgStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetBackOtgStatus (filePath);
			}
#pragma warning restore 0169

			static Delegate cb_getCustomApi_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetCustomApi_Ljava_lang_String_Handler ()
			{
				if (cb_getCustomApi_Ljava_lang_String_ == null)
					cb_getCustomApi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomApi_Ljava_lang_String_);
				return cb_getCustomApi_Ljava_lang_String_;
			}

			/// <summary>
			/// The subclass's Intent goes back to Java through ToLocalJniHandle, which creates a
			/// local reference the Java caller receives.
			/// </summary>
			static IntPtr n_GetCustomApi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetCustomApi (method));
			}
#pragma warning restore 0169

			static Delegate cb_getRoamingIni_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetRoamingIni_Ljava_lang_String_Handler ()
			{
				if (cb_getRoamingIni_Ljava_lang_String_ == null)
					cb_getRoamingIni_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRoamingIni_Ljava_lang_String_);
				return cb_getRoamingIni_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies roamingIni from Java and returns the subclass's int result.
			/// </summary>
			static int n_GetRoamingIni_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roamingIni)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? roamingIni = JNIEnv.GetString (native_roamingIni, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetRoamingIni (roamingIni);
			}
#pragma warning restore 0169

			static Delegate cb_getSystemCongfig_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetSystemCongfig_Ljava_lang_String_Handler ()
			{
				if (cb_getSystemCongfig_Ljava_lang_String_ == null)
					cb_getSystemCongfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemCongfig_Ljava_lang_String_);
				return cb_getSystemCongfig_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns a new Java string built from the subclass's GetSystemCongfig result, handed
			/// to Java as the return value.
			/// </summary>
			static IntPtr n_GetSystemCongfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetSystemCongfig (name));
			}
#pragma warning restore 0169

			static Delegate cb_getWifiChannel_I;
#pragma warning disable 0169
			static Delegate GetGetWifiChannel_IHandler ()
			{
				if (cb_getWifiChannel_I == null)
					cb_getWifiChannel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetWifiChannel_I);
				return cb_getWifiChannel_I;
			}

			/// <summary>
			/// band is a plain int. The string result is converted into a new Java string for the
			/// caller.
			/// </summary>
			static IntPtr n_GetWifiChannel_I (IntPtr jnienv, IntPtr native__this, int band)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetWifiChannel (band));
			}
#pragma warning restore 0169

			static Delegate cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
				return cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads both strings in signature order before calling GrantRuntimePermission on the
			/// subclass.
			/// </summary>
			static bool n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer)!;
				return __this.GrantRuntimePermission (packageName, permName);
			}
#pragma warning restore 0169

			static Delegate cb_openDeviceOwner;
#pragma warning disable 0169
			static Delegate GetOpenDeviceOwnerHandler ()
			{
				if (cb_openDeviceOwner == null)
					cb_openDeviceOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenDeviceOwner);
				return cb_openDeviceOwner;
			}

			/// <summary>
			/// No arguments beyond JNIEnv and this. Returns the subclass's OpenDeviceOwner result.
			/// </summary>
			static bool n_OpenDeviceOwner (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OpenDeviceOwner ();
			}
#pragma warning restore 0169

			static Delegate cb_resetRoamingConfig;
#pragma warning disable 0169
			static Delegate GetResetRoamingConfigHandler ()
			{
				if (cb_resetRoamingConfig == null)
					cb_resetRoamingConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRoamingConfig);
				return cb_resetRoamingConfig;
			}

			/// <summary>
			/// Routes Java resetRoamingConfig to the subclass, with no arguments and no result.
			/// </summary>
			static void n_ResetRoamingConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetRoamingConfig ();
			}
#pragma warning restore 0169

			static Delegate cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
				return cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads packageName then permName and returns the subclass's RevokeRuntimePermission
			/// result.
			/// </summary>
			static bool n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer)!;
				return __this.RevokeRuntimePermission (packageName, permName);
			}
#pragma warning restore 0169

			static Delegate cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_Handler ()
			{
				if (cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ == null)
					cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_);
				return cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_;
			}

			/// <summary>
			/// Same marshalling as the Default callback. The int arrays are copied into C# arrays
			/// before the subclass runs and copied back afterwards, so C# edits reach the Java
			/// caller. For example, setting setFlags[1] = 0 in C# leaves element 1 of the Java
			/// array as 0.
			/// </summary>
			static bool n_SendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_jointExtras, IntPtr native_addFlags, IntPtr native_setFlags, IntPtr native_targetPkgName)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
				string? jointExtras = JNIEnv.GetString (native_jointExtras, JniHandleOwnership.DoNotTransfer)!;
				int[]? addFlags = (int[]?) JNIEnv.GetArray (native_addFlags, JniHandleOwnership.DoNotTransfer, typeof (int));
				int[]? setFlags = (int[]?) JNIEnv.GetArray (native_setFlags, JniHandleOwnership.DoNotTransfer, typeof (int));
				string? targetPkgName = JNIEnv.GetString (native_targetPkgName, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.SendBroadcast (action, jointExtras, addFlags, setFlags, targetPkgName);
				// The copy-back is skipped for an array that arrived as null, since there is
				// nothing to write into.
				if (addFlags != null)
					JNIEnv.CopyArray (addFlags, native_addFlags);
				if (setFlags != null)
					JNIEnv.CopyArray (setFlags, native_setFlags);
				return __result;
			}
#pragma warning restore 0169

			static Delegate cb_sendSystemBroadcast_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetSendSystemBroadcast_Landroid_content_Intent_Handler ()
			{
				if (cb_sendSystemBroadcast_Landroid_content_Intent_ == null)
					cb_sendSystemBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendSystemBroadcast_Landroid_content_Intent_);
				return cb_sendSystemBroadcast_Landroid_content_Intent_;
			}

			/// <summary>
			/// The Intent is wrapped without taking ownership and may be null when handed to the
			/// subclass.
			/// </summary>
			static bool n_SendSystemBroadcast_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				return __this.SendSystemBroadcast (intent);
			}
#pragma warning restore 0169

			static Delegate cb_setAppOpsPermission_Ljava_lang_String_IZ;
#pragma warning disable 0169
			static Delegate GetSetAppOpsPermission_Ljava_lang_String_IZHandler ()
			{
				if (cb_setAppOpsPermission_Ljava_lang_String_IZ == null)
					cb_setAppOpsPermission_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_SetAppOpsPermission_Ljava_lang_String_IZ);
				return cb_setAppOpsPermission_Ljava_lang_String_IZ;
			}

			/// <summary>
			/// Converts only the package name. appOpsPermission and isGranted reach the subclass as
			/// values.
			/// </summary>
			static bool n_SetAppOpsPermission_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int appOpsPermission, bool isGranted)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetAppOpsPermission (packageName, appOpsPermission, isGranted);
			}
#pragma warning restore 0169

			static Delegate cb_setBackOtgStatus_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetSetBackOtgStatus_Ljava_lang_String_IHandler ()
			{
				if (cb_setBackOtgStatus_Ljava_lang_String_I == null)
					cb_setBackOtgStatus_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBackOtgStatus_Ljava_lang_String_I);
				return cb_setBackOtgStatus_Ljava_lang_String_I;
			}

			/// <summary>
			/// Copies filePath from Java and passes it with iStatus to the subclass.
			/// </summary>
			static void n_SetBackOtgStatus_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int iStatus)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
				__this.SetBackOtgStatus (filePath, iStatus);
			}
#pragma warning restore 0169

			static Delegate cb_setBootanimation_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBootanimation_Ljava_lang_String_Handler ()
			{
				if (cb_setBootanimation_Ljava_lang_String_ == null)
					cb_setBootanimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBootanimation_Ljava_lang_String_);
				return cb_setBootanimation_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns the subclass's int result for setBootanimation after copying path.
			/// </summary>
			static int n_SetBootanimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetBootanimation (path);
			}
#pragma warning restore 0169

			static Delegate cb_setCustomApi_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetSetCustomApi_Landroid_content_Intent_Handler ()
			{
				if (cb_setCustomApi_Landroid_content_Intent_ == null)
					cb_setCustomApi_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomApi_Landroid_content_Intent_);
				return cb_setCustomApi_Landroid_content_Intent_;
			}

			/// <summary>
			/// Wraps the Intent argument as a peer, without taking ownership, for the subclass's
			/// SetCustomApi.
			/// </summary>
			static void n_SetCustomApi_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				__this.SetCustomApi (intent);
			}
#pragma warning restore 0169

			static Delegate cb_setDisableDevelopmentMode_Z;
#pragma warning disable 0169
			static Delegate GetSetDisableDevelopmentMode_ZHandler ()
			{
				if (cb_setDisableDevelopmentMode_Z == null)
					cb_setDisableDevelopmentMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisableDevelopmentMode_Z);
				return cb_setDisableDevelopmentMode_Z;
			}

			/// <summary>
			/// Routes Java setDisableDevelopmentMode to the subclass.
			/// </summary>
			static void n_SetDisableDevelopmentMode_Z (IntPtr jnienv, IntPtr native__this, bool disable)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDisableDevelopmentMode (disable);
			}
#pragma warning restore 0169

			static Delegate cb_setDisableFactoryReset_Z;
#pragma warning disable 0169
			static Delegate GetSetDisableFactoryReset_ZHandler ()
			{
				if (cb_setDisableFactoryReset_Z == null)
					cb_setDisableFactoryReset_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisableFactoryReset_Z);
				return cb_setDisableFactoryReset_Z;
			}

			/// <summary>
			/// Routes Java setDisableFactoryReset to the subclass, passing the flag unchanged.
			/// </summary>
			static void n_SetDisableFactoryReset_Z (IntPtr jnienv, IntPtr native__this, bool disable)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDisableFactoryReset (disable);
			}
#pragma warning restore 0169

			static Delegate cb_setEthernet_Z;
#pragma warning disable 0169
			static Delegate GetSetEthernet_ZHandler ()
			{
				if (cb_setEthernet_Z == null)
					cb_setEthernet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEthernet_Z);
				return cb_setEthernet_Z;
			}

			/// <summary>
			/// Routes Java setEthernet to the subclass.
			/// </summary>
			static void n_SetEthernet_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEthernet (enable);
			}
#pragma warning restore 0169

			static Delegate cb_setForceLockScreen_Z;
#pragma warning disable 0169
			static Delegate GetSetForceLockScreen_ZHandler ()
			{
				if (cb_setForceLockScreen_Z == null)
					cb_setForceLockScreen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForceLockScreen_Z);
				return cb_setForceLockScreen_Z;
			}

			static void n_SetForceLockScreen_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetForceLockScreen (@lock);
			}
#pragma warning restore 0169

			static Delegate cb_setLEDColor_IZ;
#pragma warning disable 0169
			static Delegate GetSetLEDColor_IZHandler ()
			{
				if (cb_setLEDColor_IZ == null)
					cb_setLEDColor_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetLEDColor_IZ);
				return cb_setLEDColor_IZ;
			}

			/// <summary>
			/// Passes color and enabled straight to the subclass's SetLEDColor.
			/// </summary>
			static void n_SetLEDColor_IZ (IntPtr jnienv, IntPtr native__this, int color, bool enabled)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetLEDColor (color, enabled);
			}
#pragma warning restore 0169

			static Delegate cb_setRoamingConfig_III;
#pragma warning disable 0169
			static Delegate GetSetRoamingConfig_IIIHandler ()
			{
				if (cb_setRoamingConfig_III == null)
					cb_setRoamingConfig_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetRoamingConfig_III);
				return cb_setRoamingConfig_III;
			}

			/// <summary>
			/// Passes the three ints to the subclass in the order Java sent them.
			/// </summary>
			static void n_SetRoamingConfig_III (IntPtr jnienv, IntPtr native__this, int threshold, int thresholdDiff, int option)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRoamingConfig (threshold, thresholdDiff, option);
			}
#pragma warning restore 0169

			static Delegate cb_setRoamingIni_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetSetRoamingIni_Ljava_lang_String_IHandler ()
			{
				if (cb_setRoamingIni_Ljava_lang_String_I == null)
					cb_setRoamingIni_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRoamingIni_Ljava_lang_String_I);
				return cb_setRoamingIni_Ljava_lang_String_I;
			}

			/// <summary>
			/// Copies roamingIni and passes it with roamingValue to the subclass.
			/// </summary>
			static void n_SetRoamingIni_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_roamingIni, int roamingValue)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? roamingIni = JNIEnv.GetString (native_roamingIni, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRoamingIni (roamingIni, roamingValue);
			}
#pragma warning restore 0169

			static Delegate cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_);
				return cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies name and value from Java without taking ownership, then calls the subclass's
			/// SetSystemConfig.
			/// </summary>
			static void n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSystemConfig (name, value);
			}
#pragma warning restore 0169

			static Delegate cb_setWifiChannel_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetWifiChannel_ILjava_lang_String_Handler ()
			{
				if (cb_setWifiChannel_ILjava_lang_String_ == null)
					cb_setWifiChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetWifiChannel_ILjava_lang_String_);
				return cb_setWifiChannel_ILjava_lang_String_;
			}

			/// <summary>
			/// The int comes first and the string second, as in the Java signature. Both are passed
			/// to the subclass's SetWifiChannel.
			/// </summary>
			static void n_SetWifiChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int band, IntPtr native_channels)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? channels = JNIEnv.GetString (native_channels, JniHandleOwnership.DoNotTransfer)!;
				__this.SetWifiChannel (band, channels);
			}
#pragma warning restore 0169

			static Delegate cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_;
#pragma warning disable 0169
			static Delegate GetShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_Handler ()
			{
				if (cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ == null)
					cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_);
				return cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_;
			}

			/// <summary>
			/// Copies the command string and wraps the callback object before calling the
			/// subclass's ShellExec.
			/// </summary>
			static void n_ShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str, IntPtr native_todo)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				// Finds or creates an IShellTodo peer for the Java object, leaving ownership of
				// the incoming reference with Java.
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? todo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo> (native_todo, JniHandleOwnership.DoNotTransfer)!;
				__this.ShellExec (str, todo);
			}
#pragma warning restore 0169

			/// <summary>
			/// The property callbacks come after the method callbacks here but are wired the same
			/// way, through the getter and setter connector names.
			/// </summary>
			static Delegate cb_getPowerSaveValue;
#pragma warning disable 0169
			static Delegate GetGetPowerSaveValueHandler ()
			{
				if (cb_getPowerSaveValue == null)
					cb_getPowerSaveValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerSaveValue);
				return cb_getPowerSaveValue;
			}

			/// <summary>
			/// Returns the subclass's PowerSaveValue to a Java caller of getPowerSaveValue.
			/// </summary>
			static int n_GetPowerSaveValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PowerSaveValue;
			}
#pragma warning restore 0169

			static Delegate cb_getRoamingThreshold;
#pragma warning disable 0169
			static Delegate GetGetRoamingThresholdHandler ()
			{
				if (cb_getRoamingThreshold == null)
					cb_getRoamingThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoamingThreshold);
				return cb_getRoamingThreshold;
			}

			/// <summary>
			/// Returns the subclass's RoamingThreshold as the Java int.
			/// </summary>
			static int n_GetRoamingThreshold (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RoamingThreshold;
			}
#pragma warning restore 0169

			static Delegate cb_getRoamingThresholdDiff;
#pragma warning disable 0169
			static Delegate GetGetRoamingThresholdDiffHandler ()
			{
				if (cb_getRoamingThresholdDiff == null)
					cb_getRoamingThresholdDiff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoamingThresholdDiff);
				return cb_getRoamingThresholdDiff;
			}

			/// <summary>
			/// Returns the subclass's RoamingThresholdDiff as the Java int.
			/// </summary>
			static int n_GetRoamingThresholdDiff (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RoamingThresholdDiff;
			}
#pragma warning restore 0169

			/// <summary>
			/// WifiBand has two callback caches here, one for getWifiBand and one for setWifiBand.
			/// </summary>
			static Delegate cb_getWifiBand;
#pragma warning disable 0169
			static Delegate GetGetWifiBandHandler ()
			{
				if (cb_getWifiBand == null)
					cb_getWifiBand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiBand);
				return cb_getWifiBand;
			}

			/// <summary>
			/// Reads the subclass's WifiBand getter for Java.
			/// </summary>
			static int n_GetWifiBand (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WifiBand;
			}
#pragma warning restore 0169

			static Delegate cb_setWifiBand_I;
#pragma warning disable 0169
			static Delegate GetSetWifiBand_IHandler ()
			{
				if (cb_setWifiBand_I == null)
					cb_setWifiBand_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWifiBand_I);
				return cb_setWifiBand_I;
			}

			/// <summary>
			/// Assigns the incoming int through the subclass's WifiBand setter.
			/// </summary>
			static void n_SetWifiBand_I (IntPtr jnienv, IntPtr native__this, int band)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.WifiBand = band;
			}
#pragma warning restore 0169

			static Delegate cb_getWifiCountryCode;
#pragma warning disable 0169
			static Delegate GetGetWifiCountryCodeHandler ()
			{
				if (cb_getWifiCountryCode == null)
					cb_getWifiCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiCountryCode);
				return cb_getWifiCountryCode;
			}

			/// <summary>
			/// Builds a new Java string from the subclass's WifiCountryCode for the Java caller.
			/// </summary>
			static IntPtr n_GetWifiCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.WifiCountryCode);
			}
#pragma warning restore 0169

			static Delegate cb_setWifiCountryCode_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetWifiCountryCode_Ljava_lang_String_Handler ()
			{
				if (cb_setWifiCountryCode_Ljava_lang_String_ == null)
					cb_setWifiCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWifiCountryCode_Ljava_lang_String_);
				return cb_setWifiCountryCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string and assigns it through the subclass's setter.
			/// </summary>
			static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer)!;
				__this.WifiCountryCode = countryCode;
			}
#pragma warning restore 0169

			static Delegate cb_getWifiMacAddress;
#pragma warning disable 0169
			static Delegate GetGetWifiMacAddressHandler ()
			{
				if (cb_getWifiMacAddress == null)
					cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
				return cb_getWifiMacAddress;
			}

			/// <summary>
			/// Builds a new Java string from the subclass's WifiMacAddress. There is no setter
			/// callback because the property is read-only.
			/// </summary>
			static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.WifiMacAddress);
			}
#pragma warning restore 0169

			/// <summary>
			/// A subclass must supply the body. The Register attribute ties it to Java
			/// controlCamera (Z)V and to GetControlCamera_ZHandler, the connector that Java calls
			/// come through.
			/// </summary>
			[global::Android.Runtime.Register ("controlCamera", "(Z)V", "GetControlCamera_ZHandler")]
			public abstract void ControlCamera (bool status);

			/// <summary>
			/// Abstract (Z)V member for controlUSBOnlyAdb. A subclass decides what the status flag
			/// does.
			/// </summary>
			[global::Android.Runtime.Register ("controlUSBOnlyAdb", "(Z)V", "GetControlUSBOnlyAdb_ZHandler")]
			public abstract void ControlUSBOnlyAdb (bool status);

			/// <summary>
			/// Abstract (Z)V member for controlUSBOnlyMtp, reached from Java through
			/// n_ControlUSBOnlyMtp_Z.
			/// </summary>
			[global::Android.Runtime.Register ("controlUSBOnlyMtp", "(Z)V", "GetControlUSBOnlyMtp_ZHandler")]
			public abstract void ControlUSBOnlyMtp (bool status);

			/// <summary>
			/// Abstract (Z)V member for enableMount. Its connector is GetEnableMount_ZHandler.
			/// </summary>
			[global::Android.Runtime.Register ("enableMount", "(Z)V", "GetEnableMount_ZHandler")]
			public abstract void EnableMount (bool enable);

			/// <summary>
			/// Returns the Java boolean for forceStopPackage. The subclass receives the package
			/// name as a C# string.
			/// </summary>
			[global::Android.Runtime.Register ("forceStopPackage", "(Ljava/lang/String;)Z", "GetForceStopPackage_Ljava_lang_String_Handler")]
			public abstract bool ForceStopPackage (string? packageName);

			/// <summary>
			/// A subclass returns the int handed back to Java getBackOtgStatus callers.
			/// </summary>
			[global::Android.Runtime.Register ("getBackOtgStatus", "(Ljava/lang/String;)I", "GetGetBackOtgStatus_Ljava_lang_String_Handler")]
			public abstract int GetBackOtgStatus (string? filePath);

			/// <summary>
			/// A subclass returns an Intent, or null. The callback turns it into a local reference
			/// for Java.
			/// </summary>
			[global::Android.Runtime.Register ("getCustomApi", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetCustomApi_Ljava_lang_String_Handler")]
			public abstract global::Android.Content.Intent? GetCustomApi (string? method);

			/// <summary>
			/// Returns the int result for Java getRoamingIni calls.
			/// </summary>
			[global::Android.Runtime.Register ("getRoamingIni", "(Ljava/lang/String;)I", "GetGetRoamingIni_Ljava_lang_String_Handler")]
			public abstract int GetRoamingIni (string? roamingIni);

			/// <summary>
			/// Registered under the Java name getSystemCongfig. The subclass's string result is
			/// converted to a new Java string.
			/// </summary>
			[global::Android.Runtime.Register ("getSystemCongfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemCongfig_Ljava_lang_String_Handler")]
			public abstract string? GetSystemCongfig (string? name);

			/// <summary>
			/// Takes an int band and returns a string, (I)Ljava/lang/String;.
			/// </summary>
			[global::Android.Runtime.Register ("getWifiChannel", "(I)Ljava/lang/String;", "GetGetWifiChannel_IHandler")]
			public abstract string? GetWifiChannel (int band);

			/// <summary>
			/// Two strings in, packageName then permName, and the bool returned to Java.
			/// </summary>
			[global::Android.Runtime.Register ("grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract bool GrantRuntimePermission (string? packageName, string? permName);

			/// <summary>
			/// No arguments. The bool is the Java boolean result of openDeviceOwner.
			/// </summary>
			[global::Android.Runtime.Register ("openDeviceOwner", "()Z", "GetOpenDeviceOwnerHandler")]
			public abstract bool OpenDeviceOwner ();

			/// <summary>
			/// No arguments and no result. Java resetRoamingConfig calls reach it through
			/// GetResetRoamingConfigHandler.
			/// </summary>
			[global::Android.Runtime.Register ("resetRoamingConfig", "()V", "GetResetRoamingConfigHandler")]
			public abstract void ResetRoamingConfig ();

			/// <summary>
			/// Same shape as GrantRuntimePermission: two strings in, a bool out.
			/// </summary>
			[global::Android.Runtime.Register ("revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract bool RevokeRuntimePermission (string? packageName, string? permName);

			/// <summary>
			/// A subclass may write into addFlags and setFlags. The callback copies the non-null
			/// arrays back into the Java arrays afterwards.
			/// </summary>
			[global::Android.Runtime.Register ("sendBroadcast", "(Ljava/lang/String;Ljava/lang/String;[I[ILjava/lang/String;)Z", "GetSendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_Handler")]
			public abstract bool SendBroadcast (string? action, string? jointExtras, int[]? addFlags, int[]? setFlags, string? targetPkgName);

			/// <summary>
			/// Takes a possibly null Intent and returns the bool handed back to Java.
			/// </summary>
			[global::Android.Runtime.Register ("sendSystemBroadcast", "(Landroid/content/Intent;)Z", "GetSendSystemBroadcast_Landroid_content_Intent_Handler")]
			public abstract bool SendSystemBroadcast (global::Android.Content.Intent? intent);

			/// <summary>
			/// Receives the package name as a string, and appOpsPermission and isGranted as plain
			/// values.
			/// </summary>
			[global::Android.Runtime.Register ("setAppOpsPermission", "(Ljava/lang/String;IZ)Z", "GetSetAppOpsPermission_Ljava_lang_String_IZHandler")]
			public abstract bool SetAppOpsPermission (string? packageName, int appOpsPermission, bool isGranted);

			/// <summary>
			/// (Ljava/lang/String;I)V: a subclass receives filePath and iStatus.
			/// </summary>
			[global::Android.Runtime.Register ("setBackOtgStatus", "(Ljava/lang/String;I)V", "GetSetBackOtgStatus_Ljava_lang_String_IHandler")]
			public abstract void SetBackOtgStatus (string? filePath, int iStatus);

			/// <summary>
			/// A subclass returns the int for Java setBootanimation calls.
			/// </summary>
			[global::Android.Runtime.Register ("setBootanimation", "(Ljava/lang/String;)I", "GetSetBootanimation_Ljava_lang_String_Handler")]
			public abstract int SetBootanimation (string? path);

			/// <summary>
			/// Receives a possibly null Intent, with no result.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomApi", "(Landroid/content/Intent;)V", "GetSetCustomApi_Landroid_content_Intent_Handler")]
			public abstract void SetCustomApi (global::Android.Content.Intent? intent);

			/// <summary>
			/// (Z)V. The subclass receives the disable flag.
			/// </summary>
			[global::Android.Runtime.Register ("setDisableDevelopmentMode", "(Z)V", "GetSetDisableDevelopmentMode_ZHandler")]
			public abstract void SetDisableDevelopmentMode (bool disable);

			/// <summary>
			/// (Z)V, reached from Java setDisableFactoryReset.
			/// </summary>
			[global::Android.Runtime.Register ("setDisableFactoryReset", "(Z)V", "GetSetDisableFactoryReset_ZHandler")]
			public abstract void SetDisableFactoryReset (bool disable);

			/// <summary>
			/// (Z)V, reached from Java setEthernet.
			/// </summary>
			[global::Android.Runtime.Register ("setEthernet", "(Z)V", "GetSetEthernet_ZHandler")]
			public abstract void SetEthernet (bool enable);

			[global::Android.Runtime.Register ("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler")]
			public abstract void SetForceLockScreen (bool @lock);

			/// <summary>
			/// (IZ)V: an int color and a bool enabled.
			/// </summary>
			[global::Android.Runtime.Register ("setLEDColor", "(IZ)V", "GetSetLEDColor_IZHandler")]
			public abstract void SetLEDColor (int color, bool enabled);

			/// <summary>
			/// (III)V: three ints in the order threshold, thresholdDiff, option.
			/// </summary>
			[global::Android.Runtime.Register ("setRoamingConfig", "(III)V", "GetSetRoamingConfig_IIIHandler")]
			public abstract void SetRoamingConfig (int threshold, int thresholdDiff, int option);

			/// <summary>
			/// (Ljava/lang/String;I)V: roamingIni and roamingValue.
			/// </summary>
			[global::Android.Runtime.Register ("setRoamingIni", "(Ljava/lang/String;I)V", "GetSetRoamingIni_Ljava_lang_String_IHandler")]
			public abstract void SetRoamingIni (string? roamingIni, int roamingValue);

			/// <summary>
			/// (Ljava/lang/String;Ljava/lang/String;)V: name then value.
			/// </summary>
			[global::Android.Runtime.Register ("setSystemConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
			public abstract void SetSystemConfig (string? name, string? value);

			/// <summary>
			/// (ILjava/lang/String;)V: band then channels.
			/// </summary>
			[global::Android.Runtime.Register ("setWifiChannel", "(ILjava/lang/String;)V", "GetSetWifiChannel_ILjava_lang_String_Handler")]
			public abstract void SetWifiChannel (int band, string? channels);

			/// <summary>
			/// Receives the command string and a callback object wrapped as IShellTodo, or null.
			/// </summary>
			[global::Android.Runtime.Register ("shellExec", "(Ljava/lang/String;Lcom/lorrora/usdkplus/ShellTodo;)V", "GetShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_Handler")]
			public abstract void ShellExec (string? str, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? todo);

			/// <summary>
			/// Abstract read-only property. The getter's Register attribute points Java
			/// getPowerSaveValue at GetGetPowerSaveValueHandler.
			/// </summary>
			public abstract int PowerSaveValue {
				[global::Android.Runtime.Register ("getPowerSaveValue", "()I", "GetGetPowerSaveValueHandler")] get;
			}

			public abstract int RoamingThreshold {
				[global::Android.Runtime.Register ("getRoamingThreshold", "()I", "GetGetRoamingThresholdHandler")] get;
			}

			public abstract int RoamingThresholdDiff {
				[global::Android.Runtime.Register ("getRoamingThresholdDiff", "()I", "GetGetRoamingThresholdDiffHandler")] get;
			}

			/// <summary>
			/// Both accessors are abstract. Each carries its own Register entry, so getWifiBand and
			/// setWifiBand reach different callbacks.
			/// </summary>
			public abstract int WifiBand {
				[global::Android.Runtime.Register ("getWifiBand", "()I", "GetGetWifiBandHandler")]
				get;
				[global::Android.Runtime.Register ("setWifiBand", "(I)V", "GetSetWifiBand_IHandler")]
				set;
			}

			/// <summary>
			/// A string property with a getter and a setter, each mapped to its own Java method.
			/// </summary>
			public abstract string? WifiCountryCode {
				[global::Android.Runtime.Register ("getWifiCountryCode", "()Ljava/lang/String;", "GetGetWifiCountryCodeHandler")]
				get;
				[global::Android.Runtime.Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
				set;
			}

			/// <summary>
			/// A read-only string, reached from Java getWifiMacAddress.
			/// </summary>
			public abstract string? WifiMacAddress {
				[global::Android.Runtime.Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")] get;
			}
		}

		/// <summary>
		/// Registered under the same Java class as Stub, so the runtime can wrap a Java Stub object
		/// in a concrete managed type. Being internal, it is reached from outside this assembly
		/// only through Stub or the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorrora/usdkplus/IDeviceManagerEx$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Stub {
			/// <summary>
			/// Separate member table: same Java class as Stub, but with StubInvoker as its managed
			/// type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IDeviceManagerEx$Stub", typeof (IDeviceManagerEx.StubInvoker));

			/// <summary>
			/// Gives the base machinery StubInvoker's table instead of Stub's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports StubInvoker as the managed type of this table. ThresholdClass is inherited
			/// from Stub unchanged.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor. It wraps an existing Java object and never creates one,
			/// passing the handle and ownership to Stub's protected constructor.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Implements the abstract member by calling the Java object. InvokeAbstract makes a
			/// virtual call, so the wrapped object's own Java class supplies controlCamera.
			/// </summary>
			[global::Android.Runtime.Register ("controlCamera", "(Z)V", "GetControlCamera_ZHandler")]
			public override unsafe void ControlCamera (bool status)
			{
				const string __id = "controlCamera.(Z)V";

				// A one-slot stack buffer for the bool. No try block is needed because nothing is
				// created that must be released.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// Void call, so there is no result to convert.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Same form as ControlCamera, for Java controlUSBOnlyAdb.
			/// </summary>
			[global::Android.Runtime.Register ("controlUSBOnlyAdb", "(Z)V", "GetControlUSBOnlyAdb_ZHandler")]
			public override unsafe void ControlUSBOnlyAdb (bool status)
			{
				const string __id = "controlUSBOnlyAdb.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Same form, for Java controlUSBOnlyMtp.
			/// </summary>
			[global::Android.Runtime.Register ("controlUSBOnlyMtp", "(Z)V", "GetControlUSBOnlyMtp_ZHandler")]
			public override unsafe void ControlUSBOnlyMtp (bool status)
			{
				const string __id = "controlUSBOnlyMtp.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Same form, for Java enableMount, with the enable flag in slot 0.
			/// </summary>
			[global::Android.Runtime.Register ("enableMount", "(Z)V", "GetEnableMount_ZHandler")]
			public override unsafe void EnableMount (bool enable)
			{
				const string __id = "enableMount.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Creates a Java string for the package name and calls forceStopPackage on the wrapped
			/// object.
			/// </summary>
			[global::Android.Runtime.Register ("forceStopPackage", "(Ljava/lang/String;)Z", "GetForceStopPackage_Ljava_lang_String_Handler")]
			public override unsafe bool ForceStopPackage (string? packageName)
			{
				const string __id = "forceStopPackage.(Ljava/lang/String;)Z";
				// Created before the try, so the finally block can delete it even if the Java call
				// throws.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					// A Java boolean comes back as a bool, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			/// <summary>
			/// String in, int out. The Java copy of filePath is freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("getBackOtgStatus", "(Ljava/lang/String;)I", "GetGetBackOtgStatus_Ljava_lang_String_Handler")]
			public override unsafe int GetBackOtgStatus (string? filePath)
			{
				const string __id = "getBackOtgStatus.(Ljava/lang/String;)I";
				IntPtr native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}

			/// <summary>
			/// String in, Intent out. The Java Intent is wrapped as a managed peer.
			/// </summary>
			[global::Android.Runtime.Register ("getCustomApi", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetCustomApi_Ljava_lang_String_Handler")]
			public override unsafe global::Android.Content.Intent? GetCustomApi (string? method)
			{
				const string __id = "getCustomApi.(Ljava/lang/String;)Landroid/content/Intent;";
				IntPtr native_method = JNIEnv.NewString (method);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_method);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Takes over the returned local reference while wrapping the Intent.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_method);
				}
			}

			/// <summary>
			/// Same pattern as GetBackOtgStatus, for getRoamingIni.
			/// </summary>
			[global::Android.Runtime.Register ("getRoamingIni", "(Ljava/lang/String;)I", "GetGetRoamingIni_Ljava_lang_String_Handler")]
			public override unsafe int GetRoamingIni (string? roamingIni)
			{
				const string __id = "getRoamingIni.(Ljava/lang/String;)I";
				IntPtr native_roamingIni = JNIEnv.NewString (roamingIni);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_roamingIni);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_roamingIni);
				}
			}

			/// <summary>
			/// The Java name getSystemCongfig is kept as registered. Two conversions are involved:
			/// the name string goes in, and the result string comes out.
			/// </summary>
			[global::Android.Runtime.Register ("getSystemCongfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemCongfig_Ljava_lang_String_Handler")]
			public override unsafe string? GetSystemCongfig (string? name)
			{
				const string __id = "getSystemCongfig.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// Copies the returned Java string and frees its local reference. The name
					// argument is freed in finally.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Only an int argument, so no try is needed. The single reference, the returned
			/// string, is freed by GetString.
			/// </summary>
			[global::Android.Runtime.Register ("getWifiChannel", "(I)Ljava/lang/String;", "GetGetWifiChannel_IHandler")]
			public override unsafe string? GetWifiChannel (int band)
			{
				const string __id = "getWifiChannel.(I)Ljava/lang/String;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (band);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes GetString release the Java string after copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Two strings are created in parameter order and freed separately in finally.
			/// </summary>
			[global::Android.Runtime.Register ("grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe bool GrantRuntimePermission (string? packageName, string? permName)
			{
				const string __id = "grantRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				IntPtr native_permName = JNIEnv.NewString (permName);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (native_permName);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Frees both Java strings whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_packageName);
					JNIEnv.DeleteLocalRef (native_permName);
				}
			}

			/// <summary>
			/// No arguments. The Java boolean is returned directly.
			/// </summary>
			[global::Android.Runtime.Register ("openDeviceOwner", "()Z", "GetOpenDeviceOwnerHandler")]
			public override unsafe bool OpenDeviceOwner ()
			{
				const string __id = "openDeviceOwner.()Z";
				// Passes null instead of a zero-length buffer, since openDeviceOwner takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// No arguments and no result. Only the Java call is made.
			/// </summary>
			[global::Android.Runtime.Register ("resetRoamingConfig", "()V", "GetResetRoamingConfigHandler")]
			public override unsafe void ResetRoamingConfig ()
			{
				const string __id = "resetRoamingConfig.()V";
				// Passes null for the empty argument list.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Same pattern as GrantRuntimePermission, for revokeRuntimePermission.
			/// </summary>
			[global::Android.Runtime.Register ("revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe bool RevokeRuntimePermission (string? packageName, string? permName)
			{
				const string __id = "revokeRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				IntPtr native_permName = JNIEnv.NewString (permName);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (native_permName);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
					JNIEnv.DeleteLocalRef (native_permName);
				}
			}

			/// <summary>
			/// Converts two strings, two int arrays and one string into Java references in
			/// signature order, calls sendBroadcast and returns its boolean.
			/// </summary>
			[global::Android.Runtime.Register ("sendBroadcast", "(Ljava/lang/String;Ljava/lang/String;[I[ILjava/lang/String;)Z", "GetSendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_Handler")]
			public override unsafe bool SendBroadcast (string? action, string? jointExtras, int[]? addFlags, int[]? setFlags, string? targetPkgName)
			{
				const string __id = "sendBroadcast.(Ljava/lang/String;Ljava/lang/String;[I[ILjava/lang/String;)Z";
				IntPtr native_action = JNIEnv.NewString (action);
				IntPtr native_jointExtras = JNIEnv.NewString (jointExtras);
				// Each array is copied into a new Java int array. For example, addFlags {3}
				// becomes a one-element Java array holding 3.
				IntPtr native_addFlags = JNIEnv.NewArray (addFlags);
				IntPtr native_setFlags = JNIEnv.NewArray (setFlags);
				IntPtr native_targetPkgName = JNIEnv.NewString (targetPkgName);
				try {
					var __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_action);
					__args [1] = new JniArgumentValue (native_jointExtras);
					__args [2] = new JniArgumentValue (native_addFlags);
					__args [3] = new JniArgumentValue (native_setFlags);
					__args [4] = new JniArgumentValue (native_targetPkgName);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
					JNIEnv.DeleteLocalRef (native_jointExtras);
					// After the call, each non-null array is refreshed from its Java copy, so
					// changes Java made are visible to the caller. The Java copy is then deleted.
					if (addFlags != null) {
						JNIEnv.CopyArray (native_addFlags, addFlags);
						JNIEnv.DeleteLocalRef (native_addFlags);
					}
					if (setFlags != null) {
						JNIEnv.CopyArray (native_setFlags, setFlags);
						JNIEnv.DeleteLocalRef (native_setFlags);
					}
					JNIEnv.DeleteLocalRef (native_targetPkgName);
					// Keeps both C# arrays reachable through the copy-back.
					GC.KeepAlive (addFlags);
					GC.KeepAlive (setFlags);
				}
			}

			/// <summary>
			/// Passes the Intent handle, or a Java null, and returns the Java boolean.
			/// </summary>
			[global::Android.Runtime.Register ("sendSystemBroadcast", "(Landroid/content/Intent;)Z", "GetSendSystemBroadcast_Landroid_content_Intent_Handler")]
			public override unsafe bool SendSystemBroadcast (global::Android.Content.Intent? intent)
			{
				const string __id = "sendSystemBroadcast.(Landroid/content/Intent;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// No new reference is made for the Intent, so nothing is deleted. KeepAlive
					// only holds the peer until the call returns.
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (intent);
				}
			}

			/// <summary>
			/// The package name becomes a Java string, and the int and bool fill slots 1 and 2.
			/// </summary>
			[global::Android.Runtime.Register ("setAppOpsPermission", "(Ljava/lang/String;IZ)Z", "GetSetAppOpsPermission_Ljava_lang_String_IZHandler")]
			public override unsafe bool SetAppOpsPermission (string? packageName, int appOpsPermission, bool isGranted)
			{
				const string __id = "setAppOpsPermission.(Ljava/lang/String;IZ)Z";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (appOpsPermission);
					__args [2] = new JniArgumentValue (isGranted);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			/// <summary>
			/// filePath goes in slot 0 and iStatus in slot 1. The Java string is deleted after the
			/// call.
			/// </summary>
			[global::Android.Runtime.Register ("setBackOtgStatus", "(Ljava/lang/String;I)V", "GetSetBackOtgStatus_Ljava_lang_String_IHandler")]
			public override unsafe void SetBackOtgStatus (string? filePath, int iStatus)
			{
				const string __id = "setBackOtgStatus.(Ljava/lang/String;I)V";
				IntPtr native_filePath = JNIEnv.NewString (filePath);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_filePath);
					__args [1] = new JniArgumentValue (iStatus);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}

			/// <summary>
			/// String in, int out. The Java copy of path is freed in finally.
			/// </summary>
			[global::Android.Runtime.Register ("setBootanimation", "(Ljava/lang/String;)I", "GetSetBootanimation_Ljava_lang_String_Handler")]
			public override unsafe int SetBootanimation (string? path)
			{
				const string __id = "setBootanimation.(Ljava/lang/String;)I";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			/// <summary>
			/// Passes the Intent handle or a Java null to setCustomApi, with no result.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomApi", "(Landroid/content/Intent;)V", "GetSetCustomApi_Landroid_content_Intent_Handler")]
			public override unsafe void SetCustomApi (global::Android.Content.Intent? intent)
			{
				const string __id = "setCustomApi.(Landroid/content/Intent;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast is safe for any Intent, since Intent is a Java.Lang.Object. A null
					// intent becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (intent);
				}
			}

			/// <summary>
			/// One boolean slot, void call, nothing to release.
			/// </summary>
			[global::Android.Runtime.Register ("setDisableDevelopmentMode", "(Z)V", "GetSetDisableDevelopmentMode_ZHandler")]
			public override unsafe void SetDisableDevelopmentMode (bool disable)
			{
				const string __id = "setDisableDevelopmentMode.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Same form, for Java setDisableFactoryReset.
			/// </summary>
			[global::Android.Runtime.Register ("setDisableFactoryReset", "(Z)V", "GetSetDisableFactoryReset_ZHandler")]
			public override unsafe void SetDisableFactoryReset (bool disable)
			{
				const string __id = "setDisableFactoryReset.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Same form, for Java setEthernet.
			/// </summary>
			[global::Android.Runtime.Register ("setEthernet", "(Z)V", "GetSetEthernet_ZHandler")]
			public override unsafe void SetEthernet (bool enable)
			{
				const string __id = "setEthernet.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			[global::Android.Runtime.Register ("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler")]
			public override unsafe void SetForceLockScreen (bool @lock)
			{
				const string __id = "setForceLockScreen.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@lock);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Two primitive slots, color then enabled. There is no reference to release.
			/// </summary>
			[global::Android.Runtime.Register ("setLEDColor", "(IZ)V", "GetSetLEDColor_IZHandler")]
			public override unsafe void SetLEDColor (int color, bool enabled)
			{
				const string __id = "setLEDColor.(IZ)V";

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (color);
				__args [1] = new JniArgumentValue (enabled);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Three int slots in parameter order. No try is needed, since only primitives are
			/// passed.
			/// </summary>
			[global::Android.Runtime.Register ("setRoamingConfig", "(III)V", "GetSetRoamingConfig_IIIHandler")]
			public override unsafe void SetRoamingConfig (int threshold, int thresholdDiff, int option)
			{
				const string __id = "setRoamingConfig.(III)V";

				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (threshold);
				__args [1] = new JniArgumentValue (thresholdDiff);
				__args [2] = new JniArgumentValue (option);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Creates the Java string for roamingIni, passes it with roamingValue, and frees it in
			/// finally.
			/// </summary>
			[global::Android.Runtime.Register ("setRoamingIni", "(Ljava/lang/String;I)V", "GetSetRoamingIni_Ljava_lang_String_IHandler")]
			public override unsafe void SetRoamingIni (string? roamingIni, int roamingValue)
			{
				const string __id = "setRoamingIni.(Ljava/lang/String;I)V";
				IntPtr native_roamingIni = JNIEnv.NewString (roamingIni);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_roamingIni);
					__args [1] = new JniArgumentValue (roamingValue);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_roamingIni);
				}
			}

			/// <summary>
			/// Creates Java strings for name and value, in that order, and frees both in finally.
			/// </summary>
			[global::Android.Runtime.Register ("setSystemConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
			public override unsafe void SetSystemConfig (string? name, string? value)
			{
				const string __id = "setSystemConfig.(Ljava/lang/String;Ljava/lang/String;)V";
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// band in slot 0 and the Java channels string in slot 1. The string is freed after the
			/// call.
			/// </summary>
			[global::Android.Runtime.Register ("setWifiChannel", "(ILjava/lang/String;)V", "GetSetWifiChannel_ILjava_lang_String_Handler")]
			public override unsafe void SetWifiChannel (int band, string? channels)
			{
				const string __id = "setWifiChannel.(ILjava/lang/String;)V";
				IntPtr native_channels = JNIEnv.NewString (channels);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (band);
					__args [1] = new JniArgumentValue (native_channels);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channels);
				}
			}

			[global::Android.Runtime.Register ("shellExec", "(Ljava/lang/String;Lcom/lorrora/usdkplus/ShellTodo;)V", "GetShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_Handler")]
			public override unsafe void ShellExec (string? str, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? todo)
			{
				const string __id = "shellExec.(Ljava/lang/String;Lcom/lorrora/usdkplus/ShellTodo;)V";
				IntPtr native_str = JNIEnv.NewString (str);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_str);
					__args [1] = new JniArgumentValue (todo == null ? IntPtr.Zero : ((global::Java.Lang.Object) todo).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_str);
					GC.KeepAlive (todo);
				}
			}

			/// <summary>
			/// Overrides the abstract getter with a direct call to Java getPowerSaveValue.
			/// </summary>
			public override unsafe int PowerSaveValue {
				[global::Android.Runtime.Register ("getPowerSaveValue", "()I", "GetGetPowerSaveValueHandler")]
				get {
					const string __id = "getPowerSaveValue.()I";
					// Passes null for the empty argument list. The int comes back as a plain
					// value.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Direct Java getRoamingThreshold call, with no arguments.
			/// </summary>
			public override unsafe int RoamingThreshold {
				[global::Android.Runtime.Register ("getRoamingThreshold", "()I", "GetGetRoamingThresholdHandler")]
				get {
					const string __id = "getRoamingThreshold.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Direct Java getRoamingThresholdDiff call, with no arguments.
			/// </summary>
			public override unsafe int RoamingThresholdDiff {
				[global::Android.Runtime.Register ("getRoamingThresholdDiff", "()I", "GetGetRoamingThresholdDiffHandler")]
				get {
					const string __id = "getRoamingThresholdDiff.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// The getter and setter each call their own Java method on the wrapped object.
			/// </summary>
			public override unsafe int WifiBand {
				[global::Android.Runtime.Register ("getWifiBand", "()I", "GetGetWifiBandHandler")]
				get {
					const string __id = "getWifiBand.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
				// The setter passes value in one int slot to Java setWifiBand.
				[global::Android.Runtime.Register ("setWifiBand", "(I)V", "GetSetWifiBand_IHandler")]
				set {
					const string __id = "setWifiBand.(I)V";

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}

			/// <summary>
			/// Getter and setter convert between C# strings and java.lang.String.
			/// </summary>
			public override unsafe string? WifiCountryCode {
				[global::Android.Runtime.Register ("getWifiCountryCode", "()Ljava/lang/String;", "GetGetWifiCountryCodeHandler")]
				get {
					const string __id = "getWifiCountryCode.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Copies the Java string result and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
				set {
					const string __id = "setWifiCountryCode.(Ljava/lang/String;)V";
					// The Java copy of value is created before the try, so the finally block
					// always has it to delete.
					IntPtr native_countryCode = JNIEnv.NewString (value);
					try {
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_countryCode);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_countryCode);
					}
				}
			}

			/// <summary>
			/// Read-only. The getter calls Java getWifiMacAddress and converts the returned string.
			/// </summary>
			public override unsafe string? WifiMacAddress {
				[global::Android.Runtime.Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
				get {
					const string __id = "getWifiMacAddress.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
