/*
 * Connects a Java barcode-reader service interface with managed code for writing Laetus, MRZ,
 * Matrix2Of5 and MaxiCode decoder parameters. Each call passes the parameter object alone or
 * paired with a ReaderProfile and returns an int. A Java method is served by up to three members
 * here. A Get…Handler lazily creates and caches a delegate for the JNI runtime. A static n_
 * callback turns incoming JNI handles into managed objects and forwards them to the interface. A
 * public instance method goes the other way and calls the Java method on Handle. The instance
 * methods share class_ref and cache each jmethodID in its id_ field on first use; the cb_ fields
 * cache delegates the same way.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface
    {
        /// <summary>
        /// Returns the delegate the JNI runtime binds to the Java WriteLaetus_Profile_V2 callback.
        /// The first call creates it and stores it in the static cb_ field, and later calls return
        /// that same instance. Storing it in the static field also keeps it reachable for as long
        /// as the type is loaded.
        /// </summary>
        static Delegate GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
        {
            // The cast names the delegate type that n_WriteLaetus_Profile_V2… is converted to. Its
            // parameter list of four IntPtr values and an int result must match that type, or the
            // cast does not compile.
            if (cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ is null)
                cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_);
            // Once the field is set, this is the only work the method does, so repeated
            // registrations cost nothing beyond a field read.
            return cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        }

        /// <summary>
        /// Runs when Java calls WriteLaetus_Profile_V2 on an object whose implementation is
        /// managed. jnienv and native__this identify the call and the receiver, and native_p0 and
        /// native_p1 are the ReaderProfile and Laetus argument references. The implementation's int
        /// goes back to Java unchanged.
        /// </summary>
        static int n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
            // resolving the wrapper does not release it. The ! asserts that the receiver resolves
            // to a non-null interface instance.
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument wrappers are nullable, so an implementation of WriteLaetus_Profile_V2
            // must be ready for a null profile or a null Laetus.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the interface, so whichever managed class implements
            // IBarcodeReaderServiceInterface for this Java object supplies the result.
            int __ret = __this.WriteLaetus_Profile_V2 (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteLaetus_Profile_V2 on the object behind Handle and returns its int.
        /// The profile is the first argument here, the reverse of the non-V2 _Profile methods
        /// further down. The order of the __args slots must follow the signature string.
        /// </summary>
        public unsafe int WriteLaetus_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? p1)
        {
            if (id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == IntPtr.Zero)
                id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNIEnv.GetMethodID (class_ref, "WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I");
            // Reserves one stack slot per argument, in signature order. The buffer lives only for
            // this call, which is as long as CallIntMethod needs it.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Invokes the Java method on the peer referenced by Handle with the two packed
            // arguments and returns the Java int as is, without mapping it to any other value.
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_, __args);
            return __ret;
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for the one-argument WriteMRZ, following
        /// the same create-once pattern as the Laetus handler.
        /// </summary>
        static Delegate GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
        {
            // One-argument callbacks are cast to _JniMarshal_PPL_I and two-argument ones to
            // _JniMarshal_PPLL_I. Each cast follows the IntPtr count of the target n_ method, here
            // three.
            if (cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ is null)
                cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
            return cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        }

        /// <summary>
        /// Java-to-managed entry for WriteMRZ. It resolves the receiver and the single MRZ
        /// reference, then forwards to the interface.
        /// </summary>
        static int n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java MRZ argument reaches the implementation as a null p0, not as an empty
            // object.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The int returned here becomes the Java method's return value.
            int __ret = __this.WriteMRZ (p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteMRZ with one MRZ argument and returns its int.
        /// </summary>
        public unsafe int WriteMRZ (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p0)
        {
            // Same once-only method ID lookup. The signature has a single MRZ parameter, so the
            // argument buffer below holds exactly one slot.
            if (id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
                id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I");
            // A single slot, since the signature declares exactly one parameter. Adding a
            // parameter means changing the signature string, this size and the slot assignments
            // together.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate provider for WriteMRZ_Profile, whose Java signature takes the MRZ first and the
        /// ReaderProfile second.
        /// </summary>
        static Delegate GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            // Two argument handles, so the PPLL delegate type is used, as for the other paired
            // calls in this class.
            if (cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Resolves native_p0 as the MRZ and native_p1 as the ReaderProfile, matching the order in
        /// the Java signature. Swapping the two GetObject types would hand the implementation
        /// wrappers of the wrong class.
        /// </summary>
        static int n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The non-V2 form is forwarded with the MRZ first. The V2 callback below forwards the
            // same two kinds of object in the opposite order.
            int __ret = __this.WriteMRZ_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteMRZ_Profile. For example, WriteMRZ_Profile(mrz, profile) puts mrz in
        /// slot 0 and profile in slot 1, while WriteMRZ_Profile_V2(profile, mrz) passes the same
        /// objects to a different Java method with the profile in slot 0.
        /// </summary>
        public unsafe int WriteMRZ_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
        {
            // The signature lists MRZ before ReaderProfile and must match the slot order set just
            // below.
            if (id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Argument slots for the two parameters, filled in the same order as the signature
            // string.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate provider for WriteMRZ_Profile_V2, the variant whose Java signature puts the
        /// ReaderProfile first.
        /// </summary>
        static Delegate GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
        {
            if (cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ is null)
                cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_);
            return cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        }

        /// <summary>
        /// Here native_p0 is the ReaderProfile and native_p1 is the MRZ, the reverse of
        /// n_WriteMRZ_Profile…, so the types resolved below differ from the non-V2 callback.
        /// </summary>
        static int n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards with the profile first, matching the V2 interface method's parameter order.
            int __ret = __this.WriteMRZ_Profile_V2 (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteMRZ_Profile_V2 with the profile in slot 0 and the MRZ in slot 1, and
        /// returns the Java int.
        /// </summary>
        public unsafe int WriteMRZ_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p1)
        {
            // The cached ID is separate from the one for WriteMRZ_Profile, because the name and
            // signature both differ and each resolves to its own Java method.
            if (id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == IntPtr.Zero)
                id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNIEnv.GetMethodID (class_ref, "WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I");
            // Two slots, profile first, matching the signature string above.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate provider for the one-argument WriteMatrix2Of5 callback, cached in its own cb_
        /// field.
        /// </summary>
        static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
        {
            if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ is null)
                cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
            return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        /// <summary>
        /// Java-to-managed entry for WriteMatrix2Of5. It resolves the receiver and the single
        /// Matrix2Of5 reference without taking ownership, then forwards to the interface.
        /// </summary>
        static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The implementation's result is passed back to Java unchanged.
            int __ret = __this.WriteMatrix2Of5 (p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteMatrix2Of5 with one Matrix2Of5 argument and returns its int.
        /// </summary>
        public unsafe int WriteMatrix2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p0)
        {
            // Looked up once per process through the IntPtr.Zero check. After that, every call on
            // any instance reuses the same ID, because the field is shared.
            if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Handle must refer to a live Java peer for the call to reach the Java object.
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate provider for WriteMatrix2Of5_Profile, where the Matrix2Of5 argument precedes
        /// the ReaderProfile.
        /// </summary>
        static Delegate GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// native_p0 is resolved as the Matrix2Of5 and native_p1 as the ReaderProfile, in Java
        /// signature order.
        /// </summary>
        static int n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwarded in the same order the references arrived.
            int __ret = __this.WriteMatrix2Of5_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteMatrix2Of5_Profile with the decoder parameters in slot 0 and the
        /// profile in slot 1.
        /// </summary>
        public unsafe int WriteMatrix2Of5_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
        {
            // The signature string fixes Matrix2Of5 first, so the order of the slots below must
            // not be changed independently.
            if (id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            // Two stack slots, one per Java parameter, filled in signature order.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate provider for WriteMatrix2Of5_Profile_V2, the profile-first variant.
        /// </summary>
        static Delegate GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
        {
            if (cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ is null)
                cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
            return cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        /// <summary>
        /// The argument order is reversed relative to n_WriteMatrix2Of5_Profile…, so native_p0
        /// resolves to a ReaderProfile here.
        /// </summary>
        static int n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards profile first, as the V2 interface method declares.
            int __ret = __this.WriteMatrix2Of5_Profile_V2 (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteMatrix2Of5_Profile_V2 with the profile in slot 0 and the Matrix2Of5
        /// in slot 1.
        /// </summary>
        public unsafe int WriteMatrix2Of5_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p1)
        {
            // A separate cached ID from the non-V2 method, since the Java name and signature
            // differ.
            if (id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The int comes straight from the Java call, with no mapping or interpretation
            // applied.
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate provider for the one-argument WriteMaxiCode callback.
        /// </summary>
        static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
        {
            if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ is null)
                cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
            return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        /// <summary>
        /// Java-to-managed entry for WriteMaxiCode. It wraps the receiver and the MaxiCode
        /// reference without taking ownership of either.
        /// </summary>
        static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed implementation and returns its int to Java.
            int __ret = __this.WriteMaxiCode (p0);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteMaxiCode with a single MaxiCode argument and returns its int.
        /// </summary>
        public unsafe int WriteMaxiCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p0)
        {
            // Once-only ID lookup. The signature declares one MaxiCode parameter and an int
            // result.
            if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
            // One slot matches the single parameter declared in the signature.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate provider for WriteMaxiCode_Profile, where the MaxiCode comes before the
        /// ReaderProfile.
        /// </summary>
        static Delegate GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// native_p0 is the MaxiCode and native_p1 the ReaderProfile, matching the Java signature
        /// used by the instance method below.
        /// </summary>
        static int n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwarded in arrival order to the interface's WriteMaxiCode_Profile.
            int __ret = __this.WriteMaxiCode_Profile (p0, p1);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteMaxiCode_Profile with the MaxiCode in slot 0 and the profile in slot
        /// 1.
        /// </summary>
        public unsafe int WriteMaxiCode_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
        {
            // The signature lists MaxiCode then ReaderProfile. A mismatch with the Java side makes
            // the lookup fail on first call rather than when the class loads.
            if (id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // Returns the Java int unchanged to the caller.
            int __ret  = JNIEnv.CallIntMethod (Handle, id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate provider for WriteMaxiCode_Profile_V2, the profile-first variant, cached like
        /// the others.
        /// </summary>
        static Delegate GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
        {
            // A two-handle callback, so the PPLL delegate type is used.
            if (cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ is null)
                cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
            return cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        /// <summary>
        /// Here native_p0 is the ReaderProfile and native_p1 the MaxiCode, the reverse of
        /// n_WriteMaxiCode_Profile….
        /// </summary>
        static int n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The GetObject types follow the V2 order, so the profile is resolved first.
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards profile first to the interface's V2 method, and its int becomes the Java
            // return value.
            int __ret = __this.WriteMaxiCode_Profile_V2 (p0, p1);
            return __ret;
        }
    }
}
