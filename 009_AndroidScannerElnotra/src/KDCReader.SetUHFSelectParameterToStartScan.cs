/*
 * Binds a group of Java reader methods (UHF tag settings, Wi-Fi settings, software trigger,
 * download and scan start) to C#. Each Java method has up to three parts. A public virtual method
 * lets managed callers reach Java through JNI. A static n_ callback lets Java reach a managed
 * override. A static Get...Handler builds and caches the delegate for that callback, and the
 * Register attribute names it next to the Java name and JNI descriptor. Outbound calls pack
 * arguments into a stack-allocated JniArgumentValue array, turn strings and byte arrays into Java
 * local references, invoke through _members, then copy arrays back and release references in
 * finally; inbound callbacks resolve peers with DoNotTransfer and copy arrays back to Java after
 * the managed method returns.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.Elnotra
{
    public partial class KDCReader : global::Java.Lang.Object
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetUHFSelectParameter' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='elnotra.kdc.sdk.KDCConstants.UHFMemoryBank'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='boolean'] and parameter[8][@type='elnotra.kdc.sdk.UHFStatus']]"
        [Register ("SetUHFSelectParameter", "(IILelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;II[BZLelnotra/kdc/sdk/UHFStatus;)Z", "GetSetUHFSelectParameter_IILelnotra_kdc_sdk_KDCConstants_UHFMemoryBank_IIarrayBZLelnotra_kdc_sdk_UHFStatus_Handler")]
        public virtual unsafe bool SetUHFSelectParameter (int target, int action, global::Android.Scanner.Elnotra.KDCConstants.UHFMemoryBank memBank, int pointer, int length, byte[] mask, bool isTruncated, global::Android.Scanner.Elnotra.UHFStatus status)
        {
            // Copies mask into a new Java byte[] local reference. For a null mask no array is
            // created and the zero handle reaches Java as null.
            var native_mask = JNIEnv.NewArray (mask);
            try {
                // Eight slots, one per parameter in the descriptor. JNI reads arguments by
                // position, so the order must match exactly: (I I UHFMemoryBank I I [B Z
                // UHFStatus) maps to target, action, memBank, pointer, length, mask, isTruncated,
                // status.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (target);
                __args [1] = new JniArgumentValue (action);
                // A reference argument is passed as the peer's JNI handle, and a null managed
                // object becomes IntPtr.Zero. The cast to Java.Lang.Object is what exposes Handle.
                __args [2] = new JniArgumentValue ((memBank == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memBank).Handle);
                __args [3] = new JniArgumentValue (pointer);
                __args [4] = new JniArgumentValue (length);
                __args [5] = new JniArgumentValue (native_mask);
                __args [6] = new JniArgumentValue (isTruncated);
                __args [7] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                // The key is the Java method name, a dot, then its JNI descriptor. The trailing Z
                // marks a Java boolean return, which comes back as bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetUHFSelectParameter.(IILelnotra/kdc/sdk/KDCConstants$UHFMemoryBank;II[BZLelnotra/kdc/sdk/UHFStatus;)Z", this, __args);
            } finally {
                // The copy-back makes mask an in/out buffer: whatever Java wrote into its array is
                // copied into the caller's managed array before the local reference is released.
                // This runs even when the call throws.
                if (mask != null) {
                    JNIEnv.CopyArray (native_mask, mask);
                    JNIEnv.DeleteLocalRef (native_mask);
                }
                // Keeps the managed wrappers reachable until the JNI call has finished, so a
                // collection during the call cannot finalize a peer whose handle Java is still
                // using.
                GC.KeepAlive (memBank);
                GC.KeepAlive (mask);
                GC.KeepAlive (status);
            }
        }

        /// <summary>
        /// The runtime finds this by the connector name in SetUHFTagLock's Register attribute. It
        /// wraps n_SetUHFTagLock... in a delegate on first request and keeps it in the cb_ field
        /// for reuse.
        /// </summary>
        static Delegate GetSetUHFTagLock_arrayBILelnotra_kdc_sdk_UHFStatus_Handler ()
        {
            if (cb_SetUHFTagLock_arrayBILelnotra_kdc_sdk_UHFStatus_ == null)
                cb_SetUHFTagLock_arrayBILelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_Z (n_SetUHFTagLock_arrayBILelnotra_kdc_sdk_UHFStatus_));
            return cb_SetUHFTagLock_arrayBILelnotra_kdc_sdk_UHFStatus_;
        }

        /// <summary>
        /// Java calls this when SetUHFTagLock is invoked on an object whose managed class overrides
        /// it. The JNI handles are turned back into managed values and dispatched through the
        /// virtual method, so the override runs.
        /// </summary>
        static bool n_SetUHFTagLock_arrayBILelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pwd, int mask, IntPtr native_status)
        {
            // DoNotTransfer is used because these handles are local references owned by the Java
            // caller's frame, so the managed side must not release them.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte[] into a new managed array; a zero handle yields null.
            var pwd = (byte[]) JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var status = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetUHFTagLock (pwd, mask, status);
            // This is the reverse copy-back: changes the override made to pwd are written into the
            // Java array so the Java caller sees them. It is skipped when Java passed null.
            if (pwd != null)
                JNIEnv.CopyArray (pwd, native_pwd);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetUHFTagLock' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='elnotra.kdc.sdk.UHFStatus']]"
        [Register ("SetUHFTagLock", "([BILelnotra/kdc/sdk/UHFStatus;)Z", "GetSetUHFTagLock_arrayBILelnotra_kdc_sdk_UHFStatus_Handler")]
        public virtual unsafe bool SetUHFTagLock (byte[]? pwd, int mask, global::Android.Scanner.Elnotra.UHFStatus? status)
        {
            // pwd is the only argument that needs cleanup, which is why the try/finally is there.
            var native_pwd = JNIEnv.NewArray (pwd);
            try {
                // Three slots matching ([B I UHFStatus): pwd, mask, status.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_pwd);
                __args [1] = new JniArgumentValue (mask);
                __args [2] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetUHFTagLock.([BILelnotra/kdc/sdk/UHFStatus;)Z", this, __args);
            } finally {
                // One null check guards both the copy-back and the release, so neither step
                // touches a zero handle.
                if (pwd != null) {
                    JNIEnv.CopyArray (native_pwd, pwd);
                    JNIEnv.DeleteLocalRef (native_pwd);
                }
                // Both reference arguments stay reachable until after the call and the copy-back.
                GC.KeepAlive (pwd);
                GC.KeepAlive (status);
            }
        }

        /// <summary>
        /// Delegate factory for the SetUHFUntraceable callback, built once and cached the same way
        /// as the other handlers.
        /// </summary>
        static Delegate GetSetUHFUntraceable_IIIIIarrayBLelnotra_kdc_sdk_UHFStatus_Handler ()
        {
            if (cb_SetUHFUntraceable_IIIIIarrayBLelnotra_kdc_sdk_UHFStatus_ == null)
                cb_SetUHFUntraceable_IIIIIarrayBLelnotra_kdc_sdk_UHFStatus_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIILL_Z (n_SetUHFUntraceable_IIIIIarrayBLelnotra_kdc_sdk_UHFStatus_));
            return cb_SetUHFUntraceable_IIIIIarrayBLelnotra_kdc_sdk_UHFStatus_;
        }

        /// <summary>
        /// The five ints arrive as plain values. Only pwd and status need converting from JNI
        /// handles.
        /// </summary>
        static bool n_SetUHFUntraceable_IIIIIarrayBLelnotra_kdc_sdk_UHFStatus_ (IntPtr jnienv, IntPtr native__this, int xpc, int epc, int tid, int user, int range, IntPtr native_pwd, IntPtr native_status)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pwd = (byte[]) JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var status = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (native_status, JniHandleOwnership.DoNotTransfer);
            // Calls through the virtual method so a managed override receives the converted
            // arguments.
            bool __ret = __this.SetUHFUntraceable (xpc, epc, tid, user, range, pwd, status);
            // Writes the override's changes to pwd back into the Java array; skipped when no array
            // was passed.
            if (pwd != null)
                JNIEnv.CopyArray (pwd, native_pwd);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetUHFUntraceable' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='byte[]'] and parameter[7][@type='elnotra.kdc.sdk.UHFStatus']]"
        [Register ("SetUHFUntraceable", "(IIIII[BLelnotra/kdc/sdk/UHFStatus;)Z", "GetSetUHFUntraceable_IIIIIarrayBLelnotra_kdc_sdk_UHFStatus_Handler")]
        public virtual unsafe bool SetUHFUntraceable (int xpc, int epc, int tid, int user, int range, byte[]? pwd, global::Android.Scanner.Elnotra.UHFStatus? status)
        {
            // pwd becomes a Java array local reference, or a zero handle when it is null.
            var native_pwd = JNIEnv.NewArray (pwd);
            try {
                // Seven slots for (I I I I I [B UHFStatus). The ints xpc, epc, tid, user and range
                // come first in declaration order, so reordering the parameters means changing
                // both this array and the descriptor string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (xpc);
                __args [1] = new JniArgumentValue (epc);
                __args [2] = new JniArgumentValue (tid);
                __args [3] = new JniArgumentValue (user);
                __args [4] = new JniArgumentValue (range);
                __args [5] = new JniArgumentValue (native_pwd);
                __args [6] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
                // Returns Java's boolean result unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetUHFUntraceable.(IIIII[BLelnotra/kdc/sdk/UHFStatus;)Z", this, __args);
            } finally {
                // Copies any bytes Java changed back into pwd, then frees the local reference.
                if (pwd != null) {
                    JNIEnv.CopyArray (native_pwd, pwd);
                    JNIEnv.DeleteLocalRef (native_pwd);
                }
                GC.KeepAlive (pwd);
                GC.KeepAlive (status);
            }
        }

        /// <summary>
        /// Handler factory for the Context callback; the cb_ field caches the delegate after the
        /// first call.
        /// </summary>
        static Delegate GetSetVSPServiceContext_Landroid_content_Context_Handler ()
        {
            if (cb_SetVSPServiceContext_Landroid_content_Context_ == null)
                cb_SetVSPServiceContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetVSPServiceContext_Landroid_content_Context_));
            return cb_SetVSPServiceContext_Landroid_content_Context_;
        }

        /// <summary>
        /// Only one reference argument and a bool return, so there is no array to copy back here.
        /// </summary>
        static bool n_SetVSPServiceContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Context peer without taking ownership; a zero handle gives null.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            return __this.SetVSPServiceContext (context);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetVSPServiceContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("SetVSPServiceContext", "(Landroid/content/Context;)Z", "GetSetVSPServiceContext_Landroid_content_Context_Handler")]
        public virtual unsafe bool SetVSPServiceContext (global::Android.Content.Context? context)
        {
            // This try creates no local references. It exists only so GC.KeepAlive runs after the
            // call, even on an exception.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetVSPServiceContext.(Landroid/content/Context;)Z", this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Builds and caches the delegate for the passcode callback.
        /// </summary>
        static Delegate GetSetWiFiApPasscode_Ljava_lang_String_Handler ()
        {
            if (cb_SetWiFiApPasscode_Ljava_lang_String_ == null)
                cb_SetWiFiApPasscode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetWiFiApPasscode_Ljava_lang_String_));
            return cb_SetWiFiApPasscode_Ljava_lang_String_;
        }

        static bool n_SetWiFiApPasscode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_passcode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into a managed string, and the Java reference stays with the
            // caller. A zero handle gives null.
            var passcode = JNIEnv.GetString (native_passcode, JniHandleOwnership.DoNotTransfer);
            // The bool from the managed method is returned to Java as the JNI boolean result.
            return __this.SetWiFiApPasscode (passcode);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetWiFiApPasscode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("SetWiFiApPasscode", "(Ljava/lang/String;)Z", "GetSetWiFiApPasscode_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetWiFiApPasscode (string? passcode)
        {
            // Creates a Java string local reference from passcode. It is released in finally
            // whether the call returns or throws, so repeated calls do not accumulate local
            // references.
            var native_passcode = JNIEnv.NewString (passcode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_passcode);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetWiFiApPasscode.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Unlike the byte[] methods there is no copy-back, because Java strings are
                // immutable and release is the only cleanup.
                JNIEnv.DeleteLocalRef (native_passcode);
            }
        }

        /// <summary>
        /// Handler factory for the SSID callback, created on first use.
        /// </summary>
        static Delegate GetSetWiFiApSSID_Ljava_lang_String_Handler ()
        {
            if (cb_SetWiFiApSSID_Ljava_lang_String_ == null)
                cb_SetWiFiApSSID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetWiFiApSSID_Ljava_lang_String_));
            return cb_SetWiFiApSSID_Ljava_lang_String_;
        }

        static bool n_SetWiFiApSSID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument to a managed string without taking its reference.
            var ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiFiApSSID (ssid);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetWiFiApSSID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("SetWiFiApSSID", "(Ljava/lang/String;)Z", "GetSetWiFiApSSID_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetWiFiApSSID (string? ssid)
        {
            // The ssid string is passed to Java as a new local reference that this method owns.
            var native_ssid = JNIEnv.NewString (ssid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ssid);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetWiFiApSSID.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Frees the string reference created above once Java has returned.
                JNIEnv.DeleteLocalRef (native_ssid);
            }
        }

        /// <summary>
        /// Delegate factory for the certification callback; its delegate takes one reference
        /// argument and returns bool.
        /// </summary>
        static Delegate GetSetWiFiCertification_arrayBHandler ()
        {
            if (cb_SetWiFiCertification_arrayB == null)
                cb_SetWiFiCertification_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetWiFiCertification_arrayB));
            return cb_SetWiFiCertification_arrayB;
        }

        static bool n_SetWiFiCertification_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte[] into a managed array for the override to read or change.
            var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
            bool __ret = __this.SetWiFiCertification (data);
            // Pushes the override's edits back into the Java array before returning.
            if (data != null)
                JNIEnv.CopyArray (data, native_data);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetWiFiCertification' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("SetWiFiCertification", "([B)Z", "GetSetWiFiCertification_arrayBHandler")]
        public virtual unsafe bool SetWiFiCertification (byte[]? data)
        {
            // The whole data array is copied into a Java byte[] before the call.
            var native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetWiFiCertification.([B)Z", this, __args);
            } finally {
                // Copies any bytes Java changed back into data, then frees the local reference, so
                // the caller's array reflects Java's edits after the call.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Caches the delegate for the protocol callback on first request.
        /// </summary>
        static Delegate GetSetWiFiProtocol_Lelnotra_kdc_sdk_KDCConstants_WiFiProtocol_Handler ()
        {
            if (cb_SetWiFiProtocol_Lelnotra_kdc_sdk_KDCConstants_WiFiProtocol_ == null)
                cb_SetWiFiProtocol_Lelnotra_kdc_sdk_KDCConstants_WiFiProtocol_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetWiFiProtocol_Lelnotra_kdc_sdk_KDCConstants_WiFiProtocol_));
            return cb_SetWiFiProtocol_Lelnotra_kdc_sdk_KDCConstants_WiFiProtocol_;
        }

        static bool n_SetWiFiProtocol_Lelnotra_kdc_sdk_KDCConstants_WiFiProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_protocol)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // WiFiProtocol is bound as a Java object rather than a C# enum, so it is resolved as a
            // peer like any other reference.
            var protocol = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol> (native_protocol, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiFiProtocol (protocol);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetWiFiProtocol' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.WiFiProtocol']]"
        [Register ("SetWiFiProtocol", "(Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;)Z", "GetSetWiFiProtocol_Lelnotra_kdc_sdk_KDCConstants_WiFiProtocol_Handler")]
        public virtual unsafe bool SetWiFiProtocol (global::Android.Scanner.Elnotra.KDCConstants.WiFiProtocol? protocol)
        {
            // As with the Context setter, the try only guarantees that KeepAlive runs after the
            // call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null protocol becomes a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue ((protocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) protocol).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetWiFiProtocol.(Lelnotra/kdc/sdk/KDCConstants$WiFiProtocol;)Z", this, __args);
            } finally {
                GC.KeepAlive (protocol);
            }
        }

        /// <summary>
        /// Handler factory for the IP address callback.
        /// </summary>
        static Delegate GetSetWiFiServerIPAddress_Ljava_lang_String_Handler ()
        {
            if (cb_SetWiFiServerIPAddress_Ljava_lang_String_ == null)
                cb_SetWiFiServerIPAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetWiFiServerIPAddress_Ljava_lang_String_));
            return cb_SetWiFiServerIPAddress_Ljava_lang_String_;
        }

        static bool n_SetWiFiServerIPAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The address arrives as a Java string and is converted to a managed string.
            var ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiFiServerIPAddress (ipAddress);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetWiFiServerIPAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("SetWiFiServerIPAddress", "(Ljava/lang/String;)Z", "GetSetWiFiServerIPAddress_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetWiFiServerIPAddress (string? ipAddress)
        {
            // The address text is passed as a string local reference and released in finally.
            var native_ipAddress = JNIEnv.NewString (ipAddress);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ipAddress);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetWiFiServerIPAddress.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ipAddress);
            }
        }

        /// <summary>
        /// Handler factory for the server page callback.
        /// </summary>
        static Delegate GetSetWiFiServerPage_Ljava_lang_String_Handler ()
        {
            if (cb_SetWiFiServerPage_Ljava_lang_String_ == null)
                cb_SetWiFiServerPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetWiFiServerPage_Ljava_lang_String_));
            return cb_SetWiFiServerPage_Ljava_lang_String_;
        }

        static bool n_SetWiFiServerPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_page)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the page argument from a Java string.
            var page = JNIEnv.GetString (native_page, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiFiServerPage (page);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetWiFiServerPage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("SetWiFiServerPage", "(Ljava/lang/String;)Z", "GetSetWiFiServerPage_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetWiFiServerPage (string? page)
        {
            // Same string pattern: create a local reference, call Java, delete the reference in
            // finally.
            var native_page = JNIEnv.NewString (page);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_page);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetWiFiServerPage.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_page);
            }
        }

        /// <summary>
        /// Caches the delegate for the port number callback, whose only argument is an int.
        /// </summary>
        static Delegate GetSetWiFiServerPortNumber_IHandler ()
        {
            if (cb_SetWiFiServerPortNumber_I == null)
                cb_SetWiFiServerPortNumber_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetWiFiServerPortNumber_I));
            return cb_SetWiFiServerPortNumber_I;
        }

        /// <summary>
        /// The port arrives by value, so there is nothing to convert or copy back.
        /// </summary>
        static bool n_SetWiFiServerPortNumber_I (IntPtr jnienv, IntPtr native__this, int portNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiFiServerPortNumber (portNumber);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetWiFiServerPortNumber' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("SetWiFiServerPortNumber", "(I)Z", "GetSetWiFiServerPortNumber_IHandler")]
        public virtual unsafe bool SetWiFiServerPortNumber (int portNumber)
        {
            // Only a primitive is passed, so there is no try/finally: nothing to release and no
            // managed object to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (portNumber);
            // The (I)Z descriptor selects the Java method taking one int and returning boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetWiFiServerPortNumber.(I)Z", this, __args);
        }

        /// <summary>
        /// Handler factory for the URL callback.
        /// </summary>
        static Delegate GetSetWiFiServerURLAddress_Ljava_lang_String_Handler ()
        {
            if (cb_SetWiFiServerURLAddress_Ljava_lang_String_ == null)
                cb_SetWiFiServerURLAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetWiFiServerURLAddress_Ljava_lang_String_));
            return cb_SetWiFiServerURLAddress_Ljava_lang_String_;
        }

        static bool n_SetWiFiServerURLAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the URL argument from a Java string.
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            return __this.SetWiFiServerURLAddress (url);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SetWiFiServerURLAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("SetWiFiServerURLAddress", "(Ljava/lang/String;)Z", "GetSetWiFiServerURLAddress_Ljava_lang_String_Handler")]
        public virtual unsafe bool SetWiFiServerURLAddress (string? url)
        {
            // The URL string reference lives only for this call and is deleted in finally.
            var native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetWiFiServerURLAddress.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// Delegate factory for the parameterless SoftwareTrigger callback.
        /// </summary>
        static Delegate GetSoftwareTriggerHandler ()
        {
            if (cb_SoftwareTrigger == null)
                cb_SoftwareTrigger = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SoftwareTrigger));
            return cb_SoftwareTrigger;
        }

        static void n_SoftwareTrigger (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The void callback only forwards to the virtual method, so an override runs when Java
            // triggers it.
            __this.SoftwareTrigger ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SoftwareTrigger' and count(parameter)=0]"
        [Register ("SoftwareTrigger", "()V", "GetSoftwareTriggerHandler")]
        public virtual unsafe void SoftwareTrigger ()
        {
            // There are no arguments, so null is passed instead of an argument array. ()V selects
            // the overload with no parameters and no return value.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("SoftwareTrigger.()V", this, null);
        }

        static Delegate GetSoftwareTrigger_ZHandler ()
        {
            // Each Java overload has its own descriptor, and so its own cache field and delegate.
            if (cb_SoftwareTrigger_Z == null)
                cb_SoftwareTrigger_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SoftwareTrigger_Z));
            return cb_SoftwareTrigger_Z;
        }

        static void n_SoftwareTrigger_Z (IntPtr jnienv, IntPtr native__this, bool isWakeup)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JNI boolean is forwarded as isWakeup to the one-argument overload.
            __this.SoftwareTrigger (isWakeup);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SoftwareTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("SoftwareTrigger", "(Z)V", "GetSoftwareTrigger_ZHandler")]
        public virtual unsafe void SoftwareTrigger (bool isWakeup)
        {
            // One slot for the bool; primitives need no cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isWakeup);
            // (Z)V separates this overload from SoftwareTrigger ()V, although both share the Java
            // name.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("SoftwareTrigger.(Z)V", this, __args);
        }

        /// <summary>
        /// Caches the delegate for SoftwareTrigger_POS, whose callback returns an int.
        /// </summary>
        static Delegate GetSoftwareTrigger_POSHandler ()
        {
            if (cb_SoftwareTrigger_POS == null)
                cb_SoftwareTrigger_POS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_SoftwareTrigger_POS));
            return cb_SoftwareTrigger_POS;
        }

        static int n_SoftwareTrigger_POS (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from the managed method goes back to Java as the JNI int result.
            return __this.SoftwareTrigger_POS ();
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='SoftwareTrigger_POS' and count(parameter)=0]"
        [Register ("SoftwareTrigger_POS", "()I", "GetSoftwareTrigger_POSHandler")]
        public virtual unsafe int SoftwareTrigger_POS ()
        {
            // Returns the Java int unchanged; this code gives its values no meaning.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("SoftwareTrigger_POS.()I", this, null);
        }

        /// <summary>
        /// Delegate factory for StartDownload_POS, cached on first use.
        /// </summary>
        static Delegate GetStartDownload_POSHandler ()
        {
            if (cb_StartDownload_POS == null)
                cb_StartDownload_POS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_StartDownload_POS));
            return cb_StartDownload_POS;
        }

        static int n_StartDownload_POS (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual method so an override's int result reaches Java.
            return __this.StartDownload_POS ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='StartDownload_POS' and count(parameter)=0]"
        [Register ("StartDownload_POS", "()I", "GetStartDownload_POSHandler")]
        public virtual unsafe int StartDownload_POS ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("StartDownload_POS.()I", this, null);
        }

        /// <summary>
        /// Caches the delegate for the single-listener StartScan overload.
        /// </summary>
        static Delegate GetStartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Handler ()
        {
            if (cb_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_ == null)
                cb_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_));
            return cb_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_;
        }

        static bool n_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the listener handle to IKDCScanResultListener through GetObject, which
            // returns the existing peer or a wrapper for it.
            var listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCScanResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            return __this.StartScan (listener);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='StartScan' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCScanResultListener']]"
        [Register ("StartScan", "(Lelnotra/kdc/sdk/KDCScanResultListener;)Z", "GetStartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Handler")]
        public virtual unsafe bool StartScan (global::Android.Scanner.Elnotra.IKDCScanResultListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Reading Handle needs the listener cast to Java.Lang.Object. An implementation
                // that is not a Java.Lang.Object throws InvalidCastException here, and a null
                // listener is sent as a zero handle.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartScan.(Lelnotra/kdc/sdk/KDCScanResultListener;)Z", this, __args);
            } finally {
                // Keeps the listener reachable only for the length of this call.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Separate handler for the three-argument StartScan overload, identified by its own
        /// descriptor.
        /// </summary>
        static Delegate GetStartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Ljava_lang_String_ZHandler ()
        {
            if (cb_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Ljava_lang_String_Z == null)
                cb_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_Z (n_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Ljava_lang_String_Z));
            return cb_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Ljava_lang_String_Z;
        }

        static bool n_StartScan_Lelnotra_kdc_sdk_KDCScanResultListener_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_listener, IntPtr native_data, bool isHidIncluded)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.IKDCScanResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            // data arrives as a Java string and is converted; a zero handle gives null.
            var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // Forwards listener, data and the boolean isHidIncluded to the three-argument virtual
            // StartScan, and returns its bool to Java.
            return __this.StartScan (listener, data, isHidIncluded);
        }
    }
}
