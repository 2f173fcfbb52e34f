/*
 * Bridges calls that arrive from Java into the managed Stub for several barcode reader operations:
 * MaxiCode, MicroPDF417, MicroQR, Msi, notification settings and output settings. Each operation
 * has a cached static delegate field, a getter that builds that delegate on the first request, and
 * a static n_ callback that the delegate wraps. The callback turns the raw JNI this-handle into
 * the managed Stub instance and turns each object handle into its DecoderParams wrapper without
 * taking ownership of the reference. It then calls the matching instance method and hands the int
 * result straight back. The plain, _Profile and _Profile_V2 forms of an operation differ only in
 * how many arguments they take and in what order.
 */
using System;

using Android.Runtime;

using Android.OS;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, IJavaObject, global::Java.Interop.IJavaPeerable {
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Holds the wrapped delegate for the single-argument ReadMaxiCode callback. It stays
			/// null until the getter below first runs, and after that the getter returns this same
			/// instance.
			/// </summary>
			static Delegate? cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the handler lazily. The cast to _JniMarshal_PPL_I has to match the shape of
			/// n_ReadMaxiCode (three IntPtr parameters, int result), and
			/// JNINativeWrapper.CreateDelegate wraps that method so the runtime can invoke it for a
			/// call from Java.
			/// </summary>
			static Delegate GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				// The null check means only the first request pays for CreateDelegate. Later
				// requests skip to the return and reuse the existing wrapper.
				if (cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				// Returns the cached delegate, so the wrapper built on the first call is shared by
				// every later caller of this getter.
				return cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			/// <summary>
			/// Callback reached from Java. jnienv is the JNI environment, native__this is the Java
			/// object the Stub is bound to, and native_p0 is the MaxiCode argument. The int from
			/// ReadMaxiCode goes back unchanged.
			/// </summary>
			static int n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed Stub peer for native__this. DoNotTransfer leaves the JNI
				// reference owned by the caller, so the wrapper neither adopts nor releases it.
				// The ! only asserts that the lookup returned an object; it does not check.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null handle from Java gives a null p0, and that null is passed on to
				// ReadMaxiCode. The implementation therefore has to handle a missing MaxiCode
				// argument.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the instance's ReadMaxiCode. The meaning of the returned int is
				// decided by that implementation, not by this bridge.
				int __ret = instance.ReadMaxiCode (p0);
				// __ret is returned as the JNI int result with no mapping, so the Java caller sees
				// exactly the managed value.
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the two-argument form, in which the MaxiCode settings come first
			/// and the ReaderProfile second.
			/// </summary>
			static Delegate? cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Follows the same construct-once pattern, but uses _JniMarshal_PPLL_I because the
			/// target callback takes one more handle (native_p1).
			/// </summary>
			static Delegate GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 must hold the MaxiCode and native_p1 the ReaderProfile. Each handle is
			/// wrapped as its own class, so this order has to match the parameter order encoded in
			/// the method name.
			/// </summary>
			static int n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the Stub from the this-handle in the same way as the single-argument
				// callback, without taking ownership of the reference.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// p1 can be null on its own, for example when Java passes settings but a null
				// profile. Each argument's null is forwarded as it is.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards both arguments in the order they were received, and the int flows back
				// to Java untranslated.
				int __ret = instance.ReadMaxiCode_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate for the _V2 form, whose argument order is the reverse of
			/// ReadMaxiCode_Profile: the profile comes first and the MaxiCode second.
			/// </summary>
			static Delegate? cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
#pragma warning disable 0169
			/// <summary>
			/// Built on first request with the same four-handle delegate type as the _Profile
			/// getter. Only the target callback differs.
			/// </summary>
			static Delegate GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				if (cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				return cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			/// <summary>
			/// Here native_p0 is the ReaderProfile and native_p1 the MaxiCode. Copying the _Profile
			/// body in unchanged would wrap each handle as the other parameter's class.
			/// </summary>
			static int n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile is read from the first handle to mirror the V2 signature.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The V2 implementation receives the profile as its first parameter, matching the
				// order in which Java supplied it.
				int __ret = instance.ReadMaxiCode_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the single-argument MicroPDF417 read. It is null until its
			/// getter first runs.
			/// </summary>
			static Delegate? cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy construction as for MaxiCode, bound to n_ReadMicroPDF417 through the
			/// three-handle delegate type.
			/// </summary>
			static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// Turns the this-handle and the MicroPDF417 handle into managed objects, then forwards
			/// to ReadMicroPDF417 and returns its int.
			/// </summary>
			static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is null whenever native_p0 is a null handle, and ReadMicroPDF417 receives it
				// in that state.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = instance.ReadMicroPDF417 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for the MicroPDF417-then-profile variant.
			/// </summary>
			static Delegate? cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the four-handle wrapper on the first call and returns the cached one after
			/// that.
			/// </summary>
			static Delegate GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Expects the MicroPDF417 handle first and the ReaderProfile handle second, the same
			/// arrangement as ReadMaxiCode_Profile.
			/// </summary>
			static int n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The profile is the second handle in this variant, which is the reverse of the
				// _V2 callback further down.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The result passes through unchanged, so any status convention lives entirely in
				// ReadMicroPDF417_Profile.
				int __ret = instance.ReadMicroPDF417_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for the reversed-order MicroPDF417 variant, with the profile first.
			/// </summary>
			static Delegate? cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_ReadMicroPDF417_Profile_V2 with the four-handle delegate type.
			/// </summary>
			static Delegate GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				if (cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// Reads the ReaderProfile from native_p0 and the MicroPDF417 from native_p1, then
			/// forwards them in that order.
			/// </summary>
			static int n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// First handle is the profile, matching the V2 naming convention used for every
				// symbology in this class.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Returns the V2 implementation's int straight to the Java caller.
				int __ret = instance.ReadMicroPDF417_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the single-argument MicroQR read.
			/// </summary>
			static Delegate? cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the MicroQR handler once. The three-handle delegate type must stay in step
			/// with the two-pointer-plus-one-argument callback below.
			/// </summary>
			static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// Resolves the Stub and the MicroQR wrapper from borrowed handles and returns
			/// ReadMicroQR's int.
			/// </summary>
			static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Because ownership is not transferred, the wrapper does not take over the JNI
				// reference behind native_p0.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = instance.ReadMicroQR (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for the MicroQR-then-profile variant.
			/// </summary>
			static Delegate? cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Same construct-on-first-use pattern as the other _Profile getters.
			/// </summary>
			static Delegate GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the MicroQR and native_p1 the ReaderProfile. Either may arrive as a
			/// null handle and become a null argument.
			/// </summary>
			static int n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards the settings object and then the profile, preserving Java's order.
				int __ret = instance.ReadMicroQR_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for the MicroQR _V2 variant, which takes the profile first.
			/// </summary>
			static Delegate? cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the V2 callback, sharing the four-handle delegate type used by all
			/// two-argument operations here.
			/// </summary>
			static Delegate GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				if (cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// Profile from the first handle and MicroQR from the second, the reverse of
			/// n_ReadMicroQR_Profile.
			/// </summary>
			static int n_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Hands both arguments to ReadMicroQR_Profile_V2 in the same order and returns its
				// result.
				int __ret = instance.ReadMicroQR_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the single-argument Msi read.
			/// </summary>
			static Delegate? cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the Msi handler on first request. Later calls return the stored delegate.
			/// </summary>
			static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// Converts the this-handle and the Msi handle, then delegates to ReadMsi. No extra
			/// work happens on either side of the call.
			/// </summary>
			static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java Msi object reaches ReadMsi as null.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = instance.ReadMsi (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for the Msi-then-profile variant.
			/// </summary>
			static Delegate? cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the four-handle wrapper once, like the other _Profile getters.
			/// </summary>
			static Delegate GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Expects the Msi first and the ReaderProfile second, and returns the implementation's
			/// int untouched.
			/// </summary>
			static int n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Argument order is kept exactly as received from Java.
				int __ret = instance.ReadMsi_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for the reversed-order Msi variant.
			/// </summary>
			static Delegate? cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps the Msi V2 callback with the four-handle delegate type.
			/// </summary>
			static Delegate GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				if (cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// Here the profile arrives in native_p0 and the Msi settings in native_p1.
			/// </summary>
			static int n_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes the profile and the Msi to ReadMsi_Profile_V2 in that order and returns
				// its result.
				int __ret = instance.ReadMsi_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for reading notification settings into a NotificationParams
			/// argument.
			/// </summary>
			static Delegate? cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same lazy creation as the symbology readers, bound to the three-handle
			/// notification callback.
			/// </summary>
			static Delegate GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				if (cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Converts the Stub and the NotificationParams handle, then forwards to
			/// ReadNotificationSettings.
			/// </summary>
			static int n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is null when Java passes null, and it is forwarded without a check.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = instance.ReadNotificationSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for notification settings read together with a ReaderProfile, with the
			/// settings first.
			/// </summary>
			static Delegate? cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapper on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 holds the NotificationParams and native_p1 the ReaderProfile. The int
			/// result returns to Java unchanged.
			/// </summary>
			static int n_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Forwards settings and then the profile, matching the order of the Java
				// parameters.
				int __ret = instance.ReadNotificationSettings_Profile (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate slot for the V2 notification variant, which takes the profile first.
			/// </summary>
			static Delegate? cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the four-handle wrapper for the V2 notification callback.
			/// </summary>
			static Delegate GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				if (cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Reads the ReaderProfile from the first handle and the NotificationParams from the
			/// second, the reverse of the _Profile form above.
			/// </summary>
			static int n_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Passes both arguments in received order to ReadNotificationSettings_Profile_V2
				// and returns its int.
				int __ret = instance.ReadNotificationSettings_Profile_V2 (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for reading output settings into a ReaderOutputConfiguration
			/// argument. This operation has only the single-argument form.
			/// </summary>
			static Delegate? cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the output-settings handler once with the three-handle delegate type.
			/// </summary>
			static Delegate GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				if (cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// Resolves the Stub and the ReaderOutputConfiguration from borrowed handles and
			/// returns ReadOutputSettings' int.
			/// </summary>
			static int n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub instance = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with every argument here, the wrapper does not take ownership of the handle,
				// and a null handle becomes a null configuration.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = instance.ReadOutputSettings (p0);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
