/*
 * Bridges a set of scanner reader configuration setters between .NET and a Java library through
 * JNI. Each public virtual method packs its arguments into JNI argument values and calls the Java
 * method named by its name-and-signature id string, returning the Java result. Each static n_
 * method runs the other way: when Java calls one of these methods, it turns the raw JNI handles
 * into managed wrappers and calls the virtual method, so a C# override answers the call. Each
 * Get...Handler connector builds the delegate for its n_ callback on first request and caches it
 * in a static field; the RegisterAttribute on the public method names that connector. Reference
 * arguments are kept reachable until the Java call returns, and JNI local references made for
 * strings and arrays are deleted in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
    public partial class KDCReader : global::Java.Lang.Object
    {
        /// <summary>
        /// Java-to-managed callback for SetPartialDisplayAction: it finds the managed KDCReader
        /// wrapper for the Java 'this' handle and a PartialDataAction wrapper for the argument,
        /// then calls the virtual method so a C# override can answer the Java call; the bool goes
        /// straight back to Java.
        /// </summary>
        static bool n_SetPartialDisplayAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_(IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so this lookup
            // never deletes it; the trailing ! only silences the nullable warning and adds no
            // runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle from Java gives a null action here, and that null is passed on to the
            // managed method unchanged.
            var action = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction>(native_action, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetPartialDisplayAction(action);
            return __ret;
        }

        /// <summary>
        /// Ties this method to its Java name and JNI signature: one PartialDataAction object in, a
        /// Java boolean (Z) out; the third argument names the connector that supplies the callback
        /// delegate for calls coming from Java.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SetPartialDisplayAction", "(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)Z", "GetSetPartialDisplayAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler")]
        public unsafe virtual bool SetPartialDisplayAction(global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction? action)
        {
            // The id is the method name, a dot, then the JNI signature; the member lookup resolves
            // the Java method from it, so it must match the signature in the attribute exactly.
            const string __id = "SetPartialDisplayAction.(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)Z";
            try
            {
                // One slot per Java parameter, allocated on the stack so the call makes no heap
                // allocation; stackalloc is why the method is marked unsafe.
                var __args = stackalloc JniArgumentValue[1];
                // A null action is sent as the zero handle, which Java receives as null; otherwise
                // the wrapper's underlying Java reference is passed.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)action) == null ? IntPtr.Zero : ((global::Java.Lang.Object)action).Handle);
                // Virtual invocation on the Java object, so a Java-side override of the method
                // runs if the object's class has one.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the action wrapper reachable until the Java call has returned, so the
                // collector cannot finalize it and release its handle while Java is still using
                // the passed reference.
                GC.KeepAlive(action);
            }
        }

        /// <summary>
        /// Returns the callback delegate for the deprecated SetPartialDisplayActionFlag, creating
        /// it on the first request and reusing the cached one afterwards.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetSetPartialDisplayActionFlag_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler()
        {
            // Creation is lazy and takes no lock: the first request builds the wrapper delegate
            // around the n_ method and stores it in the static field.
            if (cb_SetPartialDisplayActionFlag_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ == null)
                cb_SetPartialDisplayActionFlag_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetPartialDisplayActionFlag_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_));
            return cb_SetPartialDisplayActionFlag_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
        }

        /// <summary>
        /// Same steps as the SetPartialDisplayAction callback, but routes to
        /// SetPartialDisplayActionFlag, so overriding only one of the two methods changes only
        /// calls to that one.
        /// </summary>
        [global::System.Obsolete]
        static bool n_SetPartialDisplayActionFlag_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_(IntPtr jnienv, IntPtr native__this, IntPtr native_actionFlag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var actionFlag = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction>(native_actionFlag, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetPartialDisplayActionFlag(actionFlag);
            return __ret;
        }

        /// <summary>
        /// Shares its JNI signature with SetPartialDisplayAction; the two reach separate Java
        /// methods that differ only by the name in their id strings.
        /// </summary>
        [global::System.Obsolete("deprecated")]
        [global::Android.Runtime.RegisterAttribute("SetPartialDisplayActionFlag", "(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)Z", "GetSetPartialDisplayActionFlag_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler")]
        public unsafe virtual bool SetPartialDisplayActionFlag(global::Android.Scanner.Elnotra.KDCConstants.PartialDataAction? actionFlag)
        {
            const string __id = "SetPartialDisplayActionFlag.(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null actionFlag becomes the zero handle, giving Java a null argument.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)actionFlag) == null ? IntPtr.Zero : ((global::Java.Lang.Object)actionFlag).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Holds the actionFlag wrapper alive across the Java call so its handle stays
                // valid until the call returns.
                GC.KeepAlive(actionFlag);
            }
        }

        /// <summary>
        /// Connector for SetReadingBeepSound; its delegate wraps a callback that takes one object
        /// handle and one int and returns nothing.
        /// </summary>
        static Delegate GetSetReadingBeepSound_Landroid_content_Context_IHandler()
        {
            if (cb_SetReadingBeepSound_Landroid_content_Context_I == null)
                cb_SetReadingBeepSound_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_SetReadingBeepSound_Landroid_content_Context_I));
            return cb_SetReadingBeepSound_Landroid_content_Context_I;
        }

        /// <summary>
        /// Void callback: the Context handle is resolved to a wrapper, the resource id int is
        /// passed through as is, and nothing is returned to Java.
        /// </summary>
        static void n_SetReadingBeepSound_Landroid_content_Context_I(IntPtr jnienv, IntPtr native__this, IntPtr native_context, int resId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            __this.SetReadingBeepSound(context, resId);
        }

        /// <summary>
        /// Signature (Landroid/content/Context;I)V means a Context and an int with a void result,
        /// which is why the void invoke variant is used below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SetReadingBeepSound", "(Landroid/content/Context;I)V", "GetSetReadingBeepSound_Landroid_content_Context_IHandler")]
        public unsafe virtual void SetReadingBeepSound(global::Android.Content.Context? context, int resId)
        {
            const string __id = "SetReadingBeepSound.(Landroid/content/Context;I)V";
            try
            {
                // Two slots whose order must follow the signature: the Context first, then the
                // int.
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)context) == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The int is copied by value into its slot; it needs no keep-alive or cleanup.
                __args[1] = new JniArgumentValue(resId);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only the context is kept alive, since it is the sole reference argument.
                GC.KeepAlive(context);
            }
        }

        static Delegate GetSetReadingBeepToneType_IHandler()
        {
            if (cb_SetReadingBeepToneType_I == null)
                cb_SetReadingBeepToneType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetReadingBeepToneType_I));
            return cb_SetReadingBeepToneType_I;
        }

        /// <summary>
        /// Only an int crosses here, so the 'this' handle is the only one to resolve.
        /// </summary>
        static void n_SetReadingBeepToneType_I(IntPtr jnienv, IntPtr native__this, int toneType)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetReadingBeepToneType(toneType);
        }

        [global::Android.Runtime.RegisterAttribute("SetReadingBeepToneType", "(I)V", "GetSetReadingBeepToneType_IHandler")]
        public unsafe virtual void SetReadingBeepToneType(int toneType)
        {
            // No try/finally: the sole argument is an int, so there is no wrapper to keep alive
            // and no local reference to delete.
            const string __id = "SetReadingBeepToneType.(I)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(toneType);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Connector for SetRecordDelimiter; the cached delegate wraps a void callback with one
        /// object handle.
        /// </summary>
        static Delegate GetSetRecordDelimiter_Lelnotra_kdc_sdk_KDCConstants_RecordDelimiter_Handler()
        {
            if (cb_SetRecordDelimiter_Lelnotra_kdc_sdk_KDCConstants_RecordDelimiter_ == null)
                cb_SetRecordDelimiter_Lelnotra_kdc_sdk_KDCConstants_RecordDelimiter_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRecordDelimiter_Lelnotra_kdc_sdk_KDCConstants_RecordDelimiter_));
            return cb_SetRecordDelimiter_Lelnotra_kdc_sdk_KDCConstants_RecordDelimiter_;
        }

        /// <summary>
        /// If Java passes null, GetObject yields null and the ! does not stop it, so the managed
        /// method receives null despite its non-nullable parameter type.
        /// </summary>
        static void n_SetRecordDelimiter_Lelnotra_kdc_sdk_KDCConstants_RecordDelimiter_(IntPtr jnienv, IntPtr native__this, IntPtr native_recordDelimiter)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var recordDelimiter = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter>(native_recordDelimiter, JniHandleOwnership.DoNotTransfer);
            __this.SetRecordDelimiter(recordDelimiter!);
        }

        [global::Android.Runtime.RegisterAttribute("SetRecordDelimiter", "(Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;)V", "GetSetRecordDelimiter_Lelnotra_kdc_sdk_KDCConstants_RecordDelimiter_Handler")]
        public unsafe virtual void SetRecordDelimiter(global::Android.Scanner.Elnotra.KDCConstants.RecordDelimiter recordDelimiter)
        {
            // JNI signature: one RecordDelimiter object in, void out.
            const string __id = "SetRecordDelimiter.(Lelnotra/kdc/sdk/KDCConstants$RecordDelimiter;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Although the parameter is declared non-nullable, a null value still maps to the
                // zero handle here instead of throwing.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)recordDelimiter) == null ? IntPtr.Zero : ((global::Java.Lang.Object)recordDelimiter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the delimiter wrapper alive until the Java call completes.
                GC.KeepAlive(recordDelimiter);
            }
        }

        /// <summary>
        /// Connector for SetSDFindingCustomKeyData, whose callback takes one string handle and
        /// returns a boolean.
        /// </summary>
        static Delegate GetSetSDFindingCustomKeyData_Ljava_lang_String_Handler()
        {
            if (cb_SetSDFindingCustomKeyData_Ljava_lang_String_ == null)
                cb_SetSDFindingCustomKeyData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetSDFindingCustomKeyData_Ljava_lang_String_));
            return cb_SetSDFindingCustomKeyData_Ljava_lang_String_;
        }

        /// <summary>
        /// String callback: the Java string is read into a managed string before the virtual method
        /// runs, so changes to that string never reach Java.
        /// </summary>
        static bool n_SetSDFindingCustomKeyData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_hexKey)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves deleting the Java caller's string reference to the caller.
            var hexKey = JNIEnv.GetString(native_hexKey, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetSDFindingCustomKeyData(hexKey!);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("SetSDFindingCustomKeyData", "(Ljava/lang/String;)Z", "GetSetSDFindingCustomKeyData_Ljava_lang_String_Handler")]
        public unsafe virtual bool SetSDFindingCustomKeyData(string hexKey)
        {
            // Signature (Ljava/lang/String;)Z: one Java string in, a boolean out.
            const string __id = "SetSDFindingCustomKeyData.(Ljava/lang/String;)Z";
            // Creates a Java string as a JNI local reference before the try, so the finally only
            // runs once the reference exists.
            var native_hexKey = JNIEnv.NewString(hexKey);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_hexKey);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deletes the local reference after the call so repeated calls on one thread do
                // not pile up local references; Java has finished with the argument by then.
                JNIEnv.DeleteLocalRef(native_hexKey);
            }
        }

        /// <summary>
        /// Connector for SetSDFindingRange; built once, then reused.
        /// </summary>
        static Delegate GetSetSDFindingRange_Lelnotra_kdc_sdk_KDCConstants_SDFindingRange_Handler()
        {
            if (cb_SetSDFindingRange_Lelnotra_kdc_sdk_KDCConstants_SDFindingRange_ == null)
                cb_SetSDFindingRange_Lelnotra_kdc_sdk_KDCConstants_SDFindingRange_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetSDFindingRange_Lelnotra_kdc_sdk_KDCConstants_SDFindingRange_));
            return cb_SetSDFindingRange_Lelnotra_kdc_sdk_KDCConstants_SDFindingRange_;
        }

        /// <summary>
        /// Resolves the range handle to its SDFindingRange wrapper, which may be null, and returns
        /// the override's result to Java.
        /// </summary>
        static bool n_SetSDFindingRange_Lelnotra_kdc_sdk_KDCConstants_SDFindingRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_range)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var range = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange>(native_range, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetSDFindingRange(range);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("SetSDFindingRange", "(Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;)Z", "GetSetSDFindingRange_Lelnotra_kdc_sdk_KDCConstants_SDFindingRange_Handler")]
        public unsafe virtual bool SetSDFindingRange(global::Android.Scanner.Elnotra.KDCConstants.SDFindingRange? range)
        {
            const string __id = "SetSDFindingRange.(Lelnotra/kdc/sdk/KDCConstants$SDFindingRange;)Z";
            try
            {
                // Single slot for the range reference.
                var __args = stackalloc JniArgumentValue[1];
                // Null range is sent as the zero handle; Java sees null.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)range) == null ? IntPtr.Zero : ((global::Java.Lang.Object)range).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the range wrapper alive until Java returns.
                GC.KeepAlive(range);
            }
        }

        /// <summary>
        /// Connector for SetSDFindingSecurity, returning the cached delegate after the first
        /// request.
        /// </summary>
        static Delegate GetSetSDFindingSecurity_Lelnotra_kdc_sdk_KDCConstants_SDFindingSecurity_Handler()
        {
            if (cb_SetSDFindingSecurity_Lelnotra_kdc_sdk_KDCConstants_SDFindingSecurity_ == null)
                cb_SetSDFindingSecurity_Lelnotra_kdc_sdk_KDCConstants_SDFindingSecurity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetSDFindingSecurity_Lelnotra_kdc_sdk_KDCConstants_SDFindingSecurity_));
            return cb_SetSDFindingSecurity_Lelnotra_kdc_sdk_KDCConstants_SDFindingSecurity_;
        }

        /// <summary>
        /// Resolves the security handle, which may be zero and then gives null, and forwards it to
        /// the virtual method.
        /// </summary>
        static bool n_SetSDFindingSecurity_Lelnotra_kdc_sdk_KDCConstants_SDFindingSecurity_(IntPtr jnienv, IntPtr native__this, IntPtr native_security)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var security = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity>(native_security, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetSDFindingSecurity(security);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("SetSDFindingSecurity", "(Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;)Z", "GetSetSDFindingSecurity_Lelnotra_kdc_sdk_KDCConstants_SDFindingSecurity_Handler")]
        public unsafe virtual bool SetSDFindingSecurity(global::Android.Scanner.Elnotra.KDCConstants.SDFindingSecurity? security)
        {
            const string __id = "SetSDFindingSecurity.(Lelnotra/kdc/sdk/KDCConstants$SDFindingSecurity;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null security object reaches Java as null through the zero handle.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)security) == null ? IntPtr.Zero : ((global::Java.Lang.Object)security).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Prevents the security wrapper from being collected during the call.
                GC.KeepAlive(security);
            }
        }

        /// <summary>
        /// Connector for SetSSGEncryptSeedPAN_POS; its callback takes one array handle and returns
        /// an int.
        /// </summary>
        static Delegate GetSetSSGEncryptSeedPAN_POS_arrayBHandler()
        {
            if (cb_SetSSGEncryptSeedPAN_POS_arrayB == null)
                cb_SetSSGEncryptSeedPAN_POS_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_SetSSGEncryptSeedPAN_POS_arrayB));
            return cb_SetSSGEncryptSeedPAN_POS_arrayB;
        }

        /// <summary>
        /// Byte-array callback: GetArray copies the Java array into a new managed array, the
        /// override runs on that copy, then CopyArray writes the managed bytes back, so edits made
        /// to seed reach the Java caller. Example: Java passes 8 bytes, the override sets seed[0] =
        /// 1, and Java sees element 0 as 1 after return.
        /// </summary>
        static int n_SetSSGEncryptSeedPAN_POS_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_seed)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var seed = (byte[]?)JNIEnv.GetArray(native_seed, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int __ret = __this.SetSSGEncryptSeedPAN_POS(seed);
            // When Java passed null, seed is null and there is nothing to copy back.
            if (seed != null)
                JNIEnv.CopyArray(seed, native_seed);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("SetSSGEncryptSeedPAN_POS", "([B)I", "GetSetSSGEncryptSeedPAN_POS_arrayBHandler")]
        public unsafe virtual int SetSSGEncryptSeedPAN_POS(byte[]? seed)
        {
            const string __id = "SetSSGEncryptSeedPAN_POS.([B)I";
            // Creates a Java byte array holding a copy of seed; Java works on that copy, not on
            // the managed array itself.
            var native_seed = JNIEnv.NewArray(seed);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_seed);
                // The Java int (I) result is returned unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Copy-back and deletion happen only when seed is not null.
                if (seed != null)
                {
                    // Writes the Java array's contents back into seed so bytes changed by Java
                    // show up in the caller's array; for a 16-byte seed, all 16 elements are
                    // refreshed. This must come before the delete, which invalidates the handle.
                    JNIEnv.CopyArray(native_seed, seed);
                    JNIEnv.DeleteLocalRef(native_seed);
                }

                // Keeps the managed array reachable through the whole call and copy-back.
                GC.KeepAlive(seed);
            }
        }

        /// <summary>
        /// Connector for SetScanTimeout; its callback takes an int and returns a boolean.
        /// </summary>
        static Delegate GetSetScanTimeout_IHandler()
        {
            if (cb_SetScanTimeout_I == null)
                cb_SetScanTimeout_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetScanTimeout_I));
            return cb_SetScanTimeout_I;
        }

        /// <summary>
        /// The timeout int is forwarded as is and the override's bool is returned directly, with no
        /// wrappers to resolve.
        /// </summary>
        static bool n_SetScanTimeout_I(IntPtr jnienv, IntPtr native__this, int scanTimeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetScanTimeout(scanTimeout);
        }

        [global::Android.Runtime.RegisterAttribute("SetScanTimeout", "(I)Z", "GetSetScanTimeout_IHandler")]
        public unsafe virtual bool SetScanTimeout(int scanTimeout)
        {
            // Signature (I)Z: one int in, a boolean out; no try/finally because no references are
            // passed.
            const string __id = "SetScanTimeout.(I)Z";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(scanTimeout);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for SetSecurityLevel, cached after its first request.
        /// </summary>
        static Delegate GetSetSecurityLevel_IHandler()
        {
            if (cb_SetSecurityLevel_I == null)
                cb_SetSecurityLevel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetSecurityLevel_I));
            return cb_SetSecurityLevel_I;
        }

        /// <summary>
        /// Forwards the level int unchanged; no range check is made on this side.
        /// </summary>
        static bool n_SetSecurityLevel_I(IntPtr jnienv, IntPtr native__this, int level)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetSecurityLevel(level);
        }

        [global::Android.Runtime.RegisterAttribute("SetSecurityLevel", "(I)Z", "GetSetSecurityLevel_IHandler")]
        public unsafe virtual bool SetSecurityLevel(int level)
        {
            // Same int-to-boolean shape as SetScanTimeout, with no cleanup needed.
            const string __id = "SetSecurityLevel.(I)Z";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(level);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Connector for SetSleepTimeout, building its delegate on first use.
        /// </summary>
        static Delegate GetSetSleepTimeout_Lelnotra_kdc_sdk_KDCConstants_SleepTimeout_Handler()
        {
            if (cb_SetSleepTimeout_Lelnotra_kdc_sdk_KDCConstants_SleepTimeout_ == null)
                cb_SetSleepTimeout_Lelnotra_kdc_sdk_KDCConstants_SleepTimeout_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetSleepTimeout_Lelnotra_kdc_sdk_KDCConstants_SleepTimeout_));
            return cb_SetSleepTimeout_Lelnotra_kdc_sdk_KDCConstants_SleepTimeout_;
        }

        /// <summary>
        /// Resolves the SleepTimeout handle, null if zero, and returns the override's answer.
        /// </summary>
        static bool n_SetSleepTimeout_Lelnotra_kdc_sdk_KDCConstants_SleepTimeout_(IntPtr jnienv, IntPtr native__this, IntPtr native_sleepTimeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var sleepTimeout = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout>(native_sleepTimeout, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetSleepTimeout(sleepTimeout);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("SetSleepTimeout", "(Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;)Z", "GetSetSleepTimeout_Lelnotra_kdc_sdk_KDCConstants_SleepTimeout_Handler")]
        public unsafe virtual bool SetSleepTimeout(global::Android.Scanner.Elnotra.KDCConstants.SleepTimeout? sleepTimeout)
        {
            const string __id = "SetSleepTimeout.(Lelnotra/kdc/sdk/KDCConstants$SleepTimeout;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null sleepTimeout is sent as the zero handle.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)sleepTimeout) == null ? IntPtr.Zero : ((global::Java.Lang.Object)sleepTimeout).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the sleepTimeout wrapper alive until the call returns.
                GC.KeepAlive(sleepTimeout);
            }
        }

        /// <summary>
        /// Connector for SetSuccessAlertBeep, whose callback has no arguments besides the
        /// environment and 'this'.
        /// </summary>
        static Delegate GetSetSuccessAlertBeepHandler()
        {
            if (cb_SetSuccessAlertBeep == null)
                cb_SetSuccessAlertBeep = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SetSuccessAlertBeep));
            return cb_SetSuccessAlertBeep;
        }

        /// <summary>
        /// Parameterless callback: only 'this' is resolved before the virtual call.
        /// </summary>
        static bool n_SetSuccessAlertBeep(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetSuccessAlertBeep();
        }

        [global::Android.Runtime.RegisterAttribute("SetSuccessAlertBeep", "()Z", "GetSetSuccessAlertBeepHandler")]
        public unsafe virtual bool SetSuccessAlertBeep()
        {
            // Signature ()Z: no parameters, a boolean result.
            const string __id = "SetSuccessAlertBeep.()Z";
            // Passes null for the argument buffer because the Java method takes no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Connector for SetSymbology; its callback takes two object handles and returns a boolean.
        /// </summary>
        static Delegate GetSetSymbology_Lelnotra_kdc_sdk_KDCSymbology_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler()
        {
            if (cb_SetSymbology_Lelnotra_kdc_sdk_KDCSymbology_Lelnotra_kdc_sdk_KDCDeviceInfo_ == null)
                cb_SetSymbology_Lelnotra_kdc_sdk_KDCSymbology_Lelnotra_kdc_sdk_KDCDeviceInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_SetSymbology_Lelnotra_kdc_sdk_KDCSymbology_Lelnotra_kdc_sdk_KDCDeviceInfo_));
            return cb_SetSymbology_Lelnotra_kdc_sdk_KDCSymbology_Lelnotra_kdc_sdk_KDCDeviceInfo_;
        }

        /// <summary>
        /// Each handle is resolved on its own, so either argument may arrive as null independent of
        /// the other.
        /// </summary>
        static bool n_SetSymbology_Lelnotra_kdc_sdk_KDCSymbology_Lelnotra_kdc_sdk_KDCDeviceInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_symbology, IntPtr native_kdcDeviceInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var symbology = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCSymbology>(native_symbology, JniHandleOwnership.DoNotTransfer);
            var kdcDeviceInfo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCDeviceInfo>(native_kdcDeviceInfo, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetSymbology(symbology, kdcDeviceInfo);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("SetSymbology", "(Lelnotra/kdc/sdk/KDCSymbology;Lelnotra/kdc/sdk/KDCDeviceInfo;)Z", "GetSetSymbology_Lelnotra_kdc_sdk_KDCSymbology_Lelnotra_kdc_sdk_KDCDeviceInfo_Handler")]
        public unsafe virtual bool SetSymbology(global::Android.Scanner.Elnotra.KDCSymbology? symbology, global::Android.Scanner.Elnotra.KDCDeviceInfo? kdcDeviceInfo)
        {
            const string __id = "SetSymbology.(Lelnotra/kdc/sdk/KDCSymbology;Lelnotra/kdc/sdk/KDCDeviceInfo;)Z";
            try
            {
                // Two slots, symbology first and device info second, matching the signature order.
                var __args = stackalloc JniArgumentValue[2];
                // Each argument is checked for null on its own and sent as the zero handle when
                // missing.
                __args[0] = new JniArgumentValue(symbology == null ? IntPtr.Zero : symbology.Handle);
                __args[1] = new JniArgumentValue(kdcDeviceInfo == null ? IntPtr.Zero : kdcDeviceInfo.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Both reference arguments are kept alive, since Java may use either during the
                // call.
                GC.KeepAlive(symbology);
                GC.KeepAlive(kdcDeviceInfo);
            }
        }

        /// <summary>
        /// Connector for SetTestDataSize, reused after first creation.
        /// </summary>
        static Delegate GetSetTestDataSize_Lelnotra_kdc_sdk_KDCConstants_TestDataSize_Handler()
        {
            if (cb_SetTestDataSize_Lelnotra_kdc_sdk_KDCConstants_TestDataSize_ == null)
                cb_SetTestDataSize_Lelnotra_kdc_sdk_KDCConstants_TestDataSize_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetTestDataSize_Lelnotra_kdc_sdk_KDCConstants_TestDataSize_));
            return cb_SetTestDataSize_Lelnotra_kdc_sdk_KDCConstants_TestDataSize_;
        }

        /// <summary>
        /// Resolves the size handle to a TestDataSize wrapper, null when zero, and returns the
        /// result.
        /// </summary>
        static bool n_SetTestDataSize_Lelnotra_kdc_sdk_KDCConstants_TestDataSize_(IntPtr jnienv, IntPtr native__this, IntPtr native_size)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var size = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.TestDataSize>(native_size, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetTestDataSize(size);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("SetTestDataSize", "(Lelnotra/kdc/sdk/KDCConstants$TestDataSize;)Z", "GetSetTestDataSize_Lelnotra_kdc_sdk_KDCConstants_TestDataSize_Handler")]
        public unsafe virtual bool SetTestDataSize(global::Android.Scanner.Elnotra.KDCConstants.TestDataSize? size)
        {
            const string __id = "SetTestDataSize.(Lelnotra/kdc/sdk/KDCConstants$TestDataSize;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null size reaches Java as a null reference.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)size) == null ? IntPtr.Zero : ((global::Java.Lang.Object)size).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the size wrapper alive until Java has returned.
                GC.KeepAlive(size);
            }
        }

        /// <summary>
        /// Connector for SetTime; its callback takes a java.util.Date handle.
        /// </summary>
        static Delegate GetSetTime_Ljava_util_Date_Handler()
        {
            if (cb_SetTime_Ljava_util_Date_ == null)
                cb_SetTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SetTime_Ljava_util_Date_));
            return cb_SetTime_Ljava_util_Date_;
        }

        /// <summary>
        /// Resolves the Date handle to a Java.Util.Date wrapper; the value stays a Java object and
        /// is not converted to a .NET DateTime.
        /// </summary>
        static bool n_SetTime_Ljava_util_Date_(IntPtr jnienv, IntPtr native__this, IntPtr native_dateTime)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dateTime = global::Java.Lang.Object.GetObject<global::Java.Util.Date>(native_dateTime, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetTime(dateTime);
            return __ret;
        }

        [global::Android.Runtime.RegisterAttribute("SetTime", "(Ljava/util/Date;)Z", "GetSetTime_Ljava_util_Date_Handler")]
        public unsafe virtual bool SetTime(global::Java.Util.Date? dateTime)
        {
            // Signature (Ljava/util/Date;)Z: a Java Date in, a boolean out.
            const string __id = "SetTime.(Ljava/util/Date;)Z";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null dateTime becomes the zero handle, so Java receives null.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)dateTime) == null ? IntPtr.Zero : ((global::Java.Lang.Object)dateTime).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the Date wrapper alive through the Java call.
                GC.KeepAlive(dateTime);
            }
        }

        /// <summary>
        /// Connector for SetUHFAutoSessionControlTimeout; its callback takes an int and returns a
        /// boolean.
        /// </summary>
        static Delegate GetSetUHFAutoSessionControlTimeout_IHandler()
        {
            if (cb_SetUHFAutoSessionControlTimeout_I == null)
                cb_SetUHFAutoSessionControlTimeout_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_SetUHFAutoSessionControlTimeout_I));
            return cb_SetUHFAutoSessionControlTimeout_I;
        }

        /// <summary>
        /// The timeout int is passed through unchanged, with no conversion or range check here.
        /// </summary>
        static bool n_SetUHFAutoSessionControlTimeout_I(IntPtr jnienv, IntPtr native__this, int timeout)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Virtual call, so an override in a C# subclass supplies the boolean returned to Java.
            return __this.SetUHFAutoSessionControlTimeout(timeout);
        }
    }
}
