/*
 * Exposes a Java application class's symbology setters to C#, with one managed overload for each
 * Java overload; each takes a settings object, optionally a reader profile, and returns a
 * ClResult. Calls run in two directions. Each public virtual method turns its wrapper arguments
 * into JNI handles and invokes the Java method by name and JNI signature. Each static n_ method
 * receives a call from Java, rebuilds managed wrappers and dispatches to the same virtual method,
 * so C# overrides run. The static Get…Handler methods build and cache in static cb_ fields the
 * delegates that bind each Java method to its n_ method, and the Register attributes name those
 * connectors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
	public partial class ReaderManagerAPI : global::Android.App.Application {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode11' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetCode11 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// The try exists so the finally block keeps both argument wrappers reachable until
			// Java returns, including when the Java method throws.
			try {
				// Two JNI argument slots live on the stack for this call only and disappear when
				// the method returns; the count must equal the parameter count in the JNI
				// signature, here one Code11 and one ReaderProfile.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null settings becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's JNI handle is read through Java.Lang.Object and passed as-is, with no
				// copy of the Java object.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Slot 1 holds the profile, matching its second position in the signature; putting
				// the handles in the other order would pass Java objects of the wrong type.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// The lookup key is the Java method name, a dot, then the exact JNI signature, and
				// it must match the Register attribute character for character; the call
				// dispatches virtually on the Java side, so a Java subclass override runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCode11.(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// TransferLocalRef gives the returned local reference to the new ClResult wrapper,
				// which then owns it; a zero handle from Java yields null from GetObject, and the
				// trailing ! only silences the nullability warning without any runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Once Handle has been read, nothing else uses settings, so without KeepAlive the
				// collector could finalize the wrapper and release its handle while Java is still
				// running the method.
				GC.KeepAlive (settings);
				// Same for the profile; placing both calls in finally covers the exception path as
				// well.
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java calls this entry point for the two-argument SetCode11. It converts the raw JNI
		/// handles into managed wrappers, calls the virtual SetCode11 on the wrapper for the Java
		/// receiver and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer is used because native__this and the argument handles belong to the
			// calling Java frame; the wrappers must not delete those references.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_settings handle yields a null wrapper, which SetCode11 accepts because
			// its parameter is nullable.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// The profile is wrapped the same way, so a Java null becomes a C# null.
			var native_readerProfile__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// This is a virtual call, so a C# subclass that overrides SetCode11 handles calls made
			// from Java.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetCode11 (native_settings__, native_readerProfile__);
			// ToLocalJniHandle creates a fresh local reference that the Java caller owns; a null
			// result turns into a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetCode128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? settings)
		{
			// Same pattern with one argument: marshal, invoke, wrap the result, then keep the
			// argument alive in finally.
			try {
				// One slot, matching the single Code128 parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, SetCode128(null) stores IntPtr.Zero here and the Java method
				// receives a null Code128.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// This shares its Java name with the two-argument overload, so only the signature
				// after the dot selects the one-parameter Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCode128.(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The wrapper takes ownership of the returned local reference; a Java null yields
				// a C# null despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the settings wrapper and its handle valid until the Java call has
				// returned.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that binds the Java method to n_SetCode128 for the one-argument
		/// overload, building it on the first call and returning the cached one after that; the
		/// Register attribute on SetCode128 names this method as its connector.
		/// </summary>
		static Delegate GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			// The delegate type cast must match n_SetCode128's shape, three IntPtr parameters and
			// an IntPtr return; if the shapes differ, the cast does not compile.
			if (cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			// Holding the delegate in a static field keeps it reachable for as long as the process
			// may call it from Java.
			return cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Java calls this for the one-argument SetCode128; it wraps the receiver and the settings
		/// handle and returns the managed result as a Java local reference.
		/// </summary>
		static IntPtr n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The receiver wrapper is looked up without taking ownership of the caller's
			// reference.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null Code128, which the nullable parameter accepts.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a C# override of the one-argument SetCode128 runs here.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetCode128 (native_settings__);
			// The returned local reference passes to Java; a null result returns Java null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode128' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetCode128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Two-argument Code128 overload; it follows the Code11 pattern with the profile passed
			// second.
			try {
				// Two slots, one for each parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null settings becomes IntPtr.Zero; otherwise the existing JNI handle is
				// passed.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// A null profile likewise reaches Java as null; how Java treats a null profile is
				// decided on the Java side.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// The signature here lists two parameters and must agree with the Register
				// attribute for this overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCode128.(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The wrapper takes over the local reference that Java returned.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers stay reachable until the call completes, even if it throws.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Code128 overload; it caches its own delegate, separate
		/// from the one-argument connector's.
		/// </summary>
		static Delegate GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cast's delegate type matches n_SetCode128's four IntPtr parameters (env,
			// receiver, settings, profile) and its IntPtr return.
			if (cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// The same cached delegate is returned on every later call.
			return cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument SetCode128; it mirrors the Code11 entry
		/// point.
		/// </summary>
		static IntPtr n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver is wrapped without transferring ownership.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument handle is wrapped separately, and zero handles become null.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			var native_readerProfile__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// This selects the two-parameter overload, so a C# override of that overload runs.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetCode128 (native_settings__, native_readerProfile__);
			// A fresh local reference is handed back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? settings)
		{
			// One-argument Code39 setter; it follows the same pattern as the one-argument Code128
			// setter.
			try {
				// A single slot for the Code39 parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The name and signature must match the Register attribute for this overload
				// exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCode39.(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The result wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps settings alive past the Java call.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument Code39 overload; the delegate is built once and cached.
		/// </summary>
		static Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// The shape of the delegate type must match n_SetCode39's three IntPtr parameters and
			// IntPtr return.
			if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			// The static cache keeps the delegate reachable.
			return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument SetCode39.
		/// </summary>
		static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The caller's reference is borrowed, not owned.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null Code39.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual one-argument SetCode39.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetCode39 (native_settings__);
			// Returns a new local reference, or zero for a null result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode39' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Two-argument Code39 setter; the profile goes in the second slot.
			try {
				// Two slots, matching the two-parameter signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Settings handle, or zero for null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Profile handle, or zero for null.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// The two-parameter signature picks this Java overload over the one-parameter one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCode39.(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// Ownership of the returned local reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay alive until Java returns.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Code39 overload, cached in its own static field.
		/// </summary>
		static Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate type matches four IntPtr parameters and an IntPtr return.
			if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the cached delegate.
			return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument SetCode39.
		/// </summary>
		static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver is wrapped without ownership.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings handle is wrapped; zero gives null.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// The profile handle is wrapped; zero gives null.
			var native_readerProfile__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the two-argument overload.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetCode39 (native_settings__, native_readerProfile__);
			// The result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetCode93 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? settings)
		{
			// One-argument Code93 setter.
			try {
				// One slot for the Code93 parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings is passed as a zero handle.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The JNI signature must match the Register attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCode93.(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The returned local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps settings reachable during the call.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument Code93 overload.
		/// </summary>
		static Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// Lazily builds the delegate; its type matches n_SetCode93's three IntPtr parameters.
			if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			// Returns the cached delegate.
			return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument SetCode93.
		/// </summary>
		static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The receiver is wrapped with DoNotTransfer.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null Code93.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the one-argument overload.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetCode93 (native_settings__);
			// A new local reference is returned to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode93' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetCode93 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Two-argument Code93 setter.
			try {
				// Two slots, for settings and profile.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Settings handle, or zero for null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Profile handle, or zero for null.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// The two-parameter signature selects this Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetCode93.(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers are kept alive through the call.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Code93 overload.
		/// </summary>
		static Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate type matches the four-IntPtr shape of n_SetCode93.
			if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the cached delegate.
			return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument SetCode93.
		/// </summary>
		static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver is borrowed from the Java caller.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings handle is wrapped; zero gives null.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// The profile handle is wrapped; zero gives null.
			var native_readerProfile__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the two-argument overload.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetCode93 (native_settings__, native_readerProfile__);
			// The result is converted into a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetComposite (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? settings)
		{
			// One-argument Composite setter.
			try {
				// One slot for the Composite parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings reaches Java as null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The name and signature string must match the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetComposite.(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The returned local reference is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps settings alive until Java returns.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument Composite overload.
		/// </summary>
		static Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// Builds the delegate once; its type matches n_SetComposite's three IntPtr parameters.
			if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			// Returns the cached delegate.
			return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument SetComposite.
		/// </summary>
		static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The receiver is wrapped without ownership.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null Composite.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the one-argument overload.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetComposite (native_settings__);
			// Returns a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetComposite' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetComposite (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// Two-argument Composite setter.
			try {
				// Two slots, for settings and profile.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Settings handle, or zero for null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Profile handle, or zero for null.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// The two-parameter signature selects this Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetComposite.(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The wrapper takes ownership of the result reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable, even on exceptions.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument Composite overload.
		/// </summary>
		static Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate type matches four IntPtr parameters and an IntPtr return.
			if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			// Returns the cached delegate.
			return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for the two-argument SetComposite.
		/// </summary>
		static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// The receiver is borrowed, not owned.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings handle is wrapped; zero gives null.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// The profile handle is wrapped; zero gives null.
			var native_readerProfile__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch to the two-argument overload.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetComposite (native_settings__, native_readerProfile__);
			// The result is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult SetDataMatrix (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? settings)
		{
			// One-argument DataMatrix setter, the last overload in this class.
			try {
				// One slot for the DataMatrix parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings reaches Java as a zero handle.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The signature string must match the Register attribute.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SetDataMatrix.(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps settings alive through the Java call.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument DataMatrix overload.
		/// </summary>
		static Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// Builds the delegate lazily; its type matches n_SetDataMatrix's three IntPtr
			// parameters.
			if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			// Returns the cached delegate.
			return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Java-to-managed entry for SetDataMatrix.
		/// </summary>
		static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// The receiver is wrapped with DoNotTransfer.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null DataMatrix.
			var native_settings__ = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a C# override handles calls from Java.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetDataMatrix (native_settings__);
			// Returns a fresh local reference, or zero for a null result.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
