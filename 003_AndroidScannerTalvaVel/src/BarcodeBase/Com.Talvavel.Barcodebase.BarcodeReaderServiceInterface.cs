/*
 * Bridges a Java barcode reader service object and managed code in both directions, with one pair
 * of paths for each decoder setting call. Managed callers use the public Write methods. Each one
 * looks up its JNI method ID once, packs the arguments into a stack buffer of JValue, invokes the
 * Java method on Handle and returns the Java int unchanged. Calls from Java enter through the
 * static n_ methods, which wrap the raw references as managed peers without taking ownership and
 * forward to the same interface method. The Get...Handler methods build and cache the delegate for
 * each n_ method so it can be registered as a native callback; method IDs and delegates sit in
 * static fields shared by all instances and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase;

internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
#pragma warning disable 0169
	/// <summary>
	/// Entry point for a call coming from Java. jnienv and native__this identify the calling
	/// environment and the Java receiver, while native_p0 and native_p1 are JNI references to the
	/// Aztec settings and the ReaderProfile. The int from the managed implementation goes back to
	/// Java as is.
	/// </summary>
	static int n_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper must not
		// delete it. The null-forgiving operator asserts that a managed peer exists for the
		// receiving object.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The nullable type means the lookup can yield null, and the value is passed on unchecked,
		// so implementations must accept null settings or profiles.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Dispatches through the interface, so whichever managed implementation is bound to
		// native__this handles the call.
		int __ret = __this.WriteAztec_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java WriteAztec_Profile on the object behind Handle with the Aztec settings first
	/// and the profile second, and returns the int the Java method produces.
	/// </summary>
	public unsafe int WriteAztec_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// The method ID is resolved once and kept in a static field. The name and JNI signature
		// must match the Java declaration exactly, because the signature selects the overload: an
		// Aztec parameter, then a ReaderProfile parameter, then an int result. If either one
		// differs, the lookup fails at the first call, not at build time.
		if (id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Stack allocation avoids a heap array on every call. The buffer is valid only until this
		// method returns, and its length must equal the parameter count in the signature, here 2.
		JValue* __args = stackalloc JValue [2];
		// Slot order is the Java parameter order. Swapping p0 and p1 would pass a ReaderProfile
		// where the Java method expects Aztec.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// CallIntMethod makes a virtual call on the Java object and returns its int result, with
		// no further checking here.
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Creates, on first request, the delegate that exposes n_WriteAztec_Profile_V2 to native code
	/// and caches it in a static field. Every registration then reuses one delegate instance, which
	/// stays reachable for as long as native code may call it.
	/// </summary>
	static Delegate GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
	{
		// The cast to _JniMarshal_PPLL_I fixes the delegate shape: two pointers for the
		// environment and the receiver, two object references and an int result. It must match the
		// n_ method's parameter list exactly.
		if (cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
			cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_);
		return cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
	}

	/// <summary>
	/// Works the same as the non-V2 entry point, but with the argument order reversed: native_p0 is
	/// the ReaderProfile and native_p1 is the Aztec settings.
	/// </summary>
	static int n_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The reversed order is kept when forwarding, so the managed V2 method also receives the
		// profile first.
		int __ret = __this.WriteAztec_Profile_V2 (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// V2 form of the Aztec write, with the same mechanics. The profile is the first Java parameter
	/// and the Aztec settings the second, as the signature string shows.
	/// </summary>
	public unsafe int WriteAztec_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p1)
	{
		// Uses its own cached ID field, separate from the one for WriteAztec_Profile, because the
		// two Java methods differ in name and signature and so resolve to different IDs.
		if (id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
			id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I");
		JValue* __args = stackalloc JValue [2];
		// Slot 0 holds the profile here, the reverse of WriteAztec_Profile, matching the V2
		// signature.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate for the one-argument Chinese2Of5 entry point on first request.
	/// The _JniMarshal_PPL_I cast matches its single object parameter plus the environment and
	/// receiver pointers.
	/// </summary>
	static Delegate GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
	{
		if (cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
			cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
		return cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
	}

	/// <summary>
	/// Receives a single Chinese2Of5 reference from Java, with no profile, and forwards it to the
	/// interface.
	/// </summary>
	static int n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteChinese2Of5 (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Single-argument write that sends only the Chinese2Of5 settings, so a one-slot JValue buffer
	/// is enough.
	/// </summary>
	public unsafe int WriteChinese2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p0)
	{
		// The signature lists one Chinese2Of5 object and an int result. A buffer longer or shorter
		// than one slot would not match it.
		if (id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
			id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the Chinese2Of5-plus-profile entry point. Two object arguments
	/// require the PPLL_I delegate shape rather than PPL_I.
	/// </summary>
	static Delegate GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// native_p0 is the Chinese2Of5 settings and native_p1 the ReaderProfile, the same order as the
	/// public WriteChinese2Of5_Profile.
	/// </summary>
	static int n_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteChinese2Of5_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the Chinese2Of5 settings together with a ReaderProfile, in that order, and returns the
	/// Java int.
	/// </summary>
	public unsafe int WriteChinese2Of5_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// The name and signature here differ from the one-argument WriteChinese2Of5, so this call
		// resolves and caches a separate method ID.
		if (id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the delegate for the V2 Chinese2Of5 entry point, whose Java arguments put the profile
	/// first.
	/// </summary>
	static Delegate GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
	{
		if (cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
			cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
		return cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
	}

	/// <summary>
	/// Reversed order: native_p0 is the ReaderProfile and native_p1 the Chinese2Of5 settings.
	/// </summary>
	static int n_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteChinese2Of5_Profile_V2 (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// V2 Chinese2Of5 write: the profile goes in slot 0 and the settings in slot 1, as the
	/// signature requires.
	/// </summary>
	public unsafe int WriteChinese2Of5_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p1)
	{
		if (id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
			id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for the one-argument Cip39 callback. A null field means it
	/// has not been created yet.
	/// </summary>
	static Delegate GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
	{
		if (cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
			cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
		return cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
	}

	/// <summary>
	/// Wraps the single Cip39 reference without taking ownership and forwards it. The result is the
	/// implementation's int, unchanged.
	/// </summary>
	static int n_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteCip39 (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends only the Cip39 settings to the Java object and returns its int.
	/// </summary>
	public unsafe int WriteCip39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p0)
	{
		// The ID lookup runs only while the static field is still IntPtr.Zero. After the first
		// successful call, later calls skip it.
		if (id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
			id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the Cip39-plus-profile callback, shaped for two object arguments.
	/// </summary>
	static Delegate GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// native_p0 is the Cip39 settings and native_p1 the ReaderProfile.
	/// </summary>
	static int n_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteCip39_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the Cip39 settings followed by a ReaderProfile and returns the Java int.
	/// </summary>
	public unsafe int WriteCip39_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		if (id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Two slots, in the same order as the Cip39 and ReaderProfile parameters in the signature
		// above.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the V2 Cip39 callback, whose Java arguments start with the profile.
	/// </summary>
	static Delegate GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
	{
		if (cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
			cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_);
		return cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
	}

	/// <summary>
	/// Reversed order: native_p0 is the ReaderProfile and native_p1 the Cip39 settings.
	/// </summary>
	static int n_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteCip39_Profile_V2 (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// V2 Cip39 write: the profile goes first and the Cip39 settings second, with a separate cached
	/// method ID from WriteCip39_Profile.
	/// </summary>
	public unsafe int WriteCip39_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p1)
	{
		if (id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
			id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for the one-argument Codabar callback, using the PPL_I shape
	/// for a single object parameter.
	/// </summary>
	static Delegate GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
	{
		if (cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
			cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
		return cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
	}

	/// <summary>
	/// Receives one Codabar reference from Java and forwards it to the interface, returning its
	/// int.
	/// </summary>
	static int n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteCodabar (p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends only the Codabar settings to the Java object and returns the int it yields.
	/// </summary>
	public unsafe int WriteCodabar (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p0)
	{
		if (id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
			id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
		// One slot, because the Codabar signature has exactly one object parameter.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
		return __ret;
	}

#pragma warning disable 0169
	/// <summary>
	/// Delegate cache for the Codabar-plus-profile callback. The delegate is created once and then
	/// returned from the static field.
	/// </summary>
	static Delegate GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// native_p0 is the Codabar settings and native_p1 the ReaderProfile, the same order as the
	/// public WriteCodabar_Profile.
	/// </summary>
	static int n_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.WriteCodabar_Profile (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends the Codabar settings followed by a ReaderProfile. It resolves its own method ID on
	/// first use and returns the Java method's int unchanged.
	/// </summary>
	public unsafe int WriteCodabar_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		if (id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// The slot order must follow the signature: Codabar in slot 0 and ReaderProfile in slot 1.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		int __ret = JNIEnv.CallIntMethod (Handle, id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		return __ret;
	}

}
