/*
 * Carries calls that arrive from Java over JNI into the managed binder Stub for the barcode reader
 * service, for a group of write operations that each take one symbology settings object and
 * sometimes a reader profile. Each Get...Handler method builds a delegate over its matching static
 * n_ method the first time it is asked, stores it in a static cb_ field, and hands back the same
 * delegate on every later request. When Java calls in, the n_ method turns the raw JNI handles
 * into managed wrapper objects and calls the abstract instance method on the Stub. It returns that
 * method's int to Java unchanged. Apart from the cached delegates, the entry points share no
 * state, and each call is independent of the others.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, IJavaObject, global::System.IDisposable, IJavaPeerable {

		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Profile-first Hanxin entry point. The first argument handle is the reader profile
			/// and the second is the Hanxin settings, which is the reverse of the order used by the
			/// non-V2 Profile entry points further down.
			/// </summary>
			static int n_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// jnienv is used only to resolve the receiving Stub. DoNotTransfer leaves the JNI
				// reference owned by the caller, so the wrapper must not release it. The ! only
				// silences nullable analysis and does no run-time check.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument handles go through the GetObject overload that takes no environment
				// pointer. A Java null arrives as a zero handle and resolves to null, which is why
				// p0 and p1 are declared nullable and are passed on as they are.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// This method adds no checks of its own. The override decides what happens with
				// the two objects, and its int result is what the Java caller receives.
				int __ret = __this.WriteHanxin_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// The delegate is created on the first request and kept in a static field, so later
			/// requests return the same instance. Keeping that one long-lived reference also stops
			/// the delegate from being garbage-collected while native code may still call through
			/// it.
			/// </summary>
			static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				// The cast to Func<IntPtr, IntPtr, IntPtr, int> must match the n_ method exactly:
				// environment, receiver, one argument, int result. JNINativeWrapper.CreateDelegate
				// wraps the method so a managed exception is passed to the runtime's handling
				// instead of unwinding through native frames.
				if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// ISBT128 write without a profile. The Java type signature spelled out in the name
			/// lists a single settings object, so there is only one argument handle.
			/// </summary>
			static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Traced: Java calls with one ISBT128 object. The environment, receiver and
				// argument pointers arrive here, the receiver resolves to this Stub, and whatever
				// int WriteISBT128 returns (say 0) reaches Java as that same 0.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// No result conversion is needed because a C# int and a Java int are both 32-bit
				// signed values, so the number crosses JNI as it is.
				int __ret = __this.WriteISBT128 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for the settings-then-profile ISBT128 entry point. It uses the same lazy
			/// create-and-cache pattern as the others, with its own cb_ field.
			/// </summary>
			static Delegate GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Entry points with two arguments need Func<IntPtr, IntPtr, IntPtr, IntPtr, int>.
				// The three-pointer form used by the single-argument handlers would not convert
				// from the four-pointer n_ method.
				if (cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Settings come first and the profile second. This method and its V2 counterpart both
			/// take one ISBT128 and one ReaderProfile, and they are told apart only by name and
			/// argument order, so a change to either must keep each position matched to its type.
			/// </summary>
			static int n_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// p0 and p1 are passed in the order they were received, so the override sees the
				// settings object first, just as the Java signature gives it.
				int __ret = __this.WriteISBT128_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the profile-first ISBT128 variant. Its cached delegate is kept separate
			/// from the Profile handler's, so the two can never stand in for one another.
			/// </summary>
			static Delegate GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				// The cast has the same four-pointer shape as the Profile handler. Only the method
				// it wraps differs, which is why the field name spells out the full Java
				// signature.
				if (cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				return cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// V2 order: the profile handle comes first and the ISBT128 handle second. Swapping the
			/// two GetObject calls would make each handle resolve to the wrong wrapper type.
			/// </summary>
			static int n_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Arguments go to WriteISBT128_Profile_V2 as profile then settings, mirroring the
				// Java declaration, and the int is returned unchanged.
				int __ret = __this.WriteISBT128_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Lazy handler for the single-argument Industrial 2 of 5 entry point. A null field
			/// only means the delegate has not yet been requested.
			/// </summary>
			static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// Resolves the receiver, then the single Industrial2Of5 handle, then forwards the
			/// call. The receiver always needs jnienv, and the argument never does.
			/// </summary>
			static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteIndustrial2Of5 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for Industrial 2 of 5 with settings first and profile second. It follows the
			/// same four-pointer delegate shape as the other Profile handlers.
			/// </summary>
			static Delegate GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// A Java caller passing (settings, profile) lands here. p0 is the Industrial2Of5
			/// object and p1 the ReaderProfile, and either can be null if Java passed null.
			/// </summary>
			static int n_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteIndustrial2Of5_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Handler for the profile-first Industrial 2 of 5 variant. The delegate is built once
			/// and reused from its static field.
			/// </summary>
			static Delegate GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				if (cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				return cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// Profile-first order, so p0 is the ReaderProfile. The receiver is resolved before the
			/// arguments here as in every other entry point, though each lookup is independent of
			/// the others.
			/// </summary>
			static int n_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteIndustrial2Of5_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Single-argument Interleaved 2 of 5 handler. Its delegate takes three pointers
			/// because only one settings handle follows the environment and receiver.
			/// </summary>
			static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}

			/// <summary>
			/// Forwards one Interleaved2Of5 settings object to the Stub. No profile is involved, so
			/// the override works from the settings alone.
			/// </summary>
			static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteInterleaved2Of5 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for Interleaved 2 of 5 with settings first and profile second. Its cached
			/// field is distinct from the V2 one, even though both delegates have the same type.
			/// </summary>
			static Delegate GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Settings-then-profile entry point. Resolving a handle with DoNotTransfer does not
			/// add ownership, so nothing here has to be freed before returning.
			/// </summary>
			static int n_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteInterleaved2Of5_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Profile-first Interleaved 2 of 5 handler. It is cached the same way, so every
			/// request after the first is just a field read.
			/// </summary>
			static Delegate GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				if (cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}

			/// <summary>
			/// V2 order is profile then settings, the reverse of the entry point above. A
			/// maintainer pairing a Java method with one of these must match the order of its
			/// parameters, not just their types.
			/// </summary>
			static int n_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteInterleaved2Of5_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Single-argument Japan Postal handler. It wraps the three-pointer n_ method below.
			/// </summary>
			static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			/// <summary>
			/// Turns the one JapanPostal handle into its wrapper and returns whatever
			/// WriteJapanPostal produces, with no change to the value.
			/// </summary>
			static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteJapanPostal (p0);
				return __ret;
			}

			/// <summary>
			/// Japan Postal handler for the settings-then-profile form. The four-pointer cast
			/// matches the two argument handles of its n_ method.
			/// </summary>
			static Delegate GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// p0 resolves as JapanPostal and p1 as ReaderProfile. Each GetObject type argument
			/// must agree with the Java type at that position, or the wrapper lookup will produce
			/// the wrong type.
			/// </summary>
			static int n_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteJapanPostal_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Profile-first Japan Postal handler. Like the others, it returns the cached delegate
			/// once it has been created.
			/// </summary>
			static Delegate GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				if (cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			/// <summary>
			/// Profile-first form: the ReaderProfile handle is read as p0 and the JapanPostal
			/// handle as p1.
			/// </summary>
			static int n_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteJapanPostal_Profile_V2 (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Single-argument Korean 3 of 5 handler, following the same lazy create-and-cache
			/// pattern as the rest.
			/// </summary>
			static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// Resolves the receiver and one Korean3Of5 handle, then returns WriteKorean3Of5's
			/// result to Java.
			/// </summary>
			static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteKorean3Of5 (p0);
				return __ret;
			}

			/// <summary>
			/// Handler for Korean 3 of 5 with settings first and profile second, using a
			/// four-pointer delegate.
			/// </summary>
			static Delegate GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Settings-then-profile entry point. Two nulls from Java arrive as two null
			/// parameters, and it is up to the override how it treats them.
			/// </summary>
			static int n_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.WriteKorean3Of5_Profile (p0, p1);
				return __ret;
			}

			/// <summary>
			/// Profile-first Korean 3 of 5 handler. Its own cb_ field keeps it apart from the
			/// Profile handler just above.
			/// </summary>
			static Delegate GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// V2 order again: the profile handle is first and the Korean3Of5 handle second, as the
			/// name's type list shows.
			/// </summary>
			static int n_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// The override receives the profile then the settings, and its int goes back to
				// the Java caller unchanged.
				int __ret = __this.WriteKorean3Of5_Profile_V2 (p0, p1);
				return __ret;
			}
		}
	}
}
