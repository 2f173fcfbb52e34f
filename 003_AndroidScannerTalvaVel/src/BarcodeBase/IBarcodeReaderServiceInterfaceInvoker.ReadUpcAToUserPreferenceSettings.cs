/*
 * Bridges Java barcode-reader service methods in both directions between managed code and Java.
 * Each of these methods takes one or two decoder-parameter objects and returns an int. Managed
 * callers use the public methods, which resolve a Java method ID once, pack the arguments into JNI
 * values and invoke the method on the Java object behind Handle. Calls from Java arrive at the
 * static n_ callbacks, which turn raw JNI references back into managed wrappers and forward them
 * to the interface implementation. The Get...Handler methods build the delegates that expose those
 * callbacks, and each method ID and delegate sits in its own field that starts empty and is filled
 * on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface {
		/// <summary>
		/// Entry point for a call coming from Java: the JNI environment and the receiver's
		/// reference come first, then one raw reference per Java parameter, and the int result goes
		/// back to Java unchanged.
		/// </summary>
		static int n_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// GetObject maps the receiver reference to its managed peer; DoNotTransfer leaves the
			// reference owned by the JNI caller, so nothing here releases it. The trailing
			// null-forgiving operator only silences nullability warnings and performs no runtime
			// check.
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Parameters are wrapped in the order Java passed them, UpcA then ReaderProfile; if
			// Java passes null, p0 is null here despite the operator and ReadUpcA_Profile receives
			// null.
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so the call lands on whichever managed
			// implementation the receiver resolved to.
			int __ret = __this.ReadUpcA_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Call from managed code into Java; both arguments may be null and are forwarded in the
		/// same order as the Java signature, UpcA then ReaderProfile.
		/// </summary>
		public unsafe int ReadUpcA_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The method ID is looked up against class_ref on the first call only and then reused;
			// IntPtr.Zero marks it as not yet resolved. The name and descriptor must match the
			// Java method exactly, otherwise no valid ID is obtained.
			if (id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// stackalloc puts the argument array on the stack for this call only, avoiding a heap
			// allocation; this is why the method is unsafe, and the pointer must not outlive the
			// method.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor: slot 0 carries the UpcA and slot 1 the
			// ReaderProfile.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod invokes the method on the Java object behind Handle; because the
			// descriptor ends in I, the Java int comes back as a C# int.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that exposes the ReadUpcA_Profile_V2 callback to Java. It is
		/// created on the first request and the cached instance is reused afterwards, so every
		/// request gets the same delegate, which stays referenced by the field.
		/// </summary>
		static Delegate GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			// CreateDelegate wraps the static callback; the cast picks the delegate type and
			// compiles only because the callback's signature, four IntPtr values returning int,
			// fits it.
			if (cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ is null)
				cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// V2 reverses the parameter order of ReadUpcA_Profile: the first raw reference is the
		/// ReaderProfile and the second the UpcA.
		/// </summary>
		static int n_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The type arguments must follow the V2 order, so p0 is the ReaderProfile here, unlike
			// in the non-V2 callback above.
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUpcA_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed side of the V2 call; the profile is passed first, mirroring the Java signature
		/// looked up below.
		/// </summary>
		public unsafe int ReadUpcA_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? p1)
		{
			if (id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			JValue* __args = stackalloc JValue [2];
			// p0 fills slot 0 because the descriptor lists ReaderProfile first; swapping the slots
			// would hand each Java parameter the wrong object.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily built delegate for the one-argument ReadUpcE callback; the cast uses a delegate
		/// type that fits a three-IntPtr callback, not the four-IntPtr type used for the
		/// two-argument methods.
		/// </summary>
		static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ is null)
				cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Single-argument callback: the receiver and one UpcE reference arrive from Java, and
		/// ReadUpcE's int is handed back unchanged.
		/// </summary>
		static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If Java passes null for the UpcE, p0 is null and the implementation must cope with
			// it.
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUpcE (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java ReadUpcE with a single argument, so a one-element argument array is
		/// enough.
		/// </summary>
		public unsafe int ReadUpcE (Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0)
		{
			if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int is returned as is; its meaning is set by the Java implementation, not by
			// this wrapper.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for ReadUpcE1: the first call creates the delegate and every later
		/// call returns the stored one.
		/// </summary>
		static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ is null)
				cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Callback for ReadUpcE1, whose parameter is an UpcE1 object rather than UpcE; the type
		/// argument below must name UpcE1 to match what Java passes.
		/// </summary>
		static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUpcE1 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one UpcE1 to the Java method of the same name.
		/// </summary>
		public unsafe int ReadUpcE1 (Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0)
		{
			// This ID field is separate from ReadUpcE's, because the two Java methods differ in
			// name and parameter class and therefore have different IDs.
			if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for ReadUpcE1_Profile, cached in its own field so that each callback
		/// keeps a distinct delegate.
		/// </summary>
		static Delegate GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Two-argument callback in the plain order: the UpcE1 first, then the ReaderProfile.
		/// </summary>
		static int n_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both wrappers are looked up with DoNotTransfer, so the references remain owned by
			// the Java caller for the length of the call.
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUpcE1_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed call for ReadUpcE1_Profile; arguments go in as UpcE1, then ReaderProfile.
		/// </summary>
		public unsafe int ReadUpcE1_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one for each parameter the descriptor declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the V2 form of ReadUpcE1_Profile, whose Java signature puts ReaderProfile
		/// before UpcE1.
		/// </summary>
		static Delegate GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ is null)
				cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Same reversed order as the other V2 callbacks: native_p0 is the ReaderProfile and
		/// native_p1 the UpcE1.
		/// </summary>
		static int n_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUpcE1_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the V2 Java method; callers supply the profile first.
		/// </summary>
		public unsafe int ReadUpcE1_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? p1)
		{
			// Looked up by its own name and descriptor, so it resolves to a different ID from
			// ReadUpcE1_Profile even though both take the same two classes.
			if (id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the ReadUpcE_Profile callback, built on first request.
		/// </summary>
		static Delegate GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives an UpcE and a ReaderProfile from Java, in that order.
		/// </summary>
		static int n_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUpcE_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed call for ReadUpcE_Profile; either argument may be null.
		/// </summary>
		public unsafe int ReadUpcE_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists UpcE, then ReaderProfile, matching the slot order filled below.
			if (id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the V2 form of ReadUpcE_Profile, created once and then reused.
		/// </summary>
		static Delegate GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ is null)
				cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Reversed order again: the ReaderProfile arrives first and the UpcE second.
		/// </summary>
		static int n_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUpcE_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the V2 Java method with the profile in slot 0 and the UpcE in slot 1.
		/// </summary>
		public unsafe int ReadUpcE_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? p1)
		{
			// The descriptor starts with ReaderProfile, so it names a different Java overload from
			// ReadUpcE_Profile and gets its own cached ID.
			if (id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for ReadUserPreferenceSettings, a one-argument callback that takes a
		/// UserPreference.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ is null)
				cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Forwards a UserPreference from Java to the managed implementation and returns its int
		/// unchanged.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUserPreferenceSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one UserPreference to the Java method; the nullable parameter type lets callers
		/// pass null.
		/// </summary>
		public unsafe int ReadUserPreferenceSettings (Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0)
		{
			if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the two-argument ReadUserPreferenceSettings_Profile callback.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Two-reference callback: the UserPreference first, then the ReaderProfile.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUserPreferenceSettings_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed call for ReadUserPreferenceSettings_Profile, in the order UserPreference, then
		/// ReaderProfile.
		/// </summary>
		public unsafe int ReadUserPreferenceSettings_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Resolved once against class_ref; later calls skip the lookup and use the stored ID.
			if (id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java int result comes straight back to the caller without interpretation.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}
	}
}
