/*
 * Exposes a Java app-management interface to managed code in both directions. Calls made from C#
 * on a Default or StubInvoker instance are packed into JNI argument slots and sent to the Java
 * object. Calls from Java into a managed override arrive through static n_ callbacks, which find
 * the managed peer and dispatch to the virtual or abstract method. Stub extends Android.OS.Binder
 * and leaves the six operations abstract for a managed implementation, and it adds static access
 * to the Java asInterface, getDefaultImpl and setDefaultImpl. Each class keeps its own
 * peer-members table and lazily caches the callback delegates that its Get...Handler methods hand
 * to the runtime. Strings and string arrays become JNI local references before each call and are
 * released in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus
{
    /// <summary>
    /// Managed view of the Java IApplicationManagerEx interface. The third Register argument names
    /// the type through which calls on a plain Java implementation are routed. Each member's
    /// connector string names a handler method that is looked up on that type in the Ixvenor
    /// assembly.
    /// </summary>
    [Register("com/lorrora/usdkplus/IApplicationManagerEx", "", "Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerExInvoker")]
    public interface IApplicationManagerEx : Android.OS.IInterface
    {
        /// <summary>
        /// In the JNI signature (Z)V, Z is one boolean parameter and V is a void return.
        /// </summary>
        [Register("allowInstallFromUnknown", "(Z)V", "GetAllowInstallFromUnknown_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerExInvoker, Ixvenor")]
        void AllowInstallFromUnknown(bool allow);

        /// <summary>
        /// The signature ()V means the method takes no parameters and returns nothing.
        /// </summary>
        [Register("enableAllDisabledApps", "()V", "GetEnableAllDisabledAppsHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerExInvoker, Ixvenor")]
        void EnableAllDisabledApps();

        /// <summary>
        /// The signature takes a Java String and returns a Java boolean (Z), which maps to a C#
        /// bool.
        /// </summary>
        [Register("getApplicationEnabledSetting", "(Ljava/lang/String;)Z", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerExInvoker, Ixvenor")]
        bool GetApplicationEnabledSetting(string? packageName);

        /// <summary>
        /// Parameters follow signature order: a String, then a boolean. Nothing is returned.
        /// </summary>
        [Register("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerExInvoker, Ixvenor")]
        void SetApplicationEnabledSetting(string? packageName, bool enable);

        /// <summary>
        /// [Ljava/lang/String; is a Java String array. The bridging code below copies element
        /// changes back after each call, so callers should expect the array contents to change.
        /// </summary>
        [Register("setApplicationsEnabledSetting", "([Ljava/lang/String;Z)V", "GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerExInvoker, Ixvenor")]
        void SetApplicationsEnabledSetting(string?[]? packageNames, bool enable);

        /// <summary>
        /// Takes a String, an int and a boolean, and returns a boolean. The int code is passed
        /// through unchanged; no code in this binding checks its range.
        /// </summary>
        [Register("setMode", "(Ljava/lang/String;IZ)Z", "GetSetMode_Ljava_lang_String_IZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerExInvoker, Ixvenor")]
        bool SetMode(string? packageName, int code, bool newState);

        /// <summary>
        /// Managed peer of the Java nested class Default. DoNotGenerateAcw keeps the build from
        /// emitting a new Java wrapper class, because the Java class already exists. C# calls are
        /// forwarded to Java, and overrides in a managed subclass are reached from Java through the
        /// n_ callbacks.
        /// </summary>
        [Register("com/lorrora/usdkplus/IApplicationManagerEx$Default", DoNotGenerateAcw = true)]
        public class Default : Java.Lang.Object, IApplicationManagerEx
        {
            /// <summary>
            /// Binds this type to the Java class name. Every instance and static call below is
            /// looked up here by its name.signature string, which must match the Java declaration
            /// exactly, or the lookup fails when the call is made.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorrora/usdkplus/IApplicationManagerEx$Default", typeof(Default));

            /// <summary>
            /// The cb_ delegates start null. Each one is filled by its Get...Handler method on
            /// first request and reused after that.
            /// </summary>
            static Delegate? cb_allowInstallFromUnknown_Z;
            static Delegate? cb_asBinder;
            static Delegate? cb_enableAllDisabledApps;
            static Delegate? cb_getApplicationEnabledSetting_Ljava_lang_String_;
            static Delegate? cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
            static Delegate? cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
            static Delegate? cb_setMode_Ljava_lang_String_IZ;

            /// <summary>
            /// Raw JNI class handle of the Java class, read from the peer-members table on every
            /// access.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Points the Java.Lang.Object machinery at this class's member table rather than the
            /// base class's table.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// ThresholdClass and ThresholdType name the Java class and managed type this binding
            /// stands for. The InvokeVirtual calls compare the instance's runtime type against them
            /// to choose between a virtual and a nonvirtual JNI call.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// If this were left to the base, a subclass's calls would be judged against the wrong
            /// managed type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java reference instead of creating an object. The transfer
            /// argument decides whether this wrapper takes ownership of that reference.
            /// </summary>
            protected Default(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object and binds it to this managed instance.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Default() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Handle is already non-zero when a Java instance was bound while the base
                // constructor ran. In that case, creating another Java object would replace it.
                if (Handle != IntPtr.Zero)
                    return;

                // GetType() is used instead of typeof(Default), so that a managed subclass gets a
                // Java instance of its own Java class. That lets overridden methods route back
                // into C#.
                JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // TransferLocalRef gives the local reference from creation to this object, which
                // keeps its own reference and frees the local one.
                SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle, because it receives this object rather than the raw
                // reference.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Returns the callback that the runtime binds to the Java method
            /// allowInstallFromUnknown; the Register connector on the virtual member names this
            /// method. JNINativeWrapper.CreateDelegate wraps n_AllowInstallFromUnknown_Z so that
            /// managed exceptions can be passed on to Java. The static field also keeps the
            /// delegate reachable for as long as Java may call it.
            /// </summary>
            static Delegate GetAllowInstallFromUnknown_ZHandler()
            {
                // There is no lock, so two threads making the first request at the same time may
                // each build a delegate, and the last write is kept.
                if (cb_allowInstallFromUnknown_Z == null)
                    cb_allowInstallFromUnknown_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_AllowInstallFromUnknown_Z));
                return cb_allowInstallFromUnknown_Z;
            }

            /// <summary>
            /// Entry point from Java. It maps the Java this reference to its managed peer and calls
            /// the virtual method, so a C# override runs.
            /// </summary>
            static void n_AllowInstallFromUnknown_Z(IntPtr jnienv, IntPtr native__this, bool allow)
            {
                // DoNotTransfer is used because the reference belongs to the JNI call frame, and
                // the wrapper must not release it.
                var self = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                self.AllowInstallFromUnknown(allow);
            }

            /// <summary>
            /// Packs the boolean into one JNI argument slot and calls the Java method. If a managed
            /// subclass overrides this and calls base, the threshold check makes the call
            /// nonvirtual, so it reaches the Java implementation instead of looping back into the
            /// override.
            /// </summary>
            [Register("allowInstallFromUnknown", "(Z)V", "GetAllowInstallFromUnknown_ZHandler")]
            public virtual unsafe void AllowInstallFromUnknown(bool allow)
            {
                // The stackalloc size must equal the number of parameters in the signature string,
                // here one.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(allow);
                _members.InstanceMethods.InvokeVirtualVoidMethod("allowInstallFromUnknown.(Z)V", this, args);
            }

            /// <summary>
            /// asBinder comes from Android.OS.IInterface and follows the same lazy caching as the
            /// other handlers.
            /// </summary>
            static Delegate GetAsBinderHandler()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
                return cb_asBinder;
            }

            /// <summary>
            /// The managed binder returned by AsBinder is turned into a new local JNI reference,
            /// because Java expects an object reference back from the native method.
            /// </summary>
            static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(self.AsBinder());
            }

            [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe Android.OS.IBinder? AsBinder()
            {
                // The Java result is a local reference. TransferLocalRef lets the returned wrapper
                // take it over, and a null Java result gives a null IBinder.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
                return Java.Lang.Object.GetObject<Android.OS.IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetEnableAllDisabledAppsHandler()
            {
                if (cb_enableAllDisabledApps == null)
                    cb_enableAllDisabledApps = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_EnableAllDisabledApps));
                return cb_enableAllDisabledApps;
            }

            /// <summary>
            /// Called from Java with no arguments other than the environment and the target object.
            /// </summary>
            static void n_EnableAllDisabledApps(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                self.EnableAllDisabledApps();
            }

            [Register("enableAllDisabledApps", "()V", "GetEnableAllDisabledAppsHandler")]
            public virtual unsafe void EnableAllDisabledApps()
            {
                // There are no arguments, so a null argument pointer is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod("enableAllDisabledApps.()V", this, null);
            }

            static Delegate GetGetApplicationEnabledSetting_Ljava_lang_String_Handler()
            {
                if (cb_getApplicationEnabledSetting_Ljava_lang_String_ == null)
                    cb_getApplicationEnabledSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_GetApplicationEnabledSetting_Ljava_lang_String_));
                return cb_getApplicationEnabledSetting_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the Java string into a managed string, which is null when Java passed null.
            /// The JNI reference stays owned by the Java caller.
            /// </summary>
            static bool n_GetApplicationEnabledSetting_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
            {
                var self = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                return self.GetApplicationEnabledSetting(packageName);
            }

            /// <summary>
            /// Works in three steps: it creates a Java string, passes it in one slot, and returns
            /// Java's boolean.
            /// </summary>
            [Register("getApplicationEnabledSetting", "(Ljava/lang/String;)Z", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler")]
            public virtual unsafe bool GetApplicationEnabledSetting(string? packageName)
            {
                // NewString creates a local reference. The finally deletes it even when the Java
                // method throws, so repeated calls do not fill the local reference table.
                IntPtr native_packageName = JNIEnv.NewString(packageName);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_packageName);
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("getApplicationEnabledSetting.(Ljava/lang/String;)Z", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_packageName);
                }
            }

            static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler()
            {
                if (cb_setApplicationEnabledSetting_Ljava_lang_String_Z == null)
                    cb_setApplicationEnabledSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetApplicationEnabledSetting_Ljava_lang_String_Z));
                return cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
            }

            /// <summary>
            /// Converts the string and passes the boolean unchanged to the virtual setter.
            /// </summary>
            static void n_SetApplicationEnabledSetting_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enable)
            {
                var self = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                self.SetApplicationEnabledSetting(packageName, enable);
            }

            /// <summary>
            /// The same steps as GetApplicationEnabledSetting, with a second slot for the enable
            /// flag and no return value.
            /// </summary>
            [Register("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler")]
            public virtual unsafe void SetApplicationEnabledSetting(string? packageName, bool enable)
            {
                IntPtr native_packageName = JNIEnv.NewString(packageName);
                try
                {
                    // The slot order must follow the signature: the string is first and the
                    // boolean second.
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(native_packageName);
                    args[1] = new JniArgumentValue(enable);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setApplicationEnabledSetting.(Ljava/lang/String;Z)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_packageName);
                }
            }

            static Delegate GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler()
            {
                if (cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z == null)
                    cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetApplicationsEnabledSetting_arrayLjava_lang_String_Z));
                return cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
            }

            /// <summary>
            /// Bridges a Java String[] call into managed code, where the array is handled as a
            /// copied managed array.
            /// </summary>
            static void n_SetApplicationsEnabledSetting_arrayLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames, bool enable)
            {
                var self = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java array into a new managed string array, so the managed
                // method works on a copy.
                var packageNames = (string?[]?)JNIEnv.GetArray(native_packageNames, JniHandleOwnership.DoNotTransfer, typeof(string));
                self.SetApplicationsEnabledSetting(packageNames, enable);
                // After the override returns, its element changes are written back into the Java
                // array so the Java caller sees them, as Java array semantics expect. When Java
                // passed null, there is nothing to copy.
                if (packageNames != null)
                    JNIEnv.CopyArray(packageNames, native_packageNames);
            }

            /// <summary>
            /// Copies the managed array into a new Java String[], calls Java, then syncs any
            /// element changes back into the caller's array.
            /// </summary>
            [Register("setApplicationsEnabledSetting", "([Ljava/lang/String;Z)V", "GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler")]
            public virtual unsafe void SetApplicationsEnabledSetting(string?[]? packageNames, bool enable)
            {
                // NewArray builds a separate Java array from the managed elements, so writes made
                // by Java affect only that copy until it is copied back.
                IntPtr native_packageNames = JNIEnv.NewArray(packageNames);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(native_packageNames);
                    args[1] = new JniArgumentValue(enable);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setApplicationsEnabledSetting.([Ljava/lang/String;Z)V", this, args);
                }
                finally
                {
                    // The copy-back and the local reference release both happen only when a
                    // managed array was passed in.
                    if (packageNames != null)
                    {
                        // Copying Java to managed must happen before the reference is deleted,
                        // because the deleted handle can no longer be read.
                        JNIEnv.CopyArray(native_packageNames, packageNames);
                        JNIEnv.DeleteLocalRef(native_packageNames);
                    }
                    // Keeps the managed array reachable until the call and the copy-back are
                    // complete.
                    GC.KeepAlive(packageNames);
                }
            }

            static Delegate GetSetMode_Ljava_lang_String_IZHandler()
            {
                if (cb_setMode_Ljava_lang_String_IZ == null)
                    cb_setMode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIZ_Z(n_SetMode_Ljava_lang_String_IZ));
                return cb_setMode_Ljava_lang_String_IZ;
            }

            /// <summary>
            /// Converts the package name, and passes the int code and flag unchanged to the virtual
            /// SetMode.
            /// </summary>
            static bool n_SetMode_Ljava_lang_String_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int code, bool newState)
            {
                var self = Java.Lang.Object.GetObject<Default>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                return self.SetMode(packageName, code, newState);
            }

            /// <summary>
            /// Forwards setMode and returns the boolean result from Java.
            /// </summary>
            [Register("setMode", "(Ljava/lang/String;IZ)Z", "GetSetMode_Ljava_lang_String_IZHandler")]
            public virtual unsafe bool SetMode(string? packageName, int code, bool newState)
            {
                IntPtr native_packageName = JNIEnv.NewString(packageName);
                try
                {
                    // Three slots in signature order: the string, the int, then the boolean.
                    JniArgumentValue* args = stackalloc JniArgumentValue[3];
                    args[0] = new JniArgumentValue(native_packageName);
                    args[1] = new JniArgumentValue(code);
                    args[2] = new JniArgumentValue(newState);
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("setMode.(Ljava/lang/String;IZ)Z", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_packageName);
                }
            }
        }

        /// <summary>
        /// Managed peer of the Java Stub class, a Binder subclass. A C# service subclasses it and
        /// implements the six abstract operations, and Java reaches them through the n_ callbacks
        /// below. Compared with Default, it adds onTransact and the static asInterface,
        /// getDefaultImpl and setDefaultImpl entry points.
        /// </summary>
        [Register("com/lorrora/usdkplus/IApplicationManagerEx$Stub", DoNotGenerateAcw = true)]
        public abstract class Stub : Android.OS.Binder, IApplicationManagerEx
        {
            /// <summary>
            /// This is a separate table from Default's because it names the Stub Java class, and
            /// Stub's static methods resolve against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorrora/usdkplus/IApplicationManagerEx$Stub", typeof(Stub));

            /// <summary>
            /// Besides the six operations, Stub also caches callbacks for asBinder and onTransact.
            /// </summary>
            static Delegate? cb_asBinder;
            static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
            static Delegate? cb_allowInstallFromUnknown_Z;
            static Delegate? cb_enableAllDisabledApps;
            static Delegate? cb_getApplicationEnabledSetting_Ljava_lang_String_;
            static Delegate? cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
            static Delegate? cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
            static Delegate? cb_setMode_Ljava_lang_String_IZ;

            /// <summary>
            /// The method is abstract but still carries a connector. This binds the Java method to
            /// the handler named here, so a C# implementation receives Java calls without writing
            /// any bridging code.
            /// </summary>
            [Register("allowInstallFromUnknown", "(Z)V", "GetAllowInstallFromUnknown_ZHandler")]
            public abstract void AllowInstallFromUnknown(bool allow);

            [Register("enableAllDisabledApps", "()V", "GetEnableAllDisabledAppsHandler")]
            public abstract void EnableAllDisabledApps();

            [Register("getApplicationEnabledSetting", "(Ljava/lang/String;)Z", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler")]
            public abstract bool GetApplicationEnabledSetting(string? packageName);

            [Register("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler")]
            public abstract void SetApplicationEnabledSetting(string? packageName, bool enable);

            [Register("setApplicationsEnabledSetting", "([Ljava/lang/String;Z)V", "GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler")]
            public abstract void SetApplicationsEnabledSetting(string?[]? packageNames, bool enable);

            [Register("setMode", "(Ljava/lang/String;IZ)Z", "GetSetMode_Ljava_lang_String_IZHandler")]
            public abstract bool SetMode(string? packageName, int code, bool newState);

            /// <summary>
            /// Raw JNI class handle of the Stub Java class.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used when wrapping an existing Java reference. StubInvoker calls this constructor.
            /// </summary>
            protected Stub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Stub instance for this managed subclass, with the same three-step
            /// sequence as Default.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Stub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation if a Java instance is already bound, so a second Java object is
                // not created.
                if (Handle != IntPtr.Zero)
                    return;

                // The runtime type picks the Java class to instantiate, which for a managed
                // subclass is that subclass's own Java class.
                JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Every read makes a fresh static JNI call to getDefaultImpl. Nothing is cached on the
            /// managed side.
            /// </summary>
            public static unsafe IApplicationManagerEx? DefaultImpl
            {
                [Register("getDefaultImpl", "()Lcom/lorrora/usdkplus/IApplicationManagerEx;", "")]
                get
                {
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getDefaultImpl.()Lcom/lorrora/usdkplus/IApplicationManagerEx;", null);
                    // Wraps the returned reference as the interface type, taking over the local
                    // reference. A null Java result gives null.
                    return Java.Lang.Object.GetObject<IApplicationManagerEx>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Same lazy, lock-free caching as the Default handlers, but the callback recovers a
            /// Stub peer.
            /// </summary>
            static Delegate GetAsBinderHandler()
            {
                if (cb_asBinder == null)
                    cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
                return cb_asBinder;
            }

            /// <summary>
            /// Calls the virtual AsBinder on the Stub peer, so a C# override can supply the binder
            /// returned to Java.
            /// </summary>
            static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(self.AsBinder());
            }

            /// <summary>
            /// Without an override, this forwards to the Java asBinder of the Stub class.
            /// </summary>
            [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
            public virtual unsafe Android.OS.IBinder? AsBinder()
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
                return Java.Lang.Object.GetObject<Android.OS.IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Hands the binder to the static Java asInterface and wraps whatever interface it
            /// returns. A null binder is sent as a null JNI reference.
            /// </summary>
            [Register("asInterface", "(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/IApplicationManagerEx;", "")]
            public static unsafe IApplicationManagerEx? AsInterface(Android.OS.IBinder? obj)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(obj?.Handle ?? IntPtr.Zero);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/IApplicationManagerEx;", args);
                    return Java.Lang.Object.GetObject<IApplicationManagerEx>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the binder wrapper, and so its handle, alive until the static call has
                    // returned.
                    GC.KeepAlive(obj);
                }
            }

            /// <summary>
            /// Supplies the callback for onTransact, so that a C# subclass can override the Binder
            /// transaction entry point.
            /// </summary>
            static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
            {
                if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                    cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
                return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
            }

            /// <summary>
            /// Wraps both parcels without taking ownership, because Java still owns them, and then
            /// calls the virtual OnTransact with the transaction code and flags unchanged.
            /// </summary>
            static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
            {
                var self = Java.Lang.Object.GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var data = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
                var reply = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
                return self.OnTransact(code, data, reply, flags);
            }

            /// <summary>
            /// When it is not overridden, or when an override calls base, this calls the Java
            /// onTransact. Null parcels are passed as null references.
            /// </summary>
            [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe bool OnTransact(int code, Android.OS.Parcel? data, Android.OS.Parcel? reply, int flags)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[4];
                    args[0] = new JniArgumentValue(code);
                    args[1] = new JniArgumentValue(data?.Handle ?? IntPtr.Zero);
                    args[2] = new JniArgumentValue(reply?.Handle ?? IntPtr.Zero);
                    args[3] = new JniArgumentValue(flags);
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, args);
                }
                finally
                {
                    // Both parcel wrappers must stay alive until the JNI call returns, so that
                    // their handles stay valid.
                    GC.KeepAlive(data);
                    GC.KeepAlive(reply);
                }
            }

            /// <summary>
            /// Sends the given implementation to the static Java setDefaultImpl and returns its
            /// boolean as is. A null implementation is sent as a null reference.
            /// </summary>
            [Register("setDefaultImpl", "(Lcom/lorrora/usdkplus/IApplicationManagerEx;)Z", "")]
            public static unsafe bool SetDefaultImpl(IApplicationManagerEx? impl)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(impl?.Handle ?? IntPtr.Zero);
                    return _members.StaticMethods.InvokeBooleanMethod("setDefaultImpl.(Lcom/lorrora/usdkplus/IApplicationManagerEx;)Z", args);
                }
                finally
                {
                    GC.KeepAlive(impl);
                }
            }

            /// <summary>
            /// Handler lookups for the abstract operations. The Register connectors on the abstract
            /// members name these methods.
            /// </summary>
            static Delegate GetAllowInstallFromUnknown_ZHandler()
            {
                if (cb_allowInstallFromUnknown_Z == null)
                    cb_allowInstallFromUnknown_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_AllowInstallFromUnknown_Z));
                return cb_allowInstallFromUnknown_Z;
            }

            /// <summary>
            /// Dispatches to the abstract method, so the concrete subclass's implementation handles
            /// the Java call.
            /// </summary>
            static void n_AllowInstallFromUnknown_Z(IntPtr jnienv, IntPtr native__this, bool allow)
            {
                var self = Java.Lang.Object.GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                self.AllowInstallFromUnknown(allow);
            }

            static Delegate GetEnableAllDisabledAppsHandler()
            {
                if (cb_enableAllDisabledApps == null)
                    cb_enableAllDisabledApps = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_EnableAllDisabledApps));
                return cb_enableAllDisabledApps;
            }

            static void n_EnableAllDisabledApps(IntPtr jnienv, IntPtr native__this)
            {
                var self = Java.Lang.Object.GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                self.EnableAllDisabledApps();
            }

            static Delegate GetGetApplicationEnabledSetting_Ljava_lang_String_Handler()
            {
                if (cb_getApplicationEnabledSetting_Ljava_lang_String_ == null)
                    cb_getApplicationEnabledSetting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_GetApplicationEnabledSetting_Ljava_lang_String_));
                return cb_getApplicationEnabledSetting_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the Java string without taking ownership, then returns the subclass's
            /// boolean answer to Java.
            /// </summary>
            static bool n_GetApplicationEnabledSetting_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
            {
                var self = Java.Lang.Object.GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                return self.GetApplicationEnabledSetting(packageName);
            }

            static Delegate GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler()
            {
                if (cb_setApplicationEnabledSetting_Ljava_lang_String_Z == null)
                    cb_setApplicationEnabledSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetApplicationEnabledSetting_Ljava_lang_String_Z));
                return cb_setApplicationEnabledSetting_Ljava_lang_String_Z;
            }

            static void n_SetApplicationEnabledSetting_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enable)
            {
                var self = Java.Lang.Object.GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                self.SetApplicationEnabledSetting(packageName, enable);
            }

            static Delegate GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler()
            {
                if (cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z == null)
                    cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_SetApplicationsEnabledSetting_arrayLjava_lang_String_Z));
                return cb_setApplicationsEnabledSetting_arrayLjava_lang_String_Z;
            }

            /// <summary>
            /// Like Default's array callback: it copies the array in, runs the subclass method, and
            /// writes element changes back when the array is not null.
            /// </summary>
            static void n_SetApplicationsEnabledSetting_arrayLjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_packageNames, bool enable)
            {
                var self = Java.Lang.Object.GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var packageNames = (string?[]?)JNIEnv.GetArray(native_packageNames, JniHandleOwnership.DoNotTransfer, typeof(string));
                self.SetApplicationsEnabledSetting(packageNames, enable);
                if (packageNames != null)
                    JNIEnv.CopyArray(packageNames, native_packageNames);
            }

            static Delegate GetSetMode_Ljava_lang_String_IZHandler()
            {
                if (cb_setMode_Ljava_lang_String_IZ == null)
                    cb_setMode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIZ_Z(n_SetMode_Ljava_lang_String_IZ));
                return cb_setMode_Ljava_lang_String_IZ;
            }

            /// <summary>
            /// Converts the package name and passes the code and flag unchanged. The subclass's
            /// boolean result is returned to Java.
            /// </summary>
            static bool n_SetMode_Ljava_lang_String_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int code, bool newState)
            {
                var self = Java.Lang.Object.GetObject<Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                return self.SetMode(packageName, code, newState);
            }
        }

        /// <summary>
        /// Concrete Stub used to wrap an existing Java Stub object for which no C# implementation
        /// exists. Each abstract operation is forwarded to that Java object.
        /// </summary>
        [Register("com/lorrora/usdkplus/IApplicationManagerEx$Stub", DoNotGenerateAcw = true)]
        internal class StubInvoker : Stub
        {
            /// <summary>
            /// It uses the same Java class name as Stub but is typed to StubInvoker, so member
            /// lookups and threshold checks treat this type as the exact peer.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorrora/usdkplus/IApplicationManagerEx$Stub", typeof(StubInvoker));

            /// <summary>
            /// This is the only constructor. It binds to an existing Java reference and never
            /// creates a Java object.
            /// </summary>
            public StubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Overrides ThresholdType only. ThresholdClass is inherited from Stub and already
            /// names the same Java class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// InvokeAbstractVoidMethod always makes a virtual JNI call, so the Java object's own
            /// class handles it.
            /// </summary>
            [Register("allowInstallFromUnknown", "(Z)V", "GetAllowInstallFromUnknown_ZHandler")]
            public override unsafe void AllowInstallFromUnknown(bool allow)
            {
                JniArgumentValue* jniParameters = stackalloc JniArgumentValue[1];
                jniParameters[0] = new JniArgumentValue(allow);
                _members.InstanceMethods.InvokeAbstractVoidMethod("allowInstallFromUnknown.(Z)V", this, jniParameters);
            }

            [Register("enableAllDisabledApps", "()V", "GetEnableAllDisabledAppsHandler")]
            public override unsafe void EnableAllDisabledApps()
            {
                // No arguments, so the argument pointer is null, just as in Default.
                _members.InstanceMethods.InvokeAbstractVoidMethod("enableAllDisabledApps.()V", this, null);
            }

            [Register("getApplicationEnabledSetting", "(Ljava/lang/String;)Z", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler")]
            public override unsafe bool GetApplicationEnabledSetting(string? packageName)
            {
                // nint and IntPtr are interchangeable here. The local reference is released in the
                // finally.
                nint native_packageName = JNIEnv.NewString(packageName);
                try
                {
                    JniArgumentValue* jniParameters = stackalloc JniArgumentValue[1];
                    jniParameters[0] = new JniArgumentValue(native_packageName);
                    // The Java boolean result is returned unchanged.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("getApplicationEnabledSetting.(Ljava/lang/String;)Z", this, jniParameters);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_packageName);
                }
            }

            /// <summary>
            /// Passes the string and flag in two slots with a virtual call. The string reference is
            /// deleted afterwards even if Java throws.
            /// </summary>
            [Register("setApplicationEnabledSetting", "(Ljava/lang/String;Z)V", "GetSetApplicationEnabledSetting_Ljava_lang_String_ZHandler")]
            public override unsafe void SetApplicationEnabledSetting(string? packageName, bool enable)
            {
                nint native_packageName = JNIEnv.NewString(packageName);
                try
                {
                    JniArgumentValue* jniParameters = stackalloc JniArgumentValue[2];
                    jniParameters[0] = new JniArgumentValue(native_packageName);
                    jniParameters[1] = new JniArgumentValue(enable);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setApplicationEnabledSetting.(Ljava/lang/String;Z)V", this, jniParameters);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_packageName);
                }
            }

            [Register("setApplicationsEnabledSetting", "([Ljava/lang/String;Z)V", "GetSetApplicationsEnabledSetting_arrayLjava_lang_String_ZHandler")]
            public override unsafe void SetApplicationsEnabledSetting(string?[]? packageNames, bool enable)
            {
                // Builds a Java array copy of the managed array before the call.
                nint native_packageNames = JNIEnv.NewArray(packageNames);
                try
                {
                    JniArgumentValue* jniParameters = stackalloc JniArgumentValue[2];
                    jniParameters[0] = new JniArgumentValue(native_packageNames);
                    jniParameters[1] = new JniArgumentValue(enable);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setApplicationsEnabledSetting.([Ljava/lang/String;Z)V", this, jniParameters);
                }
                finally
                {
                    // When an array was passed, Java's element changes are copied back into the
                    // caller's array before the local reference is deleted.
                    if (packageNames != null)
                    {
                        JNIEnv.CopyArray(native_packageNames, packageNames);
                        JNIEnv.DeleteLocalRef(native_packageNames);
                    }
                    // Keeps the managed array reachable until the call and the copy-back are
                    // complete.
                    GC.KeepAlive(packageNames);
                }
            }

            /// <summary>
            /// Forwards setMode with a virtual call and returns Java's boolean.
            /// </summary>
            [Register("setMode", "(Ljava/lang/String;IZ)Z", "GetSetMode_Ljava_lang_String_IZHandler")]
            public override unsafe bool SetMode(string? packageName, int code, bool newState)
            {
                nint native_packageName = JNIEnv.NewString(packageName);
                try
                {
                    // The three slots follow the signature: the string, the int code, then the
                    // boolean.
                    JniArgumentValue* jniParameters = stackalloc JniArgumentValue[3];
                    jniParameters[0] = new JniArgumentValue(native_packageName);
                    jniParameters[1] = new JniArgumentValue(code);
                    jniParameters[2] = new JniArgumentValue(newState);
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("setMode.(Ljava/lang/String;IZ)Z", this, jniParameters);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_packageName);
                }
            }
        }
    }
}
