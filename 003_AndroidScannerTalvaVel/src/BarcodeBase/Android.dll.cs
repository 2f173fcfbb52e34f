/*
 * Bridges a Java barcode reader service interface and managed code in both directions, one method
 * at a time. For calls from managed code, a public method looks up a JNI method ID by name and
 * signature on class_ref the first time it runs. It then packs its arguments into a
 * stack-allocated JValue array, passing a null object as IntPtr.Zero, and invokes the Java method
 * on Handle. For calls from Java, a static Get...Handler method builds a delegate around an n_
 * method on first use and caches it. The n_ method turns raw JNI handles back into managed objects
 * and forwards the call to the interface method on the managed instance. Delegates and method IDs
 * live in static fields, so only the first call pays for creation or lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface {
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that Java-side dispatch uses for ReadUserPreferenceSettings_Profile_V2.
	/// It is created on the first request and stored in the cb_ field, so later requests get the
	/// same delegate instance. JNINativeWrapper.CreateDelegate wraps the n_ method so it can be
	/// invoked across the JNI boundary.
	/// </summary>
	static Delegate GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
	{
		// The cast names a marshal delegate type whose shape must match the n_ method:
		// environment, this, two object handles, and an int return. If the shapes differ, the
		// conversion does not compile.
		if (cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
			cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
		return cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
	}

	/// <summary>
	/// Entry point reached from Java. native__this refers to the Java object whose managed peer
	/// implements the interface. native_p0 and native_p1 are JNI references to the profile and
	/// preference arguments, in that order.
	/// </summary>
	static int n_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// DoNotTransfer leaves the JNI reference owned by the caller, so the managed wrapper does
		// not release it. The trailing ! asserts that a managed peer was found, and the call on
		// the next lines relies on that.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The arguments are declared nullable, so the interface implementation must accept a
		// missing profile or preference.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The implementation's int result goes back to Java unchanged, with no mapping or checking
		// here.
		int __ret = __this.ReadUserPreferenceSettings_Profile_V2 (p0, p1);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Calls ReadUserPreferenceSettings_Profile_V2 on the wrapped Java object and returns whatever
	/// int the Java side produces.
	/// </summary>
	public unsafe int ReadUserPreferenceSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p1)
	{
		if (id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
			id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
		// stackalloc keeps the argument block on the stack only for this call. Its length must
		// equal the number of parameters in the signature, here 2.
		JValue* __args = stackalloc JValue [2];
		// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise the
		// object's JNI handle is passed, and the cast to Java.Lang.Object is what exposes Handle.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// Handle is this invoker's own Java reference, so the call is dispatched to the Java
		// object that this instance wraps.
		int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Provides the cached Java-to-managed delegate for RemoveProfile, created on the first request
	/// in the same way as the handler above.
	/// </summary>
	static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// This method takes one object argument, so the marshal delegate type differs from the
		// two-argument case; it must match n_RemoveProfile's parameters and int return.
		if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Receives the Java call for RemoveProfile. native_p0 is the JNI reference to the profile
	/// being removed.
	/// </summary>
	static int n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The profile is resolved with DoNotTransfer, so the wrapper does not take ownership of
		// the caller's reference.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The int from the managed implementation is what Java sees as the result of
		// RemoveProfile.
		int __ret = __this.RemoveProfile (p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Forwards RemoveProfile to the wrapped Java object and returns its int result.
	/// </summary>
	public unsafe int RemoveProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0)
	{
		// The signature declares one ReaderProfile parameter and an int return. It is resolved
		// once and reused on every later call.
		if (id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// One slot, matching the single parameter in the signature.
		JValue* __args = stackalloc JValue [1];
		// A null profile is passed to Java as a null reference rather than being rejected here.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate Java uses to reach ResetToDefault. Because there are no arguments, the
	/// marshal type carries only the environment and this pointers.
	/// </summary>
	static Delegate GetResetToDefaultHandler ()
	{
		if (cb_ResetToDefault == null)
			cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToDefault);
		return cb_ResetToDefault;
	}

	/// <summary>
	/// Receives the argument-less Java call and forwards it to the managed implementation.
	/// </summary>
	static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
	{
		// Only the receiver needs resolving; the trailing ! assumes a managed peer exists for
		// native__this.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.ResetToDefault ();
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Calls the Java ResetToDefault. Because there are no arguments, no JValue block is built and
	/// the method needs no unsafe context.
	/// </summary>
	public int ResetToDefault ()
	{
		// "()I" means no parameters and an int return; the ID is cached after the first lookup.
		if (id_ResetToDefault == IntPtr.Zero)
			id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the Java-side delegate for ResetToDefault_Profile, the overload that targets one
	/// profile rather than the whole reader.
	/// </summary>
	static Delegate GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Receives ResetToDefault_Profile from Java with the target profile as native_p0.
	/// </summary>
	static int n_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The profile is converted without taking ownership of the JNI reference.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.ResetToDefault_Profile (p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Forwards ResetToDefault_Profile to the wrapped Java object and returns the Java side's int.
	/// </summary>
	public unsafe int ResetToDefault_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0)
	{
		// The Java method name differs from ResetToDefault, so it gets its own method ID field and
		// is looked up separately.
		if (id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		JValue* __args = stackalloc JValue [1];
		// As elsewhere, a null profile reaches Java as a null reference.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for ResetToPorfileDefault. The spelling must stay exactly as the Java
	/// side declares it, because the lookup below uses the same string.
	/// </summary>
	static Delegate GetResetToPorfileDefaultHandler ()
	{
		if (cb_ResetToPorfileDefault == null)
			cb_ResetToPorfileDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResetToPorfileDefault);
		return cb_ResetToPorfileDefault;
	}

	/// <summary>
	/// Receives the argument-less ResetToPorfileDefault call from Java and returns the managed
	/// implementation's int.
	/// </summary>
	static int n_ResetToPorfileDefault (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.ResetToPorfileDefault ();
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Calls the Java ResetToPorfileDefault. The name string passed to GetMethodID must match the
	/// Java method character for character, including its spelling.
	/// </summary>
	public int ResetToPorfileDefault ()
	{
		if (id_ResetToPorfileDefault == IntPtr.Zero)
			id_ResetToPorfileDefault = JNIEnv.GetMethodID (class_ref, "ResetToPorfileDefault", "()I");
		int __ret = JNIEnv.CallIntMethod (Handle, id_ResetToPorfileDefault);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for SetReaderActive_Profile. The marshal type takes a boolean followed
	/// by an object and returns nothing, mirroring the n_ method below.
	/// </summary>
	static Delegate GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Receives the call from Java with p0 already converted to a managed bool, so only the profile
	/// handle needs resolving.
	/// </summary>
	static void n_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// No value is returned to Java for this void method.
		__this.SetReaderActive_Profile (p0, p1);
	}

#pragma warning restore 0169

	/// <summary>
	/// Sends a boolean flag and a profile to the Java SetReaderActive_Profile. Nothing is returned.
	/// </summary>
	public unsafe void SetReaderActive_Profile (bool p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// In the signature, Z is the boolean parameter and comes first, then the ReaderProfile
		// object; V marks the void return. The JValue slots below must follow that order.
		if (id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V");
		JValue* __args = stackalloc JValue [2];
		// The bool goes into its JValue directly, with no handle conversion.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// CallVoidMethod is used because the Java method returns void; using CallIntMethod would
		// not match the signature.
		JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for SetReaderCallback, which carries a single boolean.
	/// </summary>
	static Delegate GetSetReaderCallback_ZHandler ()
	{
		if (cb_SetReaderCallback_Z == null)
			cb_SetReaderCallback_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderCallback_Z);
		return cb_SetReaderCallback_Z;
	}

	/// <summary>
	/// Receives the boolean from Java and forwards it unchanged to the managed implementation.
	/// </summary>
	static void n_SetReaderCallback_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetReaderCallback (p0);
	}

#pragma warning restore 0169

	/// <summary>
	/// Passes one boolean to the Java SetReaderCallback. Primitive arguments need no null handling.
	/// </summary>
	public unsafe void SetReaderCallback (bool p0)
	{
		// "(Z)V" is one boolean parameter and a void return.
		if (id_SetReaderCallback_Z == IntPtr.Zero)
			id_SetReaderCallback_Z = JNIEnv.GetMethodID (class_ref, "SetReaderCallback", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_SetReaderCallback_Z, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for SetSoftwareTriggerBool, whose shape matches SetReaderCallback: one
	/// boolean and no result.
	/// </summary>
	static Delegate GetSetSoftwareTriggerBool_ZHandler ()
	{
		if (cb_SetSoftwareTriggerBool_Z == null)
			cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoftwareTriggerBool_Z);
		return cb_SetSoftwareTriggerBool_Z;
	}

	/// <summary>
	/// Receives SetSoftwareTriggerBool from Java and forwards the flag as given.
	/// </summary>
	static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSoftwareTriggerBool (p0);
	}

#pragma warning restore 0169

	/// <summary>
	/// Sends the flag to the Java SetSoftwareTriggerBool on the wrapped object.
	/// </summary>
	public unsafe void SetSoftwareTriggerBool (bool p0)
	{
		// This has the same "(Z)V" signature as SetReaderCallback but a different name, so it
		// keeps its own cached method ID.
		if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
			id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (Handle, id_SetSoftwareTriggerBool_Z, __args);
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for UpdateProfile, which has one profile argument and an int result.
	/// </summary>
	static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Receives UpdateProfile from Java with the profile handle in native_p0.
	/// </summary>
	static int n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed result is passed straight back to Java.
		int __ret = __this.UpdateProfile (p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Forwards UpdateProfile to the wrapped Java object and returns its int.
	/// </summary>
	public unsafe int UpdateProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0)
	{
		// The signature has one ReaderProfile parameter and an int return, resolved once on first
		// use.
		if (id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for WriteAustralianPostal, whose single argument is an AustralianPostal
	/// settings object rather than a profile.
	/// </summary>
	static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
	{
		if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
			cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
		return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
	}

	/// <summary>
	/// Receives WriteAustralianPostal from Java. native_p0 is resolved to an AustralianPostal
	/// wrapper.
	/// </summary>
	static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The type argument to GetObject must match the parameter type, here AustralianPostal, for
		// the forwarded call to compile.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteAustralianPostal (p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Sends AustralianPostal settings to the Java WriteAustralianPostal and returns its int.
	/// </summary>
	public unsafe int WriteAustralianPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0)
	{
		// The JNI signature names the AustralianPostal class; it is looked up once.
		if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
			id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for WriteAustralianPostal_Profile, which takes the settings first and
	/// the profile second.
	/// </summary>
	static Delegate GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Receives WriteAustralianPostal_Profile from Java. native_p0 is the AustralianPostal object
	/// and native_p1 is the ReaderProfile.
	/// </summary>
	static int n_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The arguments are forwarded in the same order Java supplied them.
		int __ret = __this.WriteAustralianPostal_Profile (p0, p1);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Calls the Java WriteAustralianPostal_Profile with the settings and then the profile, and
	/// returns the int result.
	/// </summary>
	public unsafe int WriteAustralianPostal_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// The signature lists AustralianPostal before ReaderProfile, so slot 0 must hold the
		// settings and slot 1 the profile.
		if (id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for WriteAustralianPostal_Profile_V2. Its parameters are in the opposite
	/// order to WriteAustralianPostal_Profile: profile first, then settings.
	/// </summary>
	static Delegate GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
	{
		if (cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
			cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
		return cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
	}

	/// <summary>
	/// In this variant, native_p0 is the ReaderProfile and native_p1 is the AustralianPostal
	/// object.
	/// </summary>
	static int n_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The conversions follow the V2 order. Copying them from the non-V2 method would pair each
		// handle with the wrong type.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteAustralianPostal_Profile_V2 (p0, p1);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Sends a profile and then AustralianPostal settings to the Java
	/// WriteAustralianPostal_Profile_V2, and returns its int.
	/// </summary>
	public unsafe int WriteAustralianPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p1)
	{
		// The signature starts with ReaderProfile and then AustralianPostal; the JValue slots
		// below follow that order.
		if (id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
			id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
		JValue* __args = stackalloc JValue [2];
		// Slot 0 carries the profile and slot 1 the settings. Either may be null, and a null is
		// sent as IntPtr.Zero.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for WriteAztec, whose single argument is an Aztec settings object.
	/// </summary>
	static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
	{
		if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
			cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
		return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
	}

	/// <summary>
	/// Receives WriteAztec from Java and resolves native_p0 as an Aztec wrapper.
	/// </summary>
	static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteAztec (p0);
		return __ret;
	}

#pragma warning restore 0169

	/// <summary>
	/// Sends Aztec settings to the Java WriteAztec on the wrapped object and returns its int.
	/// </summary>
	public unsafe int WriteAztec (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p0)
	{
		// The signature has one Aztec parameter and an int return, looked up on first use only.
		if (id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
			id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for WriteAztec_Profile, which takes two object arguments and returns
	/// int. It is created on the first request and reused afterwards.
	/// </summary>
	static Delegate GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// The two-object marshal type must match the parameter list of n_WriteAztec_Profile.
		if (cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}
#pragma warning restore 0169
}
}
