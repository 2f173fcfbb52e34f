/*
 * Maps the Java reader-manager methods that apply per-symbology decoder settings (Aztec,
 * Chinese2Of5, Cip39, Codabar, Code11) onto managed virtual methods, each of which returns a
 * ClResult. Calls run in two directions. A managed caller enters a public virtual Set method,
 * which packs object handles into a JNI argument array and invokes the Java method by name and
 * signature. A Java call that reaches a managed override enters through an n_ callback, which the
 * Register attribute finds through the named Get…Handler method. Each handler builds its callback
 * delegate on first request and keeps it in a static cb_ field shared by all instances.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;

using Java.Interop;
using Java.Lang;

namespace Android.Scanner.TalvaVel.Barcode;

public partial class ReaderManagerAPI: Android.App.Application, Java.IO.ISerializable, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on the one-argument SetAztec names this method, and the runtime calls
	/// it to get the callback. The delegate is created only while the cached field is still null,
	/// so later lookups reuse the same instance.
	/// </summary>
	static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
	{
		if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ is null)
			cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
		return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java enters here when it calls SetAztec(Aztec) on an object that has a managed peer.
	/// Dispatching through the virtual SetAztec lets a managed override run instead of the base
	/// binding.
	/// </summary>
	static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		// DoNotTransfer borrows the handle, so the JNI reference stays owned by the Java caller.
		// The null-forgiving operator assumes a peer exists; if the lookup yields none, the call
		// below throws a NullReferenceException.
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A Java null argument arrives as a zero handle, which is why settings is typed nullable
		// and is passed on unchanged to the managed method.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
		// The managed ClResult is turned back into a JNI local reference, which Java receives as
		// the method's return value.
		return JNIEnv.ToLocalJniHandle (__this.SetAztec (settings));
	}

#pragma warning disable 0169
	static Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
			cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}
#pragma warning restore 0169

	/// <summary>
	/// This callback follows the same pattern with a third handle for the reader profile. The two
	/// handles are resolved independently, so either may be null while the other is set.
	/// </summary>
	static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetAztec (settings, readerProfile));
	}

	/// <summary>
	/// In the JNI signature, the parenthesised part lists the parameters (one Aztec object) and the
	/// trailing part gives the return type (ClResult). The third string must match the handler
	/// method's real name, or managed overrides cannot be wired to Java.
	/// </summary>
	[Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetAztec (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? settings)
	{
		// The finally block runs the KeepAlive below even when the Java method throws, since that
		// exception surfaces here as a managed one.
		try {
			// The array has one slot per Java parameter, so its size is 1 here and 2 in the
			// profile overloads. Stack memory lasts only for this call, so the pointer must not
			// escape the method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null settings becomes a zero handle, which JNI reads as Java null; otherwise the
			// wrapper's existing Handle is passed as is.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// The key is the Java method name and the JNI signature joined by a dot, and it must
			// match the Register attribute exactly. Virtual invocation means a Java-side override
			// of SetAztec is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetAztec.(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// TransferLocalRef gives the resulting wrapper ownership of the returned local
			// reference, so this method deletes nothing itself.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the raw handle went into the argument array. Without this call the settings
			// wrapper could be collected, releasing its Java reference, while the Java method was
			// still running.
			GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// In this overload the signature orders the parameters Aztec, then ReaderProfile, and the
	/// argument slots below must follow that order.
	/// </summary>
	[Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetAztec (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// The size is 2: slot 0 holds the settings handle and slot 1 the profile handle.
			// Swapping them would give each Java parameter an object of the wrong type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetAztec.(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers are kept alive here, because each one contributed only a handle to the
			// call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the callback for the one-argument SetChinese2Of5. The delegate cast
	/// fixes the native shape: environment, this and one object handle in, one handle out.
	/// </summary>
	static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
	{
		if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ is null)
			cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
		return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
	}
#pragma warning restore 0169

	/// <summary>
	/// It resolves the calling object and the Chinese2Of5 settings without taking ownership of
	/// either JNI reference. It then routes through the virtual SetChinese2Of5, so a managed
	/// override receives the call.
	/// </summary>
	static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetChinese2Of5 (settings));
	}

#pragma warning disable 0169
	/// <summary>
	/// The two-argument variant casts to a delegate type with one more handle parameter, matching
	/// the four IntPtr parameters of its callback. The one-argument type would not fit that method.
	/// </summary>
	static Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
			cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}
#pragma warning restore 0169

	/// <summary>
	/// The reader profile is looked up separately from the settings, so a Java caller may supply
	/// either, both or neither.
	/// </summary>
	static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetChinese2Of5 (settings, readerProfile));
	}

	/// <summary>
	/// This binds Java SetChinese2Of5, which takes a Chinese2Of5 object and returns ClResult. The
	/// attribute's third string points at the cached-delegate handler above.
	/// </summary>
	[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetChinese2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? settings)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The settings argument gets the same null-to-zero mapping as the Aztec overloads.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetChinese2Of5.(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// The return type is nullable, so callers must handle the case where no ClResult comes
			// back.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This keeps the settings wrapper reachable until the JNI call has finished with its
			// handle.
			GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// This overload is registered under the two-object signature; its handler string names the
	/// four-handle callback builder.
	/// </summary>
	[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetChinese2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the settings handle, as in the one-argument overload; the profile
			// handle follows in slot 1.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// The signature string here must equal the second string in the Register attribute
			// above, character for character.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetChinese2Of5.(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers stay alive through the call, including when it throws.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the callback for the one-argument SetCip39 in its own static field,
	/// separate from every other method's cache.
	/// </summary>
	static Delegate GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
	{
		if (cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ is null)
			cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
		return cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
	}
#pragma warning restore 0169

	/// <summary>
	/// The Cip39 settings are borrowed rather than owned. The virtual call dispatches to the most
	/// derived managed SetCip39.
	/// </summary>
	static IntPtr n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
		// Whatever ClResult the managed method returns is converted to a local reference for Java.
		return JNIEnv.ToLocalJniHandle (__this.SetCip39 (settings));
	}

#pragma warning disable 0169
	/// <summary>
	/// It is built on first request and reused afterwards; it wraps the Cip39 callback that also
	/// takes a reader profile.
	/// </summary>
	static Delegate GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
			cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}
#pragma warning restore 0169

	/// <summary>
	/// Each of the three incoming handles is resolved with DoNotTransfer, so Java keeps ownership
	/// of every one of them.
	/// </summary>
	static IntPtr n_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetCip39 (settings, readerProfile));
	}

	/// <summary>
	/// The JNI signature takes one Cip39 object and returns ClResult; a managed subclass overriding
	/// this method is reached through the handler named here.
	/// </summary>
	[Register ("SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetCip39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? settings)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// If settings is null, JNI receives a zero handle, which it reads as Java null.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Virtual invocation on this runs the most derived Java implementation of SetCip39.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCip39.(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only the handle went into the argument array, so the wrapper is held here until the
			// call ends.
			GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// This is the Cip39 overload that also takes a ReaderProfile, in that parameter order.
	/// </summary>
	[Register ("SetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetCip39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// The two slots follow the signature: Cip39 first, ReaderProfile second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// The method key repeats the Register signature and must change together with it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCip39.(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both argument wrappers remain reachable until Java returns or throws.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the one-argument SetCodabar callback; concurrent first calls can each
	/// create a delegate, and whichever is stored last is kept.
	/// </summary>
	static Delegate GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
	{
		if (cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ is null)
			cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
		return cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
	}
#pragma warning restore 0169

	/// <summary>
	/// It borrows the caller and Codabar handles and runs the virtual SetCodabar, so managed
	/// overrides take effect.
	/// </summary>
	static IntPtr n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetCodabar (settings));
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler lazily creates and caches the delegate for the Codabar callback that also takes
	/// a reader profile.
	/// </summary>
	static Delegate GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
			cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}
#pragma warning restore 0169

	/// <summary>
	/// The settings and reader profile are resolved independently and both passed to the
	/// two-argument SetCodabar.
	/// </summary>
	static IntPtr n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetCodabar (settings, readerProfile));
	}

	/// <summary>
	/// The JNI signature takes one Codabar object and returns ClResult; the handler string must
	/// track the method's real name.
	/// </summary>
	[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetCodabar (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? settings)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Codabar settings object is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCodabar.(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			// Ownership of the returned local reference moves into the ClResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This keeps the settings wrapper alive for the duration of the JNI call.
			GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// This two-argument overload orders its parameters Codabar, then ReaderProfile.
	/// </summary>
	[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetCodabar (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		try {
			// The array has two slots, one per Java parameter, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Virtual invocation lets a Java override of the two-argument SetCodabar run.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCodabar.(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers are kept alive, since only their handles reached Java.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler lazily creates the one-argument SetCode11 callback delegate and caches it in a
	/// static field.
	/// </summary>
	static Delegate GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
	{
		if (cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ is null)
			cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
		return cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
	}
#pragma warning restore 0169

	/// <summary>
	/// It borrows the caller and Code11 handles, then calls the virtual SetCode11 so a managed
	/// override can answer.
	/// </summary>
	static IntPtr n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetCode11 (settings));
	}

#pragma warning disable 0169
	/// <summary>
	/// This handler caches the delegate for the SetCode11 callback that also takes a reader
	/// profile, using the four-handle delegate type.
	/// </summary>
	static Delegate GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
			cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature takes one Code11 object and returns ClResult; the attribute's handler
	/// string names the one-argument builder above.
	/// </summary>
	[Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetCode11 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? settings)
	{
		// The finally block guarantees the KeepAlive runs whether the Java call returns or throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// The name and signature key must match the Register attribute; virtual dispatch
			// honours a Java-side override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCode11.(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// This holds the settings wrapper until Java is done with the handle it was given.
			GC.KeepAlive (settings);
		}
	}
}
