/*
 * Lets Java code and C# code call the same set of decoder-settings getters on a ReaderManagerAPI
 * object. Each Java method has up to three parts that work together. A connector lazily builds and
 * caches a delegate, and the runtime registers that delegate as the native entry point. A static
 * n_ callback turns raw JNI handles into managed objects and calls the virtual C# method. The
 * public virtual method packs its arguments into a stack buffer and invokes the Java method by
 * name and JNI descriptor. Each shown method takes a symbology settings object and, in one
 * overload of each pair, a ReaderProfile. Each returns a ClResult.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

		/// <summary>
		/// This is the connector named by the third string of the Register attribute below. The
		/// runtime calls it to get the delegate it binds to the one-argument Java
		/// GetDataOutputSettings. If this method is renamed, that attribute string must change with
		/// it, or the binding cannot be found.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			// The delegate is built on the first request and then kept in a static field. Later
			// requests reuse it, and the field keeps it referenced while native code may still
			// call it. The cast to _JniMarshal_PPL_L fixes the call shape: environment pointer,
			// receiver pointer, one object reference in and one object reference out.
			if (cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Java enters managed code here through the registered delegate. All three IntPtr values
		/// are JNI handles owned by the caller. That is why each conversion below uses
		/// DoNotTransfer: the wrappers borrow these references and must not delete them.
		/// </summary>
		static IntPtr n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			// This finds the managed peer for the Java receiver. The null-forgiving operator
			// relies on an instance call always arriving with a receiver.
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_settings handle, which is a Java null, produces a null settings
			// object. The managed method accepts that because its parameter is nullable.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a C# subclass override runs in place of
			// the plain Java call. The managed result becomes a new local reference, which the
			// Java caller receives as its return value.
			return JNIEnv.ToLocalJniHandle (__this.GetDataOutputSettings (settings));
		}

		/// <summary>
		/// The strings give the Java method name, then its JNI descriptor, then the connector name.
		/// In the descriptor, the parameters sit inside the parentheses as L...; entries, and the
		/// ClResult return type follows them. This descriptor must match the one in the invoke
		/// string below exactly.
		/// </summary>
		[global::Android.Runtime.Register ("GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetDataOutputSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings)
		{
			// The finally block makes the KeepAlive call run even when the Java method throws.
			try {
				// The argument buffer lives on the stack, with one slot per Java parameter. It
				// exists only for this call, so there is nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings object is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the peer's existing handle is passed, and ownership stays with the
				// wrapper.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The lookup key is the method name and the descriptor joined by a dot, and
				// _members resolves the Java method from it. A typo here fails only when the
				// method is called, not at build time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDataOutputSettings.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns it and releases it. A null Java result gives a null ClResult.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps settings reachable until the Java call has returned. Without it, the
				// wrapper could be collected and its handle released while Java still uses the raw
				// copy in __args.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// This is the connector for the two-argument overload. It has its own cache field and its
		/// own delegate shape, so the two Java overloads that share the name GetDataOutputSettings
		/// register independently.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// _JniMarshal_PPLL_L differs from the one-argument shape by a second incoming object
			// reference, which carries the ReaderProfile.
			if (cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The borrowing rules are the same as in the one-argument callback. Each handle is
		/// converted on its own, so either settings or readerProfile may arrive as null without
		/// affecting the other.
		/// </summary>
		static IntPtr n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two arguments make C# pick the two-parameter virtual overload, so an override of
			// that overload is what Java reaches here.
			return JNIEnv.ToLocalJniHandle (__this.GetDataOutputSettings (settings, readerProfile));
		}

		/// <summary>
		/// The descriptor lists the parameters in order, ReaderOutputConfiguration first and
		/// ReaderProfile second. The slots of __args below must follow the same order.
		/// </summary>
		[global::Android.Runtime.Register ("GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetDataOutputSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			try {
				// There are two slots, indexed in descriptor order. For example, swapping indices
				// 0 and 1 would hand Java a profile where it expects an output configuration.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				// This key differs from the one-argument key only in its descriptor. That
				// descriptor is what selects the two-parameter Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDataOutputSettings.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive, because both of their handles were copied into the
				// buffer and are used during the call.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// This connector follows the same lazy-cache pattern for the one-argument Java GetDotCode.
		/// Its cache field is separate from those of the other methods, so changing one method's
		/// binding leaves the others untouched.
		/// </summary>
		static Delegate GetGetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler ()
		{
			if (cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ == null)
				cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_);
			return cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
		}

		/// <summary>
		/// This callback follows the same borrowed-handle conversion as the others. The settings
		/// wrapper here is typed DotCode, matching the descriptor.
		/// </summary>
		static IntPtr n_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Because the dispatch is virtual, an override of GetDotCode(DotCode) in a subclass is
			// what Java actually runs.
			return JNIEnv.ToLocalJniHandle (__this.GetDotCode (settings));
		}

		/// <summary>
		/// Here the descriptor reads as one DotCode parameter returning ClResult. It must match the
		/// invoke string below.
		/// </summary>
		[global::Android.Runtime.Register ("GetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetDotCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DotCode reaches Java as null, exactly as in the other wrappers.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDotCode.(Lcom/talvavel/barcode/decoderparams/DotCode;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// The wrapper takes ownership of the local reference Java returned.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// This is the connector for the GetDotCode overload that also takes a profile, and it
		/// caches its delegate in its own field.
		/// </summary>
		static Delegate GetGetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// As in the other two-argument callbacks, each handle is converted independently, so a
		/// null profile leaves settings unaffected.
		/// </summary>
		static IntPtr n_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDotCode (settings, readerProfile));
		}

		/// <summary>
		/// The descriptor's parameter order is DotCode then ReaderProfile, and it must match both
		/// the invoke string and the slot order of __args.
		/// </summary>
		[global::Android.Runtime.Register ("GetDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetDotCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			try {
				// This buffer has one slot for each of the two Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDotCode.(Lcom/talvavel/barcode/decoderparams/DotCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers stay reachable until the call returns.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// This connector serves the one-argument Java GetDutchPostal. Its name must stay equal to
		/// the third string of its Register attribute.
		/// </summary>
		static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// The callback for GetDutchPostal converts handles the same way as the other callbacks.
		/// </summary>
		static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A managed override of GetDutchPostal(DutchPostal) takes precedence here. Its result
			// becomes the Java return value.
			return JNIEnv.ToLocalJniHandle (__this.GetDutchPostal (settings));
		}

		/// <summary>
		/// The descriptor declares one DutchPostal parameter and a ClResult return.
		/// </summary>
		[global::Android.Runtime.Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetDutchPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// If the Java class lacks a method with exactly this name and descriptor, the
				// failure appears only when this line runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDutchPostal.(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the DutchPostal wrapper alive until Java is done with its handle.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// This is the connector for the DutchPostal-plus-profile overload, with its own cached
		/// delegate.
		/// </summary>
		static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This callback has the two-reference shape, for a DutchPostal and a ReaderProfile.
		/// </summary>
		static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDutchPostal (settings, readerProfile));
		}

		/// <summary>
		/// The Register strings for this two-argument overload must agree with each other and with
		/// the invoke key below.
		/// </summary>
		[global::Android.Runtime.Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetDutchPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds settings and slot 1 holds readerProfile, in descriptor order.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetDutchPostal.(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both handles copied into __args are protected until the call has finished.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// This connector serves the one-argument Java GetEan13 and builds its delegate only on
		/// first use.
		/// </summary>
		static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// The callback for GetEan13 borrows its handles with DoNotTransfer, like every callback
		/// here.
		/// </summary>
		static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a C# override of GetEan13(Ean13) answer Java's call.
			return JNIEnv.ToLocalJniHandle (__this.GetEan13 (settings));
		}

		/// <summary>
		/// The descriptor declares one Ean13 parameter and a ClResult return.
		/// </summary>
		[global::Android.Runtime.Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetEan13 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Ean13 is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetEan13.(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// A Java null result becomes a null ClResult. Otherwise the wrapper owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// This is the connector for GetEan13 with a profile, backed by its own static cache.
		/// </summary>
		static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The two-argument callback for GetEan13 converts each handle independently, so either may
		/// be null.
		/// </summary>
		static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_settings, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEan13 (settings, readerProfile));
		}

		/// <summary>
		/// The parameter order in the descriptor is Ean13, then ReaderProfile.
		/// </summary>
		[global::Android.Runtime.Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetEan13 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The profile goes into slot 1 to match the descriptor.
				__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetEan13.(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay alive across the Java call.
				GC.KeepAlive (settings);
				GC.KeepAlive (readerProfile);
			}
		}

		/// <summary>
		/// This connector serves the one-argument Java GetEan8.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// The callback for GetEan8 borrows the caller's references, so none of the wrappers
		/// created here release them.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			// A C# override of GetEan8(Ean8) runs here if one exists, and its result goes back to
			// Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEan8 (settings));
		}

		/// <summary>
		/// The descriptor declares one Ean8 parameter and a ClResult return.
		/// </summary>
		[global::Android.Runtime.Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetEan8 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Ean8 becomes IntPtr.Zero, which is a Java null.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetEan8.(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", this, __args);
				// TransferLocalRef makes the ClResult wrapper responsible for the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the Ean8 wrapper reachable until Java has returned.
				GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// This connector serves the Java GetEan8 overload with a profile, with its own cache field
		/// and the two-reference delegate shape.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The two-reference delegate type matches the callback's four IntPtr parameters.
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// This callback receives the Ean8 and ReaderProfile handles from Java, borrowed in the
		/// same way as the others.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
		{
			global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle here yields a null Ean8.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_settings, JniHandleOwnership.DoNotTransfer);
			// The profile is converted separately, so it may be null even when settings is not.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
			// The two arguments make C# pick the two-parameter GetEan8, and its result is returned
			// to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEan8 (settings, readerProfile));
		}

	}
}
