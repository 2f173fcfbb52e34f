/*
 * Lets managed code and a Java object exchange barcode-reader calls for USPS postal, US postal,
 * coupon and UPC-A settings, each in a plain form, a form that also takes a reader profile, and a
 * V2 form that takes the profile first. Each outgoing method looks up its Java method ID once and
 * caches it in its id_ field. It then packs its arguments into a stack-allocated JValue array and
 * invokes the Java method on Handle. Each incoming path pairs a handler getter, which builds a
 * delegate once and caches it in a cb_ field, with an n_ method that turns raw JNI handles into
 * managed objects and forwards to the matching interface method. Both paths return the int
 * unchanged.
 */
using System;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Calls the Java ReadUSPSPostal on the wrapped object and returns its int as is; the C#
        /// side does not inspect or translate the result.
        /// </summary>
        public unsafe int ReadUSPSPostal(USPSPostal p0)
        {
            // The ID is looked up only while the cached field is still IntPtr.Zero, so the first
            // call pays for the lookup by name and descriptor and later calls reuse it. The
            // descriptor must match the Java method exactly: one USPSPostal object argument
            // (L...;) and an int result (I). If class_ref has no such method, the lookup fails.
            if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
            // One slot per Java parameter. stackalloc keeps the array on this call's stack, which
            // is enough because CallIntMethod reads it before this method returns.
            JValue* __args = stackalloc JValue[1];
            // A null argument is sent as IntPtr.Zero, which Java receives as null; for example,
            // ReadUSPSPostal(null) still makes the Java call rather than throwing here.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Handle is this invoker's Java object, so the call runs on that instance, and
            // whatever int the Java method returns is handed straight back.
            return JNIEnv.CallIntMethod(Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
        }

        /// <summary>
        /// Creates the delegate for the incoming ReadUSPSPostal_Profile callback on first request
        /// and caches it in the cb_ field, so repeated requests return the same delegate instance.
        /// The delegate wraps the n_ method through JNINativeWrapper.CreateDelegate rather than
        /// pointing at it directly.
        /// </summary>
        static Delegate GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The two-object marshal type matches the n_ method's four parameters: the JNI
            // environment, the receiving object and two object arguments.
            if (cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Entry point for Java calling into managed code. The four IntPtr values are raw JNI
        /// handles, and managed objects are rebuilt from them before the call is forwarded.
        /// </summary>
        static int n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer leaves ownership of each JNI reference with the caller, so wrapping it
            // here neither takes over nor releases that reference. The receiver is resolved as the
            // interface, so the call goes to whatever managed object implements it for that
            // handle.
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Argument order follows the Java signature: p0 is the USPSPostal and p1 the
            // ReaderProfile; a zero handle yields null here.
            var p0 = Java.Lang.Object.GetObject<USPSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The implementation's int result goes back to the Java caller without change.
            return __this.ReadUSPSPostal_Profile(p0, p1);
        }

        /// <summary>
        /// Outgoing counterpart of the handler above: the postal settings come first and the reader
        /// profile second.
        /// </summary>
        public unsafe int ReadUSPSPostal_Profile(USPSPostal p0, ReaderProfile p1)
        {
            // This uses a separate cached ID from ReadUSPSPostal because both the name and the
            // descriptor differ, and a JNI method ID is bound to one exact name and descriptor
            // pair.
            if (id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two slots are filled in descriptor order; swapping them would send a ReaderProfile
            // where Java expects a USPSPostal.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Either argument may be null independently, and each one becomes IntPtr.Zero on its
            // own.
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }

        /// <summary>
        /// Same create-once-and-cache pattern as the other handler getters, here for the V2
        /// callback whose parameters come profile first.
        /// </summary>
        static Delegate GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
        {
            if (cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_));
            return cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// In V2 the JNI arguments arrive profile first, so native_p0 is wrapped as ReaderProfile
        /// and native_p1 as USPSPostal. Using the non-V2 order here would wrap each handle as the
        /// wrong type.
        /// </summary>
        static int n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<USPSPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUSPSPostal_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Mirrors ReadUSPSPostal_Profile with the parameters reversed, and reaches a distinct Java
        /// method of its own name.
        /// </summary>
        public unsafe int ReadUSPSPostal_Profile_V2(ReaderProfile p0, USPSPostal p1)
        {
            // The descriptor lists ReaderProfile before USPSPostal, which matches the slot order
            // filled below.
            if (id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
        }

        /// <summary>
        /// A single-argument callback uses the one-object marshal type, which matches the three
        /// parameters of its n_ method.
        /// </summary>
        static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
        {
            if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_));
            return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// native_p0 is a USPostal handle. USPostal is a different type from USPSPostal despite the
        /// similar name, and each is wrapped as its own type.
        /// </summary>
        static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<USPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUSPostal(p0);
        }

        /// <summary>
        /// Outgoing call with one USPostal argument. Its method ID is cached apart from the
        /// USPSPostal ones because both its name and its descriptor differ.
        /// </summary>
        public unsafe int ReadUSPostal(USPostal p0)
        {
            if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
        }

        /// <summary>
        /// Builds and caches the delegate for the USPostal-with-profile callback; the first request
        /// allocates it, and later requests return the stored instance.
        /// </summary>
        static Delegate GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Wraps the receiver and both arguments without taking ownership, then forwards them in
        /// the order postal settings, then profile.
        /// </summary>
        static int n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<USPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUSPostal_Profile(p0, p1);
        }

        /// <summary>
        /// The two handles are passed by position; for example, a null profile sends IntPtr.Zero in
        /// the second slot while the first slot still carries p0.Handle.
        /// </summary>
        public unsafe int ReadUSPostal_Profile(USPostal p0, ReaderProfile p1)
        {
            if (id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }

        /// <summary>
        /// Handler getter for the profile-first USPostal callback. It caches its own delegate,
        /// separate from the one used by the non-V2 getter.
        /// </summary>
        static Delegate GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
        {
            if (cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_));
            return cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// In this profile-first JNI order, native_p0 becomes the ReaderProfile and native_p1 the
        /// USPostal.
        /// </summary>
        static int n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<USPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUSPostal_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Calls the Java ReadUSPostal_Profile_V2 with the profile in slot 0 and the postal
        /// settings in slot 1, as the descriptor requires.
        /// </summary>
        public unsafe int ReadUSPostal_Profile_V2(ReaderProfile p0, USPostal p1)
        {
            if (id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID(class_ref, "ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
        }

        /// <summary>
        /// Delegate for the one-argument coupon callback, created once and cached in its cb_ field.
        /// </summary>
        static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
        {
            if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_));
            return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// Rebuilds the receiver and the UccCoupon from their handles, then returns the
        /// implementation's int to Java.
        /// </summary>
        static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUccCoupon(p0);
        }

        /// <summary>
        /// Calls the Java ReadUccCoupon with one argument; a null coupon object is sent as a Java
        /// null rather than rejected here.
        /// </summary>
        public unsafe int ReadUccCoupon(UccCoupon p0)
        {
            if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID(class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
            JValue* __args = stackalloc JValue[1];
            // p0.Handle is read only when p0 is not null, so the check avoids dereferencing a null
            // managed reference.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
        }

        /// <summary>
        /// Caches the delegate for the coupon-with-profile callback, which takes two object
        /// arguments.
        /// </summary>
        static Delegate GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The coupon comes first and the profile second, matching the descriptor of the outgoing
        /// ReadUccCoupon_Profile.
        /// </summary>
        static int n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUccCoupon_Profile(p0, p1);
        }

        /// <summary>
        /// Each of the two arguments is converted to its handle or to IntPtr.Zero; the Java method
        /// is then invoked on Handle and its int is returned.
        /// </summary>
        public unsafe int ReadUccCoupon_Profile(UccCoupon p0, ReaderProfile p1)
        {
            if (id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
        }

        /// <summary>
        /// Handler getter for the profile-first coupon callback, built on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
        {
            if (cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_));
            return cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// In this V2 order, native_p0 carries the ReaderProfile and native_p1 the UccCoupon.
        /// </summary>
        static int n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<UccCoupon>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUccCoupon_Profile_V2(p0, p1);
        }

        /// <summary>
        /// Profile-first coupon call; only the slot order and the method name set it apart from
        /// ReadUccCoupon_Profile.
        /// </summary>
        public unsafe int ReadUccCoupon_Profile_V2(ReaderProfile p0, UccCoupon p1)
        {
            if (id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID(class_ref, "ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
        }

        /// <summary>
        /// Delegate for the one-argument UPC-A callback, built on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
        {
            if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_));
            return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        }

        /// <summary>
        /// Turns the receiver and UpcA handles into managed objects without taking ownership, then
        /// forwards to ReadUpcA.
        /// </summary>
        static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<UpcA>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ReadUpcA(p0);
        }

        /// <summary>
        /// Outgoing UPC-A call: it looks up its method ID once, passes the UpcA handle or
        /// IntPtr.Zero, and returns the Java int.
        /// </summary>
        public unsafe int ReadUpcA(UpcA p0)
        {
            if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
                id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID(class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
            JValue* __args = stackalloc JValue[1];
            // One slot is enough because the descriptor takes exactly one object.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return JNIEnv.CallIntMethod(Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
        }

        /// <summary>
        /// Handler getter for the UPC-A-with-profile callback. It follows the same create-once,
        /// cache and return pattern, using the two-object marshal type.
        /// </summary>
        static Delegate GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
    }
}
