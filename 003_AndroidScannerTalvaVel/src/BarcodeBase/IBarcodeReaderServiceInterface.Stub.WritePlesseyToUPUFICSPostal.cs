/*
 * Routes calls from the Java side of the barcode reader service to managed overrides on Stub. It
 * covers the Plessey write (profile V2 form only) and the QR Code, Telepen, Trioptic Code 39, UK
 * Postal and UPU FICS Postal writes. Each operation has a pair of static methods. The
 * Get...Handler method builds a delegate once, caches it in a static field and returns it; that
 * delegate points at the matching n_ method. When Java invokes the operation, the n_ callback
 * turns the raw handles for the receiver and its arguments into managed objects, then calls the
 * instance method and returns its int result unchanged. For every symbology except Plessey there
 * are three variants: a plain write with one settings object, a _Profile write taking the settings
 * then a ReaderProfile, and a _Profile_V2 write taking the ReaderProfile first.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    public partial interface IBarcodeReaderServiceInterface
    {
        public abstract partial class Stub
        {
            /// <summary>
            /// Returns the delegate that carries the Java call for the V2 Plessey write into
            /// n_WritePlessey_Profile_V2...; the two-argument marshal type matches that callback's
            /// shape of four IntPtr parameters and an int return.
            /// </summary>
            private static Delegate GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
            {
                // The delegate is created only when the field is still null, so every later call
                // hands back the same instance, and the static field keeps a live reference to it.
                if (cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
                    cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_));
                // Returning the cached field rather than a fresh delegate means repeated lookups
                // never allocate another wrapper.
                return cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
            }

            /// <summary>
            /// jnienv and native__this identify the JNI environment and the Java receiver;
            /// native_p0 carries the ReaderProfile and native_p1 the Plessey settings, in that
            /// order.
            /// </summary>
            private static int n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // Finds the managed Stub behind the Java receiver; DoNotTransfer leaves ownership
                // of the incoming reference with the caller, so this callback does not release it.
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Arguments are read by position: in the V2 form the profile is first, so swapping
                // the type arguments here or on the next line would pair each handle with the
                // wrong type.
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Plessey>(native_p1, JniHandleOwnership.DoNotTransfer);
                // The override's int is passed straight back to Java with no translation or
                // checking here.
                return __this.WritePlessey_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Getter for the single-argument QR Code write; it uses the one-argument marshal type
            /// because n_WriteQRCode... takes just one handle after the environment and receiver.
            /// </summary>
            private static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
            {
                if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                    cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_));
                return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
            }

            /// <summary>
            /// Same conversion steps as the Plessey callback, but with one QRCode argument and no
            /// profile.
            /// </summary>
            private static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<QRCode>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The returned value is whatever the Stub subclass's WriteQRCode produces.
                return __this.WriteQRCode(p0);
            }

            /// <summary>
            /// Getter for the QR Code write that also takes a profile; it is cached the same way as
            /// the other handlers.
            /// </summary>
            private static Delegate GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// In this _Profile form native_p0 is the QRCode handle and native_p1 the ReaderProfile
            /// handle, the reverse of the V2 order further down.
            /// </summary>
            private static int n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<QRCode>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Example: a Java call made with (qr, profile) arrives as native_p0 = qr and
                // native_p1 = profile, and reaches WriteQRCode_Profile(qr, profile).
                return __this.WriteQRCode_Profile(p0, p1);
            }

            /// <summary>
            /// Getter for the V2 QR Code write, whose callback expects the profile handle before
            /// the settings handle.
            /// </summary>
            private static Delegate GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
            {
                if (cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
                    cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_));
                return cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
            }

            /// <summary>
            /// Mirrors the _Profile callback above with the argument order swapped: profile first,
            /// QRCode second.
            /// </summary>
            private static int n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A Java call made with (profile, qr) lands as p0 = profile and p1 = qr, so this
                // line must cast to ReaderProfile and the next to QRCode.
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<QRCode>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards to WriteQRCode_Profile_V2, a different managed method from
                // WriteQRCode_Profile, so each form can be overridden separately.
                return __this.WriteQRCode_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Getter for the plain Telepen write; like every getter here it fills its static field
            /// on the first call only.
            /// </summary>
            private static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
            {
                if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                    cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_));
                return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
            }

            /// <summary>
            /// Converts the receiver and the single Telepen handle, then delegates to the managed
            /// override.
            /// </summary>
            private static int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The int returned by WriteTelepen goes back to the Java caller unchanged.
                return __this.WriteTelepen(p0);
            }

            /// <summary>
            /// Getter for the Telepen write with a profile, which uses the settings-then-profile
            /// argument order.
            /// </summary>
            private static Delegate GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the Telepen handle and native_p1 the ReaderProfile handle.
            /// </summary>
            private static int n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Both converted objects are passed in the same order they arrived, so
                // WriteTelepen_Profile sees (settings, profile).
                return __this.WriteTelepen_Profile(p0, p1);
            }

            /// <summary>
            /// Getter for the V2 Telepen write; the callback it wraps reads the profile first.
            /// </summary>
            private static Delegate GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
            {
                if (cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
                    cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_));
                return cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
            }

            /// <summary>
            /// Profile-first counterpart of the Telepen _Profile callback above.
            /// </summary>
            private static int n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<Telepen>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls WriteTelepen_Profile_V2 with (profile, settings), matching the order the
                // handles came in.
                return __this.WriteTelepen_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Getter for the plain Trioptic Code 39 write, using the one-argument marshal type.
            /// </summary>
            private static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
            {
                if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                    cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_));
                return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            }

            /// <summary>
            /// Converts the receiver and one TriopticCode39 handle; no profile is involved in this
            /// form.
            /// </summary>
            private static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<TriopticCode39>(native_p0, JniHandleOwnership.DoNotTransfer);
                // Result of WriteTriopticCode39 is returned to Java as is.
                return __this.WriteTriopticCode39(p0);
            }

            /// <summary>
            /// Getter for the Trioptic Code 39 write with a profile, settings first.
            /// </summary>
            private static Delegate GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the TriopticCode39 handle and native_p1 the ReaderProfile handle.
            /// </summary>
            private static int n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<TriopticCode39>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards both objects in arrival order to WriteTriopticCode39_Profile.
                return __this.WriteTriopticCode39_Profile(p0, p1);
            }

            /// <summary>
            /// Getter for the V2 Trioptic Code 39 write, whose callback takes the profile first.
            /// </summary>
            private static Delegate GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
            {
                if (cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                    cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_));
                return cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
            }

            /// <summary>
            /// Same steps as the _Profile callback but with the two argument types swapped to match
            /// the V2 order.
            /// </summary>
            private static int n_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<TriopticCode39>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls WriteTriopticCode39_Profile_V2 as (profile, settings).
                return __this.WriteTriopticCode39_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Getter for the plain UK Postal write; cached on first use like the rest.
            /// </summary>
            private static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
            {
                if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                    cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_));
                return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            }

            /// <summary>
            /// Converts the receiver and one UKPostal handle, then forwards.
            /// </summary>
            private static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<UKPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The int from WriteUKPostal is returned to Java unchanged.
                return __this.WriteUKPostal(p0);
            }

            /// <summary>
            /// Getter for the UK Postal write with a profile, settings first.
            /// </summary>
            private static Delegate GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the UKPostal handle and native_p1 the ReaderProfile handle.
            /// </summary>
            private static int n_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<UKPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards as (settings, profile) to WriteUKPostal_Profile.
                return __this.WriteUKPostal_Profile(p0, p1);
            }

            /// <summary>
            /// Getter for the V2 UK Postal write; its callback expects the profile handle first.
            /// </summary>
            private static Delegate GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
            {
                if (cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                    cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_));
                return cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
            }

            /// <summary>
            /// Profile-first variant: the casts on the next two lines follow the V2 argument order.
            /// </summary>
            private static int n_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<UKPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls WriteUKPostal_Profile_V2 as (profile, settings).
                return __this.WriteUKPostal_Profile_V2(p0, p1);
            }

            /// <summary>
            /// Getter for the plain UPU FICS Postal write, using the one-argument marshal type.
            /// </summary>
            private static Delegate GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
            {
                if (cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                    cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
                return cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            }

            /// <summary>
            /// Converts the receiver and one UPUFICSPostal handle before forwarding.
            /// </summary>
            private static int n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<UPUFICSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                // The int from WriteUPUFICSPostal is returned to Java unchanged.
                return __this.WriteUPUFICSPostal(p0);
            }

            /// <summary>
            /// Getter for the UPU FICS Postal write with a profile, settings first.
            /// </summary>
            private static Delegate GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
            {
                if (cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
                    cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
                return cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
            }

            /// <summary>
            /// native_p0 is the UPUFICSPostal handle and native_p1 the ReaderProfile handle.
            /// </summary>
            private static int n_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<UPUFICSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Forwards as (settings, profile) to WriteUPUFICSPostal_Profile.
                return __this.WriteUPUFICSPostal_Profile(p0, p1);
            }

            /// <summary>
            /// Getter for the V2 UPU FICS Postal write, whose callback reads the profile first.
            /// </summary>
            private static Delegate GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
            {
                if (cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                    cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
                return cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
            }

            /// <summary>
            /// Last of the profile-first callbacks; the order of the two casts below must match the
            /// V2 order of the Java arguments.
            /// </summary>
            private static int n_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<UPUFICSPostal>(native_p1, JniHandleOwnership.DoNotTransfer);
                // Calls WriteUPUFICSPostal_Profile_V2 as (profile, settings) and hands its int
                // straight back to the Java caller.
                return __this.WriteUPUFICSPostal_Profile_V2(p0, p1);
            }
        }
    }
}
