/*
 * Exposes a Java reader-manager class to C#. Each public virtual method calls into Java through
 * the shared _members table, passing the JNI handles of its arguments. Methods that return a value
 * wrap the returned Java object as a ClResult. Calls from Java come in the other way: a Register
 * attribute names a static connector, which builds a delegate on first request and caches it. Java
 * calls the n_ method behind that delegate, which turns the raw handles back into managed objects
 * and calls the virtual method, so a managed override runs. Most setters come in two overloads,
 * with and without a ReaderProfile, and each overload has its own JNI signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application {

		/// <summary>
		/// The three Register strings are the Java method name, its JNI signature (two object
		/// parameters and an object return) and the name of the connector method. The signature
		/// must match the one in __id and the order of the arguments packed into __args.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetUpcA (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// __id is the Java name, a dot, then the JNI signature. _members resolves it to a
			// method on the Java class when the call runs, so a mistyped string builds without
			// error and fails only at that lookup.
			const string __id = "SetUpcA.(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				// Two stack slots, one per Java parameter in signature order: slot 0 holds the
				// UpcA settings and slot 1 the profile. Swapping them would hand Java objects of
				// the wrong declared types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which JNI delivers to Java as null.
				// Otherwise the peer's Handle, its JNI reference, is passed. The cast to
				// Java.Lang.Object is what exposes Handle.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// The call is dispatched virtually on the Java side, so an override in a Java
				// subclass is what runs. If the call throws, the finally block below still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is a JNI local reference. TransferLocalRef hands it to
				// the new ClResult wrapper, which takes ownership and releases the local
				// reference, so it does not build up in the local reference table. A Java null
				// comes back as a null ClResult.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed peers reachable until the Java call has returned. Without
				// this, the collector could reclaim a peer after its Handle was read but while
				// Java was still using that handle.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the one-argument SetUpcE's Register attribute. It creates the
		/// callback delegate only on the first request and stores it in a static field, so later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that managed exceptions go to
			// the runtime's handler instead of unwinding through Java frames. The cast selects a
			// delegate type matching the n_ method: an environment pointer, the Java this handle
			// and one object handle in, one handle out.
			if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Java calls this through the cached delegate. It maps the handles to managed objects and
		/// calls the virtual SetUpcE, so a managed override decides the result.
		/// </summary>
		static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// DoNotTransfer is used because the JNI caller still owns these references and the
			// wrapper must not delete them. GetObject finds or creates the managed peer for the
			// Java this.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_settings handle yields null here, and that null is passed straight on
			// to SetUpcE.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, or
			// IntPtr.Zero for a null result. The JNI caller receives this as the method's return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.SetUpcE (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument overload: the JNI signature lists one UpcE parameter, so __args has only
		/// one slot.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetUpcE (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? settings)
		{
			// Both overloads share the Java name SetUpcE, and only this signature part tells JNI
			// which one to resolve.
			const string __id = "SetUpcE.(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the settings peer was handed to Java, so only it has to stay reachable
				// until the call returns.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument SetUpcE. Its delegate type adds a second object handle
		/// for the profile.
		/// </summary>
		static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both incoming handles are borrowed from the JNI caller, and either may be zero, giving a
		/// null argument.
		/// </summary>
		static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are passed in signature order, settings first and profile second, matching
			// the packing in the managed-to-Java method.
			return JNIEnv.ToLocalJniHandle (__this.SetUpcE (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload that also sends a ReaderProfile. Slot 0 must stay the UpcE and slot 1 the
		/// profile, as the signature lists them.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetUpcE (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			const string __id = "SetUpcE.(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in the other setters, the wrapper takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument SetUpcE1. It is built like the SetUpcE connector, with
		/// UpcE1 in place of UpcE.
		/// </summary>
		static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Borrows both handles and forwards the UpcE1 settings to the virtual SetUpcE1.
		/// </summary>
		static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUpcE1 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name SetUpcE1 with one UpcE1 parameter. This signature is separate from SetUpcE's,
		/// so the two cannot be confused at lookup.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetUpcE1 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? settings)
		{
			const string __id = "SetUpcE1.(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings object reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument SetUpcE1, cached in its own static field apart from the
		/// one-argument overload's.
		/// </summary>
		static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Maps settings and profile handles without taking ownership, then dispatches to the
		/// managed virtual.
		/// </summary>
		static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUpcE1 (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument SetUpcE1. Its __id differs from the one-argument form only in the added
		/// ReaderProfile parameter.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetUpcE1 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			const string __id = "SetUpcE1.(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ClResult wrapper owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument SetUserPreferences. It has the same shape as the codec
		/// setters, with a UserPreference parameter.
		/// </summary>
		static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Converts the preference handle and forwards it, and returns the result to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUserPreferences (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name SetUserPreferences with a single UserPreference parameter and a ClResult
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetUserPreferences (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings)
		{
			const string __id = "SetUserPreferences.(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the preference peer alive across the Java call.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the SetUserPreferences overload that also takes a profile.
		/// </summary>
		static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The profile handle maps to p1 and is passed second, in signature order.
		/// </summary>
		static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetUserPreferences (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument SetUserPreferences, with preference first and profile second in both the
		/// signature and __args.
		/// </summary>
		[global::Android.Runtime.Register ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetUserPreferences (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			const string __id = "SetUserPreferences.(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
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
		/// Connector for UpdateProfile, whose only parameter is the profile itself.
		/// </summary>
		static Delegate GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Borrows the profile handle and dispatches to the virtual UpdateProfile.
		/// </summary>
		static IntPtr n_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpdateProfile (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// UpdateProfile takes only a ReaderProfile and returns a ClResult like the setters.
		/// </summary>
		[global::Android.Runtime.Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? UpdateProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			const string __id = "UpdateProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null profile is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (readerProfile);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for BindBReaderService. Its delegate type carries only the environment and
		/// this pointers and returns nothing.
		/// </summary>
		static Delegate GetBindBReaderServiceHandler ()
		{
			if (cb_bindBReaderService == null)
				cb_bindBReaderService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BindBReaderService);
			return cb_bindBReaderService;
		}

		/// <summary>
		/// There is no argument to convert and no value to hand back to Java.
		/// </summary>
		static void n_BindBReaderService (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BindBReaderService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" means no parameters and a void return. The Java name starts lowercase while the C#
		/// name does not, and __id must use the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("bindBReaderService", "()V", "GetBindBReaderServiceHandler")]
		public unsafe virtual void BindBReaderService ()
		{
			const string __id = "bindBReaderService.()V";

			// Null is passed as the argument pointer because there are no parameters. With no
			// argument peers, nothing needs GC.KeepAlive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Deinit, cached like the others so repeated requests reuse one delegate.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Deinit);
			return cb_deinit;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this and calls Deinit on it, so a managed
		/// override runs.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Deinit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java method deinit, which takes no parameters and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("deinit", "()V", "GetDeinitHandler")]
		public unsafe virtual void Deinit ()
		{
			const string __id = "deinit.()V";

			// A no-argument void call, made with a null argument pointer like the bind and unbind
			// calls.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for UnbindBReaderService, with the same delegate shape as the bind connector.
		/// </summary>
		static Delegate GetUnbindBReaderServiceHandler ()
		{
			if (cb_unbindBReaderService == null)
				cb_unbindBReaderService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindBReaderService);
			return cb_unbindBReaderService;
		}

		/// <summary>
		/// Forwards to the virtual UnbindBReaderService.
		/// </summary>
		static void n_UnbindBReaderService (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindBReaderService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name unbindBReaderService, lowercase as in the JNI lookup, with no parameters and
		/// no return value.
		/// </summary>
		[global::Android.Runtime.Register ("unbindBReaderService", "()V", "GetUnbindBReaderServiceHandler")]
		public unsafe virtual void UnbindBReaderService ()
		{
			const string __id = "unbindBReaderService.()V";

			// Dispatched virtually on the Java side with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Peer member table for the Java class com/talvavel/barcode/ReaderManagerAPI; every __id
		/// below is looked up against this class, so the JNI name and signature strings must match
		/// the Java side exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/ReaderManagerAPI", typeof (ReaderManagerAPI));
	}
}
