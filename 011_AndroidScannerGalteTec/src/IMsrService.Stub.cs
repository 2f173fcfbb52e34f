/*
 * Bridges the Java type device/common/IMsrService$Stub to .NET in two directions. The abstract
 * Stub lets managed code implement the service: Java calls arrive at the static n_ methods, which
 * look up the managed peer, convert JNI handles into managed values, call the abstract member and
 * convert the result back. StubInvoker goes the other way: each override packs its arguments into
 * JniArgumentValue slots and calls the Java method by its "name.signature" id through a
 * JniPeerMembers table. Byte arrays cross as copies in both directions and are copied back after
 * each call, so writes made on either side show up in the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
	public partial interface IMsrService
	{
		/// <summary>
		/// Managed base class for implementing the service: it is an Android Binder and an
		/// IMsrService at once, and every service member is left abstract for a subclass to supply.
		/// </summary>
		[Register ("device/common/IMsrService$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Android.Scanner.GalteTec.IMsrService
		{
			/// <summary>
			/// Runs for subclasses built from managed code; the base call starts with no Java
			/// handle, so the body below creates the Java half of the pair.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle may already be set at this point, and then a Java instance exists and
				// creating a second one must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// GetType() rather than typeof(Stub) is passed so that the Java object created
				// belongs to the concrete subclass being constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this object, which from then on owns the
				// Java instance behind it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the two-step creation begun above; the "()V" signature matches the
				// no-argument Java constructor used to start it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Caches the delegate that lets Java call into n_AsBinder; it stays null until the
			/// first request and is then reused.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Nothing in this file calls this method directly; it is reached through the handler
			/// name in the Register attribute on AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				return cb_asBinder ?? (cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder));
			}

			/// <summary>
			/// Entry point for a Java call to asBinder on an object whose implementation is
			/// managed.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the reference owned by the JNI caller, because the call
				// only borrows it for its own duration.
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed IBinder back into a fresh local JNI handle, which Java takes
				// as the return value.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java asBinder virtually, so any override on the Java side is the one that
			/// runs.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";

				// Passing null as the argument pointer fits the empty "()" in the method
				// signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static wrapper over the Java asInterface: it sends the binder to Java and wraps
			/// whatever IMsrService comes back, or returns null when the Java side returns no
			/// object.
			/// </summary>
			[Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IMsrService;", "")]
			public static unsafe global::Android.Scanner.GalteTec.IMsrService? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IMsrService;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is sent to Java as IntPtr.Zero, the JNI null reference.
					__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so its handle stays
					// valid while Java is using it.
					GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Cached delegate for the onTransact callback, created once on first request.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I ?? (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			}

			/// <summary>
			/// Receives Binder transactions that Java dispatches to this object and forwards code,
			/// both parcels and flags to the managed OnTransact.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operators only silence nullability warnings; a null parcel
				// still arrives in OnTransact as null.
				return __this.OnTransact (code, data!, reply!, flags);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java onTransact virtually with the four arguments in signature order: int,
			/// Parcel, Parcel, int.
			/// </summary>
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					var __p0 = new JniArgumentValue (code);
					var __p1 = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					var __p2 = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					var __p3 = new JniArgumentValue (flags);
					// The stack array keeps the order of
					// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z": code, data, reply, flags.
					var __args = stackalloc JniArgumentValue [] { __p0, __p1, __p2, __p3 };
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Both parcels are kept alive until the Java call returns, because only their
					// raw handles were placed in the argument slots.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Every cb_ field below works the same way: each caches one delegate, filled by its
			/// Get...Handler on first use.
			/// </summary>
			static Delegate? cb_msr_Close;
#pragma warning disable 0169
			static Delegate GetMsr_CloseHandler ()
			{
				return cb_msr_Close ?? (cb_msr_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_Close));
			}

			/// <summary>
			/// Like each parameterless n_ method below, it finds the managed peer for the Java
			/// object and returns the int from the abstract member unchanged.
			/// </summary>
			static int n_Msr_Close (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_Close ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_Command_arrayB;
#pragma warning disable 0169
			static Delegate GetMsr_Command_arrayBHandler ()
			{
				return cb_msr_Command_arrayB ?? (cb_msr_Command_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Msr_Command_arrayB));
			}

			/// <summary>
			/// Handles a Java call to msr_Command: the Java byte array becomes a managed copy, the
			/// managed method runs, and its result becomes a new Java array.
			/// </summary>
			static IntPtr n_Msr_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray gives a managed copy, not a view, so writes the implementation makes
				// touch only this copy until it is copied back.
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The return array is built before the copy-back, so the Java result exists even
				// if the implementation hands back p0 itself.
				var __ret = JNIEnv.NewArray (__this.Msr_Command (p0));
				// Copies any changes the implementation made to the argument back into the
				// caller's Java array; when the Java side passed null there is nothing to copy.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_msr_GetData_I;
#pragma warning disable 0169
			static Delegate GetMsr_GetData_IHandler ()
			{
				return cb_msr_GetData_I ?? (cb_msr_GetData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Msr_GetData_I));
			}

			/// <summary>
			/// Wraps the MsrResult returned by the managed method in a local JNI handle for the
			/// Java caller.
			/// </summary>
			static IntPtr n_Msr_GetData_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Msr_GetData (p0));
			}
#pragma warning restore 0169

			static Delegate? cb_msr_Open_Ldevice_common_IMsrResultCallback_;
#pragma warning disable 0169
			static Delegate GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler ()
			{
				return cb_msr_Open_Ldevice_common_IMsrResultCallback_ ?? (cb_msr_Open_Ldevice_common_IMsrResultCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Msr_Open_Ldevice_common_IMsrResultCallback_));
			}

			/// <summary>
			/// Handles msr_Open by turning the callback handle into a managed IMsrResultCallback
			/// before calling the implementation.
			/// </summary>
			static int n_Msr_Open_Ldevice_common_IMsrResultCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrResultCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null callback from Java gets past the null-forgiving operator and reaches
				// Msr_Open as null.
				return __this.Msr_Open (p0!);
			}
#pragma warning restore 0169

			static Delegate? cb_msr_StartRead;
#pragma warning disable 0169
			static Delegate GetMsr_StartReadHandler ()
			{
				return cb_msr_StartRead ?? (cb_msr_StartRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StartRead));
			}

			static int n_Msr_StartRead (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_StartRead ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_StopRead;
#pragma warning disable 0169
			static Delegate GetMsr_StopReadHandler ()
			{
				return cb_msr_StopRead ?? (cb_msr_StopRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_StopRead));
			}

			static int n_Msr_StopRead (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_StopRead ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_UseEncryption_arrayBarrayB;
#pragma warning disable 0169
			static Delegate GetMsr_UseEncryption_arrayBarrayBHandler ()
			{
				return cb_msr_UseEncryption_arrayBarrayB ?? (cb_msr_UseEncryption_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Msr_UseEncryption_arrayBarrayB));
			}

			/// <summary>
			/// Copies both Java arrays into managed arrays, calls the implementation, and then
			/// copies each non-null array back into its Java source.
			/// </summary>
			static bool n_Msr_UseEncryption_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The result is held until both copy-backs below have run, so the Java caller also
				// sees any writes to the arguments.
				var __ret = __this.Msr_UseEncryption (p0!, p1!);
				// Each array is checked on its own, so a null first argument does not prevent the
				// second from being copied back.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_msr_endFirmwareUpdate;
#pragma warning disable 0169
			static Delegate GetMsr_endFirmwareUpdateHandler ()
			{
				return cb_msr_endFirmwareUpdate ?? (cb_msr_endFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_endFirmwareUpdate));
			}

			static bool n_Msr_endFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_endFirmwareUpdate ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_getEncryptionData;
#pragma warning disable 0169
			static Delegate GetMsr_getEncryptionDataHandler ()
			{
				return cb_msr_getEncryptionData ?? (cb_msr_getEncryptionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Msr_getEncryptionData));
			}

			/// <summary>
			/// The managed byte array is copied into a new Java array; the caller gets that copy,
			/// not the managed buffer.
			/// </summary>
			static IntPtr n_Msr_getEncryptionData (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewArray (__this.Msr_getEncryptionData ());
			}
#pragma warning restore 0169

			static Delegate? cb_msr_rdi_clear;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_clearHandler ()
			{
				return cb_msr_rdi_clear ?? (cb_msr_rdi_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_clear));
			}

			static int n_Msr_rdi_clear (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_clear ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_rdi_close;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_closeHandler ()
			{
				return cb_msr_rdi_close ?? (cb_msr_rdi_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_close));
			}

			static int n_Msr_rdi_close (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_close ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_rdi_enable_I;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_enable_IHandler ()
			{
				return cb_msr_rdi_enable_I ?? (cb_msr_rdi_enable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Msr_rdi_enable_I));
			}

			/// <summary>
			/// Passes the int argument straight through; ints need no conversion across JNI.
			/// </summary>
			static int n_Msr_rdi_enable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_enable (p0);
			}
#pragma warning restore 0169

			static Delegate? cb_msr_rdi_is_enabled;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_is_enabledHandler ()
			{
				return cb_msr_rdi_is_enabled ?? (cb_msr_rdi_is_enabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_is_enabled));
			}

			static int n_Msr_rdi_is_enabled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_is_enabled ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_rdi_nelem;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_nelemHandler ()
			{
				return cb_msr_rdi_nelem ?? (cb_msr_rdi_nelem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_nelem));
			}

			static int n_Msr_rdi_nelem (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_nelem ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_rdi_open;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_openHandler ()
			{
				return cb_msr_rdi_open ?? (cb_msr_rdi_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Msr_rdi_open));
			}

			static int n_Msr_rdi_open (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_rdi_open ();
			}
#pragma warning restore 0169

			static Delegate? cb_msr_rdi_read_arrayBI;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_read_arrayBIHandler ()
			{
				return cb_msr_rdi_read_arrayBI ?? (cb_msr_rdi_read_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_read_arrayBI));
			}

			/// <summary>
			/// Same copy-in, call, copy-back pattern as msr_Command; for example, if the
			/// implementation fills the first 16 bytes of a 64-byte buffer, the copy-back writes
			/// those bytes into the Java buffer before the int result is returned.
			/// </summary>
			static int n_Msr_rdi_read_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.Msr_rdi_read (p0!, p1);
				// Without this copy-back, any data the implementation wrote into p0 would be lost
				// to the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_msr_rdi_write_arrayBI;
#pragma warning disable 0169
			static Delegate GetMsr_rdi_write_arrayBIHandler ()
			{
				return cb_msr_rdi_write_arrayBI ?? (cb_msr_rdi_write_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Msr_rdi_write_arrayBI));
			}

			/// <summary>
			/// Follows the same array round trip as msr_rdi_read, so changes made to the buffer
			/// still travel back to Java.
			/// </summary>
			static int n_Msr_rdi_write_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.Msr_rdi_write (p0!, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_msr_sendFirmwareData_arrayBI;
#pragma warning disable 0169
			static Delegate GetMsr_sendFirmwareData_arrayBIHandler ()
			{
				return cb_msr_sendFirmwareData_arrayBI ?? (cb_msr_sendFirmwareData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Msr_sendFirmwareData_arrayBI));
			}

			/// <summary>
			/// The byte array and int arrive as in msr_rdi_write; the bool result is returned only
			/// after the buffer has been copied back.
			/// </summary>
			static bool n_Msr_sendFirmwareData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.Msr_sendFirmwareData (p0!, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_msr_startFirmwareUpdate;
#pragma warning disable 0169
			static Delegate GetMsr_startFirmwareUpdateHandler ()
			{
				return cb_msr_startFirmwareUpdate ?? (cb_msr_startFirmwareUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Msr_startFirmwareUpdate));
			}

			static bool n_Msr_startFirmwareUpdate (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Msr_startFirmwareUpdate ();
			}
#pragma warning restore 0169

			static Delegate? cb_setPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
			{
				return cb_setPublicKey_Ljava_lang_String_ ?? (cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPublicKey_Ljava_lang_String_));
			}

			/// <summary>
			/// Converts the Java string to a managed string before calling SetPublicKey; strings
			/// are not copied back because they cannot be changed.
			/// </summary>
			static bool n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the string reference belongs to the JNI caller; a null
				// Java string gives a null managed string.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.SetPublicKey (p0!);
			}
#pragma warning restore 0169

			static Delegate? cb_setTxMode_III;
#pragma warning disable 0169
			static Delegate GetSetTxMode_IIIHandler ()
			{
				return cb_setTxMode_III ?? (cb_setTxMode_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetTxMode_III));
			}

			/// <summary>
			/// The three ints keep their order from "(III)I" on the way to SetTxMode.
			/// </summary>
			static int n_SetTxMode_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetTxMode (p0, p1, p2);
			}
#pragma warning restore 0169

			static Delegate? cb_getFirmwareVersion;
#pragma warning disable 0169
			static Delegate GetGetFirmwareVersionHandler ()
			{
				return cb_getFirmwareVersion ?? (cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmwareVersion));
			}

			/// <summary>
			/// The property getter's string is sent to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.FirmwareVersion);
			}
#pragma warning restore 0169

			static Delegate? cb_getTxMode;
#pragma warning disable 0169
			static Delegate GetGetTxModeHandler ()
			{
				return cb_getTxMode ?? (cb_getTxMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTxMode));
			}

			/// <summary>
			/// Reads the TxMode property; the Java getter getTxMode maps onto this managed
			/// property.
			/// </summary>
			static int n_GetTxMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IMsrService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TxMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method lookup table for the Java Stub class; every __id in Stub is resolved against
			/// this class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService$Stub", typeof (global::Android.Scanner.GalteTec.IMsrService.Stub));

			/// <summary>
			/// The runtime uses this table when it sends calls for this type through JNI.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Hands the runtime the JNI class handle held in class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type registered with _members, which is Stub here and
			/// StubInvoker in the invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reads the class handle from the peer table, which resolves it from the Java class
			/// name given at construction.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			/// <summary>
			/// Wraps a Java object that already exists; the ownership flag says whether this
			/// wrapper takes over the given reference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Subclasses supply the value; n_GetFirmwareVersion reads it when Java calls
			/// getFirmwareVersion.
			/// </summary>
			public abstract string? FirmwareVersion {
				[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")] get;
			}

			public abstract int TxMode {
				[Register ("getTxMode", "()I", "GetGetTxModeHandler")] get;
			}

			/// <summary>
			/// Each abstract member from here on is the target of the n_ method named in its
			/// Register handler, and StubInvoker overrides it to call back into Java.
			/// </summary>
			[Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
			public abstract int Msr_Close ();

			/// <summary>
			/// The array argument is passed to implementations as a copy, and writes to it are
			/// copied back to the Java caller afterwards.
			/// </summary>
			[Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
			public abstract byte[] Msr_Command (byte[]? p0);

			[Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
			public abstract global::Android.Scanner.GalteTec.MsrResult? Msr_GetData (int p0);

			[Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
			public abstract int Msr_Open (global::Android.Scanner.GalteTec.IMsrResultCallback? p0);

			[Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
			public abstract int Msr_StartRead ();

			[Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
			public abstract int Msr_StopRead ();

			[Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
			public abstract bool Msr_UseEncryption (byte[]? p0, byte[]? p1);

			[Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
			public abstract bool Msr_endFirmwareUpdate ();

			[Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
			public abstract byte[] Msr_getEncryptionData ();

			[Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
			public abstract int Msr_rdi_clear ();

			[Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
			public abstract int Msr_rdi_close ();

			[Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
			public abstract int Msr_rdi_enable (int p0);

			[Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
			public abstract int Msr_rdi_is_enabled ();

			[Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
			public abstract int Msr_rdi_nelem ();

			[Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
			public abstract int Msr_rdi_open ();

			/// <summary>
			/// The int p1 travels unchanged next to the buffer; the shown code does not check it
			/// against the length of p0.
			/// </summary>
			[Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
			public abstract int Msr_rdi_read (byte[]? p0, int p1);

			[Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
			public abstract int Msr_rdi_write (byte[]? p0, int p1);

			[Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
			public abstract bool Msr_sendFirmwareData (byte[]? p0, int p1);

			[Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
			public abstract bool Msr_startFirmwareUpdate ();

			[Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
			public abstract bool SetPublicKey (string? p0);

			/// <summary>
			/// Argument order must match "(III)I", because the invoker and n_SetTxMode both place
			/// p0, p1 and p2 by position.
			/// </summary>
			[Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
			public abstract int SetTxMode (int p0, int p1, int p2);
		}

		/// <summary>
		/// Concrete subclass that lets an existing Java Stub be used as the abstract managed type
		/// by sending each member back to the Java implementation.
		/// </summary>
		[Register ("device/common/IMsrService$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Android.Scanner.GalteTec.IMsrService.Stub {

			/// <summary>
			/// Only wraps an existing handle; it never creates a new Java object the way the Stub
			/// no-argument constructor does.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own table, so lookups use the StubInvoker type and not Stub.
			/// </summary>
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
			/// Calls the Java getter and converts the returned string, taking ownership of the
			/// local reference so it is released.
			/// </summary>
			public override unsafe string? FirmwareVersion {
				[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
				get {
					const string __id = "getFirmwareVersion.()Ljava/lang/String;";

				// InvokeAbstract... methods are used because the managed member is abstract, so
				// the call always goes to the Java implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe int TxMode {
				[Register ("getTxMode", "()I", "GetGetTxModeHandler")]
				get {
					const string __id = "getTxMode.()I";

				// The int result comes back as a plain value and needs no reference cleanup.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Like each parameterless int or bool method below, it invokes the Java method by id
			/// with no argument array and returns the value unchanged.
			/// </summary>
			[Register ("msr_Close", "()I", "GetMsr_CloseHandler")]
			public override unsafe int Msr_Close ()
			{
				const string __id = "msr_Close.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Copies p0 into a new Java array, calls msr_Command, and returns a managed copy of
			/// the Java result array.
			/// </summary>
			[Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler")]
			public override unsafe byte[] Msr_Command (byte[]? p0)
			{
				const string __id = "msr_Command.([B)[B";
				// Made before the try block so that the finally block can always see native_p0.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// TransferLocalRef lets GetArray release the local reference to the returned
					// Java array after copying it.
					return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
					// Copies writes made by Java back into the caller's managed array and frees
					// the temporary Java array; for a null p0 both steps are skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					// Keeps p0 reachable until the call and the copy-back are done.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Passes the int argument and wraps the returned Java object as an MsrResult, which is
			/// null when Java returns null.
			/// </summary>
			[Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler")]
			public override unsafe global::Android.Scanner.GalteTec.MsrResult? Msr_GetData (int p0)
			{
				const string __id = "msr_GetData.(I)Ldevice/common/MsrResult;";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the local reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.MsrResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Sends the callback to Java by its handle; a null callback is sent as a JNI null.
			/// </summary>
			[Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler")]
			public override unsafe int Msr_Open (global::Android.Scanner.GalteTec.IMsrResultCallback? p0)
			{
				const string __id = "msr_Open.(Ldevice/common/IMsrResultCallback;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast reaches the Handle of the Java.Lang.Object behind the callback.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			[Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler")]
			public override unsafe int Msr_StartRead ()
			{
				const string __id = "msr_StartRead.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler")]
			public override unsafe int Msr_StopRead ()
			{
				const string __id = "msr_StopRead.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Both arrays are copied to Java before the call and copied back afterwards; the bool
			/// result is returned once the finally block has run.
			/// </summary>
			[Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler")]
			public override unsafe bool Msr_UseEncryption (byte[]? p0, byte[]? p1)
			{
				const string __id = "msr_UseEncryption.([B[B)Z";
				var native_p0 = JNIEnv.NewArray (p0);
				var native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Each array is copied back and freed on its own, so a null in one position
					// does not affect the other.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
				}
			}

			[Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler")]
			public override unsafe bool Msr_endFirmwareUpdate ()
			{
				const string __id = "msr_endFirmwareUpdate.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			[Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler")]
			public override unsafe byte[] Msr_getEncryptionData ()
			{
				const string __id = "msr_getEncryptionData.()[B";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java array is copied into a new managed byte array and its local
				// reference is released.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}

			[Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler")]
			public override unsafe int Msr_rdi_clear ()
			{
				const string __id = "msr_rdi_clear.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler")]
			public override unsafe int Msr_rdi_close ()
			{
				const string __id = "msr_rdi_close.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// The single int is the only argument, in slot 0.
			/// </summary>
			[Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler")]
			public override unsafe int Msr_rdi_enable (int p0)
			{
				const string __id = "msr_rdi_enable.(I)I";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			}

			[Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler")]
			public override unsafe int Msr_rdi_is_enabled ()
			{
				const string __id = "msr_rdi_is_enabled.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler")]
			public override unsafe int Msr_rdi_nelem ()
			{
				const string __id = "msr_rdi_nelem.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			[Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler")]
			public override unsafe int Msr_rdi_open ()
			{
				const string __id = "msr_rdi_open.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// After the call, whatever Java wrote into the temporary array is copied into p0; for
			/// a 64-byte p0 the Java method sees a 64-byte array and the caller gets every byte
			/// back.
			/// </summary>
			[Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler")]
			public override unsafe int Msr_rdi_read (byte[]? p0, int p1)
			{
				const string __id = "msr_rdi_read.([BI)I";
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Runs even if the call throws, so the temporary Java array is always freed
					// when one was made.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Uses the same round trip as Msr_rdi_read, so a Java side that changes the buffer is
			/// also seen by the caller.
			/// </summary>
			[Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler")]
			public override unsafe int Msr_rdi_write (byte[]? p0, int p1)
			{
				const string __id = "msr_rdi_write.([BI)I";
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Sends the buffer and the int to Java and copies the buffer back after the bool
			/// result comes in.
			/// </summary>
			[Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler")]
			public override unsafe bool Msr_sendFirmwareData (byte[]? p0, int p1)
			{
				const string __id = "msr_sendFirmwareData.([BI)Z";
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			[Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler")]
			public override unsafe bool Msr_startFirmwareUpdate ()
			{
				const string __id = "msr_startFirmwareUpdate.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			/// <summary>
			/// Makes a temporary Java string for p0, invokes setPublicKey, and deletes the string
			/// in the finally block.
			/// </summary>
			[Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler")]
			public override unsafe bool SetPublicKey (string? p0)
			{
				const string __id = "setPublicKey.(Ljava/lang/String;)Z";
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Unlike the array methods, this delete runs without any null check.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Fills three slots in signature order; for SetTxMode(1, 2, 3), slots 0, 1 and 2 hold
			/// 1, 2 and 3.
			/// </summary>
			[Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler")]
			public override unsafe int SetTxMode (int p0, int p1, int p2)
			{
				const string __id = "setTxMode.(III)I";

				// Three stack slots match the three int parameters in "(III)I".
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Bound to the same Java class as Stub, but registered with StubInvoker as its managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IMsrService$Stub", typeof (global::Android.Scanner.GalteTec.IMsrService.StubInvoker));
		}
	}
}
