/*
 * Carries barcode read calls between managed code and a Java reader-service object, in both
 * directions, for several decoder-parameter types in plain, _Profile and _Profile_V2 forms. Going
 * out, each public method looks up a JNI method ID from class_ref and a signature string on first
 * use and caches it. It then packs its arguments into a stack-allocated JValue array in signature
 * order and returns the int from JNIEnv.CallIntMethod on Handle. Coming in, each n_ method turns
 * raw JNI handles back into managed objects, calls the managed implementation of the interface and
 * returns its int unchanged. Each Get...Handler method builds the marshaling delegate for one n_
 * method once and keeps it in a static cb_ field, so method IDs and delegates are static state
 * shared by all instances.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase;

internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
#pragma warning disable 0169
	/// <summary>
	/// Entry point for a call coming from Java. native__this is the receiving Java object and
	/// native_p0 and native_p1 are the two argument handles. DoNotTransfer means GetObject takes no
	/// ownership of these JNI references, so releasing them stays with the JNI caller.
	/// </summary>
	static int n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		// The ! asserts that a managed peer exists for the receiver. Nothing checks it here, so a
		// missing peer would only fail at the interface call below.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both arguments are nullable and are passed on without checks, so the implementation
		// decides how to handle a missing profile or missing GS1128 parameters.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the interface, so the managed class behind this Java object produces
		// the int returned to Java.
		var __ret = __this.ReadGS1128_Profile_V2 (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java ReadGS1128_Profile_V2 on the object behind Handle, with the profile first and
	/// the GS1128 parameters second, and returns the Java int without change.
	/// </summary>
	public unsafe int ReadGS1128_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p1)
	{
		if (id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
			id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
		// There are two slots because the signature has two parameters. stackalloc keeps the array
		// in this frame, which is enough because CallIntMethod uses it before the method returns.
		JValue* __args = stackalloc JValue [2];
		// Slot order follows the signature: slot 0 holds the ReaderProfile and slot 1 the GS1128.
		// Swapping them would hand Java objects of the wrong declared types.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Handle is the JNI reference to the Java object, and the cached ID selects which of its
		// methods runs.
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that wraps n_ReadGS1DataBar14 for calls from Java and creates it only
	/// on the first request. Holding it in the static cb_ field keeps it reachable while native
	/// code may call it, and every later request returns that same instance.
	/// </summary>
	static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
	{
		// _JniMarshal_PPL_I matches the shape of the wrapped method: environment and receiver
		// pointers, one object handle, and an int result.
		if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ is null)
			cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
		return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
	}

	/// <summary>
	/// Receives a single GS1DataBar14 handle from Java, so it has one fewer argument than the
	/// profile variants.
	/// </summary>
	static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (nint jnienv, nint native__this, nint native_p0)
	{
		// Maps the receiving Java object to its managed peer without taking ownership of the
		// handle. The ! assumes that the mapping succeeds.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed result passes back to Java as the JNI int return value.
		var __ret = __this.ReadGS1DataBar14 (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Single-argument outbound call: GS1DataBar14 parameters only, with no reader profile.
	/// </summary>
	public unsafe int ReadGS1DataBar14 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0)
	{
		// The signature has one object parameter and an int result. It must match the Java method
		// exactly for the lookup to succeed.
		if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
			id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
		// One slot for the one parameter. The array length has to equal the parameter count in the
		// signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Same caching scheme as the other handlers, but the delegate type is _JniMarshal_PPLL_I
	/// because the wrapped method takes two object handles.
	/// </summary>
	static Delegate GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// Built only while the field is null, so repeated registration requests reuse one delegate
		// instead of creating new ones.
		if (cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
			cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Incoming form with the symbology parameters first and the profile second, matching the order
	/// of the _Profile signature below.
	/// </summary>
	static int n_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// native_p0 is read as GS1DataBar14 and native_p1 as ReaderProfile. The Java caller must
		// pass them in that order, because GetObject is asked for those exact types.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Forwards both arguments in the received order to the managed ReadGS1DataBar14_Profile.
		var __ret = __this.ReadGS1DataBar14_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java with (GS1DataBar14, ReaderProfile). It differs from the _Profile_V2 form only in
	/// argument order and target method name.
	/// </summary>
	public unsafe int ReadGS1DataBar14_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// The signature lists GS1DataBar14 before ReaderProfile, and its own cached ID field keeps
		// it apart from the V2 method.
		if (id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Two slots, filled in the same order as the signature.
		JValue* __args = stackalloc JValue [2];
		// For ReadGS1DataBar14_Profile(bar, prof), slot 0 gets bar and slot 1 gets prof. For
		// ReadGS1DataBar14_Profile_V2(prof, bar), slot 0 gets prof and slot 1 gets bar. Each call
		// matches its own signature.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for the profile-first V2 variant. Its two object handles again call for
	/// the PPLL_I delegate shape.
	/// </summary>
	static Delegate GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
	{
		if (cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ is null)
			cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
		return cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
	}

	/// <summary>
	/// In the V2 form, native_p0 is the ReaderProfile and native_p1 the GS1DataBar14, the reverse
	/// of the _Profile callback above.
	/// </summary>
	static int n_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The argument types are requested in profile-first order. Reusing the _Profile ordering
		// here would ask GetObject for mismatched types.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p1, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.ReadGS1DataBar14_Profile_V2 (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Profile-first outbound call. Its result is the Java method's int, passed through unchanged.
	/// </summary>
	public unsafe int ReadGS1DataBar14_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p1)
	{
		// The signature starts with ReaderProfile, which is the only thing that sets this lookup
		// apart from the _Profile one apart from the method name.
		if (id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
			id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
		// Slots are filled profile first, then GS1DataBar14, in signature order.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for the single-argument GS1DataBarExpanded callback. It uses the PPL_I
	/// shape because there is one object handle.
	/// </summary>
	static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
	{
		if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ is null)
			cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
		return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
	}

	/// <summary>
	/// Incoming call carrying only GS1DataBarExpanded parameters. The handle is wrapped without
	/// ownership and forwarded.
	/// </summary>
	static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The int from the managed implementation becomes the JNI return value.
		var __ret = __this.ReadGS1DataBarExpanded (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends GS1DataBarExpanded parameters alone to Java and reads back an int.
	/// </summary>
	public unsafe int ReadGS1DataBarExpanded (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0)
	{
		// Looked up once, then taken from the static field on every later call.
		if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
			id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
		// A one-element array for the one-parameter signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for the (GS1DataBarExpanded, ReaderProfile) callback, cached like the
	/// others.
	/// </summary>
	static Delegate GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
			cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Handles arrive as symbology parameters first and profile second, as in the matching outbound
	/// signature.
	/// </summary>
	static int n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Both arguments reach the managed ReadGS1DataBarExpanded_Profile in the order they
		// arrived.
		var __ret = __this.ReadGS1DataBarExpanded_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Outbound (GS1DataBarExpanded, ReaderProfile) call. The order must match the Java declaration
	/// named in the signature.
	/// </summary>
	public unsafe int ReadGS1DataBarExpanded_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// The method ID is cached per signature, so this entry does not share its ID with the
		// single-argument or V2 lookups.
		if (id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Slot 0 takes the Expanded parameters and slot 1 the profile.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for the profile-first Expanded callback.
	/// </summary>
	static Delegate GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
	{
		if (cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ is null)
			cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
		return cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
	}

	/// <summary>
	/// In this V2 callback native_p0 is the ReaderProfile and native_p1 the GS1DataBarExpanded.
	/// </summary>
	static int n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Forwards to the managed V2 method, keeping the profile-first order.
		var __ret = __this.ReadGS1DataBarExpanded_Profile_V2 (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Profile-first outbound call for GS1DataBarExpanded. The result is the Java int, unchanged.
	/// </summary>
	public unsafe int ReadGS1DataBarExpanded_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p1)
	{
		// The signature starts with ReaderProfile, and JValue slots below must follow that order.
		if (id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
			id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
		// Slot 0 takes the profile and slot 1 the Expanded parameters.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for the single-argument GS1DataBarLimited callback, using the one-handle
	/// PPL_I shape.
	/// </summary>
	static Delegate GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
	{
		if (cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ is null)
			cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
		return cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
	}

	/// <summary>
	/// Incoming call with only GS1DataBarLimited parameters, which are wrapped without ownership
	/// and handed to the managed method.
	/// </summary>
	static int n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed result goes back to Java unchanged.
		var __ret = __this.ReadGS1DataBarLimited (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends GS1DataBarLimited parameters to Java on their own and returns the int result.
	/// </summary>
	public unsafe int ReadGS1DataBarLimited (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0)
	{
		// One object parameter and an int result. The ID is stored after the first successful
		// lookup.
		if (id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
			id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
		// One slot, matching the one-parameter signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for the (GS1DataBarLimited, ReaderProfile) callback, using PPLL_I for two
	/// handles.
	/// </summary>
	static Delegate GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
			cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Symbology parameters come first and the profile second, the same order as the outbound
	/// _Profile call below.
	/// </summary>
	static int n_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Passes both arguments to the managed implementation in the received order.
		var __ret = __this.ReadGS1DataBarLimited_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Outbound (GS1DataBarLimited, ReaderProfile) call that returns the Java int.
	/// </summary>
	public unsafe int ReadGS1DataBarLimited_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// The cached ID is specific to this signature. A call with the arguments in profile-first
		// order must go through the V2 method instead.
		if (id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Two slots, filled Limited first and profile second.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate provider for the profile-first GS1DataBarLimited callback. Like every handler here,
	/// it creates the wrapper once and then returns the instance cached in its static field.
	/// </summary>
	static Delegate GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
	{
		// The PPLL_I shape matches a callback that takes two object handles, the ReaderProfile and
		// the GS1DataBarLimited parameters.
		if (cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ is null)
			cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
		return cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
	}
#pragma warning restore 0169
}
