/*
 * Receives calls that arrive from Java on a Binder stub and forwards each one to the managed write
 * method for one barcode decoder-parameter type, either alone or together with a reader profile.
 * Each Java method is served by three members: a static field that caches a callback delegate, a
 * getter that builds that delegate on first request, and a static n_ function that turns raw JNI
 * handles into managed objects and calls the Stub instance. Data flows from the JNI environment
 * pointer and object handles, through Java.Lang.Object.GetObject, into Stub's method of the same
 * name. The int that method returns goes back to Java unchanged. The only shared state is the set
 * of cached delegates, which nothing here ever clears.
 */
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Java.Interop;
using Java.Lang;
using System;

namespace Android.Scanner.TalvaVel.BarcodeBase;

public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {


	public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Holds the wrapped callback for the single-argument WriteLaetus call once it has been
		/// built, and stays null until the getter below first runs. Keeping it in a static field
		/// keeps the delegate reachable, so the garbage collector cannot reclaim it while native
		/// code may still call through it.
		/// </summary>
		static Delegate? cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;

		/// <summary>
		/// Returns the cached delegate and creates it only on the first request. Later requests get
		/// the same instance, so every Java call to WriteLaetus goes through one wrapper.
		/// </summary>
		static Delegate GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			// The check takes no lock, so two threads arriving together may each build a wrapper,
			// and the last assignment wins. The cast picks the marshal delegate type whose shape
			// matches n_WriteLaetus: three pointer-sized arguments and an int result.
			// CreateDelegate then wraps it so that exceptions thrown by managed code are handled
			// at the JNI boundary.
			if (cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Native entry point reached through the wrapped delegate. jnienv is the calling thread's
		/// JNI environment, native__this is the handle of the Java Stub object, and native_p0 is
		/// the handle of the Laetus argument.
		/// </summary>
		static int n_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the handle to its managed Stub peer. DoNotTransfer leaves ownership of the
			// JNI reference with the caller, so the managed wrapper does not release it. The
			// trailing ! only quiets nullable analysis and adds no check at run time.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses the same lookup for the argument but passes no environment pointer. A null Java
			// argument arrives as IntPtr.Zero, and GetObject returns null for it, so WriteLaetus
			// can receive null despite the !.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes to the resolved Stub instance, and that instance does the actual work.
			// An exception thrown here unwinds into the CreateDelegate wrapper rather than
			// straight into native code.
			int __ret = __this.WriteLaetus (p0);
			// The status goes back to Java exactly as the managed method produced it; no mapping
			// or check is applied on this path.
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the profile form of WriteLaetus. In this form the Laetus
		/// parameters come first and the reader profile comes second, which is the order spelled
		/// out in the field name.
		/// </summary>
		static Delegate? cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Works like the single-argument getter but needs _JniMarshal_PPLL_I, because the native
		/// function receives one more object handle. The delegate type has to match the n_ method's
		/// signature exactly.
		/// </summary>
		static Delegate GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 carries the Laetus handle and native_p1 the ReaderProfile handle. Java passes
		/// them by position, so the types used in the two lookups below must follow this order.
		/// </summary>
		static int n_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the Stub peer in the same way as in the single-argument path. The reference
			// stays owned by the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The profile is resolved only after the Laetus object. Neither lookup depends on the
			// other, so the order of these two lines does not affect the result.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both objects go to WriteLaetus_Profile in the order they were received. Either one
			// may be null if Java passed null.
			int __ret = __this.WriteLaetus_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the V2 profile form. V2 reverses the argument order: the
		/// ReaderProfile comes first and the Laetus second.
		/// </summary>
		static Delegate? cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;

		/// <summary>
		/// Uses the same lazy pattern and the same four-pointer marshal type as the first profile
		/// form, because only the meaning of the positions differs and not their count.
		/// </summary>
		static Delegate GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
		{
			if (cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
				cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_);
			return cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
		}

		/// <summary>
		/// Here native_p0 is the ReaderProfile handle and native_p1 is the Laetus handle, the
		/// reverse of n_WriteLaetus_Profile. If the lookups were copied from the other form, the
		/// handles would be read as the wrong types.
		/// </summary>
		static int n_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle is resolved as a ReaderProfile, matching the V2 parameter order.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are forwarded profile first, as WriteLaetus_Profile_V2 expects.
			int __ret = __this.WriteLaetus_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the single-argument MRZ write. It stays null until the getter
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;

		/// <summary>
		/// Builds the MRZ delegate once with the three-pointer marshal type and returns the cached
		/// instance on every later request.
		/// </summary>
		static Delegate GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// The handles and the return path are the same as for the Laetus entry point; only the
		/// parameter type changes to MRZ.
		/// </summary>
		static int n_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the MRZ handle without taking ownership of it. A null reference from Java
			// comes through as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result of the MRZ write on the resolved Stub instance goes straight back to the
			// Java caller.
			int __ret = __this.WriteMRZ (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the MRZ-then-profile form.
		/// </summary>
		static Delegate? cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		/// <summary>
		/// Needs the four-pointer marshal type because the native function receives two object
		/// handles after the environment and this pointers.
		/// </summary>
		static Delegate GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is the MRZ handle and native_p1 the ReaderProfile handle, in the same order as
		/// the method name.
		/// </summary>
		static int n_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The profile is resolved second, matching its position in this form.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMRZ_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the MRZ V2 form, where the profile comes before the MRZ
		/// parameters.
		/// </summary>
		static Delegate? cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;

		static Delegate GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
		{
			if (cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
				cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_);
			return cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
		}

		/// <summary>
		/// In V2 the handle order flips to profile first and MRZ second, and the lookups below
		/// follow that order.
		/// </summary>
		static int n_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the first handle as a ReaderProfile, not as MRZ.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the arguments profile first, as WriteMRZ_Profile_V2 expects.
			int __ret = __this.WriteMRZ_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the single-argument Matrix2Of5 write.
		/// </summary>
		static Delegate? cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;

		/// <summary>
		/// Creates the Matrix2Of5 wrapper on the first request and returns the same object
		/// afterwards.
		/// </summary>
		static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Same layout as the other single-argument entry points, with the parameter handle
		/// resolved as Matrix2Of5.
		/// </summary>
		static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The int from WriteMatrix2Of5 is passed back unchanged.
			int __ret = __this.WriteMatrix2Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the Matrix2Of5-then-profile form.
		/// </summary>
		static Delegate? cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		static Delegate GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is Matrix2Of5 and native_p1 is ReaderProfile.
		/// </summary>
		static int n_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the profile form with the symbology parameters first.
			int __ret = __this.WriteMatrix2Of5_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the Matrix2Of5 V2 form, which takes the profile first.
		/// </summary>
		static Delegate? cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;

		static Delegate GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
			return cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// The reversed V2 order applies here too: the profile handle comes first and the
		/// Matrix2Of5 handle second.
		/// </summary>
		static int n_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the profile first to WriteMatrix2Of5_Profile_V2.
			int __ret = __this.WriteMatrix2Of5_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the single-argument MaxiCode write.
		/// </summary>
		static Delegate? cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;

		/// <summary>
		/// Builds the MaxiCode wrapper once and returns it on later requests.
		/// </summary>
		static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Resolves the Stub and the MaxiCode argument without taking ownership, then returns the
		/// method's int.
		/// </summary>
		static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMaxiCode (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the MaxiCode-then-profile form.
		/// </summary>
		static Delegate? cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		static Delegate GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is MaxiCode and native_p1 is ReaderProfile.
		/// </summary>
		static int n_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls the profile form with the MaxiCode parameters in the first position.
			int __ret = __this.WriteMaxiCode_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the MaxiCode V2 form, whose parameters are profile first and
		/// MaxiCode second.
		/// </summary>
		static Delegate? cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;

		static Delegate GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Handle order is profile then MaxiCode, the reverse of the non-V2 profile form.
		/// </summary>
		static int n_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the arguments to WriteMaxiCode_Profile_V2 with the profile first.
			int __ret = __this.WriteMaxiCode_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the single-argument MicroPDF417 write.
		/// </summary>
		static Delegate? cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;

		/// <summary>
		/// Creates the MicroPDF417 wrapper with the three-pointer marshal type on the first
		/// request.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Same single-argument path as the others, with the handle resolved as MicroPDF417.
		/// </summary>
		static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The MicroPDF417 write's int is handed back to Java unchanged.
			int __ret = __this.WriteMicroPDF417 (p0);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the MicroPDF417-then-profile form.
		/// </summary>
		static Delegate? cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;

		static Delegate GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 is MicroPDF417 and native_p1 is ReaderProfile.
		/// </summary>
		static int n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Calls WriteMicroPDF417_Profile with the symbology parameters first.
			int __ret = __this.WriteMicroPDF417_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the MicroPDF417 V2 form, which takes the profile first.
		/// </summary>
		static Delegate? cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;

		static Delegate GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Handle order is profile then MicroPDF417, and the lookups below read them in that order.
		/// </summary>
		static int n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the arguments to WriteMicroPDF417_Profile_V2 with the profile first.
			int __ret = __this.WriteMicroPDF417_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for the single-argument MicroQR write. This is the only MicroQR
		/// handler here; there is no profile or V2 form of it.
		/// </summary>
		static Delegate? cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;

		/// <summary>
		/// Builds the MicroQR wrapper on the first request with the three-pointer marshal type and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Receives the Stub handle and one MicroQR handle, resolves both without taking ownership,
		/// and returns the int from WriteMicroQR.
		/// </summary>
		static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The MicroQR write runs on the resolved Stub instance, and its result goes back to
			// the Java caller.
			int __ret = __this.WriteMicroQR (p0);
			return __ret;
		}

	}

}
