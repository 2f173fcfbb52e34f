/*
 * Connects the managed ReaderManagerAPI class to its Java counterpart for five decoder-settings
 * kinds (Code128, Code39, Code93, Composite, DataMatrix), mostly in pairs of a settings-only and a
 * settings-plus-ReaderProfile overload. Calls from C# go out through the public virtual Get
 * methods. Each packs its arguments into JNI values, invokes the Java method named by its
 * signature string through _members, and wraps the returned reference as a ClResult. Calls from
 * Java come back through the static Get...Handler connectors, which lazily build and cache a
 * delegate to an n_ callback. That callback resolves the managed peers, calls the public virtual
 * method so a managed override runs, and returns the result as a new local reference. The cached
 * cb_ delegates and the _members lookup object are the state these methods share.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Android.Scanner.TalvaVel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCode128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? settings)
		{
			// Java method name, a dot, then the JNI signature: one Code128 reference in, a
			// ClResult reference out. _members looks the Java method up by this exact string when
			// the call runs, so it must stay identical to the signature in the Register attribute;
			// a mismatch only shows up at runtime.
			const string __id = "GetCode128.(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// One JNI argument slot per Java parameter, allocated on the stack so the call
				// needs no heap allocation. The buffer only has to live until the synchronous Java
				// call below returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// wrapper's existing JNI handle is passed, so Java works on the same Java object
				// the wrapper refers to.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Invokes the Java method on this instance's Java peer. A Java exception raised
				// there comes back as a managed exception, and the finally block below still runs.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper machinery,
				// which releases it, so this method must not delete it itself. A null Java result
				// has a zero handle and makes the method return null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the settings wrapper reachable until the Java call has finished. Without
				// it, the collector could finalize the wrapper after its handle was read,
				// releasing the Java object while Java is still using it.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector named by the Register attribute of the two-parameter GetCode128. The runtime
		/// asks it for the callback to register when a managed subclass must receive calls made
		/// from Java.
		/// </summary>
		static Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built on the first request and reused after that. Keeping it in a
			// static field also keeps it from being collected while Java can still call through
			// it.
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later requests return this same cached instance.
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for Java calls to GetCode128(Code128, ReaderProfile). jnienv is the calling
		/// thread's JNI environment, and the other three arguments are references owned by the Java
		/// caller's frame.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Finds or creates the managed object paired with the Java receiver. DoNotTransfer is
			// used because the reference belongs to the JNI call frame and must not be released
			// here.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle and yields a null settings, which is
			// passed on unchanged.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is resolved the same way and with the same ownership rule as settings.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the public virtual method, so an override in a managed subclass
			// decides the result.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetCode128 (settings, readerProfile);
			// Converts the managed result into a fresh local reference that the Java caller now
			// owns; a null result is returned as IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCode128' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCode128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Signature with two reference parameters in Java order, Code128 then ReaderProfile.
			// The argument slots below must follow the same order.
			const string __id = "GetCode128.(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// Two stack slots, one per Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 must hold settings, matching the first parameter of the signature.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Slot 1 holds the profile; for example, GetCode128(s, null) sends {s.Handle, 0},
				// and the Java method receives a null profile.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Both handles are read by Java during this call only, which is why the keep-alive
				// calls below are enough to protect them.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference; a null Java result
				// makes this method return null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each managed argument needs its own keep-alive, because either wrapper could
				// otherwise be finalized during the call.
				GC.KeepAlive (settings);
				// The profile wrapper is held until the Java call has finished, just like
				// settings.
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for the one-parameter GetCode39, referenced by name from its Register
		/// attribute.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// Lazy creation: the first request builds the delegate and stores it, and every later
			// request skips this branch.
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			// The stored delegate is the one Java keeps calling, so it must be the same object
			// that stays referenced here.
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Java-side entry for GetCode39(Code39). It has one reference argument besides the
		/// receiver, which matches the delegate type used in the connector.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Resolves the managed peer of the Java receiver without taking ownership of the
			// reference.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Code39 argument, or yields null when Java passed null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetCode39, so a managed override produces the result.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetCode39 (settings);
			// Returns a new local reference for Java to own; a null result becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? settings)
		{
			// Must stay identical to the signature in the Register attribute, because this string
			// is the key used to find the Java method.
			const string __id = "GetCode39.(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// A single stack slot for the Code39 argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings is passed to Java as null rather than rejected here.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Calls the Java GetCode39 on this instance's peer.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference and releases it through the wrapper; a null
				// Java result returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the settings wrapper until after the Java call, so its Java object stays
				// valid for the whole call.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector for GetCode39(Code39, ReaderProfile); the runtime uses it when registering the
		/// native method for a managed subclass.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The callback delegate is created only once and then cached.
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returning the cached delegate keeps a single callback per method alive.
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives Java calls to the two-parameter GetCode39. All three references belong to the
		/// caller's JNI frame.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver reference is borrowed, not owned, so it must not be released here.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Code39 argument becomes null when Java passed null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile argument is resolved the same way; a zero handle yields a null profile.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual two-parameter overload so a managed override handles the call.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetCode39 (settings, readerProfile);
			// Hands the result back as a caller-owned local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCode39' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Signature listing Code39 then ReaderProfile; the argument slots below must use the
			// same order.
			const string __id = "GetCode39.(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// Two stack slots for the two Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries settings, or zero for null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Slot 1 carries the profile; GetCode39(null, p) sends {0, p.Handle}.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Calls the Java GetCode39 overload whose signature matches __id.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument wrapper is kept reachable until the Java call has returned.
				GC.KeepAlive (settings);
				// The profile wrapper is held for the same reason as settings.
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for the one-parameter GetCode93, named by its Register attribute.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// The delegate is built on the first request only.
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			// The cached delegate is returned so that Java always calls through one live object.
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Java entry for GetCode93(Code93), working with references borrowed from the Java caller.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Looks up the managed peer for the Java receiver without taking ownership.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Code93 wrapper is null when Java passed null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual GetCode93, so an override can supply the result.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetCode93 (settings);
			// Gives Java a new local reference to the result, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCode93 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? settings)
		{
			// Lookup key for the Java method; it must match the Register signature character for
			// character.
			const string __id = "GetCode93.(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// One stack slot for the single Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Invokes the Java GetCode93 on this object's peer.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference through the wrapper; a null
				// result returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps settings alive across the Java call so its handle stays valid.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector for GetCode93(Code93, ReaderProfile), used when the native method is
		/// registered for a managed subclass.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creates the callback delegate once and caches it.
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later requests return the same cached delegate.
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives Java calls to the two-parameter GetCode93; none of the incoming references are
		/// owned here.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Resolves the receiver's managed peer with a borrowed reference.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null gives a null settings.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is resolved the same way; a zero handle gives null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual overload so a managed override handles it.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetCode93 (settings, readerProfile);
			// Returns a caller-owned local reference, or IntPtr.Zero when the result is null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetCode93' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCode93 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Two-parameter signature: Code93 first, ReaderProfile second.
			const string __id = "GetCode93.(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// Two stack slots, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is settings, or zero for null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Slot 1 is the profile, or zero for null, so both arguments can be sent to Java
				// as null.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Calls the matching Java GetCode93 overload on this peer.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns and releases the returned local reference; a null result
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers must stay reachable until the Java call has returned.
				GC.KeepAlive (settings);
				// The profile is kept alive alongside settings.
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for the one-parameter GetComposite, named by its Register attribute.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// The delegate is built on the first request only.
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			// Returns the cached delegate, which this field keeps from being collected.
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Java entry for GetComposite(Composite); all incoming references are borrowed from the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Maps the Java receiver to its managed peer without taking ownership.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Composite argument, or yields null when Java passed null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override produce the ClResult.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetComposite (settings);
			// Converts the result into a new local reference for Java, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetComposite (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? settings)
		{
			// Exact method-plus-signature key used to find the Java GetComposite.
			const string __id = "GetComposite.(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// One stack slot for the Composite argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings is passed to Java as null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Runs the Java GetComposite on this instance's peer.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference and transfers its ownership; a null result
				// returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps settings reachable until the Java call has finished.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector for GetComposite(Composite, ReaderProfile).
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Builds the callback delegate on the first request and caches it.
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later requests reuse the cached delegate.
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives Java calls to the two-parameter GetComposite; the references are owned by the
		/// caller's frame.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver reference is borrowed, so DoNotTransfer leaves it for JNI to release.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null settings arrives here as null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is resolved with the same borrowed-reference rule.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual overload, so a managed override decides the result.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetComposite (settings, readerProfile);
			// Returns a caller-owned local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetComposite' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetComposite (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Signature with Composite then ReaderProfile; the argument order below follows it.
			const string __id = "GetComposite.(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// Two stack slots in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds settings, or zero for null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Slot 1 holds the profile; for example, GetComposite(c, p) sends {c.Handle,
				// p.Handle}.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Calls the Java overload that matches __id.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference; a null result returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each argument wrapper is held until the Java call has returned.
				GC.KeepAlive (settings);
				// The profile wrapper is held as well.
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for the one-parameter GetDataMatrix, named by its Register attribute.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// The delegate is created on the first request and stored.
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			// Returning the stored delegate keeps one live callback for this method.
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Java entry for GetDataMatrix(DataMatrix), using references borrowed from the caller.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// Resolves the receiver's managed peer without taking ownership.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DataMatrix wrapper is null when Java passed null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual GetDataMatrix so an override supplies the result.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetDataMatrix (settings);
			// Hands Java a new local reference to the result, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetDataMatrix (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? settings)
		{
			// Lookup key that must match the Register signature exactly.
			const string __id = "GetDataMatrix.(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// A single stack slot for the DataMatrix argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Invokes the Java GetDataMatrix on this peer.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Transfers ownership of the returned local reference to the wrapper; a null
				// result returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps settings alive until the Java call completes.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector for GetDataMatrix(DataMatrix, ReaderProfile), the last pair of bindings here.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The callback delegate is built on the first request and cached.
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Later requests return the cached delegate.
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives Java calls to the two-parameter GetDataMatrix; none of its references are owned
		/// here.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// Borrowed receiver reference, resolved to its managed peer.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null gives a null settings.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is resolved with the same rule; a zero handle gives null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual overload so a managed subclass can handle it.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetDataMatrix (settings, readerProfile);
			// Returns a caller-owned local reference, or IntPtr.Zero for a null result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetDataMatrix' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetDataMatrix (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Signature with DataMatrix then ReaderProfile, in the same order as the slots below.
			const string __id = "GetDataMatrix.(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
			try {
				// Two stack slots in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is settings, or zero for null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Slot 1 is the profile; GetDataMatrix(d, null) sends {d.Handle, 0}.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// Calls the matching Java overload on this instance's peer.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper owns the returned local reference; a null result returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds settings until the Java call has finished.
				GC.KeepAlive (settings);
				// Holds the profile for the same span, so both handles stay valid for the whole
				// call.
				GC.KeepAlive (readerProfile);
			}
		}

	}
}
