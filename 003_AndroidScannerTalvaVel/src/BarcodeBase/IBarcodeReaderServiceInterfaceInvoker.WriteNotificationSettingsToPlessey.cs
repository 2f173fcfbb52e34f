/*
 * Bridges a Java barcode-reader service interface and .NET in both directions, one group of
 * members per interface method. The public methods call the wrapped Java object: each looks up and
 * caches a JNI method ID, packs its arguments as object handles on the stack, and returns the Java
 * int unchanged. The static n_ methods go the other way: Java calls them with raw handles, they
 * turn those into managed objects, and they call the managed implementation. Each Get…Handler
 * builds the delegate for an n_ method on first use and caches it. The "V2" variants take the
 * profile first and the settings object second.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Calls the Java WriteNotificationSettings(NotificationParams) on the object behind Handle
		/// and returns its int. A null p0 reaches Java as a null reference.
		/// </summary>
		public unsafe int WriteNotificationSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p0)
		{
			// The method ID is looked up only while the cached field is still IntPtr.Zero, so only
			// the first call pays for the lookup. The name and descriptor must exactly match the
			// Java method: one NotificationParams argument and an int result ("I"). Any mismatch
			// makes the lookup fail.
			if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			// The argument block lives on the stack and is freed when the method returns. That is
			// enough because CallIntMethod completes before returning. Its length, 1, must equal
			// the number of parameters in the descriptor above.
			JValue* __args = stackalloc JValue [1];
			// A null parameter becomes a zero handle, which JNI treats as a Java null. Otherwise
			// the handle of the existing Java peer is passed as it is, with no new Java object
			// created.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches on Handle, the Java object this invoker wraps, using the cached ID. The
			// int Java returns is handed back as it is, because nothing here gives it a meaning.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Gives out the delegate that lets Java call n_WriteNotificationSettings_Profile. It
		/// creates the delegate only on the first call and returns the cached one after that.
		/// Keeping the reference in a field means the same delegate is reused and stays reachable
		/// for as long as native code may call it.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
#pragma warning restore 0169
				cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for calls from Java. It turns the raw JNI handles into managed objects,
		/// forwards them to the managed implementation's WriteNotificationSettings_Profile and
		/// returns that int to Java.
		/// </summary>
		static int n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object that stands for the Java receiver. DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, so this code must not
			// release it. The "!" assumes Java always supplies a receiver.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments are converted in the order Java passes them, so native_p0 is the
			// NotificationParams and native_p1 the ReaderProfile. The declared types are nullable,
			// so the implementation must accept null values.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, not this class, so whatever managed type Java's
			// receiver maps to runs its own WriteNotificationSettings_Profile.
			int __ret = __this.WriteNotificationSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Java-bound call that takes settings and a profile, in that order. For example, (null,
		/// profile) sends a Java null as the first argument and the profile's handle as the second.
		/// </summary>
		public unsafe int WriteNotificationSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists NotificationParams before ReaderProfile. This matches p0 and
			// p1, and the V2 method below depends on the opposite order.
			if (id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one for each object parameter in the descriptor, are filled in the same
			// order the Java method declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int comes straight from the Java method. No status code is checked or translated
			// here.
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 form, which takes the ReaderProfile first and the NotificationParams
		/// second. Apart from the argument order, it uses the same two-handle, int-returning
		/// delegate shape as the non-V2 handler.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ is null)
#pragma warning restore 0169
				cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Java-to-managed entry for the V2 method. It keeps Java's argument order, so native_p0 is
		/// the profile, not the settings.
		/// </summary>
		static int n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This reads p0 as ReaderProfile, the reverse of the non-V2 callback. Swapping these
			// two lines would hand each object to the wrong parameter type.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteNotificationSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java V2 method with the profile as the first argument and the notification
		/// settings as the second. It returns the Java int as it is.
		/// </summary>
		public unsafe int WriteNotificationSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p1)
		{
			// The V2 descriptor begins with ReaderProfile. The slot order below must follow it:
			// slot 0 holds p0, the profile, and slot 1 holds p1, the settings.
			if (id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument output-settings call. It uses the PPL_I delegate shape
		/// because the n_ method takes a single object handle after the two pointers.
		/// </summary>
		static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ is null)
#pragma warning restore 0169
				cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Converts the incoming ReaderOutputConfiguration handle and the receiver, then returns
		/// the managed implementation's int to Java.
		/// </summary>
		static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 stands for a Java null. The parameter is declared nullable so that
			// case can reach WriteOutputSettings.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteOutputSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Sends a ReaderOutputConfiguration to the Java object. It uses the same lookup-once,
		/// pack-handles, call-and-return sequence as WriteNotificationSettings.
		/// </summary>
		public unsafe int WriteOutputSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p0)
		{
			// The cached ID belongs to this method only. Each Java method name and descriptor pair
			// needs its own field, because IDs are not shared across overloads.
			if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for output settings paired with a profile. It needs the two-handle delegate
		/// shape because the n_ method has two object parameters.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
#pragma warning restore 0169
				cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Mirrors the notification-profile callback for output settings: first argument
		/// configuration, second profile, int result passed back to Java.
		/// </summary>
		static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteOutputSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Java-bound call with configuration first and profile second, matching the descriptor on
		/// the next line. Either argument may be null.
		/// </summary>
		public unsafe int WriteOutputSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the configuration because the descriptor lists
			// ReaderOutputConfiguration first.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 output call, whose parameter order is reversed: profile first,
		/// configuration second.
		/// </summary>
		static Delegate GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ is null)
#pragma warning restore 0169
				cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteOutputSettings_Profile_V2. It converts the handles in
		/// Java's order, so native_p0 is the ReaderProfile.
		/// </summary>
		static int n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteOutputSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java V2 output method with the profile before the configuration. Passing them
		/// as in the non-V2 method would break the descriptor's argument order.
		/// </summary>
		public unsafe int WriteOutputSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p1)
		{
			if (id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			// The two slots are filled in descriptor order: the profile handle, then the
			// configuration handle. A null in either place becomes a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-argument PDF417 write. The delegate is built on first request and
		/// the cached one is returned after that.
		/// </summary>
		static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ is null)
#pragma warning restore 0169
				cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Receives a PDF417 handle from Java, maps it and the receiver to managed objects, and
		/// returns the implementation's int.
		/// </summary>
		static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePDF417 (p0);
			return __ret;
		}

		/// <summary>
		/// Sends PDF417 decoder parameters to the wrapped Java object and returns Java's int
		/// unchanged. A null argument becomes a Java null.
		/// </summary>
		public unsafe int WritePDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p0)
		{
			// The lookup uses the class reference this invoker holds, and the ID is reused by
			// every later call on it.
			if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for PDF417 paired with a profile. Its delegate shape is the same two-handle,
		/// int-returning one used by the other *_Profile handlers.
		/// </summary>
		static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
#pragma warning restore 0169
				cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for WritePDF417_Profile: the first handle is the PDF417 object and the second
		/// is the ReaderProfile, both borrowed from the caller under DoNotTransfer.
		/// </summary>
		static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePDF417_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Java-bound call with the PDF417 settings first and the profile second. The int result
		/// comes straight from Java.
		/// </summary>
		public unsafe int WritePDF417_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Each handle is computed separately, so one argument can be null while the other is
			// passed as a real object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 PDF417 call, which takes the profile first, like the other V2
		/// methods.
		/// </summary>
		static Delegate GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ is null)
#pragma warning restore 0169
				cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Callback for WritePDF417_Profile_V2. Here native_p0 is converted to ReaderProfile and
		/// native_p1 to PDF417, the reverse of the non-V2 callback.
		/// </summary>
		static int n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePDF417_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java V2 PDF417 method with the profile as the first argument and the PDF417
		/// settings as the second.
		/// </summary>
		public unsafe int WritePDF417_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p1)
		{
			if (id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 takes the profile because the V2 descriptor lists ReaderProfile first.
			// Swapping the slots would pass each object as the wrong Java type.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the one-argument Plessey write. It uses the single-handle PPL_I delegate
		/// shape.
		/// </summary>
		static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ is null)
#pragma warning restore 0169
				cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Receives a Plessey parameters handle from Java and forwards the converted object to the
		/// managed WritePlessey.
		/// </summary>
		static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WritePlessey (p0);
			return __ret;
		}

		/// <summary>
		/// Sends Plessey decoder parameters to the wrapped Java object. It uses the same
		/// lookup-once, pack-handle, call-and-return sequence as the other single-argument writes.
		/// </summary>
		public unsafe int WritePlessey (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0)
		{
			if (id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is passed as a zero handle, so Java receives null rather than an error
			// being raised here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for Plessey paired with a profile. It creates the two-handle delegate on first
		/// use and then keeps returning the cached instance.
		/// </summary>
		static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
#pragma warning restore 0169
				cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
	}
}
