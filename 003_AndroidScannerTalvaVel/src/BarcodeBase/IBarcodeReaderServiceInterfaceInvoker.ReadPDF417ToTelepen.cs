/*
 * Carries calls both ways between managed code and a Java object that implements the barcode
 * reader service interface, for ten int-returning read operations: PDF417 (profile-first V2 form
 * only), and Plessey, QRCode and Telepen (each in a plain, a profile-last and a profile-first V2
 * form). Each operation has three members that work together. A handler getter lazily builds and
 * caches a JNI-callable delegate in a cb_ field. A static n_ callback resolves incoming Java
 * handles to managed objects and forwards to the interface method. A public method looks up the
 * Java method ID once into an id_ field, resolved against class_ref, and calls it on this object's
 * handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

		/// <summary>
		/// Supplies the delegate through which Java reaches n_ReadPDF417_Profile_V2. It is created
		/// on the first request and kept in the cb_ field, so every later request returns the same
		/// instance. The _JniMarshal_PPLL_I cast fixes the native shape: a JNI environment pointer,
		/// the receiver pointer, two object references in and an int out.
		/// </summary>
		static Delegate GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			// A null cb_ field is the only signal that no delegate exists yet. CreateDelegate
			// wraps the static callback so native code can invoke it, rather than calling the
			// method group directly.
			if (cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Runs when Java invokes the operation on a managed implementation. It turns the receiver
		/// handle into the managed interface object and each argument handle into its wrapper,
		/// calls that object's ReadPDF417_Profile_V2, and returns the int unchanged.
		/// </summary>
		static int n_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper neither
			// takes nor releases it. The ! asserts that the receiver resolves to an object.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle resolves to null here. The ! in the forwarding call passes such a null
			// straight to the implementation, so either argument can arrive as null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Argument order follows the Java signature: the profile first, then the PDF417
			// parameters.
			int __ret = __this.ReadPDF417_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadPDF417_Profile_V2 on the object behind this wrapper and returns its
		/// int result as is.
		/// </summary>
		public unsafe int ReadPDF417_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417 p1)
		{
			if (id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// stackalloc places the two argument slots on the stack, which is why the method is
			// unsafe. The slots only need to live until CallIntMethod returns.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as a null reference.
			// Otherwise the wrapper's handle is passed. Slot 0 must hold the ReaderProfile to
			// match the descriptor.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Slot 1 holds the PDF417 object. Swapping the two slots would hand Java objects of
			// the wrong classes.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallIntMethod invokes the method on this object's Java handle with the slot array
			// and yields the int the Java method returns.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the one-argument Plessey callback.
		/// _JniMarshal_PPL_I carries the environment, the receiver and a single object reference,
		/// and returns int.
		/// </summary>
		static Delegate GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Java-to-managed path for ReadPlessey: resolves the receiver and the Plessey handle, then
		/// forwards to the managed implementation.
		/// </summary>
		static int n_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Plessey reference from Java resolves to null and is forwarded as is.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPlessey (p0!);
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java path for ReadPlessey: one Plessey argument in, the Java int result out.
		/// </summary>
		public unsafe int ReadPlessey (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey p0)
		{
			if (id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			// One slot is allocated, matching the single object parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The value Java returns is passed back without any interpretation here.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the profile-last Plessey form. It uses the two-reference marshal
		/// shape and caches the result in its own cb_ field.
		/// </summary>
		static Delegate GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Forwards a Java call of ReadPlessey_Profile. Here p0 is the Plessey object and p1 the
		/// ReaderProfile, the reverse of the V2 form.
		/// </summary>
		static int n_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both handles are resolved without taking ownership. A zero handle gives null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPlessey_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadPlessey_Profile with the Plessey parameters first and the profile
		/// second.
		/// </summary>
		public unsafe int ReadPlessey_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// The descriptor lists Plessey before ReaderProfile. This order must agree with the
			// slot order below and with the Java declaration.
			if (id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: slot 0 takes the Plessey handle and slot 1 the ReaderProfile handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The int comes back from the Java method unchanged.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the profile-first Plessey V2 form, cached separately from the
		/// profile-last form so each Java method maps to its own callback.
		/// </summary>
		static Delegate GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
		{
			if (cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
				cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_);
			return cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
		}

		/// <summary>
		/// Java-to-managed path for ReadPlessey_Profile_V2. The first handle is the ReaderProfile
		/// and the second the Plessey object.
		/// </summary>
		static int n_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mixing up p0 and p1 between the Profile and Profile_V2 forms would resolve each
			// handle as the wrong class.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPlessey_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadPlessey_Profile_V2, passing the profile ahead of the Plessey
		/// parameters.
		/// </summary>
		public unsafe int ReadPlessey_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey p1)
		{
			// The descriptor starts with ReaderProfile. This is what tells the Java side this
			// overload apart from ReadPlessey_Profile.
			if (id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ == IntPtr.Zero)
				id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNIEnv.GetMethodID (class_ref, "ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I");
			// Two stack slots, filled in descriptor order: the profile, then Plessey.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Same call path as the other forms. Only the cached ID and the slot contents differ.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_, __args);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the single-argument QRCode callback, using
		/// the one-reference marshal shape.
		/// </summary>
		static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Java-to-managed path for ReadQRCode: resolves the receiver and the QRCode handle and
		/// forwards to the implementation.
		/// </summary>
		static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The QRCode wrapper is obtained without ownership transfer. A null Java reference
			// arrives as null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadQRCode (p0!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadQRCode with one QRCode argument and returns its int result.
		/// </summary>
		public unsafe int ReadQRCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode p0)
		{
			if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// A single slot is enough for the one object parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the QRCode profile-last form, built on first use and cached in its
		/// cb_ field.
		/// </summary>
		static Delegate GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Forwards a Java call of ReadQRCode_Profile. p0 is the QRCode object and p1 the
		/// ReaderProfile.
		/// </summary>
		static int n_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handle is resolved to its wrapper type. A zero handle yields null, which is
			// forwarded.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadQRCode_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadQRCode_Profile with the QRCode parameters first and the profile
		/// second.
		/// </summary>
		public unsafe int ReadQRCode_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// QRCode precedes ReaderProfile in the descriptor. The slots below follow that same
			// order.
			if (id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot 0 receives the QRCode handle and slot 1 the profile handle, or zero for a null
			// argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the profile-first QRCode V2 form. It has its own cb_ cache so it
		/// never shares a callback with the profile-last form.
		/// </summary>
		static Delegate GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Java-to-managed path for ReadQRCode_Profile_V2. The first handle is the profile and the
		/// second the QRCode object.
		/// </summary>
		static int n_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The profile-first argument order is kept when calling the managed implementation.
			int __ret = __this.ReadQRCode_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadQRCode_Profile_V2, passing the profile before the QRCode parameters.
		/// </summary>
		public unsafe int ReadQRCode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode p1)
		{
			// Because ReaderProfile leads this descriptor, it resolves to a different method ID
			// than ReadQRCode_Profile, even though both take the same two classes.
			if (id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			// Slots are filled in the profile-first order the descriptor requires.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			return __ret;
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the single-argument Telepen callback.
		/// </summary>
		static Delegate GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			if (cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Java-to-managed path for ReadTelepen: resolves the receiver and the Telepen handle, then
		/// forwards to the implementation.
		/// </summary>
		static int n_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Telepen reference from Java arrives as null and is passed on unchecked.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTelepen (p0!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadTelepen with one Telepen argument and returns its int result.
		/// </summary>
		public unsafe int ReadTelepen (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen p0)
		{
			if (id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// One slot for the one object parameter, released when the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the Telepen profile-last form, created once and cached in its cb_
		/// field.
		/// </summary>
		static Delegate GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Forwards a Java call of ReadTelepen_Profile. p0 is the Telepen object and p1 the
		/// ReaderProfile.
		/// </summary>
		static int n_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Handles are resolved without ownership transfer. A zero handle produces null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTelepen_Profile (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadTelepen_Profile with the Telepen parameters first and the profile
		/// second.
		/// </summary>
		public unsafe int ReadTelepen_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
		{
			// Telepen precedes ReaderProfile in the descriptor. That order must match both the
			// Java declaration and the slots below.
			if (id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Slot 0 holds the Telepen handle and slot 1 the profile handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate getter for the profile-first Telepen V2 form, cached separately from the
		/// profile-last form.
		/// </summary>
		static Delegate GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler ()
		{
			if (cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == null)
				cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_);
			return cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
		}

		/// <summary>
		/// Java-to-managed path for ReadTelepen_Profile_V2. The first handle is the profile and the
		/// second the Telepen object.
		/// </summary>
		static int n_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int from the managed implementation goes back to Java as the method's result.
			int __ret = __this.ReadTelepen_Profile_V2 (p0!, p1!);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadTelepen_Profile_V2, passing the profile before the Telepen
		/// parameters.
		/// </summary>
		public unsafe int ReadTelepen_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen p1)
		{
			// The profile-first descriptor selects this overload rather than ReadTelepen_Profile.
			// The ID is cached after the first successful lookup.
			if (id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ == IntPtr.Zero)
				id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_ = JNIEnv.GetMethodID (class_ref, "ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I");
			// Two slots, filled in the descriptor's profile-then-Telepen order. A null argument is
			// sent as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_, __args);
			return __ret;
		}

	}
}
