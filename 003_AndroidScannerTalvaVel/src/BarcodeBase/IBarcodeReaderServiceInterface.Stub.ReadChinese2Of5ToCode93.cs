/*
 * Lets Java code call into a managed barcode reader service: each static n_ method is a JNI entry
 * point for one Read operation, and each Get…Handler method supplies the delegate that points at
 * that entry point. When Java calls in, the entry point turns the raw JNI handles for the receiver
 * and the decoder parameter objects into managed wrappers and calls the matching managed Read
 * method on the Stub subclass. That method's int result goes back to Java unchanged. Each
 * symbology comes in three forms: parameters only, parameters then ReaderProfile (_Profile), and
 * ReaderProfile then parameters (_Profile_V2).
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.BarcodeBase']/interface[@name='IBarcodeReaderServiceInterface']"
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

#pragma warning disable 0169
			/// <summary>
			/// Entry point for the Chinese2Of5 _Profile_V2 call. In the V2 form the ReaderProfile
			/// handle comes first (native_p0) and the symbology parameters second (native_p1), the
			/// reverse of the _Profile form. So a Java call with (profile, chinese) arrives here as
			/// p0 = profile and p1 = chinese, and is passed on in that order.
			/// </summary>
			static int n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the Java receiver to the managed Stub instance that backs it, using the
				// JNI environment pointer passed in. DoNotTransfer leaves the JNI reference owned
				// by the caller, so the wrapper does not delete a handle it was only lent for this
				// call.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Argument handles are wrapped with DoNotTransfer too, because the JNI local
				// references belong to the calling frame. A null Java argument arrives as a zero
				// handle, and the managed method then receives null.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5 p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The work is done by the Stub subclass's override. The int it returns is handed
				// straight back to Java, with no mapping or check here.
				int __ret = __this.ReadChinese2Of5_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate registered for the one-argument ReadCip39 call. It is created
			/// only when the cached field is still null, so later requests reuse the same delegate.
			/// The delegate must stay referenced for as long as Java may call it.
			/// </summary>
			static Delegate GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				// The null test makes the first request build the delegate and every later one
				// skip the work. If the cached field were cleared, the next request would build a
				// fresh delegate rather than fail.
				if (cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
				// The delegate is cast to _JniMarshal_PPL_I, the shape of a native method taking
				// the JNI environment, the receiver and one object handle, and returning int. That
				// matches n_ReadCip39 below.
				return cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// Entry point for ReadCip39 with only the Cip39 parameters, so there is one object
			/// handle and no profile.
			/// </summary>
			static int n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the Cip39 wrapper to the managed override and returns its int result to
				// Java as is.
				int __ret = __this.ReadCip39 (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate for ReadCip39_Profile. It uses _JniMarshal_PPLL_I because that
			/// entry point takes two object handles after the environment and receiver.
			/// </summary>
			static Delegate GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Entry point for ReadCip39_Profile. Here the symbology parameters come first
			/// (native_p0 is Cip39) and the ReaderProfile second, the reverse of the V2 form below.
			/// </summary>
			static int n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments are passed on in the order they arrived: Cip39 first, then the
				// profile.
				int __ret = __this.ReadCip39_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies and caches the delegate for ReadCip39_Profile_V2, again with the two-handle
			/// PPLL_I shape.
			/// </summary>
			static Delegate GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
			{
				if (cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
					cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_);
				return cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
			}

			/// <summary>
			/// Entry point for ReadCip39_Profile_V2. native_p0 is the ReaderProfile and native_p1
			/// the Cip39 parameters. Swapping the two GetObject types here would make the call fail
			/// when the handles are cast.
			/// </summary>
			static int n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39 p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The override receives (profile, Cip39), in the same order Java passed them.
				int __ret = __this.ReadCip39_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the one-argument ReadCodabar call, using
			/// the single-handle PPL_I shape.
			/// </summary>
			static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Entry point for ReadCodabar with only the Codabar parameters.
			/// </summary>
			static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int from the managed ReadCodabar goes back to Java unchanged.
				int __ret = __this.ReadCodabar (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the two-handle delegate for ReadCodabar_Profile. It is built on the first
			/// request and reused after that.
			/// </summary>
			static Delegate GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Entry point for ReadCodabar_Profile: native_p0 holds the Codabar parameters and
			/// native_p1 the ReaderProfile.
			/// </summary>
			static int n_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the override with (Codabar, profile) and returns its result.
				int __ret = __this.ReadCodabar_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached two-handle delegate for ReadCodabar_Profile_V2.
			/// </summary>
			static Delegate GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Entry point for ReadCodabar_Profile_V2. The profile handle comes first, so p0 is the
			/// ReaderProfile and p1 the Codabar parameters.
			/// </summary>
			static int n_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The override receives (profile, Codabar), the order used by every V2 call.
				int __ret = __this.ReadCodabar_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the one-argument ReadCode11 call. The
			/// PPL_I cast must agree with the single-handle signature of n_ReadCode11.
			/// </summary>
			static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Entry point for ReadCode11 with only the Code11 parameters.
			/// </summary>
			static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int from the managed ReadCode11 is returned to Java unchanged.
				int __ret = __this.ReadCode11 (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the two-handle delegate for ReadCode11_Profile. It is created once and
			/// cached.
			/// </summary>
			static Delegate GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Entry point for ReadCode11_Profile: Code11 parameters first, ReaderProfile second.
			/// </summary>
			static int n_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the override with (Code11, profile) and returns its result.
				int __ret = __this.ReadCode11_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached two-handle delegate for ReadCode11_Profile_V2.
			/// </summary>
			static Delegate GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Entry point for ReadCode11_Profile_V2: ReaderProfile first, Code11 parameters
			/// second.
			/// </summary>
			static int n_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11 p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes (profile, Code11) to the override and returns its int.
				int __ret = __this.ReadCode11_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the one-argument ReadCode128 call, using
			/// the PPL_I shape.
			/// </summary>
			static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
				return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// Entry point for ReadCode128 with only the Code128 parameters.
			/// </summary>
			static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result of the managed ReadCode128 goes straight back to Java.
				int __ret = __this.ReadCode128 (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the two-handle delegate for ReadCode128_Profile. It is built on the first
			/// request and reused after that.
			/// </summary>
			static Delegate GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Entry point for ReadCode128_Profile: native_p0 is Code128, native_p1 is the
			/// ReaderProfile.
			/// </summary>
			static int n_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the override with (Code128, profile) and returns its int.
				int __ret = __this.ReadCode128_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached two-handle delegate for ReadCode128_Profile_V2.
			/// </summary>
			static Delegate GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
				return cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// Entry point for ReadCode128_Profile_V2, with the profile first and the Code128
			/// parameters second.
			/// </summary>
			static int n_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128 p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes (profile, Code128) to the override and returns its result unchanged.
				int __ret = __this.ReadCode128_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the one-argument ReadCode39 call.
			/// </summary>
			static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Entry point for ReadCode39 with only the Code39 parameters.
			/// </summary>
			static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Returns the managed ReadCode39 result to Java unchanged.
				int __ret = __this.ReadCode39 (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the two-handle delegate for ReadCode39_Profile. It is created once and
			/// cached.
			/// </summary>
			static Delegate GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Entry point for ReadCode39_Profile: Code39 parameters first, ReaderProfile second.
			/// </summary>
			static int n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Calls the override with (Code39, profile) and returns its int.
				int __ret = __this.ReadCode39_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached two-handle delegate for ReadCode39_Profile_V2.
			/// </summary>
			static Delegate GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Entry point for ReadCode39_Profile_V2: p0 is the ReaderProfile and p1 the Code39
			/// parameters.
			/// </summary>
			static int n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes (profile, Code39) to the override and returns its result.
				int __ret = __this.ReadCode39_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the delegate for the one-argument ReadCode93 call, with the
			/// single-handle PPL_I shape.
			/// </summary>
			static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// Entry point for ReadCode93 with only the Code93 parameters.
			/// </summary>
			static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int from the managed ReadCode93 goes back to Java unchanged.
				int __ret = __this.ReadCode93 (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the two-handle delegate for ReadCode93_Profile. It is created on the first
			/// request, cached and reused on every later one.
			/// </summary>
			static Delegate GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
#pragma warning restore 0169
		}
	}
}
