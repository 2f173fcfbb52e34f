/*
 * Connects managed callers and Java code through JNI for a group of int-returning methods that
 * write barcode decoder settings, some alone and some paired with a ReaderProfile. Most Java
 * methods have three pieces here. A Get...Handler factory builds and caches a delegate for a
 * static n_ callback. The n_ callback is what Java invokes: it wraps the raw JNI handles in
 * managed objects and calls the managed interface implementation. A public instance method goes
 * the other way, resolving a method ID on class_ref once and then calling the Java method on this
 * object's Handle, passing the int result straight back.
 */
using System;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker
    {
        /// <summary>
        /// Static entry point reached from Java through a handler delegate. jnienv and native__this
        /// identify the current JNI environment and the receiving object, and native_p0 and
        /// native_p1 are the Decoders and ReaderProfile arguments, in that order. The int returned
        /// here becomes the Java method's return value.
        /// </summary>
        static int n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the Java receiver to its managed IBarcodeReaderServiceInterface peer.
            // DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
            // wrapper never deletes it. The trailing ! only silences nullable warnings and adds no
            // runtime check.
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Arguments are wrapped in the same order as the Java signature, Decoders first.
            // Nothing here checks for a zero handle, so a null Java argument reaches the
            // implementation unfiltered.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The ReaderProfile is the second Java argument, so it is read from native_p1.
            var native_p10 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The call goes through the interface, so whichever managed class implements it
            // decides the returned status.
            int __ret = __this.WriteDecodersSettings_Profile(native_p00, native_p10);
            return __ret;
        }

        /// <summary>
        /// Calls the Java WriteDecodersSettings_Profile on the object behind base.Handle and
        /// returns its int. The parameter order (Decoders, ReaderProfile) must match the descriptor
        /// string and the JValue slots below, or the arguments reach the wrong Java parameters.
        /// </summary>
        public unsafe int WriteDecodersSettings_Profile(Android.Scanner.TalvaVel.Barcode.Decoder.Decoders p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
        {
            // The method ID is looked up only while its cached field is still zero, so only the
            // first call pays for GetMethodID. Two threads entering together may both perform the
            // lookup, which only repeats work.
            if (id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                // The descriptor lists two object parameters and an int return. It must match the
                // Java declaration exactly, including parameter order, and class_ref must refer to
                // the Java type that declares the method.
                id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            }
            // The argument block lives on the stack and is released when the method returns. That
            // is long enough because CallIntMethod has finished with it by then. Its length must
            // equal the descriptor's parameter count.
            JValue* __args = stackalloc JValue[2];
            // A null managed argument is sent as handle 0, which Java sees as null. Otherwise the
            // cast to Java.Lang.Object exposes the handle of the Java object this wrapper stands
            // for.
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? (IntPtr)0 : ((Java.Lang.Object)p1).Handle);
            // Invokes through base.Handle, so this instance must still be bound to its Java object
            // when called.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args));
        }

        /// <summary>
        /// Returns the delegate for the V2 callback, creating it on the first request and reusing
        /// it afterwards. Holding it in a static field keeps it from being garbage collected while
        /// native code can still call it.
        /// </summary>
        static Delegate GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler()
        {
            if (cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
            // Every request after the first returns this same cached delegate instance.
            return cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        }

        /// <summary>
        /// Unlike WriteDecodersSettings_Profile, the V2 Java signature puts ReaderProfile first and
        /// Decoders second, so native_p0 is the profile here.
        /// </summary>
        static int n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The profile is wrapped from the first handle to follow the V2 argument order.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Decoders comes from the second handle. Swapping these two GetObject types would wrap
            // each handle as the wrong class.
            var native_p10 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The arguments are forwarded unchanged, and the implementation's int becomes the Java
            // return value.
            int __ret = __this.WriteDecodersSettings_Profile_V2(native_p00, native_p10);
            return __ret;
        }


        /// <summary>
        /// Same flow as WriteDecodersSettings_Profile, but with the profile as p0. The JValue slots
        /// and the descriptor below follow that reversed order.
        /// </summary>
        public unsafe int WriteDecodersSettings_Profile_V2(Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, Android.Scanner.TalvaVel.Barcode.Decoder.Decoders p1)
        {
            // The lookup is lazy, the same as the non-V2 method. This method has its own cached ID
            // field because it is a different Java method.
            if (id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
            {
                // The V2 descriptor starts with ReaderProfile. Any mismatch with the Java
                // declaration makes the lookup fail on first use rather than at build time.
                id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID(class_ref, "WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
            }
            // Two slots, one for each object parameter in the descriptor.
            JValue* __args = stackalloc JValue[2];
            // Slot 0 carries the profile, or 0 for a null profile.
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? (IntPtr)0 : ((Java.Lang.Object)p1).Handle);
            // The Java method's int result is returned as is. This code does not interpret it.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args));
        }

        /// <summary>
        /// Handler factory for the one-argument WriteDotCode callback. The cast turns the method
        /// group into a delegate whose signature has to match the callback's three IntPtr
        /// parameters and int return, which the compiler checks.
        /// </summary>
        static Delegate GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler()
        {
            // Creates the delegate lazily on first use. A concurrent first call may build two, and
            // whichever is assigned last is the one kept.
            if (cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
            return cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }

        /// <summary>
        /// Callback for the single-argument WriteDotCode. It has only one argument handle after the
        /// receiver, so it uses the three-parameter delegate shape.
        /// </summary>
        static int n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The receiver is resolved to its managed peer without taking ownership of the JNI
            // reference.
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The DotCode handle is wrapped as the matching managed type before dispatch.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteDotCode(native_p00);
            return __ret;
        }


        /// <summary>
        /// Calls Java WriteDotCode with a single DotCode argument and returns its int.
        /// </summary>
        public unsafe int WriteDotCode(Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode p0)
        {
            // The method ID is cached after the first lookup.
            if (id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
            {
                // The single-parameter descriptor must stay consistent with the one-slot argument
                // block below.
                id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID(class_ref, "WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            }
            // One slot, because the descriptor declares exactly one parameter.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            // The receiver is this object's Java handle.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args));
        }

        /// <summary>
        /// Handler for WriteDotCode_Profile_V2. It takes two object arguments, so it uses the
        /// four-parameter delegate shape like the other two-argument handlers.
        /// </summary>
        static Delegate GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler()
        {
            if (cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
            return cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }

        /// <summary>
        /// The V2 ordering applies here as well: the ReaderProfile handle comes first and the
        /// DotCode handle second.
        /// </summary>
        static int n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The profile is read from native_p0, following the V2 signature.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // DotCode is read from native_p1.
            var native_p10 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the managed implementation, which receives the profile first.
            int __ret = __this.WriteDotCode_Profile_V2(native_p00, native_p10);
            return __ret;
        }


        /// <summary>
        /// Managed-to-Java call for the profile-first WriteDotCode_Profile_V2. The argument order
        /// must stay aligned with its descriptor.
        /// </summary>
        public unsafe int WriteDotCode_Profile_V2(Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode p1)
        {
            if (id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
            {
                // The descriptor begins with ReaderProfile, which matches p0 in the first slot.
                id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID(class_ref, "WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            }
            // Two stack slots, which matches the two parameters in the descriptor.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? (IntPtr)0 : ((Java.Lang.Object)p1).Handle);
            // Returns the Java method's int without checking it.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args));
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the one-argument DutchPostal callback,
        /// keeping it referenced while native code may call it.
        /// </summary>
        static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
        {
            if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
            return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }

        /// <summary>
        /// Callback for WriteDutchPostal. It has one argument handle after the receiver.
        /// </summary>
        static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle is not checked before wrapping, so a null DutchPostal reaches the
            // implementation.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteDutchPostal(native_p00);
            return __ret;
        }


        /// <summary>
        /// Calls Java WriteDutchPostal on this object with one argument and returns its int.
        /// </summary>
        public unsafe int WriteDutchPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal p0)
        {
            // The method ID is resolved once, then reused from its field.
            if (id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
            {
                id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            }
            // A single slot matches the one-parameter descriptor.
            JValue* __args = stackalloc JValue[1];
            // Null is passed as handle 0, which Java receives as null.
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args));
        }

        /// <summary>
        /// Handler for the non-V2 DutchPostal_Profile callback. In this variant the settings object
        /// comes before the profile.
        /// </summary>
        static Delegate GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// The non-V2 order holds here: native_p0 is the DutchPostal handle and native_p1 is the
        /// ReaderProfile handle.
        /// </summary>
        static int n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The settings object is wrapped first, following the non-V2 Java signature.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The profile comes second, the reverse of the V2 variant that follows.
            var native_p10 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteDutchPostal_Profile(native_p00, native_p10);
            return __ret;
        }


        /// <summary>
        /// Calls the non-V2 WriteDutchPostal_Profile with the settings first and the profile
        /// second, matching its descriptor.
        /// </summary>
        public unsafe int WriteDutchPostal_Profile(Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
        {
            if (id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                // The descriptor lists DutchPostal and then ReaderProfile. Changing the order here
                // without changing the JValue slots would pass mismatched arguments.
                id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            }
            // The two slots are filled in descriptor order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? (IntPtr)0 : ((Java.Lang.Object)p1).Handle);
            // Returns whatever int the Java method produces.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args));
        }

        /// <summary>
        /// Handler for the V2 DutchPostal variant, which takes the profile first.
        /// </summary>
        static Delegate GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
        {
            if (cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
            return cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }

        /// <summary>
        /// V2 ordering: native_p0 is the profile and native_p1 is the DutchPostal settings.
        /// </summary>
        static int n_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The profile is wrapped from the first handle.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var native_p10 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the V2 interface method with the profile as its first argument.
            int __ret = __this.WriteDutchPostal_Profile_V2(native_p00, native_p10);
            return __ret;
        }


        /// <summary>
        /// Profile-first counterpart of WriteDutchPostal_Profile. Each variant has its own cached
        /// method ID.
        /// </summary>
        public unsafe int WriteDutchPostal_Profile_V2(Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal p1)
        {
            if (id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
            {
                // The V2 descriptor starts with ReaderProfile and matches p0.
                id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            }
            // Two slots, released when the method returns.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? (IntPtr)0 : ((Java.Lang.Object)p1).Handle);
            // Calls the Java method on this object's handle and returns its int.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args));
        }

        /// <summary>
        /// Handler for the one-argument Ean13 callback. It is created on the first request and then
        /// reused.
        /// </summary>
        static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
        {
            if (cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
            return cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        }

        /// <summary>
        /// Callback for WriteEan13. It has a single argument handle after the receiver.
        /// </summary>
        static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Ean13 handle is wrapped without taking ownership of the reference.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The implementation's int becomes the Java return value.
            int __ret = __this.WriteEan13(native_p00);
            return __ret;
        }


        /// <summary>
        /// Calls Java WriteEan13 with one Ean13 argument.
        /// </summary>
        public unsafe int WriteEan13(Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13 p0)
        {
            // The lookup happens only while the cached ID is zero.
            if (id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
            {
                id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            }
            // One slot, matching the one-parameter descriptor.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            // The result is passed back unchanged.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args));
        }

        /// <summary>
        /// Handler for the non-V2 Ean13_Profile callback, in which the settings come before the
        /// profile.
        /// </summary>
        static Delegate GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Non-V2 ordering: native_p0 is Ean13 and native_p1 is the ReaderProfile.
        /// </summary>
        static int n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The settings object is read from the first argument handle.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The profile is read from the second argument handle.
            var native_p10 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteEan13_Profile(native_p00, native_p10);
            return __ret;
        }


        /// <summary>
        /// Calls the settings-first WriteEan13_Profile. Its slot order must match the descriptor
        /// below.
        /// </summary>
        public unsafe int WriteEan13_Profile(Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13 p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
        {
            if (id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
            {
                // The descriptor lists Ean13 and then ReaderProfile, with an int return.
                id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID(class_ref, "WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            }
            // Two slots are filled in that same order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? (IntPtr)0 : ((Java.Lang.Object)p1).Handle);
            // Returns the Java int unchanged.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args));
        }

        /// <summary>
        /// Handler for the profile-first Ean13 V2 callback.
        /// </summary>
        static Delegate GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
        {
            if (cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
            return cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        }

        /// <summary>
        /// V2 ordering: the profile handle arrives first and the Ean13 handle second.
        /// </summary>
        static int n_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The profile is wrapped from native_p0.
            var native_p00 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Ean13 is wrapped from native_p1.
            var native_p10 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.WriteEan13_Profile_V2(native_p00, native_p10);
            return __ret;
        }


        /// <summary>
        /// Profile-first call to Java WriteEan13_Profile_V2. It follows the same lookup-then-invoke
        /// steps as the other instance methods.
        /// </summary>
        public unsafe int WriteEan13_Profile_V2(Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13 p1)
        {
            if (id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
            {
                // The descriptor starts with ReaderProfile, which matches p0.
                id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            }
            // Two slots, one for each descriptor parameter.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? (IntPtr)0 : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? (IntPtr)0 : ((Java.Lang.Object)p1).Handle);
            // Invokes through base.Handle and returns the result as is.
            return (int)(Android.Runtime.JNIEnv.CallIntMethod(base.Handle, id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args));
        }

        /// <summary>
        /// Handler factory for the one-argument Ean8 callback. It builds the delegate on the first
        /// request, using the three-parameter delegate shape.
        /// </summary>
        static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
        {
            // A static cache keeps a single delegate referenced for as long as native code may
            // call it.
            if (cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
            // Every later request returns the cached delegate instead of creating a new one.
            return cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        }
    }
}
