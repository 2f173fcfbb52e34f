/*
 * Lets C# code change scanner-reader settings by calling the same-named Java methods on the
 * wrapped Java reader through JNI, and lets Java reach managed overrides of those setters. Each
 * public setter takes one argument. It packs that argument into a stack-allocated JNI argument
 * array, using the Java handle of an object argument or the raw value of a primitive. It then
 * invokes the Java virtual method named by a name-plus-signature key through the shared _members
 * accessor and returns the Java boolean or int as is. For the reverse direction, each Get…Handler
 * lazily builds a delegate over its n_ method and caches it in a static cb_ field. Each n_ method
 * turns raw JNI handles back into managed objects and calls the public virtual setter. The
 * Register attribute on each setter names its handler getter as a string, so those strings must
 * stay in step with the getter names.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    /// <summary>
    /// Contains methods dealing with the KDCReader SDK Library.
    /// </summary>
    public partial class KDCReader : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetHIDAutoLockTime' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.HIDAutoLockTime']]"
        [Register ("SetHIDAutoLockTime", "(Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;)Z", "GetSetHIDAutoLockTime_Lelnotra_kdc_sdk_KDCConstants_HIDAutoLockTime_Handler")]
        public unsafe virtual bool SetHIDAutoLockTime (global::Android.Scanner.Elnotra.KDCConstants.HIDAutoLockTime timeout)
        {
        	// The key is the Java method name, a dot, then its JNI signature: one object of the
        	// nested Java type HIDAutoLockTime ('$' marks nesting) in, and a Java boolean ('Z')
        	// out. _members resolves the Java method from this text, so it must match the Java
        	// declaration exactly.
        	const string __id = "SetHIDAutoLockTime.(Lelnotra/kdc/sdk/KDCConstants$HIDAutoLockTime;)Z";
        	try {
        		// One stack slot is enough for the single argument and costs no heap allocation.
        		// It only has to live until the synchronous JNI call returns.
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// A null timeout is sent as IntPtr.Zero, which Java sees as a null reference.
        		// Otherwise the wrapper's Handle, its JNI reference to the Java object, is sent.
        		// The cast only reaches the Handle property.
        		__args [0] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
        		// The call is virtual on the Java side, so a Java subclass's override of
        		// SetHIDAutoLockTime is the one that runs. Its boolean result is handed back
        		// without change.
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		// Once Handle has been read, nothing else uses timeout. Without KeepAlive the
        		// collector could finalize the wrapper and release its Java reference during the
        		// call. Placing it in finally also covers the case where the call throws.
        		global::System.GC.KeepAlive (timeout);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetHIDControlCharacter' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.HIDControlCharacter']]"
        [Register ("SetHIDControlCharacter", "(Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;)Z", "GetSetHIDControlCharacter_Lelnotra_kdc_sdk_KDCConstants_HIDControlCharacter_Handler")]
        public unsafe virtual bool SetHIDControlCharacter (global::Android.Scanner.Elnotra.KDCConstants.HIDControlCharacter controlChar)
        {
        	// Same key layout as the other object setters, here for the nested HIDControlCharacter
        	// type, with a boolean result.
        	const string __id = "SetHIDControlCharacter.(Lelnotra/kdc/sdk/KDCConstants$HIDControlCharacter;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// A null controlChar becomes a Java null. Any non-null wrapper contributes its
        		// existing handle; no new Java object is created here.
        		__args [0] = new JniArgumentValue ((controlChar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controlChar).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		// Keeps controlChar reachable until the Java call has finished, so its handle
        		// stays valid for the whole call.
        		global::System.GC.KeepAlive (controlChar);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetHIDInitialDelay' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.HIDInitialDelay']]"
        [Register ("SetHIDInitialDelay", "(Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;)Z", "GetSetHIDInitialDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInitialDelay_Handler")]
        public unsafe virtual bool SetHIDInitialDelay (global::Android.Scanner.Elnotra.KDCConstants.HIDInitialDelay delay)
        {
        	// The signature names HIDInitialDelay; passing a wrapper of any other Java type in
        	// this slot would not match what the Java method expects.
        	const string __id = "SetHIDInitialDelay.(Lelnotra/kdc/sdk/KDCConstants$HIDInitialDelay;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// Null and non-null delay take the same path as the other object setters:
        		// IntPtr.Zero or the wrapper's handle.
        		__args [0] = new JniArgumentValue ((delay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (delay);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetHIDInterDelay' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.HIDInterDelay']]"
        [Register ("SetHIDInterDelay", "(Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;)Z", "GetSetHIDInterDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInterDelay_Handler")]
        public unsafe virtual bool SetHIDInterDelay (global::Android.Scanner.Elnotra.KDCConstants.HIDInterDelay delay)
        {
        	// HIDInterDelay is a separate Java type from HIDInitialDelay, so the two delay setters
        	// have different keys even though their C# parameter names match.
        	const string __id = "SetHIDInterDelay.(Lelnotra/kdc/sdk/KDCConstants$HIDInterDelay;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		__args [0] = new JniArgumentValue ((delay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
        		// Returns the Java method's boolean directly, with no managed interpretation of
        		// true or false.
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (delay);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetHIDKeyboard' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.HIDKeyboard']]"
        [Register ("SetHIDKeyboard", "(Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;)Z", "GetSetHIDKeyboard_Lelnotra_kdc_sdk_KDCConstants_HIDKeyboard_Handler")]
        public unsafe virtual bool SetHIDKeyboard (global::Android.Scanner.Elnotra.KDCConstants.HIDKeyboard keyboard)
        {
        	// Key for the HIDKeyboard setter; the 'L…;' form in the signature marks a
        	// reference-type parameter.
        	const string __id = "SetHIDKeyboard.(Lelnotra/kdc/sdk/KDCConstants$HIDKeyboard;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// A null keyboard is forwarded as a Java null rather than rejected on the managed
        		// side.
        		__args [0] = new JniArgumentValue ((keyboard == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyboard).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (keyboard);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetHibernationTimeout' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.HibernationTimeout']]"
        [Register ("SetHibernationTimeout", "(Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;)Z", "GetSetHibernationTimeout_Lelnotra_kdc_sdk_KDCConstants_HibernationTimeout_Handler")]
        public unsafe virtual bool SetHibernationTimeout (global::Android.Scanner.Elnotra.KDCConstants.HibernationTimeout timeout)
        {
        	// Key for HibernationTimeout, again one object in and a boolean out.
        	const string __id = "SetHibernationTimeout.(Lelnotra/kdc/sdk/KDCConstants$HibernationTimeout;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		__args [0] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
        		// The setter's own virtual dispatch happens in Java; this method adds no checks
        		// before or after the call.
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (timeout);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetKDCConnectionMode' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.KDCConnectionMode']]"
        [Register ("SetKDCConnectionMode", "(Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;)Z", "GetSetKDCConnectionMode_Lelnotra_kdc_sdk_KDCConstants_KDCConnectionMode_Handler")]
        public unsafe virtual bool SetKDCConnectionMode (global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode mode)
        {
        	// Key for the KDCConnectionMode setter, with the same one-object, boolean-result
        	// shape.
        	const string __id = "SetKDCConnectionMode.(Lelnotra/kdc/sdk/KDCConstants$KDCConnectionMode;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// The handle or zero is computed before the call, and KeepAlive in the finally
        		// block protects it until the call returns.
        		__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (mode);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetKDCMode' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.OperationMode']]"
        [Register ("SetKDCMode", "(Lelnotra/kdc/sdk/KDCConstants$OperationMode;)Z", "GetSetKDCMode_Lelnotra_kdc_sdk_KDCConstants_OperationMode_Handler")]
        public unsafe virtual bool SetKDCMode (global::Android.Scanner.Elnotra.KDCConstants.OperationMode operationMode)
        {
        	// The C# method is SetKDCMode but its parameter type is OperationMode; the key follows
        	// the Java name and type exactly as written.
        	const string __id = "SetKDCMode.(Lelnotra/kdc/sdk/KDCConstants$OperationMode;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// operationMode null becomes IntPtr.Zero; otherwise its Handle is passed.
        		__args [0] = new JniArgumentValue ((operationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operationMode).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (operationMode);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetKeypadMenuEntry_POS' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("SetKeypadMenuEntry_POS", "(Z)I", "GetSetKeypadMenuEntry_POS_ZHandler")]
        public unsafe virtual int SetKeypadMenuEntry_POS (bool enableKeypad)
        {
        	// "(Z)I" means a Java boolean in and a Java int out, which is why this setter returns
        	// int instead of bool.
        	const string __id = "SetKeypadMenuEntry_POS.(Z)I";
        	// There is no try/finally here because the only argument is a bool copied into the
        	// slot, so no managed wrapper needs to be kept alive.
        	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        	__args [0] = new JniArgumentValue (enableKeypad);
        	// Uses the Int32 invoker to match the 'I' return in the key; a boolean invoker would
        	// not fit this signature.
        	return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetLEDBrightnessLevel' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("SetLEDBrightnessLevel", "(I)Z", "GetSetLEDBrightnessLevel_IHandler")]
        public unsafe virtual bool SetLEDBrightnessLevel (int level)
        {
        	// "(I)Z" is one Java int in and a boolean out.
        	const string __id = "SetLEDBrightnessLevel.(I)Z";
        	JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        	// The int is copied as is. For example, SetLEDBrightnessLevel(3) puts 3 into the slot
        	// and Java receives 3. No range check happens on the managed side.
        	__args [0] = new JniArgumentValue (level);
        	// As with the keypad setter, a primitive argument needs no KeepAlive.
        	return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetLEDControlMode' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCLedState.LEDControlMode']]"
        [Register ("SetLEDControlMode", "(Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;)Z", "GetSetLEDControlMode_Lelnotra_kdc_sdk_KDCLedState_LEDControlMode_Handler")]
        public unsafe virtual bool SetLEDControlMode (global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode mode)
        {
        	// LEDControlMode is nested in KDCLedState, not KDCConstants, so the key names
        	// KDCLedState$LEDControlMode.
        	const string __id = "SetLEDControlMode.(Lelnotra/kdc/sdk/KDCLedState$LEDControlMode;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// A null mode reaches Java as null; otherwise the LEDControlMode wrapper's handle
        		// is used.
        		__args [0] = new JniArgumentValue ((mode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (mode);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetLEDState' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.LEDState']]"
        [Register ("SetLEDState", "(Lelnotra/kdc/sdk/KDCConstants$LEDState;)Z", "GetSetLEDState_Lelnotra_kdc_sdk_KDCConstants_LEDState_Handler")]
        public unsafe virtual bool SetLEDState (global::Android.Scanner.Elnotra.KDCConstants.LEDState ledState)
        {
        	// Key for the single-state LED setter; SetLEDStateEx below takes a list of KDCLedState
        	// instead.
        	const string __id = "SetLEDState.(Lelnotra/kdc/sdk/KDCConstants$LEDState;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// ledState becomes its handle, or a Java null if it is null.
        		__args [0] = new JniArgumentValue ((ledState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ledState).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (ledState);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetLEDStateEx' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;elnotra.kdc.sdk.KDCLedState&gt;']]"
        [Register ("SetLEDStateEx", "(Ljava/util/List;)Z", "GetSetLEDStateEx_Ljava_util_List_Handler")]
        public unsafe virtual bool SetLEDStateEx (global::System.Collections.Generic.IList<global::Android.Scanner.Elnotra.KDCLedState>? stateList)
        {
        	// The signature only says java.util.List, since generic element types do not appear in
        	// JNI signatures. The KDCLedState element type is fixed on the managed side alone.
        	const string __id = "SetLEDStateEx.(Ljava/util/List;)Z";
        	// ToLocalJniHandle produces a Java list for stateList and returns a local JNI
        	// reference that this method owns. That is why it is created before the try block and
        	// released in finally.
        	IntPtr native_stateList = global::Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCLedState>.ToLocalJniHandle (stateList);
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// The local list reference goes in the slot directly, unlike the other object
        		// setters, which pass a wrapper's Handle.
        		__args [0] = new JniArgumentValue (native_stateList);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		// Deleting the local reference releases it even if the call throws. Without this,
        		// repeated calls in one native frame would keep adding local references to the JNI
        		// local-reference table.
        		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stateList);
        		// Keeps the managed list reachable until the Java call is done, matching the
        		// pattern of the other object setters.
        		global::System.GC.KeepAlive (stateList);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetLanguage' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.Language']]"
        [Register ("SetLanguage", "(Lelnotra/kdc/sdk/KDCConstants$Language;)Z", "GetSetLanguage_Lelnotra_kdc_sdk_KDCConstants_Language_Handler")]
        public unsafe virtual bool SetLanguage (global::Android.Scanner.Elnotra.KDCConstants.Language language)
        {
        	// Key for the Language setter, with one nested-type object in and a boolean out.
        	const string __id = "SetLanguage.(Lelnotra/kdc/sdk/KDCConstants$Language;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// Null language becomes IntPtr.Zero, which Java receives as null.
        		__args [0] = new JniArgumentValue ((language == null) ? IntPtr.Zero : ((global::Java.Lang.Object) language).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (language);
        	}
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetMSRCardType' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.MSRCardType']]"
        [Register ("SetMSRCardType", "(Lelnotra/kdc/sdk/KDCConstants$MSRCardType;)Z", "GetSetMSRCardType_Lelnotra_kdc_sdk_KDCConstants_MSRCardType_Handler")]
        public unsafe virtual bool SetMSRCardType (global::Android.Scanner.Elnotra.KDCConstants.MSRCardType msrCardType)
        {
        	// Key for the MSRCardType setter.
        	const string __id = "SetMSRCardType.(Lelnotra/kdc/sdk/KDCConstants$MSRCardType;)Z";
        	try {
        		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        		// The msrCardType handle, or zero for null, is the only argument sent.
        		__args [0] = new JniArgumentValue ((msrCardType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msrCardType).Handle);
        		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        	} finally {
        		global::System.GC.KeepAlive (msrCardType);
        	}
        }

        /// <summary>
        /// SetHIDControlCharacter's Register attribute names this getter. The first call creates
        /// the delegate and stores it in the static cb_ field; later calls return that same
        /// instance. The stored reference also keeps the delegate from being collected while Java
        /// holds its entry point.
        /// </summary>
        private static Delegate? GetSetHIDControlCharacter_Lelnotra_kdc_sdk_KDCConstants_HIDControlCharacter_Handler ()
        {
        	// This is a plain null check with no lock, so two first calls at the same time can
        	// each build a delegate, and the last assignment is the one kept.
        	if (cb_SetHIDControlCharacter_Lelnotra_kdc_sdk_KDCConstants_HIDControlCharacter_ == null)
        		cb_SetHIDControlCharacter_Lelnotra_kdc_sdk_KDCConstants_HIDControlCharacter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHIDControlCharacter_Lelnotra_kdc_sdk_KDCConstants_HIDControlCharacter_);
        	// Returns the cached delegate, built either just now or on an earlier call.
        	return cb_SetHIDControlCharacter_Lelnotra_kdc_sdk_KDCConstants_HIDControlCharacter_;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment, native__this is the Java receiver,
        /// and native_controlChar is the raw argument reference.
        /// </summary>
        private static bool n_SetHIDControlCharacter_Lelnotra_kdc_sdk_KDCConstants_HIDControlCharacter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlChar)
        {
        	// DoNotTransfer finds or creates the managed peer without taking ownership of the
        	// incoming reference, which stays owned by the caller. The '!' asserts a non-null
        	// receiver, which an instance call always provides.
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// A zero argument handle gives a null controlChar, and that null is passed on rather
        	// than rejected.
        	global::Android.Scanner.Elnotra.KDCConstants.HIDControlCharacter? controlChar = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.HIDControlCharacter> (native_controlChar, JniHandleOwnership.DoNotTransfer);
        	// Calls the public virtual setter, so a managed subclass override runs. If there is
        	// none, the base method forwards the call to Java.
        	bool __ret = __this.SetHIDControlCharacter (controlChar);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetHIDInitialDelay; it follows the same lazy create-and-cache steps as the
        /// HIDControlCharacter getter.
        /// </summary>
        private static Delegate? GetSetHIDInitialDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInitialDelay_Handler ()
        {
        	if (cb_SetHIDInitialDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInitialDelay_ == null)
        		cb_SetHIDInitialDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInitialDelay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHIDInitialDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInitialDelay_);
        	return cb_SetHIDInitialDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInitialDelay_;
        }

        private static bool n_SetHIDInitialDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInitialDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delay)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// Rebuilds the HIDInitialDelay wrapper without taking ownership; null stays null.
        	global::Android.Scanner.Elnotra.KDCConstants.HIDInitialDelay? delay = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.HIDInitialDelay> (native_delay, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetHIDInitialDelay (delay);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetHIDInterDelay, caching its delegate in its own cb_ field.
        /// </summary>
        private static Delegate? GetSetHIDInterDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInterDelay_Handler ()
        {
        	if (cb_SetHIDInterDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInterDelay_ == null)
        		cb_SetHIDInterDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInterDelay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHIDInterDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInterDelay_);
        	return cb_SetHIDInterDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInterDelay_;
        }

        private static bool n_SetHIDInterDelay_Lelnotra_kdc_sdk_KDCConstants_HIDInterDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delay)
        {
        	// Resolves the managed KDCReader peer for the Java receiver before the argument is
        	// converted.
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	global::Android.Scanner.Elnotra.KDCConstants.HIDInterDelay? delay = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.HIDInterDelay> (native_delay, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetHIDInterDelay (delay);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetHIDKeyboard.
        /// </summary>
        private static Delegate? GetSetHIDKeyboard_Lelnotra_kdc_sdk_KDCConstants_HIDKeyboard_Handler ()
        {
        	if (cb_SetHIDKeyboard_Lelnotra_kdc_sdk_KDCConstants_HIDKeyboard_ == null)
        		cb_SetHIDKeyboard_Lelnotra_kdc_sdk_KDCConstants_HIDKeyboard_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHIDKeyboard_Lelnotra_kdc_sdk_KDCConstants_HIDKeyboard_);
        	return cb_SetHIDKeyboard_Lelnotra_kdc_sdk_KDCConstants_HIDKeyboard_;
        }

        private static bool n_SetHIDKeyboard_Lelnotra_kdc_sdk_KDCConstants_HIDKeyboard_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyboard)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// The keyboard argument is wrapped as HIDKeyboard; ownership of the reference stays
        	// with the Java caller.
        	global::Android.Scanner.Elnotra.KDCConstants.HIDKeyboard? keyboard = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.HIDKeyboard> (native_keyboard, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetHIDKeyboard (keyboard);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetHibernationTimeout.
        /// </summary>
        private static Delegate? GetSetHibernationTimeout_Lelnotra_kdc_sdk_KDCConstants_HibernationTimeout_Handler ()
        {
        	if (cb_SetHibernationTimeout_Lelnotra_kdc_sdk_KDCConstants_HibernationTimeout_ == null)
        		cb_SetHibernationTimeout_Lelnotra_kdc_sdk_KDCConstants_HibernationTimeout_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetHibernationTimeout_Lelnotra_kdc_sdk_KDCConstants_HibernationTimeout_);
        	return cb_SetHibernationTimeout_Lelnotra_kdc_sdk_KDCConstants_HibernationTimeout_;
        }

        private static bool n_SetHibernationTimeout_Lelnotra_kdc_sdk_KDCConstants_HibernationTimeout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeout)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// Converts native_timeout, which may be null, to the managed HibernationTimeout type.
        	global::Android.Scanner.Elnotra.KDCConstants.HibernationTimeout? timeout = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.HibernationTimeout> (native_timeout, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetHibernationTimeout (timeout);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetKDCConnectionMode.
        /// </summary>
        private static Delegate? GetSetKDCConnectionMode_Lelnotra_kdc_sdk_KDCConstants_KDCConnectionMode_Handler ()
        {
        	if (cb_SetKDCConnectionMode_Lelnotra_kdc_sdk_KDCConstants_KDCConnectionMode_ == null)
        		cb_SetKDCConnectionMode_Lelnotra_kdc_sdk_KDCConstants_KDCConnectionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetKDCConnectionMode_Lelnotra_kdc_sdk_KDCConstants_KDCConnectionMode_);
        	return cb_SetKDCConnectionMode_Lelnotra_kdc_sdk_KDCConstants_KDCConnectionMode_;
        }

        private static bool n_SetKDCConnectionMode_Lelnotra_kdc_sdk_KDCConstants_KDCConnectionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode? mode = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.KDCConnectionMode> (native_mode, JniHandleOwnership.DoNotTransfer);
        	// Virtual call, so managed subclasses can replace the connection-mode behavior Java
        	// sees.
        	bool __ret = __this.SetKDCConnectionMode (mode);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetKDCMode, whose Java parameter type is OperationMode.
        /// </summary>
        private static Delegate? GetSetKDCMode_Lelnotra_kdc_sdk_KDCConstants_OperationMode_Handler ()
        {
        	if (cb_SetKDCMode_Lelnotra_kdc_sdk_KDCConstants_OperationMode_ == null)
        		cb_SetKDCMode_Lelnotra_kdc_sdk_KDCConstants_OperationMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetKDCMode_Lelnotra_kdc_sdk_KDCConstants_OperationMode_);
        	return cb_SetKDCMode_Lelnotra_kdc_sdk_KDCConstants_OperationMode_;
        }

        private static bool n_SetKDCMode_Lelnotra_kdc_sdk_KDCConstants_OperationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operationMode)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// Wraps the OperationMode reference without owning it.
        	global::Android.Scanner.Elnotra.KDCConstants.OperationMode? operationMode = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.OperationMode> (native_operationMode, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetKDCMode (operationMode);
        	return __ret;
        }

        /// <summary>
        /// Connector for the keypad setter. Its delegate type differs from the others because the
        /// argument is a bool and the result is an int.
        /// </summary>
        private static Delegate? GetSetKeypadMenuEntry_POS_ZHandler ()
        {
        	// The _JniMarshal_PPZ_I cast matches n_SetKeypadMenuEntry_POS_Z's (IntPtr, IntPtr,
        	// bool) to int shape.
        	if (cb_SetKeypadMenuEntry_POS_Z == null)
        		cb_SetKeypadMenuEntry_POS_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetKeypadMenuEntry_POS_Z);
        	// Returns the single cached keypad delegate.
        	return cb_SetKeypadMenuEntry_POS_Z;
        }

        /// <summary>
        /// The bool arrives already converted, so only the receiver needs a handle lookup.
        /// </summary>
        private static int n_SetKeypadMenuEntry_POS_Z (IntPtr jnienv, IntPtr native__this, bool enableKeypad)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// Passes the int result back to Java unchanged.
        	int __ret = __this.SetKeypadMenuEntry_POS (enableKeypad);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetLEDBrightnessLevel, whose delegate takes an int argument.
        /// </summary>
        private static Delegate? GetSetLEDBrightnessLevel_IHandler ()
        {
        	// The cb_SetLEDBrightnessLevel_I field is filled on first use only.
        	if (cb_SetLEDBrightnessLevel_I == null)
        		cb_SetLEDBrightnessLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetLEDBrightnessLevel_I);
        	return cb_SetLEDBrightnessLevel_I;
        }

        /// <summary>
        /// The level arrives as a plain int and goes straight to the virtual setter; for example, 3
        /// from Java reaches the override as 3.
        /// </summary>
        private static bool n_SetLEDBrightnessLevel_I (IntPtr jnienv, IntPtr native__this, int level)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	bool __ret = __this.SetLEDBrightnessLevel (level);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetLEDControlMode, the KDCLedState-nested type.
        /// </summary>
        private static Delegate? GetSetLEDControlMode_Lelnotra_kdc_sdk_KDCLedState_LEDControlMode_Handler ()
        {
        	if (cb_SetLEDControlMode_Lelnotra_kdc_sdk_KDCLedState_LEDControlMode_ == null)
        		cb_SetLEDControlMode_Lelnotra_kdc_sdk_KDCLedState_LEDControlMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLEDControlMode_Lelnotra_kdc_sdk_KDCLedState_LEDControlMode_);
        	return cb_SetLEDControlMode_Lelnotra_kdc_sdk_KDCLedState_LEDControlMode_;
        }

        private static bool n_SetLEDControlMode_Lelnotra_kdc_sdk_KDCLedState_LEDControlMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// Wraps native_mode as KDCLedState.LEDControlMode; a zero handle gives null.
        	global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode? mode = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDControlMode> (native_mode, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetLEDControlMode (mode);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetLEDState.
        /// </summary>
        private static Delegate? GetSetLEDState_Lelnotra_kdc_sdk_KDCConstants_LEDState_Handler ()
        {
        	if (cb_SetLEDState_Lelnotra_kdc_sdk_KDCConstants_LEDState_ == null)
        		cb_SetLEDState_Lelnotra_kdc_sdk_KDCConstants_LEDState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLEDState_Lelnotra_kdc_sdk_KDCConstants_LEDState_);
        	return cb_SetLEDState_Lelnotra_kdc_sdk_KDCConstants_LEDState_;
        }

        private static bool n_SetLEDState_Lelnotra_kdc_sdk_KDCConstants_LEDState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ledState)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// Converts the LEDState argument without taking ownership of its reference.
        	global::Android.Scanner.Elnotra.KDCConstants.LEDState? ledState = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.LEDState> (native_ledState, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetLEDState (ledState);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetLEDStateEx. The list arrives as one object reference, so it uses the
        /// same delegate type as the single-object setters.
        /// </summary>
        private static Delegate? GetSetLEDStateEx_Ljava_util_List_Handler ()
        {
        	if (cb_SetLEDStateEx_Ljava_util_List_ == null)
        		cb_SetLEDStateEx_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLEDStateEx_Ljava_util_List_);
        	return cb_SetLEDStateEx_Ljava_util_List_;
        }

        /// <summary>
        /// native_stateList is a raw java.util.List reference, which is turned into a managed list
        /// below.
        /// </summary>
        private static bool n_SetLEDStateEx_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stateList)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// FromJniHandle wraps the Java list as an IList of KDCLedState without owning the
        	// reference. The trailing '!' hides the nullability of that result from the compiler.
        	global::System.Collections.Generic.IList<global::Android.Scanner.Elnotra.KDCLedState>? stateList = global::Android.Runtime.JavaList<global::Android.Scanner.Elnotra.KDCLedState>.FromJniHandle (native_stateList, JniHandleOwnership.DoNotTransfer)!;
        	// The managed override receives the wrapped list, which refers to the same Java list
        	// the caller passed.
        	bool __ret = __this.SetLEDStateEx (stateList);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetLanguage.
        /// </summary>
        private static Delegate? GetSetLanguage_Lelnotra_kdc_sdk_KDCConstants_Language_Handler ()
        {
        	if (cb_SetLanguage_Lelnotra_kdc_sdk_KDCConstants_Language_ == null)
        		cb_SetLanguage_Lelnotra_kdc_sdk_KDCConstants_Language_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLanguage_Lelnotra_kdc_sdk_KDCConstants_Language_);
        	return cb_SetLanguage_Lelnotra_kdc_sdk_KDCConstants_Language_;
        }

        private static bool n_SetLanguage_Lelnotra_kdc_sdk_KDCConstants_Language_ (IntPtr jnienv, IntPtr native__this, IntPtr native_language)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// Wraps the Language argument; null stays null.
        	global::Android.Scanner.Elnotra.KDCConstants.Language? language = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.Language> (native_language, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetLanguage (language);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetMSRCardType.
        /// </summary>
        private static Delegate? GetSetMSRCardType_Lelnotra_kdc_sdk_KDCConstants_MSRCardType_Handler ()
        {
        	if (cb_SetMSRCardType_Lelnotra_kdc_sdk_KDCConstants_MSRCardType_ == null)
        		cb_SetMSRCardType_Lelnotra_kdc_sdk_KDCConstants_MSRCardType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMSRCardType_Lelnotra_kdc_sdk_KDCConstants_MSRCardType_);
        	return cb_SetMSRCardType_Lelnotra_kdc_sdk_KDCConstants_MSRCardType_;
        }

        private static bool n_SetMSRCardType_Lelnotra_kdc_sdk_KDCConstants_MSRCardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrCardType)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	// Converts native_msrCardType to MSRCardType without taking ownership.
        	global::Android.Scanner.Elnotra.KDCConstants.MSRCardType? msrCardType = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MSRCardType> (native_msrCardType, JniHandleOwnership.DoNotTransfer);
        	bool __ret = __this.SetMSRCardType (msrCardType);
        	return __ret;
        }

        /// <summary>
        /// Connector for SetMSRDataEncryption, using the same lazy caching in its own cb_ field.
        /// </summary>
        private static Delegate? GetSetMSRDataEncryption_Lelnotra_kdc_sdk_KDCConstants_MSRDataEncryption_Handler ()
        {
        	if (cb_SetMSRDataEncryption_Lelnotra_kdc_sdk_KDCConstants_MSRDataEncryption_ == null)
        		cb_SetMSRDataEncryption_Lelnotra_kdc_sdk_KDCConstants_MSRDataEncryption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMSRDataEncryption_Lelnotra_kdc_sdk_KDCConstants_MSRDataEncryption_);
        	return cb_SetMSRDataEncryption_Lelnotra_kdc_sdk_KDCConstants_MSRDataEncryption_;
        }

        /// <summary>
        /// Receives the encryption argument as a raw handle alongside the environment and receiver.
        /// </summary>
        private static bool n_SetMSRDataEncryption_Lelnotra_kdc_sdk_KDCConstants_MSRDataEncryption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryption)
        {
        	global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        	global::Android.Scanner.Elnotra.KDCConstants.MSRDataEncryption? encryption = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.MSRDataEncryption> (native_encryption, JniHandleOwnership.DoNotTransfer);
        	// Dispatches to the virtual SetMSRDataEncryption with the wrapped MSRDataEncryption
        	// value, which may be null.
        	bool __ret = __this.SetMSRDataEncryption (encryption);
        	return __ret;
        }

    }
}
