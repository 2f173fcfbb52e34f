/*
 * Routes calls that arrive from Java over JNI to the managed Stub for a series of barcode-read
 * operations. Each operation takes a symbology parameter object, and some also take a
 * ReaderProfile. Each operation follows one pattern: a static field caches a delegate, a getter
 * builds that delegate on first use from a static n_ method, and that n_ method turns raw JNI
 * handles into managed wrappers and calls the matching instance method. The cached delegates are
 * static, so all Stub instances share them. The int each instance method returns goes back to Java
 * unchanged.
 */
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using System;
using Android.OS;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Android.OS;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    public partial interface IBarcodeReaderServiceInterface : Android.OS.IInterface {

        public abstract partial class Stub : Android.OS.Binder, Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
            /// <summary>
            /// Cached delegate for the Ean13-then-profile entry point. It stays null until the
            /// getter below first runs and then holds the same instance, so the delegate remains
            /// referenced while native code is bound to it.
            /// </summary>
            static Delegate? cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            /// <summary>
            /// Returns the delegate that Java-side ReadEan13_Profile calls are dispatched through.
            /// The cast to _JniMarshal_PPLL_I picks the delegate shape that matches the n_ method's
            /// signature: environment, this, and two object handles in, int out.
            /// </summary>
            static Delegate GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // The first call builds the delegate and later calls reuse the field.
                // JNINativeWrapper.CreateDelegate wraps the method so that a managed exception
                // thrown inside it is handled at the JNI boundary instead of unwinding through
                // native frames.
                if (cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Static target that the delegate invokes. jnienv is the JNI environment pointer and
            /// native__this is the handle of the Java object. native_p0 and native_p1 are the Ean13
            /// and ReaderProfile argument handles, in that order. The method must keep exactly four
            /// IntPtr parameters and an int return, or the cast in the getter above stops
            /// compiling.
            /// </summary>
            private static int n_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Resolves the managed Stub behind the Java handle. DoNotTransfer leaves the JNI
                // reference owned by the caller, so the wrapper does not release it. The ! only
                // silences the nullable warning and adds no runtime check, so a null here would
                // surface as a NullReferenceException on the call below.
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The parameters are nullable because a Java null arrives as a zero handle and
                // GetObject returns null for it, so the implementing method has to accept null for
                // either argument.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Example: a Java call passing (code, profile) gives native_p0 as code's handle,
                // which becomes p0 typed Ean13. It gives native_p1 as profile's handle, which
                // becomes p1 typed ReaderProfile.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Hands the converted arguments to the Stub's ReadEan13_Profile in the same order
                // they arrived from Java.
                int __ret = __this.ReadEan13_Profile (p0, p1);
                // The result goes straight back as the Java method's int. Whatever value the
                // implementation returns reaches the Java caller without translation.
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the V2 variant. It carries the same two types as
            /// ReadEan13_Profile, but with ReaderProfile first.
            /// </summary>
            static Delegate? cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
            /// <summary>
            /// Same lazy pattern as the non-V2 getter. It is a separate field and delegate because
            /// the parameter order differs, so the two entry points cannot share a target.
            /// </summary>
            static Delegate GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
            {
                if (cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
                    cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
                return cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
            }

            /// <summary>
            /// Here native_p0 is the profile handle and native_p1 is the Ean13 handle, the reverse
            /// of ReadEan13_Profile. Each GetObject type argument must follow this order so every
            /// handle is wrapped as its own type.
            /// </summary>
            private static int n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The profile comes first in V2, so it is read from native_p0.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls ReadEan13_Profile_V2 with the profile first, matching its parameter order.
                // A maintainer swapping arguments here would pass an Ean13 where a ReaderProfile
                // is expected, which does not compile.
                int __ret = __this.ReadEan13_Profile_V2 (p0, p1);
                // The int is passed through unchanged, as in the other entry points.
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the one-argument Ean8 form. There is no profile parameter, so
            /// its marshal type differs from the two-argument entries.
            /// </summary>
            static Delegate? cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            /// <summary>
            /// Uses _JniMarshal_PPL_I, whose shape has three IntPtr parameters: environment, this
            /// and a single object handle. This matches n_ReadEan8 below.
            /// </summary>
            static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
            {
                // The delegate is created once and then stays cached in the static field for the
                // lifetime of the type.
                if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                    cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
                return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
            }

            /// <summary>
            /// Receives a single Ean8 handle in native_p0. A zero handle becomes a null p0.
            /// </summary>
            private static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // The Java object's handle must map back to a managed Stub subclass instance for
                // the dispatch below to reach an implementation.
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to ReadEan8 with only the symbology object. Any profile handling is
                // up to the implementation.
                int __ret = __this.ReadEan8 (p0);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for Ean8 followed by a ReaderProfile.
            /// </summary>
            static Delegate? cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            /// <summary>
            /// Creates the two-handle delegate on first request. Later requests return the stored
            /// instance.
            /// </summary>
            static Delegate GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 carries the Ean8 handle and native_p1 the ReaderProfile handle, the same
            /// order as in the Ean13 profile entry.
            /// </summary>
            private static int n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetObject wraps the handle as Ean8 without taking ownership of the JNI
                // reference.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Both arguments may be null if Java passed null. They are forwarded as given,
                // with no checks here.
                int __ret = __this.ReadEan8_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the profile-first Ean8 variant.
            /// </summary>
            static Delegate? cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
            /// <summary>
            /// Lazily binds n_ReadEan8_Profile_V2 through the four-handle marshal delegate.
            /// </summary>
            static Delegate GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
            {
                if (cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
                    cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
                return cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
            }

            /// <summary>
            /// The profile handle arrives first in native_p0 and the Ean8 handle second in
            /// native_p1.
            /// </summary>
            private static int n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the profile from the first argument slot, as every V2 entry here does.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The return value of ReadEan8_Profile_V2 becomes the JNI result.
                int __ret = __this.ReadEan8_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the one-argument FrenchPharmacode read.
            /// </summary>
            static Delegate? cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
            /// <summary>
            /// Built with the three-handle marshal type because only one object argument is passed.
            /// </summary>
            static Delegate GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
            {
                if (cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
                    cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
                return cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
            }

            /// <summary>
            /// Converts the single FrenchPharmacode handle and calls the instance method. It has
            /// the same structure as the Ean8 one-argument entry.
            /// </summary>
            private static int n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero native_p0 yields null. No default object is substituted.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The implementing Stub decides the returned int; nothing here inspects it.
                int __ret = __this.ReadFrenchPharmacode (p0);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for FrenchPharmacode plus ReaderProfile.
            /// </summary>
            static Delegate? cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            /// <summary>
            /// Returns, and on first use creates, the delegate wrapping
            /// n_ReadFrenchPharmacode_Profile.
            /// </summary>
            static Delegate GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Symbology first, profile second: native_p0 is FrenchPharmacode and native_p1 is
            /// ReaderProfile.
            /// </summary>
            private static int n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The profile is wrapped from the second slot in this non-V2 form.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards both possibly-null arguments unchanged.
                int __ret = __this.ReadFrenchPharmacode_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the profile-first FrenchPharmacode variant.
            /// </summary>
            static Delegate? cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
            static Delegate GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
            {
                // The unsynchronised null check means the first caller to find the field empty
                // fills it. The field is not cleared anywhere in this code.
                if (cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
                    cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
                return cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
            }

            /// <summary>
            /// Profile handle first, FrenchPharmacode handle second.
            /// </summary>
            private static int n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The FrenchPharmacode is read from the second slot because V2 reverses the order.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls the V2 instance method with profile then symbology.
                int __ret = __this.ReadFrenchPharmacode_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the one-argument GS1128 read.
            /// </summary>
            static Delegate? cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
            /// <summary>
            /// One object handle, so the _JniMarshal_PPL_I shape applies.
            /// </summary>
            static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
            {
                if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
                    cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
                return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
            }

            /// <summary>
            /// Wraps the GS1128 handle and forwards it. The structure is the same as the other
            /// single-argument entries.
            /// </summary>
            private static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The DoNotTransfer ownership mode keeps the caller responsible for the incoming
                // reference.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadGS1128 (p0);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for GS1128 followed by a ReaderProfile.
            /// </summary>
            static Delegate? cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            static Delegate GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Binds n_ReadGS1128_Profile on the first request only.
                if (cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 holds the GS1128 handle and native_p1 the ReaderProfile handle.
            /// </summary>
            private static int n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The result of ReadGS1128_Profile passes straight through to Java.
                int __ret = __this.ReadGS1128_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the profile-first GS1128 variant.
            /// </summary>
            static Delegate? cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
            static Delegate GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
            {
                // Created lazily with the two-object marshal type, like every Profile and V2
                // getter.
                if (cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
                    cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_);
                return cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
            }

            /// <summary>
            /// In this V2 form native_p0 is the profile handle and native_p1 is the GS1128 handle.
            /// </summary>
            private static int n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The GS1128 object comes from the second argument slot.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls ReadGS1128_Profile_V2 with the arguments in the order they arrived.
                int __ret = __this.ReadGS1128_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the one-argument GS1DataBar14 read.
            /// </summary>
            static Delegate? cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
            /// <summary>
            /// Three-handle marshal shape, because only the symbology object is passed.
            /// </summary>
            static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
            {
                if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
                    cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
                return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
            }

            /// <summary>
            /// Wraps the single GS1DataBar14 handle and dispatches to the instance method.
            /// </summary>
            private static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The int result is returned without checks or mapping.
                int __ret = __this.ReadGS1DataBar14 (p0);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for GS1DataBar14 plus ReaderProfile.
            /// </summary>
            static Delegate? cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            static Delegate GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // Builds the four-handle delegate once and reuses it afterwards.
                if (cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the GS1DataBar14 handle and native_p1 the ReaderProfile handle.
            /// </summary>
            private static int n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                // Passes both arguments through. Either may be null.
                int __ret = __this.ReadGS1DataBar14_Profile (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the profile-first GS1DataBar14 variant.
            /// </summary>
            static Delegate? cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
            static Delegate GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
            {
                // Lazily binds n_ReadGS1DataBar14_Profile_V2 through the two-object marshal
                // delegate.
                if (cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
                    cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
                return cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
            }

            /// <summary>
            /// Reverses the order of the non-V2 entry: profile handle first, GS1DataBar14 handle
            /// second.
            /// </summary>
            private static int n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The GS1DataBar14 is read from native_p1 because of the V2 ordering.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The instance method's return value is the value Java receives.
                int __ret = __this.ReadGS1DataBar14_Profile_V2 (p0, p1);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for the one-argument GS1DataBarExpanded read.
            /// </summary>
            static Delegate? cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
            /// <summary>
            /// Uses the three-handle marshal shape for the single object argument.
            /// </summary>
            static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
            {
                if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
                    cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
                return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
            }

            /// <summary>
            /// Converts the GS1DataBarExpanded handle and forwards it to the Stub.
            /// </summary>
            private static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to ReadGS1DataBarExpanded. A null p0 reaches the implementation as
                // null.
                int __ret = __this.ReadGS1DataBarExpanded (p0);
                return __ret;
            }

            /// <summary>
            /// Cached delegate for GS1DataBarExpanded followed by a ReaderProfile.
            /// </summary>
            static Delegate? cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            /// <summary>
            /// Returns the delegate for n_ReadGS1DataBarExpanded_Profile, creating it on first use.
            /// The _JniMarshal_PPLL_I cast requires that method to take four IntPtr parameters and
            /// return int, the same shape as the other symbology-then-profile entries.
            /// </summary>
            static Delegate GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // As in every getter here, the delegate is built once per process and then served
                // from the static field.
                if (cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }
        }
    }
}
