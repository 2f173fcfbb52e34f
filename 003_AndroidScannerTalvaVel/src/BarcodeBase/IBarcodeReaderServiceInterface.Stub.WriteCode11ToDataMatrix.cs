/*
 * Lets Java code call the managed Stub's methods that write Code11, Code128, Code39, Code93,
 * Composite and DataMatrix decoder settings, each of which returns an int. Each method is reached
 * through a Get…Handler method and a static n_ callback. The getter builds a delegate over the
 * callback on first use and caches it in a static cb_ field. The callback turns the raw JNI
 * handles into managed objects, calls the matching instance method on the Stub and hands its int
 * back to Java unchanged. The methods come in three forms: settings only, settings followed by a
 * ReaderProfile, and a V2 form that takes the ReaderProfile first.
 */
using System;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
namespace Android.Scanner.TalvaVel.BarcodeBase;

public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	partial class Stub
	{
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that routes a JNI call for WriteCode11_Profile into the n_ callback
		/// below on the first call, and returns the same delegate on later calls. The callback is
		/// static and finds its Stub through native__this on each call, so one cached delegate
		/// serves every Stub instance.
		/// </summary>
		static System.Delegate GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The null check keeps creation to the first call, so repeated lookups return the same
			// object without allocating. The cast below fixes the delegate type that
			// CreateDelegate wraps; it must match the callback's four IntPtr parameters and int
			// return, or the code does not compile. CreateDelegate wraps the callback so that a
			// managed exception thrown inside it is handled at the JNI boundary instead of
			// unwinding through native frames.
			if (cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The field, not a fresh delegate, is returned, so every caller gets the single
			// instance built above.
			return cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point reached through the delegate. jnienv is the calling thread's JNI
		/// environment, native__this the Java object, native_p0 the Code11 reference and native_p1
		/// the ReaderProfile reference, in the order spelled by the JNI signature in the method
		/// name.
		/// </summary>
		static int n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java object handle back to its managed Stub peer. DoNotTransfer leaves
			// ownership of the JNI reference with the caller, so the wrapper does not delete it.
			// The trailing ! only silences the nullable warning and adds no runtime check.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference arrives as IntPtr.Zero and GetObject turns it into null, which
			// is passed on unchanged. WriteCode11_Profile must therefore accept a missing Code11.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolved under the same ownership rule as the settings object. All arguments are
			// resolved before the call, so a failure in GetObject happens before any managed write
			// runs.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation is exactly what the Java caller receives,
			// with no status mapping in between. For example, an implementation that returns 0
			// makes the Java call return 0.
			int __ret = __this.WriteCode11_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter above, but for the V2 method, whose Java signature lists
		/// the ReaderProfile before the Code11 settings. It keeps its delegate in its own cb_
		/// field, so building one form does not build the other.
		/// </summary>
		static System.Delegate GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			// Each getter checks and fills only its own field. If the V2 and non-V2 forms shared a
			// field, one of them would be routed to a callback that reads its arguments in the
			// wrong order.
			if (cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ is null)
				cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// V2 callback: native_p0 is the ReaderProfile and native_p1 the Code11, the reverse of the
		/// non-V2 form. Copying lines between the two forms without swapping the types would
		/// resolve each handle as the wrong class.
		/// </summary>
		static int n_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type requested from GetObject must agree with the handle's position in the
			// signature. Here the first reference is the profile, so ReaderProfile is requested
			// for native_p0.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments reach WriteCode11_Profile_V2 in profile-then-settings order, mirroring the
			// Java call.
			int __ret = __this.WriteCode11_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the single-argument WriteCode128 entry point. Its marshal delegate type
		/// differs from the two-argument getters because its callback takes one handle fewer.
		/// </summary>
		static System.Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			// The field stays null until this getter first runs; nothing else in this file assigns
			// it.
			if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ is null)
				cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Callback for WriteCode128 with only the Code128 settings and no profile. It follows the
		/// same resolve, call and return steps as the two-argument callbacks.
		/// </summary>
		static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// __this is resolved with the overload that takes jnienv, while the argument objects
			// use the overload without it; both use DoNotTransfer.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null for the settings, p0 is null and WriteCode128 receives null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Nothing here interprets the value. An implementation returning -1 gives -1 to the
			// Java caller, just as 0 gives 0.
			int __ret = __this.WriteCode128 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate for WriteCode128_Profile, the settings-then-profile
		/// form, in a field used by no other getter here.
		/// </summary>
		static System.Delegate GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for the settings-then-profile form of Code128: native_p0 carries the Code128
		/// object and native_p1 the ReaderProfile.
		/// </summary>
		static int n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Trace with a null profile: native_p1 is IntPtr.Zero, p1 becomes null, and
			// WriteCode128_Profile is called with the Code128 object and null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation decides what a null profile means. This callback neither
			// checks it nor substitutes a default.
			int __ret = __this.WriteCode128_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the V2 Code128 form, whose Java signature puts ReaderProfile first. It caches
		/// in a field separate from the settings-then-profile getter above.
		/// </summary>
		static System.Delegate GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ is null)
				cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// V2 callback for Code128: the profile arrives in native_p0 and the Code128 settings in
		/// native_p1.
		/// </summary>
		static int n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolution follows position: p0 is requested as ReaderProfile and p1 as Code128,
			// matching the order in the method name.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The reordered arguments go to the V2 instance method, whose result is returned
			// unchanged.
			int __ret = __this.WriteCode128_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the single-argument WriteCode39. The delegate it caches wraps the callback
		/// below, which takes the environment, the Java object and one argument handle.
		/// </summary>
		static System.Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ is null)
				cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Callback for WriteCode39 with only a Code39 settings object.
		/// </summary>
		static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Worked call: Java invokes the method on a stub object, native__this resolves to that
			// managed Stub, native_p0 resolves to the Code39 peer, and WriteCode39's int goes
			// straight back.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown by WriteCode39 leaves this method before a value is returned.
			// The wrapper built by CreateDelegate handles it at the JNI boundary.
			int __ret = __this.WriteCode39 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for WriteCode39_Profile, the settings-then-profile form. It is cached separately
		/// from the single-argument Code39 getter.
		/// </summary>
		static System.Delegate GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// In this callback the Code39 settings come first and the ReaderProfile second.
		/// </summary>
		static int n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A missing profile reaches WriteCode39_Profile as null, just as a missing Code39 does
			// for p0.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode39_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the profile-first V2 form of the Code39 write.
		/// </summary>
		static System.Delegate GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ is null)
				cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// V2 callback for Code39, with native_p0 as the profile and native_p1 as the Code39
		/// settings.
		/// </summary>
		static int n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Called in profile-then-settings order; swapping p0 and p1 here would not compile,
			// because the two parameters have different types.
			int __ret = __this.WriteCode39_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the single-argument WriteCode93, using the one-handle marshal delegate type.
		/// </summary>
		static System.Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ is null)
				cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Callback for WriteCode93, which receives only the Code93 settings.
		/// </summary>
		static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference gives a null Code93, which WriteCode93 receives unchanged.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode93 (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for WriteCode93_Profile, the settings-then-profile form.
		/// </summary>
		static System.Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Code93 settings arrive in native_p0 and the ReaderProfile in native_p1.
		/// </summary>
		static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both resolved objects go to the instance method in the order they arrived. Its int
			// is returned without change.
			int __ret = __this.WriteCode93_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the profile-first V2 form of the Code93 write, with its own cached delegate.
		/// </summary>
		static System.Delegate GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ is null)
				cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// V2 callback for Code93: profile first, settings second.
		/// </summary>
		static int n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer);
			// WriteCode93_Profile_V2 receives the ReaderProfile as its first argument.
			int __ret = __this.WriteCode93_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the single-argument WriteComposite entry point.
		/// </summary>
		static System.Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ is null)
				cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Callback for WriteComposite, which receives only the Composite settings object.
		/// </summary>
		static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Composite settings are the only argument, and a null reference from Java arrives as
			// null.
			int __ret = __this.WriteComposite (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for WriteComposite_Profile, which takes the Composite settings followed by a
		/// ReaderProfile.
		/// </summary>
		static System.Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Settings-then-profile callback for Composite: native_p0 is the Composite and native_p1
		/// the ReaderProfile.
		/// </summary>
		static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The instance method's int is handed straight back to Java.
			int __ret = __this.WriteComposite_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the profile-first V2 Composite form, cached in its own field.
		/// </summary>
		static System.Delegate GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ is null)
				cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// V2 callback for Composite: the profile arrives first and the Composite settings second.
		/// </summary>
		static int n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments are passed in the same profile-then-settings order as the Java
			// signature.
			int __ret = __this.WriteComposite_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the single-argument WriteDataMatrix entry point.
		/// </summary>
		static System.Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ is null)
				cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Callback for WriteDataMatrix with only the DataMatrix settings object.
		/// </summary>
		static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The DataMatrix object, or null if Java passed none, goes to WriteDataMatrix, and its
			// int is returned unchanged.
			int __ret = __this.WriteDataMatrix (p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for WriteDataMatrix_Profile, the settings-then-profile form.
		/// </summary>
		static System.Delegate GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 carries the DataMatrix settings and native_p1 the ReaderProfile.
		/// </summary>
		static int n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are resolved with DoNotTransfer before the call, so the caller still
			// owns both JNI references afterwards.
			int __ret = __this.WriteDataMatrix_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Getter for the profile-first V2 DataMatrix form. It caches the delegate over its V2
		/// callback in a dedicated field on first use.
		/// </summary>
		static System.Delegate GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// Created once; later calls skip CreateDelegate and reuse the cached delegate, as in
			// every other getter here.
			if (cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ is null)
				cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			// Returns the cached delegate, typed only as System.Delegate.
			return cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}
#pragma warning restore 0169
	}
}
