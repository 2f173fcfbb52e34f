/*
 * Routes a family of int-returning write calls between managed code and a Java object in both
 * directions, over JNI. Each call takes decoder parameters such as Ean8, FrenchPharmacode, GS1128
 * or GS1DataBar14, and the _Profile and _Profile_V2 forms also take a ReaderProfile. Outbound, a
 * public method looks up its Java method ID once and stores it. It then packs its arguments into a
 * stack-allocated JValue array and calls the method on this wrapper's Java handle. Inbound, a
 * Get...Handler builds and stores a delegate around a static n_ callback. That callback turns raw
 * JNI references back into managed wrappers and calls the matching interface method.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase {

internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
	static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Turns the JNI reference of the object Java called into back into its managed
		// IBarcodeReaderServiceInterface. DoNotTransfer leaves that local reference owned by the
		// JNI caller, so nothing here releases it. The trailing ! asserts that the lookup yields
		// an object.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Ean8 reference the same way, again without taking ownership. The
		// declared type is nullable, so the result may be null, and it is passed on to WriteEan8
		// unchanged.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The call goes through the interface, so whichever managed implementation the reference
		// resolves to does the work. Its int result becomes the value the native caller receives.
		return __this.WriteEan8 (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
	public unsafe int WriteEan8 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0)
	{
		// The method ID is resolved only while the field still holds IntPtr.Zero, so later calls
		// skip the lookup. The signature means one argument of class
		// com.talvavel.barcode.decoderparams.Ean8 and an int (I) result. It must match the Java
		// declaration character for character or GetMethodID cannot find the method.
		if (id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
			id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
		// Holds one slot per Java parameter. stackalloc keeps the array in this frame, which lasts
		// long enough because CallIntMethod returns before the method exits.
		JValue* __args = stackalloc JValue [1];
		// Slot 0 carries p0's Java reference, matching the single Ean8 parameter in the signature.
		__args [0] = new JValue (p0);
		// Invokes the Java method on the instance behind this wrapper. The cast selects the Handle
		// inherited from Java.Lang.Object, which is the reference the call is made on.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
		// The int from Java is handed back untouched; this wrapper gives it no meaning of its own.
		return __rm;
	}

	/// <summary>
	/// Supplies the native-callable delegate for WriteEan8_Profile. The delegate wraps
	/// n_WriteEan8_Profile..., whose signature is JNI environment, target reference, two argument
	/// references and an int return.
	/// </summary>
	static Delegate GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// The delegate is built only while the cache is null, so later requests reuse a single
		// instance. Keeping it in a static field also keeps it reachable, so the garbage collector
		// cannot reclaim it while native code may still call it.
		if (cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
		// Every call after the first returns the same cached delegate.
		return cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	static int n_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Maps the Java target reference back to its managed implementation without taking over
		// the reference.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// First argument: the Ean8 parameters, which may be null.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Second argument: the ReaderProfile, converted the same way and also nullable.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The arguments are passed in the same order Java supplied them, Ean8 then ReaderProfile,
		// and the int result flows back to Java.
		return __this.WriteEan8_Profile (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public unsafe int WriteEan8_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// On first use this resolves a method with two object parameters, Ean8 then ReaderProfile,
		// returning int. The cached ID then serves every later call.
		if (id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Two slots, filled in the order the signature lists its parameters.
		JValue* __args = stackalloc JValue [2];
		// Slot 0 must be the Ean8 reference, because the signature lists Ean8 first.
		__args [0] = new JValue (p0);
		// Slot 1 is the ReaderProfile. Swapping slots 0 and 1 would hand Java each object where it
		// expects the other class.
		__args [1] = new JValue (p1);
		// Calls through the JNI method ID on this wrapper's Java handle, with the two prepared
		// arguments.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		// Returns Java's int result unchanged.
		return __rm;
	}

	/// <summary>
	/// Supplies the callback delegate for WriteEan8_Profile_V2. Unlike WriteEan8_Profile, its
	/// parameters arrive with the ReaderProfile first and the Ean8 second.
	/// </summary>
	static Delegate GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
	{
		// The delegate is created once and then cached, which also keeps it alive for native
		// callers.
		if (cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
			cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_));
		// Later calls receive the stored delegate.
		return cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean8']]"
	static int n_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Resolves the Java-side target to its managed interface implementation without taking
		// ownership.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// In this V2 form the first native argument is the ReaderProfile, so it is wrapped as that
		// type.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The second native argument is the Ean8 parameters.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Passes both arguments on in their V2 order, profile first.
		return __this.WriteEan8_Profile_V2 (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean8']]"
	public unsafe int WriteEan8_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8? p1)
	{
		// The V2 signature lists ReaderProfile before Ean8, mirroring this method's managed
		// parameter order. Using the non-V2 signature here would find a different Java method.
		if (id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
			id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I");
		// Stack array with one slot for each of the two parameters.
		JValue* __args = stackalloc JValue [2];
		// The ReaderProfile goes in slot 0, as the V2 signature expects.
		__args [0] = new JValue (p0);
		// The Ean8 goes in slot 1.
		__args [1] = new JValue (p1);
		// The Java method is invoked on this instance's handle.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
		// Returns the int from Java as is.
		return __rm;
	}

	/// <summary>
	/// Provides the callback delegate for WriteFrenchPharmacode. Its target,
	/// n_WriteFrenchPharmacode..., takes a single argument reference after the environment and
	/// target.
	/// </summary>
	static Delegate GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
	{
		// The delegate is constructed only when the cache is null, so one instance serves every
		// registration and stays referenced.
		if (cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
			cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_));
		// Returns the cached delegate.
		return cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
	static int n_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Recovers the managed object Java invoked, leaving the JNI reference with its caller.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the FrenchPharmacode argument; the nullable type allows a null argument.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calls the interface method and returns its int result to Java.
		return __this.WriteFrenchPharmacode (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
	public unsafe int WriteFrenchPharmacode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0)
	{
		// Looks the method ID up once, for one FrenchPharmacode argument and an int result, then
		// reuses it.
		if (id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
			id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
		// One JValue slot on the stack, matching the one-parameter signature.
		JValue* __args = stackalloc JValue [1];
		// Slot 0 carries the FrenchPharmacode reference.
		__args [0] = new JValue (p0);
		// Performs the Java call on the object this wrapper stands for.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
		// The result is returned without interpretation.
		return __rm;
	}

	/// <summary>
	/// Delegate provider for WriteFrenchPharmacode_Profile, whose two arguments come in the order
	/// FrenchPharmacode, then ReaderProfile.
	/// </summary>
	static Delegate GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// Created on first request only. The static field both caches the delegate and keeps it
		// from being collected.
		if (cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
		// Hands back the stored delegate.
		return cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	static int n_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Resolves the managed target of the Java call.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// First argument: the FrenchPharmacode, possibly null.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Second argument: the ReaderProfile, possibly null.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// The call keeps Java's argument order, and the int travels back as the native return
		// value.
		return __this.WriteFrenchPharmacode_Profile (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public unsafe int WriteFrenchPharmacode_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// Resolved once for a signature with FrenchPharmacode followed by ReaderProfile and an int
		// result.
		if (id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Two stack slots for the two object parameters.
		JValue* __args = stackalloc JValue [2];
		// The FrenchPharmacode is in slot 0, as the signature lists it first.
		__args [0] = new JValue (p0);
		// The ReaderProfile is in slot 1.
		__args [1] = new JValue (p1);
		// Calls the resolved Java method on this wrapper's handle.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		// Passes Java's int back to the caller.
		return __rm;
	}

	/// <summary>
	/// Delegate provider for WriteFrenchPharmacode_Profile_V2, the form that takes the
	/// ReaderProfile before the FrenchPharmacode.
	/// </summary>
	static Delegate GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler ()
	{
		// Built once and held in a static cache for all later requests.
		if (cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == null)
			cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_));
		// Returns the cached instance.
		return cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
	static int n_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Maps the Java object back to its managed implementation.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// In V2 the first argument is the ReaderProfile.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The second argument is the FrenchPharmacode parameters.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Both arguments are forwarded in V2 order, and the int result is returned to Java.
		return __this.WriteFrenchPharmacode_Profile_V2 (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
	public unsafe int WriteFrenchPharmacode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode? p1)
	{
		// The V2 signature puts ReaderProfile first and FrenchPharmacode second. The cached ID
		// depends on that order matching the Java declaration.
		if (id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ == IntPtr.Zero)
			id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_ = JNIEnv.GetMethodID (class_ref, "WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I");
		// Stack storage for the two arguments.
		JValue* __args = stackalloc JValue [2];
		// ReaderProfile goes in slot 0.
		__args [0] = new JValue (p0);
		// FrenchPharmacode goes in slot 1.
		__args [1] = new JValue (p1);
		// Invokes the Java method through the cached ID.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_, __args);
		// Returns the int from Java unchanged.
		return __rm;
	}

	/// <summary>
	/// Supplies the single-argument callback delegate for WriteGS1128.
	/// </summary>
	static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
	{
		// The delegate is created only when nothing is cached yet, and the reference stays live in
		// the static field.
		if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
			cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_));
		// Later requests reuse the stored delegate.
		return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
	static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Resolves the managed implementation Java called into, without taking ownership of its
		// reference.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the GS1128 argument; it may be null.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Forwards to the interface method and returns its int to Java.
		return __this.WriteGS1128 (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
	public unsafe int WriteGS1128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0)
	{
		// On first use this finds the Java method taking one GS1128 and returning int, then keeps
		// the ID for reuse.
		if (id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
			id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
		// A single stack slot for the one parameter.
		JValue* __args = stackalloc JValue [1];
		// Slot 0 is the GS1128 reference.
		__args [0] = new JValue (p0);
		// Calls the Java method on this wrapper's instance.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
		// The int is returned unchanged.
		return __rm;
	}

	/// <summary>
	/// Delegate provider for WriteGS1128_Profile, which takes GS1128 then ReaderProfile.
	/// </summary>
	static Delegate GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// Constructed once; the static field keeps the delegate reachable while native code may
		// still call it.
		if (cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
		// Returns the cached delegate.
		return cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	static int n_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Recovers the managed target from the JNI reference.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// First argument: the GS1128 parameters.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Second argument: the ReaderProfile.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Forwards both arguments in Java's order and returns the int.
		return __this.WriteGS1128_Profile (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	public unsafe int WriteGS1128_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
	{
		// The ID is resolved once for the signature with GS1128, then ReaderProfile, and an int
		// result.
		if (id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
			id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
		// Two stack slots, one for each parameter.
		JValue* __args = stackalloc JValue [2];
		// GS1128 goes in slot 0, to match the signature.
		__args [0] = new JValue (p0);
		// ReaderProfile goes in slot 1.
		__args [1] = new JValue (p1);
		// Performs the Java call with the cached method ID.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		// Returns Java's int result.
		return __rm;
	}

	/// <summary>
	/// Delegate provider for WriteGS1128_Profile_V2, which reverses the order to ReaderProfile,
	/// then GS1128.
	/// </summary>
	static Delegate GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
	{
		// Created on first request and cached, so one instance serves every later call.
		if (cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
			cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_));
		// Returns the stored delegate.
		return cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1128']]"
	static int n_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Resolves the managed object behind the Java call.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// As in the other V2 forms, the first argument is the ReaderProfile.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The second argument is the GS1128 parameters.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128> (native_p1, JniHandleOwnership.DoNotTransfer);
		// Forwards in V2 order and returns the int to Java.
		return __this.WriteGS1128_Profile_V2 (p0, p1);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1128']]"
	public unsafe int WriteGS1128_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128? p1)
	{
		// The signature lists ReaderProfile before GS1128, matching this V2 method's parameters.
		// The resolved ID is cached after the first call.
		if (id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
			id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I");
		// Stack array for the two arguments.
		JValue* __args = stackalloc JValue [2];
		// ReaderProfile goes in slot 0.
		__args [0] = new JValue (p0);
		// GS1128 goes in slot 1.
		__args [1] = new JValue (p1);
		// Invokes the Java method on this wrapper's handle.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
		// Returns the int from Java unchanged.
		return __rm;
	}

	/// <summary>
	/// Supplies the single-argument callback delegate for WriteGS1DataBar14.
	/// </summary>
	static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
	{
		// Built only when the cache is null, and kept referenced by the static field afterwards.
		if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
			cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_));
		// Returns the cached delegate.
		return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
	static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Maps the Java target back to its managed implementation, leaving the reference with the
		// JNI caller.
		global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the GS1DataBar14 argument, which may be null.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calls the interface method and returns its int as the native result.
		return __this.WriteGS1DataBar14 (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
	public unsafe int WriteGS1DataBar14 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14? p0)
	{
		// Resolves, once, the Java method taking one GS1DataBar14 and returning int.
		if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
			id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
		// One stack slot for the single parameter.
		JValue* __args = stackalloc JValue [1];
		// Slot 0 carries the GS1DataBar14 reference.
		__args [0] = new JValue (p0);
		// Calls the Java method on the instance this wrapper represents.
		var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
		// Returns Java's int result unchanged.
		return __rm;
	}
}
}
