/*
 * Connects a Java barcode reader service interface with managed code through JNI, in both
 * directions. Managed callers use the public Read methods. Each one finds a Java method ID, packs
 * each argument's Java handle into a stack array and invokes that method on the wrapped Java
 * object, returning its int. Java callers arrive through the static n_ methods, which wrap the raw
 * handles as managed objects and forward to the interface method of the same name. The static
 * Get...Handler methods build and cache the delegate that exposes each n_ method, and class_ref
 * names the Java type that every method ID is looked up on.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling ReadAustralianPostal_Profile_V2 on a managed
		/// implementation. It receives the JNI environment, a handle to the Java this object and
		/// one handle per argument, in the order of the Java signature: the profile first, then the
		/// postal parameters.
		/// </summary>
		static int n_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller, so the wrapper
			// must not release them. GetObject finds or creates the managed peer for the Java this
			// object. The ! operator only silences the nullable warning and checks nothing at run
			// time.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument gets a wrapper of its declared parameter type. That is why native_p0
			// must be the ReaderProfile handle and native_p1 the AustralianPostal handle, and why
			// the two type arguments here cannot be swapped.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The implementation's int is handed back unchanged as the Java return value; this
			// method neither inspects nor converts it.
			int __ret = __this.ReadAustralianPostal_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID, resolved lazily on the first call and reused afterwards. Zero
		/// means it has not been looked up yet. A concurrent first call may resolve it twice, but
		/// both lookups yield the same ID.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadAustralianPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
		public unsafe int ReadAustralianPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? p1)
		{
			if (id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			// The two JValue slots live on this call's stack frame and disappear when the method
			// returns, so nothing may keep a pointer to them. The slot count must equal the number
			// of parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes IntPtr.Zero, which Java receives as null; otherwise the cast
			// exposes the JNI handle of the wrapped Java object. For example,
			// ReadAustralianPostal_Profile_V2(profile, null) sends the profile's handle in slot 0
			// and zero in slot 1.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// base.Handle is the Java object this invoker wraps. CallIntMethod dispatches through
			// the method ID on that object and returns the Java int directly.
			return JNIEnv.CallIntMethod (base.Handle, id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate through which the Java runtime reaches n_ReadAztec. The cb_ field
		/// it fills is static, since this static method reads it, so one delegate serves every
		/// instance and stays reachable while native code may call it.
		/// </summary>
		static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			// Creation is lazy. If two threads pass the null check together, each builds a
			// delegate over the same method and the later assignment is the one kept, so callers
			// still get an equivalent delegate.
			if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Java-to-managed path for ReadAztec. It follows n_ReadAustralianPostal_Profile_V2 but
		/// wraps only one argument handle, because the Java method takes a single Aztec parameter.
		/// </summary>
		static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the interface, so whichever managed class implements
			// IBarcodeReaderServiceInterface for this Java object does the actual work.
			int __ret = __this.ReadAztec (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved method ID for ReadAztec, in the same pattern as the others. It is a
		/// per-instance field, so each invoker instance performs its own lookup once.
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadAztec' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		public unsafe int ReadAztec (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p0)
		{
			// Each Read method keeps its own ID field because its name and descriptor differ.
			// Reusing another method's ID here would invoke a different Java method with
			// mismatched arguments.
			if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			// One slot, matching the single Aztec parameter in the descriptor above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The int comes straight from the Java ReadAztec, and this wrapper attaches no meaning
			// to it.
			return JNIEnv.CallIntMethod (base.Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// The cast type must fit the parameter list of the n_ method it wraps, which here takes
		/// two argument handles. A type that does not fit makes the method-group conversion fail,
		/// so the cast changes whenever the n_ signature does.
		/// </summary>
		static Delegate GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// In the non-V2 Profile form the symbology parameter comes first and the ReaderProfile
		/// second, the reverse of the V2 methods. The two GetObject calls below follow that order.
		/// </summary>
		static int n_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadAztec_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadAztec_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Aztec'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadAztec_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists Aztec before ReaderProfile. A descriptor that matches no method
			// on class_ref makes GetMethodID fail instead of producing an ID.
			if (id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor: slot 0 holds the Aztec handle and slot 1 the
			// profile handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The same base.Handle target is used by every Read method, so all of them act on the
			// one Java service object this invoker wraps.
			return JNIEnv.CallIntMethod (base.Handle, id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the V2 Aztec entry point. It caches in the same lazy static way but
		/// wraps the method whose parameters come as profile, then Aztec.
		/// </summary>
		static Delegate GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// The roles are reversed relative to n_ReadAztec_Profile: native_p0 is the ReaderProfile
		/// and native_p1 the Aztec. The delegate type is the same, but the GetObject type arguments
		/// differ.
		/// </summary>
		static int n_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadAztec_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadAztec_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Aztec']]"
		public unsafe int ReadAztec_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Aztec? p1)
		{
			// V2 descriptor with ReaderProfile first and Aztec second; like the non-V2 form it
			// returns int.
			if (id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [2];
			// With a null profile and a set Aztec, slot 0 holds zero and slot 1 the Aztec handle.
			// No null check is made before the call, so a null is simply passed through as zero.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Single-argument delegate factory for Chinese2Of5, built lazily and cached in a static
		/// field like the Aztec one.
		/// </summary>
		static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Java-to-managed path for ReadChinese2Of5, with one Chinese2Of5 argument handle.
		/// </summary>
		static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed ReadChinese2Of5 and returns its int as the Java result.
			int __ret = __this.ReadChinese2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadChinese2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		public unsafe int ReadChinese2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p0)
		{
			// The descriptor names the Chinese2Of5 parameter class by its Java package path with
			// slashes, in the L...; form that JNI uses for object types.
			if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			// A null Chinese2Of5 is sent as zero; otherwise its wrapped handle goes in the only
			// slot.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the Chinese2Of5 Profile form, whose entry point takes two argument
		/// handles.
		/// </summary>
		static Delegate GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Parameters arrive as Chinese2Of5 then ReaderProfile, the non-V2 order.
		/// </summary>
		static int n_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both wrapped arguments are forwarded in the same order they arrived.
			int __ret = __this.ReadChinese2Of5_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadChinese2Of5_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Chinese2Of5'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadChinese2Of5_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor order, Chinese2Of5 then ReaderProfile, must agree with the slot order
			// filled below.
			if (id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 carries the Chinese2Of5 handle and slot 1 the profile handle; either one
			// becomes zero when null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the V2 Chinese2Of5 entry point, whose parameters come as profile,
		/// then Chinese2Of5.
		/// </summary>
		static Delegate GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// V2 order: native_p0 is the ReaderProfile and native_p1 the Chinese2Of5.
		/// </summary>
		static int n_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The profile is wrapped first to match its position in the V2 Java signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadChinese2Of5_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadChinese2Of5_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Chinese2Of5']]"
		public unsafe int ReadChinese2Of5_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Chinese2Of5? p1)
		{
			// V2 descriptor with ReaderProfile before Chinese2Of5; a mismatch here makes the
			// lookup fail.
			if (id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the profile handle and slot 1 the Chinese2Of5 handle, mirroring the
			// descriptor.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Single-argument delegate factory for Cip39, cached statically after the first request.
		/// </summary>
		static Delegate GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// Java-to-managed path for ReadCip39, with one Cip39 argument handle.
		/// </summary>
		static int n_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's int is returned unchanged to the Java caller.
			int __ret = __this.ReadCip39 (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCip39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		public unsafe int ReadCip39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p0)
		{
			// The descriptor takes a single Cip39 object and returns int.
			if (id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			JValue* __args = stackalloc JValue [1];
			// A null Cip39 becomes zero; otherwise its handle fills the only slot.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the Cip39 Profile form, whose entry point takes two argument
		/// handles.
		/// </summary>
		static Delegate GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			if (cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
				cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}

		/// <summary>
		/// Non-V2 order: native_p0 is the Cip39 and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are forwarded to ReadCip39_Profile in their arrival order.
			int __ret = __this.ReadCip39_Profile (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCip39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Cip39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		public unsafe int ReadCip39_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists Cip39 before ReaderProfile, the reverse of
			// ReadCip39_Profile_V2.
			if (id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == IntPtr.Zero)
				id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot 0 holds the Cip39 handle and slot 1 the profile; either one becomes zero when
			// null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallIntMethod (base.Handle, id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the V2 Cip39 entry point, whose parameters come as profile, then
		/// Cip39.
		/// </summary>
		static Delegate GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler ()
		{
			if (cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == null)
				cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_);
			return cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
		}

		/// <summary>
		/// V2 order: native_p0 is the ReaderProfile and native_p1 the Cip39.
		/// </summary>
		static int n_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The profile is wrapped first because it is the first parameter of the V2 Java
			// method.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadCip39_Profile_V2 (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='ReadCip39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Cip39']]"
		public unsafe int ReadCip39_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Cip39? p1)
		{
			// V2 descriptor with ReaderProfile before Cip39, returning int.
			if (id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ == IntPtr.Zero)
				id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_ = JNIEnv.GetMethodID (class_ref, "ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I");
			JValue* __args = stackalloc JValue [2];
			// Slot order mirrors the descriptor. For ReadCip39_Profile_V2(profile, cip) the
			// profile handle goes in slot 0 and the Cip39 handle in slot 1.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the Java int from ReadCip39_Profile_V2 directly, without checking it.
			return JNIEnv.CallIntMethod (base.Handle, id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_, __args);
		}
	}
}
