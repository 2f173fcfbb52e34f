/*
 * Lets Java code call managed C# implementations of barcode-reader operations through a binder
 * stub, with one handler pair per operation. For each operation, a Get…Handler method lazily wraps
 * the matching n_… static method in a JNI-callable delegate and caches it in a static field. When
 * Java invokes the operation, the n_… method turns the raw JNI handles for the stub and its
 * arguments into managed peer objects. It then calls the matching instance method on that stub and
 * passes the int result straight back to Java. The only state shared across calls is the
 * per-operation delegate caches, and no handler reads another's cache.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']"
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

#pragma warning disable 0169
			/// <summary>
			/// Returns the JNI-callable delegate for the (ReaderProfile, Interleaved2Of5) read. It
			/// creates the delegate on the first request and returns the cached one afterwards.
			/// Holding it in a static field keeps it reachable, so it cannot be collected while
			/// native code may still call through it.
			/// </summary>
			static Delegate GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				// The cast to _JniMarshal_PPLL_I fixes the delegate shape: two pointers (JNI
				// environment and the Java this), two object handles and an int result. This
				// matches the four IntPtr parameters of the n_… method below. A method group whose
				// parameter list disagrees with the cast does not compile.
				// JNINativeWrapper.CreateDelegate wraps the target so that a managed exception is
				// routed to the Java side instead of escaping raw across JNI.
				if (cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				// The field is not reset anywhere in this code, so every later call returns the
				// same instance. The check-then-assign has no lock. Two threads making the first
				// call together may each build a delegate, and the field keeps whichever was
				// written last. Either delegate forwards to the same static method.
				return cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Native entry point for the V2 Interleaved2Of5 read. jnienv is the calling thread's
			/// JNI environment and native__this is the Java stub object. native_p0 and native_p1
			/// are the ReaderProfile and the Interleaved2Of5 settings, in that order. This follows
			/// the order the method name records after V2: ReaderProfile first, then
			/// Interleaved2Of5.
			/// </summary>
			static int n_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed Stub that pairs with the Java object. DoNotTransfer leaves
				// ownership of the JNI reference with the caller, so this method must not delete
				// it.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Arguments resolve the same way as the stub. The trailing ! only silences the
				// nullable warning and performs no runtime check. A null Java argument, which
				// arrives as a zero handle, therefore reaches the implementation as null, so
				// implementations should expect null parameters.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Runs the stub's ReadInterleaved2Of5_Profile_V2 synchronously on the thread Java
				// called from. Any exception it throws unwinds into the CreateDelegate wrapper
				// around this method.
				int __ret = __this.ReadInterleaved2Of5_Profile_V2 (p0, p1);
				// The int is returned to the Java caller unchanged as its jint result. This layer
				// gives the value no meaning of its own. For example, if the implementation
				// returns 0, Java receives 0.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily built and cached delegate for the one-argument JapanPostal read, which takes
			/// no reader profile.
			/// </summary>
			static Delegate GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				// _JniMarshal_PPL_I has one L fewer than the two-argument shape: environment,
				// this, a single object handle and an int result. This matches the three IntPtr
				// parameters of n_ReadJapanPostal. Using the PPLL shape here would not bind to a
				// three-parameter method.
				if (cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point for the JapanPostal read without a profile. native_p0 is the only
			/// argument handle and refers to the JapanPostal settings object.
			/// </summary>
			static int n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Only the lookup for this receives jnienv. The argument lookups below use the
				// overload that takes just the handle and ownership.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// No defaulting or validation happens between the lookup and this call. The
				// implementation receives exactly what Java passed, and its int goes back as the
				// JNI result.
				int __ret = __this.ReadJapanPostal (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the JapanPostal read whose Java signature lists the JapanPostal
			/// settings before the ReaderProfile. That is the reverse of the V2 variant further
			/// down.
			/// </summary>
			static Delegate GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Here native_p0 is the JapanPostal object and native_p1 the ReaderProfile. Swapping
			/// the two GetObject type arguments would resolve each handle as the other Java class.
			/// </summary>
			static int n_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards in the same (JapanPostal, ReaderProfile) order that
				// ReadJapanPostal_Profile declares, so the managed parameter order mirrors the
				// Java one.
				int __ret = __this.ReadJapanPostal_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// The V2 handler has the same delegate shape as ReadJapanPostal_Profile (two handles,
			/// int result) but is bound to a different static method. It therefore keeps its own
			/// cache field, and the two delegates are not interchangeable.
			/// </summary>
			static Delegate GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				if (cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}
#pragma warning restore 0169

			/// <summary>
			/// In V2 the profile comes first. native_p0 is the ReaderProfile and native_p1 the
			/// JapanPostal, as the ReaderProfile…JapanPostal sequence in the name records. Keep
			/// this order if the signature is touched.
			/// </summary>
			static int n_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.JapanPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls the V2 implementation with the profile first. Its int result returns to
				// Java unchanged.
				int __ret = __this.ReadJapanPostal_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the single-argument Korean3Of5 read. On the first call the field is null,
			/// so the delegate is built and stored. On the second call the field is non-null, so
			/// the method goes straight to the return.
			/// </summary>
			static Delegate GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point for the Korean3Of5 read with no profile. It follows the three-IntPtr
			/// layout that _JniMarshal_PPL_I expects.
			/// </summary>
			static int n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// native_p0 is typed as Korean3Of5. If the handle refers to a Java object of
				// another class, GetObject cannot produce a matching peer here.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The implementation receives only the Korean3Of5 settings. Nothing from a
				// ReaderProfile is involved in this path.
				int __ret = __this.ReadKorean3Of5 (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the Korean3Of5 read that takes the settings first and the ReaderProfile
			/// second.
			/// </summary>
			static Delegate GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Two argument handles arrive as native_p0 (Korean3Of5) and native_p1 (ReaderProfile),
			/// matching the PPLL delegate shape.
			/// </summary>
			static int n_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards in the declared (Korean3Of5, ReaderProfile) order and returns the
				// implementation's int unchanged.
				int __ret = __this.ReadKorean3Of5_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// The V2 Korean3Of5 delegate has its own cache, separate from the non-V2 profile
			/// variant even though both share the PPLL shape.
			/// </summary>
			static Delegate GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}
#pragma warning restore 0169

			/// <summary>
			/// For V2 the handles arrive profile-first: native_p0 is the ReaderProfile and
			/// native_p1 the Korean3Of5 settings.
			/// </summary>
			static int n_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Korean3Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// ReadKorean3Of5_Profile_V2 receives (ReaderProfile, Korean3Of5). A maintainer
				// adding a V2 operation for another symbology follows this same profile-first
				// order.
				int __ret = __this.ReadKorean3Of5_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the one-argument Laetus read, built with the three-pointer PPL shape.
			/// </summary>
			static Delegate GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
			{
				if (cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
					cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_);
				return cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point for the Laetus read. native_p0 carries the Laetus settings object and is
			/// the sole argument.
			/// </summary>
			static int n_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The stub lookup uses the environment-taking overload of GetObject. The Laetus
				// argument on the next line is resolved from its handle alone.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Returns whatever int ReadLaetus produces. This method performs no checks or
				// conversions on it.
				int __ret = __this.ReadLaetus (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the Laetus read that lists the Laetus settings before the ReaderProfile.
			/// </summary>
			static Delegate GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
#pragma warning restore 0169

			/// <summary>
			/// native_p0 is the Laetus settings and native_p1 the ReaderProfile, the reverse of the
			/// V2 form below.
			/// </summary>
			static int n_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards (Laetus, ReaderProfile) in the order the name records and hands the int
				// back to Java.
				int __ret = __this.ReadLaetus_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// V2 Laetus handler. It has the same PPLL shape as the non-V2 profile variant, but its
			/// cache field and target method are its own.
			/// </summary>
			static Delegate GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler ()
			{
				if (cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ == null)
					cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_);
				return cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Profile-first layout: native_p0 is the ReaderProfile and native_p1 the Laetus
			/// settings.
			/// </summary>
			static int n_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Laetus> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// ReadLaetus_Profile_V2 gets (ReaderProfile, Laetus). Its int result goes straight
				// back to the Java caller.
				int __ret = __this.ReadLaetus_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the single-argument MRZ read. Like the other one-argument reads, it uses
			/// _JniMarshal_PPL_I.
			/// </summary>
			static Delegate GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
			{
				if (cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
					cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_);
				return cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point for the MRZ read. native_p0 refers to the MRZ settings object and is the
			/// only argument handle.
			/// </summary>
			static int n_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The MRZ peer is looked up with DoNotTransfer, so the Java reference stays owned
				// by the JNI call frame rather than by this method.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls ReadMRZ with only the MRZ settings. No ReaderProfile is looked up or
				// passed on this path.
				int __ret = __this.ReadMRZ (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the MRZ read that takes the MRZ settings first and the ReaderProfile
			/// second.
			/// </summary>
			static Delegate GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
#pragma warning restore 0169

			/// <summary>
			/// native_p0 is the MRZ settings and native_p1 the ReaderProfile, matching the
			/// MRZ…ReaderProfile order in the name.
			/// </summary>
			static int n_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards (MRZ, ReaderProfile) and returns the int unchanged.
				int __ret = __this.ReadMRZ_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// V2 MRZ handler with its own cache. It points at the profile-first native method
			/// below.
			/// </summary>
			static Delegate GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler ()
			{
				if (cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ == null)
					cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_);
				return cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Profile-first layout: native_p0 is the ReaderProfile and native_p1 the MRZ settings.
			/// </summary>
			static int n_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MRZ> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// ReadMRZ_Profile_V2 receives (ReaderProfile, MRZ). The int it returns becomes the
				// jint result Java sees.
				int __ret = __this.ReadMRZ_Profile_V2 (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the one-argument Matrix2Of5 read. It is built once with the PPL shape and
			/// returned on every later call.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
			{
				if (cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
				return cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point for the Matrix2Of5 read. native_p0 is the Matrix2Of5 settings object and
			/// the only argument.
			/// </summary>
			static int n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle here yields a null p0 despite the ! operator, so ReadMatrix2Of5
				// should expect that case.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Delegates to ReadMatrix2Of5 and passes its int back as the native return value.
				int __ret = __this.ReadMatrix2Of5 (p0);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Cache for the Matrix2Of5 read that lists the settings before the ReaderProfile.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				if (cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}
#pragma warning restore 0169

			/// <summary>
			/// native_p0 is the Matrix2Of5 settings and native_p1 the ReaderProfile, the reverse of
			/// the V2 form.
			/// </summary>
			static int n_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards (Matrix2Of5, ReaderProfile) in the declared order and returns the
				// implementation's int.
				int __ret = __this.ReadMatrix2Of5_Profile (p0, p1);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// Last V2 handler in this part of the stub. It is cached separately and bound to the
			/// profile-first Matrix2Of5 native method.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
			{
				if (cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
				return cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Profile-first layout: native_p0 is the ReaderProfile and native_p1 the Matrix2Of5
			/// settings, as the ReaderProfile…Matrix2Of5 sequence in the name records.
			/// </summary>
			static int n_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// ReadMatrix2Of5_Profile_V2 receives (ReaderProfile, Matrix2Of5). Its int result
				// is handed back to Java without change.
				int __ret = __this.ReadMatrix2Of5_Profile_V2 (p0, p1);
				return __ret;
			}

		}
	}
}
