/*
 * Bridges a Java barcode reader service object and managed code for several symbology settings
 * writers, each taking one or two Java-backed parameter objects and returning a Java int. An
 * operation has up to three pieces: a static handler getter that builds and caches a delegate for
 * its n_ callback; the n_ callback, which Java invokes and which turns raw JNI handles into
 * managed wrappers before forwarding to the interface; and a public method going the other way,
 * which resolves a JNI method ID once and calls the Java method on this object's Handle. Method
 * IDs and delegates live in static fields of this partial class and are filled lazily on first
 * use. The _Profile variants take the symbology settings before the ReaderProfile, while the
 * _Profile_V2 variants take the ReaderProfile first, and every public method's JValue order must
 * match its descriptor.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker {

		/// <summary>
		/// Java-to-managed entry point for WriteUSPSPostal_Profile_V2. jnienv and native__this come
		/// from the JNI call, and native_p0 and native_p1 are raw references to the profile and the
		/// postal settings, in that order. The int produced by the managed implementation goes back
		/// to the Java caller unchanged.
		/// </summary>
		static int n_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed peer for the Java object the call was made on.
			// DoNotTransfer leaves the incoming JNI reference owned by the caller, so the wrapper
			// does not release it. The trailing ! only silences the nullable warning and checks
			// nothing at runtime.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Argument handles are wrapped the same way. A zero handle, which is how a Java null
			// arrives, makes GetObject return null, so p0 or p1 can still be null despite the !.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so whichever managed implementation backs
			// native__this decides the result. The profile-first order here must match the
			// descriptor used by the public method below.
			int __ret = __this.WriteUSPSPostal_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call that passes the profile and the USPS postal settings, in that
		/// order, to the Java method of the same name on this object and returns its int untouched.
		/// Either argument may be null and is then sent as a Java null.
		/// </summary>
		public unsafe int WriteUSPSPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal p1)
		{
			// The method ID is looked up against class_ref only on the first call and kept in a
			// static field for later calls. The descriptor, two object parameters of the named
			// classes and an int return, must match the Java declaration exactly or the lookup
			// fails.
			if (id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			// The JNI argument array lives on the stack only for the duration of this call, which
			// is why the method is unsafe. Its length must equal the descriptor's parameter count,
			// here 2.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes IntPtr.Zero, a Java null; otherwise the wrapper's
			// JNI handle is passed. The cast to Java.Lang.Object reaches the Handle property.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Invokes the Java instance method on Handle, the Java object this invoker wraps,
				// using the cached ID and the stack array.
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
			return __rsval;
		}

		/// <summary>
		/// Produces the delegate the runtime binds as the native implementation of Java's
		/// WriteUSPostal. It is built once and held in a static field, which also keeps it
		/// reachable so the garbage collector cannot free a delegate native code may still call.
		/// </summary>
		static Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			// The cast fixes the delegate type, whose shape must match n_WriteUSPostal's three
			// IntPtr parameters and int return. JNINativeWrapper.CreateDelegate then wraps it for
			// native invocation.
			if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			// Later calls skip creation and hand back the same cached instance.
			return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// Callback for the single-argument WriteUSPostal. Unlike the two-argument variants, it
		/// carries only the postal settings and no profile.
		/// </summary>
		static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUSPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Single-argument form with a one-parameter descriptor. Its JValue array has exactly one
		/// slot to match.
		/// </summary>
		public unsafe int WriteUSPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal p0)
		{
			// Uses its own ID field, separate from the _Profile forms, because each distinct
			// descriptor yields a distinct method ID.
			if (id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			return __rsval;
		}

		/// <summary>
		/// Handler for the _Profile variant, which takes the postal settings first and the profile
		/// second. It uses the two-reference delegate type to match the callback's four IntPtr
		/// parameters.
		/// </summary>
		static Delegate GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Wraps native_p0 as USPostal and native_p1 as ReaderProfile. These types must follow the
		/// Java argument order, settings first.
		/// </summary>
		static int n_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUSPostal_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Worked order: WriteUSPostal_Profile(settings, profile) puts the settings handle in
		/// __args[0] and the profile handle in __args[1], matching the descriptor's
		/// USPostal-then-ReaderProfile order.
		/// </summary>
		public unsafe int WriteUSPostal_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			if (id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rsval;
		}

		/// <summary>
		/// Handler for the V2 postal-with-profile write, whose Java method takes the profile first.
		/// It is a distinct native method with its own cached delegate and callback.
		/// </summary>
		static Delegate GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			if (cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// Same conversion as the _Profile callback, but with the handle types reversed: native_p0
		/// is the ReaderProfile and native_p1 is the USPostal.
		/// </summary>
		static int n_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUSPostal_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Example: WriteUSPostal_Profile_V2(profile, settings) fills __args[0] with the profile
		/// handle and __args[1] with the settings handle. This is the reverse of
		/// WriteUSPostal_Profile, and the descriptor below lists the types in that same order.
		/// </summary>
		public unsafe int WriteUSPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal p1)
		{
			// This ID belongs to the V2 signature only. Reusing the _Profile ID here would call a
			// method whose parameters are in the other order.
			if (id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			return __rsval;
		}

		/// <summary>
		/// Handler for the coupon writer that takes just a UccCoupon. It is cached on first request
		/// like the other handlers.
		/// </summary>
		static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Wraps the single coupon handle and forwards it, so a Java null coupon reaches the
		/// managed implementation as null.
		/// </summary>
		static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUccCoupon (p0);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java coupon write with one argument. The int returned by the Java method is
		/// passed back without interpretation.
		/// </summary>
		public unsafe int WriteUccCoupon (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon p0)
		{
			if (id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			return __rsval;
		}

		/// <summary>
		/// Delegate for WriteUccCoupon_Profile, coupon first and profile second, built with the
		/// two-reference delegate type.
		/// </summary>
		static Delegate GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Reads native_p0 as the coupon and native_p1 as the profile, mirroring the Java parameter
		/// order.
		/// </summary>
		static int n_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUccCoupon_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Sends the coupon handle in slot 0 and the profile handle in slot 1, matching the
		/// UccCoupon-then-ReaderProfile descriptor.
		/// </summary>
		public unsafe int WriteUccCoupon_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			if (id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rsval;
		}

		/// <summary>
		/// V2 coupon handler. The Java method it implements takes the profile first, so its
		/// callback, descriptor and cached ID are all distinct from WriteUccCoupon_Profile.
		/// </summary>
		static Delegate GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Converts native_p0 as ReaderProfile and native_p1 as UccCoupon before calling the V2
		/// method on the interface.
		/// </summary>
		static int n_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUccCoupon_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Sends the profile, then the coupon. Passing the arguments in _Profile order would not
		/// compile, because the parameter types differ by position.
		/// </summary>
		public unsafe int WriteUccCoupon_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon p1)
		{
			if (id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			return __rsval;
		}

		/// <summary>
		/// Handler for the one-argument UPC-A writer. Its own static field makes repeated requests
		/// return the same delegate instance.
		/// </summary>
		static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Wraps the UPC-A settings handle and forwards it to the interface implementation,
		/// returning that implementation's int to Java.
		/// </summary>
		static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUpcA (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java WriteUpcA with the settings alone. A null p0 goes through as a Java null,
		/// since the guard only chooses between IntPtr.Zero and the handle.
		/// </summary>
		public unsafe int WriteUpcA (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA p0)
		{
			if (id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			return __rsval;
		}

		/// <summary>
		/// Handler for the UPC-A write paired with a profile, settings first.
		/// </summary>
		static Delegate GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the argument handles in Java order: UpcA from native_p0, ReaderProfile from
		/// native_p1.
		/// </summary>
		static int n_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUpcA_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Packs the UPC-A settings, then the profile, into a two-slot array. That order must agree
		/// with the descriptor passed to GetMethodID.
		/// </summary>
		public unsafe int WriteUpcA_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			if (id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rsval;
		}

		/// <summary>
		/// Handler for the V2 UPC-A write, profile first. Like the other handlers, it returns the
		/// cached delegate on later calls without rebuilding it.
		/// </summary>
		static Delegate GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Takes the profile from native_p0 and the UPC-A settings from native_p1, the reverse of
		/// the _Profile callback above.
		/// </summary>
		static int n_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUpcA_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Example: WriteUpcA_Profile_V2(profile, upcA) sends the arguments as [profile handle,
		/// upcA handle] to the descriptor with ReaderProfile before UpcA and an int return.
		/// </summary>
		public unsafe int WriteUpcA_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA p1)
		{
			// The lookup runs against class_ref, not the runtime class of Handle, so the method
			// must be declared on or inherited by the referenced class.
			if (id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rsval = JNIEnv.CallIntMethod (Handle, id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			return __rsval;
		}

		/// <summary>
		/// Handler for the single-argument UPC-E writer. The cached delegate targets n_WriteUpcE.
		/// </summary>
		static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			// The one-reference delegate type is used here, since this callback receives a single
			// settings handle after jnienv and native__this.
			if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}
	}
}
