/*
 * Exposes one group of Java scanner-reader setters from the KDCReader class to C#, and lets Java
 * calls reach managed overrides of those setters. Each setter has three parts that work together.
 * A public virtual method packs its arguments into a stack buffer and calls the Java method, found
 * by its name and JNI signature. A static "n_" callback is the entry point when Java invokes the
 * method on a managed subclass. A static handler getter lazily builds and caches the delegate for
 * that callback. The Register attribute on the public method names the Java method, its signature
 * and the getter, which is how the runtime connects the three parts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
	public partial class KDCReader : Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java method. It is created on the
		/// first call, stored in cb_SetAgingTestInterval_I and reused on later calls, so each
		/// handler wraps its callback only once.
		/// </summary>
		static Delegate GetSetAgingTestInterval_IHandler ()
		{
			// The cast picks the marshal delegate type, which must match the callback exactly: two
			// pointers (JNI environment and Java this), one int, and a bool result. That is the
			// same shape as the JNI descriptor "(I)Z".
			if (cb_SetAgingTestInterval_I == null)
				cb_SetAgingTestInterval_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAgingTestInterval_I);
			return cb_SetAgingTestInterval_I;
		}

		/// <summary>
		/// Entry point from Java. It runs the managed override when the Java object is backed by a
		/// subclass of KDCReader.
		/// </summary>
		static bool n_SetAgingTestInterval_I (IntPtr jnienv, IntPtr native__this, int interval)
		{
			// DoNotTransfer leaves ownership of the JNI reference with the caller, so the wrapper
			// looked up here must not release it. The "!" asserts that a live Java this always
			// maps to a wrapper.
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAgingTestInterval (interval);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this method to Java's "SetAgingTestInterval" with descriptor "(I)Z" and to the
		/// handler getter above. If any of these strings is renamed, the callback can no longer be
		/// found.
		/// </summary>
		[Register ("SetAgingTestInterval", "(I)Z", "GetSetAgingTestInterval_IHandler")]
		public virtual unsafe bool SetAgingTestInterval (int interval)
		{
			// This key is the Java name, a dot, then the JNI descriptor. _members uses it to find
			// the Java method. It must match the Register signature and the argument buffer below.
			const string __id = "SetAgingTestInterval.(I)Z";

			// The method is marked unsafe because of stackalloc. The buffer holds one slot per
			// Java parameter and is freed when the method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (interval);
			// Virtual invocation returns the Java boolean result unchanged. Whatever the reader
			// reports is passed back to the caller as true or false.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		static Delegate GetSetAgingTestMode_Lelnotra_kdc_sdk_KDCConstants_AgingTestMode_Handler ()
		{
			if (cb_SetAgingTestMode_Lelnotra_kdc_sdk_KDCConstants_AgingTestMode_ == null)
				cb_SetAgingTestMode_Lelnotra_kdc_sdk_KDCConstants_AgingTestMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAgingTestMode_Lelnotra_kdc_sdk_KDCConstants_AgingTestMode_);
			return cb_SetAgingTestMode_Lelnotra_kdc_sdk_KDCConstants_AgingTestMode_;
		}

		static bool n_SetAgingTestMode_Lelnotra_kdc_sdk_KDCConstants_AgingTestMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An object argument is also wrapped without taking ownership. Unlike this, it is not
			// asserted non-null, so a Java null reaches the managed method as null.
			var mode = GetObject<KDCConstants.AgingTestMode?> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetAgingTestMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor names a nested Java type with "$", here AgingTestMode inside
		/// KDCConstants. The C# nested type KDCConstants.AgingTestMode mirrors it.
		/// </summary>
		[Register ("SetAgingTestMode", "(Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;)Z", "GetSetAgingTestMode_Lelnotra_kdc_sdk_KDCConstants_AgingTestMode_Handler")]
		public virtual unsafe bool SetAgingTestMode (KDCConstants.AgingTestMode? mode)
		{
			const string __id = "SetAgingTestMode.(Lelnotra/kdc/sdk/KDCConstants$AgingTestMode;)Z";

			// The try/finally pairs the handle use with GC.KeepAlive. The managed wrapper then
			// stays reachable until the Java call returns.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null mode is passed as IntPtr.Zero, which Java receives as null. Otherwise the
				// raw JNI handle is read through the Java.Lang.Object base.
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Without this call the wrapper could be collected during the call, after its
				// handle was read. The handle Java is still using could then be released.
				GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler getter and the callback are marked obsolete too. In C#, code inside an
		/// obsolete member can call another obsolete member without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetAutoPowerOffTimeout_IHandler ()
		{
			if (cb_SetAutoPowerOffTimeout_I == null)
				cb_SetAutoPowerOffTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetAutoPowerOffTimeout_I);
			return cb_SetAutoPowerOffTimeout_I;
		}

		/// <summary>
		/// Forwards the int timeout unchanged to the deprecated SetAutoPowerOffTimeout, which may
		/// be overridden.
		/// </summary>
		[global::System.Obsolete]
		static bool n_SetAutoPowerOffTimeout_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoPowerOffTimeout (timeout);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callers of this setter get the "deprecated" warning. It still calls the Java method with
		/// descriptor "(I)Z".
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("SetAutoPowerOffTimeout", "(I)Z", "GetSetAutoPowerOffTimeout_IHandler")]
		public virtual unsafe bool SetAutoPowerOffTimeout (int timeout)
		{
			const string __id = "SetAutoPowerOffTimeout.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for SetAutoTriggerRereadDelay. It has the same one-object,
		/// bool-returning shape as the aging test mode handler.
		/// </summary>
		static Delegate GetSetAutoTriggerRereadDelay_Lelnotra_kdc_sdk_KDCConstants_RereadDelay_Handler ()
		{
			if (cb_SetAutoTriggerRereadDelay_Lelnotra_kdc_sdk_KDCConstants_RereadDelay_ == null)
				cb_SetAutoTriggerRereadDelay_Lelnotra_kdc_sdk_KDCConstants_RereadDelay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetAutoTriggerRereadDelay_Lelnotra_kdc_sdk_KDCConstants_RereadDelay_);
			return cb_SetAutoTriggerRereadDelay_Lelnotra_kdc_sdk_KDCConstants_RereadDelay_;
		}

		static bool n_SetAutoTriggerRereadDelay_Lelnotra_kdc_sdk_KDCConstants_RereadDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delay)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The delay wrapper comes from the JNI reference without taking ownership. A Java null
			// stays null.
			var delay = GetObject<KDCConstants.RereadDelay?> (native_delay, JniHandleOwnership.DoNotTransfer);
			return __this.SetAutoTriggerRereadDelay (delay);
		}
#pragma warning restore 0169

		[Register ("SetAutoTriggerRereadDelay", "(Lelnotra/kdc/sdk/KDCConstants$RereadDelay;)Z", "GetSetAutoTriggerRereadDelay_Lelnotra_kdc_sdk_KDCConstants_RereadDelay_Handler")]
		public virtual unsafe bool SetAutoTriggerRereadDelay (KDCConstants.RereadDelay? delay)
		{
			const string __id = "SetAutoTriggerRereadDelay.(Lelnotra/kdc/sdk/KDCConstants$RereadDelay;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// The handle is read only after the null check, so a missing delay is sent as Java
				// null rather than throwing here.
				__args [0] = new JniArgumentValue (delay == null ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps delay alive until the Java call has finished with its handle.
				GC.KeepAlive (delay);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type _JniMarshal_PPLL_Z matches a callback that takes two object references
		/// after the two pointers and returns bool.
		/// </summary>
		static Delegate GetSetBarcodeOption_Lelnotra_kdc_sdk_KDCBarcodeOption_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler ()
		{
			if (cb_SetBarcodeOption_Lelnotra_kdc_sdk_KDCBarcodeOption_Lelnotra_kdc_sdk_KDCDeviceInfo_ == null)
				cb_SetBarcodeOption_Lelnotra_kdc_sdk_KDCBarcodeOption_Lelnotra_kdc_sdk_KDCDeviceInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetBarcodeOption_Lelnotra_kdc_sdk_KDCBarcodeOption_Lelnotra_kdc_sdk_KDCDeviceInfo_);
			return cb_SetBarcodeOption_Lelnotra_kdc_sdk_KDCBarcodeOption_Lelnotra_kdc_sdk_KDCDeviceInfo_;
		}

		/// <summary>
		/// Receives the two Java object arguments as separate JNI references. Either of them may be
		/// null.
		/// </summary>
		static bool n_SetBarcodeOption_Lelnotra_kdc_sdk_KDCBarcodeOption_Lelnotra_kdc_sdk_KDCDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeOption, IntPtr native_kdcDeviceInfo)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var barcodeOption = GetObject<KDCBarcodeOption?> (native_barcodeOption, JniHandleOwnership.DoNotTransfer);
			// The device info is wrapped the same way as the barcode option. The two are then
			// passed to the virtual method in Java parameter order.
			var kdcDeviceInfo = GetObject<KDCDeviceInfo?> (native_kdcDeviceInfo, JniHandleOwnership.DoNotTransfer);
			return __this.SetBarcodeOption (barcodeOption, kdcDeviceInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor lists KDCBarcodeOption and then KDCDeviceInfo. The order of the two
		/// buffer slots must follow it.
		/// </summary>
		[Register ("SetBarcodeOption", "(Lelnotra/kdc/sdk/KDCBarcodeOption;Lelnotra/kdc/sdk/KDCDeviceInfo;)Z", "GetSetBarcodeOption_Lelnotra_kdc_sdk_KDCBarcodeOption_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler")]
		public virtual unsafe bool SetBarcodeOption (KDCBarcodeOption? barcodeOption, KDCDeviceInfo? kdcDeviceInfo)
		{
			const string __id = "SetBarcodeOption.(Lelnotra/kdc/sdk/KDCBarcodeOption;Lelnotra/kdc/sdk/KDCDeviceInfo;)Z";

			try {
				// Two slots: slot 0 is the barcode option and slot 1 is the device info.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (barcodeOption == null ? IntPtr.Zero : barcodeOption.Handle);
				// Each argument is null-checked on its own. For example, a null device info with a
				// non-null option sends a real handle and IntPtr.Zero.
				__args [1] = new JniArgumentValue (kdcDeviceInfo == null ? IntPtr.Zero : kdcDeviceInfo.Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (barcodeOption);
				// Both wrappers are kept alive after the call, because each handle was read before
				// the call.
				GC.KeepAlive (kdcDeviceInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two shorts and four bools and returns int. This matches "(SSZZZZ)I".
		/// </summary>
		static Delegate GetSetBeepSound_POS_SSZZZZHandler ()
		{
			if (cb_SetBeepSound_POS_SSZZZZ == null)
				cb_SetBeepSound_POS_SSZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSZZZZ_I) n_SetBeepSound_POS_SSZZZZ);
			return cb_SetBeepSound_POS_SSZZZZ;
		}

		/// <summary>
		/// Forwards all six primitive values in order. No object lookup is needed, except for this.
		/// </summary>
		static int n_SetBeepSound_POS_SSZZZZ (IntPtr jnienv, IntPtr native__this, short keytoneVolume, short beepVolume, bool beepSoundFlag, bool enableBeepPowerOn, bool enableBeepBarcode, bool enableBeepConnection)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBeepSound_POS (keytoneVolume, beepVolume, beepSoundFlag, enableBeepPowerOn, enableBeepBarcode, enableBeepConnection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike most setters here, this one returns a Java int, not a boolean.
		/// </summary>
		[Register ("SetBeepSound_POS", "(SSZZZZ)I", "GetSetBeepSound_POS_SSZZZZHandler")]
		public virtual unsafe int SetBeepSound_POS (short keytoneVolume, short beepVolume, bool beepSoundFlag, bool enableBeepPowerOn, bool enableBeepBarcode, bool enableBeepConnection)
		{
			const string __id = "SetBeepSound_POS.(SSZZZZ)I";

			// Six slots in descriptor order: keytone volume (S), beep volume (S), then the four
			// flags (Z). Swapping two entries of the same type would compile but pass the wrong
			// values.
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (keytoneVolume);
			__args [1] = new JniArgumentValue (beepVolume);
			__args [2] = new JniArgumentValue (beepSoundFlag);
			__args [3] = new JniArgumentValue (enableBeepPowerOn);
			__args [4] = new JniArgumentValue (enableBeepBarcode);
			__args [5] = new JniArgumentValue (enableBeepConnection);
			// Int32 invocation returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for the Bluetooth auto power-off setter. It has the one-object,
		/// bool-returning shape.
		/// </summary>
		static Delegate GetSetBluetoothAutoPowerOffTimeout_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOffDelay_Handler ()
		{
			if (cb_SetBluetoothAutoPowerOffTimeout_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOffDelay_ == null)
				cb_SetBluetoothAutoPowerOffTimeout_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOffDelay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetBluetoothAutoPowerOffTimeout_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOffDelay_);
			return cb_SetBluetoothAutoPowerOffTimeout_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOffDelay_;
		}

		static bool n_SetBluetoothAutoPowerOffTimeout_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOffDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothAutoPowerOffDelay)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the power-off delay argument without taking ownership. A Java null stays null.
			var bluetoothAutoPowerOffDelay = GetObject<KDCConstants.BluetoothAutoPowerOffDelay?> (native_bluetoothAutoPowerOffDelay, JniHandleOwnership.DoNotTransfer);
			return __this.SetBluetoothAutoPowerOffTimeout (bluetoothAutoPowerOffDelay);
		}
#pragma warning restore 0169

		[Register ("SetBluetoothAutoPowerOffTimeout", "(Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;)Z", "GetSetBluetoothAutoPowerOffTimeout_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOffDelay_Handler")]
		public virtual unsafe bool SetBluetoothAutoPowerOffTimeout (KDCConstants.BluetoothAutoPowerOffDelay? bluetoothAutoPowerOffDelay)
		{
			const string __id = "SetBluetoothAutoPowerOffTimeout.(Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOffDelay;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Sends Java null for a null delay, and the wrapper's handle otherwise.
				__args [0] = new JniArgumentValue (bluetoothAutoPowerOffDelay == null ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAutoPowerOffDelay).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bluetoothAutoPowerOffDelay);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the Bluetooth auto power-on delay setter. It follows the same lazy
		/// caching as the other getters.
		/// </summary>
		static Delegate GetSetBluetoothAutoPowerOnDelay_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOnDelay_Handler ()
		{
			if (cb_SetBluetoothAutoPowerOnDelay_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOnDelay_ == null)
				cb_SetBluetoothAutoPowerOnDelay_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOnDelay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetBluetoothAutoPowerOnDelay_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOnDelay_);
			return cb_SetBluetoothAutoPowerOnDelay_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOnDelay_;
		}

		static bool n_SetBluetoothAutoPowerOnDelay_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOnDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delay)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var delay = GetObject<KDCConstants.BluetoothAutoPowerOnDelay?> (native_delay, JniHandleOwnership.DoNotTransfer);
			return __this.SetBluetoothAutoPowerOnDelay (delay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "SetBluetoothAutoPowerOnDelay", which takes a
		/// KDCConstants$BluetoothAutoPowerOnDelay and returns boolean.
		/// </summary>
		[Register ("SetBluetoothAutoPowerOnDelay", "(Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;)Z", "GetSetBluetoothAutoPowerOnDelay_Lelnotra_kdc_sdk_KDCConstants_BluetoothAutoPowerOnDelay_Handler")]
		public virtual unsafe bool SetBluetoothAutoPowerOnDelay (KDCConstants.BluetoothAutoPowerOnDelay? delay)
		{
			const string __id = "SetBluetoothAutoPowerOnDelay.(Lelnotra/kdc/sdk/KDCConstants$BluetoothAutoPowerOnDelay;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (delay == null ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (delay);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the brightness level setter. The delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetSetBrightnessLevel_Lelnotra_kdc_sdk_KDCConstants_BrightnessLevel_Handler ()
		{
			if (cb_SetBrightnessLevel_Lelnotra_kdc_sdk_KDCConstants_BrightnessLevel_ == null)
				cb_SetBrightnessLevel_Lelnotra_kdc_sdk_KDCConstants_BrightnessLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetBrightnessLevel_Lelnotra_kdc_sdk_KDCConstants_BrightnessLevel_);
			return cb_SetBrightnessLevel_Lelnotra_kdc_sdk_KDCConstants_BrightnessLevel_;
		}

		static bool n_SetBrightnessLevel_Lelnotra_kdc_sdk_KDCConstants_BrightnessLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var level = GetObject<KDCConstants.BrightnessLevel?> (native_level, JniHandleOwnership.DoNotTransfer);
			return __this.SetBrightnessLevel (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "SetBrightnessLevel". A null level is forwarded to Java as null.
		/// </summary>
		[Register ("SetBrightnessLevel", "(Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;)Z", "GetSetBrightnessLevel_Lelnotra_kdc_sdk_KDCConstants_BrightnessLevel_Handler")]
		public virtual unsafe bool SetBrightnessLevel (KDCConstants.BrightnessLevel? level)
		{
			const string __id = "SetBrightnessLevel.(Lelnotra/kdc/sdk/KDCConstants$BrightnessLevel;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level == null ? IntPtr.Zero : ((global::Java.Lang.Object) level).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (level);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes a bool and returns a bool, matching "(Z)Z".
		/// </summary>
		static Delegate GetSetChargingStatus_ZHandler ()
		{
			if (cb_SetChargingStatus_Z == null)
				cb_SetChargingStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetChargingStatus_Z);
			return cb_SetChargingStatus_Z;
		}

		static bool n_SetChargingStatus_Z (IntPtr jnienv, IntPtr native__this, bool isStart)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetChargingStatus (isStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single boolean flag is passed directly, so this method needs no try/finally or
		/// KeepAlive.
		/// </summary>
		[Register ("SetChargingStatus", "(Z)Z", "GetSetChargingStatus_ZHandler")]
		public virtual unsafe bool SetChargingStatus (bool isStart)
		{
			const string __id = "SetChargingStatus.(Z)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isStart);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the charging threshold setter. It has the one-object, bool-returning
		/// shape.
		/// </summary>
		static Delegate GetSetChargingThreshold_Lelnotra_kdc_sdk_KDCConstants_ChargingThreshold_Handler ()
		{
			if (cb_SetChargingThreshold_Lelnotra_kdc_sdk_KDCConstants_ChargingThreshold_ == null)
				cb_SetChargingThreshold_Lelnotra_kdc_sdk_KDCConstants_ChargingThreshold_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetChargingThreshold_Lelnotra_kdc_sdk_KDCConstants_ChargingThreshold_);
			return cb_SetChargingThreshold_Lelnotra_kdc_sdk_KDCConstants_ChargingThreshold_;
		}

		static bool n_SetChargingThreshold_Lelnotra_kdc_sdk_KDCConstants_ChargingThreshold_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threshold)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var threshold = GetObject<KDCConstants.ChargingThreshold?> (native_threshold, JniHandleOwnership.DoNotTransfer);
			return __this.SetChargingThreshold (threshold);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java "SetChargingThreshold". The threshold wrapper is kept alive across the
		/// call.
		/// </summary>
		[Register ("SetChargingThreshold", "(Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;)Z", "GetSetChargingThreshold_Lelnotra_kdc_sdk_KDCConstants_ChargingThreshold_Handler")]
		public virtual unsafe bool SetChargingThreshold (KDCConstants.ChargingThreshold? threshold)
		{
			const string __id = "SetChargingThreshold.(Lelnotra/kdc/sdk/KDCConstants$ChargingThreshold;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (threshold == null ? IntPtr.Zero : ((global::Java.Lang.Object) threshold).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (threshold);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type ends in "_I", so this callback returns int, matching the "I" return in
		/// its descriptor.
		/// </summary>
		static Delegate GetSetConnectionMode_Lelnotra_kdc_sdk_KDCConstants_ConnectionMode_Handler ()
		{
			if (cb_SetConnectionMode_Lelnotra_kdc_sdk_KDCConstants_ConnectionMode_ == null)
				cb_SetConnectionMode_Lelnotra_kdc_sdk_KDCConstants_ConnectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetConnectionMode_Lelnotra_kdc_sdk_KDCConstants_ConnectionMode_);
			return cb_SetConnectionMode_Lelnotra_kdc_sdk_KDCConstants_ConnectionMode_;
		}

		/// <summary>
		/// Returns the int result of the possibly overridden SetConnectionMode back to Java.
		/// </summary>
		static int n_SetConnectionMode_Lelnotra_kdc_sdk_KDCConstants_ConnectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = GetObject<KDCConstants.ConnectionMode?> (native_mode, JniHandleOwnership.DoNotTransfer);
			return __this.SetConnectionMode (mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of the setters here that returns int instead of boolean. Callers receive the Java
		/// value as is.
		/// </summary>
		[Register ("SetConnectionMode", "(Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;)I", "GetSetConnectionMode_Lelnotra_kdc_sdk_KDCConstants_ConnectionMode_Handler")]
		public virtual unsafe int SetConnectionMode (KDCConstants.ConnectionMode? mode)
		{
			const string __id = "SetConnectionMode.(Lelnotra/kdc/sdk/KDCConstants$ConnectionMode;)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
				// Uses Int32 invocation because the descriptor's return type is "I". A Boolean
				// invocation would not match the method found by __id.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (mode);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The marshal type ends in "_V", so the callback returns nothing, matching the "V" in
		/// "(Landroid/content/Context;)V".
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			if (cb_SetContext_Landroid_content_Context_ == null)
				cb_SetContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContext_Landroid_content_Context_);
			return cb_SetContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Void callback. It unwraps the Android Context and passes it on without returning a
		/// result.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = GetObject<global::Android.Content.Context?> (native_context, JniHandleOwnership.DoNotTransfer);
			// A null Java context arrives here as a null managed Context.
			__this.SetContext (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Android Context to the Java reader. A null context is sent as Java null.
		/// </summary>
		[Register ("SetContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
		public virtual unsafe void SetContext (global::Android.Content.Context? context)
		{
			const string __id = "SetContext.(Landroid/content/Context;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Void invocation, so this method returns nothing. Its only visible effect is the
				// Java call itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for three int parameters and a bool result, matching "(III)Z".
		/// </summary>
		static Delegate GetSetCustomBeepTone_IIIHandler ()
		{
			if (cb_SetCustomBeepTone_III == null)
				cb_SetCustomBeepTone_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_SetCustomBeepTone_III);
			return cb_SetCustomBeepTone_III;
		}

		static bool n_SetCustomBeepTone_III (IntPtr jnienv, IntPtr native__this, int onTime, int offTime, int repeat)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCustomBeepTone (onTime, offTime, repeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three ints go to Java as onTime, offTime and repeat, in that order.
		/// </summary>
		[Register ("SetCustomBeepTone", "(III)Z", "GetSetCustomBeepTone_IIIHandler")]
		public virtual unsafe bool SetCustomBeepTone (int onTime, int offTime, int repeat)
		{
			const string __id = "SetCustomBeepTone.(III)Z";

			// Slot order must follow the parameters. All three are int, so a mix-up would not be
			// caught at compile time.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (onTime);
			__args [1] = new JniArgumentValue (offTime);
			__args [2] = new JniArgumentValue (repeat);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the beep tone handler, bound to the vibration callback.
		/// </summary>
		static Delegate GetSetCustomVibration_IIIHandler ()
		{
			if (cb_SetCustomVibration_III == null)
				cb_SetCustomVibration_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_SetCustomVibration_III);
			return cb_SetCustomVibration_III;
		}

		static bool n_SetCustomVibration_III (IntPtr jnienv, IntPtr native__this, int onTime, int offTime, int repeat)
		{
			var __this = GetObject<KDCReader?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetCustomVibration (onTime, offTime, repeat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends onTime, offTime and repeat to Java "SetCustomVibration" and returns its boolean
		/// result.
		/// </summary>
		[Register ("SetCustomVibration", "(III)Z", "GetSetCustomVibration_IIIHandler")]
		public virtual unsafe bool SetCustomVibration (int onTime, int offTime, int repeat)
		{
			const string __id = "SetCustomVibration.(III)Z";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (onTime);
			__args [1] = new JniArgumentValue (offTime);
			__args [2] = new JniArgumentValue (repeat);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for the data delimiter setter. Its marshal type ends in "_V", so that
		/// callback returns nothing.
		/// </summary>
		static Delegate GetSetDataDelimiter_Lelnotra_kdc_sdk_KDCConstants_DataDelimiter_Handler ()
		{
			// Builds and stores the delegate only while the cached field is null. Later calls
			// reuse the stored delegate.
			if (cb_SetDataDelimiter_Lelnotra_kdc_sdk_KDCConstants_DataDelimiter_ == null)
				cb_SetDataDelimiter_Lelnotra_kdc_sdk_KDCConstants_DataDelimiter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataDelimiter_Lelnotra_kdc_sdk_KDCConstants_DataDelimiter_);
			return cb_SetDataDelimiter_Lelnotra_kdc_sdk_KDCConstants_DataDelimiter_;
		}
#pragma warning restore 0169
	}
}
