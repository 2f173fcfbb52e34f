/*
 * Binds a Java Binder stub for a scanner service so that managed code can subclass it and receive
 * calls that come from Java. Java-to-managed calls enter through static n_ callbacks. Each
 * callback is exposed as a delegate by a matching Get…Handler method, which a Register attribute
 * names; the callback finds the managed Stub for the Java handle and calls its virtual method,
 * turning any string result into a new Java string. Managed-to-Java calls (AsBinder, AsInterface,
 * OnTransact) go the other way through the shared _members table, which finds the Java method by
 * the name-and-signature key in each __id. The default constructor creates the Java peer and
 * attaches its handle, which instance calls through _members use.
 */
using System;
using System.Dynamic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Android.Scanner.GalteTec {
	public partial interface IScannerService : global::Android.OS.IInterface {

		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.GalteTec.IScannerService {
			/// <summary>
			/// Returns the raw JNI class handle of the bound Java type, read from the same _members
			/// table that every method lookup in this class uses, so this handle and those lookups
			/// name the same Java class.
			/// </summary>
			internal  new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared member table to the binding runtime; every InstanceMethods and
			/// StaticMethods call in this class goes through this one object, so a different table
			/// here would change where every such call resolves.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor explicitly prevents linking, so no members will be removed.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor explicitly prevents linking, so no members will be removed.")]
				get {
					return _members;
				}
			}

			/// <summary>
			/// The Java class handle the runtime uses as the bound class for this type; it reads
			/// the same value as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor explicitly prevents linking, so no members will be removed.")]
			protected override IntPtr ThresholdClass {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor explicitly prevents linking, so no members will be removed.")]
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed counterpart of ThresholdClass, also read from _members, so the two
			/// properties describe one and the same bound type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor explicitly prevents linking, so no members will be removed.")]
			protected override global::System.Type ThresholdType {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The base constructor explicitly prevents linking, so no members will be removed.")]
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java object that already exists: the handle and the ownership flag pass
			/// straight to Binder, and no new Java object is made.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// The empty third argument means no handler is bound for this constructor; "()V" is
			/// the JNI signature of the no-argument Java constructor that is run below.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java peer is already attached to this object, so
				// making and attaching a second Java object is skipped.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The runtime type of this is passed rather than Stub itself, so a managed
				// subclass gets a Java instance that matches its own type; the local reference
				// that comes back is then handed over with TransferLocalRef.
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the constructor call is made on the handle that was
				// just attached to this managed object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

#pragma warning disable CS0169
			/// <summary>
			/// Builds the delegate for Java's asBinder on first use: the first call wraps
			/// n_AsBinder and stores it in cb_asBinder, and each later call returns that stored
			/// delegate, which stays reachable through the static field. In the marshal type's
			/// name, PP stands for the env and this pointers and the L after the underscore for an
			/// object result.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Borrows the Java this reference with DoNotTransfer, because JNI owns it for the
			/// call, dispatches to the managed AsBinder, which a subclass may override, and turns
			/// the result into a new local reference for Java.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
			}

#pragma warning restore CS0169

			/// <summary>
			/// The third Register argument names GetAsBinderHandler, which links the Java asBinder
			/// method to n_AsBinder and so to a managed override of AsBinder.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// InvokeVirtualObjectMethod finds the Java method by the key in __id and returns a
				// local reference; GetObject then takes that reference over with TransferLocalRef,
				// so the wrapper owns it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static, with an empty handler name, so no managed override is involved; the call is
			/// forwarded to Java's static asInterface, whose JNI return type is the service
			/// interface.
			/// </summary>
			[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Ldevice/common/IScannerService;", "")]
			public static unsafe global::Android.Scanner.GalteTec.IScannerService? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Ldevice/common/IScannerService;";
				try {
					// One JNI argument slot on the stack, matching the single IBinder parameter of
					// the signature; the buffer lasts only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null binder is sent as a null JNI reference instead of reading Handle from
					// a null object.
					__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is wrapped as IScannerService with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the Java call has returned, so a collection during
					// the call cannot release the handle that was passed to Java.
					GC.KeepAlive (obj);
				}
			}

#pragma warning disable CS0169
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				// All three references are borrowed for this call only, hence DoNotTransfer on
				// each; the managed OnTransact's boolean is returned to Java unchanged.
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
				// reply is looked up without the null-forgiving operator; the managed OnTransact
				// signature accepts a null reply.
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data!, reply!, flags);
				return __ret;
			}
#pragma warning restore CS0169

			[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots in the order of the JNI signature, int, Parcel, Parcel, int;
					// swapping them would pass a parcel handle where an int is expected.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					// Null parcels are sent as null JNI references rather than read through
					// Handle.
					__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					// Resolves the Java onTransact by the key in __id and returns its boolean as
					// is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcels stay reachable until the Java call ends, as obj does in
					// AsInterface.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

#pragma warning disable CS0169
			/// <summary>
			/// From here on each pair has the same shape: a getter that caches one delegate in its
			/// own static field on first use, and a callback that wraps the Java this and forwards
			/// to the managed method of the same name. PP_V means no arguments beyond env and this,
			/// and no result.
			/// </summary>
			static Delegate GetADecodeAPIDeinitHandler ()
			{
				if (cb_aDecodeAPIDeinit == null)
					cb_aDecodeAPIDeinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIDeinit);
				return cb_aDecodeAPIDeinit;
			}

			/// <summary>
			/// Nothing travels back to Java; the work is up to the managed ADecodeAPIDeinit.
			/// </summary>
			static void n_ADecodeAPIDeinit (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeAPIDeinit ();
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PP_I: no arguments and an int result.
			/// </summary>
			static Delegate GetADecodeAPIGetVersionHandler ()
			{
				if (cb_aDecodeAPIGetVersion == null)
					cb_aDecodeAPIGetVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeAPIGetVersion);
				return cb_aDecodeAPIGetVersion;
			}

			/// <summary>
			/// The int from the managed method goes back to Java unchanged, with no conversion.
			/// </summary>
			static int n_ADecodeAPIGetVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeAPIGetVersion ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeAPIInitHandler ()
			{
				if (cb_aDecodeAPIInit == null)
					cb_aDecodeAPIInit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeAPIInit);
				return cb_aDecodeAPIInit;
			}

			/// <summary>
			/// Same as the deinit callback: a borrowed this, no arguments and no result.
			/// </summary>
			static void n_ADecodeAPIInit (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeAPIInit ();
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PPLI_V: one object argument and one int, no result.
			/// </summary>
			static Delegate GetADecodeAddAction_Ldevice_common_ActionConfig_IHandler ()
			{
				if (cb_aDecodeAddAction_Ldevice_common_ActionConfig_I == null)
					cb_aDecodeAddAction_Ldevice_common_ActionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeAddAction_Ldevice_common_ActionConfig_I);
				return cb_aDecodeAddAction_Ldevice_common_ActionConfig_I;
			}

			static void n_ADecodeAddAction_Ldevice_common_ActionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ActionConfig reference belongs to the JNI call, so it is wrapped without
				// taking ownership; it is passed first and p1 second, in the Java order.
				global::Android.Scanner.GalteTec.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeAddAction (p0, p1);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PPL_V: a single object argument and no result.
			/// </summary>
			static Delegate GetADecodeAddStyle_Ldevice_common_StyleConfig_Handler ()
			{
				if (cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ == null)
					cb_aDecodeAddStyle_Ldevice_common_StyleConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeAddStyle_Ldevice_common_StyleConfig_);
				return cb_aDecodeAddStyle_Ldevice_common_StyleConfig_;
			}

			static void n_ADecodeAddStyle_Ldevice_common_StyleConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The StyleConfig is wrapped as a borrowed reference before it goes to the managed
				// method.
				global::Android.Scanner.GalteTec.StyleConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeAddStyle (p0);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeCloseBeepFileHandler ()
			{
				if (cb_aDecodeCloseBeepFile == null)
					cb_aDecodeCloseBeepFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeCloseBeepFile);
				return cb_aDecodeCloseBeepFile;
			}

			/// <summary>
			/// No arguments and no result; only the managed ADecodeCloseBeepFile is run.
			/// </summary>
			static void n_ADecodeCloseBeepFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeCloseBeepFile ();
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PPII_V: two ints and no result.
			/// </summary>
			static Delegate GetADecodeDeleteAction_IIHandler ()
			{
				if (cb_aDecodeDeleteAction_II == null)
					cb_aDecodeDeleteAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeDeleteAction_II);
				return cb_aDecodeDeleteAction_II;
			}

			static void n_ADecodeDeleteAction_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both ints pass through in the order they arrived, as p0 and p1.
				__this.ADecodeDeleteAction (p0, p1);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PPI_V: one int argument.
			/// </summary>
			static Delegate GetADecodeDeleteStyle_IHandler ()
			{
				if (cb_aDecodeDeleteStyle_I == null)
					cb_aDecodeDeleteStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeDeleteStyle_I);
				return cb_aDecodeDeleteStyle_I;
			}

			static void n_ADecodeDeleteStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeDeleteStyle (p0);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// Same no-argument, no-result shape as the init and deinit handlers.
			/// </summary>
			static Delegate GetADecodeEndLaserCalibrationHandler ()
			{
				if (cb_aDecodeEndLaserCalibration == null)
					cb_aDecodeEndLaserCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeEndLaserCalibration);
				return cb_aDecodeEndLaserCalibration;
			}

			static void n_ADecodeEndLaserCalibration (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeEndLaserCalibration ();
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGet1DQuietZoneLevelHandler ()
			{
				if (cb_aDecodeGet1DQuietZoneLevel == null)
					cb_aDecodeGet1DQuietZoneLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGet1DQuietZoneLevel);
				return cb_aDecodeGet1DQuietZoneLevel;
			}

			/// <summary>
			/// Returns the managed int result unchanged.
			/// </summary>
			static int n_ADecodeGet1DQuietZoneLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGet1DQuietZoneLevel ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PP_L: no arguments and an object result, here a string.
			/// </summary>
			static Delegate GetADecodeGetAPIVersionHandler ()
			{
				if (cb_aDecodeGetAPIVersion == null)
					cb_aDecodeGetAPIVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetAPIVersion);
				return cb_aDecodeGetAPIVersion;
			}

			static IntPtr n_ADecodeGetAPIVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ADecodeGetAPIVersion ();
				// JNIEnv.NewString makes a new Java string from the managed result and returns its
				// local reference, which Java takes as the method's result.
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PPLII_V: one object and two ints, no result.
			/// </summary>
			static Delegate GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler ()
			{
				if (cb_aDecodeGetAction_Ldevice_common_ActionConfig_II == null)
					cb_aDecodeGetAction_Ldevice_common_ActionConfig_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_ADecodeGetAction_Ldevice_common_ActionConfig_II);
				return cb_aDecodeGetAction_Ldevice_common_ActionConfig_II;
			}

			static void n_ADecodeGetAction_Ldevice_common_ActionConfig_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is wrapped as a borrowed reference; p1 and p2 follow it unchanged, matching
				// the Java parameter order.
				global::Android.Scanner.GalteTec.ActionConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.ActionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeGetAction (p0, p1, p2);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PPI_L: an int argument and a string result.
			/// </summary>
			static Delegate GetADecodeGetActionName_IHandler ()
			{
				if (cb_aDecodeGetActionName_I == null)
					cb_aDecodeGetActionName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ADecodeGetActionName_I);
				return cb_aDecodeGetActionName_I;
			}

			static IntPtr n_ADecodeGetActionName_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int is passed through, and the string result is turned into a Java string as
				// in n_ADecodeGetAPIVersion.
				string? __ret = __this.ADecodeGetActionName (p0);
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetAdaptiveScanningModeHandler ()
			{
				if (cb_aDecodeGetAdaptiveScanningMode == null)
					cb_aDecodeGetAdaptiveScanningMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAdaptiveScanningMode);
				return cb_aDecodeGetAdaptiveScanningMode;
			}

			/// <summary>
			/// Int getter with the same borrowed-this lookup as the others.
			/// </summary>
			static int n_ADecodeGetAdaptiveScanningMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetAdaptiveScanningMode ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetAimOnHandler ()
			{
				if (cb_aDecodeGetAimOn == null)
					cb_aDecodeGetAimOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimOn);
				return cb_aDecodeGetAimOn;
			}

			static int n_ADecodeGetAimOn (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetAimOn ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetAimerEnableHandler ()
			{
				if (cb_aDecodeGetAimerEnable == null)
					cb_aDecodeGetAimerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerEnable);
				return cb_aDecodeGetAimerEnable;
			}

			static int n_ADecodeGetAimerEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetAimerEnable ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetAimerTimeOutHandler ()
			{
				if (cb_aDecodeGetAimerTimeOut == null)
					cb_aDecodeGetAimerTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetAimerTimeOut);
				return cb_aDecodeGetAimerTimeOut;
			}

			static int n_ADecodeGetAimerTimeOut (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetAimerTimeOut ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetBeepEnableHandler ()
			{
				if (cb_aDecodeGetBeepEnable == null)
					cb_aDecodeGetBeepEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBeepEnable);
				return cb_aDecodeGetBeepEnable;
			}

			/// <summary>
			/// The managed int goes back to Java unchanged.
			/// </summary>
			static int n_ADecodeGetBeepEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetBeepEnable ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetBeepFailFileHandler ()
			{
				if (cb_aDecodeGetBeepFailFile == null)
					cb_aDecodeGetBeepFailFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepFailFile);
				return cb_aDecodeGetBeepFailFile;
			}

			/// <summary>
			/// String result, turned into a Java string with JNIEnv.NewString.
			/// </summary>
			static IntPtr n_ADecodeGetBeepFailFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ADecodeGetBeepFailFile ();
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetBeepSuccessFileHandler ()
			{
				if (cb_aDecodeGetBeepSuccessFile == null)
					cb_aDecodeGetBeepSuccessFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetBeepSuccessFile);
				return cb_aDecodeGetBeepSuccessFile;
			}

			static IntPtr n_ADecodeGetBeepSuccessFile (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same string return path as n_ADecodeGetBeepFailFile.
				string? __ret = __this.ADecodeGetBeepSuccessFile ();
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetBidirectionalModeHandler ()
			{
				if (cb_aDecodeGetBidirectionalMode == null)
					cb_aDecodeGetBidirectionalMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetBidirectionalMode);
				return cb_aDecodeGetBidirectionalMode;
			}

			static int n_ADecodeGetBidirectionalMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetBidirectionalMode ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PP_Z: no arguments and a boolean result.
			/// </summary>
			static Delegate GetADecodeGetCameraBusyHandler ()
			{
				if (cb_aDecodeGetCameraBusy == null)
					cb_aDecodeGetCameraBusy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ADecodeGetCameraBusy);
				return cb_aDecodeGetCameraBusy;
			}

			static bool n_ADecodeGetCameraBusy (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed bool is returned to JNI as the method's boolean result.
				bool __ret = __this.ADecodeGetCameraBusy ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetCenterWindowEnableHandler ()
			{
				if (cb_aDecodeGetCenterWindowEnable == null)
					cb_aDecodeGetCenterWindowEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowEnable);
				return cb_aDecodeGetCenterWindowEnable;
			}

			static int n_ADecodeGetCenterWindowEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetCenterWindowEnable ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetCenterWindowToleranceHandler ()
			{
				if (cb_aDecodeGetCenterWindowTolerance == null)
					cb_aDecodeGetCenterWindowTolerance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetCenterWindowTolerance);
				return cb_aDecodeGetCenterWindowTolerance;
			}

			static int n_ADecodeGetCenterWindowTolerance (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetCenterWindowTolerance ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetCharsetHandler ()
			{
				if (cb_aDecodeGetCharset == null)
					cb_aDecodeGetCharset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetCharset);
				return cb_aDecodeGetCharset;
			}

			/// <summary>
			/// String result, handed back as a new Java string.
			/// </summary>
			static IntPtr n_ADecodeGetCharset (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ADecodeGetCharset ();
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetClockMode24MhzHandler ()
			{
				if (cb_aDecodeGetClockMode24Mhz == null)
					cb_aDecodeGetClockMode24Mhz = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetClockMode24Mhz);
				return cb_aDecodeGetClockMode24Mhz;
			}

			static int n_ADecodeGetClockMode24Mhz (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetClockMode24Mhz ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PPLI_V: an object and an int, no result, the same shape as the add-action handler.
			/// </summary>
			static Delegate GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler ()
			{
				if (cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I == null)
					cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I);
				return cb_aDecodeGetCondition_Ldevice_common_ConditionConfig_I;
			}

			static void n_ADecodeGetCondition_Ldevice_common_ConditionConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ConditionConfig is borrowed for the call and passed ahead of p1.
				global::Android.Scanner.GalteTec.ConditionConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.ConditionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeGetCondition (p0, p1);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			/// <summary>
			/// PPL_V: a single object argument.
			/// </summary>
			static Delegate GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler ()
			{
				if (cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ == null)
					cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_);
				return cb_aDecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_;
			}

			static void n_ADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The CustomIntentConfig is wrapped without taking ownership, because the
				// reference belongs to the JNI call.
				global::Android.Scanner.GalteTec.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeGetCustomIntentConfig (p0);
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetDecodeDelayHandler ()
			{
				if (cb_aDecodeGetDecodeDelay == null)
					cb_aDecodeGetDecodeDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeDelay);
				return cb_aDecodeGetDecodeDelay;
			}

			static int n_ADecodeGetDecodeDelay (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetDecodeDelay ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetDecodeEnableHandler ()
			{
				if (cb_aDecodeGetDecodeEnable == null)
					cb_aDecodeGetDecodeEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeEnable);
				return cb_aDecodeGetDecodeEnable;
			}

			static int n_ADecodeGetDecodeEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetDecodeEnable ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetDecodeModeHandler ()
			{
				if (cb_aDecodeGetDecodeMode == null)
					cb_aDecodeGetDecodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDecodeMode);
				return cb_aDecodeGetDecodeMode;
			}

			static int n_ADecodeGetDecodeMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetDecodeMode ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetDefaultEnableHandler ()
			{
				if (cb_aDecodeGetDefaultEnable == null)
					cb_aDecodeGetDefaultEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetDefaultEnable);
				return cb_aDecodeGetDefaultEnable;
			}

			static int n_ADecodeGetDefaultEnable (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.ADecodeGetDefaultEnable ();
				return __ret;
			}
#pragma warning restore CS0169

#pragma warning disable CS0169
			static Delegate GetADecodeGetDriverVersionHandler ()
			{
				if (cb_aDecodeGetDriverVersion == null)
					cb_aDecodeGetDriverVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetDriverVersion);
				return cb_aDecodeGetDriverVersion;
			}

			/// <summary>
			/// Last string getter; its result goes back through JNIEnv.NewString like the other
			/// string handlers.
			/// </summary>
			static IntPtr n_ADecodeGetDriverVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.ADecodeGetDriverVersion ();
				return JNIEnv.NewString (__ret);
			}
#pragma warning restore CS0169
		}
	}
}
