/*
 * Lets C# both call a Java service object and implement one that Java calls. The interface lists
 * the service members, and each Register attribute ties a member to a Java method name and JNI
 * signature. Stub is the abstract base for a managed implementation: Java reaches it through
 * static n_ callbacks, whose delegates the Get...Handler methods named in those attributes build
 * lazily, and each callback finds the managed peer and forwards to the abstract member.
 * StubInvoker works the other way: it wraps an existing Java Stub object and turns each override
 * into a JNI call through its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/IEzVSPService", "", "Android.Scanner.Elnotra.IEzVSPServiceInvoker")]
	public partial interface IEzVSPService : global::Android.OS.IInterface {
		/// <summary>
		/// Readable and writable. The getter and setter map to two separate Java methods, so each
		/// accessor carries its own Register attribute and connector rather than one for the whole
		/// property.
		/// </summary>
		global::Android.Scanner.Elnotra.KDCDeviceInfo? CachedKDCDeviceInfo {
			[global::Android.Runtime.Register ("getCachedKDCDeviceInfo", "()Lelnotra/kdc/sdk/KDCDeviceInfo;", "GetGetCachedKDCDeviceInfoHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
			get;
			[global::Android.Runtime.Register ("setCachedKDCDeviceInfo", "(Lelnotra/kdc/sdk/KDCDeviceInfo;)V", "GetSetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
			set;
		}

		/// <summary>
		/// Getter only: the binding declares just getDevice with no matching setter, so no set
		/// accessor is bound and a null result passes straight through as null.
		/// </summary>
		global::Android.Scanner.Elnotra.KDCDevice? Device {
			[global::Android.Runtime.Register ("getDevice", "()Lelnotra/kdc/sdk/KDCDevice;", "GetGetDeviceHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
			get;
		}

		/// <summary>
		/// Boolean getters map to Java isX methods with the JNI signature ()Z. IsSecureSocket and
		/// IsWakeupNeeded below follow the same pattern, each with its own connector.
		/// </summary>
		bool IsConnected {
			[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
			get;
		}

		bool IsSecureSocket {
			[global::Android.Runtime.Register ("isSecureSocket", "()Z", "GetIsSecureSocketHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
			get;
		}

		bool IsWakeupNeeded {
			[global::Android.Runtime.Register ("isWakeupNeeded", "()Z", "GetIsWakeupNeededHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
			get;
		}

		/// <summary>
		/// Returns the Java boolean result as is. p0 may be null; StubInvoker.Connect then sends a
		/// zero handle, which Java reads as null.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Lelnotra/kdc/sdk/KDCDevice;)Z", "GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
		bool Connect (global::Android.Scanner.Elnotra.KDCDevice? p0);

		/// <summary>
		/// Takes one Java boolean (Z) and returns nothing. The binding does not tie this to the
		/// IsSecureSocket getter; any link between the two depends on the implementing class.
		/// </summary>
		[global::Android.Runtime.Register ("enableSecureSocket", "(Z)V", "GetEnableSecureSocket_ZHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
		void EnableSecureSocket (bool p0);

		/// <summary>
		/// Takes a java.lang.String and a callback object and returns a Java boolean. On the
		/// calling side the string crosses as a temporary Java string that is released once the
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("registerCallback", "(Ljava/lang/String;Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetRegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_Handler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
		bool RegisterCallback (string? p0, global::Android.Scanner.Elnotra.IEzVSPCallback? p1);

		/// <summary>
		/// Start takes no arguments and Stop takes one boolean p0. Neither returns a value, so a
		/// caller gets no status back from either call.
		/// </summary>
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
		void Start ();

		[global::Android.Runtime.Register ("stop", "(Z)V", "GetStop_ZHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
		void Stop (bool p0);

		/// <summary>
		/// Mirrors RegisterCallback but takes only the callback object, not the string. A null p0
		/// crosses as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("unregisterCallback", "(Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetUnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_Handler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
		bool UnregisterCallback (global::Android.Scanner.Elnotra.IEzVSPCallback? p0);

		/// <summary>
		/// Signature ([BJ)Z: a byte array and a 64-bit long in, a boolean out. In both directions
		/// of this binding the array contents are copied back after the call, so bytes the callee
		/// writes reach the caller's array.
		/// </summary>
		[global::Android.Runtime.Register ("writeCommand", "([BJ)Z", "GetWriteCommand_arrayBJHandler:Android.Scanner.Elnotra.IEzVSPServiceInvoker, Elnotra")]
		bool WriteCommand (byte[]? p0, long p1);

		[global::Android.Runtime.Register ("elnotra/kdc/sdk/IEzVSPService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.Elnotra.IEzVSPService {
			/// <summary>
			/// Cached delegate for Java's asBinder callback. It stays null until GetAsBinderHandler
			/// first runs, and later requests reuse it. Every cb_ field below caches one Java
			/// method's delegate in the same way.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on AsBinder, so the runtime asks
			/// for it when it binds that Java method for a managed subclass.
			/// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception goes
			/// back to Java instead of unwinding through native frames.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Called by Java on a managed subclass. native__this belongs to the Java caller, so it
			/// is resolved to its managed peer with DoNotTransfer, which takes no ownership. The
			/// result is returned as a fresh local reference for Java to take over.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual so a subclass can override it. The base version calls the Java asBinder
			/// through the shared member table. GetObject with TransferLocalRef takes over the
			/// returned local reference and frees it once the wrapper exists.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// A static Java method, so the call goes through StaticMethods with no instance. A
			/// null obj is sent as a zero handle, meaning a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lelnotra/kdc/sdk/IEzVSPService;", "")]
			public static unsafe global::Android.Scanner.Elnotra.IEzVSPService? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lelnotra/kdc/sdk/IEzVSPService;";
				try {
					 // One argument slot on the stack, enough for the single IBinder parameter; it
					 // lives only as long as this call.
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj's managed wrapper reachable until the Java call has returned, so a
					// collection cannot release the handle while Java still uses it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for onTransact, built once by the handler method below.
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
			/// The Parcel handles belong to the Java caller, so both are wrapped with
			/// DoNotTransfer. The null-forgiving operators pass the wrappers on unchanged, and
			/// OnTransact accepts null for either Parcel.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.OnTransact (code, data!, reply!, flags);
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Virtual, so a managed subclass can override it to handle transactions itself. The
			/// base version sends all four arguments on to the Java onTransact: code and flags as
			/// plain ints, and each Parcel by handle, or as zero when it is null.
			/// </summary>
			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both Parcel wrappers stay alive until the Java call is done, for the same
					// reason as obj in AsInterface.
					global::System.GC.KeepAlive (data);
					global::System.GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// This field and the Get/n_ pair after it repeat the AsBinder pattern for connect.
			/// Every Java method below has the same three parts: cached delegate, lazy handler and
			/// native entry point.
			/// </summary>
			static Delegate? cb_connect_Lelnotra_kdc_sdk_KDCDevice_;
#pragma warning disable 0169
			static Delegate GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler ()
			{
				if (cb_connect_Lelnotra_kdc_sdk_KDCDevice_ == null)
					cb_connect_Lelnotra_kdc_sdk_KDCDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Connect_Lelnotra_kdc_sdk_KDCDevice_);
				return cb_connect_Lelnotra_kdc_sdk_KDCDevice_;
			}

			/// <summary>
			/// Wraps the device handle without taking ownership. If Java passed null, p0 is null
			/// and Connect receives null.
			/// </summary>
			static bool n_Connect_Lelnotra_kdc_sdk_KDCDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.Elnotra.KDCDevice? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.Connect (p0);
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract, so a managed subclass must implement it. Java reaches that implementation
			/// through n_Connect_Lelnotra_kdc_sdk_KDCDevice_.
			/// </summary>
			[global::Android.Runtime.Register ("connect", "(Lelnotra/kdc/sdk/KDCDevice;)Z", "GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler")]
			public abstract bool Connect (global::Android.Scanner.Elnotra.KDCDevice? p0);

			static Delegate? cb_enableSecureSocket_Z;
#pragma warning disable 0169
			static Delegate GetEnableSecureSocket_ZHandler ()
			{
				if (cb_enableSecureSocket_Z == null)
					cb_enableSecureSocket_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSecureSocket_Z);
				return cb_enableSecureSocket_Z;
			}

			/// <summary>
			/// A Java boolean arrives already converted to bool, so forwarding needs only the peer
			/// lookup.
			/// </summary>
			static void n_EnableSecureSocket_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EnableSecureSocket (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("enableSecureSocket", "(Z)V", "GetEnableSecureSocket_ZHandler")]
			public abstract void EnableSecureSocket (bool p0);

			static Delegate? cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_;
#pragma warning disable 0169
			static Delegate GetRegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_Handler ()
			{
				if (cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ == null)
					cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_);
				return cb_registerCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_;
			}

			/// <summary>
			/// Two arguments: a string and a callback object, each turned into its managed form
			/// before the call.
			/// </summary>
			static bool n_RegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString with DoNotTransfer copies the Java string into a new managed string
				// and leaves the caller's reference untouched.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.Elnotra.IEzVSPCallback? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.RegisterCallback (p0, p1);
				return __rm;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("registerCallback", "(Ljava/lang/String;Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetRegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_Handler")]
			public abstract bool RegisterCallback (string? p0, global::Android.Scanner.Elnotra.IEzVSPCallback? p1);

			static Delegate? cb_start;
#pragma warning disable 0169
			static Delegate GetStartHandler ()
			{
				if (cb_start == null)
					cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
				return cb_start;
			}

			/// <summary>
			/// No arguments to convert; resolving the peer is the only step before the call.
			/// </summary>
			static void n_Start (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Start ();
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
			public abstract void Start ();

			static Delegate? cb_stop_Z;
#pragma warning disable 0169
			static Delegate GetStop_ZHandler ()
			{
				if (cb_stop_Z == null)
					cb_stop_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Stop_Z);
				return cb_stop_Z;
			}

			/// <summary>
			/// Same shape as n_EnableSecureSocket_Z: one boolean is forwarded after the peer
			/// lookup.
			/// </summary>
			static void n_Stop_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Stop (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("stop", "(Z)V", "GetStop_ZHandler")]
			public abstract void Stop (bool p0);

			static Delegate? cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_;
#pragma warning disable 0169
			static Delegate GetUnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_Handler ()
			{
				if (cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ == null)
					cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_);
				return cb_unregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_;
			}

			/// <summary>
			/// Converts the callback handle in the same way as the second argument of
			/// n_RegisterCallback, without the string.
			/// </summary>
			static bool n_UnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.Elnotra.IEzVSPCallback? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __rm = __this.UnregisterCallback (p0);
				return __rm;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("unregisterCallback", "(Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetUnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_Handler")]
			public abstract bool UnregisterCallback (global::Android.Scanner.Elnotra.IEzVSPCallback? p0);

			static Delegate? cb_writeCommand_arrayBJ;
#pragma warning disable 0169
			static Delegate GetWriteCommand_arrayBJHandler ()
			{
				if (cb_writeCommand_arrayBJ == null)
					cb_writeCommand_arrayBJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_WriteCommand_arrayBJ);
				return cb_writeCommand_arrayBJ;
			}

			/// <summary>
			/// Called by Java on a managed subclass. The Java byte array is copied into a new
			/// managed array before the call, so the implementation works on a copy, and p1 arrives
			/// as a plain long.
			/// </summary>
			static bool n_WriteCommand_arrayBJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Example: if Java passes {1,2,3} and WriteCommand sets p0[0] = 9, the copy-back
				// below writes 9 into the Java array, and the Java caller then sees {9,2,3}.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				bool __rm = __this.WriteCommand (p0, p1);
				// Skipped when Java passed no array, since then there is no managed copy to write
				// back.
				if (p0 is not null)
					JNIEnv.CopyArray (p0, native_p0);
				return __rm;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("writeCommand", "([BJ)Z", "GetWriteCommand_arrayBJHandler")]
			public abstract bool WriteCommand (byte[]? p0, long p1);

			static Delegate? cb_getCachedKDCDeviceInfo;
#pragma warning disable 0169
			static Delegate GetGetCachedKDCDeviceInfoHandler ()
			{
				if (cb_getCachedKDCDeviceInfo == null)
					cb_getCachedKDCDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedKDCDeviceInfo);
				return cb_getCachedKDCDeviceInfo;
			}

			/// <summary>
			/// The property value goes back as a new local reference that Java takes over. A null
			/// value becomes a zero handle, which Java reads as null.
			/// </summary>
			static IntPtr n_GetCachedKDCDeviceInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CachedKDCDeviceInfo);
			}
#pragma warning restore 0169

			static Delegate? cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_;
#pragma warning disable 0169
			static Delegate GetSetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler ()
			{
				if (cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ == null)
					cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_);
				return cb_setCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_;
			}

			/// <summary>
			/// Handles the setter: the single Java argument is wrapped without taking ownership and
			/// assigned to the abstract property.
			/// </summary>
			static void n_SetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.Elnotra.KDCDeviceInfo? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CachedKDCDeviceInfo = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// Abstract with both accessors, matching the interface. Java reaches the getter and
			/// the setter through two separate handlers.
			/// </summary>
			public abstract global::Android.Scanner.Elnotra.KDCDeviceInfo? CachedKDCDeviceInfo {
				[global::Android.Runtime.Register ("getCachedKDCDeviceInfo", "()Lelnotra/kdc/sdk/KDCDeviceInfo;", "GetGetCachedKDCDeviceInfoHandler")]
				get;
				[global::Android.Runtime.Register ("setCachedKDCDeviceInfo", "(Lelnotra/kdc/sdk/KDCDeviceInfo;)V", "GetSetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler")]
				set;
			}

			static Delegate? cb_getDevice;
#pragma warning disable 0169
			static Delegate GetGetDeviceHandler ()
			{
				if (cb_getDevice == null)
					cb_getDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevice);
				return cb_getDevice;
			}

			/// <summary>
			/// Same return path as n_GetCachedKDCDeviceInfo: the device wrapper becomes a fresh
			/// local reference.
			/// </summary>
			static IntPtr n_GetDevice (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Device);
			}
#pragma warning restore 0169

			public abstract global::Android.Scanner.Elnotra.KDCDevice? Device {
				[global::Android.Runtime.Register ("getDevice", "()Lelnotra/kdc/sdk/KDCDevice;", "GetGetDeviceHandler")]
				get;
			}

			static Delegate? cb_isConnected;
#pragma warning disable 0169
			static Delegate GetIsConnectedHandler ()
			{
				if (cb_isConnected == null)
					cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
				return cb_isConnected;
			}

			/// <summary>
			/// Boolean getters need no conversion: the value goes straight back to Java.
			/// </summary>
			static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsConnected;
			}
#pragma warning restore 0169

			public abstract bool IsConnected {
				[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
				get;
			}

			static Delegate? cb_isSecureSocket;
#pragma warning disable 0169
			static Delegate GetIsSecureSocketHandler ()
			{
				if (cb_isSecureSocket == null)
					cb_isSecureSocket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSecureSocket);
				return cb_isSecureSocket;
			}

			static bool n_IsSecureSocket (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsSecureSocket;
			}
#pragma warning restore 0169

			public abstract bool IsSecureSocket {
				[global::Android.Runtime.Register ("isSecureSocket", "()Z", "GetIsSecureSocketHandler")]
				get;
			}

			static Delegate? cb_isWakeupNeeded;
#pragma warning disable 0169
			static Delegate GetIsWakeupNeededHandler ()
			{
				if (cb_isWakeupNeeded == null)
					cb_isWakeupNeeded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWakeupNeeded);
				return cb_isWakeupNeeded;
			}

			static bool n_IsWakeupNeeded (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Elnotra.IEzVSPService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IEzVSPService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsWakeupNeeded;
			}
#pragma warning restore 0169

			public abstract bool IsWakeupNeeded {
				[global::Android.Runtime.Register ("isWakeupNeeded", "()Z", "GetIsWakeupNeededHandler")]
				get;
			}

			/// <summary>
			/// Member table for the Java Stub class, shared by every JNI call in Stub. It resolves
			/// methods by the __id strings above (name plus JNI signature) and keeps the IDs it has
			/// looked up.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/IEzVSPService$Stub", typeof (global::Android.Scanner.Elnotra.IEzVSPService.Stub));

			/// <summary>
			/// Handle of the Java class reference. new hides the base class member of the same
			/// name, so code that names Stub gets this class.
			/// </summary>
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
			/// Wraps a Java object that already exists; the handle and its ownership rule go
			/// straight to Binder.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already set when Java created the object and is now activating this
				// managed peer. Returning here avoids making a second Java instance for the same
				// managed object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// GetType() rather than typeof(Stub) makes the Java instance belong to the managed
				// subclass's own Java class; Stub itself is abstract.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The new local reference passes to SetHandle with TransferLocalRef, which takes
				// ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after the handle is set, which completes the pairing of Java instance
				// and managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("elnotra/kdc/sdk/IEzVSPService$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker : global::Android.Scanner.Elnotra.IEzVSPService.Stub {
			/// <summary>
			/// Gives a concrete managed type for a Java Stub object that already exists, since the
			/// abstract Stub cannot be instantiated to wrap one.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
			}

			/// <summary>
			/// Its own member table for the same Java class, with StubInvoker as the managed peer
			/// type, so ThresholdType below reports StubInvoker.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("elnotra/kdc/sdk/IEzVSPService$Stub", typeof (global::Android.Scanner.Elnotra.IEzVSPService.StubInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Each override in this class calls the Java implementation through InvokeAbstract*
			/// methods. These always dispatch virtually on the Java object, because no managed
			/// implementation exists to fall back on.
			/// </summary>
			public override unsafe global::Android.Scanner.Elnotra.KDCDeviceInfo? CachedKDCDeviceInfo {
				[global::Android.Runtime.Register ("getCachedKDCDeviceInfo", "()Lelnotra/kdc/sdk/KDCDeviceInfo;", "GetGetCachedKDCDeviceInfoHandler")]
				get {
					const string __id = "getCachedKDCDeviceInfo.()Lelnotra/kdc/sdk/KDCDeviceInfo;";
					try {
						// The returned local reference belongs to the wrapper that GetObject
						// creates with TransferLocalRef.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDeviceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setCachedKDCDeviceInfo", "(Lelnotra/kdc/sdk/KDCDeviceInfo;)V", "GetSetCachedKDCDeviceInfo_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler")]
				set {
					const string __id = "setCachedKDCDeviceInfo.(Lelnotra/kdc/sdk/KDCDeviceInfo;)V";
					try {
						 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null value is sent as a zero handle, which clears the Java-side value
						// to null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps value's wrapper alive until Java has taken the handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			public override unsafe global::Android.Scanner.Elnotra.KDCDevice? Device {
				[global::Android.Runtime.Register ("getDevice", "()Lelnotra/kdc/sdk/KDCDevice;", "GetGetDeviceHandler")]
				get {
					const string __id = "getDevice.()Lelnotra/kdc/sdk/KDCDevice;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// No arguments and a boolean result, so the call needs neither an argument buffer nor
			/// conversion.
			/// </summary>
			public override unsafe bool IsConnected {
				[global::Android.Runtime.Register ("isConnected", "()Z", "GetIsConnectedHandler")]
				get {
					const string __id = "isConnected.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public override unsafe bool IsSecureSocket {
				[global::Android.Runtime.Register ("isSecureSocket", "()Z", "GetIsSecureSocketHandler")]
				get {
					const string __id = "isSecureSocket.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			public override unsafe bool IsWakeupNeeded {
				[global::Android.Runtime.Register ("isWakeupNeeded", "()Z", "GetIsWakeupNeededHandler")]
				get {
					const string __id = "isWakeupNeeded.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("connect", "(Lelnotra/kdc/sdk/KDCDevice;)Z", "GetConnect_Lelnotra_kdc_sdk_KDCDevice_Handler")]
			public override unsafe bool Connect (global::Android.Scanner.Elnotra.KDCDevice? p0)
			{
				const string __id = "connect.(Lelnotra/kdc/sdk/KDCDevice;)Z";
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null device crosses as a zero handle, which Java reads as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the device wrapper alive until the call returns, so its handle stays
					// valid throughout.
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("enableSecureSocket", "(Z)V", "GetEnableSecureSocket_ZHandler")]
			public override unsafe void EnableSecureSocket (bool p0)
			{
				const string __id = "enableSecureSocket.(Z)V";
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool converts straight into a JNI boolean argument, so no cleanup is
					// needed afterwards.
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("registerCallback", "(Ljava/lang/String;Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetRegisterCallback_Ljava_lang_String_Lelnotra_kdc_sdk_IEzVSPCallback_Handler")]
			public override unsafe bool RegisterCallback (string? p0, global::Android.Scanner.Elnotra.IEzVSPCallback? p1)
			{
				const string __id = "registerCallback.(Ljava/lang/String;Lelnotra/kdc/sdk/IEzVSPCallback;)Z";
				// The Java copy of p0 is made before the try so the finally block can always
				// release it. The local reference is deleted even if the call throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// The callback crosses by handle, so Java sees the same object, not a copy.
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
			public override unsafe void Start ()
			{
				const string __id = "start.()V";
				try {
					// No arguments, so null takes the place of an argument buffer.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("stop", "(Z)V", "GetStop_ZHandler")]
			public override unsafe void Stop (bool p0)
			{
				const string __id = "stop.(Z)V";
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// p0 is passed as a Java boolean; Stop returns nothing to check.
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("unregisterCallback", "(Lelnotra/kdc/sdk/IEzVSPCallback;)Z", "GetUnregisterCallback_Lelnotra_kdc_sdk_IEzVSPCallback_Handler")]
			public override unsafe bool UnregisterCallback (global::Android.Scanner.Elnotra.IEzVSPCallback? p0)
			{
				const string __id = "unregisterCallback.(Lelnotra/kdc/sdk/IEzVSPCallback;)Z";
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null callback crosses as a zero handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			[global::Android.Runtime.Register ("writeCommand", "([BJ)Z", "GetWriteCommand_arrayBJHandler")]
			public override unsafe bool WriteCommand (byte[]? p0, long p1)
			{
				const string __id = "writeCommand.([BJ)Z";
				// Copies p0 into a new Java array. After the call the Java contents are copied
				// back into p0, so changes made by the Java implementation appear in the caller's
				// array. Example: with p0 = {0,0}, if Java writes 5 at index 1, p0 is {0,5} on
				// return.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					// p1 passes as a JNI long with no conversion.
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// The copy-back and the release of the Java array happen only when p0 is
					// non-null, so a null argument needs no cleanup here.
					if (p0 is not null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the copy-back is done.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
