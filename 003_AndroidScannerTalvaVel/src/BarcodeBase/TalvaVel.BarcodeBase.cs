/*
 * Connects the barcode reader service interface between .NET and a Java object through JNI for the
 * MaxiCode, MicroPDF417, MicroQR, Msi and notification-settings write operations. Calls run in two
 * directions. Each public Write method resolves its Java method ID once, packs its arguments into
 * a stack array and calls the Java method on this wrapper's Handle, then returns the Java int
 * unchanged. Each static n_ method is the entry point for calls arriving from Java: it turns raw
 * JNI handles back into managed wrappers and forwards them to the managed interface
 * implementation. Each Get...Handler builds that entry point's delegate once and keeps it in a
 * field, and class_ref plus the cached id_ and cb_ fields are the state all of these share.
 */
using Android.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Java.Interop;
namespace Android.Scanner.TalvaVel.BarcodeBase {
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMaxiCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
		public unsafe int WriteMaxiCode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? p1)
		{
			// The method ID is looked up lazily on the first call and stored in this field, so
			// later calls skip the JNI lookup. IntPtr.Zero means it has not been resolved yet. The
			// descriptor string must match the Java method exactly: two object parameters,
			// ReaderProfile then MaxiCode, returning I (int).
			if (id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			// stackalloc puts the argument array on the stack, so it is freed when the method
			// returns and needs no cleanup. Its length of 2 matches the two parameters in the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the descriptor. This V2 form takes the profile first, which
			// is the reverse of the _Profile variants, so p0 goes in slot 0.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method on the object behind Handle with the cached ID and the packed
			// arguments. CallIntMethod is used because the descriptor ends in I; a method with a
			// different return type would need the matching Call variant.
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			// The int comes straight from the Java side, and this code neither inspects nor maps
			// it.
			return __result;
		}

#pragma warning disable 0169
		static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			// Keeping the delegate in the cb_ field holds a live reference to it. Native code may
			// keep calling through the pointer made from it, so it must not be collected.
			if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			// The cast to _JniMarshal_PPL_I picks the delegate type whose shape matches
			// n_WriteMicroPDF417_...: two IntPtr values for the JNI environment and the Java this,
			// one IntPtr for the single object argument, and an int result.
			return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Entry point for Java calling WriteMicroPDF417 on an object that has a managed
		/// implementation. All arguments arrive as raw JNI handles, and the int result goes
		/// straight back to Java.
		/// </summary>
		static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object that stands behind the Java this. DoNotTransfer means
			// the wrapper does not take ownership of the incoming reference, which belongs to the
			// JNI call frame.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trailing ! only suppresses the nullable-analysis warning and performs no runtime
			// check, so p0 is passed on exactly as GetObject returned it.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the interface member. Any implementation of
			// IBarcodeReaderServiceInterface can answer here, not only this invoker.
			int __ret = __this.WriteMicroPDF417 (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		public unsafe int WriteMicroPDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0)
		{
			// Same lazy lookup as the other Write methods. The descriptor has one MicroPDF417
			// parameter and an int result, so the matching array below has a single slot.
			if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			// One JValue for the one argument. The array size must equal the parameter count in
			// the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on the wrapped instance and passes its int result back
			// unchanged.
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the two-argument WriteMicroPDF417_Profile entry point.
		/// Its cast uses _JniMarshal_PPLL_I because there are two object arguments instead of one.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created only when the cb_ field is still null. After that, the same delegate is
			// reused for every registration lookup.
			if (cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteMicroPDF417_Profile. native_p0 is the MicroPDF417 and
		/// native_p1 is the ReaderProfile, in the order of the Java signature.
		/// </summary>
		static int n_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The this handle is wrapped without taking ownership, as in every n_ method here.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle is converted to ReaderProfile. Converting it to the wrong wrapper
			// type would break the call, because the positions are fixed by the Java signature.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Symbol parameters first, profile second, which matches the managed
			// WriteMicroPDF417_Profile signature.
			int __ret = __this.WriteMicroPDF417_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteMicroPDF417_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Descriptor order here is MicroPDF417 then ReaderProfile. The packed arguments below
			// must follow that order.
			if (id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two object parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the symbol parameters and slot 1 holds the profile. Swapping them would
			// hand Java objects of the wrong type for those positions.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java method's int directly.
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback accessor for the V2 variant of the MicroPDF417 profile write. It uses the same
		/// two-reference delegate shape as the non-V2 form.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			// Lazily creates and stores the delegate; a non-null field short-circuits to the
			// cached instance.
			if (cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Entry point for Java calling WriteMicroPDF417_Profile_V2. In this variant the first
		/// handle is the profile and the second is the symbol parameters.
		/// </summary>
		static int n_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 becomes ReaderProfile here, the reverse of the non-V2 handler, because the
			// V2 Java signature lists the profile first.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards with the profile first, matching WriteMicroPDF417_Profile_V2's parameter
			// order.
			int __ret = __this.WriteMicroPDF417_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroPDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		public unsafe int WriteMicroPDF417_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p1)
		{
			// Descriptor lists ReaderProfile before MicroPDF417, so this ID refers to a different
			// Java method from the _Profile form even though both take the same two types.
			if (id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			// Argument array sized for the two references in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// The profile goes in slot 0 to match the V2 parameter order.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the V2 Java method and returns its int as is.
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback accessor for the single-argument MicroQR write, using the one-reference
		/// delegate shape.
		/// </summary>
		static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			// The delegate is created once and then reused. The cached reference keeps it
			// reachable for as long as this type is loaded.
			if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteMicroQR. It unwraps the Java this and one MicroQR handle.
		/// </summary>
		static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The handle is borrowed from the JNI call and is not owned by the wrapper, hence
			// DoNotTransfer.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Delegates to the managed implementation and returns its int to Java unchanged.
			int __ret = __this.WriteMicroQR (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		public unsafe int WriteMicroQR (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0)
		{
			// Resolves the ID for a Java method taking one MicroQR and returning int. After the
			// first call, the cached value is used.
			if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			// Single-slot argument array matching the one-parameter descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback accessor for the MicroQR-plus-profile write. There are two reference arguments,
		/// so it uses _JniMarshal_PPLL_I.
		/// </summary>
		static Delegate GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created on first request only, with the same caching pattern as the other accessors.
			if (cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for Java calling WriteMicroQR_Profile, with the MicroQR in native_p0 and the
		/// ReaderProfile in native_p1.
		/// </summary>
		static int n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second handle is wrapped as ReaderProfile, in line with this variant's
			// symbol-first order.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMicroQR_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteMicroQR_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Descriptor order is MicroQR then ReaderProfile, which is what the two array slots
			// below follow.
			if (id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two JValues, the first for the MicroQR and the second for the profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback accessor for the V2 MicroQR profile write, whose Java signature takes the
		/// profile first.
		/// </summary>
		static Delegate GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			// Builds the delegate once. Casting to a delegate type whose shape differs from the
			// handler's parameters would fail to compile.
			if (cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteMicroQR_Profile_V2. Its handle order is reversed compared
		/// with WriteMicroQR_Profile.
		/// </summary>
		static int n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 is the ReaderProfile in this V2 form.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMicroQR_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMicroQR_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		public unsafe int WriteMicroQR_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p1)
		{
			// Method ID for the V2 Java method, which takes ReaderProfile then MicroQR. This is a
			// separate lookup and cache from the non-V2 form.
			if (id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			// Two-slot array to match the V2 descriptor.
			JValue* __args = stackalloc JValue [2];
			// Profile first, following the V2 descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback accessor for the single-argument Msi write.
		/// </summary>
		static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			// Created lazily and stored, so each lookup returns the same delegate.
			if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteMsi. It unwraps this and one Msi handle, then forwards
		/// them.
		/// </summary>
		static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Msi reference without taking ownership of it.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMsi (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		public unsafe int WriteMsi (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0)
		{
			// Looks up the Java WriteMsi method, one Msi parameter with an int result, on the
			// first call only.
			if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			// One argument, so a one-element stack array.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls Java on the wrapped object and returns the int result.
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback accessor for the Msi-plus-profile write, using the two-reference delegate
		/// shape.
		/// </summary>
		static Delegate GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is built once and reused afterwards.
			if (cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Entry point for Java calling WriteMsi_Profile, with the Msi in native_p0 and the
		/// ReaderProfile in native_p1.
		/// </summary>
		static int n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteMsi_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int WriteMsi_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Descriptor order is Msi then ReaderProfile, which fixes the slot order used below.
			if (id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for the two object parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback accessor for the V2 Msi profile write, which takes the profile first.
		/// </summary>
		static Delegate GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			// Created on first use and cached in its cb_ field.
			if (cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteMsi_Profile_V2. The first handle is the profile and the
		/// second is the Msi.
		/// </summary>
		static int n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// native_p0 is wrapped as ReaderProfile because of the V2 profile-first order.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Passes the arguments on in the V2 order and returns the implementation's int.
			int __ret = __this.WriteMsi_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteMsi_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Msi']]"
		public unsafe int WriteMsi_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p1)
		{
			// Resolves the V2 method (ReaderProfile, Msi) returning int. It is cached separately
			// from WriteMsi_Profile.
			if (id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I");
			// Two-slot argument array for the V2 descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The Msi goes in slot 1, after the profile, as the V2 descriptor requires.
			__args [1] = new JValue (p1);
			int __result = JNIEnv.CallIntMethod (Handle, id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			return __result;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback accessor for the notification-settings write, which takes one
		/// NotificationParams reference and returns int.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			// Builds the delegate only while the field is null, then reuses that cached instance.
			if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Java-to-managed entry for WriteNotificationSettings. It has the same shape as the other
		/// single-argument handlers, but the argument is a NotificationParams.
		/// </summary>
		static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed implementation behind the Java this without taking ownership of
			// the reference.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the notification parameters to the interface member and returns its int to
			// the Java caller.
			int __ret = __this.WriteNotificationSettings (p0);
			return __ret;
		}
	}
}
