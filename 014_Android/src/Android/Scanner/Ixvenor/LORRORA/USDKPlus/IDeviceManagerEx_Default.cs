/*
 * Gives C# a concrete IDeviceManagerEx that forwards its members to the Java class it is
 * registered against, and lets C# subclasses override those members so that Java callers reach the
 * override. Outbound, a public virtual member fills a stack-allocated JNI argument buffer, turns
 * strings, arrays and objects into Java references, calls the Java method through the shared
 * _members table, converts the result, and releases what it created. Inbound, the runtime asks a
 * Get...Handler method for a cached delegate, and the matching static n_ callback finds the
 * managed peer and calls the virtual member. Shared state is limited to the static member table
 * and the lazily created delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus
{
	public partial interface IDeviceManagerEx
	{
		/// <summary>
		/// Binds the nested Default class to an existing Java class, so the build does not create a
		/// Java wrapper class for it. Instances are either made in C# through the public
		/// constructor or wrap a Java object made elsewhere. Java.Lang.Object supplies handle
		/// tracking; the interface members below are virtual, so a subclass can replace any one of
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorrora/usdkplus/IDeviceManagerEx$Default", DoNotGenerateAcw=true)]
		public class Default : global::Java.Lang.Object, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx {
			/// <summary>
			/// Member table keyed to this class's Java type and to Default as the managed type.
			/// Because it is static, all instances share one set of method lookups. Each Invoke
			/// call below resolves its Java method through it, using the name.signature string in
			/// __id.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IDeviceManagerEx$Default", typeof (IDeviceManagerEx.Default));

			/// <summary>
			/// Raw handle of this type's Java class, read from the shared member table rather than
			/// looked up separately.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object machinery this type's member table, so base-level
			/// operations on an instance resolve against the Default Java class. The two attributes
			/// hide the member from debugger views and code completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the same Java class handle that class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reads the static table, not GetType(), so it reports Default even for an instance of
			/// a C# subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer argument says whether this
			/// peer takes over the given reference (TransferLocalRef) or leaves it with the caller
			/// (DoNotTransfer).
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a new Java object and binds it to this instance. The Register entry ties
			/// this constructor to the Java constructor with signature ()V, the one taking no
			/// arguments. The base call starts with no handle attached.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Default ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle can already be set if the Java side created the object first and this
				// peer is being attached to it. Creating a second Java object in that case would
				// give one C# instance two Java objects, so the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Passing GetType() rather than typeof(Default) gives a C# subclass a Java
					// object of its own Java class. That class is what routes Java calls into the
					// subclass's overrides.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle takes over the local reference returned above, so the peer now
					// owns the Java object. The handle is bound before FinishCreateInstance, so
					// the Java object already maps back to this instance while construction
					// completes.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the ()V constructor. The null means there are no
					// constructor arguments.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for Java calls to getPowerSaveValue. It is null until the
			/// handler below first runs, then reused for later requests.
			/// </summary>
			static Delegate cb_getPowerSaveValue;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on PowerSaveValue. The runtime reaches it
			/// by that name when it wires the Java method to managed code, so nothing in this class
			/// calls it directly.
			/// </summary>
			static Delegate GetGetPowerSaveValueHandler ()
			{
				// Built on first request. CreateDelegate wraps n_GetPowerSaveValue with the
				// runtime's handling for calls arriving from Java. The Func type spells out the
				// JNI shape: JNIEnv pointer, the Java this reference, and an int result.
				if (cb_getPowerSaveValue == null)
					cb_getPowerSaveValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPowerSaveValue);
				return cb_getPowerSaveValue;
			}

			/// <summary>
			/// Entry point for a Java call to getPowerSaveValue on an object whose peer is a
			/// Default or a subclass. It reads the virtual property, so a subclass override
			/// supplies the int returned to Java.
			/// </summary>
			static int n_GetPowerSaveValue (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed peer for the incoming reference. DoNotTransfer is used because
				// that reference belongs to the JNI call and must not be released here.
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PowerSaveValue;
			}
#pragma warning restore 0169

			/// <summary>
			/// The unsafe modifier is needed only because the argument buffer is a stackalloc
			/// pointer. The getter calls the Java getPowerSaveValue on this object's handle.
			/// </summary>
			public unsafe virtual int PowerSaveValue {
				[global::Android.Runtime.Register ("getPowerSaveValue", "()I", "GetGetPowerSaveValueHandler")]
				get {
					const string __id = "getPowerSaveValue.()I";
					try {
						// A zero-length argument buffer, because the Java method takes no
						// parameters.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// InvokeVirtual compares this object's type with the table's managed type.
						// As a result, a subclass that overrides the property and calls base
						// reaches the Java method body instead of looping back into its own
						// override.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getRoamingThreshold, filled the first time the handler below is
			/// asked for it.
			/// </summary>
			static Delegate cb_getRoamingThreshold;
#pragma warning disable 0169
			static Delegate GetGetRoamingThresholdHandler ()
			{
				if (cb_getRoamingThreshold == null)
					cb_getRoamingThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoamingThreshold);
				return cb_getRoamingThreshold;
			}

			/// <summary>
			/// Java-to-C# path for getRoamingThreshold. It resolves the peer without taking over
			/// its reference and returns the virtual property's value, so an override's int goes
			/// straight back to Java.
			/// </summary>
			static int n_GetRoamingThreshold (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RoamingThreshold;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same shape as PowerSaveValue: read-only, ()I, and forwarding to the Java getter
			/// unless overridden.
			/// </summary>
			public unsafe virtual int RoamingThreshold {
				[global::Android.Runtime.Register ("getRoamingThreshold", "()I", "GetGetRoamingThresholdHandler")]
				get {
					const string __id = "getRoamingThreshold.()I";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			static Delegate cb_getRoamingThresholdDiff;
#pragma warning disable 0169
			/// <summary>
			/// Connector for getRoamingThresholdDiff. The runtime finds it through the handler name
			/// in the Register attribute on RoamingThresholdDiff.
			/// </summary>
			static Delegate GetGetRoamingThresholdDiffHandler ()
			{
				if (cb_getRoamingThresholdDiff == null)
					cb_getRoamingThresholdDiff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRoamingThresholdDiff);
				return cb_getRoamingThresholdDiff;
			}

			/// <summary>
			/// Returns RoamingThresholdDiff from the resolved peer as the Java int result.
			/// </summary>
			static int n_GetRoamingThresholdDiff (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RoamingThresholdDiff;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only int from Java getRoamingThresholdDiff.
			/// </summary>
			public unsafe virtual int RoamingThresholdDiff {
				[global::Android.Runtime.Register ("getRoamingThresholdDiff", "()I", "GetGetRoamingThresholdDiffHandler")]
				get {
					const string __id = "getRoamingThresholdDiff.()I";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// The int comes back as a plain value from the JNI call. No reference is
						// created, so nothing is released afterwards.
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// The getter and setter of WifiBand each have their own cached delegate and callback,
			/// matching the separate Java methods getWifiBand and setWifiBand.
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
			/// Returns the virtual WifiBand getter's value to a Java caller of getWifiBand.
			/// </summary>
			static int n_GetWifiBand (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// A Java call to setWifiBand lands here. The int arrives as a plain value and is
			/// assigned through the virtual property, so a subclass setter sees it.
			/// </summary>
			static void n_SetWifiBand_I (IntPtr jnienv, IntPtr native__this, int band)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.WifiBand = band;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-write property backed by two Java methods. The Register attribute on each
			/// accessor ties it to its own Java name and signature.
			/// </summary>
			public unsafe virtual int WifiBand {
				[global::Android.Runtime.Register ("getWifiBand", "()I", "GetGetWifiBandHandler")]
				get {
					const string __id = "getWifiBand.()I";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
						return __rm;
					} finally {
					}
				}
				// (I)V means one int parameter and no result.
				[global::Android.Runtime.Register ("setWifiBand", "(I)V", "GetSetWifiBand_IHandler")]
				set {
					const string __id = "setWifiBand.(I)V";
					try {
						// One slot for the single int argument, which is the setter's implicit
						// value. For example, WifiBand = 2 puts 2 in slot 0 and calls
						// setWifiBand(2) on the Java object.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback cache for getWifiCountryCode. The setter has its own cache below.
			/// </summary>
			static Delegate cb_getWifiCountryCode;
#pragma warning disable 0169
			static Delegate GetGetWifiCountryCodeHandler ()
			{
				if (cb_getWifiCountryCode == null)
					cb_getWifiCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiCountryCode);
				return cb_getWifiCountryCode;
			}

			/// <summary>
			/// Returns a new Java string built from the property's value. That local reference is
			/// the return value handed to the Java caller, so it is not deleted here.
			/// </summary>
			static IntPtr n_GetWifiCountryCode (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			/// Copies the incoming Java string into a C# string. DoNotTransfer leaves the caller's
			/// reference alone. The result is then assigned through the virtual setter.
			/// </summary>
			static void n_SetWifiCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_countryCode)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only suppresses the nullable-analysis warning and does not check the
				// value.
				string? countryCode = JNIEnv.GetString (native_countryCode, JniHandleOwnership.DoNotTransfer)!;
				__this.WifiCountryCode = countryCode;
			}
#pragma warning restore 0169

			/// <summary>
			/// String property carried as java.lang.String in both directions.
			/// </summary>
			public unsafe virtual string? WifiCountryCode {
				[global::Android.Runtime.Register ("getWifiCountryCode", "()Ljava/lang/String;", "GetGetWifiCountryCodeHandler")]
				get {
					const string __id = "getWifiCountryCode.()Ljava/lang/String;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						// GetString with TransferLocalRef copies the Java result into a C# string
						// and releases the local reference that the call returned.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler")]
				set {
					const string __id = "setWifiCountryCode.(Ljava/lang/String;)V";
					// The Java copy of value is created before the try, so the finally block can
					// delete it.
					IntPtr native_countryCode = JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_countryCode);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleting in finally frees the local reference even if the Java call
						// throws. Without this, the reference would stay alive until the enclosing
						// JNI frame ends.
						JNIEnv.DeleteLocalRef (native_countryCode);
					}
				}
			}

			/// <summary>
			/// Only a getter callback exists, because the property has no setter.
			/// </summary>
			static Delegate cb_getWifiMacAddress;
#pragma warning disable 0169
			static Delegate GetGetWifiMacAddressHandler ()
			{
				if (cb_getWifiMacAddress == null)
					cb_getWifiMacAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress);
				return cb_getWifiMacAddress;
			}

			/// <summary>
			/// Builds a Java string from the virtual getter's value for the Java caller of
			/// getWifiMacAddress.
			/// </summary>
			static IntPtr n_GetWifiMacAddress (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.WifiMacAddress);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only string property. Like WifiCountryCode, its getter converts the Java string
			/// result and releases the local reference.
			/// </summary>
			public unsafe virtual string? WifiMacAddress {
				[global::Android.Runtime.Register ("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler")]
				get {
					const string __id = "getWifiMacAddress.()Ljava/lang/String;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// AsBinder is declared by Android.OS.IInterface rather than among this interface's own
			/// members, but it is wired the same way as the others.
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
			/// Java asks a peer for its binder through this callback. The virtual AsBinder runs, so
			/// a subclass can supply its own binder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the returned binder's Java
				// object. The Java caller owns that reference once it is returned.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// asBinder with signature ()Landroid/os/IBinder; takes no parameters and returns an
			/// android.os.IBinder.
			/// </summary>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public unsafe virtual global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject returns the managed peer for the Java binder and takes over the
					// local reference that came back from the call.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_controlCamera_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for controlCamera. It builds the callback delegate once and hands back the
			/// cached one afterwards.
			/// </summary>
			static Delegate GetControlCamera_ZHandler ()
			{
				if (cb_controlCamera_Z == null)
					cb_controlCamera_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlCamera_Z);
				return cb_controlCamera_Z;
			}

			/// <summary>
			/// The Java boolean arrives already as a C# bool, because of the delegate's type. The
			/// callback only resolves the peer and calls the virtual method.
			/// </summary>
			static void n_ControlCamera_Z (IntPtr jnienv, IntPtr native__this, bool status)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ControlCamera (status);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Z)V means one Java boolean and no result.
			/// </summary>
			[global::Android.Runtime.Register ("controlCamera", "(Z)V", "GetControlCamera_ZHandler")]
			public unsafe virtual void ControlCamera (bool status)
			{
				const string __id = "controlCamera.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Stores status in slot 0 as the Java boolean argument.
					__args [0] = new JniArgumentValue (status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_controlUSBOnlyAdb_Z;
#pragma warning disable 0169
			static Delegate GetControlUSBOnlyAdb_ZHandler ()
			{
				if (cb_controlUSBOnlyAdb_Z == null)
					cb_controlUSBOnlyAdb_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlUSBOnlyAdb_Z);
				return cb_controlUSBOnlyAdb_Z;
			}

			/// <summary>
			/// Same as n_ControlCamera_Z, but for controlUSBOnlyAdb. Only the Java name and the
			/// target method differ.
			/// </summary>
			static void n_ControlUSBOnlyAdb_Z (IntPtr jnienv, IntPtr native__this, bool status)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ControlUSBOnlyAdb (status);
			}
#pragma warning restore 0169

			/// <summary>
			/// Also (Z)V. The status value goes to Java unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("controlUSBOnlyAdb", "(Z)V", "GetControlUSBOnlyAdb_ZHandler")]
			public unsafe virtual void ControlUSBOnlyAdb (bool status)
			{
				const string __id = "controlUSBOnlyAdb.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_controlUSBOnlyMtp_Z;
#pragma warning disable 0169
			static Delegate GetControlUSBOnlyMtp_ZHandler ()
			{
				if (cb_controlUSBOnlyMtp_Z == null)
					cb_controlUSBOnlyMtp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ControlUSBOnlyMtp_Z);
				return cb_controlUSBOnlyMtp_Z;
			}

			/// <summary>
			/// Java-to-C# path for controlUSBOnlyMtp, dispatching to the virtual ControlUSBOnlyMtp
			/// on the resolved peer.
			/// </summary>
			static void n_ControlUSBOnlyMtp_Z (IntPtr jnienv, IntPtr native__this, bool status)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ControlUSBOnlyMtp (status);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Z)V, forwarding status to the Java controlUSBOnlyMtp.
			/// </summary>
			[global::Android.Runtime.Register ("controlUSBOnlyMtp", "(Z)V", "GetControlUSBOnlyMtp_ZHandler")]
			public unsafe virtual void ControlUSBOnlyMtp (bool status)
			{
				const string __id = "controlUSBOnlyMtp.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (status);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_enableMount_Z;
#pragma warning disable 0169
			static Delegate GetEnableMount_ZHandler ()
			{
				if (cb_enableMount_Z == null)
					cb_enableMount_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableMount_Z);
				return cb_enableMount_Z;
			}

			/// <summary>
			/// Forwards a Java enableMount call to the virtual EnableMount, so an override receives
			/// the flag.
			/// </summary>
			static void n_EnableMount_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EnableMount (enable);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Z)V. The flag is named enable here, but it is passed exactly like status in the
			/// control methods.
			/// </summary>
			[global::Android.Runtime.Register ("enableMount", "(Z)V", "GetEnableMount_ZHandler")]
			public unsafe virtual void EnableMount (bool enable)
			{
				const string __id = "enableMount.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_forceStopPackage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetForceStopPackage_Ljava_lang_String_Handler ()
			{
				if (cb_forceStopPackage_Ljava_lang_String_ == null)
					cb_forceStopPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ForceStopPackage_Ljava_lang_String_);
				return cb_forceStopPackage_Ljava_lang_String_;
			}

			/// <summary>
			/// Boolean-returning callback. The package name is read from Java without taking
			/// ownership, and the override's bool becomes the Java boolean result.
			/// </summary>
			static bool n_ForceStopPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! silences only the nullable-analysis warning. The value reaches
				// ForceStopPackage as GetString produced it.
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				return __this.ForceStopPackage (packageName);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;)Z means one String in and a boolean out.
			/// </summary>
			[global::Android.Runtime.Register ("forceStopPackage", "(Ljava/lang/String;)Z", "GetForceStopPackage_Ljava_lang_String_Handler")]
			public unsafe virtual bool ForceStopPackage (string? packageName)
			{
				const string __id = "forceStopPackage.(Ljava/lang/String;)Z";
				// The Java copy of packageName is made before the try, so the finally block can
				// delete it whatever the call does.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_packageName);
					// The boolean result is a primitive, so it needs no conversion or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			static Delegate cb_getBackOtgStatus_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetBackOtgStatus_Ljava_lang_String_Handler ()
			{
				if (cb_getBackOtgStatus_Ljava_lang_String_ == null)
					cb_getBackOtgStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBackOtgStatus_Ljava_lang_String_);
				return cb_getBackOtgStatus_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads filePath from Java and returns the override's int as the Java result of
			/// getBackOtgStatus.
			/// </summary>
			static int n_GetBackOtgStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetBackOtgStatus (filePath);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("getBackOtgStatus", "(Ljava/lang/String;)I", "GetGetBackOtgStatus_Ljava_lang_String_Handler")]
			public unsafe virtual int GetBackOtgStatus (string? filePath)
			{
				const string __id = "getBackOtgStatus.(Ljava/lang/String;)I";
				IntPtr native_filePath = JNIEnv.NewString (filePath);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_filePath);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Frees the Java copy of filePath whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}

			static Delegate cb_getCustomApi_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetCustomApi_Ljava_lang_String_Handler ()
			{
				if (cb_getCustomApi_Ljava_lang_String_ == null)
					cb_getCustomApi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCustomApi_Ljava_lang_String_);
				return cb_getCustomApi_Ljava_lang_String_;
			}

			/// <summary>
			/// Returns an Intent to Java. The override's result is turned into a new local
			/// reference by ToLocalJniHandle, and the Java caller receives that reference.
			/// </summary>
			static IntPtr n_GetCustomApi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.GetCustomApi (method));
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;)Landroid/content/Intent; means a String in and an
			/// android.content.Intent out.
			/// </summary>
			[global::Android.Runtime.Register ("getCustomApi", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetCustomApi_Ljava_lang_String_Handler")]
			public unsafe virtual global::Android.Content.Intent? GetCustomApi (string? method)
			{
				const string __id = "getCustomApi.(Ljava/lang/String;)Landroid/content/Intent;";
				IntPtr native_method = JNIEnv.NewString (method);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_method);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// GetObject wraps the returned Intent reference in its managed peer and takes
					// over the local reference. The method string is then deleted in finally.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_method);
				}
			}

			static Delegate cb_getRoamingIni_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetRoamingIni_Ljava_lang_String_Handler ()
			{
				if (cb_getRoamingIni_Ljava_lang_String_ == null)
					cb_getRoamingIni_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetRoamingIni_Ljava_lang_String_);
				return cb_getRoamingIni_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads roamingIni from Java and returns the override's int for getRoamingIni.
			/// </summary>
			static int n_GetRoamingIni_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roamingIni)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? roamingIni = JNIEnv.GetString (native_roamingIni, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetRoamingIni (roamingIni);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;)I, the same conversion pattern as GetBackOtgStatus.
			/// </summary>
			[global::Android.Runtime.Register ("getRoamingIni", "(Ljava/lang/String;)I", "GetGetRoamingIni_Ljava_lang_String_Handler")]
			public unsafe virtual int GetRoamingIni (string? roamingIni)
			{
				const string __id = "getRoamingIni.(Ljava/lang/String;)I";
				IntPtr native_roamingIni = JNIEnv.NewString (roamingIni);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_roamingIni);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Deletes the Java copy of roamingIni after the call.
					JNIEnv.DeleteLocalRef (native_roamingIni);
				}
			}

			static Delegate cb_getSystemCongfig_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGetSystemCongfig_Ljava_lang_String_Handler ()
			{
				if (cb_getSystemCongfig_Ljava_lang_String_ == null)
					cb_getSystemCongfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSystemCongfig_Ljava_lang_String_);
				return cb_getSystemCongfig_Ljava_lang_String_;
			}

			/// <summary>
			/// String in and string out. The name is read without taking ownership, and a new Java
			/// string is built from the override's result and returned to Java.
			/// </summary>
			static IntPtr n_GetSystemCongfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetSystemCongfig (name));
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java name in __id and in the Register string is getSystemCongfig. It must match
			/// the Java method's name exactly for the lookup to succeed.
			/// </summary>
			[global::Android.Runtime.Register ("getSystemCongfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemCongfig_Ljava_lang_String_Handler")]
			public unsafe virtual string? GetSystemCongfig (string? name)
			{
				const string __id = "getSystemCongfig.(Ljava/lang/String;)Ljava/lang/String;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Two references are released here: GetString frees the returned string, and
					// the finally block frees the name argument.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static Delegate cb_getWifiChannel_I;
#pragma warning disable 0169
			static Delegate GetGetWifiChannel_IHandler ()
			{
				if (cb_getWifiChannel_I == null)
					cb_getWifiChannel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetWifiChannel_I);
				return cb_getWifiChannel_I;
			}

			/// <summary>
			/// The int band arrives as a value. The string result goes back to Java as a new Java
			/// string local reference.
			/// </summary>
			static IntPtr n_GetWifiChannel_I (IntPtr jnienv, IntPtr native__this, int band)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.GetWifiChannel (band));
			}
#pragma warning restore 0169

			/// <summary>
			/// (I)Ljava/lang/String; means an int in and a String out.
			/// </summary>
			[global::Android.Runtime.Register ("getWifiChannel", "(I)Ljava/lang/String;", "GetGetWifiChannel_IHandler")]
			public unsafe virtual string? GetWifiChannel (int band)
			{
				const string __id = "getWifiChannel.(I)Ljava/lang/String;";
				// Only a primitive argument is passed, so no Java reference is created for the
				// call. The only reference to release is the returned string, which GetString
				// handles.
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (band);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
				return cb_grantRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are read in parameter order, packageName then permName, matching
			/// the JNI signature.
			/// </summary>
			static bool n_GrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer)!;
				return __this.GrantRuntimePermission (packageName, permName);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;Ljava/lang/String;)Z means two Strings in and a boolean out.
			/// </summary>
			[global::Android.Runtime.Register ("grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual bool GrantRuntimePermission (string? packageName, string? permName)
			{
				const string __id = "grantRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z";
				// Both arguments become Java strings before the call. Slots 0 and 1 must follow
				// the order of the signature's parameters.
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				IntPtr native_permName = JNIEnv.NewString (permName);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (native_permName);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Each Java string is deleted separately in finally, whether the Java call
					// returned or threw.
					JNIEnv.DeleteLocalRef (native_packageName);
					JNIEnv.DeleteLocalRef (native_permName);
				}
			}

			static Delegate cb_openDeviceOwner;
#pragma warning disable 0169
			static Delegate GetOpenDeviceOwnerHandler ()
			{
				if (cb_openDeviceOwner == null)
					cb_openDeviceOwner = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OpenDeviceOwner);
				return cb_openDeviceOwner;
			}

			/// <summary>
			/// Forwards a Java openDeviceOwner call to the virtual method and returns its bool.
			/// </summary>
			static bool n_OpenDeviceOwner (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OpenDeviceOwner ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ()Z means no parameters and a boolean result.
			/// </summary>
			[global::Android.Runtime.Register ("openDeviceOwner", "()Z", "GetOpenDeviceOwnerHandler")]
			public unsafe virtual bool OpenDeviceOwner ()
			{
				const string __id = "openDeviceOwner.()Z";
				try {
					// A zero-length buffer, because openDeviceOwner takes no arguments.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			static Delegate cb_resetRoamingConfig;
#pragma warning disable 0169
			static Delegate GetResetRoamingConfigHandler ()
			{
				if (cb_resetRoamingConfig == null)
					cb_resetRoamingConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetRoamingConfig);
				return cb_resetRoamingConfig;
			}

			/// <summary>
			/// Action&lt;IntPtr, IntPtr&gt; with no result. The callback just forwards to the
			/// virtual ResetRoamingConfig.
			/// </summary>
			static void n_ResetRoamingConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ResetRoamingConfig ();
			}
#pragma warning restore 0169

			/// <summary>
			/// ()V means no arguments and no result, so only the call itself crosses to Java.
			/// </summary>
			[global::Android.Runtime.Register ("resetRoamingConfig", "()V", "GetResetRoamingConfigHandler")]
			public unsafe virtual void ResetRoamingConfig ()
			{
				const string __id = "resetRoamingConfig.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_);
				return cb_revokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Mirrors the grant callback: it reads packageName and permName in order and returns
			/// the override's bool.
			/// </summary>
			static bool n_RevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permName)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				string? permName = JNIEnv.GetString (native_permName, JniHandleOwnership.DoNotTransfer)!;
				return __this.RevokeRuntimePermission (packageName, permName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same signature as GrantRuntimePermission: two Strings in, a boolean out.
			/// </summary>
			[global::Android.Runtime.Register ("revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual bool RevokeRuntimePermission (string? packageName, string? permName)
			{
				const string __id = "revokeRuntimePermission.(Ljava/lang/String;Ljava/lang/String;)Z";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				IntPtr native_permName = JNIEnv.NewString (permName);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (native_permName);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					// Returned only after both Java strings are released in the finally block
					// below.
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
					JNIEnv.DeleteLocalRef (native_permName);
				}
			}

			/// <summary>
			/// Cache for the five-argument sendBroadcast callback. Its delegate type lists five
			/// Java references after JNIEnv and this, plus a bool result.
			/// </summary>
			static Delegate cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_Handler ()
			{
				if (cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ == null)
					cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_);
				return cb_sendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_;
			}

			/// <summary>
			/// Java calls reach here with five references. Strings are read without taking
			/// ownership, and the two int arrays are copied into new C# arrays. After the override
			/// runs, each non-null C# array is copied back into its Java array, so edits made in C#
			/// reach the Java caller. For example, if the override sets addFlags[0] = 8, element 0
			/// of the Java array is 8 before the call returns.
			/// </summary>
			static bool n_SendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_jointExtras, IntPtr native_addFlags, IntPtr native_setFlags, IntPtr native_targetPkgName)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
				string? jointExtras = JNIEnv.GetString (native_jointExtras, JniHandleOwnership.DoNotTransfer)!;
				// typeof(int) tells GetArray to build an int[] from the Java int array.
				int[]? addFlags = (int[]?) JNIEnv.GetArray (native_addFlags, JniHandleOwnership.DoNotTransfer, typeof (int));
				int[]? setFlags = (int[]?) JNIEnv.GetArray (native_setFlags, JniHandleOwnership.DoNotTransfer, typeof (int));
				string? targetPkgName = JNIEnv.GetString (native_targetPkgName, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.SendBroadcast (action, jointExtras, addFlags, setFlags, targetPkgName);
				// The copy-back runs only for arrays that came in non-null. The bool result waits
				// in __result until both copies have finished.
				if (addFlags != null)
					JNIEnv.CopyArray (addFlags, native_addFlags);
				if (setFlags != null)
					JNIEnv.CopyArray (setFlags, native_setFlags);
				return __result;
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;Ljava/lang/String;[I[ILjava/lang/String;)Z: action and
			/// jointExtras are Strings, addFlags and setFlags are int arrays, targetPkgName is a
			/// String, and the result is boolean.
			/// </summary>
			[global::Android.Runtime.Register ("sendBroadcast", "(Ljava/lang/String;Ljava/lang/String;[I[ILjava/lang/String;)Z", "GetSendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_Handler")]
			public unsafe virtual bool SendBroadcast (string? action, string? jointExtras, int[]? addFlags, int[]? setFlags, string? targetPkgName)
			{
				const string __id = "sendBroadcast.(Ljava/lang/String;Ljava/lang/String;[I[ILjava/lang/String;)Z";
				IntPtr native_action = JNIEnv.NewString (action);
				IntPtr native_jointExtras = JNIEnv.NewString (jointExtras);
				// NewArray copies each C# array into a new Java int array. The two copies stay
				// separate until they are synchronised in finally.
				IntPtr native_addFlags = JNIEnv.NewArray (addFlags);
				IntPtr native_setFlags = JNIEnv.NewArray (setFlags);
				IntPtr native_targetPkgName = JNIEnv.NewString (targetPkgName);
				try {
					// Five slots in signature order: 0 action, 1 jointExtras, 2 addFlags, 3
					// setFlags, 4 targetPkgName.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_action);
					__args [1] = new JniArgumentValue (native_jointExtras);
					__args [2] = new JniArgumentValue (native_addFlags);
					__args [3] = new JniArgumentValue (native_setFlags);
					__args [4] = new JniArgumentValue (native_targetPkgName);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_action);
					JNIEnv.DeleteLocalRef (native_jointExtras);
					// Copying back from the Java array before deleting its reference makes any
					// change the Java method made visible to the caller. For example, addFlags {1,
					// 2} comes back as {1, 4} if Java sets element 1 to 4. Arrays that were null
					// are skipped.
					if (addFlags != null) {
						JNIEnv.CopyArray (native_addFlags, addFlags);
						JNIEnv.DeleteLocalRef (native_addFlags);
					}
					if (setFlags != null) {
						JNIEnv.CopyArray (native_setFlags, setFlags);
						JNIEnv.DeleteLocalRef (native_setFlags);
					}
					// The last of the five argument references is released here.
					JNIEnv.DeleteLocalRef (native_targetPkgName);
					// Keeps both C# arrays reachable through the end of the call and copy-back.
					global::System.GC.KeepAlive (addFlags);
					global::System.GC.KeepAlive (setFlags);
				}
			}

			static Delegate cb_sendSystemBroadcast_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetSendSystemBroadcast_Landroid_content_Intent_Handler ()
			{
				if (cb_sendSystemBroadcast_Landroid_content_Intent_ == null)
					cb_sendSystemBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendSystemBroadcast_Landroid_content_Intent_);
				return cb_sendSystemBroadcast_Landroid_content_Intent_;
			}

			/// <summary>
			/// The Intent reference is wrapped in a managed peer without taking ownership. There is
			/// no ! here, so intent stays nullable for the override.
			/// </summary>
			static bool n_SendSystemBroadcast_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				return __this.SendSystemBroadcast (intent);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Landroid/content/Intent;)Z means an Intent in and a boolean out.
			/// </summary>
			[global::Android.Runtime.Register ("sendSystemBroadcast", "(Landroid/content/Intent;)Z", "GetSendSystemBroadcast_Landroid_content_Intent_Handler")]
			public unsafe virtual bool SendSystemBroadcast (global::Android.Content.Intent? intent)
			{
				const string __id = "sendSystemBroadcast.(Landroid/content/Intent;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null intent is passed as a Java null reference. Otherwise the peer's own
					// handle is passed, and because no new reference is created, nothing is
					// deleted afterwards.
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the Intent peer alive until the Java call returns. Otherwise it could
					// be collected, and its handle released, while Java is still using it.
					global::System.GC.KeepAlive (intent);
				}
			}

			static Delegate cb_setAppOpsPermission_Ljava_lang_String_IZ;
#pragma warning disable 0169
			static Delegate GetSetAppOpsPermission_Ljava_lang_String_IZHandler ()
			{
				if (cb_setAppOpsPermission_Ljava_lang_String_IZ == null)
					cb_setAppOpsPermission_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, bool>) n_SetAppOpsPermission_Ljava_lang_String_IZ);
				return cb_setAppOpsPermission_Ljava_lang_String_IZ;
			}

			/// <summary>
			/// Mixed arguments: the package name is converted from Java, while the int and the bool
			/// pass through unchanged.
			/// </summary>
			static bool n_SetAppOpsPermission_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int appOpsPermission, bool isGranted)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetAppOpsPermission (packageName, appOpsPermission, isGranted);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;IZ)Z means a String, an int and a boolean in, and a boolean out.
			/// </summary>
			[global::Android.Runtime.Register ("setAppOpsPermission", "(Ljava/lang/String;IZ)Z", "GetSetAppOpsPermission_Ljava_lang_String_IZHandler")]
			public unsafe virtual bool SetAppOpsPermission (string? packageName, int appOpsPermission, bool isGranted)
			{
				const string __id = "setAppOpsPermission.(Ljava/lang/String;IZ)Z";
				IntPtr native_packageName = JNIEnv.NewString (packageName);
				try {
					// Three slots. For a call ("p", 3, true), slot 0 holds the Java string for
					// "p", slot 1 holds 3 and slot 2 holds true.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_packageName);
					__args [1] = new JniArgumentValue (appOpsPermission);
					__args [2] = new JniArgumentValue (isGranted);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_packageName);
				}
			}

			static Delegate cb_setBackOtgStatus_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetSetBackOtgStatus_Ljava_lang_String_IHandler ()
			{
				if (cb_setBackOtgStatus_Ljava_lang_String_I == null)
					cb_setBackOtgStatus_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetBackOtgStatus_Ljava_lang_String_I);
				return cb_setBackOtgStatus_Ljava_lang_String_I;
			}

			/// <summary>
			/// Reads filePath and passes it with the int iStatus to the virtual SetBackOtgStatus.
			/// </summary>
			static void n_SetBackOtgStatus_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int iStatus)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer)!;
				__this.SetBackOtgStatus (filePath, iStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;I)V means a String and an int in, and no result.
			/// </summary>
			[global::Android.Runtime.Register ("setBackOtgStatus", "(Ljava/lang/String;I)V", "GetSetBackOtgStatus_Ljava_lang_String_IHandler")]
			public unsafe virtual void SetBackOtgStatus (string? filePath, int iStatus)
			{
				const string __id = "setBackOtgStatus.(Ljava/lang/String;I)V";
				IntPtr native_filePath = JNIEnv.NewString (filePath);
				try {
					// Slot 0 carries the filePath string reference and slot 1 the int iStatus.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_filePath);
					__args [1] = new JniArgumentValue (iStatus);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_filePath);
				}
			}

			static Delegate cb_setBootanimation_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBootanimation_Ljava_lang_String_Handler ()
			{
				if (cb_setBootanimation_Ljava_lang_String_ == null)
					cb_setBootanimation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBootanimation_Ljava_lang_String_);
				return cb_setBootanimation_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads path from Java and returns the override's int as the Java result of
			/// setBootanimation.
			/// </summary>
			static int n_SetBootanimation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
				return __this.SetBootanimation (path);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setBootanimation", "(Ljava/lang/String;)I", "GetSetBootanimation_Ljava_lang_String_Handler")]
			public unsafe virtual int SetBootanimation (string? path)
			{
				const string __id = "setBootanimation.(Ljava/lang/String;)I";
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Frees the Java copy of path after the call.
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			static Delegate cb_setCustomApi_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetSetCustomApi_Landroid_content_Intent_Handler ()
			{
				if (cb_setCustomApi_Landroid_content_Intent_ == null)
					cb_setCustomApi_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomApi_Landroid_content_Intent_);
				return cb_setCustomApi_Landroid_content_Intent_;
			}

			/// <summary>
			/// Wraps the incoming Intent without taking ownership and hands it, possibly null, to
			/// the virtual SetCustomApi.
			/// </summary>
			static void n_SetCustomApi_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
				__this.SetCustomApi (intent);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Landroid/content/Intent;)V means an Intent in and no result.
			/// </summary>
			[global::Android.Runtime.Register ("setCustomApi", "(Landroid/content/Intent;)V", "GetSetCustomApi_Landroid_content_Intent_Handler")]
			public unsafe virtual void SetCustomApi (global::Android.Content.Intent? intent)
			{
				const string __id = "setCustomApi.(Landroid/content/Intent;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passes the existing Intent handle, or a Java null. No new reference is made,
					// so only KeepAlive follows the call.
					__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Intent peer reachable until setCustomApi has returned.
					global::System.GC.KeepAlive (intent);
				}
			}

			static Delegate cb_setDisableDevelopmentMode_Z;
#pragma warning disable 0169
			static Delegate GetSetDisableDevelopmentMode_ZHandler ()
			{
				if (cb_setDisableDevelopmentMode_Z == null)
					cb_setDisableDevelopmentMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisableDevelopmentMode_Z);
				return cb_setDisableDevelopmentMode_Z;
			}

			/// <summary>
			/// Forwards the Java boolean to the virtual SetDisableDevelopmentMode.
			/// </summary>
			static void n_SetDisableDevelopmentMode_Z (IntPtr jnienv, IntPtr native__this, bool disable)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDisableDevelopmentMode (disable);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Z)V with a single disable flag.
			/// </summary>
			[global::Android.Runtime.Register ("setDisableDevelopmentMode", "(Z)V", "GetSetDisableDevelopmentMode_ZHandler")]
			public unsafe virtual void SetDisableDevelopmentMode (bool disable)
			{
				const string __id = "setDisableDevelopmentMode.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (disable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_setDisableFactoryReset_Z;
#pragma warning disable 0169
			static Delegate GetSetDisableFactoryReset_ZHandler ()
			{
				if (cb_setDisableFactoryReset_Z == null)
					cb_setDisableFactoryReset_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisableFactoryReset_Z);
				return cb_setDisableFactoryReset_Z;
			}

			/// <summary>
			/// Forwards a Java setDisableFactoryReset call to the virtual method.
			/// </summary>
			static void n_SetDisableFactoryReset_Z (IntPtr jnienv, IntPtr native__this, bool disable)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetDisableFactoryReset (disable);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Z)V. The disable flag is passed unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("setDisableFactoryReset", "(Z)V", "GetSetDisableFactoryReset_ZHandler")]
			public unsafe virtual void SetDisableFactoryReset (bool disable)
			{
				const string __id = "setDisableFactoryReset.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (disable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_setEthernet_Z;
#pragma warning disable 0169
			static Delegate GetSetEthernet_ZHandler ()
			{
				if (cb_setEthernet_Z == null)
					cb_setEthernet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEthernet_Z);
				return cb_setEthernet_Z;
			}

			/// <summary>
			/// Java-to-C# path for setEthernet.
			/// </summary>
			static void n_SetEthernet_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEthernet (enable);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Z)V, forwarding enable to the Java setEthernet.
			/// </summary>
			[global::Android.Runtime.Register ("setEthernet", "(Z)V", "GetSetEthernet_ZHandler")]
			public unsafe virtual void SetEthernet (bool enable)
			{
				const string __id = "setEthernet.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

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
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetForceLockScreen (@lock);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Z)V. The escaped lock value fills slot 0.
			/// </summary>
			[global::Android.Runtime.Register ("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler")]
			public unsafe virtual void SetForceLockScreen (bool @lock)
			{
				const string __id = "setForceLockScreen.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (@lock);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_setLEDColor_IZ;
#pragma warning disable 0169
			static Delegate GetSetLEDColor_IZHandler ()
			{
				if (cb_setLEDColor_IZ == null)
					cb_setLEDColor_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetLEDColor_IZ);
				return cb_setLEDColor_IZ;
			}

			/// <summary>
			/// Two primitive arguments, color and enabled, arrive as values and are passed straight
			/// on.
			/// </summary>
			static void n_SetLEDColor_IZ (IntPtr jnienv, IntPtr native__this, int color, bool enabled)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetLEDColor (color, enabled);
			}
#pragma warning restore 0169

			/// <summary>
			/// (IZ)V means an int and a boolean in, and no result.
			/// </summary>
			[global::Android.Runtime.Register ("setLEDColor", "(IZ)V", "GetSetLEDColor_IZHandler")]
			public unsafe virtual void SetLEDColor (int color, bool enabled)
			{
				const string __id = "setLEDColor.(IZ)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// color goes in slot 0 and enabled in slot 1, following the signature.
					__args [0] = new JniArgumentValue (color);
					__args [1] = new JniArgumentValue (enabled);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_setRoamingConfig_III;
#pragma warning disable 0169
			static Delegate GetSetRoamingConfig_IIIHandler ()
			{
				if (cb_setRoamingConfig_III == null)
					cb_setRoamingConfig_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetRoamingConfig_III);
				return cb_setRoamingConfig_III;
			}

			/// <summary>
			/// Three ints arrive in signature order and are passed on in that order.
			/// </summary>
			static void n_SetRoamingConfig_III (IntPtr jnienv, IntPtr native__this, int threshold, int thresholdDiff, int option)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRoamingConfig (threshold, thresholdDiff, option);
			}
#pragma warning restore 0169

			/// <summary>
			/// (III)V means three ints and no result.
			/// </summary>
			[global::Android.Runtime.Register ("setRoamingConfig", "(III)V", "GetSetRoamingConfig_IIIHandler")]
			public unsafe virtual void SetRoamingConfig (int threshold, int thresholdDiff, int option)
			{
				const string __id = "setRoamingConfig.(III)V";
				try {
					// The three int slots follow the parameter order. SetRoamingConfig(a, b, c)
					// sends a, b and c as the first, second and third Java int, so swapping C#
					// arguments swaps them in Java too.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (threshold);
					__args [1] = new JniArgumentValue (thresholdDiff);
					__args [2] = new JniArgumentValue (option);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate cb_setRoamingIni_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetSetRoamingIni_Ljava_lang_String_IHandler ()
			{
				if (cb_setRoamingIni_Ljava_lang_String_I == null)
					cb_setRoamingIni_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetRoamingIni_Ljava_lang_String_I);
				return cb_setRoamingIni_Ljava_lang_String_I;
			}

			/// <summary>
			/// Reads roamingIni and passes it with roamingValue to the virtual SetRoamingIni.
			/// </summary>
			static void n_SetRoamingIni_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_roamingIni, int roamingValue)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? roamingIni = JNIEnv.GetString (native_roamingIni, JniHandleOwnership.DoNotTransfer)!;
				__this.SetRoamingIni (roamingIni, roamingValue);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;I)V means a String then an int, and no result.
			/// </summary>
			[global::Android.Runtime.Register ("setRoamingIni", "(Ljava/lang/String;I)V", "GetSetRoamingIni_Ljava_lang_String_IHandler")]
			public unsafe virtual void SetRoamingIni (string? roamingIni, int roamingValue)
			{
				const string __id = "setRoamingIni.(Ljava/lang/String;I)V";
				IntPtr native_roamingIni = JNIEnv.NewString (roamingIni);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_roamingIni);
					__args [1] = new JniArgumentValue (roamingValue);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java copy of roamingIni after the call.
					JNIEnv.DeleteLocalRef (native_roamingIni);
				}
			}

			static Delegate cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_);
				return cb_setSystemConfig_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both strings are read without taking ownership before the override is called.
			/// </summary>
			static void n_SetSystemConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
				__this.SetSystemConfig (name, value);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;Ljava/lang/String;)V means name then value, and no result.
			/// </summary>
			[global::Android.Runtime.Register ("setSystemConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe virtual void SetSystemConfig (string? name, string? value)
			{
				const string __id = "setSystemConfig.(Ljava/lang/String;Ljava/lang/String;)V";
				// Both values become Java strings before the call, and both are deleted in
				// finally.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static Delegate cb_setWifiChannel_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetWifiChannel_ILjava_lang_String_Handler ()
			{
				if (cb_setWifiChannel_ILjava_lang_String_ == null)
					cb_setWifiChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetWifiChannel_ILjava_lang_String_);
				return cb_setWifiChannel_ILjava_lang_String_;
			}

			/// <summary>
			/// The order is the reverse of SetRoamingIni: the int comes first and the String
			/// second, as in (ILjava/lang/String;)V.
			/// </summary>
			static void n_SetWifiChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int band, IntPtr native_channels)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? channels = JNIEnv.GetString (native_channels, JniHandleOwnership.DoNotTransfer)!;
				__this.SetWifiChannel (band, channels);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("setWifiChannel", "(ILjava/lang/String;)V", "GetSetWifiChannel_ILjava_lang_String_Handler")]
			public unsafe virtual void SetWifiChannel (int band, string? channels)
			{
				const string __id = "setWifiChannel.(ILjava/lang/String;)V";
				IntPtr native_channels = JNIEnv.NewString (channels);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// band goes in slot 0 and the channels string in slot 1, matching the
					// signature order.
					__args [0] = new JniArgumentValue (band);
					__args [1] = new JniArgumentValue (native_channels);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_channels);
				}
			}

			static Delegate cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_;
#pragma warning disable 0169
			static Delegate GetShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_Handler ()
			{
				if (cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ == null)
					cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_);
				return cb_shellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_;
			}

			static void n_ShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str, IntPtr native_todo)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerEx.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? str = JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer)!;
				// GetObject<IShellTodo> finds or creates a managed peer for the Java callback
				// object, so an override receives an IShellTodo it can call.
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? todo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo> (native_todo, JniHandleOwnership.DoNotTransfer)!;
				__this.ShellExec (str, todo);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Ljava/lang/String;L...ShellTodo;)V means a String and a callback object in, and no
			/// result.
			/// </summary>
			[global::Android.Runtime.Register ("shellExec", "(Ljava/lang/String;Lcom/lorrora/usdkplus/ShellTodo;)V", "GetShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_Handler")]
			public unsafe virtual void ShellExec (string? str, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? todo)
			{
				const string __id = "shellExec.(Ljava/lang/String;Lcom/lorrora/usdkplus/ShellTodo;)V";
				IntPtr native_str = JNIEnv.NewString (str);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_str);
					__args [1] = new JniArgumentValue (todo == null ? IntPtr.Zero : ((global::Java.Lang.Object) todo).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_str);
					global::System.GC.KeepAlive (todo);
				}
			}
		}
	}
}
