/*
 * Lets managed code call Codabar, Code11, Code128 and Code39 read operations on a Java barcode
 * reader service object, and lets Java call into a managed implementation of those same
 * operations. Outgoing calls go through the public methods: each one looks up its Java method ID
 * once, packs its arguments into a stack array of JValue and invokes the Java method on the
 * wrapped handle. Incoming calls start from the Get...Handler methods, which hand out a cached
 * delegate over a static n_ method; that method turns the raw JNI handles into managed peers and
 * calls the interface method on the peer. The shared state is the static caches of delegates and
 * method IDs plus class_ref, and each method fills its own cache before use, so no call order
 * between methods is needed. The Profile overloads add a ReaderProfile argument, and the V2
 * overloads take the same two arguments in the opposite order.
 */
using Android.Runtime;
using Android.Views;
using System;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate that Java-to-managed registration binds to the one-argument
        /// ReadCodabar callback; _JniMarshal_PPL_I matches the n_ method's shape of two pointers,
        /// one object handle and an int result.
        /// </summary>
        static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
        {
            // The delegate is built on first request and kept in a static field, so later requests
            // return the same instance instead of wrapping n_ReadCodabar again.
            if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
                cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
            return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        }

        /// <summary>
        /// Entry point for calls arriving from Java: jnienv is the calling thread's JNI
        /// environment, native__this the Java receiver and native_p0 the Codabar argument, all as
        /// raw handles.
        /// </summary>
        static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds the managed peer for the Java receiver; DoNotTransfer leaves ownership of the
            // incoming reference with the caller, and the null-forgiving operator asserts a peer
            // exists.
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped the same way but kept nullable, so whatever implements
            // ReadCodabar has to cope with a null Codabar.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface, so the int the managed implementation returns is
            // what Java receives.
            return __this.ReadCodabar (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java direction: forwards the call to the Java object this invoker wraps and
        /// returns its int result unchanged.
        /// </summary>
        public unsafe int ReadCodabar (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p0)
        {
            // The method ID is resolved only while the cached value is still IntPtr.Zero; the name
            // and the JNI signature, one Codabar object in and int out, must match the Java method
            // exactly or the lookup fails.
            if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
                id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
            // One slot because the signature has one parameter; stackalloc keeps the argument
            // block off the heap and it lives only for this call, which is why the method is
            // unsafe.
            JValue* __args = stackalloc JValue [1];
            // Slot 0 carries the Java reference behind p0, in the position the signature declares.
            __args [0] = new JValue (p0);
            // The cast reaches the Java.Lang.Object Handle of this invoker, which is the Java
            // instance the call runs on; CallIntMethod uses the cached ID and the argument block.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Same lazy handler pattern for the two-argument overload; _JniMarshal_PPLL_I adds a
        /// second object handle to the callback shape.
        /// </summary>
        static Delegate GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// native_p0 is the Codabar and native_p1 the ReaderProfile, in the order the Java
        /// signature declares them.
        /// </summary>
        static int n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The profile handle is wrapped like the first argument and may also come through as
            // null.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Both wrapped arguments pass straight through to ReadCodabar_Profile on the managed
            // peer, in the same order.
            return __this.ReadCodabar_Profile (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing two-argument call: the Codabar goes first and the ReaderProfile second,
        /// matching the signature string below.
        /// </summary>
        public unsafe int ReadCodabar_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
        {
            // The cached ID belongs only to this name and signature; the V2 method has the same
            // two types in the opposite order and keeps a separate ID.
            if (id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots, one for each parameter in the signature; adding a parameter means growing
            // this block and the signature together.
            JValue* __args = stackalloc JValue [2];
            // Slot order must follow the signature: here slot 0 is the Codabar.
            __args [0] = new JValue (p0);
            // Slot 1 is the ReaderProfile; swapping these two would hand Java arguments of the
            // wrong types.
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the V2 overload, whose Java callback takes the ReaderProfile first and the
        /// Codabar second.
        /// </summary>
        static Delegate GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
        {
            if (cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
                cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_);
            return cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        }

        /// <summary>
        /// Unlike the Profile callback above, native_p0 here is the ReaderProfile and native_p1 the
        /// Codabar.
        /// </summary>
        static int n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // First argument wrapped as ReaderProfile, reflecting the swapped order of the V2
            // signature.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards in the V2 order, ReaderProfile then Codabar, to the managed implementation.
            return __this.ReadCodabar_Profile_V2 (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// For example, calling ReadCodabar_Profile_V2(profile, codabar) puts profile in slot 0 and
        /// codabar in slot 1, the reverse of ReadCodabar_Profile.
        /// </summary>
        public unsafe int ReadCodabar_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p1)
        {
            // Signature string lists ReaderProfile before Codabar to agree with the parameter
            // order of this method.
            if (id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
                id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
            JValue* __args = stackalloc JValue [2];
            // Slot 0 holds the ReaderProfile.
            __args [0] = new JValue (p0);
            // Slot 1 holds the Codabar.
            __args [1] = new JValue (p1);
            // Invokes the V2 Java method on the wrapped instance and returns its int as is.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument Code11 callback, cached on first use like the Codabar
        /// handlers.
        /// </summary>
        static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
        {
            if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
                cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
            return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        }

        /// <summary>
        /// Native entry for Java calls to ReadCode11 with one Code11 handle.
        /// </summary>
        static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Code11 argument may be null after wrapping, so the managed implementation
            // receives whatever Java passed.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCode11 (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing ReadCode11: resolves the method ID once, then calls the Java method with one
        /// argument.
        /// </summary>
        public unsafe int ReadCode11 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p0)
        {
            // The lookup uses class_ref, so it resolves against the class held there.
            if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
                id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
            // One slot, matching the single Code11 parameter in the signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // The int from Java is returned without any translation.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Two-argument Code11 handler; the PPLL_I cast must agree with the two-handle shape of the
        /// n_ method it wraps.
        /// </summary>
        static Delegate GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives the Code11 first and the ReaderProfile second, as in the Profile signature.
        /// </summary>
        static int n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCode11_Profile (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing Code11 call with a profile; argument order is Code11, then ReaderProfile.
        /// </summary>
        public unsafe int ReadCode11_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
        {
            // A separate cached ID per overload keeps each name and signature pair resolved
            // independently.
            if (id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots for the two parameters.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the Code11 V2 callback, which takes ReaderProfile first.
        /// </summary>
        static Delegate GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
        {
            if (cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
                cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_);
            return cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        }

        /// <summary>
        /// native_p0 is the ReaderProfile and native_p1 the Code11 here.
        /// </summary>
        static int n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCode11_Profile_V2 (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing V2 Code11 call; the ReaderProfile goes in slot 0 and the Code11 in slot 1.
        /// </summary>
        public unsafe int ReadCode11_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p1)
        {
            // The signature lists ReaderProfile then Code11, matching the slot order below.
            if (id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
                id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument Code128 callback.
        /// </summary>
        static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
        {
            if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
            return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        }

        /// <summary>
        /// Native entry for Java calls to ReadCode128 with a single Code128 handle.
        /// </summary>
        static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is resolved to its managed peer before the argument, and ownership of
            // both references stays with the caller.
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCode128 (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing ReadCode128 with one argument and an int result.
        /// </summary>
        public unsafe int ReadCode128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p0)
        {
            // Resolved once per process run; later calls reuse the cached ID.
            if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
                id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Two-argument Code128 handler, built lazily and cached.
        /// </summary>
        static Delegate GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Arguments arrive in Code128, ReaderProfile order.
        /// </summary>
        static int n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCode128_Profile (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing Code128 call with a profile, in Code128, ReaderProfile order.
        /// </summary>
        public unsafe int ReadCode128_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
        {
            if (id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // The two slots follow the signature order exactly.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the Code128 V2 callback with ReaderProfile first.
        /// </summary>
        static Delegate GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
        {
            if (cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
                cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
            return cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        }

        /// <summary>
        /// native_p0 carries the ReaderProfile and native_p1 the Code128.
        /// </summary>
        static int n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCode128_Profile_V2 (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing V2 Code128 call; the ReaderProfile fills slot 0 and the Code128 slot 1.
        /// </summary>
        public unsafe int ReadCode128_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p1)
        {
            if (id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
                id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Runs the V2 Java method on the wrapped instance using the cached ID and the two-slot
            // block.
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the one-argument Code39 callback, cached in its own static field.
        /// </summary>
        static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
        {
            if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
                cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
            return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        }

        /// <summary>
        /// Native entry for Java calls to ReadCode39 with one Code39 handle.
        /// </summary>
        static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Code39 argument is nullable after wrapping.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadCode39 (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Outgoing ReadCode39: one Code39 argument, int result passed back unchanged.
        /// </summary>
        public unsafe int ReadCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p0)
        {
            // Signature declares one Code39 object in and an int out.
            if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
                id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
            // One slot for the one parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-argument Code39 callback with Code39 first and ReaderProfile second,
        /// cast to the PPLL_I shape.
        /// </summary>
        static Delegate GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // The delegate is created only while the cached field is null, so repeated
            // registration reuses the first instance.
            if (cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            // Returns the cached delegate for binding to the Java-side callback.
            return cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
#pragma warning restore 0169
    }
}
