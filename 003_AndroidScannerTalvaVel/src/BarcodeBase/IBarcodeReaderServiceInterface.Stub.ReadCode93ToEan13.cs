/*
 * Routes calls coming from Java into the managed Stub for a series of barcode-reader operations:
 * Code 93, Composite, DataMatrix, decoder settings, DotCode, Dutch Postal and EAN-13 reads. Most
 * operations pair a static Get…Handler method with an n_ method. The getter wraps the n_ method in
 * a native-callable delegate the first time it is asked for and caches it in a static cb_ field.
 * The n_ method turns the JNI environment, receiver and argument handles into managed objects,
 * calls the matching instance method on the Stub and returns its int result to Java unchanged.
 * Every lookup uses DoNotTransfer, so no JNI reference is taken over or released here.
 */
using System;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Util;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    /// <java-name>
    /// com/talvavel/barcodebase/IBarcodeReaderServiceInterface
    /// </java-name>
    public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface
    {
        /// <java-name>
        /// com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub
        /// </java-name>
        public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface
        {
            #region IJniMarshal implementations

            /// <summary>
            /// Handles the Java call for the profile-based Code 93 read. The Code93 parameters
            /// arrive first and the ReaderProfile second, which is the order of the type suffix in
            /// the method name. ReadCode93_Profile is called with its arguments in that same order.
            /// </summary>
            private static int
                n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (
                    IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Only the receiver lookup is given jnienv. DoNotTransfer leaves the local
                // reference owned by the JNI caller, so nothing in this method may delete or
                // dispose it. The trailing ! only silences the compiler's nullable warning and
                // adds no runtime check.
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Each argument handle becomes a managed wrapper of the parameter type the Stub
                // method expects. If that method's signature changes, these generic arguments must
                // change with it, or the call below stops compiling.
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadCode93_Profile (p0, p1);
                // The int is handed back exactly as the Stub produced it. This bridge does not
                // inspect or map the value and adds no exception handling around the call.
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Creates the V2 Code 93 delegate only while the cached field is still null. Later
            /// requests return the same delegate instead of wrapping n_ReadCode93_Profile_V2…
            /// again.
            /// </summary>
            static Delegate? GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
            {
                if (cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null) {
                    // A method group can be converted only to a delegate type compatible with its
                    // signature. This n_ method takes four IntPtr parameters and returns int, so
                    // the two-argument handlers cast to _JniMarshal_PPLL_I.
                    cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
                }
                return cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
            }

            /// <summary>
            /// The V2 variant reverses the argument order of ReadCode93_Profile: p0 is the
            /// ReaderProfile and p1 the Code93 parameters, again matching the name's suffix.
            /// Copying a body between the two variants without swapping the generic types would
            /// give the Stub method its arguments in the wrong order and under the wrong types.
            /// </summary>
            private static int n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Passes the profile first, in the order Java supplied it, to the V2 overload.
                int __ret = __this.ReadCode93_Profile_V2 (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Builds and caches the delegate for the Composite read that takes no profile. Once
            /// the cb_ field is set, the CreateDelegate call is skipped.
            /// </summary>
            static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
            {
                if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null) {
                    // The one-argument handlers cast to _JniMarshal_PPL_I instead, because their
                    // n_ method has three IntPtr parameters: environment, receiver and the single
                    // argument.
                    cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
                }
                return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
            }

            /// <summary>
            /// With a single argument handle there is only one parameter lookup before the call.
            /// The receiver is still resolved through jnienv, as in the two-argument handlers.
            /// </summary>
            private static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // ReadComposite gets only the Composite parameters. The profile-taking overloads
                // are reached through the separate handlers below.
                int __ret = __this.ReadComposite (p0);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the handler whose Java signature lists Composite before ReaderProfile. It
            /// returns the cached delegate whenever one has already been built.
            /// </summary>
            static Delegate GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
                    cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                }
                return cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Composite parameters come first and the ReaderProfile second, the same pattern as
            /// the non-V2 Code 93 handler.
            /// </summary>
            private static int n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadComposite_Profile (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the V2 Composite handler, whose Java signature puts ReaderProfile before
            /// Composite.
            /// </summary>
            static Delegate GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
            {
                if (cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null) {
                    cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
                }
                return cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
            }

            /// <summary>
            /// p0 is the ReaderProfile and p1 the Composite parameters. The generic types on the
            /// two lookups must stay in this order to match ReadComposite_Profile_V2.
            /// </summary>
            private static int n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadComposite_Profile_V2 (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Builds the delegate for the one-argument DataMatrix read on its first request. Later
            /// requests find the cached field non-null and skip CreateDelegate.
            /// </summary>
            static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
            {
                if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null) {
                    cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
                }
                return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
            }

            /// <summary>
            /// Resolves the receiver and the DataMatrix parameters, then returns the int from
            /// ReadDataMatrix to Java without change.
            /// </summary>
            private static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDataMatrix (p0);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the DataMatrix-then-profile handler. Its cast is the two-argument
            /// delegate type because the n_ method below takes four IntPtr parameters.
            /// </summary>
            static Delegate GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
                    cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                }
                return cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// DataMatrix parameters arrive first and the ReaderProfile second, and
            /// ReadDataMatrix_Profile receives them in that order.
            /// </summary>
            private static int n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDataMatrix_Profile (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the V2 DataMatrix handler, whose name suffix lists ReaderProfile ahead of
            /// DataMatrix.
            /// </summary>
            static Delegate GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
            {
                if (cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null) {
                    cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
                }
                return cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
            }

            /// <summary>
            /// The profile is p0 and the DataMatrix parameters are p1. Swapping the lookups would
            /// break the match with ReadDataMatrix_Profile_V2's parameter order.
            /// </summary>
            private static int n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDataMatrix_Profile_V2 (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the decoder-settings read. Its argument type comes from Barcode.Decoder
            /// rather than Barcode.DecoderParams, which the suffix shows as decoder_Decoders
            /// instead of decoderparams.
            /// </summary>
            static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
            {
                if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null) {
                    cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
                }
                return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
            }

            /// <summary>
            /// p0 is resolved as a Decoders wrapper and becomes the only argument of
            /// ReadDecodersSettings, whose int is returned directly.
            /// </summary>
            private static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDecodersSettings (p0);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the Decoders-then-profile handler. It caches the delegate in its own cb_
            /// field, separate from the one-argument decoder-settings handler.
            /// </summary>
            static Delegate GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
                    cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                }
                return cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Decoders comes first and ReaderProfile second. The two lookups name types from two
            /// different namespaces, so both the namespaces and the order must match the Stub
            /// signature.
            /// </summary>
            private static int n_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDecodersSettings_Profile (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the V2 decoder-settings handler, whose Java signature lists ReaderProfile
            /// before Decoders.
            /// </summary>
            static Delegate GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
            {
                if (cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ == null) {
                    cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_);
                }
                return cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
            }

            /// <summary>
            /// The order is reversed from the non-V2 handler: p0 is the ReaderProfile from
            /// DecoderParams and p1 the Decoders object from Decoder.
            /// </summary>
            private static int n_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDecodersSettings_Profile_V2 (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Builds and caches the delegate for the one-argument DotCode read, using the
            /// three-IntPtr delegate type.
            /// </summary>
            static Delegate GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
            {
                if (cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null) {
                    cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
                }
                return cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
            }

            /// <summary>
            /// Resolves the DotCode parameters and returns ReadDotCode's int. As everywhere in this
            /// file, the handles stay owned by the JNI caller.
            /// </summary>
            private static int n_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDotCode (p0);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the V2 DotCode handler, which takes the ReaderProfile first.
            /// </summary>
            static Delegate GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
            {
                if (cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ == null) {
                    cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_);
                }
                return cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
            }

            /// <summary>
            /// p0 is the ReaderProfile and p1 the DotCode parameters, matching the order of
            /// ReadDotCode_Profile_V2.
            /// </summary>
            private static int n_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDotCode_Profile_V2 (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Builds and caches the delegate for the one-argument Dutch Postal read.
            /// </summary>
            static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
            {
                if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null) {
                    cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
                }
                return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            }

            /// <summary>
            /// Converts the single DutchPostal handle and forwards it to ReadDutchPostal, returning
            /// the result unchanged.
            /// </summary>
            private static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDutchPostal (p0);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the DutchPostal-then-profile handler. Its field and n_ method names carry
            /// the full type suffix, so each overload gets a distinct cached delegate.
            /// </summary>
            static Delegate GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null) {
                    cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                }
                return cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// DutchPostal parameters arrive first and the ReaderProfile second, the same order
            /// ReadDutchPostal_Profile declares.
            /// </summary>
            private static int n_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDutchPostal_Profile (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the V2 Dutch Postal handler, whose suffix puts ReaderProfile before
            /// DutchPostal.
            /// </summary>
            static Delegate GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
            {
                if (cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null) {
                    cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
                }
                return cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
            }

            /// <summary>
            /// p0 is the ReaderProfile and p1 the DutchPostal parameters. Keeping these generic
            /// types in this order is what makes the call to ReadDutchPostal_Profile_V2 line up.
            /// </summary>
            private static int n_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadDutchPostal_Profile_V2 (p0, p1);
                return __ret;
            }
            #pragma warning disable 0169
            /// <summary>
            /// Getter for the EAN-13 read. Like the other one-argument getters, it casts to
            /// _JniMarshal_PPL_I and reuses the delegate once it has been built.
            /// </summary>
            static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
            {
                if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null) {
                    cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
                }
                return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
            }

            /// <summary>
            /// Resolves the receiver and the Ean13 parameters, calls ReadEan13 and returns its int
            /// to Java as is.
            /// </summary>
            private static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                int __ret = __this.ReadEan13 (p0);
                return __ret;
            }

            #endregion
        }
    }
}
