/*
 * Bridges a group of Java interface methods between managed code and Java. Each method takes one
 * decoder-parameter object, sometimes paired with a ReaderProfile, and returns an int. For each
 * method, a public instance method calls out to Java: it resolves a JNI method ID against
 * class_ref once, packs its arguments into a stack array of JValue and returns the int from
 * CallIntMethod unchanged. A static n_ callback handles the opposite direction: it turns raw JNI
 * handles back into managed objects and calls the same interface method on the resolved target. A
 * static Get…Handler builds the delegate for that callback on first request and caches it.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Util;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
	/// <summary>
	/// Supplies the delegate for the Java-to-managed direction of WriteGS1DataBar14_Profile. It is
	/// created once and kept in a static cb_ field, so later requests get the same delegate object.
	/// Holding it in a static field also keeps it reachable while native code may still call it.
	/// </summary>
	private static Delegate GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
		// handled at the JNI boundary instead of unwinding through native frames. The cast selects
		// the marshal delegate shape matching n_…: environment and this pointers, two object
		// handles and an int result.
		if (cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Entry point for calls coming from Java. jnienv and native__this identify the calling
	/// environment and the Java object. native_p0 and native_p1 are references to the GS1DataBar14
	/// and ReaderProfile arguments, in that order.
	/// </summary>
	static int n_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
		// managed wrapper does not release it. The null-forgiving operator asserts that the this
		// reference always maps to an object implementing the interface.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// When Java passes null, the handle is zero and GetObject yields null. That is why both
		// parameters are nullable and are handed to the interface method without a check.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the interface, so whichever managed implementation __this resolves to
		// handles the call. Its int result goes back to Java as is.
		int __ret = __this.WriteGS1DataBar14_Profile (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Managed-to-Java call. WriteGS1DataBar14_Profile(settings, profile) resolves the Java method
	/// on first use, puts settings in slot 0 and profile in slot 1, and returns exactly the int the
	/// Java side returned. Nothing here interprets that value.
	/// </summary>
	public unsafe int WriteGS1DataBar14_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// IntPtr.Zero marks an ID that has not been resolved yet, so GetMethodID runs only on the
		// first call. The descriptor lists GS1DataBar14, then ReaderProfile, then an int return.
		// It must stay in step with the slot order below and with the choice of CallIntMethod.
		if (id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// stackalloc avoids a heap allocation. The array lives only until this method returns,
		// which is enough because JNI reads the arguments during the call.
		JValue* __args = stackalloc JValue [2];
		// JValue carries the object's JNI handle, so a null argument reaches Java as a null
		// reference.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The call is made on the Java object behind Handle, so the method that runs is the one
		// implemented by that object's class.
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

	/// <summary>
	/// Same caching scheme as the GS1DataBar14_Profile handler, but for the V2 variant. Its Java
	/// parameters arrive in the reverse order: ReaderProfile first, GS1DataBar14 second.
	/// </summary>
	private static Delegate GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
	{
		if (cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
			cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
		return cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
	}

	/// <summary>
	/// In this callback native_p0 is the ReaderProfile and native_p1 is the GS1DataBar14. Swapping
	/// the GetObject type arguments would pair each handle with the wrong managed type.
	/// </summary>
	static int n_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The managed V2 method uses the same parameter order as Java, so p0 and p1 pass straight
		// through without reordering.
		int __ret = __this.WriteGS1DataBar14_Profile_V2 (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Same as WriteGS1DataBar14_Profile except for the argument order. A caller holding a profile
	/// and GS1DataBar14 settings must pass the profile first, as the descriptor below expects.
	/// </summary>
	public unsafe int WriteGS1DataBar14_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p1)
	{
		// The descriptor puts ReaderProfile before GS1DataBar14, and the Java name differs from
		// the non-V2 method, so this ID is cached in its own field.
		if (id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
			id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
		// Two slots, one for each parameter in the descriptor. Slot 0 holds the profile and slot 1
		// the settings.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
		return __ret;
	}

	/// <summary>
	/// Single-argument variant. The PPL_I marshal shape carries one object handle besides
	/// environment and this, matching n_WriteGS1DataBarExpanded below.
	/// </summary>
	private static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
	{
		if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
			cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
		return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
	}

	/// <summary>
	/// Converts only the GS1DataBarExpanded argument. The interface method is called without any
	/// ReaderProfile.
	/// </summary>
	static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java argument becomes a null p0, which is passed on unchanged.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteGS1DataBarExpanded (p0);
		return __ret;
	}

	/// <summary>
	/// Calls the Java WriteGS1DataBarExpanded with one argument and returns its int unchanged.
	/// </summary>
	public unsafe int WriteGS1DataBarExpanded (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0)
	{
		// Resolved once with a one-parameter descriptor. The ID is kept apart from the
		// two-parameter Expanded methods because their names and descriptors differ.
		if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
			id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
		// One JValue slot, because the descriptor declares a single parameter. The slot count has
		// to match the descriptor, since JNI reads as many arguments as the signature lists.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
		return __ret;
	}

	/// <summary>
	/// Supplies the cached delegate for the two-argument GS1DataBarExpanded form, which takes the
	/// settings first and the profile second.
	/// </summary>
	private static Delegate GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Same conversion as the GS1DataBar14 callback, with GS1DataBarExpanded in place of
	/// GS1DataBar14. The handles are read in settings-then-profile order.
	/// </summary>
	static int n_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteGS1DataBarExpanded_Profile (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Pairs GS1DataBarExpanded settings with a ReaderProfile. Slots 0 and 1 mirror the descriptor
	/// order: settings, then profile.
	/// </summary>
	public unsafe int WriteGS1DataBarExpanded_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		if (id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

	/// <summary>
	/// Delegate for the reversed-order Expanded variant, built on first request and reused
	/// afterwards.
	/// </summary>
	private static Delegate GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
	{
		if (cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
			cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
		return cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
	}

	/// <summary>
	/// native_p0 is converted as a ReaderProfile and native_p1 as GS1DataBarExpanded, mirroring the
	/// V2 descriptor.
	/// </summary>
	static int n_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteGS1DataBarExpanded_Profile_V2 (p0, p1);
		return __ret;
	}

	/// <summary>
	/// V2 counterpart of WriteGS1DataBarExpanded_Profile that takes the profile first. It resolves,
	/// packs and returns in the same way.
	/// </summary>
	public unsafe int WriteGS1DataBarExpanded_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p1)
	{
		if (id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
			id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
		// Slot 0 takes the profile and slot 1 the Expanded settings, as the V2 descriptor
		// requires.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
		return __ret;
	}

	/// <summary>
	/// Delegate for the single-argument GS1DataBarLimited callback, using the one-handle PPL_I
	/// shape.
	/// </summary>
	private static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
	{
		if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
			cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
		return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
	}

	/// <summary>
	/// Converts the one GS1DataBarLimited handle and forwards it. A zero handle arrives as a null
	/// argument.
	/// </summary>
	static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteGS1DataBarLimited (p0);
		return __ret;
	}

	/// <summary>
	/// Calls the Java WriteGS1DataBarLimited with the given settings and returns the Java int
	/// unchanged.
	/// </summary>
	public unsafe int WriteGS1DataBarLimited (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0)
	{
		if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
			id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
		// A single slot, matching the one-parameter Limited descriptor.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
		return __ret;
	}

	/// <summary>
	/// Delegate for the two-argument Limited form that takes the settings first, cached in its own
	/// cb_ field.
	/// </summary>
	private static Delegate GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// native_p0 is the GS1DataBarLimited and native_p1 the ReaderProfile. Both may resolve to
	/// null.
	/// </summary>
	static int n_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteGS1DataBarLimited_Profile (p0, p1);
		return __ret;
	}

	/// <summary>
	/// Sends GS1DataBarLimited settings together with a ReaderProfile. The int result passes
	/// through unchanged.
	/// </summary>
	public unsafe int WriteGS1DataBarLimited_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		if (id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Slots follow the descriptor: Limited settings in slot 0, profile in slot 1.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

	/// <summary>
	/// Delegate for the reversed-order Limited variant, which takes the profile first.
	/// </summary>
	private static Delegate GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
	{
		if (cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
			cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
		return cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
	}

	/// <summary>
	/// The ReaderProfile handle comes first and the GS1DataBarLimited handle second, matching the
	/// V2 Java descriptor.
	/// </summary>
	static int n_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteGS1DataBarLimited_Profile_V2 (p0, p1);
		return __ret;
	}

	/// <summary>
	/// V2 counterpart of WriteGS1DataBarLimited_Profile. Callers pass the profile first, and the
	/// method otherwise behaves identically.
	/// </summary>
	public unsafe int WriteGS1DataBarLimited_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p1)
	{
		if (id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
			id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
		// Two slots filled in profile-then-settings order to match the V2 descriptor.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
		return __ret;
	}

	/// <summary>
	/// Delegate for the Hanxin callback. It has the same single-handle PPL_I shape as the other
	/// one-argument methods.
	/// </summary>
	private static Delegate GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
	{
		if (cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == null)
			cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
		return cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
	}

	/// <summary>
	/// Converts the Hanxin handle and calls the interface method. The int result goes back to Java
	/// unchanged.
	/// </summary>
	static int n_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteHanxin (p0);
		return __ret;
	}

	/// <summary>
	/// Calls the Java WriteHanxin with a single Hanxin argument. It follows the same resolve-once,
	/// pack and call sequence as the other outgoing methods.
	/// </summary>
	public unsafe int WriteHanxin (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0)
	{
		// The ID cache is checked against IntPtr.Zero, so GetMethodID runs only on the first call.
		if (id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ == IntPtr.Zero)
			id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNIEnv.GetMethodID (class_ref, "WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I");
		// The slot count of one matches "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I".
		JValue* __args = stackalloc JValue [1];
		// A null p0 is passed on as a null Java reference.
		__args [0] = new JValue (p0);
		// Returns the Java int result as is.
		int __ret = JNIEnv.CallIntMethod ( /* this. */ Handle, id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_, __args);
		return __ret;
	}

}
}
