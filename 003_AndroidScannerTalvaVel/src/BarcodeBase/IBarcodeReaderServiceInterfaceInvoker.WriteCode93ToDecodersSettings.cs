/*
 * Connects a Java barcode reader service interface to C# for the calls that write Code93,
 * Composite, DataMatrix and Decoders settings. Each operation has three parts. A Get...Handler
 * method lazily builds and caches a delegate over a static n_ callback. The n_ callback receives
 * calls from Java, turns the raw JNI handles into managed wrappers and calls the matching
 * interface method. The public method goes the other way: on first use it looks up and caches a
 * JNI method ID, then calls the Java method with its arguments packed into a stack array. The
 * _Profile and _Profile_V2 forms take the same two types in opposite order, and their JNI
 * descriptors follow that order.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {
	}

	// Internal class used for handling marshaling between JNI and C#
	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface {
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_WriteCode93_... as a delegate of the _JniMarshal_PPL_I shape, which means env
		/// pointer, this pointer, one object reference and an int result.
		/// </summary>
		static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// The null check limits wrapper creation to the first call, so repeated calls return
			// the same cached delegate instead of allocating a new one; the cb_ field is read from
			// a static method, so it is shared by every instance.
			if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			// The cached delegate is returned whether it was just built or already present.
			return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Handles calls coming from Java: jnienv is the JNI environment, native__this is the Java
		/// object being called, and native_p0 is the Code93 argument as a raw reference.
		/// </summary>
		static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so the
			// wrapper lookup does not release it; the trailing ! only silences the nullability
			// warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument lookup is not forced non-null, which matches the nullable Code93?
			// parameter of WriteCode93.
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, so whichever managed implementation wraps
			// native__this does the work; its int goes back to Java unchanged.
			int __ret = __this.WriteCode93 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs in the managed-to-Java direction: calls the Java WriteCode93 on the object behind
		/// this wrapper and returns its int result without reading it.
		/// </summary>
		public unsafe int WriteCode93 (Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p0)
		{
			// The method ID is looked up once and kept in the id_ field; the descriptor
			// "(Lcom/talvavel/barcode/decoderparams/Code93;)I" means one Code93 parameter and an
			// int return, and it must match the Java method exactly or the lookup fails.
			if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// The array has one slot per Java parameter; the stackalloc buffer lasts only until
			// the method returns, which is enough because CallIntMethod reads it during the call.
			JValue* __args = stackalloc JValue [1];
			// The slot order must follow the parameter order in the descriptor.
			__args [0] = new JValue (p0);
			// The cast selects the Handle of Java.Lang.Object, the JNI reference to the Java peer
			// that receives the call.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the Code93 handler, but uses _JniMarshal_PPLL_I, the shape for
		/// two object arguments, because WriteCode93_Profile takes a Code93 and a ReaderProfile.
		/// </summary>
		static Delegate GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// native_p0 carries the Code93 and native_p1 the ReaderProfile, in the same order as the
		/// Java descriptor.
		/// </summary>
		static int n_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ReaderProfile wrapper is resolved the same way as the Code93 one, with ownership
			// left with the caller.
			var p1 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode93_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Code93 together with a ReaderProfile; the descriptor lists Code93 first and
		/// ReaderProfile second, and the method returns an int.
		/// </summary>
		public unsafe int WriteCode93_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Uses two slots: index 0 holds the Code93 and index 1 the ReaderProfile. Swapping
			// them would pass objects of the wrong types to the Java method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the V2 variant; it has the same two-object shape as WriteCode93_Profile, and
		/// only the argument order differs.
		/// </summary>
		static Delegate GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Unlike n_WriteCode93_Profile_..., here p0 is the ReaderProfile and p1 the Code93, so the
		/// wrappers are requested with the types swapped.
		/// </summary>
		static int n_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ReaderProfile is read from the first raw argument because the V2 descriptor puts
			// it first.
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteCode93_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the ReaderProfile first and the Code93 second; the descriptor string follows that
		/// order, so this is a different Java method from WriteCode93_Profile even though the
		/// parameter types are the same.
		/// </summary>
		public unsafe int WriteCode93_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p1)
		{
			if (id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// Slot 0 holds the ReaderProfile and slot 1 the Code93, matching
			// "(…ReaderProfile;…Code93;)I".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Composite version of the one-argument handler, again with the PPL_I shape and its own
		/// cb_ cache field.
		/// </summary>
		static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Converts the raw Composite reference and passes it to WriteComposite on the managed
		/// implementation, returning its int to Java.
		/// </summary>
		static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteComposite (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same lookup-then-call steps as WriteCode93 with the Composite descriptor;
		/// each method has its own id_ field, so each descriptor is resolved separately.
		/// </summary>
		public unsafe int WriteComposite (Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p0)
		{
			if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-argument handler for WriteComposite_Profile, with the Composite first and the
		/// ReaderProfile second.
		/// </summary>
		static Delegate GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Parameter types are requested in descriptor order: the Composite from native_p0 and the
		/// ReaderProfile from native_p1.
		/// </summary>
		static int n_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteComposite_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Puts the Composite in slot 0 and the ReaderProfile in slot 1, as the descriptor
		/// "(…Composite;…ReaderProfile;)I" requires.
		/// </summary>
		public unsafe int WriteComposite_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// V2 handler for Composite; it uses the PPLL_I shape like the non-V2 one, with the
		/// argument order reversed.
		/// </summary>
		static Delegate GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// p0 is the ReaderProfile and p1 the Composite, the reverse of
		/// n_WriteComposite_Profile_....
		/// </summary>
		static int n_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteComposite_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reversed-order version of WriteComposite_Profile, with its own descriptor and id_ cache;
		/// the slots are filled ReaderProfile first, then Composite.
		/// </summary>
		public unsafe int WriteComposite_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p1)
		{
			if (id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// DataMatrix version of the one-argument handler, using the PPL_I delegate shape.
		/// </summary>
		static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Converts the raw DataMatrix reference, calls WriteDataMatrix and returns its int to the
		/// Java caller.
		/// </summary>
		static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDataMatrix (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java WriteDataMatrix with one argument, looking up
		/// "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I" on the first call only.
		/// </summary>
		public unsafe int WriteDataMatrix (Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p0)
		{
			if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Two-argument DataMatrix handler; the delegate takes the DataMatrix first and the
		/// ReaderProfile second.
		/// </summary>
		static Delegate GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// The wrapper types follow descriptor order: DataMatrix from native_p0, ReaderProfile from
		/// native_p1.
		/// </summary>
		static int n_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDataMatrix_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot 0 holds the DataMatrix and slot 1 the ReaderProfile; the int result is returned as
		/// is.
		/// </summary>
		public unsafe int WriteDataMatrix_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// V2 DataMatrix handler with the two-object PPLL_I shape.
		/// </summary>
		static Delegate GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Here p0 is the ReaderProfile and p1 the DataMatrix, the reverse of
		/// n_WriteDataMatrix_Profile_....
		/// </summary>
		static int n_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDataMatrix_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the ReaderProfile first and the DataMatrix second, matching its own descriptor;
		/// its method ID is cached apart from the non-V2 one.
		/// </summary>
		public unsafe int WriteDataMatrix_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p1)
		{
			if (id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for WriteDecodersSettings, which takes a Decoders object from the
		/// Barcode.Decoder namespace rather than from DecoderParams.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Asks for a Barcode.Decoder.Decoders wrapper, matching the package named in the Java
		/// descriptor for this method.
		/// </summary>
		static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteDecodersSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a whole Decoders settings object in one call and returns the int from the Java
		/// method unchanged.
		/// </summary>
		public unsafe int WriteDecodersSettings (Android.Scanner.TalvaVel.Barcode.Decoder.Decoders? p0)
		{
			// The descriptor uses com/talvavel/barcode/decoder/Decoders. Pointing it at the
			// decoderparams package would fail the lookup.
			if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			// Uses a single slot because the descriptor lists one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument WriteDecodersSettings_Profile: a Decoders from the decoder
		/// package and a ReaderProfile from decoderparams, so the delegate uses the PPLL_I shape.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Same lazy caching as the other handlers; the delegate wraps
			// n_WriteDecodersSettings_Profile_..., which receives the two raw references.
			if (cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169
	}

}
