/*
 * Binds a group of Java instance methods of the reader manager class to C#, each through three
 * cooperating members. The public virtual wrapper turns managed arguments into JNI argument
 * values, calls the Java method by name and descriptor, and wraps the returned local reference as
 * a ClResult. The static Get…Handler method is named in the third argument of each Register
 * attribute, and it builds and caches a delegate to the matching n_ method. When Java calls one of
 * these methods, that delegate runs the n_ method, which recovers the managed objects, calls the
 * virtual wrapper so a C# override takes effect, and hands the result back as a new local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode;

[global::Android.Runtime.Register ("com/talvavel/barcode/ReaderManagerAPI", DoNotGenerateAcw=true)]
public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
	/// <summary>
	/// Each cb_ field caches the marshalling delegate for one Java overload, so the delegate is
	/// built once on first lookup and then reused. The field has to stay static and reachable,
	/// because native code keeps calling through the delegate after the handler returns it, and a
	/// collected delegate would leave the Java side calling into freed memory.
	/// </summary>
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcE1' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1']]"
	[Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUpcE1 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? settings)
	{
		// The id joins the Java method name and its JNI descriptor with a dot, and the descriptor
		// must match the Java declaration exactly for the method lookup to resolve. Here
		// "(L…UpcE1;)L…ClResult;" reads as one UpcE1 object argument and a ClResult object as the
		// return value.
		const string __id = "GetUpcE1.(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// stackalloc places the argument array in this stack frame, so nothing has to be freed
			// afterwards. Its length must equal the number of Java parameters, which is one here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null settings is sent as IntPtr.Zero, which Java receives as null. Otherwise the
			// handle of the Java object behind the wrapper is passed, so the Java method works on
			// that same object.
			__args [0] = new JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// InvokeVirtualObjectMethod looks up __id on the Java class and caches the method id.
			// For a managed subclass it calls the declared Java implementation non-virtually, so
			// an override that calls base does not loop back through n_.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it. A Java null return comes back as a C# null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps settings reachable until the Java call has returned, so a finalizer cannot
			// release the handle stored in __args while Java is still using it.
			GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Native registration calls this method by the name given in the Register attribute and binds
	/// the returned delegate to the Java method. The first call creates the delegate, and every
	/// later call returns that same instance.
	/// </summary>
	static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
	{
		// The cast to _JniMarshal_PPL_L gives the delegate the shape of n_: an environment
		// pointer, an object pointer and one object reference in, and an object reference out.
		// CreateDelegate wraps n_ so that a managed exception is reported to the Java side instead
		// of unwinding through native frames.
		if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
			cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
		return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
	}

	/// <summary>
	/// Entry point for calls that come from Java. native__this is the object the method was called
	/// on and native_settings is the argument, and both are local references still owned by the JNI
	/// caller.
	/// </summary>
	static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		// DoNotTransfer finds or creates the managed peer without taking ownership of the caller's
		// reference, which JNI frees when this callback returns.
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The trailing ! only silences the nullable warning. A zero native_settings still yields
		// null, and the managed method accepts null.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? @settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Calling through the virtual member means that a C# subclass override handles calls made
		// from the Java side.
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetUpcE1 (@settings);
		// ToLocalJniHandle makes a fresh local reference for Java to own, because the managed
		// ClResult keeps its own reference. A null result becomes IntPtr.Zero.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUpcE1' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUpcE1 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// The name is the same as in the one-argument overload. Only the descriptor, which adds
		// ReaderProfile as the second parameter, tells JNI which Java overload to call.
		const string __id = "GetUpcE1.(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// The two slots follow the Java parameter order, settings first and readerProfile
			// second. Swapping them would hand the Java method objects of the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// Each argument is checked for null separately, so either one, or both, can be sent as
			// IntPtr.Zero.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both wrappers must stay reachable, because both of their handles sit in __args until
			// InvokeVirtualObjectMethod returns.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Java resolves overloads by descriptor, so this two-argument form has its own handler, cached
	/// delegate and callback, separate from those of the one-argument GetUpcE1.
	/// </summary>
	static Delegate GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		// _JniMarshal_PPLL_L carries two object references, matching the two reference arguments
		// of the n_ method below.
		if (cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Receives settings and profile as separate local references, and either one may be zero when
	/// Java passed null.
	/// </summary>
	static IntPtr n_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1? @settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE1> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Converted in Java parameter order and without taking ownership, like native_settings on
		// the line above.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetUpcE1 (@settings, readerProfile);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
	[Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUserPreferences (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings)
	{
		// The descriptor reads as one UserPreference argument returning a ClResult. Only the class
		// in the first slot tells it apart from the GetUpcE1 id.
		const string __id = "GetUserPreferences.(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// When Java returns null, __rm.Handle is IntPtr.Zero and this method returns null, so
			// callers must check the ClResult before using it.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The only handle placed in __args is the one from settings, so it is the only value
			// kept alive.
			GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// The delegate shape is the same _JniMarshal_PPL_L as for the one-argument GetUpcE1, because
	/// the shape depends only on the kinds of the parameters, not on their Java classes.
	/// </summary>
	static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
	{
		if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
			cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
		return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
	}

	/// <summary>
	/// Mirror of the wrapper above for calls that start in Java. It returns an IntPtr because JNI
	/// exchanges object results as references.
	/// </summary>
	static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// If a managed peer already exists for this Java object, GetObject returns it; otherwise
		// it creates a new wrapper around the reference.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? @settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetUserPreferences (@settings);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetUserPreferences' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUserPreferences (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// Adds ReaderProfile as a second parameter to the UserPreference call. The descriptor
		// lists the types in the same order as the C# parameters.
		const string __id = "GetUserPreferences.(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// readerProfile goes into the second slot, matching its position in the descriptor.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both argument wrappers are kept alive here, because their handles were stored in
			// __args before the call.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// Uses the two-reference delegate shape, like the GetUpcE1 overload that also takes a
	/// ReaderProfile.
	/// </summary>
	static Delegate GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Java hands over two object references, either of which may be zero.
	/// </summary>
	static IntPtr n_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? @settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		// An exception thrown by the managed override leaves this callback through the wrapper
		// built by CreateDelegate, not straight into the JVM.
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.GetUserPreferences (@settings, readerProfile);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='Intent_ReaderService_Connected' and count(parameter)=0]"
	[Register ("Intent_ReaderService_Connected", "()V", "GetIntent_ReaderService_ConnectedHandler")]
	public virtual unsafe void Intent_ReaderService_Connected ()
	{
		// "()V" means no parameters and a void return, so there is no argument buffer and no
		// result to wrap.
		const string __id = "Intent_ReaderService_Connected.()V";
		try {
			// Passing null for the argument pointer matches a Java method with no parameters. The
			// finally block is empty because no handle needs keeping alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// _JniMarshal_PP_V takes only the environment and object pointers and returns nothing.
	/// </summary>
	static Delegate GetIntent_ReaderService_ConnectedHandler ()
	{
		if (cb_Intent_ReaderService_Connected == null)
			cb_Intent_ReaderService_Connected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Intent_ReaderService_Connected);
		return cb_Intent_ReaderService_Connected;
	}

	/// <summary>
	/// This callback returns void to Java, so no local reference has to be created for a result.
	/// </summary>
	static void n_Intent_ReaderService_Connected (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Intent_ReaderService_Connected ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='RemoveProfile' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? RemoveProfile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// Takes a ReaderProfile as its only argument, whereas in the other overloads it is the
		// trailing parameter.
		const string __id = "RemoveProfile.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null profile is sent as IntPtr.Zero, and what the Java method does with a null
			// profile is decided on the Java side.
			__args [0] = new JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the profile's handle valid for as long as __args refers to it.
			GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// The delegate shape is shared with the other single-reference methods, even though the Java
	/// parameter class differs.
	/// </summary>
	static Delegate GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Runs when Java calls RemoveProfile on the peer. It converts the profile reference and
	/// forwards it to the virtual method.
	/// </summary>
	static IntPtr n_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? @readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.RemoveProfile (@readerProfile);
		// The returned handle is a new local reference, and the JNI caller becomes responsible for
		// it.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='Reset_Reader_To_Default' and count(parameter)=0]"
	[Register ("Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Reset_Reader_To_Default ()
	{
		// This is the form with no arguments. The descriptor "()L…ClResult;" is what tells it
		// apart from the overload below that takes a ReaderProfile.
		const string __id = "Reset_Reader_To_Default.()Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			// args is null because there are no parameters, but the result still comes back as a
			// local reference that GetObject then takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// _JniMarshal_PP_L takes nothing beyond the environment and object pointers and returns an
	/// object reference.
	/// </summary>
	static Delegate GetReset_Reader_To_DefaultHandler ()
	{
		if (cb_Reset_Reader_To_Default == null)
			cb_Reset_Reader_To_Default = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Reset_Reader_To_Default);
		return cb_Reset_Reader_To_Default;
	}

	/// <summary>
	/// The only input to convert is the Java object itself.
	/// </summary>
	static IntPtr n_Reset_Reader_To_Default (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.Reset_Reader_To_Default ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='Reset_Reader_To_Default' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("Reset_Reader_To_Default", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? Reset_Reader_To_Default (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// Same method name as above, but with the ReaderProfile descriptor, so JNI selects the
		// one-argument Java overload.
		const string __id = "Reset_Reader_To_Default.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef again moves ownership of the returned reference into the new
			// ClResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// This overload needs its own cached delegate, separate from the no-argument handler, because
	/// Java binds each descriptor separately.
	/// </summary>
	static Delegate GetReset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Converts the profile reference, then dispatches to the one-argument managed overload.
	/// </summary>
	static IntPtr n_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? @readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.Reset_Reader_To_Default (@readerProfile);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetActive (bool bActive)
	{
		// Z is the JNI code for boolean, so "(Z)L…ClResult;" describes one boolean parameter and a
		// ClResult return value.
		const string __id = "SetActive.(Z)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool goes straight into the slot as a JNI boolean value. There is no handle, so
			// nothing needs GC.KeepAlive and the finally block stays empty.
			__args [0] = new JniArgumentValue (bActive);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// In _JniMarshal_PPZ_L, the Z slot is a boolean passed by value, matching the bool bActive
	/// parameter of n_SetActive_Z.
	/// </summary>
	static Delegate GetSetActive_ZHandler ()
	{
		if (cb_SetActive_Z == null)
			cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetActive_Z);
		return cb_SetActive_Z;
	}

	/// <summary>
	/// bActive already arrives as a bool, so unlike the reference parameters it needs no GetObject
	/// conversion.
	/// </summary>
	static IntPtr n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool bActive)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetActive (bActive);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetActive' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("SetActive", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetActive (bool bActive, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// The descriptor lists a boolean and then a ReaderProfile. JNI reads Z as one primitive
		// and each L…; as one object type, so this describes two parameters.
		const string __id = "SetActive.(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slot 0 holds the boolean by value, and slot 1 holds the profile handle.
			__args [0] = new JniArgumentValue (bActive);
			__args [1] = new JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Only readerProfile is kept alive, because bActive is a plain value with no handle
			// behind it.
			GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// _JniMarshal_PPZL_L mixes a boolean value with one object reference, in the order given by
	/// the descriptor.
	/// </summary>
	static Delegate GetSetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// The boolean comes first and the profile reference second, the same order as in the Java
	/// declaration.
	/// </summary>
	static IntPtr n_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, bool bActive, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Only the reference parameter goes through GetObject, and the bool is forwarded as it is.
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? @readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetActive (bActive, readerProfile);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetAustralianPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal']]"
	[Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetAustralianPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? settings)
	{
		// The descriptor reads as one AustralianPostal argument returning a ClResult.
		const string __id = "SetAustralianPostal.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in the other settings calls, a null settings is sent to Java as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes ownership of the returned local reference, and a Java null return
			// gives a C# null.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps settings alive until the Java call has finished with its handle.
			GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Builds the delegate for n_SetAustralianPostal on the first request and returns the cached
	/// one after that.
	/// </summary>
	static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
	{
		if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
			cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
		return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
	}

	/// <summary>
	/// Called from Java with the postal settings as a local reference that the caller still owns.
	/// </summary>
	static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? @settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		// Dispatching through the virtual method lets a managed override replace the Java
		// behaviour for calls that arrive from Java.
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetAustralianPostal (@settings);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetAustralianPostal' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.AustralianPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
	[Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? SetAustralianPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? settings, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
	{
		// The two-argument form takes the AustralianPostal settings first and the ReaderProfile
		// second, in descriptor order.
		const string __id = "SetAustralianPostal.(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((settings == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
			// The profile goes into slot 1. A null in either slot is passed to Java as null.
			__args [1] = new JniArgumentValue ((readerProfile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) readerProfile).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Both handles stay valid until the Java method returns.
			GC.KeepAlive (settings);
			GC.KeepAlive (readerProfile);
		}
	}

	/// <summary>
	/// This is a separate handler from the one-argument form, because each descriptor is bound to
	/// its own delegate.
	/// </summary>
	static Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
	{
		if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
		return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// Converts both references without taking ownership, calls the two-argument managed overload,
	/// and returns the result as a new local reference.
	/// </summary>
	static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
	{
		global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal? @settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.AustralianPostal> (native_settings, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_readerProfile, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Scanner.TalvaVel.Barcode.Decoder.ClResult __ret = __this.SetAustralianPostal (@settings, readerProfile);
		// A null ClResult becomes IntPtr.Zero, which Java receives as a null return.
		return JNIEnv.ToLocalJniHandle (__ret);
	}

}
