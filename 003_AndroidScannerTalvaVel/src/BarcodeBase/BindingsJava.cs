/*
 * Bridges a Java barcode-reader service interface and .NET in both directions through JNI. For
 * calls from .NET into Java, each public Read method looks up a Java method ID on class_ref once
 * and caches it. It then packs its arguments as JNI handles in a stack buffer and invokes the Java
 * method, returning its int result. For calls from Java into .NET, each Get...Handler method
 * builds and caches a delegate over a static n_ callback. That callback turns the raw JNI handles
 * back into managed wrappers and forwards to the matching interface method. The cached method IDs
 * and delegates are static fields shared by every instance; they are filled on first use and
 * reused afterwards.
 */
using System;
using Android.Runtime;
using Java.Lang;

/// <summary>
/// Delegate shape for JNI callbacks that receive the JNI environment, the Java receiver and one
/// object reference, and return a Java int. Each single-argument n_ callback below must match this
/// signature exactly so native code can call it.
/// </summary>
internal delegate int _JniMarshal_PPL_I(IntPtr jnienv, IntPtr self, IntPtr native_p0);
/// <summary>
/// Same shape with two object references, used by the two-argument callbacks such as the _Profile
/// and _Profile_V2 forms.
/// </summary>
internal delegate int _JniMarshal_PPLL_I(IntPtr jnienv, IntPtr self, IntPtr native_p0, IntPtr native_p1);

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    partial class IBarcodeReaderServiceInterfaceInvoker
    {
        /// <summary>
        /// Entry point Java calls for ReadDataMatrix_Profile_V2 on a managed implementation. Both
        /// argument handles are wrapped without taking ownership, because the JNI caller still owns
        /// those references. The int from the interface method goes straight back to Java.
        /// </summary>
        unsafe static int n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Wraps the receiver handle as the interface type; the trailing ! only silences
            // nullable warnings and adds no runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // native_p1 is wrapped as DataMatrix because the V2 descriptor puts the ReaderProfile
            // first and the DataMatrix second.
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDataMatrix_Profile_V2 (p0, p1);
            return __ret;
        }
        
        /// <summary>
        /// Calls the Java ReadDataMatrix_Profile_V2 on the object behind this wrapper and returns
        /// its int unchanged. A null argument is not rejected here; it is passed to Java as a null
        /// reference.
        /// </summary>
        public unsafe int ReadDataMatrix_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p1)
        {
            // The method ID is looked up by name and descriptor only while the cached field is
            // still zero, so later calls skip the string lookup. The descriptor lists a
            // ReaderProfile, then a DataMatrix, and an int return, so the slots below must stay in
            // that order.
            if (id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
                id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
            // Two JValue slots on the stack, one per Java parameter. The buffer lives only until
            // this method returns, which is enough because the JNI call completes before control
            // comes back.
            JValue* __args = stackalloc JValue [2];
            // A null p0 becomes IntPtr.Zero, which Java receives as null; otherwise the wrapper's
            // JNI handle is passed.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Invokes through the receiver's own handle, so the call dispatches to whichever Java
            // class implements the method on that object.
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Returns the delegate the binding runtime registers for ReadDecodersSettings callbacks
        /// from Java. It is built on first request and kept in a static field, which also keeps it
        /// reachable so the garbage collector does not reclaim it while native code may still call
        /// it.
        /// </summary>
        static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
        {
            // CreateDelegate wraps the raw callback so exceptions thrown in managed code are
            // handled at the JNI boundary instead of unwinding through native frames.
            if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_));
            return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        }
        
        /// <summary>
        /// Java-to-.NET path for ReadDecodersSettings. It has one object argument, so it matches
        /// the single-reference delegate shape.
        /// </summary>
        unsafe static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer means the wrapper does not take over the incoming reference; the JNI
            // frame that made the call remains responsible for it.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDecodersSettings (p0);
            return __ret;
        }
        
        /// <summary>
        /// Forwards to Java's ReadDecodersSettings with one Decoders argument. The result is
        /// whatever int the Java side returns, with no interpretation here.
        /// </summary>
        public unsafe int ReadDecodersSettings (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? p0)
        {
            // Descriptor: one Decoders reference in, int out. If it disagrees with the Java
            // declaration, the lookup fails when this method is first called, not at build time.
            if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
            // One slot, because the descriptor lists a single parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for ReadDecodersSettings_Profile, where the Decoders comes first and the
        /// ReaderProfile second; it uses the two-reference delegate shape.
        /// </summary>
        static Delegate GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
        
        /// <summary>
        /// Java passes native_p0 as the Decoders and native_p1 as the ReaderProfile, matching the
        /// descriptor order used in ReadDecodersSettings_Profile.
        /// </summary>
        unsafe static int n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDecodersSettings_Profile (p0, p1);
            return __ret;
        }
        
        /// <summary>
        /// Unlike the _V2 form below, this overload takes the Decoders first and the profile
        /// second. The JValue slots follow that same order.
        /// </summary>
        public unsafe int ReadDecodersSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
        {
            // Cached in its own static field, separate from the single-argument
            // ReadDecodersSettings ID, because the Java name and signature differ.
            if (id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for the _V2 form, which reverses the argument order: ReaderProfile first,
        /// Decoders second.
        /// </summary>
        static Delegate GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
        {
            if (cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_));
            return cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        }
        
        /// <summary>
        /// Here native_p0 is the ReaderProfile and native_p1 the Decoders. Swapping the GetObject
        /// type arguments would wrap each handle as the wrong class.
        /// </summary>
        unsafe static int n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDecodersSettings_Profile_V2 (p0, p1);
            return __ret;
        }
        
        /// <summary>
        /// For example, calling ReadDecodersSettings_Profile_V2(profile, decoders) fills slot 0
        /// with the profile handle and slot 1 with the decoders handle, matching the descriptor
        /// (ReaderProfile;Decoders;)I.
        /// </summary>
        public unsafe int ReadDecodersSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? p1)
        {
            // The lookup uses class_ref, so it resolves against the class held there rather than
            // against the runtime class of this object.
            if (id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for ReadDotCode callbacks. It is created on the first request and the same
        /// instance is returned for every later one.
        /// </summary>
        static Delegate GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
        {
            if (cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_));
            return cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }
        
        /// <summary>
        /// Wraps the receiver and the DotCode handle and returns the interface method's int to Java
        /// unchanged.
        /// </summary>
        unsafe static int n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDotCode (p0);
            return __ret;
        }
        
        /// <summary>
        /// Calls Java's ReadDotCode with one DotCode argument and returns its int.
        /// </summary>
        public unsafe int ReadDotCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? p0)
        {
            // Descriptor: one DotCode reference in, int out.
            if (id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // this is cast to Java.Lang.Object to reach its Handle, the JNI reference of the Java
            // peer that receives the call.
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for ReadDotCode_Profile_V2. There is no non-V2 two-argument DotCode method in
        /// this class, only this profile-first form.
        /// </summary>
        static Delegate GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
        {
            if (cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
                cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_));
            return cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        }
        
        /// <summary>
        /// native_p0 carries the ReaderProfile and native_p1 the DotCode, in the order the V2
        /// descriptor declares.
        /// </summary>
        unsafe static int n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDotCode_Profile_V2 (p0, p1);
            return __ret;
        }
        
        /// <summary>
        /// Sends the profile in slot 0 and the DotCode in slot 1. Passing them the other way round
        /// would not compile, since the parameter types differ.
        /// </summary>
        public unsafe int ReadDotCode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? p1)
        {
            // Descriptor: ReaderProfile, then DotCode, returning int.
            if (id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == IntPtr.Zero)
                id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNIEnv.GetMethodID (class_ref, "ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I");
            // Two slots, one for each reference the descriptor declares.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for single-argument ReadDutchPostal callbacks, cached after the first call like
        /// the other handlers.
        /// </summary>
        static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
        {
            if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_));
            return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }
        
        /// <summary>
        /// Converts the two incoming handles to managed wrappers before forwarding. The receiver
        /// must have a managed peer that implements the interface for the call to reach .NET code.
        /// </summary>
        unsafe static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDutchPostal (p0);
            return __ret;
        }
        
        /// <summary>
        /// Calls Java's ReadDutchPostal with one DutchPostal argument and returns the Java int
        /// as-is.
        /// </summary>
        public unsafe int ReadDutchPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? p0)
        {
            // Descriptor: one DutchPostal reference in, int out.
            if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            JValue* __args = stackalloc JValue [1];
            // A null DutchPostal is sent as a zero handle, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for ReadDutchPostal_Profile, which puts the DutchPostal first and the
        /// ReaderProfile second.
        /// </summary>
        static Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
        
        /// <summary>
        /// native_p0 is the DutchPostal and native_p1 the ReaderProfile, following this method's
        /// descriptor rather than the V2 order.
        /// </summary>
        unsafe static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDutchPostal_Profile (p0, p1);
            return __ret;
        }
        
        /// <summary>
        /// Symbol-first form: the DutchPostal goes in slot 0 and the profile in slot 1.
        /// </summary>
        public unsafe int ReadDutchPostal_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
        {
            // Descriptor: DutchPostal, then ReaderProfile, returning int.
            if (id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
                id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for ReadDutchPostal_Profile_V2, the profile-first counterpart of the method
        /// above.
        /// </summary>
        static Delegate GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
        {
            if (cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
                cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_));
            return cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        }
        
        /// <summary>
        /// Here the order flips: native_p0 is the ReaderProfile and native_p1 the DutchPostal.
        /// </summary>
        unsafe static int n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadDutchPostal_Profile_V2 (p0, p1);
            return __ret;
        }
        
        /// <summary>
        /// Profile-first form. For ReadDutchPostal_Profile_V2(profile, postal), slot 0 gets the
        /// profile handle and slot 1 the postal handle.
        /// </summary>
        public unsafe int ReadDutchPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? p1)
        {
            // Descriptor: ReaderProfile, then DutchPostal, returning int. It is cached apart from
            // the _Profile ID above.
            if (id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
                id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The int returned by Java is passed back to the caller without checking or mapping.
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for single-argument ReadEan13 callbacks, built once and then reused.
        /// </summary>
        static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
        {
            if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_));
            return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        }
        
        /// <summary>
        /// Wraps the receiver and the Ean13 handle and forwards to the interface's ReadEan13.
        /// </summary>
        unsafe static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.ReadEan13 (p0);
            return __ret;
        }
        
        /// <summary>
        /// Calls Java's ReadEan13 with one Ean13 argument and returns its int.
        /// </summary>
        public unsafe int ReadEan13 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p0)
        {
            // Descriptor: one Ean13 reference in, int out.
            if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
                id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
            JValue* __args = stackalloc JValue [1];
            // The handle comes from the managed wrapper; a null argument is sent to Java as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
            return __ret;
        }
        
        /// <summary>
        /// Handler for ReadEan13_Profile, which takes the Ean13 first and the ReaderProfile second,
        /// and uses the two-reference delegate shape.
        /// </summary>
        static Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
        {
            if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
            return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }
        
        /// <summary>
        /// native_p0 is the Ean13 and native_p1 the ReaderProfile, matching the symbol-first order
        /// of this method's Java signature.
        /// </summary>
        unsafe static int n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both wrappers use DoNotTransfer, so creating them here does not take over either
            // incoming reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            // The int from the managed ReadEan13_Profile is returned to Java as the callback's
            // result.
            int __ret = __this.ReadEan13_Profile (p0, p1);
            return __ret;
        }
    }
}
