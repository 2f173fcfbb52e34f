/*
 * Lets .NET code and Java code call the ReaderManagerAPI lookups for Matrix 2 of 5, MaxiCode,
 * MicroPDF417, MicroQR and MSI decoder settings, in two forms: one that takes only a settings
 * object and one that also takes a ReaderProfile. Managed callers use the public virtual methods.
 * These put the JNI handles of the arguments into an argument block, call the Java method through
 * its name-and-signature key, and wrap the returned local reference as a ClResult. Calls from Java
 * come in through the static n_ methods. They turn raw JNI handles back into managed peers and
 * call the same virtual methods, so any managed override produces the result. The static handler
 * methods give the runtime a cached delegate to each n_ method, and the Register attributes link
 * Java names and signatures to those handler names.
 */
using System;
using System.Text;
using Android.App;
using Android.Runtime;
using Android.Content;

using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Util;

using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
namespace Android.Scanner.TalvaVel.Barcode
{
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
    	/// <summary>
    	/// Binds this virtual method to the Java method GetMatrix2Of5(Matrix2Of5) that returns
    	/// ClResult. If a managed subclass overrides it, the runtime uses the named handler to send
    	/// Java calls into that override.
    	/// </summary>
    	[Register ("GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? settings)
    	{
    		// The key is the method name, a dot, then the JNI signature. The member table resolves
    		// it to a Java method ID and reuses that ID on later calls, so the key must match the
    		// Java method exactly.
    		const string __id = "GetMatrix2Of5.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			// There is one slot for each Java parameter. stackalloc puts the block on the
    			// stack, so a call allocates nothing on the managed heap, and the pointer must not
    			// be used after this method returns.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// A null settings object is sent as IntPtr.Zero, which Java receives as null.
    			// Otherwise the peer's existing handle is passed and no new JNI reference is
    			// created.
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			// Dispatches virtually on the Java object behind this peer. If the Java method
    			// throws, the exception comes back as a managed exception and the return below is
    			// skipped.
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			// TransferLocalRef gives the returned local reference to the lookup, which reuses
    			// an existing ClResult peer or builds a new one and releases the local reference.
    			// Deleting it here as well would release it twice.
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			// This runs even when the call throws. Only the raw handle was copied into the
    			// argument block, and the collector cannot see that use, so the settings peer must
    			// stay reachable until the JNI call has returned.
    			GC.KeepAlive (settings);
    		}
    	}
    
    	/// <summary>
    	/// Supplies the delegate the runtime registers as the native side of the two-argument
    	/// GetMatrix2Of5. It is built on the first request and then served from the static field.
    	/// </summary>
    	static Delegate GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
    	{
    		// _JniMarshal_PPLL_L describes the callback shape: two pointers (the JNI environment
    		// and this), two object references (settings and profile), and an object result.
    		// CreateDelegate wraps the target so a managed exception is raised in Java instead of
    		// crossing the native boundary.
    		if (cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
    			cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
    		return cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    	}
    
    	/// <summary>
    	/// This is the entry point Java reaches through JNI. Every argument arrives as a raw handle
    	/// that still belongs to the Java caller.
    	/// </summary>
    	static IntPtr n_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    	{
    		// DoNotTransfer is used because the caller keeps ownership of native__this. The lookup
    		// returns the managed peer that belongs to that Java object.
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// A zero handle gives a null settings object, and that null is passed on unchanged.
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5> (native_settings, JniHandleOwnership.DoNotTransfer);
    		// The profile follows the same rule, so a Java null arrives here as a managed null.
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
    		// This is a virtual call, so a managed override of the two-argument GetMatrix2Of5
    		// produces the value Java receives.
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMatrix2Of5 (settings, readerProfile);
    		// Makes a new local reference for the result, and the Java caller owns it from then
    		// on. A null ClResult becomes IntPtr.Zero, which is Java null.
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    	
    	/// <summary>
    	/// The handler name here matches the handler method above. That match is how Java calls to
    	/// this overload reach the n_ callback.
    	/// </summary>
    	[Register ("GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMatrix2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Matrix2Of5? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    	{
    		// This signature lists both parameter types, so the key picks this Java overload and
    		// not the one-parameter GetMatrix2Of5.
    		const string __id = "GetMatrix2Of5.(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			// Two slots are needed, and their order must follow the signature: slot 0 holds
    			// the settings and slot 1 holds the profile.
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			// Each argument is checked for null on its own. For example, passing a settings
    			// object with a null profile sends the settings handle and IntPtr.Zero.
    			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			// Both peers are kept reachable until the Java call ends. The order of these two
    			// KeepAlive calls has no effect.
    			GC.KeepAlive (settings);
    			GC.KeepAlive (readerProfile);
    		}
    	}
    
    	/// <summary>
    	/// Handler for the one-argument GetMaxiCode. PPL_L means the environment and this pointers
    	/// plus one object reference, with an object reference returned, which matches the
    	/// parameter list of n_GetMaxiCode below.
    	/// </summary>
    	static Delegate GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
    	{
    		if (cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
    			cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
    		return cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
    	}
    
    	/// <summary>
    	/// Native callback for GetMaxiCode(MaxiCode). The handles arrive owned by Java, and the
    	/// result must go back as a new local reference.
    	/// </summary>
    	static IntPtr n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    	{
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_settings, JniHandleOwnership.DoNotTransfer);
    		// This goes through the virtual method, so an override in a subclass runs instead of
    		// the Java implementation.
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMaxiCode (settings);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    	
    	/// <summary>
    	/// Binds GetMaxiCode(MaxiCode) to its Java counterpart and names the handler that supplies
    	/// the callback above.
    	/// </summary>
    	[Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMaxiCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? settings)
    	{
    		const string __id = "GetMaxiCode.(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// For example, GetMaxiCode(null) sends one IntPtr.Zero argument, and the Java
    			// method sees null for its MaxiCode parameter.
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			// The Java return value is wrapped as a ClResult, and ownership of its local
    			// reference passes to the lookup.
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			// Keeps the MaxiCode peer alive until the Java call has used its handle, including
    			// when the call throws.
    			GC.KeepAlive (settings);
    		}
    	}
    
    	/// <summary>
    	/// Caches the delegate for the two-argument GetMaxiCode callback. It uses the PPLL_L shape
    	/// because a second object reference, the profile, follows the settings.
    	/// </summary>
    	static Delegate GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
    	{
    		if (cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
    			cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
    		return cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    	}
    
    	static IntPtr n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    	{
    		// The peer for this is resolved from the handle the caller passed. No ownership is
    		// taken, so the caller's reference stays valid after the return.
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_settings, JniHandleOwnership.DoNotTransfer);
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
    		// The settings and profile, either of which may be null, go straight to the virtual
    		// two-argument GetMaxiCode.
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMaxiCode (settings, readerProfile);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    	
    	/// <summary>
    	/// Binds the two-argument GetMaxiCode, whose signature adds ReaderProfile after MaxiCode.
    	/// </summary>
    	[Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMaxiCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    	{
    		// This key differs from the one-argument GetMaxiCode key only in its signature, and
    		// that difference is what selects the Java overload.
    		const string __id = "GetMaxiCode.(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			// Slot 1 holds the profile handle, or IntPtr.Zero when no profile is given.
    			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			// Both handles were used by the call just made, so both peers are kept alive until
    			// it returns.
    			GC.KeepAlive (settings);
    			GC.KeepAlive (readerProfile);
    		}
    	}
    
    	/// <summary>
    	/// Handler for the one-argument GetMicroPDF417. The delegate is created once and the same
    	/// instance is handed back on later calls.
    	/// </summary>
    	static Delegate GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
    	{
    		if (cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
    			cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
    		return cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
    	}
    
    	/// <summary>
    	/// Java calls this for GetMicroPDF417(MicroPDF417). It converts handles to peers and
    	/// forwards the call.
    	/// </summary>
    	static IntPtr n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    	{
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
    		// If a subclass overrides GetMicroPDF417, that override produces the ClResult returned
    		// to Java.
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMicroPDF417 (settings);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    	
    	/// <summary>
    	/// Binds GetMicroPDF417(MicroPDF417) to the Java method and names its handler.
    	/// </summary>
    	[Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? settings)
    	{
    		const string __id = "GetMicroPDF417.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// The MicroPDF417 settings handle, or IntPtr.Zero when settings is null.
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			// The returned local reference is handed over, so no JNI reference is left open
    			// after the wrapper is built.
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			GC.KeepAlive (settings);
    		}
    	}
    
    	/// <summary>
    	/// Delegate for the two-argument GetMicroPDF417 callback, in the shape with two object
    	/// references and an object result.
    	/// </summary>
    	static Delegate GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
    	{
    		if (cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
    			cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
    		return cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    	}
    
    	static IntPtr n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    	{
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		// A null handle for either argument arrives as a managed null, and no exception is
    		// thrown at this step.
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_settings, JniHandleOwnership.DoNotTransfer);
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMicroPDF417 (settings, readerProfile);
    		// Java owns the returned reference. A null ClResult goes back as IntPtr.Zero.
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    	
    	/// <summary>
    	/// Binds the GetMicroPDF417 overload that takes both MicroPDF417 settings and a
    	/// ReaderProfile.
    	/// </summary>
    	[Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    	{
    		const string __id = "GetMicroPDF417.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			// The profile goes in slot 1, after the settings, because the Java signature
    			// orders them that way.
    			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			// The finally block keeps both peers alive even if the Java call raises an
    			// exception.
    			GC.KeepAlive (settings);
    			GC.KeepAlive (readerProfile);
    		}
    	}
    
    	/// <summary>
    	/// Handler for the one-argument GetMicroQR. It is built lazily and its static field is
    	/// reused afterward.
    	/// </summary>
    	static Delegate GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
    	{
    		if (cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
    			cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
    		return cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
    	}
    
    	/// <summary>
    	/// Native callback for GetMicroQR(MicroQR). It handles the arguments the same way as the
    	/// other one-argument callbacks.
    	/// </summary>
    	static IntPtr n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    	{
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_settings, JniHandleOwnership.DoNotTransfer);
    		// A virtual call, so a managed override decides the result.
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMicroQR (settings);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    	
    	/// <summary>
    	/// Binds GetMicroQR(MicroQR) to its Java method and names its handler.
    	/// </summary>
    	[Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMicroQR (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? settings)
    	{
    		const string __id = "GetMicroQR.(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// A null MicroQR is sent as IntPtr.Zero, and any other value is sent as its
    			// current handle.
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			// Covers the time the Java side is using the settings handle.
    			GC.KeepAlive (settings);
    		}
    	}
    
    	/// <summary>
    	/// Delegate for the two-argument GetMicroQR callback.
    	/// </summary>
    	static Delegate GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
    	{
    		if (cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
    			cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
    		return cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    	}

    	static IntPtr n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    	{
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_settings, JniHandleOwnership.DoNotTransfer);
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
    		// Forwards both arguments in the order Java passed them to the two-argument
    		// GetMicroQR.
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMicroQR (settings, readerProfile);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    
    	/// <summary>
    	/// Binds GetMicroQR(MicroQR, ReaderProfile) to the Java overload with the matching
    	/// signature.
    	/// </summary>
    	[Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMicroQR (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    	{
    		const string __id = "GetMicroQR.(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			// The profile occupies slot 1. Giving it a different position would not match the
    			// signature in the key.
    			__args [1] = new JniArgumentValue ((readerProfile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			// Both handles stay valid until the call ends, because their peers cannot be
    			// collected before these lines run.
    			GC.KeepAlive (settings);
    			GC.KeepAlive (readerProfile);
    		}
    	}

    	/// <summary>
    	/// Handler for the one-argument GetMsi, using the PPL_L shape because Java passes one
    	/// object argument.
    	/// </summary>
    	static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
    	{
    		if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
    			cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
    		return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
    	}
    
    	/// <summary>
    	/// Native callback for GetMsi(Msi). Java keeps ownership of every incoming handle.
    	/// </summary>
    	static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    	{
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
    		// The Msi settings, which may be null, go to the virtual GetMsi.
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMsi (settings);
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    	
    	/// <summary>
    	/// Binds GetMsi(Msi) to the Java method that returns ClResult.
    	/// </summary>
    	[Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
    	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult GetMsi (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? settings)
    	{
    		const string __id = "GetMsi.(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;";
    		try {
    			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
    			// Passes the Msi handle, or IntPtr.Zero when settings is null.
    			__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
    			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
    			// The local reference is handed to the wrapper lookup, which takes care of it.
    			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    		} finally {
    			GC.KeepAlive (settings);
    		}
    	}
    
    	/// <summary>
    	/// Delegate for the two-argument GetMsi callback, in the PPLL_L shape.
    	/// </summary>
    	static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
    	{
    		if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
    			cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
    		return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    	}
    
    	static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    	{
    		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_settings, JniHandleOwnership.DoNotTransfer);
    		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer);
    		// Calls the two-argument GetMsi virtually, so an override that takes a profile
    		// receives both arguments.
    		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetMsi (settings, readerProfile);
    		// Returns a new local reference owned by Java, or IntPtr.Zero when there is no result.
    		return JNIEnv.ToLocalJniHandle (__ret);
    	}
    }
}
