/*
 * Lets C# code both call a Java application-management interface and implement it. Each Register
 * attribute on the interface gives a method's Java name and JNI signature. Default and StubInvoker
 * each wrap a Java object and forward every call across JNI through a static JniPeerMembers cache.
 * Default and Stub also have static n_ callbacks through which Java reaches managed overrides, and
 * Stub is the abstract Binder-based base for a managed implementation. Every string[] argument is
 * copied back after the call in both directions, so edits made on one side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus;

[Register ("com/lorrora/usdkplus/IApplicationManager", "", "Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker")]
public partial interface IApplicationManager : IJavaObject, IDisposable, Android.OS.IInterface
{
    [Register ("allowAppNotifications", "([Ljava/lang/String;Z)Z", "GetAllowAppNotifications_arrayLjava_lang_String_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool AllowAppNotifications (string[]? packageName, bool enabled);

    /// <summary>
    /// ()V means no arguments and a void result, so no data is converted in either direction.
    /// </summary>
    [Register ("clearRecentTask", "()V", "GetClearRecentTaskHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    void ClearRecentTask ();

    [Register ("disableGMS", "([Ljava/lang/String;I)Z", "GetDisableGMS_arrayLjava_lang_String_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool DisableGMS (string[]? packageName, int action);

    /// <summary>
    /// Same shape as AllowAppNotifications: a String array plus a boolean, returning a boolean.
    /// </summary>
    [Register ("disableUninstall", "([Ljava/lang/String;Z)Z", "GetDisableUninstall_arrayLjava_lang_String_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool DisableUninstall (string[]? packageName, bool enabled);

    /// <summary>
    /// Same (String[], int) to boolean shape as DisableGMS. The array is sent as a Java array, not
    /// as separate strings.
    /// </summary>
    [Register ("keepAliveApp", "([Ljava/lang/String;I)Z", "GetKeepAliveApp_arrayLjava_lang_String_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool KeepAliveApp (string[]? packageName, int action);

    [Register ("removeApp", "([Ljava/lang/String;I)Z", "GetRemoveApp_arrayLjava_lang_String_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool RemoveApp (string[]? packageName, int action);

    /// <summary>
    /// The two trailing ints map to mode and then action, in that order. Swapping them at a call
    /// site still compiles but sends each value to the other Java parameter.
    /// </summary>
    [Register ("setAllowInstall", "([Ljava/lang/String;II)V", "GetSetAllowInstall_arrayLjava_lang_String_IIHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    void SetAllowInstall (string[]? packageName, int mode, int action);

    [Register ("setAppCache", "([Ljava/lang/String;Z)Z", "GetSetAppCache_arrayLjava_lang_String_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool SetAppCache (string[]? packageName, bool enabled);

    /// <summary>
    /// A single String (Ljava/lang/String;) comes first, then a String array, then a boolean. Only
    /// the array argument is copied back after calls.
    /// </summary>
    [Register ("setAppPermissionPolicy", "(Ljava/lang/String;[Ljava/lang/String;Z)Z", "GetSetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool SetAppPermissionPolicy (string? packageName, string[]? permissions, bool enabled);

    /// <summary>
    /// An object parameter. It is passed as the Java reference behind the managed ComponentName,
    /// not converted into new data.
    /// </summary>
    [Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool SetDefaultLauncher (Android.Content.ComponentName? componentName);

    /// <summary>
    /// The only member that takes just an array, with no flag or action value beside it.
    /// </summary>
    [Register ("setDisableAppInfo", "([Ljava/lang/String;)Z", "GetSetDisableAppInfo_arrayLjava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool SetDisableAppInfo (string[]? packageName);

    [Register ("setGMS", "([Ljava/lang/String;I)Z", "GetSetGMS_arrayLjava_lang_String_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool SetGMS (string[]? packageName, int action);

    /// <summary>
    /// The void result gives callers no success flag, unlike most members that change settings.
    /// </summary>
    [Register ("setKioskMode", "(Ljava/lang/String;Z)V", "GetSetKioskMode_Ljava_lang_String_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    void SetKioskMode (string? packageName, bool enabled);

    [Register ("setPreinstalledAppLayout", "(Ljava/lang/String;)Z", "GetSetPreinstalledAppLayout_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool SetPreinstalledAppLayout (string? packageName);

    /// <summary>
    /// The first argument is a file path string, not a package name. It is followed by an int type.
    /// </summary>
    [Register ("setPreinstalledApps", "(Ljava/lang/String;I)Z", "GetSetPreinstalledApps_Ljava_lang_String_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool SetPreinstalledApps (string? apkFilePath, int type);

    /// <summary>
    /// (I)V takes one int and returns nothing. It is the only member whose sole argument is a
    /// primitive.
    /// </summary>
    [Register ("setSettingProperties", "(I)V", "GetSetSettingProperties_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    void SetSettingProperties (int method);

    [Register ("startTheAppByDefault", "(Landroid/content/ComponentName;)Z", "GetStartTheAppByDefault_Landroid_content_ComponentName_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManagerInvoker, Ixvenor")]
    bool StartTheAppByDefault (Android.Content.ComponentName? componentName);

    /// <summary>
    /// DoNotGenerateAcw=true tells the build not to emit a Java wrapper class for this type,
    /// because the named Java class is bound as it already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorrora/usdkplus/IApplicationManager$Default", DoNotGenerateAcw=true)]
    public class Default : global::Java.Lang.Object, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager {

        /// <summary>
        /// One cached delegate per Java-callable method. Each starts null, is filled by its
        /// Get...Handler on first request, and is then reused.
        /// </summary>
        static Delegate? cb_allowAppNotifications_arrayLjava_lang_String_Z;
        /// <summary>
        /// Cache for the AsBinder callback. The interface inherits AsBinder from
        /// Android.OS.IInterface rather than declaring it, but it still needs a handler here.
        /// </summary>
        static Delegate? cb_asBinder;
        static Delegate? cb_clearRecentTask;
        static Delegate? cb_disableGMS_arrayLjava_lang_String_I;
        static Delegate? cb_disableUninstall_arrayLjava_lang_String_Z;
        static Delegate? cb_keepAliveApp_arrayLjava_lang_String_I;
        static Delegate? cb_removeApp_arrayLjava_lang_String_I;
        static Delegate? cb_setAllowInstall_arrayLjava_lang_String_II;
        static Delegate? cb_setAppCache_arrayLjava_lang_String_Z;
        static Delegate? cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z;
        static Delegate? cb_setDefaultLauncher_Landroid_content_ComponentName_;
        static Delegate? cb_setDisableAppInfo_arrayLjava_lang_String_;
        static Delegate? cb_setGMS_arrayLjava_lang_String_I;
        static Delegate? cb_setKioskMode_Ljava_lang_String_Z;
        static Delegate? cb_setPreinstalledAppLayout_Ljava_lang_String_;
        static Delegate? cb_setPreinstalledApps_Ljava_lang_String_I;
        static Delegate? cb_setSettingProperties_I;
        static Delegate? cb_startTheAppByDefault_Landroid_content_ComponentName_;
        /// <summary>
        /// Hides the inherited class_ref with this class's own JNI class handle. The handle is read
        /// through _members on every access, not stored in a field.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's member cache, so the Java.Lang.Object base resolves methods against
        /// the Default Java class and not its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class that pairs with ThresholdType. Both values come from _members, so
        /// they always describe the same class and type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports typeof(Default), as registered in _members. A managed subclass that does not
        /// override this still reports Default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. transfer tells the peer whether it takes
        /// over that JNI reference or leaves it with the caller.
        /// </summary>
        protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Passes a zero handle to the base so that no Java object is bound yet. The body creates
        /// one only if needed.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Default () : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the peer is already bound to a Java object. Going on would
            // create a second Java object, so construction stops here.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Passes the runtime type rather than typeof(Default). A managed subclass therefore
            // gets a Java object of the class registered for that subclass.
            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
            // TransferLocalRef lets the peer adopt the local reference from StartCreateInstance.
            // The handle must be set before FinishCreateInstance, which completes construction for
            // this now-bound instance.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Found by name through the connector string when Java first needs the
        /// allowAppNotifications callback. CreateDelegate wraps n_AllowAppNotifications so it can
        /// be registered as the native method body.
        /// </summary>
        static Delegate GetAllowAppNotifications_arrayLjava_lang_String_ZHandler ()
        {
            // The null test makes creation lazy. After the first call, every request returns the
            // same delegate instance.
            if (cb_allowAppNotifications_arrayLjava_lang_String_Z == null)
                cb_allowAppNotifications_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_AllowAppNotifications_arrayLjava_lang_String_Z);
            return cb_allowAppNotifications_arrayLjava_lang_String_Z;
        }

        /// <summary>
        /// Java enters here with the JNI environment, the Java this and raw references. The method
        /// finds the managed peer, copies the array, calls the virtual method so any subclass
        /// override runs, then copies the array back.
        /// </summary>
        static bool n_AllowAppNotifications_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
        {
            // DoNotTransfer is used because the reference belongs to the current JNI call, which
            // releases it. The ! only silences nullable warnings and changes nothing at run time.
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a managed string[] copy of the Java String[]. The Java reference stays owned
            // by the caller.
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.AllowAppNotifications (packageName, enabled);
            // Writes the managed elements back into the Java array, so edits made by the override
            // reach the Java caller. Example: Java sends {x, y}, the override sets element 0 to z,
            // and Java then reads {z, y}.
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        /// <summary>
        /// The managed-to-Java direction. This Register names the local handler, so a subclass that
        /// overrides the method can still be reached from Java.
        /// </summary>
        [global::Android.Runtime.Register ("allowAppNotifications", "([Ljava/lang/String;Z)Z", "GetAllowAppNotifications_arrayLjava_lang_String_ZHandler")]
        public unsafe virtual bool AllowAppNotifications (string[]? packageName, bool enabled)
        {
            // The key joins the Java name and signature with a dot. _members uses it to look up
            // and cache the Java method ID.
            const string __id = "allowAppNotifications.([Ljava/lang/String;Z)Z";
            // Creates a Java String[] holding the managed strings. It is a local reference, and
            // the finally block must delete it.
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                // Two stack-allocated argument slots, one for each parameter in the signature.
                // Nothing allocated here outlives the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (enabled);
                // Virtual dispatch. If the Java object belongs to a subclass that overrides
                // allowAppNotifications, that override runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back and delete sit in finally so they run even when the Java call
                // throws. Both are skipped when no array was given.
                if (packageName != null) {
                    // Copies any Java-side edits into the caller's array, which makes the array an
                    // in-out parameter.
                    JNIEnv.CopyArray (native_packageName, packageName);
                    // Deleted only after the copy, because CopyArray still reads the Java array.
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                // Keeps the managed array reachable until all JNI work on it has finished.
                GC.KeepAlive (packageName);
            }
        }

        /// <summary>
        /// Handler for asBinder, the method inherited from Android.OS.IInterface. Its cache follows
        /// the same lazy pattern as the others.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns a new local JNI reference to the managed binder's Java object, which the Java
        /// caller receives as the method result.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }

        /// <summary>
        /// This Register names GetAsBinderHandler, so a subclass that overrides AsBinder is what
        /// Java reaches through the callback.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public unsafe virtual global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";

            // null arguments, since asBinder takes none.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets the wrapper take over the local reference returned by the
            // call, so no separate delete is needed.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetClearRecentTaskHandler ()
        {
            if (cb_clearRecentTask == null)
                cb_clearRecentTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRecentTask);
            return cb_clearRecentTask;
        }

        /// <summary>
        /// A void callback with no arguments to convert. It only locates the peer and runs the
        /// virtual method.
        /// </summary>
        static void n_ClearRecentTask (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearRecentTask ();
        }

        [global::Android.Runtime.Register ("clearRecentTask", "()V", "GetClearRecentTaskHandler")]
        public unsafe virtual void ClearRecentTask ()
        {
            const string __id = "clearRecentTask.()V";

            // Passes null for the argument list, because the signature ()V has no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate GetDisableGMS_arrayLjava_lang_String_IHandler ()
        {
            if (cb_disableGMS_arrayLjava_lang_String_I == null)
                cb_disableGMS_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_DisableGMS_arrayLjava_lang_String_I);
            return cb_disableGMS_arrayLjava_lang_String_I;
        }

        /// <summary>
        /// Follows the same steps as the other array callbacks: look up the peer, copy the array,
        /// call the virtual method, then copy back. action is a primitive and needs no conversion.
        /// </summary>
        static bool n_DisableGMS_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.DisableGMS (packageName, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        [global::Android.Runtime.Register ("disableGMS", "([Ljava/lang/String;I)Z", "GetDisableGMS_arrayLjava_lang_String_IHandler")]
        public unsafe virtual bool DisableGMS (string[]? packageName, int action)
        {
            const string __id = "disableGMS.([Ljava/lang/String;I)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                // The int goes straight into its argument slot with no range check, so any value a
                // caller passes reaches Java.
                __args [1] = new JniArgumentValue (action);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        static Delegate GetDisableUninstall_arrayLjava_lang_String_ZHandler ()
        {
            if (cb_disableUninstall_arrayLjava_lang_String_Z == null)
                cb_disableUninstall_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_DisableUninstall_arrayLjava_lang_String_Z);
            return cb_disableUninstall_arrayLjava_lang_String_Z;
        }

        /// <summary>
        /// The bool arrives already converted, because the delegate type declared in the handler
        /// gives its parameter as bool.
        /// </summary>
        static bool n_DisableUninstall_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.DisableUninstall (packageName, enabled);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        [global::Android.Runtime.Register ("disableUninstall", "([Ljava/lang/String;Z)Z", "GetDisableUninstall_arrayLjava_lang_String_ZHandler")]
        public unsafe virtual bool DisableUninstall (string[]? packageName, bool enabled)
        {
            const string __id = "disableUninstall.([Ljava/lang/String;Z)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                // enabled fills the second slot, matching the Z that follows the array in the
                // signature.
                __args [1] = new JniArgumentValue (enabled);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        static Delegate GetKeepAliveApp_arrayLjava_lang_String_IHandler ()
        {
            if (cb_keepAliveApp_arrayLjava_lang_String_I == null)
                cb_keepAliveApp_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_KeepAliveApp_arrayLjava_lang_String_I);
            return cb_keepAliveApp_arrayLjava_lang_String_I;
        }

        /// <summary>
        /// The same array round trip as DisableGMS. Only the Java method name differs.
        /// </summary>
        static bool n_KeepAliveApp_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.KeepAliveApp (packageName, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        [global::Android.Runtime.Register ("keepAliveApp", "([Ljava/lang/String;I)Z", "GetKeepAliveApp_arrayLjava_lang_String_IHandler")]
        public unsafe virtual bool KeepAliveApp (string[]? packageName, int action)
        {
            const string __id = "keepAliveApp.([Ljava/lang/String;I)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                // The action int is passed as given. Nothing here maps or validates it.
                __args [1] = new JniArgumentValue (action);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        static Delegate GetRemoveApp_arrayLjava_lang_String_IHandler ()
        {
            if (cb_removeApp_arrayLjava_lang_String_I == null)
                cb_removeApp_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_RemoveApp_arrayLjava_lang_String_I);
            return cb_removeApp_arrayLjava_lang_String_I;
        }

        /// <summary>
        /// When packageName is null, the override receives null and no copy-back happens.
        /// </summary>
        static bool n_RemoveApp_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.RemoveApp (packageName, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        [global::Android.Runtime.Register ("removeApp", "([Ljava/lang/String;I)Z", "GetRemoveApp_arrayLjava_lang_String_IHandler")]
        public unsafe virtual bool RemoveApp (string[]? packageName, int action)
        {
            const string __id = "removeApp.([Ljava/lang/String;I)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (action);
                // Returns the Java boolean unchanged. The managed side adds no meaning of its own
                // to true or false.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        static Delegate GetSetAllowInstall_arrayLjava_lang_String_IIHandler ()
        {
            if (cb_setAllowInstall_arrayLjava_lang_String_II == null)
                cb_setAllowInstall_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetAllowInstall_arrayLjava_lang_String_II);
            return cb_setAllowInstall_arrayLjava_lang_String_II;
        }

        /// <summary>
        /// A void callback, so the array copy-back is the only way results return to Java.
        /// </summary>
        static void n_SetAllowInstall_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int mode, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.SetAllowInstall (packageName, mode, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
        }

        [global::Android.Runtime.Register ("setAllowInstall", "([Ljava/lang/String;II)V", "GetSetAllowInstall_arrayLjava_lang_String_IIHandler")]
        public unsafe virtual void SetAllowInstall (string[]? packageName, int mode, int action)
        {
            const string __id = "setAllowInstall.([Ljava/lang/String;II)V";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                // Three slots hold the array, mode and action, in the order set by
                // ([Ljava/lang/String;II)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (mode);
                __args [2] = new JniArgumentValue (action);
                // InvokeVirtualVoidMethod has no result. The finally block below still runs the
                // array copy-back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        static Delegate GetSetAppCache_arrayLjava_lang_String_ZHandler ()
        {
            if (cb_setAppCache_arrayLjava_lang_String_Z == null)
                cb_setAppCache_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetAppCache_arrayLjava_lang_String_Z);
            return cb_setAppCache_arrayLjava_lang_String_Z;
        }

        /// <summary>
        /// enabled is the only non-array argument. The copy-back below covers just the array.
        /// </summary>
        static bool n_SetAppCache_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.SetAppCache (packageName, enabled);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        [global::Android.Runtime.Register ("setAppCache", "([Ljava/lang/String;Z)Z", "GetSetAppCache_arrayLjava_lang_String_ZHandler")]
        public unsafe virtual bool SetAppCache (string[]? packageName, bool enabled)
        {
            const string __id = "setAppCache.([Ljava/lang/String;Z)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (enabled);
                // Returns the Java result directly after the call. The array is restored in
                // finally before control leaves the method.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        static Delegate GetSetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_ZHandler ()
        {
            // The delegate has two IntPtr parameters after the this pointer: one for the Java
            // String and one for the Java String array.
            if (cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z == null)
                cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_SetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z);
            return cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z;
        }

        static bool n_SetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permissions, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString builds a managed string. Strings are immutable, so unlike the array
            // nothing is copied back for it.
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.SetAppPermissionPolicy (packageName, permissions, enabled);
            // Only permissions is copied back to Java. packageName has no path back.
            if (permissions != null)
                JNIEnv.CopyArray (permissions, native_permissions);
            return __ret;
        }

        [global::Android.Runtime.Register ("setAppPermissionPolicy", "(Ljava/lang/String;[Ljava/lang/String;Z)Z", "GetSetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_ZHandler")]
        public unsafe virtual bool SetAppPermissionPolicy (string? packageName, string[]? permissions, bool enabled)
        {
            const string __id = "setAppPermissionPolicy.(Ljava/lang/String;[Ljava/lang/String;Z)Z";
            // Creates two local references, one per object argument, and each is released
            // separately.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            IntPtr native_permissions = JNIEnv.NewArray (permissions);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (native_permissions);
                __args [2] = new JniArgumentValue (enabled);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The string reference is deleted with no null test and before the array handling,
                // on every path, including when the call throws.
                JNIEnv.DeleteLocalRef (native_packageName);
                if (permissions != null) {
                    JNIEnv.CopyArray (native_permissions, permissions);
                    JNIEnv.DeleteLocalRef (native_permissions);
                }
                // Only the array gets KeepAlive. The string was fully converted into a Java string
                // before the call.
                GC.KeepAlive (permissions);
            }
        }

        static Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler ()
        {
            if (cb_setDefaultLauncher_Landroid_content_ComponentName_ == null)
                cb_setDefaultLauncher_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDefaultLauncher_Landroid_content_ComponentName_);
            return cb_setDefaultLauncher_Landroid_content_ComponentName_;
        }

        static bool n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets the managed ComponentName peer for the Java object without taking over its
            // reference. Both sides then refer to the same Java object.
            global::Android.Content.ComponentName? componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetDefaultLauncher (componentName);
            return __ret;
        }

        [global::Android.Runtime.Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler")]
        public unsafe virtual bool SetDefaultLauncher (global::Android.Content.ComponentName? componentName)
        {
            const string __id = "setDefaultLauncher.(Landroid/content/ComponentName;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The ComponentName goes in by its existing Java handle, so no local reference is
                // created and there is nothing to delete.
                __args [0] = new JniArgumentValue (componentName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps componentName reachable while Java is still using its handle.
                GC.KeepAlive (componentName);
            }
        }

        static Delegate GetSetDisableAppInfo_arrayLjava_lang_String_Handler ()
        {
            if (cb_setDisableAppInfo_arrayLjava_lang_String_ == null)
                cb_setDisableAppInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDisableAppInfo_arrayLjava_lang_String_);
            return cb_setDisableAppInfo_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Same array round trip as the others, with no second argument to convert.
        /// </summary>
        static bool n_SetDisableAppInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.SetDisableAppInfo (packageName);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        [global::Android.Runtime.Register ("setDisableAppInfo", "([Ljava/lang/String;)Z", "GetSetDisableAppInfo_arrayLjava_lang_String_Handler")]
        public unsafe virtual bool SetDisableAppInfo (string[]? packageName)
        {
            const string __id = "setDisableAppInfo.([Ljava/lang/String;)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                // A single slot, because the array is the only parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_packageName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        static Delegate GetSetGMS_arrayLjava_lang_String_IHandler ()
        {
            if (cb_setGMS_arrayLjava_lang_String_I == null)
                cb_setGMS_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetGMS_arrayLjava_lang_String_I);
            return cb_setGMS_arrayLjava_lang_String_I;
        }

        /// <summary>
        /// Same shape as DisableGMS: a String array plus an action int. They differ only in the
        /// Java method they reach.
        /// </summary>
        static bool n_SetGMS_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.SetGMS (packageName, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        [global::Android.Runtime.Register ("setGMS", "([Ljava/lang/String;I)Z", "GetSetGMS_arrayLjava_lang_String_IHandler")]
        public unsafe virtual bool SetGMS (string[]? packageName, int action)
        {
            const string __id = "setGMS.([Ljava/lang/String;I)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (action);
                // Returns the Java boolean unchanged once the call completes.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        static Delegate GetSetKioskMode_Ljava_lang_String_ZHandler ()
        {
            if (cb_setKioskMode_Ljava_lang_String_Z == null)
                cb_setKioskMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetKioskMode_Ljava_lang_String_Z);
            return cb_setKioskMode_Ljava_lang_String_Z;
        }

        /// <summary>
        /// A void callback. The only object argument is a string, so there is nothing to copy back
        /// to Java.
        /// </summary>
        static void n_SetKioskMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            __this.SetKioskMode (packageName, enabled);
        }

        [global::Android.Runtime.Register ("setKioskMode", "(Ljava/lang/String;Z)V", "GetSetKioskMode_Ljava_lang_String_ZHandler")]
        public unsafe virtual void SetKioskMode (string? packageName, bool enabled)
        {
            const string __id = "setKioskMode.(Ljava/lang/String;Z)V";
            // Converts packageName into a new local Java string, which must be released in
            // finally.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (enabled);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // No KeepAlive is needed. JNI never touches the managed string, only the Java copy
                // made above.
                JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        static Delegate GetSetPreinstalledAppLayout_Ljava_lang_String_Handler ()
        {
            if (cb_setPreinstalledAppLayout_Ljava_lang_String_ == null)
                cb_setPreinstalledAppLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPreinstalledAppLayout_Ljava_lang_String_);
            return cb_setPreinstalledAppLayout_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single string argument and returns the override's result.
        /// </summary>
        static bool n_SetPreinstalledAppLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetPreinstalledAppLayout (packageName);
            return __ret;
        }

        [global::Android.Runtime.Register ("setPreinstalledAppLayout", "(Ljava/lang/String;)Z", "GetSetPreinstalledAppLayout_Ljava_lang_String_Handler")]
        public unsafe virtual bool SetPreinstalledAppLayout (string? packageName)
        {
            const string __id = "setPreinstalledAppLayout.(Ljava/lang/String;)Z";
            // One local Java string holds the only argument. It is deleted in finally whether or
            // not the call succeeds.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_packageName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        static Delegate GetSetPreinstalledApps_Ljava_lang_String_IHandler ()
        {
            if (cb_setPreinstalledApps_Ljava_lang_String_I == null)
                cb_setPreinstalledApps_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetPreinstalledApps_Ljava_lang_String_I);
            return cb_setPreinstalledApps_Ljava_lang_String_I;
        }

        /// <summary>
        /// apkFilePath is converted like any other string. Nothing here checks that the path
        /// exists.
        /// </summary>
        static bool n_SetPreinstalledApps_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, int type)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetPreinstalledApps (apkFilePath, type);
            return __ret;
        }

        [global::Android.Runtime.Register ("setPreinstalledApps", "(Ljava/lang/String;I)Z", "GetSetPreinstalledApps_Ljava_lang_String_IHandler")]
        public unsafe virtual bool SetPreinstalledApps (string? apkFilePath, int type)
        {
            const string __id = "setPreinstalledApps.(Ljava/lang/String;I)Z";
            // The path becomes a Java string, and type is passed in the second slot as an int.
            IntPtr native_apkFilePath = JNIEnv.NewString (apkFilePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_apkFilePath);
                __args [1] = new JniArgumentValue (type);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_apkFilePath);
            }
        }

        static Delegate GetSetSettingProperties_IHandler ()
        {
            if (cb_setSettingProperties_I == null)
                cb_setSettingProperties_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingProperties_I);
            return cb_setSettingProperties_I;
        }

        /// <summary>
        /// A primitive-only callback. It needs no conversion and no copy-back.
        /// </summary>
        static void n_SetSettingProperties_I (IntPtr jnienv, IntPtr native__this, int method)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSettingProperties (method);
        }

        [global::Android.Runtime.Register ("setSettingProperties", "(I)V", "GetSetSettingProperties_IHandler")]
        public unsafe virtual void SetSettingProperties (int method)
        {
            const string __id = "setSettingProperties.(I)V";
            // No try/finally is needed: the only argument is an int, so there is no JNI reference
            // to release.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (method);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate GetStartTheAppByDefault_Landroid_content_ComponentName_Handler ()
        {
            if (cb_startTheAppByDefault_Landroid_content_ComponentName_ == null)
                cb_startTheAppByDefault_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartTheAppByDefault_Landroid_content_ComponentName_);
            return cb_startTheAppByDefault_Landroid_content_ComponentName_;
        }

        /// <summary>
        /// Wraps the Java ComponentName without taking over its reference, then forwards it to the
        /// virtual method.
        /// </summary>
        static bool n_StartTheAppByDefault_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.ComponentName? componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.StartTheAppByDefault (componentName);
            return __ret;
        }

        [global::Android.Runtime.Register ("startTheAppByDefault", "(Landroid/content/ComponentName;)Z", "GetStartTheAppByDefault_Landroid_content_ComponentName_Handler")]
        public unsafe virtual bool StartTheAppByDefault (global::Android.Content.ComponentName? componentName)
        {
            const string __id = "startTheAppByDefault.(Landroid/content/ComponentName;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (componentName);
                // Passes componentName by handle and returns the Java boolean as received.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (componentName);
            }
        }

        /// <summary>
        /// Binds the member cache to the Java Default class and to typeof(Default). Every call in
        /// this class resolves its Java methods through it. The properties above read it only when
        /// called, so declaring it last causes no ordering problem.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IApplicationManager$Default", typeof (Default));
    }

    /// <summary>
    /// Names the Java Stub class, which is bound as it stands, so no Java wrapper is emitted for
    /// it.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorrora/usdkplus/IApplicationManager$Stub", DoNotGenerateAcw=true)]
    public abstract class Stub : global::Android.OS.Binder, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager {

        /// <summary>
        /// Same lazy delegate cache as in Default. These fields are separate because these
        /// callbacks look up Stub peers.
        /// </summary>
        static Delegate? cb_asBinder;
        /// <summary>
        /// Cache for the onTransact callback, which Default does not have.
        /// </summary>
        static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static Delegate? cb_allowAppNotifications_arrayLjava_lang_String_Z;
        static Delegate? cb_clearRecentTask;
        static Delegate? cb_disableGMS_arrayLjava_lang_String_I;
        static Delegate? cb_disableUninstall_arrayLjava_lang_String_Z;
        static Delegate? cb_keepAliveApp_arrayLjava_lang_String_I;
        static Delegate? cb_removeApp_arrayLjava_lang_String_I;
        static Delegate? cb_setAllowInstall_arrayLjava_lang_String_II;
        static Delegate? cb_setAppCache_arrayLjava_lang_String_Z;
        static Delegate? cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z;
        static Delegate? cb_setDefaultLauncher_Landroid_content_ComponentName_;
        static Delegate? cb_setDisableAppInfo_arrayLjava_lang_String_;
        static Delegate? cb_setGMS_arrayLjava_lang_String_I;
        static Delegate? cb_setKioskMode_Ljava_lang_String_Z;
        static Delegate? cb_setPreinstalledAppLayout_Ljava_lang_String_;
        static Delegate? cb_setPreinstalledApps_Ljava_lang_String_I;
        static Delegate? cb_setSettingProperties_I;
        static Delegate? cb_startTheAppByDefault_Landroid_content_ComponentName_;
        /// <summary>
        /// Abstract, so Stub provides no body. Java calls arrive through the named handler, which
        /// Stub declares further down, and run the subclass's override.
        /// </summary>
        [Register ("allowAppNotifications", "([Ljava/lang/String;Z)Z", "GetAllowAppNotifications_arrayLjava_lang_String_ZHandler")]
        public abstract bool AllowAppNotifications (string[]? packageName, bool enabled);

        /// <summary>
        /// A subclass must implement this even though it takes nothing and returns nothing.
        /// </summary>
        [Register ("clearRecentTask", "()V", "GetClearRecentTaskHandler")]
        public abstract void ClearRecentTask ();

        [Register ("disableGMS", "([Ljava/lang/String;I)Z", "GetDisableGMS_arrayLjava_lang_String_IHandler")]
        public abstract bool DisableGMS (string[]? packageName, int action);

        [Register ("disableUninstall", "([Ljava/lang/String;Z)Z", "GetDisableUninstall_arrayLjava_lang_String_ZHandler")]
        public abstract bool DisableUninstall (string[]? packageName, bool enabled);

        [Register ("keepAliveApp", "([Ljava/lang/String;I)Z", "GetKeepAliveApp_arrayLjava_lang_String_IHandler")]
        public abstract bool KeepAliveApp (string[]? packageName, int action);

        [Register ("removeApp", "([Ljava/lang/String;I)Z", "GetRemoveApp_arrayLjava_lang_String_IHandler")]
        public abstract bool RemoveApp (string[]? packageName, int action);

        /// <summary>
        /// mode comes before action here, just as in the Java signature and in the interface.
        /// </summary>
        [Register ("setAllowInstall", "([Ljava/lang/String;II)V", "GetSetAllowInstall_arrayLjava_lang_String_IIHandler")]
        public abstract void SetAllowInstall (string[]? packageName, int mode, int action);

        [Register ("setAppCache", "([Ljava/lang/String;Z)Z", "GetSetAppCache_arrayLjava_lang_String_ZHandler")]
        public abstract bool SetAppCache (string[]? packageName, bool enabled);

        /// <summary>
        /// The string comes first and the array second. Only the array is copied back after a Java
        /// call.
        /// </summary>
        [Register ("setAppPermissionPolicy", "(Ljava/lang/String;[Ljava/lang/String;Z)Z", "GetSetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_ZHandler")]
        public abstract bool SetAppPermissionPolicy (string? packageName, string[]? permissions, bool enabled);

        [Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler")]
        public abstract bool SetDefaultLauncher (Android.Content.ComponentName? componentName);

        [Register ("setDisableAppInfo", "([Ljava/lang/String;)Z", "GetSetDisableAppInfo_arrayLjava_lang_String_Handler")]
        public abstract bool SetDisableAppInfo (string[]? packageName);

        [Register ("setGMS", "([Ljava/lang/String;I)Z", "GetSetGMS_arrayLjava_lang_String_IHandler")]
        public abstract bool SetGMS (string[]? packageName, int action);

        [Register ("setKioskMode", "(Ljava/lang/String;Z)V", "GetSetKioskMode_Ljava_lang_String_ZHandler")]
        public abstract void SetKioskMode (string? packageName, bool enabled);

        [Register ("setPreinstalledAppLayout", "(Ljava/lang/String;)Z", "GetSetPreinstalledAppLayout_Ljava_lang_String_Handler")]
        public abstract bool SetPreinstalledAppLayout (string? packageName);

        [Register ("setPreinstalledApps", "(Ljava/lang/String;I)Z", "GetSetPreinstalledApps_Ljava_lang_String_IHandler")]
        public abstract bool SetPreinstalledApps (string? apkFilePath, int type);

        /// <summary>
        /// The only abstract member whose sole parameter is a primitive.
        /// </summary>
        [Register ("setSettingProperties", "(I)V", "GetSetSettingProperties_IHandler")]
        public abstract void SetSettingProperties (int method);

        [Register ("startTheAppByDefault", "(Landroid/content/ComponentName;)Z", "GetStartTheAppByDefault_Landroid_content_ComponentName_Handler")]
        public abstract bool StartTheAppByDefault (Android.Content.ComponentName? componentName);
        /// <summary>
        /// Hides the Binder base's class_ref with the Java Stub class handle, read from _members on
        /// each access.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base code Stub's member cache, so lookups resolve against the Java Stub class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType below. Both come from Stub's _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports typeof(Stub). StubInvoker overrides this to report itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// StubInvoker chains here to wrap a Java Stub object that already exists.
        /// </summary>
        protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Two-phase creation, as in Default. For a managed subclass, GetType() selects that
        /// subclass's Java class, so the C# implementation gets its own Java Binder object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Stub () : base ((global::System.IntPtr) 0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so that a second one is never
            // made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
            // Setting the handle must come before FinishCreateInstance, which completes
            // construction for this bound instance.
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// A static Java call, so it goes through StaticMethods and needs no Stub instance.
        /// </summary>
        public static unsafe global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager? DefaultImpl {
            [global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/lorrora/usdkplus/IApplicationManager;", "")]
            get {
                const string __id = "getDefaultImpl.()Lcom/lorrora/usdkplus/IApplicationManager;";

                // null arguments, since getDefaultImpl takes none.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Wraps the returned object as IApplicationManager and adopts its local reference
                // through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AsBinder callback for Stub. It resolves a Stub peer rather than a Default one.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Gives Java a new local reference to whatever binder the managed AsBinder returns.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }

        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public unsafe virtual global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";

            // Calls the Java asBinder, which a subclass may replace by overriding this virtual
            // method.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static: passes the binder to the Java asInterface and wraps whatever it returns as
        /// IApplicationManager.
        /// </summary>
        [global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/IApplicationManager;", "")]
        public static unsafe global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager? AsInterface (global::Android.OS.IBinder? obj)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/IApplicationManager;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The binder goes in by its existing Java handle, so no local reference is created
                // here.
                __args [0] = new JniArgumentValue (obj);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the static call has used its handle.
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// The handler for the onTransact callback. Its delegate carries two ints and two parcel
        /// references after the this pointer.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Entry for a Java onTransact dispatched to a managed peer. It wraps both Parcels without
        /// taking their references and passes code and flags through unchanged.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! operators only silence nullable warnings. A null Java parcel still arrives
            // here as null.
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
            // data! again only satisfies the compiler. OnTransact is virtual, so a subclass's
            // override handles the transaction.
            bool __ret = __this.OnTransact (code, data!, reply, flags);
            return __ret;
        }

        /// <summary>
        /// Virtual, not abstract. A subclass can override it to handle transaction codes itself and
        /// call this base to let Java handle the rest.
        /// </summary>
        [global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            try {
                // Four slots hold code, data, reply and flags, in the order of
                // (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue (data);
                __args [2] = new JniArgumentValue (reply);
                __args [3] = new JniArgumentValue (flags);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Keeps both parcels reachable until the Java call has returned.
                GC.KeepAlive (data);
                GC.KeepAlive (reply);
            }
        }

        /// <summary>
        /// Static: hands impl to the Java setDefaultImpl and returns Java's boolean as received. A
        /// later DefaultImpl read goes back to Java for the stored value.
        /// </summary>
        [global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/lorrora/usdkplus/IApplicationManager;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager? impl)
        {
            const string __id = "setDefaultImpl.(Lcom/lorrora/usdkplus/IApplicationManager;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // impl goes in by its Java handle, so no local reference is created.
                __args [0] = new JniArgumentValue (impl);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Keeps impl reachable until Java has finished using its handle.
                GC.KeepAlive (impl);
            }
        }

        /// <summary>
        /// Stub's own handler for allowAppNotifications. Java reaches it through the connector
        /// named on the abstract method above.
        /// </summary>
        static Delegate GetAllowAppNotifications_arrayLjava_lang_String_ZHandler ()
        {
            if (cb_allowAppNotifications_arrayLjava_lang_String_Z == null)
                cb_allowAppNotifications_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_AllowAppNotifications_arrayLjava_lang_String_Z);
            return cb_allowAppNotifications_arrayLjava_lang_String_Z;
        }

        /// <summary>
        /// Resolves the peer as Stub, so the subclass's implementation of the abstract method runs.
        /// The array is then copied back to Java.
        /// </summary>
        static bool n_AllowAppNotifications_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            // Because the method is abstract in Stub, this always runs a subclass's code, either a
            // managed implementation or StubInvoker's forward to Java.
            bool __ret = __this.AllowAppNotifications (packageName, enabled);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        static Delegate GetClearRecentTaskHandler ()
        {
            if (cb_clearRecentTask == null)
                cb_clearRecentTask = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearRecentTask);
            return cb_clearRecentTask;
        }

        /// <summary>
        /// Finds the Stub peer and calls its ClearRecentTask. There are no arguments to convert.
        /// </summary>
        static void n_ClearRecentTask (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearRecentTask ();
        }

        static Delegate GetDisableGMS_arrayLjava_lang_String_IHandler ()
        {
            if (cb_disableGMS_arrayLjava_lang_String_I == null)
                cb_disableGMS_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_DisableGMS_arrayLjava_lang_String_I);
            return cb_disableGMS_arrayLjava_lang_String_I;
        }

        /// <summary>
        /// Array round trip for DisableGMS. action is passed through as given.
        /// </summary>
        static bool n_DisableGMS_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.DisableGMS (packageName, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        static Delegate GetDisableUninstall_arrayLjava_lang_String_ZHandler ()
        {
            if (cb_disableUninstall_arrayLjava_lang_String_Z == null)
                cb_disableUninstall_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_DisableUninstall_arrayLjava_lang_String_Z);
            return cb_disableUninstall_arrayLjava_lang_String_Z;
        }

        /// <summary>
        /// Array round trip with a boolean flag. The result comes from the subclass.
        /// </summary>
        static bool n_DisableUninstall_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.DisableUninstall (packageName, enabled);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        static Delegate GetKeepAliveApp_arrayLjava_lang_String_IHandler ()
        {
            if (cb_keepAliveApp_arrayLjava_lang_String_I == null)
                cb_keepAliveApp_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_KeepAliveApp_arrayLjava_lang_String_I);
            return cb_keepAliveApp_arrayLjava_lang_String_I;
        }

        /// <summary>
        /// Converts the Java array, runs the subclass's KeepAliveApp, and copies any array edits
        /// back to Java.
        /// </summary>
        static bool n_KeepAliveApp_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.KeepAliveApp (packageName, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        static Delegate GetRemoveApp_arrayLjava_lang_String_IHandler ()
        {
            if (cb_removeApp_arrayLjava_lang_String_I == null)
                cb_removeApp_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_RemoveApp_arrayLjava_lang_String_I);
            return cb_removeApp_arrayLjava_lang_String_I;
        }

        /// <summary>
        /// Same flow for RemoveApp. A null Java array reaches the override as null, and then no
        /// copy-back runs.
        /// </summary>
        static bool n_RemoveApp_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.RemoveApp (packageName, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        static Delegate GetSetAllowInstall_arrayLjava_lang_String_IIHandler ()
        {
            if (cb_setAllowInstall_arrayLjava_lang_String_II == null)
                cb_setAllowInstall_arrayLjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetAllowInstall_arrayLjava_lang_String_II);
            return cb_setAllowInstall_arrayLjava_lang_String_II;
        }

        /// <summary>
        /// Void callback with two ints. Only the array copy-back sends data back to Java.
        /// </summary>
        static void n_SetAllowInstall_arrayLjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int mode, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            __this.SetAllowInstall (packageName, mode, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
        }

        static Delegate GetSetAppCache_arrayLjava_lang_String_ZHandler ()
        {
            if (cb_setAppCache_arrayLjava_lang_String_Z == null)
                cb_setAppCache_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetAppCache_arrayLjava_lang_String_Z);
            return cb_setAppCache_arrayLjava_lang_String_Z;
        }

        /// <summary>
        /// Array round trip for SetAppCache, with enabled passed through unchanged.
        /// </summary>
        static bool n_SetAppCache_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.SetAppCache (packageName, enabled);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        static Delegate GetSetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_ZHandler ()
        {
            if (cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z == null)
                cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_SetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z);
            return cb_setAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z;
        }

        /// <summary>
        /// Converts one string and one array. Only the array can carry edits back to Java.
        /// </summary>
        static bool n_SetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_permissions, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The converted string is a new managed string with no link back to the Java string.
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.SetAppPermissionPolicy (packageName, permissions, enabled);
            // Writes the subclass's edits to permissions back into the Java array.
            if (permissions != null)
                JNIEnv.CopyArray (permissions, native_permissions);
            return __ret;
        }

        static Delegate GetSetDefaultLauncher_Landroid_content_ComponentName_Handler ()
        {
            if (cb_setDefaultLauncher_Landroid_content_ComponentName_ == null)
                cb_setDefaultLauncher_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDefaultLauncher_Landroid_content_ComponentName_);
            return cb_setDefaultLauncher_Landroid_content_ComponentName_;
        }

        /// <summary>
        /// Wraps the Java ComponentName without adopting its reference and forwards it to the
        /// subclass.
        /// </summary>
        static bool n_SetDefaultLauncher_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.ComponentName? componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.SetDefaultLauncher (componentName);
            return __ret;
        }

        static Delegate GetSetDisableAppInfo_arrayLjava_lang_String_Handler ()
        {
            if (cb_setDisableAppInfo_arrayLjava_lang_String_ == null)
                cb_setDisableAppInfo_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDisableAppInfo_arrayLjava_lang_String_);
            return cb_setDisableAppInfo_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Array-only callback. The copy-back runs only when an array was received.
        /// </summary>
        static bool n_SetDisableAppInfo_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.SetDisableAppInfo (packageName);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        static Delegate GetSetGMS_arrayLjava_lang_String_IHandler ()
        {
            if (cb_setGMS_arrayLjava_lang_String_I == null)
                cb_setGMS_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetGMS_arrayLjava_lang_String_I);
            return cb_setGMS_arrayLjava_lang_String_I;
        }

        /// <summary>
        /// Same flow for SetGMS as for DisableGMS, but it calls a different subclass member.
        /// </summary>
        static bool n_SetGMS_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int action)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string[]? packageName = (string[]?) JNIEnv.GetArray (native_packageName, JniHandleOwnership.DoNotTransfer, typeof (string));
            bool __ret = __this.SetGMS (packageName, action);
            if (packageName != null)
                JNIEnv.CopyArray (packageName, native_packageName);
            return __ret;
        }

        static Delegate GetSetKioskMode_Ljava_lang_String_ZHandler ()
        {
            if (cb_setKioskMode_Ljava_lang_String_Z == null)
                cb_setKioskMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetKioskMode_Ljava_lang_String_Z);
            return cb_setKioskMode_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Void callback whose only object argument is a string, so no copy-back is needed.
        /// </summary>
        static void n_SetKioskMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, bool enabled)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            __this.SetKioskMode (packageName, enabled);
        }

        static Delegate GetSetPreinstalledAppLayout_Ljava_lang_String_Handler ()
        {
            if (cb_setPreinstalledAppLayout_Ljava_lang_String_ == null)
                cb_setPreinstalledAppLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPreinstalledAppLayout_Ljava_lang_String_);
            return cb_setPreinstalledAppLayout_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the single string and returns the subclass's result to Java.
        /// </summary>
        static bool n_SetPreinstalledAppLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetPreinstalledAppLayout (packageName);
            return __ret;
        }

        static Delegate GetSetPreinstalledApps_Ljava_lang_String_IHandler ()
        {
            if (cb_setPreinstalledApps_Ljava_lang_String_I == null)
                cb_setPreinstalledApps_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SetPreinstalledApps_Ljava_lang_String_I);
            return cb_setPreinstalledApps_Ljava_lang_String_I;
        }

        /// <summary>
        /// Converts the path string and forwards type unchanged to the subclass.
        /// </summary>
        static bool n_SetPreinstalledApps_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, int type)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? apkFilePath = JNIEnv.GetString (native_apkFilePath, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetPreinstalledApps (apkFilePath, type);
            return __ret;
        }

        static Delegate GetSetSettingProperties_IHandler ()
        {
            if (cb_setSettingProperties_I == null)
                cb_setSettingProperties_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingProperties_I);
            return cb_setSettingProperties_I;
        }

        /// <summary>
        /// Passes the int through to the subclass. There is nothing to convert or release.
        /// </summary>
        static void n_SetSettingProperties_I (IntPtr jnienv, IntPtr native__this, int method)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetSettingProperties (method);
        }

        static Delegate GetStartTheAppByDefault_Landroid_content_ComponentName_Handler ()
        {
            if (cb_startTheAppByDefault_Landroid_content_ComponentName_ == null)
                cb_startTheAppByDefault_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StartTheAppByDefault_Landroid_content_ComponentName_);
            return cb_startTheAppByDefault_Landroid_content_ComponentName_;
        }

        /// <summary>
        /// Wraps the ComponentName by reference and returns the subclass's boolean to Java.
        /// </summary>
        static bool n_StartTheAppByDefault_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
        {
            global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.ComponentName? componentName = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_componentName, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.StartTheAppByDefault (componentName);
            return __ret;
        }

        /// <summary>
        /// Stub's own cache, bound to the Java Stub class and to typeof(Stub). StubInvoker keeps a
        /// separate one.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IApplicationManager$Stub", typeof (Stub));
    }

    /// <summary>
    /// Bound to the same Java Stub class as Stub, which gives a concrete type able to wrap a Java
    /// Stub object.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorrora/usdkplus/IApplicationManager$Stub", DoNotGenerateAcw=true)]
    internal class StubInvoker : global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IApplicationManager.Stub {
        /// <summary>
        /// The only constructor. Since it always adopts an existing handle, a StubInvoker never
        /// creates a Java object.
        /// </summary>
        public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Returns StubInvoker's cache, so its method calls resolve through it rather than through
        /// Stub's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports typeof(StubInvoker). ThresholdClass is not overridden, so Stub's version, read
        /// from Stub's cache, still applies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Overrides Stub's abstract member. InvokeAbstractBooleanMethod dispatches on the Java
        /// object, because there is no managed base body to fall back to.
        /// </summary>
        [global::Android.Runtime.Register ("allowAppNotifications", "([Ljava/lang/String;Z)Z", "GetAllowAppNotifications_arrayLjava_lang_String_ZHandler")]
        public unsafe override bool AllowAppNotifications (string[]? packageName, bool enabled)
        {
            const string __id = "allowAppNotifications.([Ljava/lang/String;Z)Z";
            // Creates the Java array that is copied back and deleted in finally.
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (enabled);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back makes caller-visible edits work just as in Default, and deleting
                // the array afterwards frees the local reference.
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("clearRecentTask", "()V", "GetClearRecentTaskHandler")]
        public unsafe override void ClearRecentTask ()
        {
            const string __id = "clearRecentTask.()V";

            // Abstract void dispatch with no arguments, so there is no cleanup to do.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("disableGMS", "([Ljava/lang/String;I)Z", "GetDisableGMS_arrayLjava_lang_String_IHandler")]
        public unsafe override bool DisableGMS (string[]? packageName, int action)
        {
            const string __id = "disableGMS.([Ljava/lang/String;I)Z";
            // A local Java array for packageName. It is released in finally after the copy-back.
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (action);
                // The Java object's own disableGMS runs, chosen by the Java class of the wrapped
                // instance.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("disableUninstall", "([Ljava/lang/String;Z)Z", "GetDisableUninstall_arrayLjava_lang_String_ZHandler")]
        public unsafe override bool DisableUninstall (string[]? packageName, bool enabled)
        {
            const string __id = "disableUninstall.([Ljava/lang/String;Z)Z";
            // Same array lifecycle: create, call, copy back, delete.
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (enabled);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("keepAliveApp", "([Ljava/lang/String;I)Z", "GetKeepAliveApp_arrayLjava_lang_String_IHandler")]
        public unsafe override bool KeepAliveApp (string[]? packageName, int action)
        {
            const string __id = "keepAliveApp.([Ljava/lang/String;I)Z";
            // Creates the Java array for keepAliveApp. action follows in the second slot.
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (action);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("removeApp", "([Ljava/lang/String;I)Z", "GetRemoveApp_arrayLjava_lang_String_IHandler")]
        public unsafe override bool RemoveApp (string[]? packageName, int action)
        {
            const string __id = "removeApp.([Ljava/lang/String;I)Z";
            // packageName becomes a local Java array, and the finally block restores it into the
            // managed array.
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (action);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("setAllowInstall", "([Ljava/lang/String;II)V", "GetSetAllowInstall_arrayLjava_lang_String_IIHandler")]
        public unsafe override void SetAllowInstall (string[]? packageName, int mode, int action)
        {
            const string __id = "setAllowInstall.([Ljava/lang/String;II)V";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                // Three slots in signature order: array, mode, action.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (mode);
                __args [2] = new JniArgumentValue (action);
                // Void abstract call, so only the array is brought back afterwards.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("setAppCache", "([Ljava/lang/String;Z)Z", "GetSetAppCache_arrayLjava_lang_String_ZHandler")]
        public unsafe override bool SetAppCache (string[]? packageName, bool enabled)
        {
            const string __id = "setAppCache.([Ljava/lang/String;Z)Z";
            // The Java array is created before try, so the finally block can clean it up whatever
            // the call does.
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (enabled);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("setAppPermissionPolicy", "(Ljava/lang/String;[Ljava/lang/String;Z)Z", "GetSetAppPermissionPolicy_Ljava_lang_String_arrayLjava_lang_String_ZHandler")]
        public unsafe override bool SetAppPermissionPolicy (string? packageName, string[]? permissions, bool enabled)
        {
            const string __id = "setAppPermissionPolicy.(Ljava/lang/String;[Ljava/lang/String;Z)Z";
            // Two local references are created in the order packageName, then permissions.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            IntPtr native_permissions = JNIEnv.NewArray (permissions);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (native_permissions);
                __args [2] = new JniArgumentValue (enabled);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // The string reference is released first. The array is then copied back and
                // released only if it was given.
                JNIEnv.DeleteLocalRef (native_packageName);
                if (permissions != null) {
                    JNIEnv.CopyArray (native_permissions, permissions);
                    JNIEnv.DeleteLocalRef (native_permissions);
                }
                GC.KeepAlive (permissions);
            }
        }

        [global::Android.Runtime.Register ("setDefaultLauncher", "(Landroid/content/ComponentName;)Z", "GetSetDefaultLauncher_Landroid_content_ComponentName_Handler")]
        public unsafe override bool SetDefaultLauncher (global::Android.Content.ComponentName? componentName)
        {
            const string __id = "setDefaultLauncher.(Landroid/content/ComponentName;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the ComponentName by handle. KeepAlive below is the only cleanup.
                __args [0] = new JniArgumentValue (componentName);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (componentName);
            }
        }

        [global::Android.Runtime.Register ("setDisableAppInfo", "([Ljava/lang/String;)Z", "GetSetDisableAppInfo_arrayLjava_lang_String_Handler")]
        public unsafe override bool SetDisableAppInfo (string[]? packageName)
        {
            const string __id = "setDisableAppInfo.([Ljava/lang/String;)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_packageName);
                // A single-argument abstract call. The result goes back after the finally block
                // has restored the array.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("setGMS", "([Ljava/lang/String;I)Z", "GetSetGMS_arrayLjava_lang_String_IHandler")]
        public unsafe override bool SetGMS (string[]? packageName, int action)
        {
            const string __id = "setGMS.([Ljava/lang/String;I)Z";
            IntPtr native_packageName = JNIEnv.NewArray (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (action);
                // Abstract dispatch for setGMS, returning the Java boolean as received.
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                if (packageName != null) {
                    JNIEnv.CopyArray (native_packageName, packageName);
                    JNIEnv.DeleteLocalRef (native_packageName);
                }
                GC.KeepAlive (packageName);
            }
        }

        [global::Android.Runtime.Register ("setKioskMode", "(Ljava/lang/String;Z)V", "GetSetKioskMode_Ljava_lang_String_ZHandler")]
        public unsafe override void SetKioskMode (string? packageName, bool enabled)
        {
            const string __id = "setKioskMode.(Ljava/lang/String;Z)V";
            // The Java string is released in finally after the void call.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_packageName);
                __args [1] = new JniArgumentValue (enabled);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        [global::Android.Runtime.Register ("setPreinstalledAppLayout", "(Ljava/lang/String;)Z", "GetSetPreinstalledAppLayout_Ljava_lang_String_Handler")]
        public unsafe override bool SetPreinstalledAppLayout (string? packageName)
        {
            const string __id = "setPreinstalledAppLayout.(Ljava/lang/String;)Z";
            // One local string reference, deleted on every path.
            IntPtr native_packageName = JNIEnv.NewString (packageName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_packageName);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_packageName);
            }
        }

        [global::Android.Runtime.Register ("setPreinstalledApps", "(Ljava/lang/String;I)Z", "GetSetPreinstalledApps_Ljava_lang_String_IHandler")]
        public unsafe override bool SetPreinstalledApps (string? apkFilePath, int type)
        {
            const string __id = "setPreinstalledApps.(Ljava/lang/String;I)Z";
            // The path becomes a local Java string and type goes in as an int.
            IntPtr native_apkFilePath = JNIEnv.NewString (apkFilePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_apkFilePath);
                __args [1] = new JniArgumentValue (type);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_apkFilePath);
            }
        }

        [global::Android.Runtime.Register ("setSettingProperties", "(I)V", "GetSetSettingProperties_IHandler")]
        public unsafe override void SetSettingProperties (int method)
        {
            const string __id = "setSettingProperties.(I)V";
            // No try/finally: the int argument creates no JNI reference.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (method);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        [global::Android.Runtime.Register ("startTheAppByDefault", "(Landroid/content/ComponentName;)Z", "GetStartTheAppByDefault_Landroid_content_ComponentName_Handler")]
        public unsafe override bool StartTheAppByDefault (global::Android.Content.ComponentName? componentName)
        {
            const string __id = "startTheAppByDefault.(Landroid/content/ComponentName;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes componentName by handle and returns the Java result unchanged.
                __args [0] = new JniArgumentValue (componentName);
                var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                GC.KeepAlive (componentName);
            }
        }

        /// <summary>
        /// typeof(StubInvoker) makes ManagedPeerType StubInvoker, while the Java class name stays
        /// that of the Stub.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/IApplicationManager$Stub", typeof (StubInvoker));
    }
}
