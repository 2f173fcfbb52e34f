/*
 * Connects a Java barcode reader service interface to .NET over JNI for a group of
 * decoder-parameter write calls, in both directions. For Java-to-.NET calls, each Get…Handler
 * builds a delegate around its n_ method on first request and caches it in a static cb_ field. The
 * n_ method turns raw JNI handles into managed wrappers and forwards to the interface method on
 * the managed implementation. For .NET-to-Java calls, each public Write… method looks up its JNI
 * method ID into an id_ field using class_ref, packs its arguments into a stack buffer in
 * signature order, and invokes the Java method on this invoker's handle. Every call takes one
 * decoder-parameter object, in some calls with a ReaderProfile before or after it, and passes the
 * int result through unchanged.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WritePlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static unsafe int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Finds the managed implementation behind the Java object that received the call.
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper must not
			// release it. The ! asserts a non-null receiver, because the forwarding call below
			// dereferences it without a check.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps each argument handle the same way. The parameter is typed nullable, so the
			// implementation must be ready to receive a null Plessey or ReaderProfile.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation goes straight back to Java; this bridge adds
			// no translation or error mapping of its own.
			int __result = __this.WritePlessey_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// Calls the Java WritePlessey_Profile on the object this invoker wraps, passing the
		/// Plessey first and the ReaderProfile second.
		/// </summary>
		public unsafe int WritePlessey_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			if (id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// A two-slot JValue buffer on the stack holds the arguments. It lives until this
			// method returns, which is long enough because the JNI call below completes before the
			// method returns.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the signature: slot 0 is the Plessey and slot 1 the
			// ReaderProfile. Swapping them would hand Java an object of the wrong type.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallIntMethod dispatches on the Java object behind Handle, so the implementing Java
			// class's override runs and its int becomes the result.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the delegate that Java uses to call into n_WritePlessey_Profile_V2, the
		/// reverse-order variant that takes the profile first.
		/// </summary>
		static Delegate GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			// Builds the delegate on the first request and keeps it in the static cb_ field. This
			// keeps it reachable by the garbage collector while native code may still call it, and
			// repeated requests return the same instance. The two-argument bridge matches the
			// delegate's shape with four nint parameters.
			if (cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_));
			return cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WritePlessey_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		static unsafe int n_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Finds the receiver the same way as the non-V2 bridge; the only difference lies in
			// the argument order below.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In the V2 shape the first handle is the ReaderProfile and the second is the Plessey,
			// the reverse of WritePlessey_Profile. Reading them in the other order would ask
			// GetObject for the wrong wrapper type.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards in the same order it received, so the managed V2 method also sees the
			// profile first.
			int __result = __this.WritePlessey_Profile_V2 (p0, p1);
			return __result;
		}

		/// <summary>
		/// The V2 variant puts the ReaderProfile first and the Plessey second.
		/// </summary>
		public unsafe int WritePlessey_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey p1)
		{
			// This signature lists ReaderProfile then Plessey, so it names a different Java method
			// from WritePlessey_Profile even though both take the same two types. Copying the
			// other signature here would resolve the wrong method.
			if (id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the ReaderProfile to match the V2 signature, and slot 1 holds the
			// Plessey.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns the Java int unchanged, as the non-V2 call does.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the one-argument WriteQRCode callback.
		/// </summary>
		static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// Chooses the delegate type to fit n_WriteQRCode, which has three nint parameters: the
			// environment, the receiver and one object handle. The two-argument bridges in this
			// class use a different delegate type that has room for a second handle.
			if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_));
			return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		static unsafe int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Resolves the Java receiver to its managed implementation without taking ownership of
			// the reference.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The single QRCode argument is wrapped as a nullable reference, so a null from Java
			// reaches WriteQRCode as null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the implementation's int to the Java caller as is.
			int __result = __this.WriteQRCode (p0);
			return __result;
		}

		/// <summary>
		/// Calls the Java WriteQRCode with one QRCode and no profile.
		/// </summary>
		public unsafe int WriteQRCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode p0)
		{
			if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// One stack slot is enough because the Java method takes a single argument; the buffer
			// size must equal the signature's parameter count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the method through the cached ID on this invoker's Java handle and passes
			// the int back.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the WriteQRCode_Profile callback, whose QRCode comes before
		/// its ReaderProfile.
		/// </summary>
		static Delegate GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creates the delegate once and reuses the stored instance afterwards. It must wrap
			// the QRCode-first n_ method, not the V2 one.
			if (cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteQRCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static unsafe int n_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Gets the managed receiver from the Java handle; the ! relies on the JNI caller
			// always supplying a receiver.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the first handle as a QRCode and the second as a ReaderProfile; both may be
			// null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both wrappers through in received order and returns the int.
			int __result = __this.WriteQRCode_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// Calls the Java WriteQRCode_Profile with the QRCode first and the ReaderProfile second.
		/// </summary>
		public unsafe int WriteQRCode_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// Resolves the method ID the first time the field is zero, using a signature with a
			// QRCode followed by a ReaderProfile and an int return.
			if (id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots hold the arguments in signature order: index 0 is the QRCode and index 1
			// the profile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through the cached ID on this object's Java handle. The result is whatever int
			// the Java implementation returns.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the WriteQRCode_Profile_V2 callback, which takes the profile
		/// first.
		/// </summary>
		static Delegate GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			// The cached delegate wraps the V2 n_ method. Pairing it with the non-V2 method would
			// read the two handles as the wrong types.
			if (cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_));
			return cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteQRCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		static unsafe int n_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Gets the managed receiver for this V2 call in the same way as for the other calls.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The V2 order puts ReaderProfile in the first handle and QRCode in the second.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed V2 method and passes its int back.
			int __result = __this.WriteQRCode_Profile_V2 (p0, p1);
			return __result;
		}

		/// <summary>
		/// The V2 form of the QRCode profile write, with its arguments in reverse order.
		/// </summary>
		public unsafe int WriteQRCode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode p1)
		{
			// The signature starts with ReaderProfile. It must stay distinct from the
			// WriteQRCode_Profile signature so that each call reaches its own Java method.
			if (id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// Fills the two stack slots with the profile at index 0 and the QRCode at index 1,
			// matching the V2 signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through the cached ID on this object's Java handle and passes the int back
			// unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the one-argument WriteTelepen callback.
		/// </summary>
		static Delegate GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Uses the one-handle delegate type because n_WriteTelepen takes a single argument
			// after the environment and receiver.
			if (cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_));
			return cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		static unsafe int n_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Resolves the Java receiver without taking over its reference.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Telepen handle, which may be null; no profile is involved in this call.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __result = __this.WriteTelepen (p0);
			return __result;
		}

		/// <summary>
		/// Calls the Java WriteTelepen with one Telepen argument.
		/// </summary>
		public unsafe int WriteTelepen (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen p0)
		{
			if (id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// One slot matches the single parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method and returns its int directly.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for WriteTelepen_Profile, whose Telepen comes before its
		/// ReaderProfile.
		/// </summary>
		static Delegate GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Uses the two-handle delegate type because this callback receives the Telepen and a
			// profile.
			if (cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTelepen_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static unsafe int n_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Gets the managed receiver behind the Java object.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle becomes the Telepen and the second the ReaderProfile, in the non-V2
			// order.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.WriteTelepen_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// Calls the Java WriteTelepen_Profile with the Telepen first and the profile second.
		/// </summary>
		public unsafe int WriteTelepen_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// The lookup signature lists Telepen then ReaderProfile with an int return, and the
			// result is cached in the id_ field.
			if (id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The two slots follow that order: index 0 is the Telepen and index 1 the
			// ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Dispatches to the Java implementation through this invoker's handle.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for WriteTelepen_Profile_V2, the profile-first variant.
		/// </summary>
		static Delegate GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			// Builds the delegate on the first request and reuses it, so Java always reaches the
			// same V2 bridge.
			if (cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_));
			return cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTelepen_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		static unsafe int n_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Gets the managed receiver for the V2 Telepen call.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// In the V2 order the ReaderProfile comes from the first handle and the Telepen from
			// the second.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrappers to the managed V2 method and returns its int.
			int __result = __this.WriteTelepen_Profile_V2 (p0, p1);
			return __result;
		}

		/// <summary>
		/// The V2 Telepen profile write takes the ReaderProfile first.
		/// </summary>
		public unsafe int WriteTelepen_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen p1)
		{
			// This signature begins with ReaderProfile, which makes it a different Java method
			// from WriteTelepen_Profile despite the same two parameter types.
			if (id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// The two slots mirror the V2 signature, with the profile at index 0 and the Telepen
			// at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method and passes its int result back unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for the one-argument WriteTriopticCode39 callback.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			// Uses the one-handle delegate type to match the three-parameter
			// n_WriteTriopticCode39.
			if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_));
			return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
		static unsafe int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Resolves the receiver from the Java handle without taking ownership of the
			// reference.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the single TriopticCode39 argument, which the implementation may receive as
			// null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __result = __this.WriteTriopticCode39 (p0);
			return __result;
		}

		/// <summary>
		/// Calls the Java WriteTriopticCode39 with one TriopticCode39 argument and no profile.
		/// </summary>
		public unsafe int WriteTriopticCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39 p0)
		{
			// The signature declares one TriopticCode39 object parameter and an int return. It is
			// looked up once and then reused.
			if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			// A single stack slot covers the single parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatches through the cached ID and returns the Java int.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate for WriteTriopticCode39_Profile, whose TriopticCode39 comes before
		/// its ReaderProfile.
		/// </summary>
		static Delegate GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Uses the two-handle delegate type because this callback carries the code object plus
			// a profile.
			if (cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_I (n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
			return cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteTriopticCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		static unsafe int n_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Gets the managed receiver behind the Java object.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first handle is the TriopticCode39 and the second the ReaderProfile, matching
			// the signature order.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both wrappers in received order and returns the managed int to Java.
			int __result = __this.WriteTriopticCode39_Profile (p0, p1);
			return __result;
		}

		/// <summary>
		/// Calls the Java WriteTriopticCode39_Profile with the TriopticCode39 first and the profile
		/// second.
		/// </summary>
		public unsafe int WriteTriopticCode39_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.TriopticCode39 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// The signature lists TriopticCode39 then ReaderProfile with an int return and
			// resolves only while the id_ field is zero.
			if (id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// The two stack slots follow the signature: index 0 is the TriopticCode39 and index 1
			// the ReaderProfile.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Invokes the Java implementation on this invoker's handle and passes its int result
			// through unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

	}

}
