/*
 * Connects calls arriving through JNI to the read methods of the managed Stub, one symbology and
 * parameter form at a time. For each entry point, a Get…Handler method builds a delegate over a
 * static n_ method the first time it is asked, stores it in a static cb_ field, and returns that
 * same delegate on every later call. The n_ method receives raw handles for the JNI environment,
 * the receiver and the arguments. It resolves them to managed peers without taking ownership of
 * the references, calls the matching instance method on the Stub, and hands the int result back
 * unchanged. The cb_ fields are the only state, and each one is filled solely by its own handler.
 * The read methods here take one parameter object, or a Profile form ordered (parameters,
 * ReaderProfile), or a Profile_V2 form ordered (ReaderProfile, parameters).
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// Returns the delegate for ReadTriopticCode39_Profile_V2. The static cb_ field caches
            /// it, so two lookups return the same object and only the first runs CreateDelegate.
            /// Holding it in a static field also keeps the delegate reachable, so it cannot be
            /// collected while native code may still call through it.
            /// </summary>
            static Delegate GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
            {
                // The null test makes creation lazy. The cast to _JniMarshal_PPLL_I picks the
                // delegate type for the four-handle parameter list of the n_ method below. A
                // method group whose parameters did not match the cast type would fail to compile,
                // so the cast and the n_ signature must change together.
                if (cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ is null)
                    cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
                // Whether just built or already cached, the caller gets the instance held in the
                // field, never a fresh one.
                return cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            }

            /// <summary>
            /// Native entry point behind the delegate above. jnienv is the JNI environment for the
            /// calling thread and native__this is the Java receiver. native_p0 and native_p1 are
            /// references to the ReaderProfile and TriopticCode39 arguments, in that order. The
            /// method has no try/catch, so anything thrown below leaves through the wrapper that
            /// CreateDelegate built.
            /// </summary>
            static int n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                // Looks up the managed Stub peered with the Java receiver. DoNotTransfer leaves
                // ownership of the incoming reference with the caller, so nothing here may release
                // it. The ! operator only silences the nullable warning: a null result would still
                // throw NullReferenceException at the call below.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // In the V2 form the ReaderProfile arrives first. The Profile methods further down
                // take it second, so code copied between the two forms must swap p0 and p1, or
                // each object is handed to the wrong parameter. The type is nullable, so the
                // called method should be ready for null.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The second argument is resolved exactly like the first: without the environment
                // handle, and without taking ownership of the reference.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The work happens on the managed peer. This method adds no validation, defaults
                // or logging around the call, so every check on p0 and p1 belongs to the
                // implementation.
                int __ret = __this.ReadTriopticCode39_Profile_V2(p0, p1);
                // The int goes back to the native caller as-is. No status mapping happens in this
                // layer, so the implementation alone decides what the value means.
                return __ret;
            }

            /// <summary>
            /// Handler for the single-argument ReadUKPostal. It casts to _JniMarshal_PPL_I rather
            /// than _JniMarshal_PPLL_I because its n_ method takes three handles (environment,
            /// receiver, one argument) instead of four.
            /// </summary>
            static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
            {
                // Same fill-once check as every handler here. Each cb_ field belongs to exactly
                // one handler, and mixing up two fields would return the delegate for a different
                // read method.
                if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ is null)
                    cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
                // Later lookups skip CreateDelegate and return this cached wrapper.
                return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            }

            /// <summary>
            /// The one-argument form: only the UKPostal parameter object crosses from native code,
            /// and no ReaderProfile is passed.
            /// </summary>
            static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_(nint jnienv, nint native__this, nint native_p0)
            {
                // The receiver is resolved the same way as in each n_ method in this class, with
                // the environment handle and without transferring ownership.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // This is the only argument, so there is no ordering to get wrong. It may still be
                // null, as its nullable type allows.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls ReadUKPostal on the resolved Stub. Its return value is the whole result of
                // the native call.
                int __ret = __this.ReadUKPostal(p0);
                return __ret;
            }

            /// <summary>
            /// Handler for the Profile form of the UKPostal read, which takes two arguments, so it
            /// uses the four-handle delegate type.
            /// </summary>
            static Delegate GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                // The field is assigned only when it is still null, so a delegate stored once is
                // never replaced by this code.
                if (cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Profile form: native_p0 is the UKPostal parameters and native_p1 the ReaderProfile,
            /// the reverse of the V2 order below.
            /// </summary>
            static int n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                // Resolving the receiver first means a failed lookup throws before either argument
                // is touched.
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The parameter object comes first in the Profile form.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The ReaderProfile comes second here. The nullable type means a call without a
                // profile reaches the Stub as null rather than being rejected at this point.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Arguments are passed in the order received. Reordering them here would also
                // require changing the Stub method's signature.
                int __ret = __this.ReadUKPostal_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the V2 UKPostal read, where the ReaderProfile leads. The delegate type
            /// is the same four-handle one as the Profile form, because only the meaning of the two
            /// handles differs.
            /// </summary>
            static Delegate GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
            {
                if (cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ is null)
                    cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_);
                return cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            }

            /// <summary>
            /// V2 form: native_p0 is the ReaderProfile and native_p1 the UKPostal parameters.
            /// </summary>
            static int n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Profile first, matching the parameter order of ReadUKPostal_Profile_V2.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The parameter object second. Swapping the two GetObject type arguments would
                // wrap each reference as the wrong class.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The result is returned directly, as in every n_ method here.
                int __ret = __this.ReadUKPostal_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the single-argument UPUFICSPostal read, built on the three-handle
            /// delegate type.
            /// </summary>
            static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
            {
                if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ is null)
                    cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
                return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            }

            /// <summary>
            /// Wraps the one UPUFICSPostal reference and forwards it. The pattern matches the other
            /// single-argument entry points.
            /// </summary>
            static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // No ownership transfer: the wrapper may be reused by the runtime, and the
                // reference stays the caller's to release.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUPUFICSPostal(p0);
                return __ret;
            }

            /// <summary>
            /// Handler for the UPUFICSPostal Profile form, with the parameter object first and the
            /// profile second.
            /// </summary>
            static Delegate GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Takes the UPUFICSPostal reference in native_p0 and the ReaderProfile in native_p1.
            /// </summary>
            static int n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Either argument can reach the Stub as null, because neither lookup is checked
                // before the call.
                int __ret = __this.ReadUPUFICSPostal_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the V2 UPUFICSPostal read, with the profile leading.
            /// </summary>
            static Delegate GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
            {
                if (cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ is null)
                    cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
                return cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            }

            /// <summary>
            /// V2 order again: ReaderProfile in native_p0, UPUFICSPostal in native_p1.
            /// </summary>
            static int n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The Stub receives the profile first, exactly as the handles arrived.
                int __ret = __this.ReadUPUFICSPostal_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the single-argument USPSPostal read, using the three-handle delegate
            /// type.
            /// </summary>
            static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
            {
                if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ is null)
                    cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
                return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }

            /// <summary>
            /// Forwards one USPSPostal reference to the Stub and returns its int.
            /// </summary>
            static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUSPSPostal(p0);
                // The value is not inspected or translated before it is returned.
                return __ret;
            }

            /// <summary>
            /// Handler for the USPSPostal Profile form, with two arguments and the parameter object
            /// first.
            /// </summary>
            static Delegate GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Parameter object in native_p0, ReaderProfile in native_p1.
            /// </summary>
            static int n_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls ReadUSPSPostal_Profile with the arguments in received order.
                int __ret = __this.ReadUSPSPostal_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the V2 USPSPostal read, with ReaderProfile first.
            /// </summary>
            static Delegate GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
            {
                if (cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ is null)
                    cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
                return cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
            }

            /// <summary>
            /// ReaderProfile in native_p0, USPSPostal in native_p1: the reverse of the Profile
            /// method just above.
            /// </summary>
            static int n_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards to ReadUSPSPostal_Profile_V2. The int it returns ends the native call.
                int __ret = __this.ReadUSPSPostal_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the single-argument USPostal read. It is a separate entry point from the
            /// USPSPostal ones above, with its own cb_ field and delegate.
            /// </summary>
            static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
            {
                if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ is null)
                    cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
                return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
            }

            /// <summary>
            /// Wraps the one USPostal reference and forwards it.
            /// </summary>
            static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches to ReadUSPostal on the resolved peer.
                int __ret = __this.ReadUSPostal(p0);
                return __ret;
            }

            /// <summary>
            /// Handler for the USPostal Profile form: parameter object first, profile second.
            /// </summary>
            static Delegate GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// USPostal in native_p0, ReaderProfile in native_p1.
            /// </summary>
            static int n_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls ReadUSPostal_Profile with no checks added at this layer.
                int __ret = __this.ReadUSPostal_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the V2 USPostal read, with the profile leading.
            /// </summary>
            static Delegate GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
            {
                if (cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ is null)
                    cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_);
                return cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
            }

            /// <summary>
            /// ReaderProfile in native_p0, USPostal in native_p1.
            /// </summary>
            static int n_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards to ReadUSPostal_Profile_V2 and returns its result directly.
                int __ret = __this.ReadUSPostal_Profile_V2(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the single-argument UccCoupon read, on the three-handle delegate type.
            /// </summary>
            static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
            {
                if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ is null)
                    cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
                return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            }

            /// <summary>
            /// Wraps the one UccCoupon reference and forwards it.
            /// </summary>
            static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(nint jnienv, nint native__this, nint native_p0)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Calls ReadUccCoupon; its int is the entire reply.
                int __ret = __this.ReadUccCoupon(p0);
                return __ret;
            }

            /// <summary>
            /// Handler for the UccCoupon Profile form, with the parameter object first.
            /// </summary>
            static Delegate GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
                    cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// UccCoupon in native_p0, ReaderProfile in native_p1.
            /// </summary>
            static int n_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
            {
                global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls ReadUccCoupon_Profile with the arguments in received order.
                int __ret = __this.ReadUccCoupon_Profile(p0, p1);
                return __ret;
            }

            /// <summary>
            /// Handler for the V2 UccCoupon read, with the profile first, so it is built on the
            /// four-handle delegate type like the other V2 handlers.
            /// </summary>
            static Delegate GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
            {
                // Filled once on first lookup and reused afterwards, as for every cb_ field in
                // this class.
                if (cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ is null)
                    cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
                // Returns the cached delegate for the UccCoupon V2 entry point.
                return cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
            }
        }
    }
}
