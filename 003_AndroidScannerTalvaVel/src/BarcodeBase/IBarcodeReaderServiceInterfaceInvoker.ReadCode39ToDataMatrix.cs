/*
 * Forwards barcode-reading calls between managed code and a Java object across JNI, in both
 * directions, with each call passing one or two decoder-settings objects and getting back a Java
 * int. Calls into Java go through the public Read methods: each one looks up its Java method ID on
 * first use, packs its arguments into a stack-allocated JValue buffer, and calls the method on
 * this object's Java handle. Calls from Java arrive at the static n_ methods, which map the raw
 * JNI handles to managed objects and call the matching interface method on the managed instance.
 * The static Get…Handler methods build and cache the delegates that expose those n_ entry points
 * to Java. The two-argument methods come in pairs that take the same types in opposite order, so
 * each JNI signature string must list its parameters in the same order as the C# parameters.
 */
using System;
using IInterface = Android.OS.IInterface;
using Android.Runtime;
using Java.Lang;

namespace Android.Scanner.TalvaVel.BarcodeBase {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
    [Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", DoNotGenerateAcw=true)]
    internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface {
        /// <summary>
        /// Method IDs start as IntPtr.Zero and are looked up by name and JNI signature on the first
        /// call, then reused by every later call on any instance.
        /// </summary>
        /// <summary>
        /// Registration delegates are cached once built, so each native entry point is wrapped a
        /// single time and the delegate stays referenced for as long as Java may call it.
        /// </summary>

		static int n_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The JNI receiver handle is mapped to its managed peer with DoNotTransfer, so the
			// wrapper does not take over the JNI reference that the calling frame owns. The
			// null-forgiving operator only silences the compiler; if no peer is found, the call
			// below throws NullReferenceException.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle maps to null, so a Java caller that passes null reaches the managed
			// implementation as a null Code39 rather than failing here.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second JNI argument is read as the profile, which matches a Java signature that
			// puts Code39 first and ReaderProfile second.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so the managed type behind the peer decides
			// what happens. This frame only converts handles and does not inspect the arguments.
			int __ret = __this.ReadCode39_Profile (p0, p1);
			// The int goes back to Java unchanged as the jint result of the native method, and no
			// status code is interpreted on this side.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadCode39_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// stackalloc puts the argument buffer on this method's stack, so nothing is allocated
			// on the heap and the buffer is gone on return. Its length must equal the number of
			// parameters in the descriptor, which is two here.
			JValue* __args = stackalloc JValue [2];
			// The JValue built from a Java object carries that object's JNI handle, and a null
			// argument becomes a null Java reference.
			__args [0] = new JValue (p0);
			// Slot 1 feeds the second descriptor parameter, ReaderProfile. Swapping the two slots
			// would hand Java objects of the wrong class.
			__args [1] = new JValue (p1);
			// The cast reaches the Handle property of the base Java object, which names the Java
			// instance the call runs on. CallIntMethod performs a virtual Java call, and a Java
			// exception thrown during it surfaces here as a managed exception.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Returns the delegate that registration uses to bind the Java native method for
		/// ReadCode39_Profile_V2 to the managed n_ entry point below.
		/// </summary>
		static Delegate GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// The delegate is built only while the cache is null. The cast picks
			// _JniMarshal_PPLL_I because the target takes four IntPtr values and returns int, and
			// JNINativeWrapper.CreateDelegate wraps it so that a managed exception is handed back
			// to Java rather than crossing native frames.
			if (cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_);
			// Returning the cached instance keeps the delegate reachable from a static field, so
			// the garbage collector cannot reclaim it while Java still holds a pointer to it.
			return cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Mirrors the Code39 entry point with the parameter types swapped: the first JNI argument
		/// is the profile and the second is the Code39 settings.
		/// </summary>
		static int n_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// As in the other entry points, native__this is resolved without taking ownership of
			// the handle.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is a ReaderProfile here, unlike the non-V2 entry point where p0 is the Code39
			// object.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The arguments keep their JNI positions, so the managed ReadCode39_Profile_V2
			// receives them profile first.
			int __ret = __this.ReadCode39_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code39']]"
		public unsafe int ReadCode39_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39? p1)
		{
			// The descriptor lists ReaderProfile before Code39. Reusing the ReadCode39_Profile
			// descriptor would not resolve, because Java matches on the full parameter list.
			if (id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I");
			// Same two-slot buffer as the non-V2 call; only the order of the values placed in it
			// differs.
			JValue* __args = stackalloc JValue [2];
			// For this call the profile goes in slot 0, matching the first type in the V2
			// descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The ID used here must be the V2 one, because the non-V2 ID refers to a Java method
			// with the opposite parameter order.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached method ID for the single-argument Code93 call, used without any reader profile.
		/// </summary>
        /// <summary>
        /// Cached delegate for the Code93 callback, created on the first request.
        /// </summary>

		static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// Single-argument callbacks are cast to _JniMarshal_PPL_I because the n_ method takes
			// three IntPtr values, one fewer than the two-argument entry points.
			if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			// Later requests get back the delegate already created, so the native entry point is
			// wrapped only once.
			return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		public unsafe int ReadCode93 (Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p0)
		{
			// "(Lcom/talvavel/barcode/decoderparams/Code93;)I" has one object parameter and an int
			// return, which is why this call uses a one-slot buffer and CallIntMethod.
			if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// A one-element buffer matches the single parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int that Java returns is passed straight to the caller without checks or
			// mapping.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __rm;
		}

		/// <summary>
		/// Java reaches this entry point with the JNI environment, the receiver and one argument
		/// handle. The environment pointer is used only to resolve the receiver.
		/// </summary>
		static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle and is passed on as a null Code93.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface call runs whatever implementation the resolved managed peer provides.
			int __ret = __this.ReadCode93 (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for ReadCode93_Profile. The Code93 settings come first and the profile second.
		/// </summary>
        /// <summary>
        /// Cached delegate for the Code93-with-profile callback.
        /// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode93_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadCode93_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			if (id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots: Code93 first, then the profile, following the ReadCode93_Profile
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The lookup at the top of this method guarantees a non-zero ID before this call, so
			// Java is not given an unresolved ID.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Provides the registration delegate for the Code93-with-profile callback, with the Code93
		/// handle first.
		/// </summary>
		static Delegate GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// A two-argument callback, so _JniMarshal_PPLL_I is cast as in the Code39 handler; the
			// delegate type must match the four-IntPtr, int-returning n_ method or the cast does
			// not compile.
			if (cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives Code93 in native_p0 and the profile in native_p1, the reverse of the V2 entry
		/// point further down.
		/// </summary>
		static int n_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mapping with DoNotTransfer leaves the JNI argument references owned by the Java call
			// frame that passed them.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java-side argument order is kept, so the managed method sees Code93 first and
			// the profile second.
			int __ret = __this.ReadCode93_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// The V2 ID targets the reversed signature: profile first, then Code93.
		/// </summary>
        /// <summary>
        /// Delegate cache for the V2 Code93 callback.
        /// </summary>

		static Delegate GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			// Built lazily on first request; until then the cache field holds null.
			if (cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_);
			// The same delegate object is returned on every request after the first.
			return cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// The V2 entry point takes the profile handle first and the Code93 handle second.
		/// </summary>
		static int n_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is mapped as a ReaderProfile here because the V2 Java signature puts the profile
			// first.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The result comes back from the managed V2 implementation and is returned to Java as
			// is.
			int __ret = __this.ReadCode93_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCode93_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code93']]"
		public unsafe int ReadCode93_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93? p1)
		{
			// The descriptor "(L…ReaderProfile;L…Code93;)I" puts the profile first. Each ordering
			// has its own ID field, so the two lookups never overwrite each other.
			if (id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I");
			// Two slots, filled in V2 order below.
			JValue* __args = stackalloc JValue [2];
			// The profile goes in slot 0 to match the first type in the V2 descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A Java exception raised by the call propagates to the caller as a managed exception,
			// and the int is returned only when the call completes.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the profile-free Composite call.
		/// </summary>
        /// <summary>
        /// Delegate cache for the Composite callback.
        /// </summary>

		static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// Cast to _JniMarshal_PPL_I, matching the three-IntPtr signature of the
			// single-argument Composite entry point.
			if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			// Holding the delegate in this static cache keeps it from being collected while Java
			// can still invoke it.
			return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		public unsafe int ReadComposite (Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p0)
		{
			// The single-parameter descriptor names the Composite class and an int return, which
			// determines the one-slot buffer below.
			if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// Worked count: the descriptor has one L…; entry, so the buffer holds one JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The instance call targets the Java object behind this invoker's handle.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __rm;
		}

		/// <summary>
		/// Called from Java with one Composite argument and returns the managed result as a jint.
		/// </summary>
		static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver lookup uses the JNI environment pointer that Java supplied for this
			// call.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives null, which is passed through to the implementation.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation determines the result; this frame adds no checks of its
			// own.
			int __ret = __this.ReadComposite (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for Composite with a profile. The Composite settings come first.
		/// </summary>
        /// <summary>
        /// Delegate cache for the Composite-with-profile callback.
        /// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadComposite_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadComposite_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The ID is resolved once and then reused; the descriptor lists Composite before
			// ReaderProfile.
			if (id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Buffer length 2 matches the two object parameters in this descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls the Java method on this object's handle with Composite in slot 0 and the
			// profile in slot 1.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Returns the delegate that binds the Composite-with-profile Java native method to its n_
		/// entry point.
		/// </summary>
		static Delegate GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Created only while the cache is null. The two-argument shape calls for
			// _JniMarshal_PPLL_I.
			if (cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives Composite first and the profile second, matching the non-V2 Java signature.
		/// </summary>
		static int n_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved without taking ownership of its JNI reference.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile is read from the second handle; the V2 entry point reads it from the
			// first.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ReadComposite_Profile with the arguments in Java order.
			int __ret = __this.ReadComposite_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// V2 ID with the reversed order: profile first, then Composite.
		/// </summary>
        /// <summary>
        /// Delegate cache for the V2 Composite callback.
        /// </summary>

		static Delegate GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			// The delegate is created the first time it is requested and then stays cached.
			if (cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_);
			// Returning the cached delegate means registration binds the same wrapped entry point
			// every time.
			return cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// The V2 Composite entry point takes the profile handle first and Composite second.
		/// </summary>
		static int n_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is the profile here because of the reversed V2 parameter order.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is mapped to Composite, and a zero handle becomes null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both arguments are forwarded in the order Java passed them.
			int __ret = __this.ReadComposite_Profile_V2 (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadComposite_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Composite']]"
		public unsafe int ReadComposite_Profile_V2 (Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? p1)
		{
			// The descriptor "(L…ReaderProfile;L…Composite;)I" has the profile first and must
			// match the Java declaration exactly.
			if (id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I");
			// Two slots for the two object parameters of the V2 descriptor.
			JValue* __args = stackalloc JValue [2];
			// The profile is placed first to match the V2 descriptor.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// This uses the V2 ID; the non-V2 ID would point at the Java method with the opposite
			// parameter order.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached ID for the profile-free DataMatrix call.
		/// </summary>
        /// <summary>
        /// Delegate cache for the DataMatrix callback.
        /// </summary>

		static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// A single-argument callback, so the cast is _JniMarshal_PPL_I, matching the
			// three-IntPtr n_ method below.
			if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			// The cached delegate is returned on every request after the first.
			return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		public unsafe int ReadDataMatrix (Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p0)
		{
			// "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I" declares one object parameter
			// and an int return.
			if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			// One slot, because the descriptor has one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java method runs on this invoker's handle and its int result is returned
			// unchanged.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
			return __rm;
		}

		/// <summary>
		/// Java calls this with the environment, the receiver handle and one DataMatrix handle.
		/// </summary>
		static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null DataMatrix from Java arrives as a zero handle and becomes null here.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed peer's ReadDataMatrix produces the int returned to Java.
			int __ret = __this.ReadDataMatrix (p0);
			return __ret;
		}

		/// <summary>
		/// Cached ID for DataMatrix with a profile. DataMatrix comes first.
		/// </summary>
        /// <summary>
        /// Delegate cache for the DataMatrix-with-profile callback.
        /// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadDataMatrix_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadDataMatrix_Profile (Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p0, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The first call resolves the ID and later calls skip the lookup. DataMatrix comes
			// first in the descriptor.
			if (id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			// Two slots for DataMatrix and the profile, in descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls Java with DataMatrix in slot 0 and the profile in slot 1.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
			return __rm;
		}

		/// <summary>
		/// Supplies the registration delegate for the DataMatrix-with-profile callback.
		/// </summary>
		static Delegate GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Built once using the two-argument _JniMarshal_PPLL_I shape and wrapped for exception
			// handling across the JNI boundary.
			if (cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Receives DataMatrix in native_p0 and the profile in native_p1.
		/// </summary>
		static int n_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver is resolved with DoNotTransfer, leaving the JNI reference with the
			// caller.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile comes from the second handle, following the non-V2 order.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed ReadDataMatrix_Profile and returns its int to Java.
			int __ret = __this.ReadDataMatrix_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// V2 ID with the profile first and DataMatrix second.
		/// </summary>
        /// <summary>
        /// Delegate cache for the V2 DataMatrix callback.
        /// </summary>

		static Delegate GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			// Created only while the cache is null. The cast refers to n_ReadDataMatrix_Profile_V2
			// with the two-argument _JniMarshal_PPLL_I shape, profile handle first.
			if (cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			// The delegate is returned from the static cache, which keeps it alive for as long as
			// Java may call the registered method.
			return cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}
	}
}
