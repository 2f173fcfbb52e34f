/*
 * Connects a Java barcode-reader service interface and .NET over JNI in both directions, for the
 * TriopticCode39, UKPostal, UPUFICSPostal and USPSPostal parameter types. Calls going out start at
 * a public Read method. It looks up a Java method ID once and caches it in a static id_ field. It
 * then packs the wrapper arguments into a stack JValue array and calls the Java method on this
 * object's handle, returning its int. Calls coming in use a Get…Handler, which builds a delegate
 * around an n_ callback once and caches it in a static cb_ field. That callback turns raw JNI
 * handles back into managed objects and forwards them to the managed interface implementation. The
 * Register attribute on each public method ties the Java method name, its JNI signature and the
 * handler name together.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface {
		/// <summary>
		/// Supplies the callback that Java calls for ReadTriopticCode39. The Register attribute on
		/// the public ReadTriopticCode39 below names this method, and the delegate it returns lets
		/// Java calls reach n_ReadTriopticCode39_… further down.
		/// </summary>
		static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// The delegate is built only on the first request and then reused. Holding it in a
			// static field keeps it reachable, so the garbage collector cannot reclaim it while
			// native code may still call through it.
			if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_));
			// Later requests return the same cached delegate instance, not a fresh wrapper.
			return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Runs when Java calls ReadTriopticCode39 on an object whose implementation is managed.
		/// All three arguments arrive as raw pointers: the JNI environment, the receiving Java
		/// object and the TriopticCode39 argument. The int it returns goes straight back to the
		/// Java caller.
		/// </summary>
		static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java receiver. DoNotTransfer means the wrapper
			// does not take over the JNI reference, which stays owned by the caller of this
			// callback.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped the same way, without taking ownership of the
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the managed class that implements
			// IBarcodeReaderServiceInterface decides the result.
			int __ret = __this.ReadTriopticCode39 (p0);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public unsafe int ReadTriopticCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? p0)
		{
			if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// There is one JValue slot per Java parameter. The array lives on the stack only for
			// this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// cast to Java.Lang.Object exposes the Handle of the Java peer behind the wrapper.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod invokes the method on this object's own Java handle and returns the
			// Java int unchanged to the caller.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
		}

		/// <summary>
		/// Same caching pattern as the one-argument handler. The delegate type differs to fit a
		/// callback that takes one more pointer argument.
		/// </summary>
		static Delegate GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once on first request and kept in its static field, so it
			// stays alive for native callers.
			if (cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives two object handles in Java parameter order: first TriopticCode39, then
		/// ReaderProfile. That order matches the JNI signature in the Register attribute below.
		/// </summary>
		static int n_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved without taking ownership of the JNI reference, as in the
			// one-argument callback.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first handle is always read as TriopticCode39 here. A Java caller that passes a
			// different object type in this slot would break that assumption.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle is the ReaderProfile.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments are forwarded in the same order they arrived. The int from the managed
			// implementation becomes the Java return value.
			int __ret = __this.ReadTriopticCode39_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadTriopticCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadTriopticCode39_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The lookup runs once and its result is cached. Example: the signature
			// "(L…/TriopticCode39;L…/ReaderProfile;)I" describes two object parameters and an int
			// return, and it must equal the string in the Register attribute above.
			if (id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots, one per parameter, filled in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			// The TriopticCode39 argument goes in slot 0, and null becomes a Java null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The ReaderProfile goes in slot 1. Swapping slots 0 and 1 would pass objects of the
			// wrong type to the Java method.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the cached method ID on this object's Java handle and returns its int.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Handler for the V2 form, which takes the same two types as ReadTriopticCode39_Profile in
		/// the reverse order. It has its own cached delegate and its own callback.
		/// </summary>
		static Delegate GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// The delegate is created once and stored in its own static field, separate from the
			// one for the non-V2 form.
			if (cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_));
			return cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// In this callback the first handle is the ReaderProfile and the second is the
		/// TriopticCode39, the reverse of the non-V2 callback above.
		/// </summary>
		static int n_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Slot 0 is read as ReaderProfile, following the V2 JNI signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Slot 1 is read as TriopticCode39.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the V2 interface method with the profile first, keeping the Java
			// parameter order.
			int __ret = __this.ReadTriopticCode39_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadTriopticCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		[Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public unsafe int ReadTriopticCode39_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? p1)
		{
			// The V2 method has its own cached ID. Its signature lists ReaderProfile before
			// TriopticCode39, so it resolves a different Java method from the non-V2 lookup.
			if (id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// Two stack slots, in the V2 parameter order.
			JValue* __args = stackalloc JValue [2];
			// The profile goes first here. A null profile becomes a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The TriopticCode39 argument goes in the second slot.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the Java method's int result directly.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
		}

		/// <summary>
		/// Supplies the callback for ReadUKPostal, using the same lazy, cached delegate pattern as
		/// the TriopticCode39 handlers.
		/// </summary>
		static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			// Created once on first use and kept reachable in its static field, so native code can
			// call through it later.
			if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_));
			return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Runs when Java calls ReadUKPostal. It takes the environment, the receiver and one
		/// UKPostal handle, and returns the managed result as a Java int.
		/// </summary>
		static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UKPostal handle without taking over its JNI reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped argument to the managed ReadUKPostal implementation.
			int __ret = __this.ReadUKPostal (p0);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public unsafe int ReadUKPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? p0)
		{
			// Resolves the Java method ID once and caches it. The signature "(L…/UKPostal;)I"
			// describes one object parameter and an int return.
			if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			// A single stack slot for the one parameter.
			JValue* __args = stackalloc JValue [1];
			// A null UKPostal is sent as IntPtr.Zero, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls Java on this object's handle and returns the int result.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
		}

		/// <summary>
		/// Handler for the two-argument UKPostal form, with the UKPostal first and the
		/// ReaderProfile second.
		/// </summary>
		static Delegate GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The delegate is created once and cached, so later requests return the same instance.
			if (cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the UKPostal handle first and the ReaderProfile handle second, matching the
		/// Register signature below.
		/// </summary>
		static int n_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle is read as the ReaderProfile.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments in Java order and returns the managed int.
			int __ret = __this.ReadUKPostal_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUKPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadUKPostal_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Resolves and caches this method's ID. The lookup string must equal the Register
			// signature: UKPostal, then ReaderProfile, returning int.
			if (id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Stack space for exactly two arguments.
			JValue* __args = stackalloc JValue [2];
			// The UKPostal goes in slot 0, and null becomes a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The ReaderProfile goes in slot 1.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Handler for ReadUKPostal_Profile_V2, which reverses the argument order of
		/// ReadUKPostal_Profile. The profile comes first.
		/// </summary>
		static Delegate GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			// This delegate is cached separately from the non-V2 one.
			if (cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_));
			return cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// In this callback the first handle is the ReaderProfile and the second is the UKPostal.
		/// </summary>
		static int n_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Slot 0 is read as ReaderProfile, following the V2 signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Slot 1 is read as UKPostal.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the V2 managed method with the profile first.
			int __ret = __this.ReadUKPostal_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUKPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
		[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public unsafe int ReadUKPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UKPostal? p1)
		{
			// Looks up the V2 method once. Because its signature differs from
			// ReadUKPostal_Profile, the two forms have separate IDs and separate cache fields.
			if (id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			// Two stack slots, in V2 parameter order.
			JValue* __args = stackalloc JValue [2];
			// The profile goes in slot 0, and null is sent as IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The UKPostal goes in slot 1.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the V2 Java method and returns its int.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
		}

		/// <summary>
		/// Supplies the callback for ReadUPUFICSPostal, following the same lazy pattern as the
		/// other single-argument handlers.
		/// </summary>
		static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			// The delegate is built once and then kept alive by its static field.
			if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
			return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Runs when Java calls ReadUPUFICSPostal, and turns the raw handles into managed objects
		/// before dispatching.
		/// </summary>
		static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UPUFICSPostal handle without taking ownership of the JNI reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation. Its int becomes the Java return value.
			int __ret = __this.ReadUPUFICSPostal (p0);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public unsafe int ReadUPUFICSPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? p0)
		{
			// Resolves the method ID on first use. The signature has one UPUFICSPostal object
			// parameter and an int return.
			if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			// One stack slot for the single argument.
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent as a Java null. Otherwise the wrapper's Java handle is
			// passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java method on this handle and returns the result.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
		}

		/// <summary>
		/// Handler for the two-argument UPUFICSPostal form, with the UPUFICSPostal first and the
		/// ReaderProfile second.
		/// </summary>
		static Delegate GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created once and cached, like every other handler here.
			if (cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives the UPUFICSPostal handle first and the ReaderProfile second, matching the
		/// Register signature below.
		/// </summary>
		static int n_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second handle is the ReaderProfile.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both arguments in Java order and returns the managed int.
			int __ret = __this.ReadUPUFICSPostal_Profile (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUPUFICSPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public unsafe int ReadUPUFICSPostal_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// Resolves and caches the method ID. The name and signature strings must match the
			// Java declaration exactly.
			if (id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two stack slots, filled in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			// The UPUFICSPostal goes in slot 0, and null becomes a Java null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The ReaderProfile goes in slot 1. A null profile is passed through as a Java null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the int from the Java call.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}

		/// <summary>
		/// Handler for ReadUPUFICSPostal_Profile_V2, the profile-first form of the two-argument
		/// call.
		/// </summary>
		static Delegate GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			// Cached in its own static field, separate from the non-V2 handler.
			if (cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
			return cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// In this callback the first handle is the ReaderProfile and the second is the
		/// UPUFICSPostal.
		/// </summary>
		static int n_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Slot 0 is read as ReaderProfile, per the V2 signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Slot 1 is read as UPUFICSPostal.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the V2 managed method with the arguments in the order they arrived.
			int __ret = __this.ReadUPUFICSPostal_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadUPUFICSPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
		[Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public unsafe int ReadUPUFICSPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UPUFICSPostal? p1)
		{
			// Looks up the V2 method ID once. Its signature, with ReaderProfile first, separates
			// it from ReadUPUFICSPostal_Profile.
			if (id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			// Two stack slots, in V2 order.
			JValue* __args = stackalloc JValue [2];
			// The profile goes in slot 0, and null is sent as IntPtr.Zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The UPUFICSPostal goes in slot 1.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the V2 Java method and returns its int.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
		}

		/// <summary>
		/// Supplies the callback for ReadUSPSPostal, built lazily and cached like the other
		/// handlers.
		/// </summary>
		static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			// The delegate is created only on the first request. After that, the static field both
			// returns it and keeps it alive.
			if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_));
			return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Runs when Java calls ReadUSPSPostal. It takes one USPSPostal handle and returns the
		/// managed implementation's int.
		/// </summary>
		static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the USPSPostal handle without taking ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ReadUSPSPostal. The result is returned to Java on the next
			// line.
			int __ret = __this.ReadUSPSPostal (p0);
			return __ret;
		}

	}
}
