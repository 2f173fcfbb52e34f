/*
 * Binds setter methods of a Java UHF reader object to managed C# methods, in both directions. A
 * call from C# goes through a public virtual method. That method copies its arguments into a
 * stack-allocated JNI argument array, invokes the Java method named by a name-and-descriptor
 * string on this instance, and returns Java's boolean result. A call from Java into a managed
 * override goes the other way: a static Get…Handler builds and caches a delegate around a static
 * n_ method, which turns the raw JNI handles back into managed objects and calls the virtual
 * method. Object arguments travel as JNI handles, with null sent as a zero handle, and they are
 * kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {
	public partial class KDCReader : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this method to the Java method of the same name with descriptor "(I)Z",
		/// which means one int in and a boolean out. The third string names the static connector
		/// that supplies the delegate used when Java calls a managed override of this method.
		/// </summary>
		[Register ("SetUHFAutoSessionControlTimeout", "(I)Z", "GetSetUHFAutoSessionControlTimeout_IHandler")]
		public virtual unsafe bool SetUHFAutoSessionControlTimeout (int timeout)
		{
			// The id joins the Java method name and its JNI descriptor with a dot. The lookup only
			// succeeds if both match the Java class exactly, so renaming the C# method must leave
			// this string as it is.
			const string __id = "SetUHFAutoSessionControlTimeout.(I)Z";
			// One slot per Java parameter. stackalloc keeps the arguments off the heap, which is
			// why the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			// The call is virtual on this Java instance, so a Java-side override runs. For a
			// timeout of 500, the Java method receives 500 and its boolean comes back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named by the Register attribute on SetUHFBeepCount; it returns the
		/// delegate that Java-to-managed calls are routed through.
		/// </summary>
		static Delegate GetSetUHFBeepCount_IHandler ()
		{
			// The delegate is built on the first request and stored in a static field, and later
			// requests return that same instance. CreateDelegate wraps n_SetUHFBeepCount_I so a
			// managed exception thrown inside is handed to the Java side instead of unwinding
			// through native frames.
			if (cb_SetUHFBeepCount_I == null)
				cb_SetUHFBeepCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUHFBeepCount_I);
			return cb_SetUHFBeepCount_I;
		}

		/// <summary>
		/// Entry point reached from Java: jnienv is the calling thread's JNI environment,
		/// native__this is the receiver's handle, and count is the int Java passed.
		/// </summary>
		static bool n_SetUHFBeepCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			// Finds or creates the managed KDCReader for the Java receiver. DoNotTransfer leaves
			// the JNI reference owned by the caller, so this method must not release it. The !
			// only silences the nullable warning and adds no runtime check.
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method means a managed override runs, and its boolean becomes
			// Java's return value.
			return __this.SetUHFBeepCount (count);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as SetUHFAutoSessionControlTimeout. SetUHFBeepCount(3) puts 3 into slot 0 and
		/// returns whatever the Java method answers.
		/// </summary>
		[Register ("SetUHFBeepCount", "(I)Z", "GetSetUHFBeepCount_IHandler")]
		public virtual unsafe bool SetUHFBeepCount (int count)
		{
			const string __id = "SetUHFBeepCount.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFDataFormat, cached the same way. The wrapped method receives the
		/// format as an object handle rather than an int.
		/// </summary>
		static Delegate GetSetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_Handler ()
		{
			if (cb_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_ == null)
				cb_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_);
			return cb_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_;
		}

		/// <summary>
		/// native_format is a JNI reference to a KDCConstants.UHFDataFormat object, or zero when
		/// Java passed null.
		/// </summary>
		static bool n_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject turns a zero handle into null, which is why format is declared nullable
			// and may reach the managed method as null.
			global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat? format = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			return __this.SetUHFDataFormat (format);
		}
#pragma warning restore 0169

		/// <summary>
		/// In the descriptor, L…; names the Java parameter class, and $ marks UHFDataFormat as
		/// nested inside KDCConstants.
		/// </summary>
		[Register ("SetUHFDataFormat", "(Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;)Z", "GetSetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_Handler")]
		public virtual unsafe bool SetUHFDataFormat (global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat? format)
		{
			const string __id = "SetUHFDataFormat.(Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null format is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's Handle is passed. The (object) cast makes the null test a plain
				// reference comparison, bypassing any == operator the type might define.
				__args [0] = new JniArgumentValue ((object) format == null ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// KeepAlive in finally keeps format reachable until the Java call has returned or
				// thrown. Without it, the collector could reclaim the wrapper right after Handle
				// is read and release the reference Java is still using.
				GC.KeepAlive (format);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFDataType, cached in its own static field on first use.
		/// </summary>
		static Delegate GetSetUHFDataType_Lelnotra_kdc_sdk_KDCConstants_UHFDataType_Handler ()
		{
			if (cb_SetUHFDataType_Lelnotra_kdc_sdk_KDCConstants_UHFDataType_ == null)
				cb_SetUHFDataType_Lelnotra_kdc_sdk_KDCConstants_UHFDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUHFDataType_Lelnotra_kdc_sdk_KDCConstants_UHFDataType_);
			return cb_SetUHFDataType_Lelnotra_kdc_sdk_KDCConstants_UHFDataType_;
		}

		static bool n_SetUHFDataType_Lelnotra_kdc_sdk_KDCConstants_UHFDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type handle is unwrapped like the format one above: zero gives null, and the
			// caller keeps ownership of the reference.
			global::Android.Scanner.Elnotra.KDCConstants.UHFDataType? type = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataType> (native_type, JniHandleOwnership.DoNotTransfer);
			return __this.SetUHFDataType (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor takes a KDCConstants$UHFDataType object and returns a boolean.
		/// </summary>
		[Register ("SetUHFDataType", "(Lelnotra/kdc/sdk/KDCConstants$UHFDataType;)Z", "GetSetUHFDataType_Lelnotra_kdc_sdk_KDCConstants_UHFDataType_Handler")]
		public virtual unsafe bool SetUHFDataType (global::Android.Scanner.Elnotra.KDCConstants.UHFDataType? type)
		{
			const string __id = "SetUHFDataType.(Lelnotra/kdc/sdk/KDCConstants$UHFDataType;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the wrapper's Handle goes into the only
				// slot.
				__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps type reachable across the JNI call so its handle stays valid until Java is
				// done with it.
				GC.KeepAlive (type);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for the object-typed SetUHFPowerLevel, distinct from the int-typed
		/// SetUHFPowerLevelEx connector below.
		/// </summary>
		static Delegate GetSetUHFPowerLevel_Lelnotra_kdc_sdk_KDCConstants_UHFPowerLevel_Handler ()
		{
			if (cb_SetUHFPowerLevel_Lelnotra_kdc_sdk_KDCConstants_UHFPowerLevel_ == null)
				cb_SetUHFPowerLevel_Lelnotra_kdc_sdk_KDCConstants_UHFPowerLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUHFPowerLevel_Lelnotra_kdc_sdk_KDCConstants_UHFPowerLevel_);
			return cb_SetUHFPowerLevel_Lelnotra_kdc_sdk_KDCConstants_UHFPowerLevel_;
		}

		static bool n_SetUHFPowerLevel_Lelnotra_kdc_sdk_KDCConstants_UHFPowerLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// level may come back null when Java passed null; it is forwarded without checks.
			global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel? level = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel> (native_level, JniHandleOwnership.DoNotTransfer);
			return __this.SetUHFPowerLevel (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the level as a KDCConstants$UHFPowerLevel object, whereas SetUHFPowerLevelEx
		/// passes a plain int to a different Java method.
		/// </summary>
		[Register ("SetUHFPowerLevel", "(Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;)Z", "GetSetUHFPowerLevel_Lelnotra_kdc_sdk_KDCConstants_UHFPowerLevel_Handler")]
		public virtual unsafe bool SetUHFPowerLevel (global::Android.Scanner.Elnotra.KDCConstants.UHFPowerLevel? level)
		{
			const string __id = "SetUHFPowerLevel.(Lelnotra/kdc/sdk/KDCConstants$UHFPowerLevel;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handle rule as the other object setters.
				__args [0] = new JniArgumentValue ((object) level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds level alive until InvokeVirtualBooleanMethod has returned.
				GC.KeepAlive (level);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFPowerLevelEx, wrapping an int-taking callback.
		/// </summary>
		static Delegate GetSetUHFPowerLevelEx_IHandler ()
		{
			if (cb_SetUHFPowerLevelEx_I == null)
				cb_SetUHFPowerLevelEx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUHFPowerLevelEx_I);
			return cb_SetUHFPowerLevelEx_I;
		}

		static bool n_SetUHFPowerLevelEx_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// level arrives as a plain int from Java and is passed on unchanged.
			return __this.SetUHFPowerLevelEx (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I)Z": the level is sent as a raw int, so no handle and no KeepAlive are
		/// involved.
		/// </summary>
		[Register ("SetUHFPowerLevelEx", "(I)Z", "GetSetUHFPowerLevelEx_IHandler")]
		public virtual unsafe bool SetUHFPowerLevelEx (int level)
		{
			const string __id = "SetUHFPowerLevelEx.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			// For a level of 20, slot 0 holds 20 and Java receives exactly that value.
			__args [0] = new JniArgumentValue (level);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFPowerOffTime. SetUHFPowerOnTime below uses the same parameter type
		/// but a separate connector and cache field.
		/// </summary>
		static Delegate GetSetUHFPowerOffTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_Handler ()
		{
			if (cb_SetUHFPowerOffTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_ == null)
				cb_SetUHFPowerOffTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUHFPowerOffTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_);
			return cb_SetUHFPowerOffTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_;
		}

		static bool n_SetUHFPowerOffTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// time is a KDCConstants.UHFPowerTime wrapper or null; the caller keeps ownership of
			// its reference.
			global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime? time = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (native_time, JniHandleOwnership.DoNotTransfer);
			return __this.SetUHFPowerOffTime (time);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the method name separates this descriptor from SetUHFPowerOnTime's, so copying the
		/// id between the two would silently set the other timer.
		/// </summary>
		[Register ("SetUHFPowerOffTime", "(Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;)Z", "GetSetUHFPowerOffTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_Handler")]
		public virtual unsafe bool SetUHFPowerOffTime (global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime? time)
		{
			const string __id = "SetUHFPowerOffTime.(Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A zero handle is passed for null time; otherwise the wrapper's Handle.
				__args [0] = new JniArgumentValue ((object) time == null ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps time reachable until the Java call ends.
				GC.KeepAlive (time);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFPowerOnTime, cached in its own static field.
		/// </summary>
		static Delegate GetSetUHFPowerOnTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_Handler ()
		{
			if (cb_SetUHFPowerOnTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_ == null)
				cb_SetUHFPowerOnTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUHFPowerOnTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_);
			return cb_SetUHFPowerOnTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_;
		}

		static bool n_SetUHFPowerOnTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_time)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime? time = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime> (native_time, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetUHFPowerOnTime, so a managed override sees the converted
			// time.
			return __this.SetUHFPowerOnTime (time);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same UHFPowerTime parameter as SetUHFPowerOffTime, but it is bound to the Java method
		/// SetUHFPowerOnTime.
		/// </summary>
		[Register ("SetUHFPowerOnTime", "(Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;)Z", "GetSetUHFPowerOnTime_Lelnotra_kdc_sdk_KDCConstants_UHFPowerTime_Handler")]
		public virtual unsafe bool SetUHFPowerOnTime (global::Android.Scanner.Elnotra.KDCConstants.UHFPowerTime? time)
		{
			const string __id = "SetUHFPowerOnTime.(Lelnotra/kdc/sdk/KDCConstants$UHFPowerTime;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle here as well.
				__args [0] = new JniArgumentValue ((object) time == null ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// time stays reachable until Java has finished with its handle.
				GC.KeepAlive (time);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFPowerTimeout; it wraps an int-taking callback.
		/// </summary>
		static Delegate GetSetUHFPowerTimeout_IHandler ()
		{
			if (cb_SetUHFPowerTimeout_I == null)
				cb_SetUHFPowerTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUHFPowerTimeout_I);
			return cb_SetUHFPowerTimeout_I;
		}

		static bool n_SetUHFPowerTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// timeout is passed through as received from Java.
			return __this.SetUHFPowerTimeout (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int in, boolean out; no object handles, so no try/finally is needed.
		/// </summary>
		[Register ("SetUHFPowerTimeout", "(I)Z", "GetSetUHFPowerTimeout_IHandler")]
		public virtual unsafe bool SetUHFPowerTimeout (int timeout)
		{
			const string __id = "SetUHFPowerTimeout.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			// SetUHFPowerTimeout(1000) puts 1000 into slot 0.
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for the eight-parameter SetUHFQueryParameter; the delegate cast must match the
		/// n_ method's seven ints plus one handle.
		/// </summary>
		static Delegate GetSetUHFQueryParameter_IIIIIIILelnotra_kdc_sdk_UHFStatus_Handler ()
		{
			if (cb_SetUHFQueryParameter_IIIIIIILelnotra_kdc_sdk_UHFStatus_ == null)
				cb_SetUHFQueryParameter_IIIIIIILelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIL_Z) n_SetUHFQueryParameter_IIIIIIILelnotra_kdc_sdk_UHFStatus_);
			return cb_SetUHFQueryParameter_IIIIIIILelnotra_kdc_sdk_UHFStatus_;
		}

		/// <summary>
		/// The seven ints arrive in Java parameter order, and native_status is the last argument.
		/// </summary>
		static bool n_SetUHFQueryParameter_IIIIIIILelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, int dr, int cycle, int tRext, int sel, int session, int target, int slotNum, IntPtr native_status)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// status becomes null when Java passed null, and it is forwarded as is.
			global::Android.Scanner.Elnotra.UHFStatus? status = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their Java order; swapping any of the ints here would change which
			// query setting receives which value.
			return __this.SetUHFQueryParameter (dr, cycle, tRext, sel, session, target, slotNum, status);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists seven I's, then a UHFStatus object, then the boolean return.
		/// </summary>
		[Register ("SetUHFQueryParameter", "(IIIIIIILelnotra/kdc/sdk/UHFStatus;)Z", "GetSetUHFQueryParameter_IIIIIIILelnotra_kdc_sdk_UHFStatus_Handler")]
		public virtual unsafe bool SetUHFQueryParameter (int dr, int cycle, int tRext, int sel, int session, int target, int slotNum, global::Android.Scanner.Elnotra.UHFStatus? status)
		{
			const string __id = "SetUHFQueryParameter.(IIIIIIILelnotra/kdc/sdk/UHFStatus;)Z";
			try {
				// Eight slots, and each index must match the parameter's position in the
				// descriptor.
				var __args = stackalloc JniArgumentValue [8];
				// Slots 0 to 6 take dr, cycle, tRext, sel, session, target and slotNum in that
				// order, matching the descriptor's seven ints.
				__args [0] = new JniArgumentValue (dr);
				__args [1] = new JniArgumentValue (cycle);
				__args [2] = new JniArgumentValue (tRext);
				__args [3] = new JniArgumentValue (sel);
				__args [4] = new JniArgumentValue (session);
				__args [5] = new JniArgumentValue (target);
				__args [6] = new JniArgumentValue (slotNum);
				// If status is null, slot 7 gets a zero handle and Java sees null for its last
				// parameter.
				__args [7] = new JniArgumentValue ((object) status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only status needs keeping alive; the ints were copied into the argument slots by
				// value.
				GC.KeepAlive (status);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFReadMode, built once and then reused.
		/// </summary>
		static Delegate GetSetUHFReadMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadMode_Handler ()
		{
			if (cb_SetUHFReadMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadMode_ == null)
				cb_SetUHFReadMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUHFReadMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadMode_);
			return cb_SetUHFReadMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadMode_;
		}

		static bool n_SetUHFReadMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// mode is looked up from its handle without taking ownership; zero gives null.
			global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode? mode = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetUHFReadMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a KDCConstants$UHFReadMode object, which is different from the UHFReadTagMode
		/// parameter of SetUHFReadTagMode further down.
		/// </summary>
		[Register ("SetUHFReadMode", "(Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;)Z", "GetSetUHFReadMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadMode_Handler")]
		public virtual unsafe bool SetUHFReadMode (global::Android.Scanner.Elnotra.KDCConstants.UHFReadMode? mode)
		{
			const string __id = "SetUHFReadMode.(Lelnotra/kdc/sdk/KDCConstants$UHFReadMode;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle before the call.
				__args [0] = new JniArgumentValue ((object) mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps mode reachable until the call returns or throws.
				GC.KeepAlive (mode);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFReadTIDAddress, which takes an int address.
		/// </summary>
		static Delegate GetSetUHFReadTIDAddress_IHandler ()
		{
			if (cb_SetUHFReadTIDAddress_I == null)
				cb_SetUHFReadTIDAddress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUHFReadTIDAddress_I);
			return cb_SetUHFReadTIDAddress_I;
		}

		static bool n_SetUHFReadTIDAddress_I (IntPtr jnienv, IntPtr native__this, int address)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// address is forwarded unchanged to the virtual method.
			return __this.SetUHFReadTIDAddress (address);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the address as a raw int; the Java side decides whether the value is accepted and
		/// reports that through the boolean.
		/// </summary>
		[Register ("SetUHFReadTIDAddress", "(I)Z", "GetSetUHFReadTIDAddress_IHandler")]
		public virtual unsafe bool SetUHFReadTIDAddress (int address)
		{
			const string __id = "SetUHFReadTIDAddress.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (address);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFReadTIDLength; its cached delegate wraps the int-taking callback.
		/// </summary>
		static Delegate GetSetUHFReadTIDLength_IHandler ()
		{
			if (cb_SetUHFReadTIDLength_I == null)
				cb_SetUHFReadTIDLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUHFReadTIDLength_I);
			return cb_SetUHFReadTIDLength_I;
		}

		static bool n_SetUHFReadTIDLength_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// length is forwarded unchanged.
			return __this.SetUHFReadTIDLength (length);
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain int setter; SetUHFReadTIDLength(6) puts 6 into slot 0.
		/// </summary>
		[Register ("SetUHFReadTIDLength", "(I)Z", "GetSetUHFReadTIDLength_IHandler")]
		public virtual unsafe bool SetUHFReadTIDLength (int length)
		{
			const string __id = "SetUHFReadTIDLength.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFReadTagMode, cached separately from SetUHFReadMode's.
		/// </summary>
		static Delegate GetSetUHFReadTagMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadTagMode_Handler ()
		{
			if (cb_SetUHFReadTagMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadTagMode_ == null)
				cb_SetUHFReadTagMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadTagMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUHFReadTagMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadTagMode_);
			return cb_SetUHFReadTagMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadTagMode_;
		}

		static bool n_SetUHFReadTagMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadTagMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is resolved to a UHFReadTagMode wrapper, or null for a zero handle.
			global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode? mode = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetUHFReadTagMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor takes KDCConstants$UHFReadTagMode; mixing it up with UHFReadMode would make
		/// the method lookup fail.
		/// </summary>
		[Register ("SetUHFReadTagMode", "(Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;)Z", "GetSetUHFReadTagMode_Lelnotra_kdc_sdk_KDCConstants_UHFReadTagMode_Handler")]
		public virtual unsafe bool SetUHFReadTagMode (global::Android.Scanner.Elnotra.KDCConstants.UHFReadTagMode? mode)
		{
			const string __id = "SetUHFReadTagMode.(Lelnotra/kdc/sdk/KDCConstants$UHFReadTagMode;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A zero handle stands for null; otherwise the wrapper's Handle is passed.
				__args [0] = new JniArgumentValue ((object) mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// mode is held alive through the JNI call.
				GC.KeepAlive (mode);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFReadingTimeout; the delegate is created lazily and kept in a static
		/// field.
		/// </summary>
		static Delegate GetSetUHFReadingTimeout_IHandler ()
		{
			if (cb_SetUHFReadingTimeout_I == null)
				cb_SetUHFReadingTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetUHFReadingTimeout_I);
			return cb_SetUHFReadingTimeout_I;
		}

		static bool n_SetUHFReadingTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// timeout reaches the managed method as Java sent it.
			return __this.SetUHFReadingTimeout (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-only setter, so no handle conversion and no finally block are needed.
		/// </summary>
		[Register ("SetUHFReadingTimeout", "(I)Z", "GetSetUHFReadingTimeout_IHandler")]
		public virtual unsafe bool SetUHFReadingTimeout (int timeout)
		{
			const string __id = "SetUHFReadingTimeout.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFRegion, wrapping a single object-handle callback.
		/// </summary>
		static Delegate GetSetUHFRegion_Lelnotra_kdc_sdk_KDCConstants_UHFRegion_Handler ()
		{
			if (cb_SetUHFRegion_Lelnotra_kdc_sdk_KDCConstants_UHFRegion_ == null)
				cb_SetUHFRegion_Lelnotra_kdc_sdk_KDCConstants_UHFRegion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetUHFRegion_Lelnotra_kdc_sdk_KDCConstants_UHFRegion_);
			return cb_SetUHFRegion_Lelnotra_kdc_sdk_KDCConstants_UHFRegion_;
		}

		static bool n_SetUHFRegion_Lelnotra_kdc_sdk_KDCConstants_UHFRegion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// region is unwrapped without ownership; zero gives null.
			global::Android.Scanner.Elnotra.KDCConstants.UHFRegion? region = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFRegion> (native_region, JniHandleOwnership.DoNotTransfer);
			return __this.SetUHFRegion (region);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a KDCConstants$UHFRegion object and returns Java's boolean.
		/// </summary>
		[Register ("SetUHFRegion", "(Lelnotra/kdc/sdk/KDCConstants$UHFRegion;)Z", "GetSetUHFRegion_Lelnotra_kdc_sdk_KDCConstants_UHFRegion_Handler")]
		public virtual unsafe bool SetUHFRegion (global::Android.Scanner.Elnotra.KDCConstants.UHFRegion? region)
		{
			const string __id = "SetUHFRegion.(Lelnotra/kdc/sdk/KDCConstants$UHFRegion;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null region becomes a zero handle.
				__args [0] = new JniArgumentValue ((object) region == null ? IntPtr.Zero : ((global::Java.Lang.Object) region).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps region reachable until Java returns.
				GC.KeepAlive (region);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetUHFSelectParameter. The delegate cast matches the n_ method's mix of
		/// ints, object handles, a byte array handle and a bool.
		/// </summary>
		static Delegate GetSetUHFSelectParameter_IILelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBZLelnotra_kdc_sdk_UHFStatus_Handler ()
		{
			if (cb_SetUHFSelectParameter_IILelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBZLelnotra_kdc_sdk_UHFStatus_ == null)
				cb_SetUHFSelectParameter_IILelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBZLelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIILZL_Z) n_SetUHFSelectParameter_IILelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBZLelnotra_kdc_sdk_UHFStatus_);
			return cb_SetUHFSelectParameter_IILelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBZLelnotra_kdc_sdk_UHFStatus_;
		}

		/// <summary>
		/// Parameter order follows the descriptor: target, action, memory bank handle, pointer,
		/// length, mask array handle, isTruncated, status handle.
		/// </summary>
		static bool n_SetUHFSelectParameter_IILelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBZLelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, int target, int action, IntPtr native_memBank, int pointer, int length, IntPtr native_mask, bool isTruncated, IntPtr native_status)
		{
			global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank? memBank = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank> (native_memBank, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], or yields null for a
			// zero handle. Changes the managed method makes to mask therefore reach Java only
			// through the copy-back below.
			byte[]? mask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Scanner.Elnotra.UHFStatus? status = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
			// The result is held in __ret so the mask can be written back before returning.
			var __ret = __this.SetUHFSelectParameter (target, action, memBank, pointer, length, mask, isTruncated, status);
			// When mask is not null, its managed contents are copied back into the Java array, so
			// Java sees any bytes the managed method changed. When Java passed null, there is
			// nothing to write back.
			if (mask != null)
				global::Android.Runtime.JNIEnv.CopyArray (mask, native_mask);
			// Returns the managed method's boolean to Java only after the write-back has finished.
			return __ret;
		}
#pragma warning restore 0169
	}
}
