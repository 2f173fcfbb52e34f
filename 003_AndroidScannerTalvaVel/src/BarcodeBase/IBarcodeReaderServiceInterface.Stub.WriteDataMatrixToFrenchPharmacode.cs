/*
 * Routes calls that arrive from Java through JNI to the managed Stub's barcode-setting write
 * methods, and hands each int result back to the Java caller. Each Java method is served by up to
 * three pieces: a static field that caches a callback delegate, a handler getter that fills that
 * field on first use, and a static n_ method that turns raw JNI handles into managed objects and
 * calls the matching instance method on the Stub. Every handle is looked up with DoNotTransfer, so
 * the managed wrappers never take ownership of the references Java passed in. Profile variants
 * take the symbology settings first and the ReaderProfile second, while Profile_V2 variants take
 * the ReaderProfile first; in each n_ method, the argument order follows the type order in its
 * name's suffix.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.OS;

using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    public partial interface IBarcodeReaderServiceInterface
    {
        public partial class Stub
        {

            /// <summary>
            /// Uses the Profile_V2 order: native_p0 carries the ReaderProfile and native_p1 carries
            /// the DataMatrix settings. Both are forwarded unchanged to WriteDataMatrix_Profile_V2
            /// on the Stub behind native__this.
            /// </summary>
            static int
                n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                // Resolves the Java receiver to its managed Stub using jnienv. DoNotTransfer
                // leaves the JNI reference owned by the caller, so this wrapper must not release
                // it. The trailing ! only silences nullability analysis and does no runtime check.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The argument lookups use the overload without jnienv, unlike the receiver lookup
                // above. The managed type requested must match the Java parameter type named in
                // the method suffix.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // The int from the managed override goes back to Java as is; this method adds no
                // status codes or translation of its own.
                return __this.WriteDataMatrix_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Caches the delegate once it is built, so every later handler request returns the
            /// same instance instead of allocating another.
            /// </summary>
            static Delegate? cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
            /// <summary>
            /// ??= builds the delegate only while the field is null. The cast to _JniMarshal_PPL_I
            /// picks the delegate shape that matches the n_ method: env pointer, receiver pointer,
            /// one object handle and an int result. ??= is not atomic, so two threads racing on
            /// first use may each build a delegate, and the last assignment is the one kept.
            /// </summary>
            static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler() =>
                cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
#pragma warning restore 0169

            /// <summary>
            /// IntPtr and nint are the same runtime type, so this IntPtr signature still fits
            /// _JniMarshal_PPL_I exactly like its nint neighbours.
            /// </summary>
            static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Unlike the neighbouring methods, __this is declared nullable here, but the !
                // still asserts non-null. If the lookup ever produced null, the call below would
                // throw NullReferenceException instead of returning a value to Java.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Decoders comes from the Decoder namespace rather than DecoderParams, so this
                // setter takes the whole decoder collection, not the settings of one symbology.
                global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's int directly to the Java caller.
                return __this.WriteDecodersSettings(p0);
            }

            /// <summary>
            /// Caches the callback for the Profile variant, whose Java signature lists Decoders
            /// before ReaderProfile.
            /// </summary>
            static Delegate? cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPLL_I is the four-argument shape, env, receiver and two object handles,
            /// which matches the two-parameter n_ method it wraps.
            /// </summary>
            static Delegate GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() =>
                cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
#pragma warning restore 0169

            /// <summary>
            /// The order is Decoders first, then ReaderProfile. Swapping native_p0 and native_p1
            /// would ask GetObject for the wrong managed type on each handle.
            /// </summary>
            static int n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // native_p0 is read as Decoders, following the first type in the suffix.
                global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // native_p1 is read as the ReaderProfile that selects which profile the settings
                // are written to.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Hands both objects to WriteDecodersSettings_Profile and passes its int back.
                return __this.WriteDecodersSettings_Profile(p0, p1);
            }

            /// <summary>
            /// Caches the callback for the V2 form, whose suffix lists ReaderProfile before
            /// Decoders, the reverse of the Profile form above.
            /// </summary>
            static Delegate? cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
            /// <summary>
            /// Also uses the PPLL_I shape because it takes two object handles. Only the parameter
            /// order inside the n_ method differs from the Profile variant.
            /// </summary>
            static Delegate GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler() =>
                cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
#pragma warning restore 0169

            /// <summary>
            /// Profile_V2 order: native_p0 is the ReaderProfile and native_p1 is the Decoders
            /// collection.
            /// </summary>
            static int n_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the first handle as ReaderProfile, matching the V2 convention where the
                // profile leads.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Reads the second handle as Decoders.
                global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // The managed override receives the profile first, so its parameter order must
                // stay in step with this call.
                return __this.WriteDecodersSettings_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Caches the callback for the single-argument DotCode setter that has no profile
            /// parameter.
            /// </summary>
            static Delegate? cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
#pragma warning disable 0169
            /// <summary>
            /// Single object handle, so the PPL_I shape is used, as for the other profile-less
            /// setters.
            /// </summary>
            static Delegate GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler() =>
                cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
#pragma warning restore 0169

            /// <summary>
            /// Takes only the DotCode settings; no ReaderProfile reaches WriteDotCode through this
            /// path.
            /// </summary>
            static int n_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_(nint jnienv, nint native__this, nint native_p0)
            {
                // Receiver lookup with jnienv and DoNotTransfer, as in the other methods; the Java
                // object keeps ownership of its handle.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the single handle to the DotCode settings object.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's int to Java unchanged.
                return __this.WriteDotCode(p0);
            }

            /// <summary>
            /// Only the V2 profile form of the DotCode setter is bound in this class, so DotCode
            /// has no settings-first Profile variant.
            /// </summary>
            static Delegate? cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds a PPLL_I delegate over the DotCode V2 method and keeps it in the field
            /// above.
            /// </summary>
            static Delegate GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler() =>
                cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
#pragma warning restore 0169

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 is the DotCode settings, following the
            /// V2 order.
            /// </summary>
            static int n_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ReaderProfile comes first, as in every V2 method.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The DotCode settings come second.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both objects and returns the int result.
                return __this.WriteDotCode_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Caches the callback for the profile-less DutchPostal setter.
            /// </summary>
            static Delegate? cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
            /// <summary>
            /// Three-pointer PPL_I delegate, built once and then reused.
            /// </summary>
            static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler() =>
                cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
#pragma warning restore 0169

            /// <summary>
            /// Takes a single DutchPostal handle besides env and receiver.
            /// </summary>
            static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(nint jnienv, nint native__this, nint native_p0)
            {
                // Resolves the receiver; the ! adds no check, so a null result would only surface
                // at the call below.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the handle to DutchPostal settings.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's int.
                return __this.WriteDutchPostal(p0);
            }

            /// <summary>
            /// Caches the Profile variant for DutchPostal, where the settings come before the
            /// profile.
            /// </summary>
            static Delegate? cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
            /// <summary>
            /// Same lazy pattern as the other handlers, using the two-handle PPLL_I shape.
            /// </summary>
            static Delegate GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() =>
                cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
#pragma warning restore 0169

            /// <summary>
            /// Settings first, profile second: native_p0 is DutchPostal and native_p1 is
            /// ReaderProfile.
            /// </summary>
            static int n_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The first handle is read as DutchPostal.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The second handle is read as ReaderProfile.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards to WriteDutchPostal_Profile in the same order it received.
                return __this.WriteDutchPostal_Profile(p0, p1);
            }

            /// <summary>
            /// Caches the V2 DutchPostal callback, whose suffix lists ReaderProfile first.
            /// </summary>
            static Delegate? cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the PPLL_I delegate on first request; later requests return the cached one.
            /// </summary>
            static Delegate GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler() =>
                cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
#pragma warning restore 0169

            /// <summary>
            /// V2 order: native_p0 is ReaderProfile and native_p1 is DutchPostal, the reverse of
            /// the Profile method above.
            /// </summary>
            static int n_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The profile leads in V2.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // DutchPostal settings follow.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's int to Java.
                return __this.WriteDutchPostal_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Caches the callback for the profile-less EAN-13 setter.
            /// </summary>
            static Delegate? cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
            /// <summary>
            /// One object handle, so the PPL_I delegate shape is used.
            /// </summary>
            static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler() =>
                cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
#pragma warning restore 0169

            /// <summary>
            /// Receives only the Ean13 settings handle.
            /// </summary>
            static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(nint jnienv, nint native__this, nint native_p0)
            {
                // Resolves the receiver Stub from the Java handle without taking over the
                // reference.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the handle to Ean13 settings.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The int result is passed straight back.
                return __this.WriteEan13(p0);
            }

            /// <summary>
            /// Caches the Profile variant for EAN-13, with settings before profile.
            /// </summary>
            static Delegate? cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
            /// <summary>
            /// Two handles, so the PPLL_I shape is used, built lazily.
            /// </summary>
            static Delegate GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() =>
                cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
#pragma warning restore 0169

            /// <summary>
            /// native_p0 is Ean13 and native_p1 is ReaderProfile; the suffix order sets the lookup
            /// order.
            /// </summary>
            static int n_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // First handle: the Ean13 settings.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Second handle: the target ReaderProfile.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Calls WriteEan13_Profile with settings then profile and returns its int.
                return __this.WriteEan13_Profile(p0, p1);
            }

            /// <summary>
            /// Caches the V2 EAN-13 callback, whose suffix puts ReaderProfile ahead of Ean13.
            /// </summary>
            static Delegate? cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
            /// <summary>
            /// Fills the cache on first request with a PPLL_I delegate over the V2 method.
            /// </summary>
            static Delegate GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler() =>
                cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
#pragma warning restore 0169

            /// <summary>
            /// V2 order: native_p0 is ReaderProfile and native_p1 is Ean13.
            /// </summary>
            static int n_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Profile first in V2.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Ean13 settings second.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards profile then settings and returns the result.
                return __this.WriteEan13_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Caches the callback for the profile-less EAN-8 setter.
            /// </summary>
            static Delegate? cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
            /// <summary>
            /// Three-pointer PPL_I shape, created once per process and kept in the field.
            /// </summary>
            static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler() =>
                cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
#pragma warning restore 0169

            /// <summary>
            /// Receives only the Ean8 settings handle.
            /// </summary>
            static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(nint jnienv, nint native__this, nint native_p0)
            {
                // Receiver lookup; ownership of the JNI reference stays with the caller.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the handle to Ean8 settings.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Returns the override's int.
                return __this.WriteEan8(p0);
            }

            /// <summary>
            /// Caches the Profile variant for EAN-8, with settings before profile.
            /// </summary>
            static Delegate? cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
            /// <summary>
            /// Two-handle PPLL_I delegate, built lazily.
            /// </summary>
            static Delegate GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() =>
                cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
#pragma warning restore 0169

            /// <summary>
            /// native_p0 is Ean8 and native_p1 is ReaderProfile.
            /// </summary>
            static int n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Settings first, as in every Profile method.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Profile second.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards to WriteEan8_Profile and returns its int.
                return __this.WriteEan8_Profile(p0, p1);
            }

            /// <summary>
            /// Caches the V2 EAN-8 callback, with the ReaderProfile first.
            /// </summary>
            static Delegate? cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily builds the PPLL_I delegate for the V2 method.
            /// </summary>
            static Delegate GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler() =>
                cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
#pragma warning restore 0169

            /// <summary>
            /// V2 order: native_p0 is ReaderProfile and native_p1 is Ean8.
            /// </summary>
            static int n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ReaderProfile is read from the first handle.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The Ean8 settings are read from the second handle.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Returns the V2 override's int to Java.
                return __this.WriteEan8_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Caches the callback for the profile-less FrenchPharmacode setter.
            /// </summary>
            static Delegate? cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
#pragma warning disable 0169
            /// <summary>
            /// Single-handle PPL_I shape, created only while the field is still null.
            /// </summary>
            static Delegate GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler() =>
                cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I)n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
#pragma warning restore 0169

            /// <summary>
            /// Receives only the FrenchPharmacode settings handle besides env and receiver.
            /// </summary>
            static int n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_(nint jnienv, nint native__this, nint native_p0)
            {
                // Resolves the Stub; the ! asserts a receiver is always found, without checking.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the handle to FrenchPharmacode settings.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Passes the override's int straight back.
                return __this.WriteFrenchPharmacode(p0);
            }

            /// <summary>
            /// Caches the Profile variant for FrenchPharmacode, with settings before profile; no V2
            /// form of it is bound in this class.
            /// </summary>
            static Delegate? cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
            /// <summary>
            /// Builds the two-handle PPLL_I delegate on first request and reuses it afterwards.
            /// </summary>
            static Delegate GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler() =>
                cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
#pragma warning restore 0169

            /// <summary>
            /// native_p0 is FrenchPharmacode and native_p1 is ReaderProfile, following the suffix
            /// order.
            /// </summary>
            static int n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The first handle is read as FrenchPharmacode settings.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The second handle is read as the ReaderProfile to write into.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards both to WriteFrenchPharmacode_Profile in the received order and returns
                // its int.
                return __this.WriteFrenchPharmacode_Profile(p0, p1);
            }
        }
    }
}
