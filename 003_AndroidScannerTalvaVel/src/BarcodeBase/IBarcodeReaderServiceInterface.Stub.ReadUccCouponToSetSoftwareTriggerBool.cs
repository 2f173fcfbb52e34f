/*
 * Bridges calls from Java into the managed Stub of the barcode reader service interface, with one
 * pair of static members for each Java method. Each Get...Handler method builds a delegate around
 * its matching n_ method through JNINativeWrapper.CreateDelegate the first time it is asked,
 * stores it in a cb_ field, and hands back that same delegate afterwards. Each n_ method turns the
 * raw receiver handle into its managed Stub and wraps every object argument as its
 * decoder-parameter type. It then calls the Stub instance method that has the same base name.
 * Handles are wrapped with JniHandleOwnership.DoNotTransfer, so the Java side keeps ownership of
 * every reference, and int results go back to Java unchanged.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface
    {
        public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface
        {

            /// <summary>
            /// Takes the receiver handle and two object handles, with the profile first and the
            /// coupon second. Every _Profile_V2 method here puts the ReaderProfile before the
            /// parameter object, while the plain _Profile methods put it after. jnienv is used only
            /// to resolve __this; the argument handles are resolved without it.
            /// </summary>
            static int n_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // GetObject maps the receiver handle back to its managed Stub. DoNotTransfer
                // leaves the JNI reference owned by the caller, so this wrapper does not take over
                // releasing it.
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both arguments are nullable types: a null handle gives null here, and the value
                // is passed on with no check, so ReadUccCoupon_Profile_V2 implementations must
                // cope with a missing profile or coupon themselves.
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The int comes back from the Stub and is returned to Java as it is; no status
                // code is translated or checked at this layer.
                int __ret = __this.ReadUccCoupon_Profile_V2 (p0, p1);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate only when cb_ReadUpcA_... is still null and caches it, so later
            /// lookups for the same Java method reuse one delegate instead of wrapping n_ReadUpcA
            /// again.
            /// </summary>
            static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
            {
                // The cast to _JniMarshal_PPL_I fixes the delegate shape: environment and receiver
                // pointers, one object handle, and an int result. The method group n_ReadUpcA must
                // have exactly that parameter list, or the cast does not compile.
                if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                    cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
                return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
            }

            /// <summary>
            /// Single-argument form: only the UpcA object crosses over and no ReaderProfile is
            /// involved, unlike the _Profile and _Profile_V2 variants below.
            /// </summary>
            static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The call is dispatched on the runtime type of __this, so it reaches whichever
                // concrete Stub subclass implements ReadUpcA.
                int __ret = __this.ReadUpcA (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Same cache-on-first-use pattern, but uses _JniMarshal_PPLL_I because this Java
            /// method takes two object arguments rather than one.
            /// </summary>
            static Delegate GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Handle positions follow the signature encoded in the name, where UpcA comes before
            /// ReaderProfile. native_p0 is therefore wrapped as UpcA and native_p1 as
            /// ReaderProfile.
            /// </summary>
            static int n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUpcA_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The V2 handler serves a separate Java method whose signature lists ReaderProfile
            /// before UpcA. It needs its own delegate and cache field even though it carries the
            /// same two argument types as ReadUpcA_Profile.
            /// </summary>
            static Delegate GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
            {
                if (cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                    cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
                return cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
            }

            /// <summary>
            /// Order example: in n_ReadUpcA_Profile, native_p0 is the UpcA. Here native_p0 is the
            /// ReaderProfile and native_p1 is the UpcA, and they are passed on in that order to
            /// ReadUpcA_Profile_V2.
            /// </summary>
            static int n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUpcA_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Returns cb_ReadUpcE_... at once when it is already set; otherwise it first wraps
            /// n_ReadUpcE as a one-object, int-returning delegate and stores it.
            /// </summary>
            static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
            {
                if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                    cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
                return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
            }

            /// <summary>
            /// Wraps the UpcE handle without taking ownership and forwards it. The int returned by
            /// ReadUpcE goes straight back to the Java caller.
            /// </summary>
            static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUpcE (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// UpcE1 has its own parameter type and its own three entry points (ReadUpcE1,
            /// ReadUpcE1_Profile, ReadUpcE1_Profile_V2), each with a separate cache field, apart
            /// from the UpcE set.
            /// </summary>
            static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
            {
                if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                    cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
                return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            }

            /// <summary>
            /// The argument is wrapped as UpcE1, not UpcE. The two types are distinct, so this
            /// handle must not be routed through the UpcE path.
            /// </summary>
            static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUpcE1 (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Two-object delegate shape, _JniMarshal_PPLL_I, matching n_ReadUpcE1_Profile, which
            /// receives the UpcE1 handle and then the profile handle.
            /// </summary>
            static Delegate GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// UpcE1 first, ReaderProfile second; either may come through as null and is handed to
            /// ReadUpcE1_Profile unchecked.
            /// </summary>
            static int n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUpcE1_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for the V2 form of the UpcE1 read, which has its own Java
            /// signature with the profile leading.
            /// </summary>
            static Delegate GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
            {
                if (cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
                    cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
                return cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
            }

            /// <summary>
            /// For the V2 form, native_p0 is the ReaderProfile and native_p1 is the UpcE1, the
            /// reverse of n_ReadUpcE1_Profile.
            /// </summary>
            static int n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUpcE1_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for the UpcE read with a profile. It is created at most once while its cache
            /// field stays set, and is then reused for every lookup.
            /// </summary>
            static Delegate GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// UpcE comes before ReaderProfile, the same order as the other plain _Profile methods.
            /// </summary>
            static int n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUpcE_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// V2 handler for UpcE, using the same two-object delegate shape as the plain _Profile
            /// handler but wired to a different n_ method.
            /// </summary>
            static Delegate GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
            {
                if (cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
                    cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
                return cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
            }

            /// <summary>
            /// native_p0 is the ReaderProfile and native_p1 is the UpcE, following the V2 order of
            /// profile first.
            /// </summary>
            static int n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUpcE_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for ReadUserPreferenceSettings, which takes a single
            /// UserPreference object and returns an int.
            /// </summary>
            static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
            {
                if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
                    cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
                return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
            }

            /// <summary>
            /// Wraps the UserPreference handle as its managed type and forwards it. The int result
            /// passes through unchanged.
            /// </summary>
            static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUserPreferenceSettings (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for the profile form of the user-preference read, with two object arguments
            /// and an int result.
            /// </summary>
            static Delegate GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// UserPreference first, ReaderProfile second, matching the plain _Profile order used
            /// by the barcode reads above.
            /// </summary>
            static int n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUserPreferenceSettings_Profile (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// V2 handler for the user-preference read; its Java signature puts ReaderProfile
            /// before UserPreference, so it has its own delegate and cache field.
            /// </summary>
            static Delegate GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
            {
                if (cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
                    cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
                return cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
            }

            /// <summary>
            /// For the V2 form, native_p0 is the ReaderProfile and native_p1 is the UserPreference.
            /// </summary>
            static int n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ReadUserPreferenceSettings_Profile_V2 (p0, p1);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Caches the delegate for RemoveProfile, whose only argument is a ReaderProfile.
            /// </summary>
            static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The ReaderProfile handle is wrapped without ownership transfer and passed to
            /// RemoveProfile, whose int result is returned to Java. A null handle arrives as a null
            /// profile.
            /// </summary>
            static int n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.RemoveProfile (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PP_I carries only the environment and receiver pointers plus an int
            /// result, because ResetToDefault takes no arguments.
            /// </summary>
            static Delegate GetResetToDefaultHandler ()
            {
                if (cb_ResetToDefault == null)
                    cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToDefault);
                return cb_ResetToDefault;
            }

            /// <summary>
            /// No argument handles need wrapping; only the receiver is resolved before the call.
            /// </summary>
            static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ResetToDefault ();
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Handler for the reset that names a specific ReaderProfile, using the one-object
            /// delegate shape.
            /// </summary>
            static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// Passes the wrapped ReaderProfile to ResetToDefault_Profile. The argument-free
            /// ResetToDefault has its own separate handler and cache field.
            /// </summary>
            static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ResetToDefault_Profile (p0);
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// ResetToPorfileDefault takes no arguments either, so it uses the same bare
            /// _JniMarshal_PP_I shape as ResetToDefault but its own cache field.
            /// </summary>
            static Delegate GetResetToPorfileDefaultHandler ()
            {
                if (cb_ResetToPorfileDefault == null)
                    cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToPorfileDefault);
                return cb_ResetToPorfileDefault;
            }

            /// <summary>
            /// Resolves the receiver and calls ResetToPorfileDefault, which is a different method
            /// from ResetToDefault_Profile because no profile is passed.
            /// </summary>
            static int n_ResetToPorfileDefault (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.ResetToPorfileDefault ();
                return __ret;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPZL_V puts a boolean before one object handle and returns nothing,
            /// matching n_SetReaderActive_Profile.
            /// </summary>
            static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
            {
                if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
                return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// The bool p0 arrives already as a value, so only the ReaderProfile handle in
            /// native_p1 needs wrapping. The method is void, so no result goes back to Java.
            /// </summary>
            static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.SetReaderActive_Profile (p0, p1);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPZ_V takes just a boolean after the two pointers and returns void.
            /// </summary>
            static Delegate GetSetReaderCallback_ZHandler ()
            {
                if (cb_SetReaderCallback_Z == null)
                    cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderCallback_Z);
                return cb_SetReaderCallback_Z;
            }

            /// <summary>
            /// The flag is passed straight to SetReaderCallback; no handle is wrapped apart from
            /// the receiver.
            /// </summary>
            static void n_SetReaderCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetReaderCallback (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Last handler here: it caches a void, boolean-only delegate for
            /// n_SetSoftwareTriggerBool in the same way as the one for SetReaderCallback.
            /// </summary>
            static Delegate GetSetSoftwareTriggerBool_ZHandler ()
            {
                if (cb_SetSoftwareTriggerBool_Z == null)
                    cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoftwareTriggerBool_Z);
                return cb_SetSoftwareTriggerBool_Z;
            }

            /// <summary>
            /// Resolves the Stub and forwards the boolean to SetSoftwareTriggerBool; the Java
            /// caller gets no return value.
            /// </summary>
            static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetSoftwareTriggerBool (p0);
            }
#pragma warning restore 0169

        }
    }
}
