/*
 * Lets managed code use the Java notification types `com/symbol/emdk/notification/DeviceType` and
 * `DeviceInfo` through JNI. `DeviceType` is a Java enum: its three constants are read as static
 * fields, and `valueOf`/`values` are called as static methods. `DeviceInfo` reads device details
 * such as connection type, identifier, names and beep/LED/vibrate support by calling Java getters.
 * Every call looks up its target in a per-class `JniPeerMembers` table, using an id of the Java
 * member name followed by its JNI type signature. For each `DeviceInfo` getter, the `Register`
 * attribute also names a handler that lazily builds and caches a delegate to an `n_` method,
 * through which Java can call back into a managed override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
namespace Android.Scanner.Zebra.EMDK.NotificationPackage
{
	/// <summary>
	/// DeviceType
	/// </summary>
	[Register("com/symbol/emdk/notification/DeviceType", DoNotGenerateAcw = true)]
	public sealed class DeviceType : Java.Lang.Enum
	{
		/// <summary>
		/// Lookup table for the Java class's fields and methods; every id passed to it must match
		/// the Java name and JNI signature exactly, e.g.
		/// "IMAGER.Lcom/symbol/emdk/notification/DeviceType;" means static field IMAGER of type
		/// DeviceType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/notification/DeviceType", typeof(DeviceType));

		[Register("IMAGER")]
		public static DeviceType Imager
		{
			get
			{
				// The constant is fetched from Java on every read, not cached in a managed field.
				const string __id = "IMAGER.Lcom/symbol/emdk/notification/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				// `TransferLocalRef` hands the local reference returned by `GetObjectValue` to the
				// wrapper, so it does not stay open in the JNI frame.
				return Java.Lang.Object.GetObject<DeviceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("UNDEFINED")]
		public static DeviceType Undefined
		{
			get
			{
				const string __id = "UNDEFINED.Lcom/symbol/emdk/notification/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return Java.Lang.Object.GetObject<DeviceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("VIBRATOR")]
		public static DeviceType Vibrator
		{
			get
			{
				const string __id = "VIBRATOR.Lcom/symbol/emdk/notification/DeviceType;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return Java.Lang.Object.GetObject<DeviceType>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that `_members`
		/// resolved.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` give the base `Java.Lang.Object` this binding's
		/// Java class handle and managed type, both taken from `_members`.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum constant; `transfer` says whether the
		/// wrapper takes over `javaReference`. Being internal, it cannot be used to make new
		/// constants from outside the assembly.
		/// </summary>
		internal DeviceType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/notification/DeviceType;", "")]
		public static unsafe DeviceType ValueOf(string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/notification/DeviceType;";
			// The managed string is copied into a new Java string local reference, which must be
			// freed by hand.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				// One stack slot holds the single string argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_p0);
				// For a Java enum, `valueOf("VIBRATOR")` yields the VIBRATOR constant, the same
				// Java object the `Vibrator` property reads.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return Java.Lang.Object.GetObject<DeviceType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Runs even if the Java call throws (a Java enum's `valueOf` throws on a name with
				// no matching constant), so the argument string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register("values", "()[Lcom/symbol/emdk/notification/DeviceType;", "")]
		public static unsafe DeviceType[] Values()
		{
			const string __id = "values.()[Lcom/symbol/emdk/notification/DeviceType;";
			// `values()` takes no arguments, so null is passed instead of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
			// Copies the returned Java array into a managed `DeviceType[]`, one wrapper per
			// element, and takes over the array's local reference.
			return (DeviceType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(DeviceType));
		}
	}

	/// <summary>
	/// DeviceInfo
	/// </summary>
	[Register("com/symbol/emdk/notification/DeviceInfo", DoNotGenerateAcw = true)]
	public class DeviceInfo : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/notification/DeviceInfo", typeof(DeviceInfo));

		/// <summary>
		/// Cached callback delegates, one per overridable getter; each stays null until its
		/// `Get...Handler` method is first called, then is reused.
		/// </summary>
		static Delegate cb_getConnectionType;
		static Delegate cb_getDeviceIdentifier;
		static Delegate cb_getDeviceType;
		static Delegate cb_getFriendlyName;
		static Delegate cb_isBeepSupported;
		static Delegate cb_isConnected;
		static Delegate cb_isDefaultDevice;
		static Delegate cb_isLEDSupported;
		static Delegate cb_isVibrateSupported;
		static Delegate cb_getModelNumber;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so managed subclasses can exist; the runtime also uses it to wrap an existing
		/// Java `DeviceInfo`, with `transfer` deciding ownership of the reference.
		/// </summary>
		protected DeviceInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Named as the handler in the `Register` attribute of the `ConnectionType` getter;
		/// `_JniMarshal_PP_L` matches a native method taking the JNI env and `this` and returning
		/// an object reference.
		/// </summary>
		static Delegate GetGetConnectionTypeHandler()
		{
			if (cb_getConnectionType == null)
				cb_getConnectionType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetConnectionType));
			return cb_getConnectionType;
		}

		/// <summary>
		/// Called when Java invokes `getConnectionType` on an object backed by a managed subclass.
		/// `DoNotTransfer` is used because `native__this` belongs to the Java caller. The virtual
		/// property runs, and its result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetConnectionType(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.ConnectionType);
		}

		public virtual unsafe ConnectionType ConnectionType
		{
			[Register("getConnectionType", "()Lcom/symbol/emdk/notification/ConnectionType;", "GetGetConnectionTypeHandler")]
			get
			{
				const string __id = "getConnectionType.()Lcom/symbol/emdk/notification/ConnectionType;";
				// A virtual call on the Java side, so a Java subclass override of
				// `getConnectionType` runs; null is passed because the getter has no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<ConnectionType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDeviceIdentifierHandler()
		{
			if (cb_getDeviceIdentifier == null)
				cb_getDeviceIdentifier = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceIdentifier));
			return cb_getDeviceIdentifier;
		}

		static IntPtr n_GetDeviceIdentifier(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.DeviceIdentifier);
		}

		/// <summary>
		/// The returned type is the `DeviceIdentifier` class nested in the `NotificationManager`
		/// binding, matching the Java inner class `NotificationManager$DeviceIdentifier`.
		/// </summary>
		public virtual unsafe NotificationManager.DeviceIdentifier DeviceIdentifier
		{
			[Register("getDeviceIdentifier", "()Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;", "GetGetDeviceIdentifierHandler")]
			get
			{
				const string __id = "getDeviceIdentifier.()Lcom/symbol/emdk/notification/NotificationManager$DeviceIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return Java.Lang.Object.GetObject<NotificationManager.DeviceIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetDeviceTypeHandler()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDeviceType));
			return cb_getDeviceType;
		}

		static IntPtr n_GetDeviceType(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.DeviceType);
		}

		public virtual unsafe DeviceType DeviceType
		{
			[Register("getDeviceType", "()Lcom/symbol/emdk/notification/DeviceType;", "GetGetDeviceTypeHandler")]
			get
			{
				const string __id = "getDeviceType.()Lcom/symbol/emdk/notification/DeviceType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// The Java enum constant is wrapped as a managed `DeviceType`, comparable with
				// `DeviceType.Imager`, `Undefined` or `Vibrator`.
				return Java.Lang.Object.GetObject<DeviceType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFriendlyNameHandler()
		{
			if (cb_getFriendlyName == null)
				cb_getFriendlyName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFriendlyName));
			return cb_getFriendlyName;
		}

		static IntPtr n_GetFriendlyName(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// String results cross back to Java as a newly created Java string rather than a
			// wrapped object reference.
			return JNIEnv.NewString(__this.FriendlyName);
		}

		public virtual unsafe string FriendlyName
		{
			[Register("getFriendlyName", "()Ljava/lang/String;", "GetGetFriendlyNameHandler")]
			get
			{
				const string __id = "getFriendlyName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// `GetString` converts the Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `_JniMarshal_PP_Z` is the callback shape for getters that return a Java boolean.
		/// </summary>
		static Delegate GetIsBeepSupportedHandler()
		{
			if (cb_isBeepSupported == null)
				cb_isBeepSupported = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsBeepSupported));
			return cb_isBeepSupported;
		}

		/// <summary>
		/// Same callback path as the reference getters, but the bool is returned directly, with no
		/// handle to create or release.
		/// </summary>
		static bool n_IsBeepSupported(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBeepSupported;
		}

		public virtual unsafe bool IsBeepSupported
		{
			[Register("isBeepSupported", "()Z", "GetIsBeepSupportedHandler")]
			get
			{
				const string __id = "isBeepSupported.()Z";
				// A Java boolean comes back as a managed bool, so there is no reference to wrap or
				// free.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
		}

		static Delegate GetIsConnectedHandler()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConnected));
			return cb_isConnected;
		}

		static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}

		/// <summary>
		/// Reports the Java `isConnected()` answer at the time of the call; the value is not stored
		/// on the managed side.
		/// </summary>
		public virtual unsafe bool IsConnected
		{
			[Register("isConnected", "()Z", "GetIsConnectedHandler")]
			get
			{
				const string __id = "isConnected.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
		}

		static Delegate GetIsDefaultDeviceHandler()
		{
			if (cb_isDefaultDevice == null)
				cb_isDefaultDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsDefaultDevice));
			return cb_isDefaultDevice;
		}

		static bool n_IsDefaultDevice(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDefaultDevice;
		}

		/// <summary>
		/// Like every other getter here, the value is read from Java on each access rather than
		/// held in a field.
		/// </summary>
		public virtual unsafe bool IsDefaultDevice
		{
			[Register("isDefaultDevice", "()Z", "GetIsDefaultDeviceHandler")]
			get
			{
				const string __id = "isDefaultDevice.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
		}

		static Delegate GetIsLEDSupportedHandler()
		{
			if (cb_isLEDSupported == null)
				cb_isLEDSupported = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsLEDSupported));
			return cb_isLEDSupported;
		}

		static bool n_IsLEDSupported(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLEDSupported;
		}

		public virtual unsafe bool IsLEDSupported
		{
			[Register("isLEDSupported", "()Z", "GetIsLEDSupportedHandler")]
			get
			{
				const string __id = "isLEDSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
		}

		/// <summary>
		/// Built only on first request; later calls return the same delegate from
		/// `cb_isVibrateSupported`.
		/// </summary>
		static Delegate GetIsVibrateSupportedHandler()
		{
			if (cb_isVibrateSupported == null)
				cb_isVibrateSupported = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsVibrateSupported));
			return cb_isVibrateSupported;
		}

		static bool n_IsVibrateSupported(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVibrateSupported;
		}

		public virtual unsafe bool IsVibrateSupported
		{
			[Register("isVibrateSupported", "()Z", "GetIsVibrateSupportedHandler")]
			get
			{
				const string __id = "isVibrateSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			}
		}

		static Delegate GetGetModelNumberHandler()
		{
			if (cb_getModelNumber == null)
				cb_getModelNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetModelNumber));
			return cb_getModelNumber;
		}

		/// <summary>
		/// Java callback for `getModelNumber`: the managed override's string is returned to Java as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetModelNumber(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<DeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.ModelNumber);
		}

		public virtual unsafe string ModelNumber
		{
			[Register("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
			get
			{
				const string __id = "getModelNumber.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				// Same conversion as `FriendlyName`: the Java string's local reference is consumed
				// and a managed string is returned.
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
