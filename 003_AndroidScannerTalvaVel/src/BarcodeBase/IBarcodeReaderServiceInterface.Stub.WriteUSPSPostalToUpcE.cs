/*
 * Connects native Java calls on the barcode reader service Stub to managed code for the write
 * operations of the USPSPostal, USPostal, UccCoupon, UpcA, UpcE and UpcE1 settings objects. Some
 * calls take the settings object alone and some pair it with a ReaderProfile. Each Get...Handler
 * method lazily builds a delegate over its static n_ method and caches it in a static cb_ field,
 * which is the only state shared here. When Java invokes the bound native method, the n_ method
 * turns the raw JNI handles for the receiver and arguments into managed objects. It then calls the
 * matching instance method on the Stub and passes its int result straight back. The n_ methods
 * never read the cb_ fields, but the delegate has to be obtained from the handler before Java can
 * reach its n_ method.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    public partial interface IBarcodeReaderServiceInterface : IInterface {

        public abstract partial class Stub : Binder, IBarcodeReaderServiceInterface {
#pragma warning disable 0169
            /// <summary>
            /// Returns the delegate that binds the Java native method for
            /// WriteUSPSPostal(USPSPostal) to
            /// n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_. It is built on
            /// the first call and stored in the static cb_ field, so later calls hand back that
            /// same instance, and the static reference keeps it reachable while the Stub type is
            /// loaded.
            /// </summary>
            static Delegate GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
            {
                // A null field means the delegate has not been built yet. The cast to
                // _JniMarshal_PPL_I only compiles because the n_ method takes three IntPtr values
                // (environment, receiver, one argument) and returns int, so changing the
                // parameters on either side means changing the other.
                if (cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                    cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
                // Once the field is set, this returns the cached instance rather than creating a
                // new delegate.
                return cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }

            /// <summary>
            /// Java reaches this method only through the delegate above. jnienv is the JNI
            /// environment pointer, native__this is the handle of the Java object whose method was
            /// called, and native_p0 is the handle of its USPSPostal argument. The int returned
            /// here is what the Java caller receives.
            /// </summary>
            static int n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Maps the receiver handle to its managed Stub peer. DoNotTransfer leaves the JNI
                // reference owned by the caller, so nothing here may release it. The trailing !
                // only silences nullable warnings and adds no runtime check.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The argument handle is mapped the same way. Because ! performs no check,
                // whatever GetObject yields, including null, reaches WriteUSPSPostal as is.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Since Stub is abstract, this runs the override on whatever concrete subclass the
                // receiver is. This layer neither inspects nor converts the status it returns.
                int __ret = __this.WriteUSPSPostal (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Uses the same caching pattern as the single-argument handler. The cast here is to
            /// _JniMarshal_PPLL_I because the target n_ method takes one more IntPtr, for the
            /// ReaderProfile argument.
            /// </summary>
            static Delegate GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Two-argument entry point. native_p0 carries the USPSPostal settings and native_p1
            /// the ReaderProfile, in that order, matching the parameter order of
            /// WriteUSPSPostal_Profile.
            /// </summary>
            static int n_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The profile handle is resolved independently of p0. A null profile therefore
                // still reaches the call next to a non-null USPSPostal, and the reverse holds too.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Both resolved objects are passed in their Java order. The implementation's int
                // is returned without change.
                int __ret = __this.WriteUSPSPostal_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for the V2 variant. Its delegate type has the same PPLL_I shape as the
            /// Profile handler, so pointing this handler at the wrong n_ method would still
            /// compile; only the target name tells the two apart.
            /// </summary>
            static Delegate GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
            {
                if (cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                    cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
                return cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }

            /// <summary>
            /// Unlike WriteUSPSPostal_Profile, this entry point receives the ReaderProfile first
            /// (native_p0) and the USPSPostal second (native_p1). Swapping the GetObject type
            /// arguments would still compile but would resolve each handle as the wrong type.
            /// </summary>
            static int n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // p0 is the profile here, not the settings object: the order follows the V2 Java
                // signature.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Forwards in the V2 order (profile, settings) and returns the implementation's
                // int unchanged.
                int __ret = __this.WriteUSPSPostal_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for WriteUSPostal(USPostal), a separate settings type from
            /// USPSPostal with its own cb_ field. Renaming one of the two fields or methods must
            /// not touch the other.
            /// </summary>
            static Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
            {
                if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                    cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
                return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
            }

            /// <summary>
            /// Single-argument entry point for USPostal. native_p0 is the only argument handle, and
            /// the receiver arrives in native__this.
            /// </summary>
            static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The handle is resolved as a USPostal peer. With DoNotTransfer the local
                // reference stays with the JNI caller.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The status from WriteUSPostal is returned as is, so the Java side sees exactly
                // the value the managed implementation produced.
                int __ret = __this.WriteUSPostal (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the two-argument delegate for WriteUSPostal_Profile. It is built only if its
            /// own field is still null, independently of the single-argument USPostal handler.
            /// </summary>
            static Delegate GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Settings first, profile second: native_p0 is the USPostal and native_p1 is the
            /// ReaderProfile.
            /// </summary>
            static int n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Calls WriteUSPostal_Profile with the settings and profile in Java order, with no
                // null checks on either.
                int __ret = __this.WriteUSPostal_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// V2 handler for USPostal. It shares the PPLL_I delegate shape with the Profile
            /// handler but targets the method whose parameters are reversed.
            /// </summary>
            static Delegate GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
            {
                if (cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                    cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_);
                return cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
            }

            /// <summary>
            /// Here the profile comes first: native_p0 is resolved as ReaderProfile and native_p1
            /// as USPostal.
            /// </summary>
            static int n_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Argument order matches WriteUSPostal_Profile_V2, which is the reverse of
                // WriteUSPostal_Profile.
                int __ret = __this.WriteUSPostal_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the single-argument delegate for WriteUccCoupon, cast to the three-IntPtr
            /// PPL_I shape.
            /// </summary>
            static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
            {
                if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                    cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
                return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            }

            /// <summary>
            /// native_p0 is the handle of the UccCoupon settings object, and native__this
            /// identifies which Java Stub was called.
            /// </summary>
            static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Resolved without taking ownership, so the Java side still controls that
                // reference's lifetime.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Any validation of the UccCoupon values happens inside WriteUccCoupon; this
                // method only forwards the object and the result.
                int __ret = __this.WriteUccCoupon (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two-argument UccCoupon handler. The PPLL_I cast requires the target to take four
            /// IntPtr values and return int.
            /// </summary>
            static Delegate GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the UccCoupon and native_p1 the ReaderProfile, the same
            /// settings-then-profile order as the other _Profile entry points.
            /// </summary>
            static int n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Passes both objects unchecked and returns the implementation's status.
                int __ret = __this.WriteUccCoupon_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for the reversed-order V2 UccCoupon call.
            /// </summary>
            static Delegate GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
            {
                if (cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                    cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
                return cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            }

            /// <summary>
            /// The profile-first order applies here as in the other V2 entry points: native_p0 is
            /// the ReaderProfile and native_p1 the UccCoupon.
            /// </summary>
            static int n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Calls WriteUccCoupon_Profile_V2 with the profile first and returns its int.
                int __ret = __this.WriteUccCoupon_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the single-argument delegate for WriteUpcA.
            /// </summary>
            static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
            {
                if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                    cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
                return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
            }

            /// <summary>
            /// Receives the receiver and one UpcA handle. The n_ method itself holds no state and
            /// may run on whichever thread Java calls from.
            /// </summary>
            static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Maps native_p0 to the managed UpcA peer. A null result is not rejected here.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // WriteUpcA's status flows straight back to Java.
                int __ret = __this.WriteUpcA (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two-argument UpcA handler, using the PPLL_I delegate shape.
            /// </summary>
            static Delegate GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Settings-then-profile order: native_p0 is UpcA and native_p1 is ReaderProfile.
            /// </summary>
            static int n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Both resolved objects are forwarded to WriteUpcA_Profile without checks.
                int __ret = __this.WriteUpcA_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// V2 UpcA handler. The only difference from the Profile handler is the target method,
            /// whose arguments are reversed.
            /// </summary>
            static Delegate GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
            {
                if (cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                    cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
                return cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 the UpcA, the profile-first order used
            /// by each V2 call here.
            /// </summary>
            static int n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Returns whatever WriteUpcA_Profile_V2 returns.
                int __ret = __this.WriteUpcA_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the single-argument delegate for WriteUpcE. It is distinct from the UpcE1
            /// handler that follows, and each has its own field.
            /// </summary>
            static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
            {
                if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                    cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
                return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
            }

            /// <summary>
            /// One-argument entry point for UpcE. native_p0 must be resolved as UpcE, not UpcE1,
            /// because the two are separate types.
            /// </summary>
            static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Forwards to WriteUpcE and returns its int unchanged.
                int __ret = __this.WriteUpcE (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the single-argument delegate for WriteUpcE1.
            /// </summary>
            static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
            {
                if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                    cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
                return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            }

            /// <summary>
            /// Entry point for WriteUpcE1. native_p0 is the handle of the UpcE1 argument.
            /// </summary>
            static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Returns the UpcE1 write status directly to the Java caller.
                int __ret = __this.WriteUpcE1 (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two-argument UpcE1 handler, keyed on its own cb_ field so that it does not collide
            /// with the single-argument one.
            /// </summary>
            static Delegate GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Settings-then-profile order: native_p0 is UpcE1 and native_p1 is ReaderProfile.
            /// </summary>
            static int n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Passes both objects to WriteUpcE1_Profile and returns its status.
                int __ret = __this.WriteUpcE1_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// V2 UpcE1 handler, whose target n_ method takes the profile first.
            /// </summary>
            static Delegate GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
            {
                if (cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                    cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
                return cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 the UpcE1, reversed relative to
            /// WriteUpcE1_Profile.
            /// </summary>
            static int n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer)!;
                // Calls the V2 method in profile-first order and returns its int.
                int __ret = __this.WriteUpcE1_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the two-argument delegate for WriteUpcE_Profile (UpcE
            /// settings, then ReaderProfile), cast to the PPLL_I shape like the other _Profile
            /// handlers.
            /// </summary>
            static Delegate GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                // A null field means the delegate has not been built yet. After the first call,
                // this handler returns the stored instance.
                if (cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }
#pragma warning restore 0169
        }
    }
}
