/*
 * Bridges a set of Java scanner-reader methods into C# and lets Java calls reach managed overrides
 * of them. Each Java method gets three parts. A public virtual wrapper packs its arguments into
 * JNI argument values and invokes the Java method by name and descriptor. A static n_ callback is
 * what Java calls with a raw environment pointer and object handle, and it forwards to that
 * wrapper. A static handler getter, named in the Register attribute, builds the callback delegate
 * once and caches it in a cb_ field that starts out null. Every result comes straight from the
 * Java call with no managed translation.
 */
using System;
using System.Linq;

using Java.Interop;
using Android.Runtime;

namespace Android.Scanner.Elnotra
{
    public partial class KDCReader : Java.Lang.Object
    {
        /// <summary>
        ///Enable wake up leading 0x00 bytes of scan data
        ///<para tool="javadoc-to-mdoc">deprecated</para>
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableWakeupLeadingNullBytes", "(Z)Z", "GetEnableWakeupLeadingNullBytes_ZHandler")]
        [Obsolete("deprecated")]
        public virtual unsafe bool EnableWakeupLeadingNullBytes (bool enableLeadingNullBytes)
        {
            // The key joins the Java method name and its JNI descriptor. "(Z)Z" reads as one
            // boolean parameter and a boolean result, and it must match the Java declaration
            // exactly or the member lookup cannot resolve.
            const string __id = "EnableWakeupLeadingNullBytes.(Z)Z";
            
            // The one-slot argument buffer is allocated on the stack, so it costs no heap
            // allocation and is valid only until this method returns. That is long enough, because
            // the Java call below completes before its value is returned.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (enableLeadingNullBytes);
            // Invokes the Java method on this object's Java peer and returns its boolean
            // unchanged. No managed check or conversion is applied to enableLeadingNullBytes.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Java calls this entry point through the cached delegate. It finds the managed KDCReader
        /// for native__this without taking ownership of the handle (DoNotTransfer), then calls the
        /// virtual method, so a managed subclass override is what runs. The null-forgiving operator
        /// assumes the lookup yields an object.
        /// </summary>
        [Obsolete]
        static bool n_EnableWakeupLeadingNullBytes_Z (IntPtr jnienv, IntPtr native__this, bool enableLeadingNullBytes)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableWakeupLeadingNullBytes (enableLeadingNullBytes);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate registered for this Java method. It builds the delegate on the
        /// first call and stores it in cb_EnableWakeupLeadingNullBytes_Z, so later calls, and
        /// native code holding it, share one reachable instance. In "_PPZ_Z", the two P's are the
        /// environment and object pointers, the Z is the boolean parameter, and the trailing Z is
        /// the boolean result.
        /// </summary>
        [Obsolete]
        static Delegate GetEnableWakeupLeadingNullBytes_ZHandler ()
        {
            if (cb_EnableWakeupLeadingNullBytes_Z == null) {
                // JNINativeWrapper.CreateDelegate wraps the callback for calls coming from native
                // code and adds the runtime's exception handling around it, so a managed exception
                // does not unwind straight through the Java frame.
                cb_EnableWakeupLeadingNullBytes_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableWakeupLeadingNullBytes_Z);
            }
            return cb_EnableWakeupLeadingNullBytes_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable sound when PC found device to pair
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableSDFindingVibrator", "(Z)Z", "GetEnableSDFindingVibrator_ZHandler")]
        public virtual unsafe bool EnableSDFindingVibrator (bool isEnable)
        {
            // Same shape as the method above: one boolean in and one boolean out. The Java method
            // name is the text before the dot.
            const string __id = "EnableSDFindingVibrator.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnable);
            // isEnable is passed through as given, and Java's boolean reply becomes the result
            // with nothing added on the managed side.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Java-side entry for EnableSDFindingVibrator. It resolves the peer from a borrowed handle
        /// and forwards isEnable to the virtual method.
        /// </summary>
        static bool n_EnableSDFindingVibrator_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableSDFindingVibrator (isEnable);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate and caches it in cb_EnableSDFindingVibrator_Z. Only the
        /// first call allocates; every later call returns the stored delegate.
        /// </summary>
        static Delegate GetEnableSDFindingVibrator_ZHandler ()
        {
            if (cb_EnableSDFindingVibrator_Z == null) {
                cb_EnableSDFindingVibrator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableSDFindingVibrator_Z);
            }
            return cb_EnableSDFindingVibrator_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable Bluetooth Hardware on and off when scan button lock state changes
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableScanButtonLock", "(Z)Z", "GetEnableScanButtonLock_ZHandler")]
        public virtual unsafe bool EnableScanButtonLock (bool isEnable)
        {
            // The descriptor must stay "(Z)Z" to match both the Register attribute and the
            // _JniMarshal_PPZ_Z delegate used by the handler below.
            const string __id = "EnableScanButtonLock.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnable);
            // The boolean travels in slot 0 of the stack buffer, and Java's boolean reply is the
            // return value.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry from Java. The handle is borrowed rather than owned, so resolving the peer does
        /// not release Java's reference, and the call lands on the virtual EnableScanButtonLock.
        /// </summary>
        static bool n_EnableScanButtonLock_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableScanButtonLock (isEnable);
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the cached delegate for EnableScanButtonLock and fills
        /// cb_EnableScanButtonLock_Z the first time it is asked.
        /// </summary>
        static Delegate GetEnableScanButtonLock_ZHandler ()
        {
            if (cb_EnableScanButtonLock_Z == null) {
                cb_EnableScanButtonLock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableScanButtonLock_Z);
            }
            return cb_EnableScanButtonLock_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable device to scan only connected to a host.
        /// </summary>
        /// <returns>
        ///     true if operation is success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableScanIfConnected", "(Z)Z", "GetEnableScanIfConnected_ZHandler")]
        public virtual unsafe bool EnableScanIfConnected (bool isEnable)
        {
            // Lookup key for the Java method taking a boolean and returning a boolean.
            const string __id = "EnableScanIfConnected.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnable);
            // Invokes Java with the single boolean argument; false from Java is returned as false
            // with no retry or exception.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Java-side entry. It maps native__this to the managed KDCReader and calls
        /// EnableScanIfConnected with the flag it received.
        /// </summary>
        static bool n_EnableScanIfConnected_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableScanIfConnected (isEnable);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate for EnableScanIfConnected once and keeps it in
        /// cb_EnableScanIfConnected_Z, so the same instance is handed out on every call.
        /// </summary>
        static Delegate GetEnableScanIfConnected_ZHandler ()
        {
            if (cb_EnableScanIfConnected_Z == null) {
                cb_EnableScanIfConnected_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableScanIfConnected_Z);
            }
            return cb_EnableScanIfConnected_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable AUTO SESSION CONTROL MECHANISM for C72N and C90 only.
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFAutoSessionControl", "(Z)Z", "GetEnableUHFAutoSessionControl_ZHandler")]
        public virtual unsafe bool EnableUHFAutoSessionControl (bool isEnable)
        {
            // Key for the boolean-in, boolean-out Java method. The documentation limits it to
            // certain models, but no model check happens here.
            const string __id = "EnableUHFAutoSessionControl.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnable);
            // The flag is passed to Java unchanged, and whatever boolean Java returns becomes the
            // result.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry point Java uses for EnableUHFAutoSessionControl. It borrows the object handle and
        /// forwards to the virtual method.
        /// </summary>
        static bool n_EnableUHFAutoSessionControl_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFAutoSessionControl (isEnable);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, building it into cb_EnableUHFAutoSessionControl_Z on first
        /// use.
        /// </summary>
        static Delegate GetEnableUHFAutoSessionControl_ZHandler ()
        {
            if (cb_EnableUHFAutoSessionControl_Z == null) {
                cb_EnableUHFAutoSessionControl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFAutoSessionControl_Z);
            }
            return cb_EnableUHFAutoSessionControl_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF fast read.
        ///<para tool="javadoc-to-mdoc">deprecated</para>
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFSingleRead", "()Z", "GetEnableUHFSingleReadHandler")]
        [Obsolete("deprecated")]
        public virtual unsafe bool EnableUHFSingleRead ()
        {
            // "()Z" describes a Java method with no parameters and a boolean result.
            const string __id = "EnableUHFSingleRead.()Z";
            
            // Passing null instead of an argument buffer is how a parameterless Java method is
            // invoked, so no stackalloc is needed.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Java-side entry for the parameterless EnableUHFSingleRead. It only resolves the peer and
        /// calls the virtual method.
        /// </summary>
        [Obsolete]
        static bool n_EnableUHFSingleRead (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFSingleRead ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate in cb_EnableUHFSingleRead. The "_PP_Z" marshal type has just the
        /// environment and object pointers and a boolean result, matching the callback's two
        /// parameters.
        /// </summary>
        [Obsolete]
        static Delegate GetEnableUHFSingleReadHandler ()
        {
            if (cb_EnableUHFSingleRead == null) {
                cb_EnableUHFSingleRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableUHFSingleRead);
            }
            return cb_EnableUHFSingleRead;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF burst read. This read can be done only in the connected state
        ///<para tool="javadoc-to-mdoc">deprecated</para>
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFBurstMode", "()Z", "GetEnableUHFBurstModeHandler")]
        [Obsolete("deprecated")]
        public virtual unsafe bool EnableUHFBurstMode ()
        {
            // This overload's key uses "()Z". The boolean overload below uses "(Z)Z", so the two
            // are separate Java methods with separate callbacks and cache fields.
            const string __id = "EnableUHFBurstMode.()Z";
            
            // No arguments, so null replaces the argument buffer.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Java-side entry for the parameterless EnableUHFBurstMode; overload resolution picks the
        /// no-argument virtual method.
        /// </summary>
        [Obsolete]
        static bool n_EnableUHFBurstMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFBurstMode ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate for the "()Z" overload only; its cache field,
        /// cb_EnableUHFBurstMode, is distinct from the one for the boolean overload.
        /// </summary>
        [Obsolete]
        static Delegate GetEnableUHFBurstModeHandler ()
        {
            if (cb_EnableUHFBurstMode == null) {
                cb_EnableUHFBurstMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableUHFBurstMode);
            }
            return cb_EnableUHFBurstMode;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF burst read. This read can be done only in the connected state
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFBurstMode", "(Z)Z", "GetEnableUHFBurstMode_ZHandler")]
        public virtual unsafe bool EnableUHFBurstMode (bool isEnabled)
        {
            // Key for the boolean overload of EnableUHFBurstMode. The descriptor is the only thing
            // that tells it apart from the parameterless one on the Java side.
            const string __id = "EnableUHFBurstMode.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // Passes isEnabled and returns Java's boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry point for the "(Z)Z" overload. It forwards isEnabled, so the call binds to the
        /// boolean overload rather than the parameterless one.
        /// </summary>
        static bool n_EnableUHFBurstMode_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFBurstMode (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for the boolean overload in cb_EnableUHFBurstMode_Z. The
        /// handler name here must match the third string in this overload's Register attribute.
        /// </summary>
        static Delegate GetEnableUHFBurstMode_ZHandler ()
        {
            if (cb_EnableUHFBurstMode_Z == null) {
                cb_EnableUHFBurstMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFBurstMode_Z);
            }
            return cb_EnableUHFBurstMode_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF charging while a cradle is connected and when charging option Set is true
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFCharging", "(Z)Z", "GetEnableUHFCharging_ZHandler")]
        public virtual unsafe bool EnableUHFCharging (bool isEnabled)
        {
            // Key for the boolean-in, boolean-out Java method controlling UHF charging.
            const string __id = "EnableUHFCharging.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // The flag goes to Java as-is, and no cradle or option state is checked on the managed
            // side before the call.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Java-side entry for EnableUHFCharging. It borrows the handle and calls the virtual
        /// method.
        /// </summary>
        static bool n_EnableUHFCharging_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFCharging (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily fills cb_EnableUHFCharging_Z and returns it.
        /// </summary>
        static Delegate GetEnableUHFCharging_ZHandler ()
        {
            if (cb_EnableUHFCharging_Z == null) {
                cb_EnableUHFCharging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFCharging_Z);
            }
            return cb_EnableUHFCharging_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable the inventory round reduction
        /// </summary>
        [Android.Runtime.Register("EnableUHFDuplicateCheck", "(Z)Z", "GetEnableUHFDuplicateCheck_ZHandler")]
        public virtual unsafe bool EnableUHFDuplicateCheck (bool isEnabled)
        {
            // Boolean-in, boolean-out descriptor, like the other toggles in this set.
            const string __id = "EnableUHFDuplicateCheck.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // Invokes Java with isEnabled in slot 0 and returns its reply directly.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry from Java for EnableUHFDuplicateCheck, forwarding the received flag.
        /// </summary>
        static bool n_EnableUHFDuplicateCheck_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFDuplicateCheck (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the single cached delegate for EnableUHFDuplicateCheck, creating it on first
        /// request.
        /// </summary>
        static Delegate GetEnableUHFDuplicateCheck_ZHandler ()
        {
            if (cb_EnableUHFDuplicateCheck_Z == null) {
                cb_EnableUHFDuplicateCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFDuplicateCheck_Z);
            }
            return cb_EnableUHFDuplicateCheck_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF KeyEvent. Scan button operate as Operation Mode switch when enabled otherwise only fast read
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFKeyEvent", "(Z)Z", "GetEnableUHFKeyEvent_ZHandler")]
        public virtual unsafe bool EnableUHFKeyEvent (bool isEnabled)
        {
            // Key for the Java toggle that takes one boolean and reports a boolean.
            const string __id = "EnableUHFKeyEvent.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // isEnabled is passed unchanged, and Java's result is returned without interpretation.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry point for EnableUHFKeyEvent. The object handle is not owned here, so Java's
        /// reference stays valid after the call.
        /// </summary>
        static bool n_EnableUHFKeyEvent_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFKeyEvent (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate once into cb_EnableUHFKeyEvent_Z and reuses it afterwards.
        /// </summary>
        static Delegate GetEnableUHFKeyEvent_ZHandler ()
        {
            if (cb_EnableUHFKeyEvent_Z == null) {
                cb_EnableUHFKeyEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFKeyEvent_Z);
            }
            return cb_EnableUHFKeyEvent_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF multiple read. Min 0ms to Max 2000ms
        ///<para tool="javadoc-to-mdoc">deprecated</para>
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFMultipleRead", "()Z", "GetEnableUHFMultipleReadHandler")]
        [Obsolete("deprecated")]
        public virtual unsafe bool EnableUHFMultipleRead ()
        {
            // "()Z" means the Java method takes no arguments, so no timing value is sent from
            // here.
            const string __id = "EnableUHFMultipleRead.()Z";
            
            // null stands for the empty argument list; the result is Java's boolean as returned.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Java-side entry for the parameterless EnableUHFMultipleRead.
        /// </summary>
        [Obsolete]
        static bool n_EnableUHFMultipleRead (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFMultipleRead ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the "_PP_Z" delegate for EnableUHFMultipleRead in cb_EnableUHFMultipleRead.
        /// </summary>
        [Obsolete]
        static Delegate GetEnableUHFMultipleReadHandler ()
        {
            if (cb_EnableUHFMultipleRead == null) {
                cb_EnableUHFMultipleRead = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EnableUHFMultipleRead);
            }
            return cb_EnableUHFMultipleRead;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF Smart Hopping
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFSmartHopping", "(Z)Z", "GetEnableUHFSmartHopping_ZHandler")]
        public virtual unsafe bool EnableUHFSmartHopping (bool isEnable)
        {
            // Key for the boolean toggle of UHF smart hopping.
            const string __id = "EnableUHFSmartHopping.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnable);
            // Passes isEnable to Java and returns Java's boolean reply.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry for EnableUHFSmartHopping. It resolves the managed object and forwards the flag.
        /// </summary>
        static bool n_EnableUHFSmartHopping_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFSmartHopping (isEnable);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate, creating it in cb_EnableUHFSmartHopping_Z the first time.
        /// </summary>
        static Delegate GetEnableUHFSmartHopping_ZHandler ()
        {
            if (cb_EnableUHFSmartHopping_Z == null) {
                cb_EnableUHFSmartHopping_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFSmartHopping_Z);
            }
            return cb_EnableUHFSmartHopping_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable increase the fast read speed
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableUHFStopActiveRead", "(Z)Z", "GetEnableUHFStopActiveRead_ZHandler")]
        public virtual unsafe bool EnableUHFStopActiveRead (bool isEnabled)
        {
            // Boolean-in, boolean-out key for EnableUHFStopActiveRead.
            const string __id = "EnableUHFStopActiveRead.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // The flag in slot 0 is the only argument, and the boolean from Java is the result.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry point Java uses for EnableUHFStopActiveRead.
        /// </summary>
        static bool n_EnableUHFStopActiveRead_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFStopActiveRead (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first use and keeps it in cb_EnableUHFStopActiveRead_Z for every
        /// later registration request.
        /// </summary>
        static Delegate GetEnableUHFStopActiveRead_ZHandler ()
        {
            if (cb_EnableUHFStopActiveRead_Z == null) {
                cb_EnableUHFStopActiveRead_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFStopActiveRead_Z);
            }
            return cb_EnableUHFStopActiveRead_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF scan data storing
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        /// <param name="isEnabled">
        ///     if true, transaction
        /// </param>
        [Android.Runtime.Register("EnableUHFStoreData", "(Z)Z", "GetEnableUHFStoreData_ZHandler")]
        public virtual unsafe bool EnableUHFStoreData (bool isEnabled)
        {
            // Key for the Java method that switches scan data storing, taking one boolean.
            const string __id = "EnableUHFStoreData.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // isEnabled is forwarded unchanged, and Java's boolean is returned as the outcome.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry for EnableUHFStoreData; the borrowed handle is resolved to the managed peer.
        /// </summary>
        static bool n_EnableUHFStoreData_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFStoreData (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for EnableUHFStoreData, allocating it only on the first
        /// call.
        /// </summary>
        static Delegate GetEnableUHFStoreData_ZHandler ()
        {
            if (cb_EnableUHFStoreData_Z == null) {
                cb_EnableUHFStoreData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFStoreData_Z);
            }
            return cb_EnableUHFStoreData_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or disable USB power supply when C-series scanner is connected
        /// </summary>
        /// <returns>
        ///     The usb auto reconnect.
        /// </returns>
        [Android.Runtime.Register("EnableUsbAutoReconnect", "(Landroid/content/Context;Z)I", "GetEnableUsbAutoReconnect_Landroid_content_Context_ZHandler")]
        public virtual unsafe int EnableUsbAutoReconnect (global::Android.Content.Context context, bool isEnable)
        {
            // "(Landroid/content/Context;Z)I" reads as a Context object reference and a boolean
            // in, with an int result. Unlike the toggles above, the result is an int.
            const string __id = "EnableUsbAutoReconnect.(Landroid/content/Context;Z)I";
            // The try begins before the arguments are packed, so the finally keeps the context
            // alive for the whole Java call, including when the call throws.
            try {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                // A null context becomes IntPtr.Zero, which Java receives as a null reference.
                // Otherwise the Java handle of the context's peer goes into the slot, and the cast
                // is only there to read that Handle.
                __args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [1] = new Java.Interop.JniArgumentValue (isEnable);
                // Uses the Int32 invoke because of the "I" result. The int from Java is returned
                // as-is, and its meaning is not interpreted here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Only the raw handle was placed in the buffer, so nothing else keeps the managed
                // context reachable during the call. Without this line the collector could
                // finalize the peer and release its handle while Java is still using it.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Java-side entry. It converts both the object handle and the context handle into managed
        /// peers without taking ownership, then calls the virtual method with them.
        /// </summary>
        static int n_EnableUsbAutoReconnect_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool isEnable)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var context = Java.Lang.Object.GetObject<Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUsbAutoReconnect (context, isEnable);
        }

#pragma warning disable 0169
        static Delegate GetEnableUsbAutoReconnect_Landroid_content_Context_ZHandler ()
        {
            if (cb_EnableUsbAutoReconnect_Landroid_content_Context_Z == null) {
                cb_EnableUsbAutoReconnect_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_EnableUsbAutoReconnect_Landroid_content_Context_Z);
            }
            return cb_EnableUsbAutoReconnect_Landroid_content_Context_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable Vibration when transfer data on PC and Scanner
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableVibrator", "(Z)Z", "GetEnableVibrator_ZHandler")]
        public virtual unsafe bool EnableVibrator (bool isEnable)
        {
            // Key for the boolean toggle of vibration.
            const string __id = "EnableVibrator.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnable);
            // Java's boolean reply is returned directly for the given isEnable.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry from Java for EnableVibrator. It resolves the peer and forwards the flag.
        /// </summary>
        static bool n_EnableVibrator_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableVibrator (isEnable);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily fills and returns cb_EnableVibrator_Z.
        /// </summary>
        static Delegate GetEnableVibrator_ZHandler ()
        {
            if (cb_EnableVibrator_Z == null) {
                cb_EnableVibrator_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableVibrator_Z);
            }
            return cb_EnableVibrator_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable UHF Power
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        /// <param name="isEnable">
        ///     if true, then power on
        /// </param>
        [Android.Runtime.Register("EnableUHFPower", "(Z)Z", "GetEnableUHFPower_ZHandler")]
        public virtual unsafe bool EnableUHFPower (bool isEnable)
        {
            // Key for the Java method switching UHF power with one boolean.
            const string __id = "EnableUHFPower.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnable);
            // Passes isEnable, where true means power on per the parameter documentation, and
            // returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry for EnableUHFPower, calling the virtual method on the resolved peer.
        /// </summary>
        static bool n_EnableUHFPower_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableUHFPower (isEnable);
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for EnableUHFPower on first request.
        /// </summary>
        static Delegate GetEnableUHFPower_ZHandler ()
        {
            if (cb_EnableUHFPower_Z == null) {
                cb_EnableUHFPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableUHFPower_Z);
            }
            return cb_EnableUHFPower_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable WiFi Power
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableWiFiPower", "(Z)Z", "GetEnableWiFiPower_ZHandler")]
        public virtual unsafe bool EnableWiFiPower (bool isEnabled)
        {
            // Boolean-in, boolean-out key for Wi-Fi power.
            const string __id = "EnableWiFiPower.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // Forwards isEnabled and returns Java's reply unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Java-side entry for EnableWiFiPower with a borrowed object handle.
        /// </summary>
        static bool n_EnableWiFiPower_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableWiFiPower (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate stored in cb_EnableWiFiPower_Z, creating it if the field is still
        /// null.
        /// </summary>
        static Delegate GetEnableWiFiPower_ZHandler ()
        {
            if (cb_EnableWiFiPower_Z == null) {
                cb_EnableWiFiPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableWiFiPower_Z);
            }
            return cb_EnableWiFiPower_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable the Scanner hardware to automatically connect using Wi-Fi if an access point is in range and previously selected
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        /// <param name="isEnabled">
        ///     true, if scanner hardware could connect to an access point
        /// </param>
        [Android.Runtime.Register("EnableWiFiAutoConnect", "(Z)Z", "GetEnableWiFiAutoConnect_ZHandler")]
        public virtual unsafe bool EnableWiFiAutoConnect (bool isEnabled)
        {
            // Key for the Wi-Fi auto-connect toggle, which takes one boolean and returns one.
            const string __id = "EnableWiFiAutoConnect.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // isEnabled is sent unchanged, and no access-point state is checked before the call.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry for EnableWiFiAutoConnect, forwarding the received flag to the virtual method.
        /// </summary>
        static bool n_EnableWiFiAutoConnect_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableWiFiAutoConnect (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once into cb_EnableWiFiAutoConnect_Z and reuses it.
        /// </summary>
        static Delegate GetEnableWiFiAutoConnect_ZHandler ()
        {
            if (cb_EnableWiFiAutoConnect_Z == null) {
                cb_EnableWiFiAutoConnect_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableWiFiAutoConnect_Z);
            }
            return cb_EnableWiFiAutoConnect_Z;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable or Disable SSL of Wi-Fi
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EnableWiFiSSL", "(Z)Z", "GetEnableWiFiSSL_ZHandler")]
        public virtual unsafe bool EnableWiFiSSL (bool isEnabled)
        {
            // Key for the boolean toggle of Wi-Fi SSL.
            const string __id = "EnableWiFiSSL.(Z)Z";
            
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
            __args [0] = new Java.Interop.JniArgumentValue (isEnabled);
            // Java's boolean for the given isEnabled is the result.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Entry point for EnableWiFiSSL from Java.
        /// </summary>
        static bool n_EnableWiFiSSL_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EnableWiFiSSL (isEnabled);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for EnableWiFiSSL and caches it.
        /// </summary>
        static Delegate GetEnableWiFiSSL_ZHandler ()
        {
            if (cb_EnableWiFiSSL_Z == null) {
                cb_EnableWiFiSSL_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableWiFiSSL_Z);
            }
            return cb_EnableWiFiSSL_Z;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-side entry for EraseMemory, a parameterless method with a boolean result. It
        /// resolves the peer and calls EraseMemory on it.
        /// </summary>
        static bool n_EraseMemory (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EraseMemory ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the "_PP_Z" delegate for EraseMemory in cb_EraseMemory.
        /// </summary>
        static Delegate GetEraseMemoryHandler ()
        {
            if (cb_EraseMemory == null) {
                cb_EraseMemory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EraseMemory);
            }
            return cb_EraseMemory;
        }
#pragma warning restore 0169

        /// <summary>
        ///Erase last scanned data from Firmware memory's last buffer.
        ///C10 and C20 only.
        /// </summary>
        /// <returns>
        ///     true if operation success otherwise false
        /// </returns>
        [Android.Runtime.Register("EraseLastData", "()Z", "GetEraseLastDataHandler")]
        public virtual unsafe bool EraseLastData ()
        {
            // "()Z": no arguments and a boolean result.
            const string __id = "EraseLastData.()Z";
            
            // null is passed as the argument list, and Java's boolean is returned unchanged. The
            // documented model limit is not checked here.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Entry from Java for EraseLastData.
        /// </summary>
        static bool n_EraseLastData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EraseLastData ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for EraseLastData, allocating it on first use.
        /// </summary>
        static Delegate GetEraseLastDataHandler ()
        {
            if (cb_EraseLastData == null) {
                cb_EraseLastData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EraseLastData);
            }
            return cb_EraseLastData;
        }
#pragma warning restore 0169

        /// <summary>
        ///To End Password protect PIN Number mode directly .
        ///NOTE : For POS device or MC40 
        /// </summary>
        /// <returns>
        ///     SUCCESS else FAIl.
        /// </returns>
        [Android.Runtime.Register("EndRKLMode_POS", "()I", "GetEndRKLMode_POSHandler")]
        public virtual unsafe int EndRKLMode_POS ()
        {
            // "()I": no parameters and an int result, so the Int32 invoke is used below.
            const string __id = "EndRKLMode_POS.()I";
            
            // The int status comes back from Java unchanged; no mapping to success or failure is
            // done here.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Java-side entry for EndRKLMode_POS, returning the int from the virtual method.
        /// </summary>
        static int n_EndRKLMode_POS (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.EndRKLMode_POS ();
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate in cb_EndRKLMode_POS. "_PP_I" is the two pointers with an int
        /// result.
        /// </summary>
        static Delegate GetEndRKLMode_POSHandler ()
        {
            if (cb_EndRKLMode_POS == null) {
                cb_EndRKLMode_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EndRKLMode_POS);
            }
            return cb_EndRKLMode_POS;
        }
#pragma warning restore 0169

        /// <summary>
        ///Enable PIN Entry Mode (Password protect PIN Number mode).
        ///NOTE : For POS device or MC40 only.
        /// </summary>
        /// <returns>
        ///     SUCCESS else FAIl.
        /// </returns>
        /// <param name="pan">
        ///     ANSI X9.8-format PAN (Primary Account Number)
        /// </param>
        /// <param name="pinblockFormat">
        ///      <para> "Indicate the formatting method of the PIN before encryption and must be one of the following.
        ///0 : PIN Block Format 00 (ISO 9564
        ///                     1 : PIN Block Format 01 (Visa format"</para>
        /// </param>
        /// <param name="maxDigit">
        ///     Maximum digits of PIN to enter (5 ~ 12).
        /// </param>
        /// <param name="timeout">
        ///     timeout value. Second unit.
        /// </param>
        [Android.Runtime.Register("EnterPIN_POS", "(Ljava/lang/String;SSS)I", "GetEnterPIN_POS_Ljava_lang_String_SSSHandler")]
        public virtual unsafe int EnterPIN_POS (string? pan, short pinblockFormat, short maxDigit, short timeout)
        {
        // "(Ljava/lang/String;SSS)I" is a String and three shorts in, with an int result. Argument
        // order must follow it exactly.
        const string __id = "EnterPIN_POS.(Ljava/lang/String;SSS)I";
        // The Java string is created as a JNI local reference before the try, so the finally runs
        // only once that reference exists and must then release it.
        IntPtr native_pan = global::Android.Runtime.JNIEnv.NewString (pan);
        try {
            // Four slots in descriptor order. For example, pinblockFormat 0, maxDigit 6 and
            // timeout 30 give slots [string handle, 0, 6, 30].
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
            __args [0] = new Java.Interop.JniArgumentValue (native_pan);
            __args [1] = new Java.Interop.JniArgumentValue (pinblockFormat);
            __args [2] = new Java.Interop.JniArgumentValue (maxDigit);
            __args [3] = new Java.Interop.JniArgumentValue (timeout);
            // The shorts go to Java unchanged, with no managed check against the documented
            // ranges; a maxDigit of 20 reaches Java as 20. The int result is returned as-is.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
        	// Frees the local string reference whether the call returns or throws. A native frame
        	// holds a limited number of local references, and repeated calls would otherwise pile
        	// them up.
        	global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pan);
        }
        }

        /// <summary>
        /// Java-side entry for EnterPIN_POS. It resolves the peer and converts the incoming Java
        /// string before forwarding all four values.
        /// </summary>
        static int n_EnterPIN_POS_Ljava_lang_String_SSS (IntPtr jnienv, IntPtr native__this, IntPtr native_pan, short pinblockFormat, short maxDigit, short timeout)
        {
            var __this = Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. DoNotTransfer leaves the incoming
            // reference owned by the Java caller, so it is not deleted here.
            var pan = Android.Runtime.JNIEnv.GetString (native_pan, JniHandleOwnership.DoNotTransfer);
            return __this.EnterPIN_POS (pan, pinblockFormat, maxDigit, timeout);
        }

#pragma warning disable 0169
        static Delegate GetEnterPIN_POS_Ljava_lang_String_SSSHandler ()
        {
            if (cb_EnterPIN_POS_Ljava_lang_String_SSS == null) {
                cb_EnterPIN_POS_Ljava_lang_String_SSS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLSSS_I) n_EnterPIN_POS_Ljava_lang_String_SSS);
            }
            return cb_EnterPIN_POS_Ljava_lang_String_SSS;
        }
#pragma warning restore 0169
    }
}
