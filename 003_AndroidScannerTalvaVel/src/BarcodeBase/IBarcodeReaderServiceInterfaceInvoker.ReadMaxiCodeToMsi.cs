/*
 * Forwards barcode read requests from managed code to a Java object through JNI, and routes calls
 * that Java makes on the same interface back into managed implementations. Most read operations
 * have three cooperating members. The first is an outbound method that looks up a Java method ID
 * on first use, caches it in a static id_ field, packs the arguments into a stack buffer of JValue
 * and calls Java. The second is a static Get...Handler that builds a delegate once and caches it
 * in a cb_ field. The third is the static n_ callback that delegate wraps, which turns raw JNI
 * handles back into managed objects and calls the interface method. The id_ and cb_ fields and
 * class_ref are static state shared by the class, and every int result passes through unchanged in
 * both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {

	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface {
		/// <summary>
		/// Calls the Java ReadMaxiCode_Profile on the object behind this wrapper and returns its
		/// int result. Either argument may be null and is then sent to Java as a null reference.
		/// </summary>
		public unsafe int ReadMaxiCode_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The method ID is resolved only on the first call and kept in a static field, so
			// later calls skip the JNI lookup. The descriptor declares two object parameters,
			// MaxiCode then ReaderProfile, and an int return. It must match the Java method
			// exactly or the lookup will not find it.
			if (id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per Java parameter. Stack allocation is enough because CallIntMethod
			// reads them before this method returns.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, which JNI reads as Java null. Otherwise the
			// existing handle of the wrapped Java object is passed as it is.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call goes through this wrapper's own handle, so the Java object it was created
			// around receives it. The int comes back with no mapping or checking of its value.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Supplies the delegate for the Java-to-managed path of ReadMaxiCode_Profile. It is
		/// created on the first request and held in a static field, so later requests return the
		/// same instance and the delegate stays reachable while native code may call it.
		/// </summary>
		static Delegate GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point reached when Java calls ReadMaxiCode_Profile on a managed implementation. It
		/// receives the JNI environment, the Java this, and both argument handles as raw pointers.
		/// </summary>
		static int n_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object that stands for the Java this. DoNotTransfer leaves the
			// incoming reference owned by the caller, so this method does not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument handle is wrapped back into its managed type, again without taking
			// ownership of the handle.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only affect nullable analysis. The values reach the implementation
			// exactly as GetObject returned them.
			int __ret = __this.ReadMaxiCode_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Same call shape as ReadMaxiCode_Profile, but ReaderProfile comes first and MaxiCode
		/// second. It resolves a separate Java method, so the two are not interchangeable.
		/// </summary>
		public unsafe int ReadMaxiCode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p1)
		{
			// The descriptor lists ReaderProfile before MaxiCode. If the order of __args below
			// changed without this string changing too, Java would receive objects of the wrong
			// type in each position.
			if (id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the profile here, mirroring the descriptor order.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for the V2 callback, cached the same way. It uses the same delegate type as the
		/// non-V2 handler because both take two object references and return int.
		/// </summary>
		static Delegate GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Java-to-managed callback for ReadMaxiCode_Profile_V2. It unwraps the handles in
		/// profile-then-MaxiCode order to match the V2 signature.
		/// </summary>
		static int n_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result goes back to Java unchanged.
			int __ret = __this.ReadMaxiCode_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Single-argument read that calls the Java ReadMicroPDF417 with the MicroPDF417 parameters
		/// only and no profile.
		/// </summary>
		public unsafe int ReadMicroPDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0)
		{
			if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			// Only one JValue slot is needed, because the descriptor declares a single object
			// parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			return __rm;
		}

		/// <summary>
		/// This single-argument callback uses a different delegate type from the two-argument ones.
		/// Its three IntPtr inputs match n_ReadMicroPDF417's parameter list.
		/// </summary>
		static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Called when Java invokes ReadMicroPDF417 on a managed implementation: three raw pointers
		/// in, an int out.
		/// </summary>
		static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the unwrapped parameters to the managed implementation and hands back its
			// int.
			int __ret = __this.ReadMicroPDF417 (p0!);
			return __ret;
		}

		/// <summary>
		/// MicroPDF417 read with an explicit ReaderProfile. Decoder parameters come first and the
		/// profile second, the same order as ReadMaxiCode_Profile.
		/// </summary>
		public unsafe int ReadMicroPDF417_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The cached ID was obtained against class_ref. JNI method IDs belong to the class
			// they were looked up on, so the field is only meaningful together with that class
			// reference.
			if (id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, filled in descriptor order: MicroPDF417 at index 0, ReaderProfile at
			// index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Creates the callback delegate for ReadMicroPDF417_Profile on the first request and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Reverse path for ReadMicroPDF417_Profile. The native_p0 and native_p1 handles map to
		/// MicroPDF417 and ReaderProfile respectively.
		/// </summary>
		static int n_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order here must match the managed interface signature, which puts
			// MicroPDF417 first.
			int __ret = __this.ReadMicroPDF417_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Profile-first variant of the MicroPDF417 read. It is bound to its own Java method and
		/// descriptor.
		/// </summary>
		public unsafe int ReadMicroPDF417_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p1)
		{
			// Example of the ordering rule: with a profile object A and parameters B, the call
			// sends A in slot 0 and B in slot 1, which this descriptor requires.
			if (id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for the V2 MicroPDF417 callback, cached in its own cb_ field, separate from the
		/// non-V2 one.
		/// </summary>
		static Delegate GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Java-to-managed callback for ReadMicroPDF417_Profile_V2. Here native_p0 is the profile
		/// and native_p1 the MicroPDF417 parameters.
		/// </summary>
		static int n_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMicroPDF417_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Single-argument MicroQR read that passes the decoder parameters alone.
		/// </summary>
		public unsafe int ReadMicroQR (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0)
		{
			if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			// Sized for exactly one argument. Writing a second slot here would overrun the buffer.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			return __rm;
		}

		/// <summary>
		/// Builds the MicroQR callback delegate once, using the three-pointer delegate type for
		/// single-argument methods.
		/// </summary>
		static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Receives Java's call to ReadMicroQR and turns the MicroQR handle into its managed
		/// wrapper before dispatching.
		/// </summary>
		static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ReadMicroQR and returns its result unchanged.
			int __ret = __this.ReadMicroQR (p0!);
			return __ret;
		}

		/// <summary>
		/// MicroQR read with a ReaderProfile. Parameters come first and the profile second.
		/// </summary>
		public unsafe int ReadMicroQR_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Resolved lazily and once, like the other method IDs. The cached value is reused for
			// every later call on any instance of this class.
			if (id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Both handles are packed in descriptor order before the Java call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the MicroQR-with-profile callback. It uses the two-object
		/// delegate type.
		/// </summary>
		static Delegate GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Reverse path for ReadMicroQR_Profile. It turns each raw handle into its managed type
		/// without taking ownership.
		/// </summary>
		static int n_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMicroQR_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Profile-first MicroQR read, bound to the separate Java method ReadMicroQR_Profile_V2.
		/// </summary>
		public unsafe int ReadMicroQR_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p1)
		{
			// Descriptor order here is ReaderProfile, then MicroQR. The __args slots below follow
			// that order.
			if (id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			return __rm;
		}

		/// <summary>
		/// Handler for the V2 MicroQR callback, held in its own static field.
		/// </summary>
		static Delegate GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Java-to-managed entry for ReadMicroQR_Profile_V2. The first handle is the profile and
		/// the second is the MicroQR parameters.
		/// </summary>
		static int n_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed V2 method in the same profile-first order it was unwrapped in.
			int __ret = __this.ReadMicroQR_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Single-argument MSI read that sends only the Msi parameters to Java.
		/// </summary>
		public unsafe int ReadMsi (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0)
		{
			// Looked up on the first call against class_ref. The single object parameter in the
			// descriptor matches the one-slot buffer below.
			if (id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			// One JValue slot for the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed ReadMsi path, using the single-argument
		/// delegate type.
		/// </summary>
		static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Receives Java's ReadMsi call on a managed implementation and unwraps the this and Msi
		/// handles.
		/// </summary>
		static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadMsi (p0!);
			return __ret;
		}

		/// <summary>
		/// Handler for the MSI read with a profile on the Java-to-managed path. It follows the same
		/// create-once pattern and the two-object delegate type as the other profile handlers.
		/// </summary>
		static Delegate GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Reverse entry for ReadMsi_Profile. Here native_p0 carries the Msi parameters and
		/// native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ReadMsi_Profile with the MSI parameters first and the
			// profile second, the same order they were unwrapped in above.
			int __ret = __this.ReadMsi_Profile (p0!, p1!);
			return __ret;
		}
	}
}
