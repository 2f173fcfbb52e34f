/*
 * Bridges calls from the Java side of the barcode reader service Stub to its managed methods for
 * output settings and for the PDF417, Plessey, QRCode, Telepen and TriopticCode39 parameter
 * objects. Each of the sixteen entry points has three members. A static field caches a delegate. A
 * getter builds that delegate on first request and then returns the cached instance. A static n_
 * callback is what native code actually invokes: it wraps the raw JNI handles for the receiver and
 * each argument as managed objects, calls the matching instance method on the Stub, and passes its
 * int result straight back. Profile variants take a ReaderProfile after the settings object, while
 * V2 variants take the same two types in the opposite order.
 */
using Android.Runtime;
using System;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface
	{

		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface
		{
			/// <summary>
			/// Holds the wrapped delegate for ReadOutputSettings_Profile. It stays null until the
			/// getter below first runs, and nothing in this class resets it. Because a static field
			/// keeps the delegate reachable for as long as the type is loaded, the garbage
			/// collector cannot reclaim it while native code may still call through it.
			/// </summary>
			static Delegate? cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Builds the delegate only on the first call and returns the same cached instance on
			/// every later call, so asking for the handler repeatedly never creates extra wrappers.
			/// </summary>
			static Delegate GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// The cast to _JniMarshal_PPLL_I picks the delegate shape that matches the
				// callback below: two pointers (the JNI environment and the receiver), two object
				// handles, and an int result. JNINativeWrapper.CreateDelegate wraps the callback
				// so that a managed exception thrown inside it is handled at the JNI boundary
				// instead of unwinding through native frames.
				if (cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
					cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// Whether it was just created or cached earlier, the same field value is returned,
				// so every caller shares one delegate per entry point.
				return cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Native entry point. jnienv is the calling thread's JNI environment, native__this is
			/// the handle of the Java object that received the call, and native_p0 and native_p1
			/// are the handles of the ReaderOutputConfiguration and ReaderProfile arguments, in
			/// that order.
			/// </summary>
			static int n_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				// Finds the managed Stub bound to the Java receiver. DoNotTransfer leaves
				// ownership of the JNI reference with the caller, so this method neither deletes
				// the reference nor keeps it. The trailing ! only silences the nullable warning;
				// no runtime check is made, so a null result would throw NullReferenceException on
				// the call below.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The nullable type admits null and nothing here checks it, so handling a null
				// argument is left to the ReadOutputSettings_Profile implementation.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration>(native_p0, JniHandleOwnership.DoNotTransfer);
				// Here the profile is the second argument. The V2 callback further down reads the
				// same two types in the opposite order.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				// The int from the managed implementation goes back to the Java caller unchanged;
				// this layer does no translation or checking of the value.
				int __ret = __this.ReadOutputSettings_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the V2 variant. Its name lists ReaderProfile before
			/// ReaderOutputConfiguration, which follows the V2 method's parameter order rather than
			/// the order used above, so the two fields and their callbacks must not be paired the
			/// wrong way round when editing.
			/// </summary>
			static Delegate? cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static Delegate GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
			{
				// Same lazy pattern with the same _JniMarshal_PPLL_I shape, because this variant
				// also carries two object arguments.
				if (cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ is null)
					cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// Worked example of the reversed order: a Java call to ReadOutputSettings_Profile_V2
			/// with a profile and a configuration arrives with native_p0 holding the profile handle
			/// and native_p1 holding the configuration handle. Both are passed on in that same
			/// order.
			/// </summary>
			static int n_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each GetObject call fixes the managed type a handle is viewed as, so the wrapper
				// types for p0 and p1 have to follow the V2 order exactly.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration>(native_p1, JniHandleOwnership.DoNotTransfer);
				// The managed V2 method receives arguments in the order the Java caller supplied
				// them; no reordering happens here.
				int __ret = __this.ReadOutputSettings_Profile_V2(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the single-argument PDF417 entry point.
			/// </summary>
			static Delegate? cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static Delegate GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
			{
				// Uses _JniMarshal_PPL_I rather than PPLL_I because ReadPDF417 takes one object
				// argument. The delegate shape must match the callback's parameter list (three
				// nint values here, not four), or the method-group cast does not compile.
				if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ is null)
					cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
				return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// Single-argument path: the receiver handle plus one PDF417 handle come in, and one
			/// int goes out.
			/// </summary>
			static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_(nint jnienv, nint native__this, nint native_p0)
			{
				// Receiver lookup is the same in every callback: the Stub is resolved from
				// native__this without taking ownership of the reference.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The PDF417 object reaches ReadPDF417 without any check here, so a null or
				// unexpected value is for the implementation to deal with.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417>(native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever the implementation returns, including a negative or zero value, is
				// forwarded as is.
				int __ret = __this.ReadPDF417(p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the PDF417 call that also takes a reader profile, with the PDF417 settings
			/// first.
			/// </summary>
			static Delegate? cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static Delegate GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// Two object arguments, so the PPLL_I shape is used here, unlike the one-argument
				// PDF417 entry just above.
				if (cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
					cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the PDF417 handle and native_p1 the ReaderProfile handle. This order
			/// mirrors the name of the cache field.
			/// </summary>
			static int n_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Both wrapped arguments go to ReadPDF417_Profile in the order received.
				int __ret = __this.ReadPDF417_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the V2 PDF417 variant. Its ReaderProfile-first order is the reverse of the
			/// entry above.
			/// </summary>
			static Delegate? cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static Delegate GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
			{
				// Built once, on first request, like every other handler in this class.
				if (cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ is null)
					cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
				return cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// For this V2 variant the first handle is the profile and the second is the PDF417
			/// settings. A caller that sent them the other way would have each handle wrapped under
			/// the wrong type.
			/// </summary>
			static int n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417>(native_p1, JniHandleOwnership.DoNotTransfer);
				// The result of ReadPDF417_Profile_V2 passes straight through to Java.
				int __ret = __this.ReadPDF417_Profile_V2(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the one-argument Plessey entry point.
			/// </summary>
			static Delegate? cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static Delegate GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
			{
				// Counting the shape from the callback: env, receiver and one object handle give
				// the three-parameter PPL_I form with an int return.
				if (cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ is null)
					cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
				return cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			}

			/// <summary>
			/// Called from native code with the receiver handle and a single Plessey handle.
			/// </summary>
			static int n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_(nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Plessey wrapper does not take ownership of the handle, because of
				// DoNotTransfer, so the JNI reference stays under the control of the Java caller.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey>(native_p0, JniHandleOwnership.DoNotTransfer);
				// ReadPlessey's int is returned unchanged.
				int __ret = __this.ReadPlessey(p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the Plessey call that also takes a reader profile, with the settings
			/// object first.
			/// </summary>
			static Delegate? cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static Delegate GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// Two object handles, so this uses PPLL_I, like every Profile and V2 entry in this
				// class.
				if (cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
					cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 carries the Plessey settings and native_p1 the profile.
			/// </summary>
			static int n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Both wrapped values may be null, since neither is checked before this call.
				int __ret = __this.ReadPlessey_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the V2 Plessey variant, which puts ReaderProfile first.
			/// </summary>
			static Delegate? cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			static Delegate GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
			{
				// Same one-time creation pattern; the cached delegate is handed back on every
				// later request.
				if (cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ is null)
					cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
				return cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
			}

			/// <summary>
			/// Example: a Java caller passing a profile and Plessey settings to the V2 method
			/// arrives here with native_p0 as the profile and native_p1 as the Plessey handle.
			/// </summary>
			static int n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey>(native_p1, JniHandleOwnership.DoNotTransfer);
				// The int from ReadPlessey_Profile_V2 is forwarded without change.
				int __ret = __this.ReadPlessey_Profile_V2(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the one-argument QRCode entry point.
			/// </summary>
			static Delegate? cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
			{
				// A single object argument gives the PPL_I shape.
				if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ is null)
					cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// Receives the receiver handle and one QRCode handle.
			/// </summary>
			static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_(nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The QRCode object is wrapped without taking ownership of its JNI reference.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(native_p0, JniHandleOwnership.DoNotTransfer);
				// ReadQRCode's result goes back to Java as received.
				int __ret = __this.ReadQRCode(p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the QRCode call that also takes a reader profile, with the QRCode settings
			/// first.
			/// </summary>
			static Delegate? cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static Delegate GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// Two object handles, so the PPLL_I shape is used.
				if (cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
					cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the QRCode handle and native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Arguments are forwarded in received order, with no null checks.
				int __ret = __this.ReadQRCode_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the V2 QRCode variant, which takes ReaderProfile first.
			/// </summary>
			static Delegate? cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static Delegate GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
			{
				// Created once and reused on every later call.
				if (cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ is null)
					cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// In this V2 callback p0 is the profile and p1 the QRCode settings, the reverse of the
			/// entry above.
			/// </summary>
			static int n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode>(native_p1, JniHandleOwnership.DoNotTransfer);
				// The int from ReadQRCode_Profile_V2 is returned unchanged.
				int __ret = __this.ReadQRCode_Profile_V2(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the one-argument Telepen entry point.
			/// </summary>
			static Delegate? cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static Delegate GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
			{
				// One object argument, so the PPL_I shape is used.
				if (cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ is null)
					cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
				return cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
			}

			/// <summary>
			/// Receives the receiver handle and one Telepen handle.
			/// </summary>
			static int n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_(nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Telepen wrapper leaves ownership of the JNI reference with the caller.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
				// ReadTelepen's int passes straight through.
				int __ret = __this.ReadTelepen(p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the Telepen call that also takes a reader profile, with the Telepen
			/// settings first.
			/// </summary>
			static Delegate? cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static Delegate GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// Two object handles, so the PPLL_I shape is used.
				if (cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
					cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the Telepen handle and native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Neither wrapped argument is checked before ReadTelepen_Profile runs.
				int __ret = __this.ReadTelepen_Profile(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the V2 Telepen variant, which takes ReaderProfile first.
			/// </summary>
			static Delegate? cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			static Delegate GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler()
			{
				// The delegate is built on first use only.
				if (cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ is null)
					cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
				return cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
			}

			/// <summary>
			/// In this V2 callback the first handle is the profile and the second is the Telepen
			/// settings.
			/// </summary>
			static int n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen>(native_p1, JniHandleOwnership.DoNotTransfer);
				// The result from ReadTelepen_Profile_V2 is forwarded unchanged.
				int __ret = __this.ReadTelepen_Profile_V2(p0, p1);
				return __ret;
			}

			/// <summary>
			/// Cache for the one-argument TriopticCode39 entry point.
			/// </summary>
			static Delegate? cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
			{
				// One object argument, so the PPL_I shape is used.
				if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ is null)
					cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_I) n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Receives the receiver handle and one TriopticCode39 handle.
			/// </summary>
			static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The TriopticCode39 object is wrapped without taking ownership of its reference.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39>(native_p0, JniHandleOwnership.DoNotTransfer);
				// ReadTriopticCode39's int goes back to Java as received.
				int __ret = __this.ReadTriopticCode39(p0);
				return __ret;
			}

			/// <summary>
			/// Cache for the TriopticCode39 call that also takes a reader profile, with the
			/// TriopticCode39 settings first.
			/// </summary>
			static Delegate? cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			static Delegate GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
			{
				// Two object handles, so the PPLL_I shape is used, as in the other Profile
				// entries.
				if (cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
					cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I) n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the TriopticCode39 handle and native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub? __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39>(native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_p1, JniHandleOwnership.DoNotTransfer);
				// Both arguments are forwarded in received order, and the int result is returned
				// to the Java caller unchanged.
				int __ret = __this.ReadTriopticCode39_Profile(p0, p1);
				return __ret;
			}
		}

	}
}
