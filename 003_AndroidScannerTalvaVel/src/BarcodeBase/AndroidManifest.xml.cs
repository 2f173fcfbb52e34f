/*
 * Connects managed code and Java in both directions for the Codabar, Code11, Code128 and Code39
 * write operations of IBarcodeReaderServiceInterface. Code11, Code128 and Code39 each come in a
 * plain, a _Profile and a _Profile_V2 form; Codabar has only its _Profile_V2 form here. Each
 * operation is a trio of members. A Get…Handler method lazily builds and caches a delegate to a
 * static n_ callback. That n_ callback is entered from Java, turns raw JNI handles into managed
 * wrappers and calls the managed interface implementation. A public instance method goes the other
 * way: it looks up and caches a JNI method ID on class_ref, then calls the Java method on Handle.
 * The cached delegates and method IDs are the only state the members share, and both are filled on
 * first use, so neither direction needs a setup call.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker
	{
		/// <summary>
		/// Returns the delegate through which Java reaches the WriteCodabar_Profile_V2 callback.
		/// JNINativeWrapper.CreateDelegate wraps n_WriteCodabar_Profile_V2… with the runtime's
		/// handling for calls that arrive from native code, instead of exposing the bare static
		/// method.
		/// </summary>
		static Delegate GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			// The null check builds the delegate only once and stores it, so later calls return
			// the same instance. Because the instance is held in a field, the collector cannot
			// free a delegate that native code may still call.
			if (cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Entry point when Java calls WriteCodabar_Profile_V2. native__this is the Java object's
		/// reference, and native_p0 and native_p1 are the references for its two arguments,
		/// ReaderProfile first and Codabar second, matching the JNI descriptor of the same method.
		/// </summary>
		static int n_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper found or
			// created here does not delete it. The native call's frame frees it when the call
			// returns.
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument gives a null wrapper here. The ! on the dispatch line only
			// silences the nullable warning, so the implementation can still receive null and must
			// cope with it.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int goes straight back to Java as the native method's
			// return value. This layer does not translate or check it.
			var __ret = __this.WriteCodabar_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java direction. The parameter order, ReaderProfile then Codabar, must match
		/// the descriptor below, because JNI passes arguments by position and not by type.
		/// </summary>
		public unsafe int WriteCodabar_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar p1)
		{
			// On the first call the ID is IntPtr.Zero, so it is looked up by name and descriptor
			// and stored; later calls skip the lookup. The descriptor means two objects of the
			// decoderparams classes in, int (I) out. If the Java side's signature differs, the
			// lookup fails instead of binding another overload.
			if (id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			// The argument array exists on the stack only for this call, which is why the method
			// is unsafe. Its length of 2 equals the number of arguments in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// wrapper's Handle is passed, so Java gets the same object the caller holds and not a
			// copy.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method on this object's Handle and returns its int unchanged. A Java
			// exception thrown there surfaces as a managed exception from this call.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
			return __rm;
		}

		/// <summary>
		/// Same lazy caching as the Codabar handler, but for a one-argument callback. The marshal
		/// delegate type in the cast differs from the two-argument handlers because n_WriteCode11…
		/// takes one fewer IntPtr.
		/// </summary>
		static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Java passes a single argument reference, native_p0, holding the Code11 settings.
		/// Ownership and null handling are the same as in the two-argument callbacks.
		/// </summary>
		static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed WriteCode11 and hands its int result back to Java as is.
			var __ret = __this.WriteCode11 (p0!);
			return __ret;
		}

		/// <summary>
		/// Sends one Code11 object to the Java method. With a single argument, the descriptor lists
		/// one object type before the int return, and the stack array below has length 1.
		/// </summary>
		public unsafe int WriteCode11 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11 p0)
		{
			// First call only: resolves and caches WriteCode11's method ID. Each of the four
			// Write… names here has its own ID field, so a lookup for one never serves another.
			if (id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			JValue* __args = stackalloc JValue [1];
			// For example, WriteCode11(null) stores IntPtr.Zero in slot 0, and Java's WriteCode11
			// receives null. Whatever int it returns for that case comes back unchanged.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for WriteCode11_Profile. It is cached separately from WriteCode11's handler
		/// because the two callbacks differ in arity and target method.
		/// </summary>
		static Delegate GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// In this non-V2 form Java passes Code11 first and ReaderProfile second, the reverse of
		/// WriteCode11_Profile_V2 further down.
		/// </summary>
		static int n_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order is kept as received: Code11, then ReaderProfile.
			var __ret = __this.WriteCode11_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// The Code11 object must be the first parameter and the ReaderProfile the second. The
		/// descriptor in the lookup below fixes that order, so swapping the slots would hand each
		/// object to the wrong Java parameter.
		/// </summary>
		public unsafe int WriteCode11_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// The descriptor lists Code11 before ReaderProfile. This is the only difference from
			// the _V2 descriptor, and it is why the two are looked up as separate methods.
			if (id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in parameter order to match the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for the _V2 form, which takes the profile first. It uses the same two-argument
		/// marshal delegate type as the non-V2 form, since both carry two object references.
		/// </summary>
		static Delegate GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// The ReaderProfile arrives in native_p0 and the Code11 in native_p1, the same layout as
		/// WriteCodabar_Profile_V2.
		/// </summary>
		static int n_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards ReaderProfile, then Code11, to the managed WriteCode11_Profile_V2. Nulls
			// pass through as in the other callbacks.
			var __ret = __this.WriteCode11_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// WriteCode11_Profile_V2 and WriteCode11_Profile are distinct Java methods. Each has its
		/// own cached method ID, so calling one never reaches the other even though they take the
		/// same two types.
		/// </summary>
		public unsafe int WriteCode11_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11 p1)
		{
			// ReaderProfile comes before Code11 in this descriptor. The slot order below follows
			// it.
			if (id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method and returns its int unchanged; a Java exception thrown there
			// surfaces as a managed exception from this call.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
			return __rm;
		}

		/// <summary>
		/// One-argument handler for WriteCode128, built on first request and reused afterwards.
		/// </summary>
		static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Callback from Java with a single Code128 argument reference.
		/// </summary>
		static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed object behind the Java proxy. DoNotTransfer leaves the
			// reference with the caller.
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Code128 wrapper is null if Java passed null. The ! does not guard against that
			// at run time.
			var __ret = __this.WriteCode128 (p0!);
			return __ret;
		}

		/// <summary>
		/// Managed call into Java's WriteCode128. Its shape matches WriteCode11 and WriteCode39:
		/// one object in, int out.
		/// </summary>
		public unsafe int WriteCode128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128 p0)
		{
			// Lazily resolves the method ID against class_ref. After the first successful call the
			// field is non-zero, and the lookup is skipped.
			if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			JValue* __args = stackalloc JValue [1];
			// A null Code128 becomes a Java null. A non-null one is passed by its existing Handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for WriteCode128_Profile. Its own field is checked and filled on first request.
		/// </summary>
		static Delegate GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java order here is Code128 first, ReaderProfile second.
		/// </summary>
		static int n_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrappers are passed in the order received. The result is returned to Java
			// without change.
			var __ret = __this.WriteCode128_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Code128 first, ReaderProfile second; this must match the descriptor in the lookup below.
		/// </summary>
		public unsafe int WriteCode128_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// On the first call the cached ID is IntPtr.Zero, so the method is looked up; on the
			// second call the stored ID is used directly.
			if (id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method and returns its int unchanged; a Java exception raised there
			// surfaces from this call as a managed exception.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for the profile-first _V2 form of the Code128 write.
		/// </summary>
		static Delegate GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// native_p0 holds the ReaderProfile and native_p1 the Code128, the reverse of the non-V2
		/// callback above.
		/// </summary>
		static int n_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WriteCode128_Profile_V2 with the profile first.
			var __ret = __this.WriteCode128_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Profile-first overload; the descriptor below lists ReaderProfile before Code128.
		/// </summary>
		public unsafe int WriteCode128_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128 p1)
		{
			if (id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I");
			// Two stack slots, filled in descriptor order: the profile in slot 0, the Code128 in
			// slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
			return __rm;
		}

		/// <summary>
		/// One-argument handler for WriteCode39, cached in its own field like the other handlers.
		/// </summary>
		static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Java entry point for WriteCode39 with one Code39 argument reference.
		/// </summary>
		static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int is returned to Java as the native result.
			var __ret = __this.WriteCode39 (p0!);
			return __ret;
		}

		/// <summary>
		/// Sends one Code39 object to Java's WriteCode39 and returns its int.
		/// </summary>
		public unsafe int WriteCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p0)
		{
			// Resolved once per process use of this field; the descriptor means one Code39 object
			// in, int out.
			if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			JValue* __args = stackalloc JValue [1];
			// Slot 0 holds the Code39 Handle, or IntPtr.Zero when p0 is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for WriteCode39_Profile, the Code39-first, two-argument form.
		/// </summary>
		static Delegate GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 carries the Code39 and native_p1 the ReaderProfile.
		/// </summary>
		static int n_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches in received order; nulls are not rejected here.
			var __ret = __this.WriteCode39_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Code39 first, ReaderProfile second, as the descriptor below requires.
		/// </summary>
		public unsafe int WriteCode39_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// Looks up the Code39-then-ReaderProfile signature by name; it is cached apart from
			// the _V2 ID below.
			if (id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method and returns its int unchanged.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for the profile-first WriteCode39_Profile_V2 callback.
		/// </summary>
		static Delegate GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// native_p0 is the ReaderProfile and native_p1 the Code39, matching the other _V2
		/// callbacks.
		/// </summary>
		static int n_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the profile, then the Code39, to the managed implementation.
			var __ret = __this.WriteCode39_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Profile-first overload; the argument order follows the _V2 descriptor, not the non-V2
		/// one.
		/// </summary>
		public unsafe int WriteCode39_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p1)
		{
			// The descriptor lists ReaderProfile, then Code39, then the int return; the first call
			// resolves it and later calls reuse the stored ID.
			if (id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method and returns its int unchanged; a Java exception thrown there
			// surfaces as a managed exception from this call.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			return __rm;
		}

	}
}
