/*
 * Connects managed code and a Java object that implements the barcode reader service interface, in
 * both directions across JNI. Each public method lazily looks up a Java method ID on class_ref,
 * packs its arguments into a stack array of JValue and calls the Java method through the wrapped
 * object's Handle. Each static n_ method runs the other way: Java calls into it with raw handles,
 * and it resolves them to managed peers and calls the same interface method on the managed object.
 * The Get*Handler methods build and cache the delegate that exposes each n_ method to Java. The
 * id_ and cb_ fields hold this lazily filled state and are shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Runs when Java calls WriteUpcE on a managed implementation. jnienv and native__this
		/// identify the calling thread's environment and the Java object, and native_p0 is the JNI
		/// handle of the UpcE argument. The int returned by the managed method goes back to Java
		/// unchanged.
		/// </summary>
		static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
			// this method must not delete it. The lookup yields the managed object already paired
			// with that Java instance.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument handle as a managed UpcE peer, again without taking over the
			// reference. The trailing ! only silences the nullability warning and performs no
			// check at runtime.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the interface, so the concrete managed implementation chooses
			// what the int result means.
			int __ret = __this.WriteUpcE (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the Java WriteUpcE on the wrapped object and returns its int result. The JNI
		/// signature here must match the Java declaration exactly: one UpcE object argument and an
		/// int result.
		/// </summary>
		public unsafe int WriteUpcE (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0)
		{
			// The method ID is looked up once and then reused by every instance. If two threads
			// reach this at the same time, both may look it up, but for the same class and
			// signature JNI returns the same ID, so either store is fine.
			if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			// The JValue array lives on the stack only for the duration of this call, which avoids
			// a heap allocation. That is sufficient because CallIntMethod reads the arguments
			// synchronously before returning.
			JValue* __args = stackalloc JValue [1];
			// The array length and the order of the entries must match the parameter list in the
			// signature string.
			__args [0] = new JValue (p0);
			// The cast to Java.Lang.Object selects the JNI handle of the Java instance this
			// invoker wraps, which becomes the receiver of the call.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __rm;
		}

		/// <summary>
		/// Supplies the native callback for WriteUpcE1. The first request builds the delegate and
		/// every later request returns the cached one. Because the static field keeps the delegate
		/// reachable, the garbage collector cannot reclaim it while Java may still call through it.
		/// </summary>
		static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			// The cast fixes the delegate's shape to match n_WriteUpcE1_: two IntPtr context
			// values and one object handle in, an int out. If the cast and the method shape
			// disagree, the compile fails.
			if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Java-to-managed entry point for WriteUpcE1. It follows the same steps as the UpcE path,
		/// except that the argument is resolved as an UpcE1 peer.
		/// </summary>
		static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUpcE1 (p0);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call for WriteUpcE1. The signature string names the UpcE1 class, so
		/// passing an object of another Java type produces a mismatched JNI call.
		/// </summary>
		public unsafe int WriteUpcE1 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0)
		{
			if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for the two-argument WriteUpcE1_Profile. Its delegate type takes two
		/// object handles, matching n_WriteUpcE1_Profile_'s native_p0 and native_p1.
		/// </summary>
		static Delegate GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves both handles before calling WriteUpcE1_Profile. The UpcE1 argument comes first
		/// and the ReaderProfile second, mirroring the Java signature.
		/// </summary>
		static int n_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUpcE1_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Two-argument Java call: an UpcE1 settings object followed by a ReaderProfile. For
		/// example, the signature "(…UpcE1;…ReaderProfile;)I" describes two object parameters,
		/// which is why exactly two JValue slots are allocated and filled in that order.
		/// </summary>
		public unsafe int WriteUpcE1_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot 0 must hold the UpcE1 and slot 1 the ReaderProfile. Swapping them would pass
			// each Java object where the other type is declared.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for WriteUpcE1_Profile_V2. It shares its delegate shape with the non-V2
		/// variant, because both take two object handles and return an int.
		/// </summary>
		static Delegate GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// The V2 form takes its arguments in the opposite order: native_p0 is resolved as a
		/// ReaderProfile and native_p1 as an UpcE1. Reusing the conversion code from the non-V2
		/// variant would pair the wrong types with the wrong handles.
		/// </summary>
		static int n_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUpcE1_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java WriteUpcE1_Profile_V2 with the profile first. The signature string lists
		/// ReaderProfile before UpcE1, so the packing below follows that order.
		/// </summary>
		public unsafe int WriteUpcE1_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p1)
		{
			if (id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for WriteUpcE_Profile, the UpcE counterpart of WriteUpcE1_Profile, built
		/// and held the same way.
		/// </summary>
		static Delegate GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves an UpcE in the first position and a ReaderProfile in the second, then forwards
		/// both to the managed implementation.
		/// </summary>
		static int n_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUpcE_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Java call that sends an UpcE together with a ReaderProfile. The method ID field is
		/// separate from the one used by WriteUpcE1_Profile, because the two signatures differ in
		/// their first parameter type.
		/// </summary>
		public unsafe int WriteUpcE_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for WriteUpcE_Profile_V2, with the profile handle first as in the other
		/// V2 variants.
		/// </summary>
		static Delegate GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Native entry for the V2 UpcE call. p0 is the ReaderProfile and p1 is the UpcE.
		/// </summary>
		static int n_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUpcE_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Java call for WriteUpcE_Profile_V2. It allocates and fills two arguments in
		/// profile-then-settings order to match its signature string.
		/// </summary>
		public unsafe int WriteUpcE_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p1)
		{
			if (id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for WriteUserPreferenceSettings, which takes a single object argument
		/// and so uses the one-handle delegate shape.
		/// </summary>
		static Delegate GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Resolves the UserPreference argument handle and returns the managed implementation's int
		/// result to Java.
		/// </summary>
		static int n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUserPreferenceSettings (p0);
			return __ret;
		}

		/// <summary>
		/// Sends a UserPreference object to the Java WriteUserPreferenceSettings. The ID lookup and
		/// single-slot packing follow the same pattern as WriteUpcE.
		/// </summary>
		public unsafe int WriteUserPreferenceSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0)
		{
			if (id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for WriteUserPreferenceSettings_Profile, using the two-handle delegate
		/// shape.
		/// </summary>
		static Delegate GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Resolves a UserPreference in the first position and a ReaderProfile in the second, in
		/// the order the Java signature declares.
		/// </summary>
		static int n_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUserPreferenceSettings_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java method with the preference settings followed by the profile they are
		/// written with.
		/// </summary>
		public unsafe int WriteUserPreferenceSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for WriteUserPreferenceSettings_Profile_V2, whose Java signature puts
		/// the profile first.
		/// </summary>
		static Delegate GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Native entry for the V2 preference call. The first handle is the ReaderProfile and the
		/// second is the UserPreference, the reverse of the non-V2 form.
		/// </summary>
		static int n_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteUserPreferenceSettings_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Java call for WriteUserPreferenceSettings_Profile_V2. The order of the packed slots must
		/// follow the signature string, which lists ReaderProfile first.
		/// </summary>
		public unsafe int WriteUserPreferenceSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p1)
		{
			if (id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached callback for asBinder. Its delegate shape takes no argument handle and returns an
		/// object handle instead of an int.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. The managed method returns a wrapper object, but
		/// Java expects a raw reference, so the result must be converted before it is returned.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed IBinder into a new local JNI reference that Java
			// can receive as the return value of a native method.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Returns the Java object's binder as a managed IBinder wrapper. The Java method name is
		/// lower-case asBinder, unlike the managed name, so the lookup string must keep that
		/// casing.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder ()
		{
			// The signature "()Landroid/os/IBinder;" means no arguments and an IBinder result, so
			// no JValue array is needed and CallObjectMethod is used in place of CallIntMethod.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the managed wrapper, which then owns it, so this code does not delete it separately.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer member table keyed by the Java interface's JNI type name and this invoker type. The
		/// name string must match the Java class path used for this interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", typeof (IBarcodeReaderServiceInterfaceInvoker));
	}
}
