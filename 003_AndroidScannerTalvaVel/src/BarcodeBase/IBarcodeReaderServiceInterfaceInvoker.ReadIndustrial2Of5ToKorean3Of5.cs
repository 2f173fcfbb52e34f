/*
 * Bridges read calls on the barcode reader service interface between managed code and a Java
 * object. Interleaved 2 of 5, Japan Postal and Korean 3 of 5 each get a one-argument read, a
 * symbology-then-profile read and a profile-then-symbology read, and there is also a profile-first
 * Industrial 2 of 5 read. Outbound, each public Read method resolves a Java method ID on first use
 * and caches it in a static field. It then packs its arguments into a stack JValue block and makes
 * an int-returning call on the Java instance behind Handle. Inbound, each Get...Handler caches a
 * delegate over its static n_ method, which turns raw JNI references back into managed objects and
 * calls the matching interface method. Neither path interprets the int result; it is passed
 * through unchanged.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Android.Scanner.TalvaVel.Barcode.DecoderParams;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadIndustrial2Of5_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
        public unsafe int ReadIndustrial2Of5_Profile_V2(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5 p1)
        {
            // The ID is looked up only while the cached field still holds IntPtr.Zero and is
            // reused afterwards, since a JNI method ID stays valid for its class. The signature
            // must match the Java declaration exactly: two object parameters, ReaderProfile then
            // Industrial2Of5, and an int result (the trailing I). Any mismatch makes the lookup
            // fail. Concurrent first calls may both perform the lookup, but both store the same
            // ID.
            if (id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
                id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID(class_ref, "ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
            // The argument block lives on this method's stack, so it costs no heap allocation and
            // is valid only for the call below. Its length must equal the parameter count in the
            // signature.
            JValue* __args = stackalloc JValue[2];
            // A null managed argument is sent as IntPtr.Zero, which Java receives as null.
            // Otherwise the wrapper's existing JNI reference is passed as is.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            // Invokes the Java method on the wrapped instance and returns its int untouched. Slot
            // order follows the signature, profile first, so swapping the two slots would hand
            // each Java parameter an object of the other type.
            return JNIEnv.CallIntMethod(Handle, id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
        }

        /// <summary>
        /// Builds the delegate that Java calls to ReadInterleaved2Of5 are routed through, and does
        /// so once. The static field lets every later request reuse one instance and keeps the
        /// delegate reachable while native code may still call it.
        /// </summary>
        static Delegate GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
        {
            if (cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
            return cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        }

        /// <summary>
        /// Entry point reached from Java. jnienv is the calling thread's JNI environment,
        /// native__this is the Java object the call was made on, and native_p0 is the raw reference
        /// to the Interleaved2Of5 argument.
        /// </summary>
        static int n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves the JNI reference owned by the caller, so the managed side
            // neither deletes nor keeps it. GetObject returns the managed object bound to that
            // Java instance or a new wrapper for it. The ! only silences nullability warnings and
            // adds no runtime check.
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Dispatch goes through the interface, so it lands in whichever managed class
            // implements it, and that int goes straight back to Java.
            int __ret = __this.ReadInterleaved2Of5(p0);
            return __ret;
        }

        /// <summary>
        /// One-argument outbound call. It follows the same lazy lookup and call sequence as the
        /// two-argument methods, with a signature naming a single Interleaved2Of5 parameter.
        /// </summary>
        public unsafe int ReadInterleaved2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5 p0)
        {
            if (id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
                id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID(class_ref, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
            // One slot, matching the single parameter in the signature above.
            JValue* __args = stackalloc JValue[1];
            // For example, ReadInterleaved2Of5(null) sends one zero reference, so the Java method
            // receives null and decides the result itself.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
        }

        /// <summary>
        /// Handler for the two-argument variant that takes the symbology first and the profile
        /// second. It is cached in its own field, independent of the one-argument handler.
        /// </summary>
        static Delegate GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Here native_p0 holds the Interleaved2Of5 reference and native_p1 the ReaderProfile,
        /// mirroring the order in the Java signature.
        /// </summary>
        static int n_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each argument is converted on its own. A reference that yields null is forwarded as
            // null rather than rejected here.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Arguments are forwarded in the order they arrived, symbology then profile.
            int __ret = __this.ReadInterleaved2Of5_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Symbology-first outbound variant. Its cached ID is separate from the profile-first
        /// method's, because the two Java methods differ in name and parameter order.
        /// </summary>
        public unsafe int ReadInterleaved2Of5_Profile(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
        {
            // The signature lists Interleaved2Of5 before ReaderProfile. The V2 lookup below names
            // the same two types in reverse, so copying one signature into the other would fail to
            // resolve.
            if (id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            // For example, ReadInterleaved2Of5_Profile(settings, null) puts settings.Handle in
            // slot 0 and zero in slot 1.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }

        /// <summary>
        /// Handler for the profile-first variant, built once and held in a static field like the
        /// others.
        /// </summary>
        static Delegate GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler()
        {
            if (cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
                cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
            return cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        }

        /// <summary>
        /// In this callback native_p0 is the ReaderProfile and native_p1 the Interleaved2Of5, the
        /// reverse of the _Profile callback above.
        /// </summary>
        static int n_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The target types here are swapped relative to the _Profile callback. Each conversion
            // has to use the type its position carries in the Java signature.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Forwards profile first, matching the parameter order of
            // ReadInterleaved2Of5_Profile_V2.
            int __ret = __this.ReadInterleaved2Of5_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Profile-first outbound call. It packs ReaderProfile into slot 0 and Interleaved2Of5 into
        /// slot 1.
        /// </summary>
        public unsafe int ReadInterleaved2Of5_Profile_V2(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5 p1)
        {
            // Resolved on first use, against a signature whose parameter order must stay in step
            // with the slot order below.
            if (id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
                id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID(class_ref, "ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // For example, ReadInterleaved2Of5_Profile_V2(null, symbology) sends zero in slot 0
            // and symbology.Handle in slot 1.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
        }

        /// <summary>
        /// Caches the Japan Postal one-argument delegate on first request, so repeated requests
        /// return the same instance.
        /// </summary>
        static Delegate GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
        {
            if (cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
            return cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        }

        /// <summary>
        /// Java-to-managed entry for the one-argument Japan Postal read. The flow is the same as
        /// the other inbound callbacks: wrap this, wrap the argument, call the interface, return
        /// the int.
        /// </summary>
        static int n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrowing the reference with DoNotTransfer means the Java caller still owns it after
            // this method returns.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadJapanPostal(p0);
            return __ret;
        }

        /// <summary>
        /// Managed-to-Java one-argument Japan Postal read, returning the Java method's int
        /// unchanged.
        /// </summary>
        public unsafe int ReadJapanPostal(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal p0)
        {
            // The signature names a single JapanPostal parameter and an int result. Any change to
            // the Java method's parameter list must be mirrored in this string.
            if (id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
                id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID(class_ref, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
            JValue* __args = stackalloc JValue[1];
            // A null argument becomes a zero reference in the only slot.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
        }

        /// <summary>
        /// Delegate for the symbology-then-profile Japan Postal callback, created lazily and kept
        /// alive by its static field.
        /// </summary>
        static Delegate GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// native_p0 is the JapanPostal reference and native_p1 the ReaderProfile.
        /// </summary>
        static int n_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Both converted arguments go to the interface method in arrival order.
            int __ret = __this.ReadJapanPostal_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Symbology-first Japan Postal read. Slot 0 carries JapanPostal and slot 1 carries
        /// ReaderProfile, as in the signature.
        /// </summary>
        public unsafe int ReadJapanPostal_Profile(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
        {
            // Its ID cache is independent of the V2 method's, because the parameter orders differ.
            if (id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }

        /// <summary>
        /// Delegate for the profile-then-symbology Japan Postal callback, cached in its own field.
        /// </summary>
        static Delegate GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler()
        {
            if (cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
                cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
            return cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        }

        /// <summary>
        /// Profile-first callback: native_p0 is the ReaderProfile and native_p1 the JapanPostal.
        /// </summary>
        static int n_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Keeps the profile-first order when calling the managed implementation.
            int __ret = __this.ReadJapanPostal_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Profile-first Japan Postal read. Its slots are the reverse of ReadJapanPostal_Profile.
        /// </summary>
        public unsafe int ReadJapanPostal_Profile_V2(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal p1)
        {
            // The signature puts ReaderProfile before JapanPostal, which distinguishes it from the
            // _Profile lookup.
            if (id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
                id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID(class_ref, "ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
            JValue* __args = stackalloc JValue[2];
            // For example, passing (profile, postal) fills slot 0 with profile.Handle and slot 1
            // with postal.Handle.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
        }

        /// <summary>
        /// Caches the Korean 3 of 5 one-argument delegate on first request.
        /// </summary>
        static Delegate GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
        {
            if (cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
            return cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        }

        /// <summary>
        /// Inbound one-argument Korean 3 of 5 read. It resolves the Java this and the single
        /// argument, then forwards to the interface.
        /// </summary>
        static int n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The managed implementation's int is returned to Java without change.
            int __ret = __this.ReadKorean3Of5(p0);
            return __ret;
        }

        /// <summary>
        /// Outbound one-argument Korean 3 of 5 read, using the cached ID and a single-slot argument
        /// block.
        /// </summary>
        public unsafe int ReadKorean3Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5 p0)
        {
            // The signature must match a Java method taking one Korean3Of5 and returning int.
            if (id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID(class_ref, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
            JValue* __args = stackalloc JValue[1];
            // Null is sent as a zero reference, so Java sees a null argument.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
        }

        /// <summary>
        /// Delegate for the symbology-then-profile Korean 3 of 5 callback, kept reachable in a
        /// static field.
        /// </summary>
        static Delegate GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// native_p0 is the Korean3Of5 reference and native_p1 the ReaderProfile.
        /// </summary>
        static int n_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Forwards symbology then profile to the managed implementation.
            int __ret = __this.ReadKorean3Of5_Profile(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Symbology-first Korean 3 of 5 read, with Korean3Of5 in slot 0 and ReaderProfile in slot
        /// 1.
        /// </summary>
        public unsafe int ReadKorean3Of5_Profile(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
        {
            // The lookup targets the symbology-first Java method. Its cached ID is never shared
            // with the V2 variant.
            if (id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }

        /// <summary>
        /// Delegate for the profile-then-symbology Korean 3 of 5 callback, built once and reused.
        /// </summary>
        static Delegate GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler()
        {
            if (cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
                cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
            return cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        }

        /// <summary>
        /// Profile-first callback: native_p0 is the ReaderProfile and native_p1 the Korean3Of5.
        /// </summary>
        static int n_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Conversion types follow the profile-first order of the Java signature.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Calls the profile-first interface method with arguments in arrival order.
            int __ret = __this.ReadKorean3Of5_Profile_V2(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Profile-first Korean 3 of 5 read. Its slot order is the reverse of
        /// ReadKorean3Of5_Profile.
        /// </summary>
        public unsafe int ReadKorean3Of5_Profile_V2(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5 p1)
        {
            // The signature lists ReaderProfile before Korean3Of5 and must stay in step with the
            // slot order below.
            if (id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID(class_ref, "ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
            JValue* __args = stackalloc JValue[2];
            // For example, (profile, null) sends profile.Handle in slot 0 and zero in slot 1.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
        }

    }
}
