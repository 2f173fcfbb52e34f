/*
 * Lets C# code call the Java barcode reader manager's per-symbology setters, and lets Java code
 * call back into C#. The setters cover MRZ, Matrix 2 of 5, MaxiCode, MicroPDF417, MicroQR and MSI,
 * most with an overload that also takes a ReaderProfile, and each returns a ClResult. C#-side
 * calls go through the public virtual methods, which pack the arguments' JNI handles into a stack
 * array, invoke the Java method by name and signature through the shared _members lookup, and wrap
 * the returned local reference as a managed ClResult. Calls that start in Java enter through the
 * static n_ callbacks, which turn the incoming handles into managed peers and dispatch to the same
 * virtual methods, so a C# override sees them too. Each callback is reached through a
 * Get...Handler method named in a Register attribute, which builds its delegate once and keeps it
 * in a static cb_ field shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode
{
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMRZ' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MRZ'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register("SetMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMRZ(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The try/finally makes the KeepAlive calls run even when the Java call throws.
            // Without them the argument objects could be collected after their Handle was read but
            // before Java finished using it.
            try
            {
                // One slot per Java parameter, in signature order. The stackalloc array lives on
                // this frame, so nothing needs freeing, and the pointer is valid only until the
                // method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null settings object becomes a zero handle, which Java receives as null.
                // Casting to Java.Lang.Object reaches the Handle of the Java instance behind the
                // managed peer.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // The second slot must hold the reader profile to match the parameter order in the
                // member string below; swapping the slots would hand each Java parameter an object
                // of the wrong type.
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // The member string is the Java method name, a dot, and its JNI signature, and it
                // must match the Register attribute. Virtual dispatch means a Java subclass
                // override of SetMRZ is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMRZ.(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                // TransferLocalRef hands the returned local reference to GetObject, which releases
                // it once the managed wrapper exists, so a call leaves no local reference behind.
                // A Java null gives a zero handle and a null result; the ! only silences the
                // compiler.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Each KeepAlive only marks its argument reachable up to this point, so the two
                // calls can come in either order.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument SetMatrix2Of5, named as the third Register argument on
        /// that method. The runtime calls it when wiring the Java native method to managed code,
        /// and the delegate it returns must stay reachable for as long as Java may call in.
        /// </summary>
        static Delegate GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler()
        {
            // The first call builds the delegate and stores it, and later calls reuse it. Holding
            // it in a static field also stops the garbage collector from reclaiming a delegate
            // whose native pointer Java still uses.
            if (cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
                cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
            return cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        }

        /// <summary>
        /// Entry point for calls that start in Java. jnienv is the calling thread's JNI
        /// environment, native__this is the Java object receiving the call, and native_settings
        /// refers to the Matrix2Of5 argument. The returned IntPtr is a JNI reference Java takes as
        /// the method's result.
        /// </summary>
        static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // DoNotTransfer is used because the incoming references belong to the JNI caller,
            // which frees them when the call returns; taking ownership here would release them a
            // second time. GetObject finds or creates the managed peer for the Java object.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null arrives as IntPtr.Zero and becomes a null settings object despite the !
            // operator, and it is passed on to SetMatrix2Of5 as null.
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // This calls the virtual C# method, so a managed override runs. ToLocalJniHandle
            // returns a new local reference to the result's Java object, and that reference is
            // what Java receives as the return value.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMatrix2Of5 (settings));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
        [global::Android.Runtime.Register("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMatrix2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? settings)
        {
            // This overload calls the Java method whose signature takes only a Matrix2Of5. No
            // ReaderProfile is passed, so the profile is left to the Java side.
            try
            {
                // A single slot, because the JNI signature lists one parameter. The slot count
                // must equal the parameter count in the member string, or Java reads past the
                // array.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // The one- and two-argument SetMatrix2Of5 overloads share a name and differ only
                // in the signature after the dot, so the signature part is what selects this
                // overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMatrix2Of5.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                // Same ownership rule as the other setters: the local reference from the call is
                // consumed here and not released elsewhere.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps settings reachable until the Java call has returned or thrown.
                global::System.GC.KeepAlive(settings);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Each overload needs its own connector and cached delegate, because each Java overload is
        /// a separate native method with a different signature.
        /// </summary>
        static Delegate GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate type here matches a callback with four IntPtr parameters, one more than
            // the one-argument connector. It must match the n_ method's parameter list or the cast
            // does not compile.
            if (cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Follows the same steps as the one-argument callback with a profile handle added. Both
        /// arguments are converted before the managed call, so a failure converting either one
        /// happens before SetMatrix2Of5 runs.
        /// </summary>
        static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // Like settings, a Java null profile arrives as a null readerProfile and is passed to
            // the managed method unchanged.
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // The two-argument overload is chosen by the argument count. Calling the one-argument
            // one here would drop the profile Java supplied.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMatrix2Of5 (settings, readerProfile));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMatrix2Of5' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMatrix2Of5(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            // The same try/finally shape as SetMRZ, and for the same reason: both arguments must
            // stay reachable across the Java call.
            try
            {
                // Slot 0 holds the Matrix2Of5 handle and slot 1 the ReaderProfile handle, matching
                // the order in the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // For example, a null settings with a non-null profile sends zero in slot 0 and
                // the profile's handle in slot 1; Java then gets null for its first parameter.
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // The member string must end with the two-parameter signature. Reusing the
                // one-argument string with two slots would call the wrong Java overload.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMatrix2Of5.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                // The returned reference is wrapped as ClResult, and the wrapper takes ownership,
                // so it must not be deleted again.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both arguments are kept alive, not just settings, because Java reads the profile
                // handle during the same call.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument SetMaxiCode. The runtime finds it by the name given in
        /// that method's Register attribute, so renaming it requires changing the attribute too.
        /// </summary>
        static Delegate GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler()
        {
            // The check and the store are separate steps, so two threads reaching this point
            // together can each build a delegate; each delegate wraps the same static method.
            if (cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
                cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
            return cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        }

        /// <summary>
        /// Java-to-C# path for SetMaxiCode(MaxiCode): it turns the handles into managed objects,
        /// calls the virtual method, and returns a JNI reference to the result.
        /// </summary>
        static IntPtr n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            // The receiver is looked up by its Java handle, so the call reaches the managed peer
            // already paired with that Java object.
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // If SetMaxiCode throws, the wrapper built by JNINativeWrapper.CreateDelegate handles
            // the exception at the JNI boundary instead of letting it unwind through native
            // frames.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMaxiCode (settings));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
        [global::Android.Runtime.Register("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMaxiCode(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? settings)
        {
            try
            {
                // One parameter in the signature, so one slot.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Looks up SetMaxiCode by its one-argument MaxiCode signature on this instance,
                // with virtual dispatch on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMaxiCode.(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                // A zero handle from Java gives a null ClResult, even though the return type is
                // not nullable.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Without this the MaxiCode peer could be finalized while Java still holds its
                // handle from the argument array.
                global::System.GC.KeepAlive(settings);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the SetMaxiCode overload that also takes a ReaderProfile; its cached
        /// delegate is separate from the one-argument connector's.
        /// </summary>
        static Delegate GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // The delegate type must match the four-IntPtr callback below, the same shape as the
            // other two-argument callbacks.
            if (cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives the Java receiver and both argument references, which stay owned by the JNI
        /// caller.
        /// </summary>
        static IntPtr n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a fresh local reference, which Java releases when this
            // native frame returns.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMaxiCode (settings, readerProfile));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMaxiCode' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMaxiCode(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try
            {
                // Two slots, settings first and profile second, in the signature's order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // The two-argument MaxiCode signature string selects this overload on the Java
                // side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMaxiCode.(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                // Ownership of the local reference passes to the wrapper, as in every setter here.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both arguments stay reachable until after the Java call completes.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument SetMicroPDF417, cached in its own static field.
        /// </summary>
        static Delegate GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler()
        {
            if (cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
                cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
            return cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        }

        /// <summary>
        /// Java-to-C# path for SetMicroPDF417(MicroPDF417): it converts the handles, then calls the
        /// virtual method.
        /// </summary>
        static IntPtr n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the settings reference with the caller; GetObject only wraps
            // it.
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned back into a local JNI reference for Java.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMicroPDF417 (settings));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
        [global::Android.Runtime.Register("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMicroPDF417(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? settings)
        {
            try
            {
                // One slot, matching the single MicroPDF417 parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Dispatch goes by name plus signature; the name alone would not tell the two
                // SetMicroPDF417 overloads apart.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMicroPDF417.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the MicroPDF417 argument reachable through the whole Java call.
                global::System.GC.KeepAlive(settings);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the SetMicroPDF417 overload that also takes a ReaderProfile.
        /// </summary>
        static Delegate GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            // Builds the delegate once per process and reuses it from the static field on later
            // calls.
            if (cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Receives both argument references from Java and forwards them, in order, to the managed
        /// two-argument overload.
        /// </summary>
        static IntPtr n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // Settings comes first and the profile second, mirroring the Java parameter order.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMicroPDF417 (settings, readerProfile));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMicroPDF417' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMicroPDF417(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try
            {
                // Slot order here must match the parameter order in the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Calls the two-argument Java SetMicroPDF417 on this instance.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMicroPDF417.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both KeepAlive calls run on success and on exception alike.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the one-argument SetMicroQR.
        /// </summary>
        static Delegate GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler()
        {
            if (cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
                cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
            return cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        }

        /// <summary>
        /// Java-to-C# path for SetMicroQR(MicroQR).
        /// </summary>
        static IntPtr n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method, so a C# subclass that overrides SetMicroQR handles calls
            // that start in Java.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMicroQR (settings));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
        [global::Android.Runtime.Register("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMicroQR(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? settings)
        {
            try
            {
                // One slot for the MicroQR handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // The member string names the one-argument MicroQR signature, which selects this
                // overload on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMicroQR.(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps settings alive until the Java call finishes.
                global::System.GC.KeepAlive(settings);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for the SetMicroQR overload that also takes a ReaderProfile.
        /// </summary>
        static Delegate GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
        {
            if (cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
            return cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        }

        /// <summary>
        /// Converts the receiver, settings and profile references, then dispatches to the managed
        /// overload.
        /// </summary>
        static IntPtr n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
            // The result reference is returned to Java as a new local reference.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMicroQR (settings, readerProfile));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMicroQR' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
        [global::Android.Runtime.Register("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMicroQR(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
        {
            try
            {
                // Two slots: MicroQR settings, then ReaderProfile.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                __args[1] = new JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object)readerProfile).Handle);
                // Calls the two-argument Java SetMicroQR by its exact signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMicroQR.(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Both arguments stay reachable until the call has finished.
                global::System.GC.KeepAlive(settings);
                global::System.GC.KeepAlive(readerProfile);
            }
        }

        #pragma warning disable 0169
        /// <summary>
        /// Connector for SetMsi, which has only the one-argument form shown here.
        /// </summary>
        static Delegate GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler()
        {
            if (cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
                cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
            return cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        }

        /// <summary>
        /// Java-to-C# path for SetMsi(Msi), following the same conversion and dispatch steps as the
        /// other one-argument callbacks.
        /// </summary>
        static IntPtr n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual SetMsi and returns a local reference to its result for Java.
            var __ret = JNIEnv.ToLocalJniHandle( __this.SetMsi (settings));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
        [global::Android.Runtime.Register("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
        public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetMsi(global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? settings)
        {
            try
            {
                // One slot, matching the single Msi parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)settings).Handle);
                // Calls the Java SetMsi on this instance by its name and one-argument signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "SetMsi.(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;",
                    this,
                    __args);
                // The result's local reference is taken over by the wrapper; a Java null gives a
                // null result.
                return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the Msi argument reachable until the Java call has returned or thrown.
                global::System.GC.KeepAlive(settings);
            }
        }
    }
}
