/*
 * Lets managed code call a Java object that implements
 * com.talvavel.barcodebase.IBarcodeReaderServiceInterface through the managed
 * IBarcodeReaderServiceInterface, and gives Java static entry points that reach a managed
 * implementation. The constructor checks the handle's Java type, then holds the object's runtime
 * class in class_ref as a global reference. Every method-ID lookup resolves against class_ref, and
 * Dispose releases it. Each member works in two directions. A managed property or method resolves
 * and caches a JNI method ID once, marshals its arguments and calls into Java. A static n_
 * function, reached through a Get...Handler that caches its delegate, finds the managed peer
 * behind Java's this and forwards the call to the interface member.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// This is the Java class of the interface itself, taken from the shared member table, and
		/// Validate tests incoming handles against it. class_ref is different: it holds the runtime
		/// class of this particular instance.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Exposes the shared member table, so base-class JNI helpers resolve members against the
		/// interface's Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class and managed type this binding
		/// dispatches through. The class is the instance's own runtime class, captured in the
		/// constructor.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle, typed as the interface. transfer decides
		/// who owns the reference. With TransferLocalRef the wrapper takes the caller's local
		/// reference over. With DoNotTransfer the caller keeps it.
		/// </summary>
		public static global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base-constructor argument list, so the type check runs
		/// before the base class takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf is true for any Java object whose class implements the interface. When
			// it is false, the exception message names the object's actual Java class, so a wrong
			// handle is easy to identify.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.talvavel.barcodebase.IBarcodeReaderServiceInterface'.");
			return handle;
		}
		
		/// <summary>
		/// Releases the global class reference taken in the constructor. Because the field is
		/// checked and then zeroed, a second Dispose does not delete that reference again. The base
		/// class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs on the raw handle before the base constructor stores it. A handle that
		/// does not implement the interface therefore never becomes a wrapper.
		/// </summary>
		public IBarcodeReaderServiceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is read here rather than the handle argument, because the base constructor
			// may already have replaced a transferred local reference with a reference of its own.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid in the current JNI frame. It is promoted to a global
			// reference that lives as long as the wrapper, and the local one is freed at once so
			// it does not use up a local-reference slot.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// On first use, creates the delegate through JNINativeWrapper that Java invokes to run
		/// n_GetLastError, and caches it in cb_GetLastError. Later calls return the same delegate,
		/// so the field keeps it reachable.
		/// </summary>
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_GetLastError is null)
				cb_GetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastError);
			return cb_GetLastError;
		}

		/// <summary>
		/// Java-to-managed path for LastError. It finds the managed object behind native__this with
		/// DoNotTransfer, because Java still owns that reference. It then returns LastError as a
		/// new Java string, a local reference handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LastError);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolves the Java method GetLastError only while id_GetLastError is zero, then reuses
		/// the cached ID. The signature "()Ljava/lang/String;" means no arguments and a String
		/// result. TransferLocalRef lets GetString convert the returned local reference into a .NET
		/// string and release it.
		/// </summary>
		public unsafe string? LastError {
			get {
				if (id_GetLastError == IntPtr.Zero)
					id_GetLastError = JNIEnv.GetMethodID (class_ref, "GetLastError", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetLastError), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the LastError handler, with _JniMarshal_PP_L: env and this
		/// pointers in, one object reference out.
		/// </summary>
		static Delegate GetGetProfileListHandler ()
		{
			if (cb_GetProfileList is null)
				cb_GetProfileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileList);
			return cb_GetProfileList;
		}

		/// <summary>
		/// Converts the managed IList of ReaderProfile into a java.util.List local handle that the
		/// Java caller receives as its result.
		/// </summary>
		static IntPtr n_GetProfileList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>.ToLocalJniHandle (__this.ProfileList);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Ljava/util/List;" result is wrapped as a JavaList of ReaderProfile, and
		/// TransferLocalRef hands the returned local reference to that wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>? ProfileList {
			get {
				if (id_GetProfileList == IntPtr.Zero)
					id_GetProfileList = JNIEnv.GetMethodID (class_ref, "GetProfileList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_GetProfileList), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReaderActiveHandler ()
		{
			if (cb_GetReaderActive is null)
				cb_GetReaderActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderActive);
			return cb_GetReaderActive;
		}

		/// <summary>
		/// A boolean crosses JNI by value, so this callback has no references to convert or release
		/// for its result.
		/// </summary>
		static bool n_GetReaderActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderActive;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetReaderActive_ZHandler ()
		{
			if (cb_SetReaderActive_Z is null)
				cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReaderActive_Z);
			return cb_SetReaderActive_Z;
		}

		/// <summary>
		/// Java passes the new boolean as p0. It is assigned straight to ReaderActive on the
		/// managed peer, so the managed implementation's setter decides what happens.
		/// </summary>
		static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReaderActive = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ReaderActive maps to two Java methods: GetReaderActive with "()Z" for reading and
		/// SetReaderActive with "(Z)V" for writing. Each method ID is cached in its own field.
		/// </summary>
		public unsafe bool ReaderActive {
			get {
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive);
			}
			// The argument goes into a one-element JValue array on the stack. For example,
			// ReaderActive = true stores a JValue holding true in __args[0], then calls
			// SetReaderActive, which takes a boolean and returns void. Stack memory lasts for this
			// call, which is as long as JNI reads the array.
			set {
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetReaderCallbackStateHandler ()
		{
			if (cb_GetReaderCallbackState is null)
				cb_GetReaderCallbackState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetReaderCallbackState);
			return cb_GetReaderCallbackState;
		}

		static bool n_GetReaderCallbackState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReaderCallbackState;
		}
#pragma warning restore 0169

		/// <summary>
		/// ReaderCallbackState has only a getter on this side. It calls GetReaderCallbackState,
		/// which takes no arguments and returns a boolean.
		/// </summary>
		public unsafe bool ReaderCallbackState {
			get {
				if (id_GetReaderCallbackState == IntPtr.Zero)
					id_GetReaderCallbackState = JNIEnv.GetMethodID (class_ref, "GetReaderCallbackState", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_GetReaderCallbackState);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_GetScannerType is null)
				cb_GetScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
			return cb_GetScannerType;
		}

		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScannerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()I" returns a Java int, which maps directly to a C# int, so the value needs no
		/// conversion.
		/// </summary>
		public unsafe int ScannerType {
			get {
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				return JNIEnv.CallIntMethod (Handle, id_GetScannerType);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetScannerVersionHandler ()
		{
			if (cb_GetScannerVersion is null)
				cb_GetScannerVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScannerVersion);
			return cb_GetScannerVersion;
		}

		static IntPtr n_GetScannerVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ScannerVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string pattern as LastError. The returned local reference is released by GetString
		/// because of TransferLocalRef.
		/// </summary>
		public unsafe string? ScannerVersion {
			get {
				if (id_GetScannerVersion == IntPtr.Zero)
					id_GetScannerVersion = JNIEnv.GetMethodID (class_ref, "GetScannerVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetScannerVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion is null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ServiceVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string pattern as ScannerVersion, using the GetServiceVersion method and its own
		/// cached ID.
		/// </summary>
		public unsafe string? ServiceVersion {
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetApplyProfileHandler ()
		{
			if (cb_ApplyProfile is null)
				cb_ApplyProfile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ApplyProfile);
			return cb_ApplyProfile;
		}

		static void n_ApplyProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyProfile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// "()V" takes no arguments and returns nothing, so this call passes no JValue array at
		/// all.
		/// </summary>
		public unsafe void ApplyProfile ()
		{
			if (id_ApplyProfile == IntPtr.Zero)
				id_ApplyProfile = JNIEnv.GetMethodID (class_ref, "ApplyProfile", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_ApplyProfile);
		}

#pragma warning disable 0169
		static Delegate GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Both profile handles arrive owned by Java. They are looked up as managed peers with
		/// DoNotTransfer, which leaves the references for Java to release, and the int from
		/// CopyProfile goes back to Java unchanged.
		/// </summary>
		static int n_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CopyProfile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes two ReaderProfile objects and returns an int. The arguments go in
		/// p0-then-p1 order, matching the order in the signature.
		/// </summary>
		public unsafe int CopyProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// A profile is passed as the Handle of its Java object, reached through the cast to
			// Java.Lang.Object. A null profile is passed as IntPtr.Zero, which JNI treats as a
			// Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (Handle, id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the CreateProfile callback. _JniMarshal_PPLLZ_Z describes env
		/// and this pointers, two object references and a boolean in, and a boolean out.
		/// </summary>
		static Delegate GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z is null)
				cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The two strings arrive as Java string references owned by the caller. GetString reads
		/// them with DoNotTransfer, so the callback does not release Java's references.
		/// </summary>
		static bool n_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateProfile (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool CreateProfile (string? p0, string? p1, bool p2)
		{
			if (id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Each managed string becomes a new Java string held by a local reference. Both must
			// stay valid while Java runs CreateProfile, which takes two Strings and a boolean and
			// returns a boolean.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is stored before the local references are deleted, so the deletes happen
			// only after Java has finished with its arguments. Freeing them stops repeated calls
			// from filling the local reference table.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Forwards one ReaderProfile, looked up without taking Java's reference, to
		/// CreateProfileEx and returns its int result to Java.
		/// </summary>
		static int n_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CreateProfileEx (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one ReaderProfile and returns an int. A null profile becomes a Java null through
		/// IntPtr.Zero, as in CopyProfile.
		/// </summary>
		public unsafe int CreateProfileEx (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0)
		{
			if (id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		static Delegate GetDetectReaderReadyHandler ()
		{
			if (cb_DetectReaderReady is null)
				cb_DetectReaderReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DetectReaderReady);
			return cb_DetectReaderReady;
		}

		static bool n_DetectReaderReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DetectReaderReady ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls DetectReaderReady, which takes no arguments and returns a boolean. The method ID
		/// is looked up only on the first call.
		/// </summary>
		public unsafe bool DetectReaderReady ()
		{
			if (id_DetectReaderReady == IntPtr.Zero)
				id_DetectReaderReady = JNIEnv.GetMethodID (class_ref, "DetectReaderReady", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_DetectReaderReady);
		}

#pragma warning disable 0169
		static Delegate GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		static bool n_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.GetReaderActive_Profile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the ReaderActive getter, this call passes a ReaderProfile and resolves the
		/// separate Java method GetReaderActive_Profile, which returns a boolean.
		/// </summary>
		public unsafe bool GetReaderActive_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0)
		{
			if (id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ is null)
				cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// The AustralianPostal argument is looked up as a managed peer without taking ownership.
		/// The int from ReadAustralianPostal is returned to Java as is.
		/// </summary>
		static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadAustralianPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes one AustralianPostal object and returns an int. The argument is
		/// passed by handle, or as IntPtr.Zero for null.
		/// </summary>
		public unsafe int ReadAustralianPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0)
		{
			if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
		}

#pragma warning disable 0169
		static Delegate GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Converts the AustralianPostal handle first and the ReaderProfile handle second, matching
		/// the parameter order of ReadAustralianPostal_Profile.
		/// </summary>
		static int n_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadAustralianPostal_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JValue slots must follow the Java signature order, AustralianPostal then
		/// ReaderProfile. If the two were swapped, Java would receive objects of the wrong classes.
		/// </summary>
		public unsafe int ReadAustralianPostal_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the V2 callback. Its marshal type, _JniMarshal_PPLL_I, is the
		/// same one used by ReadAustralianPostal_Profile: env and this pointers, two object
		/// references in, and an int out. The V2 name lists ReaderProfile before AustralianPostal.
		/// </summary>
		static Delegate GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ is null)
				cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}
	}
}
