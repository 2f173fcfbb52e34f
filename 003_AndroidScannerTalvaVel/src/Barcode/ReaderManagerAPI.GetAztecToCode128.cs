/*
 * Exposes the Java reader manager's per-symbology configuration calls to managed code. Each call
 * takes a decoder-parameter object (Aztec, Chinese2Of5, Cip39, Codabar, Code11 or Code128),
 * sometimes with a ReaderProfile, and returns a ClResult. Managed calls go through a public
 * virtual method: it packs the argument handles, invokes the Java method through the shared
 * _members table, and wraps the returned reference. Calls from Java arrive at a connector named in
 * each Register attribute. The connector lazily builds and caches a delegate in a static cb_
 * field. That delegate runs an n_ method, which rebuilds managed wrappers from the raw handles and
 * calls back into the virtual method, so managed overrides take effect.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Java.IO;
using Java.Lang;
using Java.Util;

namespace Android.Scanner.TalvaVel.Barcode {
	public partial class ReaderManagerAPI {

		/// <summary>
		/// Connector that the Register attribute on GetAztec(Aztec, ReaderProfile) names, so the
		/// runtime can find it by that string when it binds the Java native method to managed code.
		/// Renaming it without updating the attribute breaks that binding.
		/// </summary>
		static Delegate GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built on first request and stored in a static field, so later
			// requests reuse one instance instead of wrapping n_GetAztec again.
			if (cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			// The cached delegate must stay referenced for as long as Java may call it, which the
			// static field provides.
			return cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Runs when Java invokes GetAztec on an object whose managed peer is this class or a
		/// subclass. jnienv and native__this are the JNI environment and receiver; the other two
		/// parameters are raw object handles for the arguments.
		/// </summary>
		static IntPtr n_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			// DoNotTransfer means the handle stays owned by the Java caller's frame, so the
			// wrapper looks up or creates a peer without deleting the reference. The
			// null-forgiving operator reflects that a receiver is present for an instance call.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument yields a null settings wrapper here, which is passed on to
			// GetAztec unchanged.
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a managed override run. ToLocalJniHandle
			// hands back a new local reference that becomes the Java caller's to manage.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAztec (settings, readerProfile));
			return __ret;
		}

		/// <summary>
		/// The three strings are the Java method name, its exact JNI signature and the connector's
		/// name. The signature must match the Java declaration, because method lookup and overload
		/// resolution both use it.
		/// </summary>
		[Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetAztec (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			// The finally block runs the KeepAlive calls even when the Java method throws and the
			// exception surfaces here.
			try {
				// The lookup key is the Java name and signature joined by a dot. _members uses it
				// to find and cache the method ID, so this text must equal the signature in the
				// Register attribute.
				const string __id = "GetAztec.(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
				// Two stack slots, one per Java parameter in signature order. They need no heap
				// allocation and live only for this synchronous call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is lent for the call without creating a new reference.
				// Example: GetAztec(null, p) fills slot 0 with IntPtr.Zero and slot 1 with
				// p.Handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// The method is invoked on this instance's Java object with the packed arguments.
				// The result is a JniObjectReference holding a local reference to the returned
				// ClResult.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the local reference to GetObject, which wraps it or
				// reuses an existing peer and then releases it. Repeated calls therefore do not
				// pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Without these calls the collector could treat settings and readerProfile as dead
				// once their Handle was read, and finalization could release the Java objects
				// while the JNI call still uses them.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for the one-argument GetChinese2Of5. It has its own cache field because each
		/// distinct Java signature is bound to its own delegate.
		/// </summary>
		static Delegate GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_));
			return cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Java-side entry for GetChinese2Of5(Chinese2Of5). It follows the same steps as the Aztec
		/// entry but has only one argument handle to unwrap.
		/// </summary>
		static IntPtr n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes to the one-argument overload. A managed subclass overriding it
			// receives the call, and the returned wrapper's handle is re-exported as a fresh local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChinese2Of5 (settings));
			return __ret;
		}

		/// <summary>
		/// The signature lists one parameter, which keeps this overload apart from the
		/// two-parameter GetChinese2Of5 below on the Java side.
		/// </summary>
		[Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? settings)
		{
			try {
				const string __id = "GetChinese2Of5.(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;";
				// A single slot matches the single parameter in the signature. A count different
				// from the Java parameter count would pass the wrong number of arguments.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is consumed here, as in GetAztec, so the caller
				// gets a managed ClResult wrapper and no raw reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This keeps settings reachable until the Java call has returned, so its handle in
				// slot 0 stays valid throughout.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector for the ReaderProfile overload of GetChinese2Of5. Its delegate and cache field
		/// are separate from the one-argument overload's, so binding one does not bind the other.
		/// </summary>
		static Delegate GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps both argument handles as borrowed references before calling the two-parameter
		/// overload. Either may be null if Java passed null.
		/// </summary>
		static IntPtr n_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetChinese2Of5 (settings, readerProfile));
			return __ret;
		}

		/// <summary>
		/// The same Java name as the overload above, told apart only by the added ReaderProfile in
		/// the signature and by a different connector name.
		/// </summary>
		[Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetChinese2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			try {
				const string __id = "GetChinese2Of5.(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
				// Two slots: settings first, then readerProfile, matching the order in the
				// signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments are kept alive because both handles were lent to the Java call.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for GetCip39(Cip39), created lazily and cached like the others.
		/// </summary>
		static Delegate GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_));
			return cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Java-side entry for the one-argument GetCip39. The receiver and settings handles are
		/// borrowed, not owned.
		/// </summary>
		static IntPtr n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCip39 (settings));
			return __ret;
		}

		/// <summary>
		/// The signature here must stay identical to the __id text inside the method below, since
		/// both identify the same Java method.
		/// </summary>
		[Register ("GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCip39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? settings)
		{
			try {
				const string __id = "GetCip39.(Lcom/talvavel/barcode/decoderparams/Cip39;)Lcom/talvavel/barcode/decoder/ClResult;";
				// One slot for the Cip39 settings handle.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector for GetCip39(Cip39, ReaderProfile), cached in its own static field.
		/// </summary>
		static Delegate GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both handles come from the Java caller's frame, so DoNotTransfer prevents this code from
		/// deleting references it does not own.
		/// </summary>
		static IntPtr n_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCip39 (settings, readerProfile));
			return __ret;
		}

		/// <summary>
		/// Binds the two-parameter Java GetCip39. The connector name ties this attribute to the
		/// handler just above.
		/// </summary>
		[Register ("GetCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCip39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			try {
				const string __id = "GetCip39.(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Example: GetCip39(s, null) puts s.Handle here and IntPtr.Zero in slot 1, so Java
				// sees a null profile.
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null-valued local reference from Java is handed to GetObject as it comes. The
				// non-nullable return type is asserted with the null-forgiving operator and not
				// checked at run time.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for the one-argument GetCodabar.
		/// </summary>
		static Delegate GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_));
			return cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Entry point for Java calls to GetCodabar(Codabar) on a managed peer. It converts handles
		/// to wrappers and the result back to a handle.
		/// </summary>
		static IntPtr n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCodabar (settings));
			return __ret;
		}

		/// <summary>
		/// Registers the one-parameter Codabar method and the connector that binds it for calls
		/// coming from Java.
		/// </summary>
		[Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCodabar (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? settings)
		{
			try {
				const string __id = "GetCodabar.(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector for the ReaderProfile overload of GetCodabar. Its cache field differs from the
		/// one-argument connector's, so each keeps its own delegate.
		/// </summary>
		static Delegate GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Same unwrapping as the other two-argument entries: a borrowed receiver, then settings,
		/// then readerProfile.
		/// </summary>
		static IntPtr n_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCodabar (settings, readerProfile));
			return __ret;
		}

		/// <summary>
		/// Binds the two-parameter Java GetCodabar. Its __id below must repeat this signature
		/// exactly.
		/// </summary>
		[Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCodabar (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Codabar? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			try {
				const string __id = "GetCodabar.(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference after the Java call, taking over and releasing its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for the one-argument GetCode11, lazily creating the delegate over n_GetCode11.
		/// </summary>
		static Delegate GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_));
			return cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Java-side entry for GetCode11(Code11), dispatching to the virtual overload so a subclass
		/// can supply the result.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode11 (settings));
			return __ret;
		}

		/// <summary>
		/// Registers the one-parameter Code11 method under its JNI signature and connector name.
		/// </summary>
		[Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCode11 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? settings)
		{
			try {
				const string __id = "GetCode11.(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Connector for GetCode11(Code11, ReaderProfile). The delegate wraps the four-parameter n_
		/// method below.
		/// </summary>
		static Delegate GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Rebuilds the receiver and both arguments from borrowed handles. A null handle yields a
		/// null argument.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11> (native_settings, JniHandleOwnership.DoNotTransfer);
			var readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode11 (settings, readerProfile));
			return __ret;
		}

		/// <summary>
		/// The two-parameter Code11 binding. The signature adds ReaderProfile after Code11, and
		/// __args follows that order.
		/// </summary>
		[Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetCode11 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code11? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			try {
				const string __id = "GetCode11.(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both lent arguments stay reachable until after the Java call and wrapping
				// finish, including when an exception is thrown.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// Connector for GetCode128(Code128), caching its delegate in a static field on first use.
		/// </summary>
		static Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_));
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Java-side entry for the one-argument GetCode128. It borrows the receiver and settings
		/// handles from the caller without taking ownership.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override produce the ClResult. Its handle goes back
			// to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode128 (settings));
			return __ret;
		}

	}
}
