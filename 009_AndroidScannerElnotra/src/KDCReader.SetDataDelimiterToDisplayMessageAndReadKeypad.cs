/*
 * Exposes the Java reader's configuration and display calls to managed code over JNI. The calls
 * cover data delimiter, format, prefix, suffix, terminator, process mode, device profile, display
 * format, display messages and a four-line keypad prompt. Each Java method has up to three
 * members: a public virtual method that packs its arguments into JNI values and calls Java, a
 * static n_ callback that Java invokes to reach a managed override, and a static getter that
 * lazily builds and caches the delegate wrapping that callback. The Register attribute on each
 * public method links the Java name and JNI signature to its getter's name. Finally blocks keep
 * reference arguments alive and release locally created string and array references, so cleanup
 * also runs when the Java call throws.
 */
using Android.Runtime;

using Java.Interop;

using Java.Lang;

using System;


namespace Android.Scanner.Elnotra
{
	public partial class KDCReader : Java.Lang.Object
	{
		/// <summary>
		/// Java enters here with raw JNI handles. The method resolves the receiver and the argument
		/// as managed wrappers without taking ownership of either handle (DoNotTransfer). It then
		/// dispatches through the virtual SetDataDelimiter, so an override in a managed subclass is
		/// the code that runs.
		/// </summary>
		static void n_SetDataDelimiter_Lelnotra_kdc_sdk_KDCConstants_DataDelimiter_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataDelimiter)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataDelimiter = GetObject<KDCConstants.DataDelimiter>(native_dataDelimiter, JniHandleOwnership.DoNotTransfer);
			__this.SetDataDelimiter(dataDelimiter);
		}

		/// <summary>
		/// The signature (L...$DataDelimiter;)V declares one DataDelimiter argument and a void
		/// return. The third Register value names the handler getter used when a managed subclass
		/// overrides this method.
		/// </summary>
		[Register("SetDataDelimiter", "(Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;)V", "GetSetDataDelimiter_Lelnotra_kdc_sdk_KDCConstants_DataDelimiter_Handler")]
		public virtual unsafe void SetDataDelimiter(KDCConstants.DataDelimiter dataDelimiter)
		{
			try {
				// A one-slot argument buffer on the stack; its size must equal the number of
				// parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null delimiter is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's underlying Java handle is passed.
				__args [0] = new JniArgumentValue (dataDelimiter == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataDelimiter).Handle);
				// The key joins the method name and JNI signature with a dot, and it must match
				// the Java declaration exactly for the method to be found.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetDataDelimiter.(Lelnotra/kdc/sdk/KDCConstants$DataDelimiter;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// is not collected and released while Java still uses it.
				GC.KeepAlive (dataDelimiter);
			}
		}

		/// <summary>
		/// Builds the delegate for n_SetDataFormat on first request and stores it in a static
		/// field, so later requests return the same instance. The cast picks the delegate type that
		/// matches the callback's boolean-returning shape.
		/// </summary>
		static Delegate GetSetDataFormat_Lelnotra_kdc_sdk_KDCConstants_DataFormat_Handler()
		{
			if (cb_SetDataFormat_Lelnotra_kdc_sdk_KDCConstants_DataFormat_ == null)
				cb_SetDataFormat_Lelnotra_kdc_sdk_KDCConstants_DataFormat_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDataFormat_Lelnotra_kdc_sdk_KDCConstants_DataFormat_);
			return cb_SetDataFormat_Lelnotra_kdc_sdk_KDCConstants_DataFormat_;
		}

		static bool n_SetDataFormat_Lelnotra_kdc_sdk_KDCConstants_DataFormat_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataFormat)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataFormat = GetObject<KDCConstants.DataFormat>(native_dataFormat, JniHandleOwnership.DoNotTransfer);
			// The managed result goes straight back to Java as the method's boolean return value.
			return __this.SetDataFormat(dataFormat);
		}

		/// <summary>
		/// Z at the end of the signature marks a boolean return, which InvokeVirtualBooleanMethod
		/// reads back as a bool.
		/// </summary>
		[Register("SetDataFormat", "(Lelnotra/kdc/sdk/KDCConstants$DataFormat;)Z", "GetSetDataFormat_Lelnotra_kdc_sdk_KDCConstants_DataFormat_Handler")]
		public virtual unsafe bool SetDataFormat(KDCConstants.DataFormat dataFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the delimiter, null becomes IntPtr.Zero and any other format passes its
				// Java handle.
				__args [0] = new JniArgumentValue (dataFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataFormat).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDataFormat.(Lelnotra/kdc/sdk/KDCConstants$DataFormat;)Z", this, __args);
			} finally {
				// Keeps the format wrapper alive until the boolean result has come back from Java.
				GC.KeepAlive (dataFormat);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for the string form of SetDataPrefix.
		/// </summary>
		static Delegate GetSetDataPrefix_Ljava_lang_String_Handler()
		{
			if (cb_SetDataPrefix_Ljava_lang_String_ == null)
				cb_SetDataPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDataPrefix_Ljava_lang_String_);
			return cb_SetDataPrefix_Ljava_lang_String_;
		}

		static bool n_SetDataPrefix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java strings are not wrapped but copied into a managed string, so an override
			// receives an ordinary .NET string.
			var prefix = JNIEnv.GetString(native_prefix, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataPrefix(prefix);
		}

		[Register("SetDataPrefix", "(Ljava/lang/String;)Z", "GetSetDataPrefix_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDataPrefix(string prefix)
		{
			// NewString creates a JNI local reference to a Java copy of the prefix. Local
			// references are a limited per-frame resource, so the finally block deletes it to keep
			// repeated calls from piling them up.
			var native_prefix = JNIEnv.NewString (prefix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_prefix);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDataPrefix.(Ljava/lang/String;)Z", this, __args);
			} finally {
				// Runs after the boolean result is read, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_prefix);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for SetDataProcessMode.
		/// </summary>
		static Delegate GetSetDataProcessMode_Lelnotra_kdc_sdk_KDCConstants_DataProcess_Handler()
		{
			if (cb_SetDataProcessMode_Lelnotra_kdc_sdk_KDCConstants_DataProcess_ == null)
				cb_SetDataProcessMode_Lelnotra_kdc_sdk_KDCConstants_DataProcess_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDataProcessMode_Lelnotra_kdc_sdk_KDCConstants_DataProcess_);
			return cb_SetDataProcessMode_Lelnotra_kdc_sdk_KDCConstants_DataProcess_;
		}

		static bool n_SetDataProcessMode_Lelnotra_kdc_sdk_KDCConstants_DataProcess_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataProcess)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The process-mode argument is resolved as a borrowed wrapper, leaving ownership of
			// the handle with the Java caller.
			var dataProcess = GetObject<KDCConstants.DataProcess>(native_dataProcess, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataProcessMode(dataProcess);
		}

		[Register("SetDataProcessMode", "(Lelnotra/kdc/sdk/KDCConstants$DataProcess;)Z", "GetSetDataProcessMode_Lelnotra_kdc_sdk_KDCConstants_DataProcess_Handler")]
		public virtual unsafe bool SetDataProcessMode(KDCConstants.DataProcess dataProcess)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent to Java as IntPtr.Zero; any other process mode sends its Java
				// handle.
				__args [0] = new JniArgumentValue (dataProcess == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProcess).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDataProcessMode.(Lelnotra/kdc/sdk/KDCConstants$DataProcess;)Z", this, __args);
			} finally {
				GC.KeepAlive (dataProcess);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for SetDataSuffix.
		/// </summary>
		static Delegate GetSetDataSuffix_Ljava_lang_String_Handler()
		{
			if (cb_SetDataSuffix_Ljava_lang_String_ == null)
				cb_SetDataSuffix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDataSuffix_Ljava_lang_String_);
			return cb_SetDataSuffix_Ljava_lang_String_;
		}

		static bool n_SetDataSuffix_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_suffix)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as the prefix callback: the Java suffix becomes a managed
			// copy.
			var suffix = JNIEnv.GetString(native_suffix, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataSuffix(suffix);
		}

		[Register("SetDataSuffix", "(Ljava/lang/String;)Z", "GetSetDataSuffix_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDataSuffix(string suffix)
		{
			// Same string round trip as SetDataPrefix: a local Java string is created here and
			// deleted in finally.
			var native_suffix = JNIEnv.NewString (suffix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suffix);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDataSuffix.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for SetDataTerminator.
		/// </summary>
		static Delegate GetSetDataTerminator_Lelnotra_kdc_sdk_KDCConstants_DataTerminator_Handler()
		{
			if (cb_SetDataTerminator_Lelnotra_kdc_sdk_KDCConstants_DataTerminator_ == null)
				cb_SetDataTerminator_Lelnotra_kdc_sdk_KDCConstants_DataTerminator_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDataTerminator_Lelnotra_kdc_sdk_KDCConstants_DataTerminator_);
			return cb_SetDataTerminator_Lelnotra_kdc_sdk_KDCConstants_DataTerminator_;
		}

		static bool n_SetDataTerminator_Lelnotra_kdc_sdk_KDCConstants_DataTerminator_(IntPtr jnienv, IntPtr native__this, IntPtr native_terminator)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var terminator = GetObject<KDCConstants.DataTerminator>(native_terminator, JniHandleOwnership.DoNotTransfer);
			return __this.SetDataTerminator(terminator);
		}

		[Register("SetDataTerminator", "(Lelnotra/kdc/sdk/KDCConstants$DataTerminator;)Z", "GetSetDataTerminator_Lelnotra_kdc_sdk_KDCConstants_DataTerminator_Handler")]
		public virtual unsafe bool SetDataTerminator(KDCConstants.DataTerminator terminator)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, otherwise the terminator's Java handle; the wrapper
				// is kept alive until the call returns.
				__args [0] = new JniArgumentValue (terminator == null ? IntPtr.Zero : ((global::Java.Lang.Object) terminator).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDataTerminator.(Lelnotra/kdc/sdk/KDCConstants$DataTerminator;)Z", this, __args);
			} finally {
				GC.KeepAlive (terminator);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for SetDeviceProfile.
		/// </summary>
		static Delegate GetSetDeviceProfile_Lelnotra_kdc_sdk_KDCConstants_DeviceProfile_Handler()
		{
			if (cb_SetDeviceProfile_Lelnotra_kdc_sdk_KDCConstants_DeviceProfile_ == null)
				cb_SetDeviceProfile_Lelnotra_kdc_sdk_KDCConstants_DeviceProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDeviceProfile_Lelnotra_kdc_sdk_KDCConstants_DeviceProfile_);
			return cb_SetDeviceProfile_Lelnotra_kdc_sdk_KDCConstants_DeviceProfile_;
		}

		static bool n_SetDeviceProfile_Lelnotra_kdc_sdk_KDCConstants_DeviceProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_profile)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var profile = GetObject<KDCConstants.DeviceProfile>(native_profile, JniHandleOwnership.DoNotTransfer);
			return __this.SetDeviceProfile(profile);
		}

		[Register("SetDeviceProfile", "(Lelnotra/kdc/sdk/KDCConstants$DeviceProfile;)Z", "GetSetDeviceProfile_Lelnotra_kdc_sdk_KDCConstants_DeviceProfile_Handler")]
		public virtual unsafe bool SetDeviceProfile(KDCConstants.DeviceProfile profile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The profile is passed by its Java handle, and null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (profile == null ? IntPtr.Zero : ((global::Java.Lang.Object) profile).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDeviceProfile.(Lelnotra/kdc/sdk/KDCConstants$DeviceProfile;)Z", this, __args);
			} finally {
				GC.KeepAlive (profile);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for SetDisplayFormat.
		/// </summary>
		static Delegate GetSetDisplayFormat_Lelnotra_kdc_sdk_KDCConstants_DisplayFormat_Handler()
		{
			if (cb_SetDisplayFormat_Lelnotra_kdc_sdk_KDCConstants_DisplayFormat_ == null)
				cb_SetDisplayFormat_Lelnotra_kdc_sdk_KDCConstants_DisplayFormat_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDisplayFormat_Lelnotra_kdc_sdk_KDCConstants_DisplayFormat_);
			return cb_SetDisplayFormat_Lelnotra_kdc_sdk_KDCConstants_DisplayFormat_;
		}

		static bool n_SetDisplayFormat_Lelnotra_kdc_sdk_KDCConstants_DisplayFormat_(IntPtr jnienv, IntPtr native__this, IntPtr native_displayFormat)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var displayFormat = GetObject<KDCConstants.DisplayFormat>(native_displayFormat, JniHandleOwnership.DoNotTransfer);
			return __this.SetDisplayFormat(displayFormat);
		}

		[Register("SetDisplayFormat", "(Lelnotra/kdc/sdk/KDCConstants$DisplayFormat;)Z", "GetSetDisplayFormat_Lelnotra_kdc_sdk_KDCConstants_DisplayFormat_Handler")]
		public virtual unsafe bool SetDisplayFormat(KDCConstants.DisplayFormat displayFormat)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The display format is passed by its Java handle, and null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (displayFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayFormat).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDisplayFormat.(Lelnotra/kdc/sdk/KDCConstants$DisplayFormat;)Z", this, __args);
			} finally {
				GC.KeepAlive (displayFormat);
			}
		}

		/// <summary>
		/// Caches the delegate for the byte-array overload of SetDisplayMessage, which Java tells
		/// apart from the string overload by its ([B)Z signature.
		/// </summary>
		static Delegate GetSetDisplayMessage_arrayBHandler()
		{
			if (cb_SetDisplayMessage_arrayB == null)
				cb_SetDisplayMessage_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDisplayMessage_arrayB);
			return cb_SetDisplayMessage_arrayB;
		}

		static bool n_SetDisplayMessage_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], so the override works
			// on a copy rather than on Java memory.
			var message = (byte[]) JNIEnv.GetArray(native_message, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var __ret = __this.SetDisplayMessage(message);
			// Writes any changes the override made to the copy back into the Java array, so the
			// Java caller sees them. A null array has nothing to copy.
			if (message != null)
				JNIEnv.CopyArray(message, native_message);
			return __ret;
		}

		[Register("SetDisplayMessage", "([B)Z", "GetSetDisplayMessage_arrayBHandler")]
		public virtual unsafe bool SetDisplayMessage(byte[] message)
		{
			// NewArray copies the caller's bytes into a new Java byte array held as a local
			// reference.
			var native_message = JNIEnv.NewArray(message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDisplayMessage.([B)Z", this, __args);
			} finally {
				// Java may modify the array in place, so its contents are copied back into the
				// caller's byte[] before the local reference is deleted; copying after deletion
				// would read a released reference.
				if (message != null) {
					JNIEnv.CopyArray(native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (message);
			}
		}

		static Delegate GetSetDisplayMessage_Ljava_lang_String_Handler()
		{
			if (cb_SetDisplayMessage_Ljava_lang_String_ == null)
				cb_SetDisplayMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_SetDisplayMessage_Ljava_lang_String_);
			return cb_SetDisplayMessage_Ljava_lang_String_;
		}

		static bool n_SetDisplayMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			return __this.SetDisplayMessage(message);
		}

		/// <summary>
		/// This string overload sends text, while the byte[] overload sends raw bytes. They are
		/// separate Java methods with different signatures.
		/// </summary>
		[Register("SetDisplayMessage", "(Ljava/lang/String;)Z", "GetSetDisplayMessage_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetDisplayMessage(string message)
		{
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetDisplayMessage.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The cast uses a delegate type that returns a reference, because this callback hands a
		/// Java string handle back to Java.
		/// </summary>
		static Delegate GetSetDisplayMessageAndGetUserConfirmation_arrayBHandler()
		{
			if (cb_SetDisplayMessageAndGetUserConfirmation_arrayB == null)
				cb_SetDisplayMessageAndGetUserConfirmation_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetDisplayMessageAndGetUserConfirmation_arrayB);
			return cb_SetDisplayMessageAndGetUserConfirmation_arrayB;
		}

		static IntPtr n_SetDisplayMessageAndGetUserConfirmation_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = (byte[]) JNIEnv.GetArray(native_message, JniHandleOwnership.DoNotTransfer, typeof(byte));
			// The managed string result is turned into a new Java string local reference and
			// returned as the method's result. The input array is copied back only after the call
			// has finished.
			var __ret = JNIEnv.NewString (__this.SetDisplayMessageAndGetUserConfirmation (message));
			if (message != null)
				JNIEnv.CopyArray(message, native_message);
			return __ret;
		}

		[Register("SetDisplayMessageAndGetUserConfirmation", "([B)Ljava/lang/String;", "GetSetDisplayMessageAndGetUserConfirmation_arrayBHandler")]
		public virtual unsafe string? SetDisplayMessageAndGetUserConfirmation(byte[] message)
		{
			var native_message = JNIEnv.NewArray(message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// The Java method returns a String, and InvokeVirtualObjectMethod yields its JNI
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDisplayMessageAndGetUserConfirmation.([B)Ljava/lang/String;", this, __args);
				// TransferLocalRef makes GetString take over and release the returned reference
				// after copying the text, so the result needs no DeleteLocalRef of its own. The
				// nullable return type allows a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (message != null) {
					JNIEnv.CopyArray(native_message, message);
					JNIEnv.DeleteLocalRef (native_message);
				}
				GC.KeepAlive (message);
			}
		}

		static Delegate GetSetDisplayMessageAndGetUserConfirmation_Ljava_lang_String_Handler()
		{
			if (cb_SetDisplayMessageAndGetUserConfirmation_Ljava_lang_String_ == null)
				cb_SetDisplayMessageAndGetUserConfirmation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetDisplayMessageAndGetUserConfirmation_Ljava_lang_String_);
			return cb_SetDisplayMessageAndGetUserConfirmation_Ljava_lang_String_;
		}

		static IntPtr n_SetDisplayMessageAndGetUserConfirmation_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = JNIEnv.GetString(native_message, JniHandleOwnership.DoNotTransfer);
			// Converts the override's answer into a new Java string that Java receives as the
			// return value.
			return JNIEnv.NewString (__this.SetDisplayMessageAndGetUserConfirmation (message));
		}

		[Register("SetDisplayMessageAndGetUserConfirmation", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetDisplayMessageAndGetUserConfirmation_Ljava_lang_String_Handler")]
		public virtual unsafe string? SetDisplayMessageAndGetUserConfirmation(string message)
		{
			var native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDisplayMessageAndGetUserConfirmation.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned reference is consumed by GetString, while the argument's local
				// reference is deleted in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback delegate for the eleven-parameter keypad prompt.
		/// Its delegate type matches reference, short, bool and short arguments and an int return.
		/// </summary>
		static Delegate GetSetDisplayMessageAndReadKeypad_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SSHandler()
		{
			if (cb_SetDisplayMessageAndReadKeypad_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS == null)
				cb_SetDisplayMessageAndReadKeypad_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLSZSLSS_I) n_SetDisplayMessageAndReadKeypad_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS);
			return cb_SetDisplayMessageAndReadKeypad_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS;
		}

		/// <summary>
		/// The shorts and the bool arrive by value and pass through unchanged. Only the four line
		/// strings and the locale and alignment objects need conversion from handles.
		/// </summary>
		static int n_SetDisplayMessageAndReadKeypad_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SS(IntPtr jnienv, IntPtr native__this, IntPtr native_line1Message, IntPtr native_line2Message, IntPtr native_line3Message, IntPtr native_line4Message, IntPtr native_locale, short keypadType, bool enableMask, short keyInputLineNumber, IntPtr native_keyInputAlign, short maxDigit, short timeout)
		{
			var __this = GetObject<KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var line1Message = JNIEnv.GetString(native_line1Message, JniHandleOwnership.DoNotTransfer);
			var line2Message = JNIEnv.GetString(native_line2Message, JniHandleOwnership.DoNotTransfer);
			var line3Message = JNIEnv.GetString(native_line3Message, JniHandleOwnership.DoNotTransfer);
			var line4Message = JNIEnv.GetString(native_line4Message, JniHandleOwnership.DoNotTransfer);
			var locale = GetObject<KPOSConstants.KPOSLocale>(native_locale, JniHandleOwnership.DoNotTransfer);
			var keyInputAlign = GetObject<KPOSConstants.KPOSAlign>(native_keyInputAlign, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order as the JNI signature; the int result goes
			// back to Java as is.
			return __this.SetDisplayMessageAndReadKeypad_POS(line1Message, line2Message, line3Message, line4Message, locale, keypadType, enableMask, keyInputLineNumber, keyInputAlign, maxDigit, timeout);
		}

		[Register("SetDisplayMessageAndReadKeypad_POS", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;SZSLelnotra/kdc/sdk/KPOSConstants$KPOSAlign;SS)I", "GetSetDisplayMessageAndReadKeypad_POS_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lelnotra_kdc_sdk_KPOSConstants_KPOSLocale_SZSLelnotra_kdc_sdk_KPOSConstants_KPOSAlign_SSHandler")]
		public virtual unsafe int SetDisplayMessageAndReadKeypad_POS(string line1Message, string line2Message, string line3Message, string line4Message, KPOSConstants.KPOSLocale locale, short keypadType, bool enableMask, short keyInputLineNumber, KPOSConstants.KPOSAlign keyInputAlign, short maxDigit, short timeout)
		{
			// Each line message becomes its own Java string local reference before the call; all
			// four are released in finally.
			var native_line1Message = JNIEnv.NewString (line1Message);
			var native_line2Message = JNIEnv.NewString (line2Message);
			var native_line3Message = JNIEnv.NewString (line3Message);
			var native_line4Message = JNIEnv.NewString (line4Message);
			try {
				// Eleven slots, one per parameter, filled in signature order. Moving any value to
				// another slot would pass it to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (native_line1Message);
				__args [1] = new JniArgumentValue (native_line2Message);
				__args [2] = new JniArgumentValue (native_line3Message);
				__args [3] = new JniArgumentValue (native_line4Message);
				// A null locale is sent as IntPtr.Zero; otherwise the locale's Java handle is
				// passed.
				__args [4] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [5] = new JniArgumentValue (keypadType);
				__args [6] = new JniArgumentValue (enableMask);
				__args [7] = new JniArgumentValue (keyInputLineNumber);
				// A null alignment is sent as IntPtr.Zero; otherwise its handle is passed, as with
				// the locale.
				__args [8] = new JniArgumentValue (keyInputAlign == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyInputAlign).Handle);
				__args [9] = new JniArgumentValue (maxDigit);
				__args [10] = new JniArgumentValue (timeout);
				// Returns the Java int result unchanged to the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("SetDisplayMessageAndReadKeypad_POS.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;SZSLelnotra/kdc/sdk/KPOSConstants$KPOSAlign;SS)I", this, __args);
			} finally {
				// Deletes the four string references created above. The locale and alignment were
				// not created here, so they are only kept alive, never deleted.
				JNIEnv.DeleteLocalRef (native_line1Message);
				JNIEnv.DeleteLocalRef (native_line2Message);
				JNIEnv.DeleteLocalRef (native_line3Message);
				JNIEnv.DeleteLocalRef (native_line4Message);
				GC.KeepAlive (locale);
				GC.KeepAlive (keyInputAlign);
			}
		}

	}
}
