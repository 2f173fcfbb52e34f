/*
 * Lets Java code call into managed overrides of an abstract Binder stub that writes barcode
 * decoder settings, each call optionally paired with a reader profile. Each operation comes as a
 * pair of static methods. A Get...Handler method builds a delegate over its n_ method the first
 * time it is asked, keeps it in a cb_ field and returns that cached delegate. The n_ method turns
 * the raw JNI handles back into managed wrappers, calls the matching instance method on the stub
 * and passes its int result back unchanged. Handlers for one symbology differ in whether a
 * ReaderProfile is passed and in which argument position.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Java.Lang;

using Android.OS;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	public partial interface IBarcodeReaderServiceInterface : IJavaObject, IDisposable, IJavaPeerable, global::Android.OS.IInterface {
		public new abstract partial class Stub : global::Android.OS.Binder, IBarcodeReaderServiceInterface {

			/// <summary>
			/// Supplies the delegate through which Java reaches the FrenchPharmacode V2 write. The
			/// delegate wraps the static n_ method below; it is created only while the cb_ field is
			/// still null and reused on every later request.
			/// </summary>
			static Delegate GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
			{
				// The null check makes creation lazy, so JNINativeWrapper.CreateDelegate runs on
				// the first request only. The cast chooses the delegate type whose shape matches
				// the n_ method: four IntPtr parameters and an int return. If that method's
				// parameter list changes, the cast must change with it.
				if (cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
					cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
				// Handing out the cached field gives callers one shared delegate instance for this
				// operation instead of a fresh wrapper per request.
				return cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
			}

			/// <summary>
			/// Native entry point. jnienv is the JNI environment of the calling thread and
			/// native__this the Java object of the stub. In this V2 form native_p0 is the
			/// ReaderProfile handle and native_p1 the FrenchPharmacode handle, so the profile comes
			/// first.
			/// </summary>
			static int n_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed Stub subclass instance bound to the Java object. DoNotTransfer
				// leaves ownership of the JNI reference with the caller, so the wrapper does not
				// release it. The ! only suppresses the nullable warning and adds no runtime
				// check.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each argument handle is resolved the same way. The order matters: here p0 is the
				// profile and p1 the symbology settings, the reverse of the non-V2 _Profile
				// handlers.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the override of the concrete stub subclass. Whatever int that
				// override returns goes back to the Java caller as the JNI return value, with no
				// translation here.
				int __ret = __this.WriteFrenchPharmacode_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the GS1-128 write that carries only the symbology settings and no
			/// profile. Its delegate type therefore takes one object handle fewer than the
			/// two-argument handlers.
			/// </summary>
			static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				// Same lazy pattern as above: the field is filled on the first request and every
				// later request returns the stored delegate. The cast must match the three IntPtr
				// parameters of the n_ method.
				if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// Receives three values: the JNI environment, the Java stub object and the handle of
			/// the GS1128 settings object.
			/// </summary>
			static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The GS1128 wrapper is resolved without copying or checking its contents. Any
				// validation of the settings happens in the override, not here.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The override's int result is returned as is, so a Java caller sees exactly the
				// value the managed implementation produced.
				int __ret = __this.WriteGS1128 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the GS1-128 write that also takes a ReaderProfile. The symbology
			/// settings come first and the profile second, as the suffix of the name lists them.
			/// </summary>
			static Delegate GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Lazily built like every other handler. This one uses the four-parameter delegate
				// shape because two object handles follow the JNI environment and the stub.
				if (cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Parameter order follows the name's suffix: native_p0 is the GS1128 handle and
			/// native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolving p0 as GS1128 and p1 as ReaderProfile must stay in this order. Swapping
				// them would hand each handle to GetObject under the wrong type.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// For example, a call with settings S and profile R arrives as native_p0 = S and
				// native_p1 = R, and reaches WriteGS1128_Profile as (S, R).
				int __ret = __this.WriteGS1128_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// V2 handler for GS1-128. It takes the same two argument types as the _Profile handler
			/// above, but with the ReaderProfile first, so it needs its own cached delegate and its
			/// own n_ method.
			/// </summary>
			static Delegate GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				// Creates and caches the delegate only while its cb_ field is null. Because the
				// field is separate from the non-V2 handler's field, the two orderings never share
				// a delegate.
				if (cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// In this V2 form native_p0 carries the profile and native_p1 the GS1128 settings.
			/// </summary>
			static int n_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile is resolved from the first handle. Taking it from native_p1 instead
				// would reverse the ordering rule that separates V2 from _Profile.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The same argument pair as in WriteGS1128_Profile, in reverse order, reaches the
				// V2 override, and its int result flows back to Java.
				int __ret = __this.WriteGS1128_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument GS1 DataBar-14 write. Its delegate has the
			/// three-parameter shape used by every handler that takes no profile.
			/// </summary>
			static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
			{
				// Created lazily while the cb_ field is null; later requests reuse it.
				if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
					cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// Receives the JNI environment, the Java stub object and one handle to a GS1DataBar14
			/// settings object.
			/// </summary>
			static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The stub instance is looked up from the Java object on every call rather than
				// stored, so each call reaches whichever managed object is bound to that Java
				// object at that moment.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the resolved settings to the override and returns its int untouched.
				int __ret = __this.WriteGS1DataBar14 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the GS1 DataBar-14 write together with a ReaderProfile, settings first
			/// and profile second.
			/// </summary>
			static Delegate GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the GS1DataBar14 handle and native_p1 the ReaderProfile handle, in the
			/// order of the name's suffix.
			/// </summary>
			static int n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both arguments use DoNotTransfer, so neither wrapper takes over the JNI
				// reference it was built from.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// A call with (settings, profile) reaches WriteGS1DataBar14_Profile as p0 =
				// settings and p1 = profile.
				int __ret = __this.WriteGS1DataBar14_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// V2 handler for GS1 DataBar-14, which takes the profile first and the symbology
			/// settings second.
			/// </summary>
			static Delegate GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
			{
				if (cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
					cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				return cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// In this V2 signature native_p0 is the ReaderProfile and native_p1 the GS1DataBar14
			/// settings.
			/// </summary>
			static int n_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile is resolved from the first handle and the settings from the second,
				// mirroring the V2 order of the suffix.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The int returned by the V2 override is passed straight back to the Java caller.
				int __ret = __this.WriteGS1DataBar14_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument GS1 DataBar Expanded write, with the three-parameter
			/// delegate shape.
			/// </summary>
			static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
			{
				// The delegate is created only on the first request and stored for reuse.
				if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
					cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// Receives the JNI environment, the Java stub object and the GS1DataBarExpanded
			/// handle.
			/// </summary>
			static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Expanded settings object without taking ownership of its JNI
				// reference.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteGS1DataBarExpanded (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the GS1 DataBar Expanded write with a profile, settings first and
			/// ReaderProfile second.
			/// </summary>
			static Delegate GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the GS1DataBarExpanded handle and native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The settings are resolved first, matching the argument order of the _Profile
				// form.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The override receives (settings, profile) in the same order Java passed them,
				// and its int result goes back unchanged.
				int __ret = __this.WriteGS1DataBarExpanded_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// V2 handler for GS1 DataBar Expanded, which places the ReaderProfile before the
			/// settings.
			/// </summary>
			static Delegate GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
			{
				// The cb_ field is separate from the _Profile handler's field, so each ordering
				// keeps its own delegate.
				if (cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
					cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				return cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// Here native_p0 holds the profile and native_p1 the Expanded settings.
			/// </summary>
			static int n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is the profile in V2 signatures. Keeping this order in line
				// with the method suffix is what makes the type passed to GetObject correct.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls the V2 override with the profile first and returns its int as is.
				int __ret = __this.WriteGS1DataBarExpanded_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument GS1 DataBar Limited write, using the three-parameter
			/// delegate shape.
			/// </summary>
			static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
			{
				// Built on the first request and reused afterwards, like each handler in this
				// class.
				if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
					cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
				return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			}

			/// <summary>
			/// Receives the JNI environment, the Java stub object and the GS1DataBarLimited handle.
			/// </summary>
			static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The override alone decides the int returned to Java, and this method passes that
				// value on without change.
				int __ret = __this.WriteGS1DataBarLimited (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the GS1 DataBar Limited write with a profile, settings first and
			/// ReaderProfile second.
			/// </summary>
			static Delegate GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the GS1DataBarLimited handle and native_p1 the ReaderProfile handle.
			/// </summary>
			static int n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The settings are resolved from the first handle and the profile from the second,
				// as in the other non-V2 _Profile handlers.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The override gets (settings, profile) in the same order Java passed them.
				int __ret = __this.WriteGS1DataBarLimited_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// V2 handler for GS1 DataBar Limited, with the profile first.
			/// </summary>
			static Delegate GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
			{
				if (cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
					cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
				return cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			}

			/// <summary>
			/// In this V2 form native_p0 carries the ReaderProfile and native_p1 the Limited
			/// settings.
			/// </summary>
			static int n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The profile is taken from the first handle, the opposite of the _Profile handler
				// just above.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both wrappers in V2 order and returns the override's int result.
				int __ret = __this.WriteGS1DataBarLimited_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the single-argument Hanxin write, which carries no profile and so uses
			/// the three-parameter delegate shape.
			/// </summary>
			static Delegate GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
			{
				// The delegate is created once, while the cb_ field is null, and returned from the
				// field after that.
				if (cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
					cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
				return cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			}

			/// <summary>
			/// Receives the JNI environment, the Java stub object and one Hanxin settings handle.
			/// </summary>
			static int n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Hanxin settings object while leaving its JNI reference owned by the
				// caller.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the Hanxin override and passes its int result back to Java
				// unchanged.
				int __ret = __this.WriteHanxin (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the Hanxin write with a profile, settings first and ReaderProfile
			/// second.
			/// </summary>
			static Delegate GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the Hanxin handle and native_p1 the ReaderProfile handle, in the order
			/// of the name's suffix.
			/// </summary>
			static int n_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The settings are resolved first and the profile second, matching the non-V2
				// ordering.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// A call with (settings, profile) reaches WriteHanxin_Profile as p0 = settings and
				// p1 = profile, and its int result is returned.
				int __ret = __this.WriteHanxin_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// V2 handler for Hanxin, which takes the ReaderProfile before the Hanxin settings and
			/// so needs its own cached delegate.
			/// </summary>
			static Delegate GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
			{
				// Follows the same lazy rule: CreateDelegate runs only while the field is null,
				// and the cast must match the four-parameter shape of a two-argument handler.
				if (cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
					cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
				// Later requests for this V2 handler receive the same stored delegate.
				return cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
			}
		}
	}
}
