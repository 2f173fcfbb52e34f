/*
 * Lets managed code call a block of instance methods on the Java class KDCReader through JNI, and
 * lets Java call back into managed overrides of them. Most of these methods take one boolean and
 * return a boolean; a few take shorts and return an int, and one takes a string and an object.
 * Each bound method comes as a triple. A public virtual wrapper packs its arguments into a
 * stack-allocated JniArgumentValue array and invokes the Java method named by an encoded
 * "Name.(signature)" id through _members. A static handler getter, named in the Register
 * attribute, lazily builds a JNI-callable delegate and caches it in a cb_ field. That delegate
 * targets a static n_ method, which maps the incoming Java object to its managed KDCReader peer
 * and calls the virtual wrapper. EnableDebug is static and has no handler, so managed code can't
 * override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra {

	public partial class KDCReader : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute below: when a managed subclass
		/// overrides EnableAutoTrigger, the runtime asks this getter for the native callback to
		/// bind on the Java side. The cast fixes the callback shape to match n_EnableAutoTrigger_Z:
		/// env pointer, object pointer, boolean in, boolean out.
		/// </summary>
		static Delegate GetEnableAutoTrigger_ZHandler ()
		{
			// Null means no delegate exists yet; this getter assigns the field only in that case,
			// so every later request returns the same delegate instance.
			if (cb_EnableAutoTrigger_Z is null)
				cb_EnableAutoTrigger_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableAutoTrigger_Z);
			return cb_EnableAutoTrigger_Z;
		}

		/// <summary>
		/// Java reaches this method through the delegate above. jnienv and native__this are raw JNI
		/// pointers that are valid only for the duration of this callback.
		/// </summary>
		static bool n_EnableAutoTrigger_Z (IntPtr jnienv, IntPtr native__this, bool autoTriggerON)
		{
			// GetObject finds or creates the managed KDCReader peer for the Java object;
			// DoNotTransfer leaves the caller's reference with the Java side, so nothing is
			// released here. The trailing ! only silences the nullable warning and adds no runtime
			// check.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so an override in a managed subclass runs
			// instead of this class's wrapper.
			return __this.EnableAutoTrigger (autoTriggerON);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableAutoTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableAutoTrigger", "(Z)Z", "GetEnableAutoTrigger_ZHandler")]
		public unsafe virtual bool EnableAutoTrigger (bool autoTriggerON)
		{
			// The id is the Java method name, a dot, then the JNI signature; (Z)Z means one
			// boolean parameter and a boolean return. _members resolves the Java method from this
			// string, so it must match the Java declaration exactly, or the lookup fails when the
			// method is first called.
			const string __id = "EnableAutoTrigger.(Z)Z";
			try {
				// There is one slot per Java parameter, allocated on the stack, so no heap
				// allocation happens per call. The pointer is valid only until this method
				// returns, which is long enough because the invoke below is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autoTriggerON);
				// The call runs on the Java object this wrapper stands for, and its boolean is
				// returned unchanged. When this is a managed subclass, the call goes non-virtually
				// to KDCReader's Java method, so a base call from an override reaches Java instead
				// of looping back through n_EnableAutoTrigger_Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector follows the same pattern, but the native shape is two Java shorts in and
		/// an int out, matching n_EnableBatteryAlarm_POS_SS.
		/// </summary>
		static Delegate GetEnableBatteryAlarm_POS_SSHandler ()
		{
			if (cb_EnableBatteryAlarm_POS_SS is null)
				cb_EnableBatteryAlarm_POS_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_I) n_EnableBatteryAlarm_POS_SS);
			return cb_EnableBatteryAlarm_POS_SS;
		}

		/// <summary>
		/// Java shorts arrive as C# short, a signed 16-bit value, so only values from -32768 to
		/// 32767 can reach this method; they are forwarded without conversion.
		/// </summary>
		static int n_EnableBatteryAlarm_POS_SS (IntPtr jnienv, IntPtr native__this, short interval, short level)
		{
			// The peer lookup works as in n_EnableAutoTrigger_Z: the Java reference stays owned by
			// the caller.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result from the virtual method goes back to Java as is, so an override
			// decides the status code Java sees.
			return __this.EnableBatteryAlarm_POS (interval, level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBatteryAlarm_POS' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[global::Android.Runtime.Register ("EnableBatteryAlarm_POS", "(SS)I", "GetEnableBatteryAlarm_POS_SSHandler")]
		public unsafe virtual int EnableBatteryAlarm_POS (short interval, short level)
		{
			const string __id = "EnableBatteryAlarm_POS.(SS)I";
			try {
				// There are two slots: index 0 holds interval and index 1 holds level. Swapping
				// them would silently feed each value into the other Java parameter, since both
				// have the same type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (interval);
				__args [1] = new JniArgumentValue (level);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBeepOnConnect; the delegate is built on the first
		/// request and then reused from cb_EnableBeepOnConnect_Z.
		/// </summary>
		static Delegate GetEnableBeepOnConnect_ZHandler ()
		{
			if (cb_EnableBeepOnConnect_Z is null)
				cb_EnableBeepOnConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBeepOnConnect_Z);
			return cb_EnableBeepOnConnect_Z;
		}

		/// <summary>
		/// This callback handles overrides of EnableBeepOnConnect: it resolves the peer for
		/// native__this and forwards isEnable unchanged.
		/// </summary>
		static bool n_EnableBeepOnConnect_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBeepOnConnect (isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBeepOnConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBeepOnConnect", "(Z)Z", "GetEnableBeepOnConnect_ZHandler")]
		public unsafe virtual bool EnableBeepOnConnect (bool isEnable)
		{
			// The signature (Z)Z means a boolean in and a boolean out; the method name before the
			// dot must match the Java name exactly.
			const string __id = "EnableBeepOnConnect.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnable);
				// The boolean comes straight from the Java method; this wrapper doesn't check it
				// before returning it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBeepOnScan, with the same lazy creation and caching as
		/// the other handlers.
		/// </summary>
		static Delegate GetEnableBeepOnScan_ZHandler ()
		{
			if (cb_EnableBeepOnScan_Z is null)
				cb_EnableBeepOnScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBeepOnScan_Z);
			return cb_EnableBeepOnScan_Z;
		}

		/// <summary>
		/// This method runs when Java calls into a managed override of EnableBeepOnScan; the
		/// managed result becomes the Java return value.
		/// </summary>
		static bool n_EnableBeepOnScan_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBeepOnScan (isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBeepOnScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBeepOnScan", "(Z)Z", "GetEnableBeepOnScan_ZHandler")]
		public unsafe virtual bool EnableBeepOnScan (bool isEnable)
		{
			// The id is resolved against KDCReader's Java class by name and signature, so renaming
			// the C# method alone leaves calls working, but changing this string doesn't.
			const string __id = "EnableBeepOnScan.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnable);
				// Any Java exception thrown by the method surfaces here as a managed exception,
				// not as a false return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBeepSound, cached in cb_EnableBeepSound_Z after its
		/// first use.
		/// </summary>
		static Delegate GetEnableBeepSound_ZHandler ()
		{
			if (cb_EnableBeepSound_Z is null)
				cb_EnableBeepSound_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBeepSound_Z);
			return cb_EnableBeepSound_Z;
		}

		/// <summary>
		/// This callback forwards isEnable from Java to the virtual EnableBeepSound on the managed
		/// peer.
		/// </summary>
		static bool n_EnableBeepSound_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBeepSound (isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBeepSound' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBeepSound", "(Z)Z", "GetEnableBeepSound_ZHandler")]
		public unsafe virtual bool EnableBeepSound (bool isEnable)
		{
			// Signature (Z)Z: one boolean parameter, boolean result.
			const string __id = "EnableBeepSound.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnable);
				// The call targets the Java object behind this wrapper; the boolean result is
				// returned as received.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBluetoothAutoConnect; the runtime binds this delegate
		/// only for managed subclasses that override the method.
		/// </summary>
		static Delegate GetEnableBluetoothAutoConnect_ZHandler ()
		{
			if (cb_EnableBluetoothAutoConnect_Z is null)
				cb_EnableBluetoothAutoConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBluetoothAutoConnect_Z);
			return cb_EnableBluetoothAutoConnect_Z;
		}

		/// <summary>
		/// autoBTConnectON arrives as a JNI boolean already converted to bool by the callback
		/// shape, so no manual conversion is needed.
		/// </summary>
		static bool n_EnableBluetoothAutoConnect_Z (IntPtr jnienv, IntPtr native__this, bool autoBTConnectON)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBluetoothAutoConnect (autoBTConnectON);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBluetoothAutoConnect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBluetoothAutoConnect", "(Z)Z", "GetEnableBluetoothAutoConnect_ZHandler")]
		public unsafe virtual bool EnableBluetoothAutoConnect (bool autoBTConnectON)
		{
			// The id pairs the Java name EnableBluetoothAutoConnect with signature (Z)Z, so it
			// takes one boolean and returns one.
			const string __id = "EnableBluetoothAutoConnect.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autoBTConnectON);
				// The boolean returned by Java is passed straight back to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBluetoothAutoPowerOff, created on demand and then kept
		/// in cb_EnableBluetoothAutoPowerOff_Z.
		/// </summary>
		static Delegate GetEnableBluetoothAutoPowerOff_ZHandler ()
		{
			if (cb_EnableBluetoothAutoPowerOff_Z is null)
				cb_EnableBluetoothAutoPowerOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBluetoothAutoPowerOff_Z);
			return cb_EnableBluetoothAutoPowerOff_Z;
		}

		/// <summary>
		/// This is the Java entry point for overrides of EnableBluetoothAutoPowerOff;
		/// autoBTPowerOff is forwarded without change.
		/// </summary>
		static bool n_EnableBluetoothAutoPowerOff_Z (IntPtr jnienv, IntPtr native__this, bool autoBTPowerOff)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBluetoothAutoPowerOff (autoBTPowerOff);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBluetoothAutoPowerOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBluetoothAutoPowerOff", "(Z)Z", "GetEnableBluetoothAutoPowerOff_ZHandler")]
		public unsafe virtual bool EnableBluetoothAutoPowerOff (bool autoBTPowerOff)
		{
			// Signature (Z)Z, as in the other single-boolean methods.
			const string __id = "EnableBluetoothAutoPowerOff.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autoBTPowerOff);
				// The result is the Java method's boolean, unmodified.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBluetoothAutoPowerOn, following the same
		/// cache-on-first-use pattern.
		/// </summary>
		static Delegate GetEnableBluetoothAutoPowerOn_ZHandler ()
		{
			if (cb_EnableBluetoothAutoPowerOn_Z is null)
				cb_EnableBluetoothAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBluetoothAutoPowerOn_Z);
			return cb_EnableBluetoothAutoPowerOn_Z;
		}

		/// <summary>
		/// This callback lets a managed override of EnableBluetoothAutoPowerOn handle calls coming
		/// from Java.
		/// </summary>
		static bool n_EnableBluetoothAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool autoBTPowerON)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBluetoothAutoPowerOn (autoBTPowerON);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBluetoothAutoPowerOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBluetoothAutoPowerOn", "(Z)Z", "GetEnableBluetoothAutoPowerOn_ZHandler")]
		public unsafe virtual bool EnableBluetoothAutoPowerOn (bool autoBTPowerON)
		{
			// The name before the dot and the signature after it are what identify the Java method
			// here.
			const string __id = "EnableBluetoothAutoPowerOn.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (autoBTPowerON);
				// The invoke blocks until the Java method returns its boolean.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBluetoothBeepWarning; its delegate is cached in
		/// cb_EnableBluetoothBeepWarning_Z.
		/// </summary>
		static Delegate GetEnableBluetoothBeepWarning_ZHandler ()
		{
			if (cb_EnableBluetoothBeepWarning_Z is null)
				cb_EnableBluetoothBeepWarning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBluetoothBeepWarning_Z);
			return cb_EnableBluetoothBeepWarning_Z;
		}

		/// <summary>
		/// This callback forwards enableDisconnectionBeepWarning from Java to the managed peer's
		/// virtual method.
		/// </summary>
		static bool n_EnableBluetoothBeepWarning_Z (IntPtr jnienv, IntPtr native__this, bool enableDisconnectionBeepWarning)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBluetoothBeepWarning (enableDisconnectionBeepWarning);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBluetoothBeepWarning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBluetoothBeepWarning", "(Z)Z", "GetEnableBluetoothBeepWarning_ZHandler")]
		public unsafe virtual bool EnableBluetoothBeepWarning (bool enableDisconnectionBeepWarning)
		{
			// Signature (Z)Z: one boolean argument, boolean result.
			const string __id = "EnableBluetoothBeepWarning.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enableDisconnectionBeepWarning);
				// The boolean result is handed back exactly as Java produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBluetoothDisconnectButton, with lazy creation as above.
		/// </summary>
		static Delegate GetEnableBluetoothDisconnectButton_ZHandler ()
		{
			if (cb_EnableBluetoothDisconnectButton_Z is null)
				cb_EnableBluetoothDisconnectButton_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBluetoothDisconnectButton_Z);
			return cb_EnableBluetoothDisconnectButton_Z;
		}

		/// <summary>
		/// This is the callback for managed overrides of EnableBluetoothDisconnectButton; isEnable
		/// goes through unchanged.
		/// </summary>
		static bool n_EnableBluetoothDisconnectButton_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBluetoothDisconnectButton (isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBluetoothDisconnectButton' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBluetoothDisconnectButton", "(Z)Z", "GetEnableBluetoothDisconnectButton_ZHandler")]
		public unsafe virtual bool EnableBluetoothDisconnectButton (bool isEnable)
		{
			// The id must match the Java declaration of EnableBluetoothDisconnectButton, since
			// _members resolves the method from this string.
			const string __id = "EnableBluetoothDisconnectButton.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnable);
				// The Java method's boolean is returned without any check.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBluetoothPowerOffMessage, cached in its cb_ field after
		/// the first request.
		/// </summary>
		static Delegate GetEnableBluetoothPowerOffMessage_ZHandler ()
		{
			if (cb_EnableBluetoothPowerOffMessage_Z is null)
				cb_EnableBluetoothPowerOffMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBluetoothPowerOffMessage_Z);
			return cb_EnableBluetoothPowerOffMessage_Z;
		}

		/// <summary>
		/// This callback hands btPowerMessageToHostOn to the virtual EnableBluetoothPowerOffMessage
		/// on the resolved peer.
		/// </summary>
		static bool n_EnableBluetoothPowerOffMessage_Z (IntPtr jnienv, IntPtr native__this, bool btPowerMessageToHostOn)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBluetoothPowerOffMessage (btPowerMessageToHostOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBluetoothPowerOffMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBluetoothPowerOffMessage", "(Z)Z", "GetEnableBluetoothPowerOffMessage_ZHandler")]
		public unsafe virtual bool EnableBluetoothPowerOffMessage (bool btPowerMessageToHostOn)
		{
			// Signature (Z)Z: one boolean argument and a boolean return.
			const string __id = "EnableBluetoothPowerOffMessage.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (btPowerMessageToHostOn);
				// The boolean result from Java is returned to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBluetoothToggle, created on first use and then reused.
		/// </summary>
		static Delegate GetEnableBluetoothToggle_ZHandler ()
		{
			if (cb_EnableBluetoothToggle_Z is null)
				cb_EnableBluetoothToggle_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBluetoothToggle_Z);
			return cb_EnableBluetoothToggle_Z;
		}

		/// <summary>
		/// This is the Java-side entry for overrides of EnableBluetoothToggle.
		/// </summary>
		static bool n_EnableBluetoothToggle_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBluetoothToggle (isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBluetoothToggle' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBluetoothToggle", "(Z)Z", "GetEnableBluetoothToggle_ZHandler")]
		public unsafe virtual bool EnableBluetoothToggle (bool isEnable)
		{
			// The id names the Java method EnableBluetoothToggle with signature (Z)Z.
			const string __id = "EnableBluetoothToggle.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnable);
				// The result is returned exactly as received from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableBluetoothWakeupNull, stored in
		/// cb_EnableBluetoothWakeupNull_Z after first creation.
		/// </summary>
		static Delegate GetEnableBluetoothWakeupNull_ZHandler ()
		{
			if (cb_EnableBluetoothWakeupNull_Z is null)
				cb_EnableBluetoothWakeupNull_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableBluetoothWakeupNull_Z);
			return cb_EnableBluetoothWakeupNull_Z;
		}

		/// <summary>
		/// The parameter name BTWakeupNullON is used as it stands; its value is forwarded to the
		/// virtual method untouched.
		/// </summary>
		static bool n_EnableBluetoothWakeupNull_Z (IntPtr jnienv, IntPtr native__this, bool BTWakeupNullON)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableBluetoothWakeupNull (BTWakeupNullON);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableBluetoothWakeupNull' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableBluetoothWakeupNull", "(Z)Z", "GetEnableBluetoothWakeupNull_ZHandler")]
		public unsafe virtual bool EnableBluetoothWakeupNull (bool BTWakeupNullON)
		{
			// The id uses the signature (Z)Z: a boolean in, a boolean out.
			const string __id = "EnableBluetoothWakeupNull.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (BTWakeupNullON);
				// The boolean comes back straight from the Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableButtonLock, following the same lazy cached pattern.
		/// </summary>
		static Delegate GetEnableButtonLock_ZHandler ()
		{
			if (cb_EnableButtonLock_Z is null)
				cb_EnableButtonLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableButtonLock_Z);
			return cb_EnableButtonLock_Z;
		}

		/// <summary>
		/// This callback forwards isEnable from Java to a managed override of EnableButtonLock.
		/// </summary>
		static bool n_EnableButtonLock_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableButtonLock (isEnable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableButtonLock' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableButtonLock", "(Z)Z", "GetEnableButtonLock_ZHandler")]
		public unsafe virtual bool EnableButtonLock (bool isEnable)
		{
			// The id names the Java method EnableButtonLock with signature (Z)Z.
			const string __id = "EnableButtonLock.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isEnable);
				// The Java method's boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector's native shape is one Java short in and an int out, matching
		/// n_EnableCardReader_POS_S.
		/// </summary>
		static Delegate GetEnableCardReader_POS_SHandler ()
		{
			if (cb_EnableCardReader_POS_S is null)
				cb_EnableCardReader_POS_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_I) n_EnableCardReader_POS_S);
			return cb_EnableCardReader_POS_S;
		}

		/// <summary>
		/// target arrives as a 16-bit signed short and is forwarded to the virtual method without
		/// range checks.
		/// </summary>
		static int n_EnableCardReader_POS_S (IntPtr jnienv, IntPtr native__this, short target)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableCardReader_POS (target);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableCardReader_POS' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.Register ("EnableCardReader_POS", "(S)I", "GetEnableCardReader_POS_SHandler")]
		public unsafe virtual int EnableCardReader_POS (short target)
		{
			const string __id = "EnableCardReader_POS.(S)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (target);
				// The Int32 invoke matches the int return, and the status code passes through
				// uninterpreted.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableDebug' and count(parameter)=2 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.DebugCategory'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableDebug", "(Lelnotra/kdc/sdk/KDCConstants$DebugCategory;Z)V", "")]
		public unsafe static void EnableDebug (global::Android.Scanner.Elnotra.KDCConstants.DebugCategory category, bool isEnable)
		{
			// EnableDebug is a static method, so it is resolved through _members.StaticMethods and
			// called with no instance. In the signature, the L...; part names the nested Java type
			// KDCConstants$DebugCategory, with $ marking nesting, Z is the boolean, and V means no
			// return value.
			const string __id = "EnableDebug.(Lelnotra/kdc/sdk/KDCConstants$DebugCategory;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// When category is null, IntPtr.Zero is passed, which Java sees as null; otherwise
				// the handle of category's Java object is passed. The cast to Java.Lang.Object is
				// what exposes Handle.
				__args [0] = new JniArgumentValue ((category == null) ? IntPtr.Zero : ((global::Java.Lang.Object) category).Handle);
				__args [1] = new JniArgumentValue (isEnable);
				// The void invoke returns nothing, so any effect of the call stays on the Java
				// side.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// KeepAlive keeps category reachable until the Java call has finished; without it,
				// the GC could collect and finalize the wrapper after its Handle was read, while
				// Java was still using that reference.
				global::System.GC.KeepAlive (category);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for the three-argument EnableDecryptMSRData; its native shape is a
		/// boolean and two object references in, with a boolean out.
		/// </summary>
		static Delegate GetEnableDecryptMSRData_ZLjava_lang_String_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_Handler ()
		{
			if (cb_EnableDecryptMSRData_ZLjava_lang_String_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_ is null)
				cb_EnableDecryptMSRData_ZLjava_lang_String_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_Z) n_EnableDecryptMSRData_ZLjava_lang_String_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_);
			return cb_EnableDecryptMSRData_ZLjava_lang_String_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_;
		}

		/// <summary>
		/// native_key and native_length arrive as JNI references owned by the caller, and both are
		/// converted with DoNotTransfer, so neither is deleted here.
		/// </summary>
		static bool n_EnableDecryptMSRData_ZLjava_lang_String_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_ (IntPtr jnienv, IntPtr native__this, bool isEnable, IntPtr native_key, IntPtr native_length)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This copies the Java string into a managed string before the override sees it.
			var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			// This maps the Java AESBitLengths object to its managed wrapper, reusing a registered
			// peer when one exists.
			var length = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCConstants.AESBitLengths> (native_length, JniHandleOwnership.DoNotTransfer)!;
			// The override receives only managed values and never the raw JNI pointers.
			return __this.EnableDecryptMSRData (isEnable, key, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableDecryptMSRData' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='elnotra.kdc.sdk.KDCConstants.AESBitLengths']]"
		[global::Android.Runtime.Register ("EnableDecryptMSRData", "(ZLjava/lang/String;Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;)Z", "GetEnableDecryptMSRData_ZLjava_lang_String_Lelnotra_kdc_sdk_KDCConstants_AESBitLengths_Handler")]
		public unsafe virtual bool EnableDecryptMSRData (bool isEnable, string? key, global::Android.Scanner.Elnotra.KDCConstants.AESBitLengths? length)
		{
			// The signature reads Z for isEnable, Ljava/lang/String; for key, and
			// Lelnotra/kdc/sdk/KDCConstants$AESBitLengths; for length, followed by Z for the
			// boolean result.
			const string __id = "EnableDecryptMSRData.(ZLjava/lang/String;Lelnotra/kdc/sdk/KDCConstants$AESBitLengths;)Z";
			// A Java copy of key is created as a JNI local reference before the try block, so the
			// finally block below can release it however the call ends.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (isEnable);
				// The local reference is passed to Java, not the managed string.
				__args [1] = new JniArgumentValue (native_key);
				// A null length is passed as IntPtr.Zero, which Java receives as null.
				__args [2] = new JniArgumentValue ((length == null) ? IntPtr.Zero : ((global::Java.Lang.Object) length).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Local references are a limited per-frame resource, so releasing this one here
				// stops repeated calls from the same native frame, such as calls in a loop, from
				// filling the local reference table.
				JNIEnv.DeleteLocalRef (native_key);
				// KeepAlive keeps length reachable until Java has returned, for the same reason as
				// category in EnableDebug.
				global::System.GC.KeepAlive (length);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableDisplayConnectionStatus, cached after the first request.
		/// </summary>
		static Delegate GetEnableDisplayConnectionStatus_ZHandler ()
		{
			if (cb_EnableDisplayConnectionStatus_Z is null)
				cb_EnableDisplayConnectionStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableDisplayConnectionStatus_Z);
			return cb_EnableDisplayConnectionStatus_Z;
		}

		/// <summary>
		/// This callback forwards displayConnectionStatusFlag from Java to the managed peer's
		/// virtual method.
		/// </summary>
		static bool n_EnableDisplayConnectionStatus_Z (IntPtr jnienv, IntPtr native__this, bool displayConnectionStatusFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableDisplayConnectionStatus (displayConnectionStatusFlag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableDisplayConnectionStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableDisplayConnectionStatus", "(Z)Z", "GetEnableDisplayConnectionStatus_ZHandler")]
		public unsafe virtual bool EnableDisplayConnectionStatus (bool displayConnectionStatusFlag)
		{
			// Signature (Z)Z: one boolean argument, boolean result.
			const string __id = "EnableDisplayConnectionStatus.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (displayConnectionStatusFlag);
				// The Java method's boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableDisplayScroll, with the same lazy creation as the other
		/// handlers.
		/// </summary>
		static Delegate GetEnableDisplayScroll_ZHandler ()
		{
			if (cb_EnableDisplayScroll_Z is null)
				cb_EnableDisplayScroll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableDisplayScroll_Z);
			return cb_EnableDisplayScroll_Z;
		}

		/// <summary>
		/// This is the Java entry point for managed overrides of EnableDisplayScroll; scrollStatus
		/// is forwarded as is.
		/// </summary>
		static bool n_EnableDisplayScroll_Z (IntPtr jnienv, IntPtr native__this, bool scrollStatus)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableDisplayScroll (scrollStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableDisplayScroll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableDisplayScroll", "(Z)Z", "GetEnableDisplayScroll_ZHandler")]
		public unsafe virtual bool EnableDisplayScroll (bool scrollStatus)
		{
			// The id names the Java method EnableDisplayScroll with signature (Z)Z.
			const string __id = "EnableDisplayScroll.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (scrollStatus);
				// The boolean result comes straight back from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableDuplicateCheck, cached in cb_EnableDuplicateCheck_Z once
		/// it is built.
		/// </summary>
		static Delegate GetEnableDuplicateCheck_ZHandler ()
		{
			if (cb_EnableDuplicateCheck_Z is null)
				cb_EnableDuplicateCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableDuplicateCheck_Z);
			return cb_EnableDuplicateCheck_Z;
		}

		/// <summary>
		/// This callback passes duplicateCheckON to the virtual EnableDuplicateCheck on the
		/// resolved peer.
		/// </summary>
		static bool n_EnableDuplicateCheck_Z (IntPtr jnienv, IntPtr native__this, bool duplicateCheckON)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableDuplicateCheck (duplicateCheckON);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableDuplicateCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableDuplicateCheck", "(Z)Z", "GetEnableDuplicateCheck_ZHandler")]
		public unsafe virtual bool EnableDuplicateCheck (bool duplicateCheckON)
		{
			// Signature (Z)Z: a boolean in, a boolean out.
			const string __id = "EnableDuplicateCheck.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (duplicateCheckON);
				// The result is returned exactly as Java produced it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableEnterKeyFunction, created on first use.
		/// </summary>
		static Delegate GetEnableEnterKeyFunction_ZHandler ()
		{
			if (cb_EnableEnterKeyFunction_Z is null)
				cb_EnableEnterKeyFunction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableEnterKeyFunction_Z);
			return cb_EnableEnterKeyFunction_Z;
		}

		/// <summary>
		/// This callback handles Java calls into a managed override of EnableEnterKeyFunction.
		/// </summary>
		static bool n_EnableEnterKeyFunction_Z (IntPtr jnienv, IntPtr native__this, bool enableEnterKeyFunction)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableEnterKeyFunction (enableEnterKeyFunction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableEnterKeyFunction' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableEnterKeyFunction", "(Z)Z", "GetEnableEnterKeyFunction_ZHandler")]
		public unsafe virtual bool EnableEnterKeyFunction (bool enableEnterKeyFunction)
		{
			// The id names the Java method EnableEnterKeyFunction with signature (Z)Z.
			const string __id = "EnableEnterKeyFunction.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enableEnterKeyFunction);
				// The boolean from Java is handed back without inspection.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableExtendKeypad, with the same lazy cached delegate as
		/// above.
		/// </summary>
		static Delegate GetEnableExtendKeypad_ZHandler ()
		{
			if (cb_EnableExtendKeypad_Z is null)
				cb_EnableExtendKeypad_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableExtendKeypad_Z);
			return cb_EnableExtendKeypad_Z;
		}

		/// <summary>
		/// This callback forwards enableExtendKey from Java unchanged to the managed peer.
		/// </summary>
		static bool n_EnableExtendKeypad_Z (IntPtr jnienv, IntPtr native__this, bool enableExtendKey)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableExtendKeypad (enableExtendKey);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableExtendKeypad' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableExtendKeypad", "(Z)Z", "GetEnableExtendKeypad_ZHandler")]
		public unsafe virtual bool EnableExtendKeypad (bool enableExtendKey)
		{
			// Signature (Z)Z: one boolean parameter, boolean return.
			const string __id = "EnableExtendKeypad.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enableExtendKey);
				// The Java method's boolean result is returned as received.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for EnableGPSAutoPowerOff; the delegate is built on the first
		/// request and kept in cb_EnableGPSAutoPowerOff_Z for reuse.
		/// </summary>
		static Delegate GetEnableGPSAutoPowerOff_ZHandler ()
		{
			if (cb_EnableGPSAutoPowerOff_Z is null)
				cb_EnableGPSAutoPowerOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableGPSAutoPowerOff_Z);
			return cb_EnableGPSAutoPowerOff_Z;
		}

		/// <summary>
		/// This is the Java-side entry point: autoPowerOffFlag is forwarded unchanged, and the
		/// boolean result goes back to Java.
		/// </summary>
		static bool n_EnableGPSAutoPowerOff_Z (IntPtr jnienv, IntPtr native__this, bool autoPowerOffFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches through the virtual EnableGPSAutoPowerOff, so a managed override
			// receives it.
			return __this.EnableGPSAutoPowerOff (autoPowerOffFlag);
		}
#pragma warning restore 0169
	}
}
