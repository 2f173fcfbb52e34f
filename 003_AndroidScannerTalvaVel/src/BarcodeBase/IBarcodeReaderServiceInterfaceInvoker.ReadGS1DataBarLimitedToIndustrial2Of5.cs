/*
 * Carries calls to a Java barcode reader service in both directions, one group of methods per
 * symbology read call. Each public Read method sends a managed call into Java: on first use it
 * looks up the JNI method ID against class_ref and stores it, then packs each argument's Java
 * handle into a stack-allocated JValue array and returns the int that the Java method produces.
 * Each static n_ method handles the reverse direction. Java reaches it through a delegate that its
 * Get...Handler builds once and stores in a static cb_ field. The n_ method turns raw JNI handles
 * back into managed wrappers and calls the matching interface method on the wrapped object.
 */
using System;

using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Callback entered from Java for ReadGS1DataBarLimited_Profile_V2. jnienv and native__this
		/// identify the calling environment and target object, and native_p0/native_p1 are raw
		/// local handles whose order (profile, then symbology) must match the Java signature.
		/// </summary>
		static int n_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the JNI handle owned by the caller, so the wrapper neither
			// takes over nor releases the reference that Java passed in for the duration of this
			// call.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only silences the nullable warning; p0 keeps its nullable type, and
			// the interface method must cope with a Java null argument.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The int result is returned to Java unchanged, so any status codes the implementation
			// uses pass straight through this bridge.
			int __ret = __this.ReadGS1DataBarLimited_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method of the same name with the profile first and the GS1 DataBar
		/// Limited settings second. This is the reverse of the order used by the plain _Profile
		/// variants.
		/// </summary>
		public unsafe int ReadGS1DataBarLimited_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p1)
		{
			// A zero method ID marks "not yet resolved". The lookup runs once, and every later
			// call reuses the cached ID. The descriptor string must match the Java declaration
			// exactly, or the lookup fails.
			if (id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			// Two slots, one per parameter in the JNI descriptor. The stack memory lives only
			// until this method returns, which is long enough because CallIntMethod is
			// synchronous.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is sent as IntPtr.Zero, which Java receives as null. For
			// example, ReadGS1DataBarLimited_Profile_V2(null, settings) passes a zero handle in
			// slot 0 and the settings handle in slot 1.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
		}

		/// <summary>
		/// Returns the delegate that lets Java reach n_ReadHanxin_... . It is created on the first
		/// request and reused afterwards, so repeated registration yields the same instance.
		/// </summary>
		static Delegate GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			// The cast to _JniMarshal_PPL_I selects the delegate shape for a callback with one
			// object argument. It has to agree with n_ReadHanxin_...'s parameter list of env, this
			// and one handle, returning int.
			if (cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Java-side entry for ReadHanxin with a single Hanxin settings handle. It resolves the
		/// managed target and argument, then forwards to the interface implementation.
		/// </summary>
		static int n_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the raw Hanxin handle to its managed wrapper without taking ownership. A
			// zero handle yields no object, which is why p0 is typed nullable.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the interface, so whichever managed class implements
			// IBarcodeReaderServiceInterface decides the result.
			int __ret = __this.ReadHanxin (p0);
			return __ret;
		}

		/// <summary>
		/// Sends a Hanxin-only read call to Java with no reader profile. The returned int is
		/// exactly what the Java method returns.
		/// </summary>
		public unsafe int ReadHanxin (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0)
		{
			// The descriptor "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I" names one object
			// parameter of that Java class and an int return. Changing the parameter type here
			// without changing the Java side breaks the lookup.
			if (id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			// A single-parameter call needs one JValue slot. The array length must equal the
			// descriptor's parameter count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
		}

		/// <summary>
		/// Supplies the cached delegate for the two-argument Hanxin call, where the symbology
		/// settings come before the profile.
		/// </summary>
		static Delegate GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Uses the _JniMarshal_PPLL_I shape because this callback takes two object handles
			// after env and this.
			if (cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry from Java for ReadHanxin_Profile. native_p0 is the Hanxin settings and native_p1
		/// the reader profile, matching the Java parameter order.
		/// </summary>
		static int n_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed object that stands for the Java receiver, so the call lands on
			// the implementation that Java is actually holding.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes both converted arguments in their received order. Swapping them would not
			// compile, because the two parameter types differ.
			int __ret = __this.ReadHanxin_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Symbology-first overload: the Hanxin settings go in slot 0 and the ReaderProfile in slot
		/// 1, as the descriptor requires.
		/// </summary>
		public unsafe int ReadHanxin_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Resolves "ReadHanxin_Profile" once. The _Profile and _Profile_V2 methods have
			// different names and descriptors, so each keeps its own cached ID.
			if (id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Each argument is reduced to its JNI handle. The cast to Java.Lang.Object reaches
			// Handle on types that are only known here as binding classes.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Blocks until the Java method returns, then hands back its int result.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Delegate provider for the profile-first Hanxin variant, cached in its own static field
		/// separate from the _Profile delegate.
		/// </summary>
		static Delegate GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			if (cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
				cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}

		/// <summary>
		/// Java entry for ReadHanxin_Profile_V2: native_p0 carries the profile and native_p1 the
		/// Hanxin settings, the reverse of ReadHanxin_Profile.
		/// </summary>
		static int n_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle converts to ReaderProfile here, not to Hanxin. The V2 order is what
			// distinguishes this callback from the _Profile one.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the V2 interface method so that the implementation sees the same
			// argument order Java used.
			int __ret = __this.ReadHanxin_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first Hanxin read. Callers with both objects must choose between this and
		/// ReadHanxin_Profile by the argument order the Java service expects.
		/// </summary>
		public unsafe int ReadHanxin_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p1)
		{
			// Descriptor lists ReaderProfile then Hanxin. A mismatch with the argument slots below
			// would pass the objects to Java under the wrong parameter types.
			if (id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
				id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
			// Two slots are filled in V2 order, with the profile at index 0.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
		}

		/// <summary>
		/// Delegate provider for the ISBT128-only callback. Like the other providers, it creates
		/// the delegate at most once per field being null.
		/// </summary>
		static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			// Single-handle delegate shape, matching n_ReadISBT128_...'s env, this and one
			// argument.
			if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Java entry for ReadISBT128 with one settings handle. Conversion and dispatch follow the
		/// same steps as the other single-argument callbacks.
		/// </summary>
		static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the ISBT128 handle without owning it. The Java caller keeps responsibility for
			// that reference.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadISBT128 (p0);
			return __ret;
		}

		/// <summary>
		/// Sends ISBT128 settings to the Java service and returns its int result.
		/// </summary>
		public unsafe int ReadISBT128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p0)
		{
			// Cached lookup of "ReadISBT128"; the ID stays valid for later calls against the same
			// class_ref.
			if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			// One slot for the single ISBT128 argument, with null sent as a zero handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
		}

		/// <summary>
		/// Provider for the symbology-first ISBT128 and profile callback.
		/// </summary>
		static Delegate GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java entry for ReadISBT128_Profile: the ISBT128 handle comes first and the profile
		/// handle second.
		/// </summary>
		static int n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Result flows back to Java unchanged.
			int __ret = __this.ReadISBT128_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Symbology-first ISBT128 read with a reader profile, which the Java method receives in
		/// that order.
		/// </summary>
		public unsafe int ReadISBT128_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Descriptor pairs ISBT128 with ReaderProfile in that order and declares an int
			// return.
			if (id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Provider for the profile-first ISBT128 callback, which has its own cached delegate.
		/// </summary>
		static Delegate GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Java entry for ReadISBT128_Profile_V2, where the profile handle comes first.
		/// </summary>
		static int n_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches in V2 order so the implementation receives the profile first.
			int __ret = __this.ReadISBT128_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first ISBT128 read. Either argument may be null and is then sent to Java as a
		/// zero handle.
		/// </summary>
		public unsafe int ReadISBT128_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p1)
		{
			// "ReadISBT128_Profile_V2" is resolved separately from "ReadISBT128_Profile" because
			// the name and parameter order both differ.
			if (id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
		}

		/// <summary>
		/// Provider for the Industrial2Of5-only callback delegate.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Java entry for ReadIndustrial2Of5 with one settings handle.
		/// </summary>
		static int n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed implementation and returns its int to Java.
			int __ret = __this.ReadIndustrial2Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Sends Industrial2Of5 settings to the Java service without a profile.
		/// </summary>
		public unsafe int ReadIndustrial2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p0)
		{
			// One-time lookup of "ReadIndustrial2Of5". Later calls skip GetMethodID entirely.
			if (id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
		}

		/// <summary>
		/// Provider for the symbology-first Industrial2Of5 and profile callback.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java entry for ReadIndustrial2Of5_Profile: the settings handle comes first and the
		/// profile handle second.
		/// </summary>
		static int n_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadIndustrial2Of5_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Symbology-first Industrial2Of5 read with a reader profile.
		/// </summary>
		public unsafe int ReadIndustrial2Of5_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Descriptor orders Industrial2Of5 before ReaderProfile, matching the two slots filled
			// below.
			if (id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Provider for the profile-first Industrial2Of5 callback. The cast selects the two-handle
		/// delegate shape.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Java entry for ReadIndustrial2Of5_Profile_V2: native_p0 is converted as the profile and
		/// native_p1 as the Industrial2Of5 settings.
		/// </summary>
		static int n_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards in V2 order and returns the implementation's int directly to the Java
			// caller.
			int __ret = __this.ReadIndustrial2Of5_Profile_V2 (p0, p1);
			return __ret;
		}

	}
}
