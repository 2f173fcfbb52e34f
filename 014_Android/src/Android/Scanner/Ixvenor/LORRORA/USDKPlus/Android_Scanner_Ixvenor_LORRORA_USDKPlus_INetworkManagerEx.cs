/*
 * Exposes a Java Binder-based service interface to managed code: it reads one string setting,
 * reads all settings as a map, writes one or many settings, resets them, and reopens Wi-Fi. Calls
 * from managed code to Java go through each class's static JniPeerMembers table, keyed by
 * "name.signature" strings. Calls from Java to managed code arrive in static n_ callbacks, whose
 * delegates the Get...Handler methods named in Register attributes build lazily. Default wraps the
 * Java default implementation with overridable virtual members. Stub is the abstract Binder base
 * that a managed service subclasses, and StubInvoker is the concrete wrapper for Java Stub objects
 * that have no managed subclass.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']"
    [Android.Runtime.Register("com/lorrora/usdkplus/INetworkManagerEx", "", "Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerExInvoker")]
    public interface INetworkManagerEx : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getAllIni' and count(parameter)=0]"
        global::System.Collections.Generic.IDictionary<string, string>? AllIni
        {
            // The connector string names a handler method and, after the comma, the type and
            // assembly that hold it. The runtime finds that handler by name when a managed
            // implementer must receive Java calls to getAllIni. The signature ()Ljava/util/Map;
            // returns a java.util.Map, which appears here as a string dictionary that may be null.
            [Register("getAllIni", "()Ljava/util/Map;", "GetGetAllIniHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerExInvoker, Ixvenor")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getIni' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getIni", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIni_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerExInvoker, Ixvenor")]
        string? GetIni(string? name);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putAllIni' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
        [Register("putAllIni", "(Ljava/util/Map;)V", "GetPutAllIni_Ljava_util_Map_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerExInvoker, Ixvenor")]
        void PutAllIni(global::System.Collections.Generic.IDictionary<string, string>? config);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putIni' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("putIni", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerExInvoker, Ixvenor")]
        void PutIni(string? name, string? value);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='reopenWifi' and count(parameter)=0]"
        [Register("reopenWifi", "()V", "GetReopenWifiHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerExInvoker, Ixvenor")]
        void ReopenWifi();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='resetIni' and count(parameter)=0]"
        [Register("resetIni", "()V", "GetResetIniHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerExInvoker, Ixvenor")]
        void ResetIni();

        // Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/class[@name='Default']"
        [global::Android.Runtime.Register("com/lorrora/usdkplus/INetworkManagerEx$Default", DoNotGenerateAcw = true)]
        public class Default : global::Java.Lang.Object, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx
        {

            /// <summary>
            /// These fields cache the delegates for calls from Java into managed code, one per Java
            /// method. Each stays null until its Get...Handler runs. Holding the delegate in a
            /// static field keeps it reachable while native code keeps a pointer to it.
            /// </summary>
            static global::System.Delegate? cb_getAllIni;
#pragma warning disable 0169
            /// <summary>
            /// This holds the callback for asBinder, which comes from the IInterface base rather
            /// than from the settings members declared above.
            /// </summary>
            static global::System.Delegate? cb_asBinder;
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// These caches serve only Default. Stub declares its own fields with the same names,
            /// so the two classes never share a delegate.
            /// </summary>
            static global::System.Delegate? cb_getIni_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
            static global::System.Delegate? cb_putAllIni_Ljava_util_Map_;
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The suffix follows the JNI parameter list, here two java.lang.String arguments, so
            /// each Java overload would get its own field.
            /// </summary>
            static global::System.Delegate? cb_putIni_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
            static global::System.Delegate? cb_reopenWifi;
#pragma warning restore 0169

#pragma warning disable 0169
            static global::System.Delegate? cb_resetIni;
#pragma warning restore 0169

            /// <summary>
            /// This is the JNI class handle of the Java Default class, resolved through _members.
            /// The new modifier hides the inherited member of the same name, so lookups made from
            /// this type use its own Java class.
            /// </summary>
            internal new static nint class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// Returning this class's own member table makes the inherited peer code resolve method
            /// IDs against the nested Java Default class rather than java.lang.Object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            /// <summary>
            /// ThresholdClass and ThresholdType mark where this binding's declared type stops. When
            /// an instance is a managed subclass, its calls to Java are made non-virtually against
            /// this class. An override that calls base therefore reaches the Java body instead of
            /// dispatching back into itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            /// <summary>
            /// ManagedPeerType is Default itself, the type that an instance's runtime type is
            /// compared against.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// Wraps a Java object that already exists, and no Java constructor runs. The transfer
            /// argument says whether this peer takes over the given reference or only refers to it.
            /// </summary>
            protected Default(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Default() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call passes a null handle, so normally nothing is bound yet. A handle
                // is already set when this peer is being activated for a Java object that was
                // created first, and then no second Java object may be made.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() instead of typeof(Default) makes a managed subclass create an
                // instance of its own Java counterpart class. That is how Java calls reach the
                // subclass's overrides.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef means this peer takes over the local reference from
                // StartCreateInstance, so it must not be deleted separately. The handle is bound
                // before FinishCreateInstance, so the finishing step works on an object already
                // tied to this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

#pragma warning disable 0169

            /// <summary>
            /// The runtime reaches this by name through the Register attribute on AllIni. It builds
            /// the callback delegate on the first request and returns the cached one afterwards.
            /// </summary>
            static Delegate GetGetAllIniHandler()
            {
                if (cb_getAllIni == null)
                    cb_getAllIni = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAllIni);
                return cb_getAllIni;
            }

            /// <summary>
            /// This runs when Java calls getAllIni on the object. jnienv and native__this are
            /// borrowed from the JNI caller, so the peer is looked up with DoNotTransfer and
            /// nothing is released here.
            /// </summary>
            static nint n_GetAllIni(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The dictionary becomes a new local reference that JNI passes to the Java caller
                // as the return value. A null AllIni yields a null Java map.
                return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AllIni);
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getAllIni' and count(parameter)=0]"
            public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? AllIni
            {
                // No type follows the handler name, so the runtime looks for GetGetAllIniHandler
                // on this class. A managed subclass that overrides AllIni is reached from Java
                // through that handler.
                [global::Android.Runtime.Register("getAllIni", "()Ljava/util/Map;", "GetGetAllIniHandler")]
                get
                {
                    // The key is the Java method name and its JNI signature joined by a dot.
                    // _members resolves and caches the method ID under this key, so the text must
                    // match the Java declaration exactly or the lookup fails at run time.
                    const string __id = "getAllIni.()Ljava/util/Map;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to the wrapper, which
                    // then owns it. A null Java map comes back as null.
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
#pragma warning disable 0169

            static Delegate GetAsBinderHandler()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
                return cb_asBinder;
            }

            /// <summary>
            /// ToLocalJniHandle returns a fresh local reference for the binder as the JNI result,
            /// or a null reference when AsBinder returns null.
            /// </summary>
            static nint n_AsBinder(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.AsBinder());
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='asBinder' and count(parameter)=0]"
            [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder? AsBinder()
            {
                const string __id = "asBinder.()Landroid/os/IBinder;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject wraps the result as a managed IBinder. It reuses an already registered
                // peer for the same Java object when one exists and takes ownership of the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
#pragma warning disable 0169

            static Delegate GetGetIni_Ljava_lang_String_Handler()
            {
                if (cb_getIni_Ljava_lang_String_ == null)
                    cb_getIni_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetIni_Ljava_lang_String_);
                return cb_getIni_Ljava_lang_String_;
            }

            /// <summary>
            /// The incoming name is read with DoNotTransfer because the Java caller still owns it.
            /// GetIni's result becomes a new Java string returned to the caller, and a null result
            /// becomes a null reference.
            /// </summary>
            static nint n_GetIni_Ljava_lang_String_(nint jnienv, nint native__this, nint native_name)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.GetIni(name));
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getIni' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("getIni", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIni_Ljava_lang_String_Handler")]
            public virtual unsafe string? GetIni(string? name)
            {
                // NewString yields a local reference, or a null reference for a null name. The
                // finally block deletes it whether or not the Java call throws.
                IntPtr native_name = JNIEnv.NewString(name);
                const string __id = "getIni.(Ljava/lang/String;)Ljava/lang/String;";
                try
                {
                    // stackalloc puts the argument array on the stack, which is why the method is
                    // marked unsafe. The array length must equal the parameter count in the JNI
                    // signature.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // GetString with TransferLocalRef reads the returned Java string into a
                    // managed string and frees its local reference in the same step.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleting the argument reference here keeps the JNI local reference table
                    // from filling up when many calls run inside one native frame, such as inside
                    // a callback.
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

#pragma warning disable 0169

            static Delegate GetPutAllIni_Ljava_util_Map_Handler()
            {
                if (cb_putAllIni_Ljava_util_Map_ == null)
                    cb_putAllIni_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PutAllIni_Ljava_util_Map_);
                return cb_putAllIni_Ljava_util_Map_;
            }

            /// <summary>
            /// The map wrapper is built with DoNotTransfer. It refers to the caller's Java map
            /// without taking ownership of that reference.
            /// </summary>
            static void n_PutAllIni_Ljava_util_Map_(nint jnienv, nint native__this, nint native_config)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var config = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_config, JniHandleOwnership.DoNotTransfer);
                __this.PutAllIni(config);
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putAllIni' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
            [global::Android.Runtime.Register("putAllIni", "(Ljava/util/Map;)V", "GetPutAllIni_Ljava_util_Map_Handler")]
            public virtual unsafe void PutAllIni(global::System.Collections.Generic.IDictionary<string, string>? config)
            {
                // ToLocalJniHandle gives a local reference to a Java map for config, or a null
                // reference for a null config. The finally block deletes that reference after the
                // call.
                IntPtr native_config = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (config);
                const string __id = "putAllIni.(Ljava/util/Map;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_config);
                    // The call returns void. A Java exception thrown by putAllIni is raised in
                    // managed code by the invocation helper, after which the finally block still
                    // runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_config);
                    // KeepAlive keeps config reachable until the Java call has returned. Only a
                    // raw handle crossed over, so without it the managed object could be collected
                    // during the call.
                    GC.KeepAlive(config);
                }
            }

#pragma warning disable 0169

            static Delegate GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_putIni_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_putIni_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_PutIni_Ljava_lang_String_Ljava_lang_String_);
                return cb_putIni_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Both strings are copied into managed strings before PutIni runs. The override never
            /// holds or frees the caller's Java references.
            /// </summary>
            static void n_PutIni_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_name, nint native_value)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
                __this.PutIni(name, value);
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putIni' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("putIni", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe void PutIni(string? name, string? value)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                // Either argument may be null and then travels as a null Java reference. Both
                // references are deleted in the finally block below, in creation order.
                IntPtr native_value = JNIEnv.NewString(value);
                const string __id = "putIni.(Ljava/lang/String;Ljava/lang/String;)V";
                try
                {
                    // The two slots follow the signature order, name first and value second.
                    // Swapping them would silently store the value under the wrong key.
                    var __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_name);
                    __args[1] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

#pragma warning disable 0169

            static Delegate GetReopenWifiHandler()
            {
                if (cb_reopenWifi == null)
                    cb_reopenWifi = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ReopenWifi);
                return cb_reopenWifi;
            }

            /// <summary>
            /// This callback takes no arguments beyond the receiver and returns void, so nothing is
            /// converted in either direction.
            /// </summary>
            static void n_ReopenWifi(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ReopenWifi();
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='reopenWifi' and count(parameter)=0]"
            [global::Android.Runtime.Register("reopenWifi", "()V", "GetReopenWifiHandler")]
            public virtual unsafe void ReopenWifi()
            {
                const string __id = "reopenWifi.()V";
                // Null is passed for the arguments because the signature takes none. What the call
                // does is decided entirely by the Java implementation.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

#pragma warning disable 0169

            static Delegate GetResetIniHandler()
            {
                if (cb_resetIni == null)
                    cb_resetIni = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ResetIni);
                return cb_resetIni;
            }

            /// <summary>
            /// Like n_ReopenWifi, this looks up the peer as Default with DoNotTransfer and forwards
            /// the call with no arguments.
            /// </summary>
            static void n_ResetIni(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ResetIni();
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='resetIni' and count(parameter)=0]"
            [global::Android.Runtime.Register("resetIni", "()V", "GetResetIniHandler")]
            public virtual unsafe void ResetIni()
            {
                const string __id = "resetIni.()V";
                // Only the call is forwarded. Which settings are reset is left wholly to the Java
                // side.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }

            /// <summary>
            /// This table is built once per class from the JNI class name and the managed type, and
            /// every call in Default shares it. The $ in the name selects the Java class Default
            /// nested inside the interface.
            /// </summary>
            private static global::Java.Interop.JniPeerMembers _members { get; } = new global::Android.Runtime.XAPeerMembers("com/lorrora/usdkplus/INetworkManagerEx$Default", typeof(global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Default));
        }

        /// <summary>
        /// Maps this type to the nested Java Stub class. DoNotGenerateAcw stops a Java wrapper from
        /// being produced for Stub itself, but a concrete managed subclass still gets one, so
        /// Binder calls can reach it.
        /// </summary>
        [global::Android.Runtime.Register("com/lorrora/usdkplus/INetworkManagerEx$Stub", DoNotGenerateAcw = true)]
        public abstract class Stub : global::Android.OS.Binder, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx
        {
#pragma warning disable 0169
            static global::System.Delegate? cb_asBinder;
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// This holds the callback for onTransact, the Binder entry point through which
            /// incoming transactions reach a managed override.
            /// </summary>
            static global::System.Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

#pragma warning disable 0169
            static global::System.Delegate? cb_getIni_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
            static global::System.Delegate? cb_putAllIni_Ljava_util_Map_;
#pragma warning restore 0169

#pragma warning disable 0169
            static global::System.Delegate? cb_putIni_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
            static global::System.Delegate? cb_reopenWifi;
#pragma warning restore 0169

#pragma warning disable 0169
            static global::System.Delegate? cb_resetIni;
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Stub keeps caches separate from Default's, even for methods with the same names.
            /// </summary>
            static global::System.Delegate? cb_getAllIni;
#pragma warning restore 0169

            /// <summary>
            /// This resolves the nested Java Stub class through Stub's own member table and hides
            /// the inherited handle of the same name.
            /// </summary>
            internal new static nint class_ref
            {
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                // The threshold members mean the same as in Default: a managed service subclass
                // that calls base reaches the Java Stub body instead of its own override.
                get => _members.JniPeerType.PeerReference.Handle;
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            /// <summary>
            /// StubInvoker uses this to wrap a Java Stub object that already exists, without
            /// running a Java constructor.
            /// </summary>
            protected Stub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Stub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // As in Default, GetType() makes a managed service subclass create its own Java
                // counterpart. Binder calls routed to that Java object then land in the managed
                // overrides.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
            public static unsafe global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx? DefaultImpl
            {
                [global::Android.Runtime.Register("getDefaultImpl", "()Lcom/lorrora/usdkplus/INetworkManagerEx;", "")]
                get
                {
                    const string __id = "getDefaultImpl.()Lcom/lorrora/usdkplus/INetworkManagerEx;";
                    // This is a static call on the Java Stub class with no arguments. The result
                    // is wrapped as the interface, reusing a registered peer when one exists, and
                    // is null when Java returns null.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169

            static Delegate GetAsBinderHandler()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
                return cb_asBinder;
            }

            static nint n_AsBinder(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.AsBinder());
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='asBinder' and count(parameter)=0]"
            [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe global::Android.OS.IBinder? AsBinder()
            {
                const string __id = "asBinder.()Landroid/os/IBinder;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The result is wrapped as an IBinder peer. Because Stub is itself a Binder, the
                // Java side may return this very object.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
            [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/INetworkManagerEx;", "")]
            public static unsafe global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx? AsInterface(global::Android.OS.IBinder? obj)
            {
                // Converts a binder into this interface by calling the static Java asInterface.
                // The Java code decides what kind of object is returned, and the result is null
                // when Java returns null.
                const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/INetworkManagerEx;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null binder is passed as a null reference. Otherwise the handle is read
                    // from the peer, so an IBinder that is not a Java.Lang.Object makes the cast
                    // throw before any Java call.
                    __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // KeepAlive holds obj until the static call has returned, because only its raw
                    // handle was passed.
                    GC.KeepAlive(obj);
                }
            }

#pragma warning disable 0169

            static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
            {
                if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                    cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLI_Z)n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
                return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
            }

            /// <summary>
            /// This runs when the Java Binder dispatches a transaction to a managed Stub subclass.
            /// The parcels are wrapped with DoNotTransfer because the caller keeps them. The !
            /// operators only silence nullable warnings, so a null parcel still arrives as null.
            /// </summary>
            static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(nint jnienv, nint native__this, int code, nint native_data, nint native_reply, int flags)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer)!;
                var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer)!;
                // The boolean from the override is returned to Java unchanged.
                bool __result = __this.OnTransact(code, data, reply, flags);
                return __result;
            }

#pragma warning restore 0169
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
            [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
            {
                // This forwards the code, both parcels and the flags unchanged to the Java
                // onTransact and returns its boolean result. An override can handle a code itself
                // and call this only for codes it leaves to the Java side.
                const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
                try
                {
                    var __args = stackalloc JniArgumentValue[4];
                    // The slots follow the signature order of int, Parcel, Parcel, int. A null
                    // parcel becomes a null reference.
                    __args[0] = new JniArgumentValue(code);
                    __args[1] = new JniArgumentValue((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object)data).Handle);
                    __args[2] = new JniArgumentValue((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reply).Handle);
                    __args[3] = new JniArgumentValue(flags);
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                }
                finally
                {
                    // Both parcels stay reachable until Java has finished with their handles.
                    GC.KeepAlive(data);
                    GC.KeepAlive(reply);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.lorrora.usdkplus.INetworkManagerEx']]"
            [global::Android.Runtime.Register("setDefaultImpl", "(Lcom/lorrora/usdkplus/INetworkManagerEx;)Z", "")]
            public static unsafe bool SetDefaultImpl(global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx? impl)
            {
                // This passes impl's handle to the static Java setDefaultImpl and returns the Java
                // boolean result unchanged.
                const string __id = "setDefaultImpl.(Lcom/lorrora/usdkplus/INetworkManagerEx;)Z";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // impl must be a Java.Lang.Object at run time, or the cast throws
                    // InvalidCastException before the call. Null is allowed and passes a null
                    // reference.
                    __args[0] = new JniArgumentValue((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object)impl).Handle);
                    return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
                }
                finally
                {
                    GC.KeepAlive(impl);
                }
            }

#pragma warning disable 0169

            static Delegate GetGetIni_Ljava_lang_String_Handler()
            {
                if (cb_getIni_Ljava_lang_String_ == null)
                    cb_getIni_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetIni_Ljava_lang_String_);
                return cb_getIni_Ljava_lang_String_;
            }

            /// <summary>
            /// Stub's callbacks mirror those in Default but look up the peer as Stub and call the
            /// abstract members. They therefore land in whichever managed subclass implements them.
            /// </summary>
            static nint n_GetIni_Ljava_lang_String_(nint jnienv, nint native__this, nint native_name)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.GetIni(name));
            }

#pragma warning restore 0169

#pragma warning disable 0169

            static Delegate GetPutAllIni_Ljava_util_Map_Handler()
            {
                if (cb_putAllIni_Ljava_util_Map_ == null)
                    cb_putAllIni_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PutAllIni_Ljava_util_Map_);
                return cb_putAllIni_Ljava_util_Map_;
            }

            static void n_PutAllIni_Ljava_util_Map_(nint jnienv, nint native__this, nint native_config)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The map is wrapped without taking ownership of the caller's reference before it
                // is handed to the abstract PutAllIni.
                var config = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_config, JniHandleOwnership.DoNotTransfer);
                __this.PutAllIni(config);
            }

#pragma warning restore 0169

#pragma warning disable 0169

            static Delegate GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_putIni_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_putIni_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_PutIni_Ljava_lang_String_Ljava_lang_String_);
                return cb_putIni_Ljava_lang_String_Ljava_lang_String_;
            }

            static void n_PutIni_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_name, nint native_value)
            {
                // The name and the value are both copied to managed strings, and either may be
                // null, before the implementing class sees them.
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
                __this.PutIni(name, value);
            }

#pragma warning restore 0169

#pragma warning disable 0169

            static Delegate GetReopenWifiHandler()
            {
                if (cb_reopenWifi == null)
                    cb_reopenWifi = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ReopenWifi);
                return cb_reopenWifi;
            }

            static void n_ReopenWifi(nint jnienv, nint native__this)
            {
                // This forwards to the subclass's ReopenWifi with no arguments and returns nothing
                // to Java.
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ReopenWifi();
            }

#pragma warning restore 0169

#pragma warning disable 0169

            static Delegate GetResetIniHandler()
            {
                if (cb_resetIni == null)
                    cb_resetIni = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ResetIni);
                return cb_resetIni;
            }

            static void n_ResetIni(nint jnienv, nint native__this)
            {
                // This forwards to the subclass's ResetIni in the same way as the ReopenWifi
                // callback.
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ResetIni();
            }

#pragma warning restore 0169

#pragma warning disable 0169

            static Delegate GetGetAllIniHandler()
            {
                if (cb_getAllIni == null)
                    cb_getAllIni = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetAllIni);
                return cb_getAllIni;
            }

            static nint n_GetAllIni(nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null AllIni from the implementation returns a null map to Java.
                return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.AllIni);
            }

#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getAllIni' and count(parameter)=0]"
            public abstract global::System.Collections.Generic.IDictionary<string, string>? AllIni
            {
                // AllIni is abstract in Stub, so every managed service supplies it. The handler
                // named here is how Java reaches that implementation.
                [global::Android.Runtime.Register("getAllIni", "()Ljava/util/Map;", "GetGetAllIniHandler")]
                get;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getIni' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("getIni", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIni_Ljava_lang_String_Handler")]
            public abstract string? GetIni(string? name);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putAllIni' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
            [global::Android.Runtime.Register("putAllIni", "(Ljava/util/Map;)V", "GetPutAllIni_Ljava_util_Map_Handler")]
            public abstract void PutAllIni(global::System.Collections.Generic.IDictionary<string, string>? config);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putIni' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("putIni", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler")]
            public abstract void PutIni(string? name, string? value);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='reopenWifi' and count(parameter)=0]"
            [global::Android.Runtime.Register("reopenWifi", "()V", "GetReopenWifiHandler")]
            public abstract void ReopenWifi();

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='resetIni' and count(parameter)=0]"
            [global::Android.Runtime.Register("resetIni", "()V", "GetResetIniHandler")]
            public abstract void ResetIni();
            /// <summary>
            /// Stub's own member table, keyed to the nested Java Stub class with Stub as the
            /// managed type.
            /// </summary>
            private static global::Java.Interop.JniPeerMembers _members { get; } = new global::Android.Runtime.XAPeerMembers("com/lorrora/usdkplus/INetworkManagerEx$Stub", typeof(global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub));
        }

        /// <summary>
        /// This concrete wrapper is bound to the same Java Stub class as Stub. The runtime picks it
        /// by appending Invoker to the abstract type's name when it must wrap a Java Stub object,
        /// because Stub itself cannot be instantiated.
        /// </summary>
        [global::Android.Runtime.Register("com/lorrora/usdkplus/INetworkManagerEx$Stub", DoNotGenerateAcw = true)]
        internal class StubInvoker : global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.Stub
        {
            /// <summary>
            /// This only forwards to Stub's wrapping constructor, so no new Java object is created.
            /// </summary>
            public StubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// The wrapper returns its own table, whose managed type is StubInvoker, rather than
            /// Stub's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get => _members;
            }

            /// <summary>
            /// ThresholdClass is not overridden, so StubInvoker inherits Stub's, which names the
            /// same Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get => _members.ManagedPeerType;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getAllIni' and count(parameter)=0]"
            public override unsafe global::System.Collections.Generic.IDictionary<string, string>? AllIni
            {
                [global::Android.Runtime.Register("getAllIni", "()Ljava/util/Map;", "GetGetAllIniHandler")]
                get
                {
                    const string __id = "getAllIni.()Ljava/util/Map;";
                    // Abstract invocation dispatches virtually, so the call reaches whatever Java
                    // class implements getAllIni in the wrapped object. There is no base body to
                    // fall back to here.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='getIni' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("getIni", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIni_Ljava_lang_String_Handler")]
            public override unsafe string? GetIni(string? name)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                const string __id = "getIni.(Ljava/lang/String;)Ljava/lang/String;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    // The argument handling matches Default.GetIni, but the call goes through
                    // abstract dispatch on the wrapped Java object.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putAllIni' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
            [global::Android.Runtime.Register("putAllIni", "(Ljava/util/Map;)V", "GetPutAllIni_Ljava_util_Map_Handler")]
            public override unsafe void PutAllIni(global::System.Collections.Generic.IDictionary<string, string>? config)
            {
                // The conversion, deletion in finally and KeepAlive follow the same rules as in
                // Default.PutAllIni.
                IntPtr native_config = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (config);
                const string __id = "putAllIni.(Ljava/util/Map;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_config);
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_config);
                    GC.KeepAlive(config);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='putIni' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("putIni", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutIni_Ljava_lang_String_Ljava_lang_String_Handler")]
            public override unsafe void PutIni(string? name, string? value)
            {
                IntPtr native_name = JNIEnv.NewString(name);
                IntPtr native_value = JNIEnv.NewString(value);
                const string __id = "putIni.(Ljava/lang/String;Ljava/lang/String;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(native_name);
                    __args[1] = new JniArgumentValue(native_value);
                    // Both argument references are deleted in the finally block even when the Java
                    // implementation throws.
                    _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='reopenWifi' and count(parameter)=0]"
            [global::Android.Runtime.Register("reopenWifi", "()V", "GetReopenWifiHandler")]
            public override unsafe void ReopenWifi()
            {
                const string __id = "reopenWifi.()V";
                // This forwards reopenWifi through abstract dispatch with no arguments.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='INetworkManagerEx']/method[@name='resetIni' and count(parameter)=0]"
            [global::Android.Runtime.Register("resetIni", "()V", "GetResetIniHandler")]
            public override unsafe void ResetIni()
            {
                const string __id = "resetIni.()V";
                // This forwards resetIni the same way and converts nothing in either direction.
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
            }

            /// <summary>
            /// The new modifier hides Stub's private table, which this class cannot reach anyway.
            /// The Java class name is the same as Stub's, while the managed type is StubInvoker.
            /// </summary>
            private static new global::Java.Interop.JniPeerMembers _members { get; } = new global::Android.Runtime.XAPeerMembers("com/lorrora/usdkplus/INetworkManagerEx$Stub", typeof(global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.INetworkManagerEx.StubInvoker));
        }
    }
}
