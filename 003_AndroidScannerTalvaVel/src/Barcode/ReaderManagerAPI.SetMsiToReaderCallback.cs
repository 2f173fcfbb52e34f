/*
 * Connects the managed ReaderManagerAPI class to its Java counterpart for calls that apply decoder
 * settings for the Msi, PDF417, Plessey and QRCode symbologies, apply notification settings, and
 * install a reader callback. The settings calls come with and without a ReaderProfile argument.
 * Each settings method has three parts: a static getter that builds a delegate once and caches it
 * in a cb_ field, a static n_ marshaller, and a public virtual method tagged with Register. Calls
 * made from C# go through the virtual method into Java over JNI, and the Java result comes back as
 * a ClResult wrapper. Calls made from Java on an object whose managed type overrides a method
 * enter through the cached delegate, which converts the raw handles to managed wrappers and calls
 * the virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.BarcodeBase;

namespace Android.Scanner.TalvaVel.Barcode;

public partial class ReaderManagerAPI : global::Android.App.Application {
#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate that the runtime binds to the Java method named in the Register
	/// attribute below. The runtime finds this getter by the name given in that attribute, so
	/// renaming it without also changing the attribute string breaks the link between Java and this
	/// code.
	/// </summary>
	static Delegate GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// The first call creates the wrapper delegate and stores it in the cb_ field, and later
		// calls return that same instance. Because the field keeps a reference, the delegate
		// handed to native code stays reachable and is not collected while Java may still call
		// through it. The cast selects the delegate type that matches n_SetMsi's shape: four
		// pointer-sized arguments and one pointer-sized return value.
		if (cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Runs when Java calls SetMsi with a profile. It receives the JNI environment, the Java
	/// receiver and two object handles. It maps each handle to its managed wrapper, calls the
	/// virtual SetMsi so that a managed override is used, and returns the result to Java as a raw
	/// handle.
	/// </summary>
	static IntPtr n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		// The receiver and arguments are references that Java lends for the length of this call.
		// DoNotTransfer makes the wrappers refer to them without taking ownership, so the
		// references are not deleted when the wrappers are released.
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! operator only silences the nullable warning and performs no check. The converted
		// value is passed on to SetMsi unchanged.
		Msi settings = global::Java.Lang.Object.GetObject<Msi> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		// Java expects a JNI reference as the return value, so the managed ClResult is converted
		// back into a new local reference, which Java then owns.
		return JNIEnv.ToLocalJniHandle (__this.SetMsi (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// The Register attribute ties this method to the Java method SetMsi. Its JNI signature
	/// declares two object parameters, an Msi and a ReaderProfile, and an object result of type
	/// ClResult. It also names the handler getter above. If the signature string does not exactly
	/// match the Java declaration, the method lookup fails at run time.
	/// </summary>
	[Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetMsi (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
	{
		// The key is the method name followed by its JNI signature. _members uses it to find the
		// Java method identifier, which distinguishes this overload from the one-argument SetMsi
		// form.
		const string __id = "SetMsi.(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// The argument array is allocated on the stack, so it needs no heap allocation and is
			// freed when the method returns. That is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null settings object is passed to Java as a zero handle, which JNI treats as Java
			// null. A non-null object passes the handle of the Java object it wraps.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Uses virtual dispatch, so if the Java object's class overrides SetMsi, the override
			// runs. The call returns a JNI object reference to the ClResult that Java returned.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands ownership of the returned local reference to the wrapper, so
			// the reference is released once it has been wrapped. The return type is nullable to
			// allow for a Java null result.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The two KeepAlive calls keep both wrappers reachable until the JNI call has
			// returned. Without them, the collector could finalize a wrapper as soon as its handle
			// was read, and its Java reference could be released while Java is still using it.
			// Placing them in finally applies the same rule when the call throws.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This getter serves the overload that takes notification settings only. That marshaller has
	/// one object argument after the environment and receiver, so the cast uses the three-argument
	/// delegate shape instead of the four-argument one used for the profile forms.
	/// </summary>
	static Delegate GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
	{
		if (cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
			cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
		return cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
	}

	/// <summary>
	/// Mirrors n_SetMsi without the profile: it converts one settings handle and calls the
	/// one-argument SetNotificationParams, so a managed override of that overload is used.
	/// </summary>
	static IntPtr n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		NotificationParams settings = global::Java.Lang.Object.GetObject<NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetNotificationParams (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// This overload's JNI signature has no ReaderProfile parameter. The Java method receives only
	/// the notification settings, and any profile selection is left to the Java side.
	/// </summary>
	[Register ("SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetNotificationParams (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams settings)
	{
		const string __id = "SetNotificationParams.(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// A single slot holds the notification settings handle, and a null settings object
			// becomes a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only settings needs to stay alive here, because it is the only wrapper whose handle
			// was passed to Java.
			GC.KeepAlive (settings);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the profile-scoped notification overload. Its cb_ field is separate
	/// from the one-argument field on purpose: the two n_ methods have different shapes, so they
	/// cannot share a delegate.
	/// </summary>
	static Delegate GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Converts the notification settings handle and the profile handle, in that order, which
	/// matches the parameter order of the JNI signature registered below.
	/// </summary>
	static IntPtr n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		NotificationParams settings = global::Java.Lang.Object.GetObject<NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetNotificationParams (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// The registered signature pairs NotificationParams with a ReaderProfile and returns a
	/// ClResult. The overloads share a Java method name, so the JNI signature alone tells the two
	/// registrations apart.
	/// </summary>
	[Register ("SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetNotificationParams (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
	{
		const string __id = "SetNotificationParams.(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// The argument order in the array must follow the signature: the settings first, then
			// the profile. Swapping them would pass a ReaderProfile where Java expects
			// NotificationParams.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the one-argument PDF417 setter. It follows the same create-once caching pattern
	/// as the other getters, with its own cb_ field.
	/// </summary>
	static Delegate GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
	{
		if (cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
			cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
		return cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
	}

	/// <summary>
	/// Converts the PDF417 settings handle and calls the managed SetPDF417 overload that takes no
	/// profile.
	/// </summary>
	static IntPtr n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		PDF417 settings = global::Java.Lang.Object.GetObject<PDF417> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPDF417 (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends PDF417 decoder settings to the Java method and wraps the ClResult it returns. No
	/// ReaderProfile is passed with them.
	/// </summary>
	[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetPDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417 settings)
	{
		const string __id = "SetPDF417.(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is wrapped with TransferLocalRef here as well, so the wrapper
			// owns the local reference and releases it once wrapped.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (settings);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the profile-scoped PDF417 setter. It uses the four-argument delegate shape
	/// because its marshaller takes two object handles.
	/// </summary>
	static Delegate GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Converts both handles without taking ownership and forwards them to the two-argument
	/// SetPDF417.
	/// </summary>
	static IntPtr n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		PDF417 settings = global::Java.Lang.Object.GetObject<PDF417> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPDF417 (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Registered against the Java SetPDF417 overload that takes a ReaderProfile after the PDF417
	/// settings.
	/// </summary>
	[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetPDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417 settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
	{
		const string __id = "SetPDF417.(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// The call passes this instance as the receiver, so the settings are applied to this
			// reader manager's Java object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers stay alive until Java has finished with their handles.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the one-argument Plessey setter, cached in its own field.
	/// </summary>
	static Delegate GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
	{
		if (cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
			cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
		return cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
	}

	/// <summary>
	/// Converts the Plessey settings handle and forwards it to the managed one-argument SetPlessey.
	/// </summary>
	static IntPtr n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Plessey settings = global::Java.Lang.Object.GetObject<Plessey> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPlessey (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends Plessey decoder settings without a profile. The Java result comes back as a ClResult
	/// wrapper, or as null.
	/// </summary>
	[Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetPlessey (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey settings)
	{
		const string __id = "SetPlessey.(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (settings);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the Plessey setter that also takes a profile, built with the two-object-argument
	/// delegate shape.
	/// </summary>
	static Delegate GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Converts the Plessey settings and the profile handles, in signature order, and forwards them
	/// to the two-argument SetPlessey.
	/// </summary>
	static IntPtr n_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		Plessey settings = global::Java.Lang.Object.GetObject<Plessey> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetPlessey (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Registered against the Java SetPlessey overload that takes a ReaderProfile as its second
	/// parameter.
	/// </summary>
	[Register ("SetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetPlessey (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
	{
		const string __id = "SetPlessey.(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// A null profile is sent as a zero handle, so the Java method receives null for that
			// parameter.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the one-argument QRCode setter, using the same lazy caching pattern as the other
	/// getters.
	/// </summary>
	static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
	{
		if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
			cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
		return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
	}

	/// <summary>
	/// Converts the QRCode settings handle and calls the one-argument SetQRCode, so a managed
	/// override is used if one exists.
	/// </summary>
	static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		QRCode settings = global::Java.Lang.Object.GetObject<QRCode> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetQRCode (settings));
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends QRCode decoder settings to Java without a profile and wraps the ClResult it returns.
	/// </summary>
	[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetQRCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode settings)
	{
		const string __id = "SetQRCode.(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (settings);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the QRCode setter that also takes a profile.
	/// </summary>
	static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Converts the QRCode settings and profile handles and forwards them to the two-argument
	/// SetQRCode.
	/// </summary>
	static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		QRCode settings = global::Java.Lang.Object.GetObject<QRCode> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		ReaderProfile readerProfile = global::Java.Lang.Object.GetObject<ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetQRCode (settings, readerProfile));
	}
#pragma warning restore 0169

	/// <summary>
	/// Registered against the Java SetQRCode overload with the signature (QRCode, ReaderProfile)
	/// returning ClResult.
	/// </summary>
	[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetQRCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile readerProfile)
	{
		const string __id = "SetQRCode.(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block keeps both arguments alive through the JNI call, including when
			// Java throws.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the callback-registration entry point. Its delegate has the one-object-argument
	/// shape because the method takes a single ReaderCallback.
	/// </summary>
	static Delegate GetSetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_Handler ()
	{
		if (cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ == null)
			cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_);
		return cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
	}

	/// <summary>
	/// Runs when Java calls SetReaderCallback on an object whose managed type overrides it. The
	/// argument is typed as the interface IReaderCallback, not as a class.
	/// </summary>
	static IntPtr n_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerCallback)
	{
		ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The callback handle is converted to the IReaderCallback interface type, so the object
		// that arrives is whatever managed object implements that interface for the given Java
		// reference.
		IReaderCallback readerCallback = global::Java.Lang.Object.GetObject<IReaderCallback> (native_readerCallback, JniHandleOwnership.DoNotTransfer)!;
		// The managed SetReaderCallback returns an object, which is converted to a new local
		// reference for Java, as the settings marshallers do.
		return JNIEnv.ToLocalJniHandle (__this.SetReaderCallback (readerCallback));
	}
#pragma warning restore 0169
}
