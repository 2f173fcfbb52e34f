/*
 * Binds a Java barcode-reader service interface to C#, in both directions. Each public Read method
 * forwards a managed call to the Java object behind Handle. It looks up a JNI method ID from
 * class_ref once and caches it, packs its arguments' Java handles into a stack buffer, and returns
 * the int the Java method gives back. Each private static n_ method runs the other way: it turns
 * raw JNI handles from a Java caller into managed wrappers and calls the interface method of the
 * same name. The Get...Handler methods build the delegate around each n_ method on first request
 * and cache it, so all per-method state lives in static fields filled on first use.
 */
using System;
using Java.Interop;
using Android.Runtime;
using JniIdentityHashCode = System.Int32;
namespace Android.Scanner.TalvaVel.BarcodeBase {
	//Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface
	{
		/// <summary>
		/// Forwards to the Java method ReadEan13_Profile with the Ean13 argument first and the
		/// profile second, matching the descriptor below. The int result comes back from Java
		/// unchanged.
		/// </summary>
		public unsafe int ReadEan13_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			if (id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The argument buffer lives on the stack, which is why the method is unsafe. It is
			// valid only until this method returns, and that is long enough because CallIntMethod
			// is synchronous.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument becomes a zero handle, which Java receives as a null
			// reference. Otherwise the wrapper's existing Handle is passed as it is.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The profile parameter is declared non-nullable, yet a null is still mapped to a zero
			// handle here rather than rejected.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// JNI matches arguments by position, not by type, so slots 0 and 1 must follow the
			// descriptor's parameter order. For example, swapping them would hand the profile to a
			// parameter declared as Ean13.
			return JNIEnv.CallIntMethod (Handle, id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Creates the callback delegate for ReadEan13_Profile_V2 on first request and returns the
		/// same instance afterwards. Holding it in a static field keeps it reachable, so the
		/// garbage collector cannot reclaim a delegate that native code may still call through. The
		/// cast to _JniMarshal_PPLL_I must fit the n_ method's four pointer parameters and int
		/// result.
		/// </summary>
		private static  Delegate GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. It receives the JNI environment, the receiver
		/// handle and two argument handles as raw pointers, and returns the managed
		/// implementation's int to the Java caller.
		/// </summary>
		private static int n_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves these references owned by the Java caller, so the wrappers
			// obtained here do not take them over. The ! only silences the nullable warning and
			// adds no runtime check.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Here the profile arrives first and the Ean13 second, the reverse of
			// ReadEan13_Profile. Keeping both orders straight matters because both arguments are
			// plain IntPtr at this level.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is not inspected or mapped; Java sees exactly this int.
			int __ret = __this.ReadEan13_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Same forwarding pattern as ReadEan13_Profile, but the Java method takes the profile
		/// first, so the buffer slots are filled in that order.
		/// </summary>
		public unsafe int ReadEan13_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13? p1)
		{
			// This method has its own cached ID field. Its name and descriptor differ from
			// ReadEan13_Profile, so reusing the other field would call a method with the opposite
			// argument layout.
			if (id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
		}

		/// <summary>
		/// Single-argument form of the handler pattern. The _JniMarshal_PPL_I cast fits
		/// n_ReadEan8's three pointer parameters: environment, receiver and one argument.
		/// </summary>
		private static  Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Resolves the managed receiver from native__this, unwraps the Ean8 handle, and passes it,
		/// possibly null, straight to ReadEan8.
		/// </summary>
		private static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// No conversion happens on the way back; the int from the managed ReadEan8 is what the
			// Java caller receives.
			int __ret = __this.ReadEan8 (p0);
			return __ret;
		}

		public unsafe int ReadEan8 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0)
		{
			if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			// The buffer length matches the descriptor's parameter count, here one, because JNI
			// reads as many slots as the descriptor declares.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
		}

		/// <summary>
		/// Caches the callback delegate for the Ean8-then-profile variant. It uses the two-argument
		/// delegate shape because n_ReadEan8_Profile takes two argument handles after the
		/// environment and receiver.
		/// </summary>
		private static  Delegate GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Callback for ReadEan8_Profile: the first handle becomes the nullable Ean8 and the second
		/// becomes the profile, in the same order the Java descriptor uses.
		/// </summary>
		private static int n_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The profile goes through ! like the receiver. This is a compile-time annotation
			// only, so the managed implementation should not assume it is never null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadEan8_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadEan8_Profile with Ean8 in slot 0 and the profile in slot 1, matching
		/// its descriptor.
		/// </summary>
		public unsafe int ReadEan8_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// Lazy lookup as in the other methods. The ID is only valid for class_ref, so it must
			// not be shared with methods of another Java type.
			if (id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Delegate cache for the V2 Ean8 callback, built on first request and then reused on every
		/// later call.
		/// </summary>
		private static  Delegate GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Same unwrapping as n_ReadEan8_Profile but with the argument order reversed: the profile
		/// handle comes first and the Ean8 handle second.
		/// </summary>
		private static int n_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadEan8_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The V2 form puts the profile first. For example, a call ReadEan8_Profile_V2(profile,
		/// ean8) fills slot 0 with profile.Handle and slot 1 with ean8.Handle, or zero where either
		/// is null.
		/// </summary>
		public unsafe int ReadEan8_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p1)
		{
			if (id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			// Two slots, one per object parameter in the V2 descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
		}

		/// <summary>
		/// Builds the one-argument callback delegate for ReadFrenchPharmacode once and keeps it in
		/// cb_ReadFrenchPharmacode_..., so later requests get the same instance.
		/// </summary>
		private static  Delegate GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Java-to-managed bridge for ReadFrenchPharmacode: it wraps the receiver and the single
		/// argument handle and returns the managed result.
		/// </summary>
		private static int n_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument is typed nullable, matching the nullable parameter of the interface
			// method it is passed to.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadFrenchPharmacode (p0);
			return __ret;
		}

		/// <summary>
		/// Forwards a FrenchPharmacode, or null, to the Java method of the same name and returns
		/// its int.
		/// </summary>
		public unsafe int ReadFrenchPharmacode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0)
		{
			// First-call lookup of the single-argument descriptor. Later calls skip straight to
			// building the buffer.
			if (id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			JValue* __args = stackalloc JValue [1];
			// The wrapper's Handle is read here without being released or duplicated; the wrapper
			// still owns it after the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
		}

		/// <summary>
		/// Two-argument delegate cache for the FrenchPharmacode-then-profile callback. The cast
		/// must match the parameter list of n_ReadFrenchPharmacode_Profile exactly, since the
		/// delegate type fixes how native code calls it.
		/// </summary>
		private static  Delegate GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Turns the two incoming handles into a nullable FrenchPharmacode and a profile, in that
		/// order, and calls ReadFrenchPharmacode_Profile on the managed receiver.
		/// </summary>
		private static int n_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadFrenchPharmacode_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadFrenchPharmacode_Profile with the pharmacode in slot 0 and the
		/// profile in slot 1, as its descriptor orders them.
		/// </summary>
		public unsafe int ReadFrenchPharmacode_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			if (id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Stack buffer sized for the two object parameters. No managed allocation is made for
			// the arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Delegate cache for the V2 FrenchPharmacode callback, filled on first request.
		/// </summary>
		private static  Delegate GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
		{
			if (cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
				cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_);
			return cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
		}

		/// <summary>
		/// Callback for the V2 form, where the profile handle precedes the FrenchPharmacode handle.
		/// </summary>
		private static int n_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result flows back to the Java caller as the return value of this native
			// entry point.
			int __ret = __this.ReadFrenchPharmacode_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Profile-first counterpart of ReadFrenchPharmacode_Profile. Only the descriptor and slot
		/// order differ.
		/// </summary>
		public unsafe int ReadFrenchPharmacode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p1)
		{
			// Resolving the V2 descriptor separately keeps the two argument orders from ever
			// sharing an ID.
			if (id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
				id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
		}

		/// <summary>
		/// Creates and caches the one-argument callback delegate for ReadGS1128.
		/// </summary>
		private static  Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Native entry for ReadGS1128: it wraps the receiver and the GS1128 handle and hands the
		/// nullable argument to the managed implementation.
		/// </summary>
		private static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadGS1128 (p0);
			return __ret;
		}

		/// <summary>
		/// Forwards a GS1128, or null as a zero handle, to the Java ReadGS1128 and returns its int.
		/// </summary>
		public unsafe int ReadGS1128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0)
		{
			// The descriptor declares one GS1128 parameter and an int result. Changing the Java
			// signature would require changing this string to match.
			if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
		}

		/// <summary>
		/// Two-argument delegate cache for the GS1128-then-profile callback.
		/// </summary>
		private static  Delegate GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Unwraps the GS1128 handle first and the profile handle second, then calls
		/// ReadGS1128_Profile on the managed receiver.
		/// </summary>
		private static int n_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadGS1128_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadGS1128_Profile with GS1128 in slot 0 and the profile in slot 1, as
		/// its descriptor declares.
		/// </summary>
		public unsafe int ReadGS1128_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			if (id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots, matching the two object parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			return JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Last handler here. Like the others, it creates the callback delegate for the V2 GS1128
		/// method once, in the two-argument delegate shape, and returns the cached instance
		/// afterwards.
		/// </summary>
		private static  Delegate GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}
	}
}
