/*
 * Binds Java methods of the scanner reader manager that take a decoder settings object (Decoders,
 * Telepen, TriopticCode39, UKPostal, UPUFICSPostal or USPSPostal), sometimes with a ReaderProfile,
 * and return a ClResult. Calls run in two directions. Managed callers use a public virtual method,
 * which packs the arguments' JNI handles and invokes the Java method through _members. Java calls
 * that reach a managed override enter a static n_ callback, which rebuilds managed wrappers for
 * the receiver and arguments and forwards to that virtual method. Each Get...Handler lazily builds
 * and caches the callback delegate in a static cb_ field, and the Register attribute on each
 * virtual method names that handler.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.Barcode;
public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
	/// <summary>
	/// Java-to-managed entry for GetSymbologySwitch(Decoders, ReaderProfile). It receives the JNI
	/// environment, the receiver and two argument handles, all as raw IntPtr values, and calls the
	/// virtual method so a managed override can supply the result.
	/// </summary>
	static IntPtr n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		// DoNotTransfer leaves the incoming references owned by the Java caller's frame, so the
		// wrapper never deletes them. The trailing ! only silences the nullable warning and adds
		// no runtime check.
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Whatever GetObject yields for the settings handle is forwarded unchanged, including for
		// a Java null argument.
		global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is turned into a local JNI reference, which is the form a JNI native
		// method must return for an object.
		return JNIEnv.ToLocalJniHandle (__this.GetSymbologySwitch (settings, readerProfile));
	}

	/// <summary>
	/// Binds the Java name and JNI signature to this method. The third string names the connector
	/// method that supplies the callback delegate when a managed subclass overrides this method.
	/// </summary>
	[global::Android.Runtime.Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetSymbologySwitch (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// Method name and JNI signature are joined with a dot. _members uses this key to find the
		// Java method ID, so the text must match the Java declaration exactly or the lookup fails
		// at call time.
		const string __id = "GetSymbologySwitch.(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		// The try/finally makes the KeepAlive calls run even when the Java call throws.
		try {
			// Two stack slots hold one value per Java parameter, in signature order. The buffer
			// lives only for this call, so nothing is allocated on the heap.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null managed argument becomes IntPtr.Zero, which Java receives as null. Otherwise
			// the peer's raw handle is passed, and the cast to Java.Lang.Object gives access to
			// it.
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// The second slot must carry the ReaderProfile, because that is the second parameter
			// in the signature.
			__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Dispatch is virtual on the Java side, so an overriding Java subclass method runs
			// instead of the base one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef gives the wrapper ownership of the returned local reference. When
			// Java returns null the handle is zero, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// Only raw handles went to Java, so nothing else keeps settings reachable. Without
			// this call the GC could collect the wrapper after its handle was read but before Java
			// finished using it.
			global::System.GC.KeepAlive (settings);
			// Same reason for readerProfile, which also was passed only as a handle.
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Connector named in the Register attribute of GetTelepen(Telepen). The first call creates the
	/// callback delegate and later calls return the same cached instance.
	/// </summary>
	static Delegate GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
	{
		// The null check defers creating the delegate until the runtime first asks for it.
		if (cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
			cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
		return cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
	}

	/// <summary>
	/// Callback for the single-argument GetTelepen. It has one argument handle after the
	/// environment and receiver, matching the _JniMarshal_PPL_L cast that wraps it.
	/// </summary>
	static IntPtr n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		// Resolves the managed peer of the Java receiver so the call reaches the override on that
		// instance.
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// The call binds to the one-argument managed overload, so no ReaderProfile is involved on
		// this path.
		return JNIEnv.ToLocalJniHandle (__this.GetTelepen (settings));
	}

	/// <summary>
	/// Same Java name as the two-argument overload below. Only the JNI signature and the connector
	/// name tell the two apart.
	/// </summary>
	[global::Android.Runtime.Register ("GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetTelepen (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? settings)
	{
		// This key differs from the two-argument overload's key only in its signature part, and
		// that difference is what keeps their method IDs separate.
		const string __id = "GetTelepen.(Lcom/talvavel/barcode/decoderparams/Telepen;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// A single slot, because the Java signature lists only the Telepen parameter.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// The receiver is this, so Java resolves the method on this object's Java class.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper built here takes over the local reference, so the caller must not
			// release the handle a second time.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// Keeps settings reachable until the Java call returns, since Java only ever saw its
			// handle.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Connector for GetTelepen(Telepen, ReaderProfile). It caches a separate delegate from the
	/// one-argument connector because the callback has a different parameter count.
	/// </summary>
	static Delegate GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// The cached field is separate from the one-argument field, so the two overloads never
		// share a delegate.
		if (cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Java-to-managed entry for the two-argument GetTelepen. The argument handles arrive in
	/// signature order, with settings first and readerProfile second.
	/// </summary>
	static IntPtr n_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		// The receiver is resolved first so the call goes to the managed instance that corresponds
		// to the Java object.
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// The profile handle is resolved the same way as settings, without taking ownership of it.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the two-argument virtual overload and returns its ClResult as a local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.GetTelepen (settings, readerProfile));
	}

	/// <summary>
	/// Register entry for the two-argument GetTelepen. Its signature adds the ReaderProfile
	/// parameter before the ClResult return type.
	/// </summary>
	[global::Android.Runtime.Register ("GetTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetTelepen (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// Key used to look up the two-argument Java method on first use.
		const string __id = "GetTelepen.(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// Two slots, for Telepen then ReaderProfile.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Either argument may be null independently, and each null becomes a zero handle on
			// its own.
			__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// The arguments pass only as raw handles, so the finally block below is needed to keep
			// both wrappers alive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// Prevents collection of settings while Java still uses its handle.
			global::System.GC.KeepAlive (settings);
			// Likewise keeps readerProfile alive through the call.
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Connector for GetTriopticCode39(TriopticCode39). It follows the same lazy create-then-cache
	/// pattern as the Telepen connectors.
	/// </summary>
	static Delegate GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
	{
		if (cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
			cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
		return cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
	}

	/// <summary>
	/// Callback for the one-argument TriopticCode39 variant. A zero settings handle is passed
	/// through to the managed method rather than rejected.
	/// </summary>
	static IntPtr n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// The virtual call lets a managed subclass override decide the ClResult returned to Java.
		return JNIEnv.ToLocalJniHandle (__this.GetTriopticCode39 (settings));
	}

	/// <summary>
	/// Binds the Java GetTriopticCode39 that takes a TriopticCode39 and returns a ClResult.
	/// </summary>
	[global::Android.Runtime.Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetTriopticCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? settings)
	{
		// Must match the Register signature above, because both name the same Java method.
		const string __id = "GetTriopticCode39.(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The settings handle, or zero for null, fills the only argument slot.
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null Java result yields a null ClResult.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// Ends the reachability window of settings only after the Java call has returned.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Connector for the TriopticCode39 overload that also takes a ReaderProfile.
	/// </summary>
	static Delegate GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Rebuilds managed wrappers for the receiver, settings and profile before dispatching to the
	/// managed overload.
	/// </summary>
	static IntPtr n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		// Returns the overload's result to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetTriopticCode39 (settings, readerProfile));
	}

	/// <summary>
	/// The two-argument TriopticCode39 binding. Its connector name encodes both parameter types, so
	/// it does not clash with the one-argument overload.
	/// </summary>
	[global::Android.Runtime.Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetTriopticCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		const string __id = "GetTriopticCode39.(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// Slot order must follow the signature: TriopticCode39 at index 0 and ReaderProfile at
			// index 1.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			// Looks up and caches the method ID on first use, then invokes it on this object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// Both KeepAlive calls sit in finally, so they also run when the invocation throws.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Connector for GetUKPostal(UKPostal). The first request creates the delegate and later
	/// requests reuse it.
	/// </summary>
	static Delegate GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
	{
		if (cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
			cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
		return cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
	}

	/// <summary>
	/// Java-side entry for the one-argument GetUKPostal.
	/// </summary>
	static IntPtr n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches virtually, so an overriding subclass supplies the value sent back to Java.
		return JNIEnv.ToLocalJniHandle (__this.GetUKPostal (settings));
	}

	/// <summary>
	/// Ties this method to the Java GetUKPostal(UKPostal) signature and to its connector.
	/// </summary>
	[global::Android.Runtime.Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUKPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? settings)
	{
		const string __id = "GetUKPostal.(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// One slot for the UKPostal handle.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is owned and later released by the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// Keeps the UKPostal wrapper alive until the Java call completes.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Connector for GetUKPostal with a ReaderProfile. Its cache field is distinct from the
	/// one-argument field.
	/// </summary>
	static Delegate GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Two-argument UKPostal callback. Neither argument is checked for null before forwarding.
	/// </summary>
	static IntPtr n_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		// Calls the two-argument managed overload and converts its result to a local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetUKPostal (settings, readerProfile));
	}

	/// <summary>
	/// Register entry distinguishing the two-argument GetUKPostal by its signature.
	/// </summary>
	[global::Android.Runtime.Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUKPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		const string __id = "GetUKPostal.(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// Two slots, because UKPostal and ReaderProfile are both passed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A zero result handle means Java returned null, and GetObject then produces a null
			// ClResult.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// Keeps both argument wrappers reachable until Java has finished with their handles.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Connector for GetUPUFICSPostal(UPUFICSPostal), using the same lazy cache pattern as the
	/// others.
	/// </summary>
	static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
	{
		if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
			cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
		return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
	}

	/// <summary>
	/// One-argument UPUFICSPostal callback with receiver and settings handles.
	/// </summary>
	static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// The managed override, if any, runs here, and its result goes back to Java.
		return JNIEnv.ToLocalJniHandle (__this.GetUPUFICSPostal (settings));
	}

	/// <summary>
	/// Binds the single-argument GetUPUFICSPostal.
	/// </summary>
	[global::Android.Runtime.Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUPUFICSPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? settings)
	{
		const string __id = "GetUPUFICSPostal.(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null settings reach Java as a zero handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// Keeps settings alive for the length of the JNI call.
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Connector for GetUPUFICSPostal with a ReaderProfile.
	/// </summary>
	static Delegate GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Two-argument UPUFICSPostal callback; settings resolves first, then the profile.
	/// </summary>
	static IntPtr n_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		// The result becomes the JNI return value through ToLocalJniHandle.
		return JNIEnv.ToLocalJniHandle (__this.GetUPUFICSPostal (settings, readerProfile));
	}

	/// <summary>
	/// Two-argument UPUFICSPostal binding, separated from the single-argument one by its signature.
	/// </summary>
	[global::Android.Runtime.Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUPUFICSPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		const string __id = "GetUPUFICSPostal.(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// Slot 0 holds settings and slot 1 holds readerProfile, matching the JNI signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper adopts the local reference returned by the call.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
			// KeepAlive for both arguments, because only their raw handles crossed into Java.
			global::System.GC.KeepAlive (settings);
			global::System.GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Connector for GetUSPSPostal(USPSPostal). It creates the delegate once and returns the cached
	/// instance afterwards.
	/// </summary>
	static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
	{
		if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
			cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
		return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
	}

	/// <summary>
	/// Java-to-managed entry for GetUSPSPostal(USPSPostal). It resolves the receiver and settings
	/// without taking ownership of their references.
	/// </summary>
	static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed result to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetUSPSPostal (settings));
	}
}
