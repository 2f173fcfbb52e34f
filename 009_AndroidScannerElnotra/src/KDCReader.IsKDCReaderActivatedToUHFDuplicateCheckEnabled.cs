/*
 * Exposes a group of yes-or-no queries on a Java reader object to managed code, each as a virtual
 * bool property whose getter calls a Java method that takes no arguments and returns a boolean.
 * Each property is paired with a static handler factory and a static n_ callback. The factory
 * lazily builds and caches a delegate for the callback. The callback lets Java reach the managed
 * property by resolving the managed peer of the Java object. Outgoing calls go through
 * _members.InstanceMethods in the getters, and incoming calls arrive through the n_ callbacks. The
 * Register attributes tie each getter to its Java name, its JNI signature and its factory.
 */
using System;

using Android.Runtime;


using Android.Scanner.Elnotra;


namespace Android.Scanner.Elnotra;

public partial class KDCReader : global::Java.Lang.Object {

#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of IsKDCReaderActivated, so the runtime calls it when it
	/// binds the Java method to managed code. It returns the delegate that Java invokes, creating
	/// it on first use and reusing it afterwards.
	/// </summary>
	static Delegate GetIsKDCReaderActivatedHandler ()
	{
		// The delegate is cached in a static field, so there is one per process rather than one
		// per reader object. Two concurrent first calls could each build one; either works,
		// because both wrap the same static method.
		if (cb_IsKDCReaderActivated == null)
			cb_IsKDCReaderActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKDCReaderActivated);
		// The returned delegate comes from JNINativeWrapper.CreateDelegate, which wraps the
		// callback so a managed exception is routed through the runtime's exception handling
		// instead of unwinding through native JNI frames.
		return cb_IsKDCReaderActivated;
	}

	/// <summary>
	/// Entry point from Java. jnienv is the JNI environment of the calling thread and native__this
	/// is a reference to the Java object. The two pointers and the bool result match the
	/// _JniMarshal_PP_Z delegate that the cast above requires.
	/// </summary>
	static bool n_IsKDCReaderActivated (IntPtr jnienv, IntPtr native__this)
	{
		// GetObject maps the Java reference to its managed wrapper. DoNotTransfer leaves ownership
		// of the incoming reference with the JNI caller, so the reference is not released here.
		// The ! only silences the nullable warning; it adds no check.
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the virtual property means a managed subclass that overrides
		// IsKDCReaderActivated supplies the value Java receives.
		return __this.IsKDCReaderActivated;
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual, so a managed subclass can override the query and have Java see the override through
	/// n_IsKDCReaderActivated. The Register attribute below gives the Java method name, the JNI
	/// signature ()Z (no parameters, boolean result) and the name of the handler factory.
	/// </summary>
	public virtual unsafe bool IsKDCReaderActivated {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isKDCReaderActivated' and count(parameter)=0]"
		[Register ("IsKDCReaderActivated", "()Z", "GetIsKDCReaderActivatedHandler")]
		get {
			// The member id is the method name and the JNI signature joined by a dot. _members
			// resolves the Java method from this id, so the text has to match the Java side
			// exactly, including letter case.
			const string __id = "IsKDCReaderActivated.()Z";
			// Nothing is allocated for arguments, so the finally block has nothing to release.
			try {
				// Passing null as the parameter pointer fits the empty parameter list.
				// InvokeVirtualBooleanMethod uses virtual JNI dispatch when the runtime type is
				// the binding type itself, and non-virtual dispatch for managed subclasses. That
				// choice keeps a base call from a managed override from bouncing back into the
				// override through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler factory for IsKeyPadSupported, built the same way as the one above. The first call
	/// wraps n_IsKeyPadSupported in a delegate and stores it in cb_IsKeyPadSupported; later calls
	/// return the stored delegate.
	/// </summary>
	static Delegate GetIsKeyPadSupportedHandler ()
	{
		if (cb_IsKeyPadSupported == null)
			cb_IsKeyPadSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyPadSupported);
		return cb_IsKeyPadSupported;
	}

	/// <summary>
	/// Called by Java on the key pad support query. It resolves the managed peer without taking
	/// ownership of native__this and answers with the managed property, so an override wins.
	/// </summary>
	static bool n_IsKeyPadSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsKeyPadSupported;
	}
#pragma warning restore 0169

	/// <summary>
	/// Overridable boolean query bound to the Java method registered below. Its getter is a direct
	/// JNI call with no caching, so each read asks the Java object again.
	/// </summary>
	public virtual unsafe bool IsKeyPadSupported {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isKeyPadSupported' and count(parameter)=0]"
		[Register ("IsKeyPadSupported", "()Z", "GetIsKeyPadSupportedHandler")]
		get {
			// Member id "IsKeyPadSupported.()Z": the method name, a dot, then the signature with
			// no parameters and a boolean return.
			const string __id = "IsKeyPadSupported.()Z";
			try {
				// The boolean from Java is returned unchanged. Null is passed for the argument
				// pointer because the method has no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached-delegate factory for IsKeypadEnabled. Note that this is a separate member from
	/// IsKeyPadSupported above; the two names differ only in the letter case of "pad".
	/// </summary>
	static Delegate GetIsKeypadEnabledHandler ()
	{
		if (cb_IsKeypadEnabled == null)
			cb_IsKeypadEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeypadEnabled);
		return cb_IsKeypadEnabled;
	}

	/// <summary>
	/// The Java-side call arrives here; the value comes from the managed IsKeypadEnabled property
	/// of the resolved peer.
	/// </summary>
	static bool n_IsKeypadEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsKeypadEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsKeypadEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isKeypadEnabled' and count(parameter)=0]"
		[Register ("IsKeypadEnabled", "()Z", "GetIsKeypadEnabledHandler")]
		get {
			// This id must match the Register attribute's name and signature, "IsKeypadEnabled"
			// and "()Z", for the Java method to be found.
			const string __id = "IsKeypadEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// On the first call, builds and stores the delegate that Java uses for
	/// IsLowBatteryPowerOffEnabled; afterwards it returns the stored one.
	/// </summary>
	static Delegate GetIsLowBatteryPowerOffEnabledHandler ()
	{
		if (cb_IsLowBatteryPowerOffEnabled == null)
			cb_IsLowBatteryPowerOffEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLowBatteryPowerOffEnabled);
		return cb_IsLowBatteryPowerOffEnabled;
	}

	/// <summary>
	/// Resolves the managed peer with DoNotTransfer and returns its IsLowBatteryPowerOffEnabled
	/// value to Java.
	/// </summary>
	static bool n_IsLowBatteryPowerOffEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLowBatteryPowerOffEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsLowBatteryPowerOffEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isLowBatteryPowerOffEnabled' and count(parameter)=0]"
		[Register ("IsLowBatteryPowerOffEnabled", "()Z", "GetIsLowBatteryPowerOffEnabledHandler")]
		get {
			const string __id = "IsLowBatteryPowerOffEnabled.()Z";
			try {
				// Each read goes to the Java object through JNI; no value is kept on the managed
				// side between reads.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the callback delegate for IsMFiAuthChipInstalled and keeps it in
	/// cb_IsMFiAuthChipInstalled for later requests.
	/// </summary>
	static Delegate GetIsMFiAuthChipInstalledHandler ()
	{
		if (cb_IsMFiAuthChipInstalled == null)
			cb_IsMFiAuthChipInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMFiAuthChipInstalled);
		return cb_IsMFiAuthChipInstalled;
	}

	/// <summary>
	/// Bridges a Java call into the managed IsMFiAuthChipInstalled property of the object behind
	/// native__this.
	/// </summary>
	static bool n_IsMFiAuthChipInstalled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsMFiAuthChipInstalled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsMFiAuthChipInstalled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isMFiAuthChipInstalled' and count(parameter)=0]"
		[Register ("IsMFiAuthChipInstalled", "()Z", "GetIsMFiAuthChipInstalledHandler")]
		get {
			// JNI id for a parameterless method returning boolean, as the ()Z suffix states.
			const string __id = "IsMFiAuthChipInstalled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler factory for IsMFiEnabled. The null check makes the delegate creation happen only
	/// until a delegate has been stored.
	/// </summary>
	static Delegate GetIsMFiEnabledHandler ()
	{
		if (cb_IsMFiEnabled == null)
			cb_IsMFiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMFiEnabled);
		return cb_IsMFiEnabled;
	}

	/// <summary>
	/// The managed property is read through the resolved peer, so a subclass override of
	/// IsMFiEnabled is what Java sees.
	/// </summary>
	static bool n_IsMFiEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsMFiEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsMFiEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isMFiEnabled' and count(parameter)=0]"
		[Register ("IsMFiEnabled", "()Z", "GetIsMFiEnabledHandler")]
		get {
			const string __id = "IsMFiEnabled.()Z";
			try {
				// Same call shape as every getter in this file: a boolean instance method invoked
				// with a null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Creates or returns the cached delegate for IsMSRErrorBeepEnabled. The delegate must be
	/// compatible with _JniMarshal_PP_Z, two pointers in and a bool out.
	/// </summary>
	static Delegate GetIsMSRErrorBeepEnabledHandler ()
	{
		if (cb_IsMSRErrorBeepEnabled == null)
			cb_IsMSRErrorBeepEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMSRErrorBeepEnabled);
		return cb_IsMSRErrorBeepEnabled;
	}

	/// <summary>
	/// Java-to-managed path for IsMSRErrorBeepEnabled; the incoming reference stays owned by the
	/// JNI caller.
	/// </summary>
	static bool n_IsMSRErrorBeepEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsMSRErrorBeepEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsMSRErrorBeepEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isMSRErrorBeepEnabled' and count(parameter)=0]"
		[Register ("IsMSRErrorBeepEnabled", "()Z", "GetIsMSRErrorBeepEnabledHandler")]
		get {
			// The id ties this getter to the Java method registered just above; a mismatch would
			// make the lookup fail at the first read.
			const string __id = "IsMSRErrorBeepEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate for IsMSRSentinelEnabled, building it once and reusing it.
	/// </summary>
	static Delegate GetIsMSRSentinelEnabledHandler ()
	{
		if (cb_IsMSRSentinelEnabled == null)
			cb_IsMSRSentinelEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMSRSentinelEnabled);
		return cb_IsMSRSentinelEnabled;
	}

	/// <summary>
	/// Returns the managed value of IsMSRSentinelEnabled for the Java object that made the call.
	/// </summary>
	static bool n_IsMSRSentinelEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsMSRSentinelEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsMSRSentinelEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isMSRSentinelEnabled' and count(parameter)=0]"
		[Register ("IsMSRSentinelEnabled", "()Z", "GetIsMSRSentinelEnabledHandler")]
		get {
			const string __id = "IsMSRSentinelEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy delegate creation for IsMSRSupported, in the same way as the other factories in this
	/// file.
	/// </summary>
	static Delegate GetIsMSRSupportedHandler ()
	{
		if (cb_IsMSRSupported == null)
			cb_IsMSRSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMSRSupported);
		return cb_IsMSRSupported;
	}

	/// <summary>
	/// Answers Java's IsMSRSupported call from the managed peer, including any managed override.
	/// </summary>
	static bool n_IsMSRSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsMSRSupported;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsMSRSupported {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isMSRSupported' and count(parameter)=0]"
		[Register ("IsMSRSupported", "()Z", "GetIsMSRSupportedHandler")]
		get {
			// The method name plus ()Z identifies the Java method to call.
			const string __id = "IsMSRSupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler factory for IsMenuBarcodeStateEnabled; the cached delegate is what the runtime binds
	/// to the Java method.
	/// </summary>
	static Delegate GetIsMenuBarcodeStateEnabledHandler ()
	{
		if (cb_IsMenuBarcodeStateEnabled == null)
			cb_IsMenuBarcodeStateEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMenuBarcodeStateEnabled);
		return cb_IsMenuBarcodeStateEnabled;
	}

	/// <summary>
	/// Resolves the peer without ownership transfer and returns IsMenuBarcodeStateEnabled.
	/// </summary>
	static bool n_IsMenuBarcodeStateEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsMenuBarcodeStateEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsMenuBarcodeStateEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isMenuBarcodeStateEnabled' and count(parameter)=0]"
		[Register ("IsMenuBarcodeStateEnabled", "()Z", "GetIsMenuBarcodeStateEnabledHandler")]
		get {
			const string __id = "IsMenuBarcodeStateEnabled.()Z";
			try {
				// The result is read straight from Java on each access; nothing is cached for this
				// flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds the IsModel2D callback delegate on first use and returns the cached one after that.
	/// </summary>
	static Delegate GetIsModel2DHandler ()
	{
		if (cb_IsModel2D == null)
			cb_IsModel2D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModel2D);
		return cb_IsModel2D;
	}

	/// <summary>
	/// Java calls into managed code here; the answer is the peer's IsModel2D property.
	/// </summary>
	static bool n_IsModel2D (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsModel2D;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsModel2D {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isModel2D' and count(parameter)=0]"
		[Register ("IsModel2D", "()Z", "GetIsModel2DHandler")]
		get {
			// "IsModel2D.()Z" names a Java method with no parameters that returns a boolean.
			const string __id = "IsModel2D.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler factory for IsNFCExtendedFormatEnabled; like the others, it stores its delegate in a
	/// static field, shared by all instances.
	/// </summary>
	static Delegate GetIsNFCExtendedFormatEnabledHandler ()
	{
		if (cb_IsNFCExtendedFormatEnabled == null)
			cb_IsNFCExtendedFormatEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNFCExtendedFormatEnabled);
		return cb_IsNFCExtendedFormatEnabled;
	}

	/// <summary>
	/// Maps native__this to its managed wrapper and returns IsNFCExtendedFormatEnabled.
	/// </summary>
	static bool n_IsNFCExtendedFormatEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsNFCExtendedFormatEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsNFCExtendedFormatEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isNFCExtendedFormatEnabled' and count(parameter)=0]"
		[Register ("IsNFCExtendedFormatEnabled", "()Z", "GetIsNFCExtendedFormatEnabledHandler")]
		get {
			const string __id = "IsNFCExtendedFormatEnabled.()Z";
			try {
				// Null arguments and a boolean result, matching the ()Z signature in the id above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// First call wraps n_IsNFCInstalled; later calls reuse cb_IsNFCInstalled.
	/// </summary>
	static Delegate GetIsNFCInstalledHandler ()
	{
		if (cb_IsNFCInstalled == null)
			cb_IsNFCInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNFCInstalled);
		return cb_IsNFCInstalled;
	}

	/// <summary>
	/// Called from Java; reads IsNFCInstalled on the managed peer.
	/// </summary>
	static bool n_IsNFCInstalled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsNFCInstalled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsNFCInstalled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isNFCInstalled' and count(parameter)=0]"
		[Register ("IsNFCInstalled", "()Z", "GetIsNFCInstalledHandler")]
		get {
			const string __id = "IsNFCInstalled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the IsNFCPowerEnabled callback delegate, created lazily and cached.
	/// </summary>
	static Delegate GetIsNFCPowerEnabledHandler ()
	{
		if (cb_IsNFCPowerEnabled == null)
			cb_IsNFCPowerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNFCPowerEnabled);
		return cb_IsNFCPowerEnabled;
	}

	/// <summary>
	/// Returns the managed IsNFCPowerEnabled value of the resolved peer to the Java caller.
	/// </summary>
	static bool n_IsNFCPowerEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsNFCPowerEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsNFCPowerEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isNFCPowerEnabled' and count(parameter)=0]"
		[Register ("IsNFCPowerEnabled", "()Z", "GetIsNFCPowerEnabledHandler")]
		get {
			const string __id = "IsNFCPowerEnabled.()Z";
			try {
				// Goes to Java on every read; two reads can differ if the Java object changes in
				// between.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily produces the delegate bound to the Java isNFCSupported query.
	/// </summary>
	static Delegate GetIsNFCSupportedHandler ()
	{
		if (cb_IsNFCSupported == null)
			cb_IsNFCSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNFCSupported);
		return cb_IsNFCSupported;
	}

	/// <summary>
	/// Entry from Java for IsNFCSupported; the ! after GetObject suppresses only the nullable
	/// warning.
	/// </summary>
	static bool n_IsNFCSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsNFCSupported;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsNFCSupported {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isNFCSupported' and count(parameter)=0]"
		[Register ("IsNFCSupported", "()Z", "GetIsNFCSupportedHandler")]
		get {
			// The id combines the registered name with ()Z, a parameterless boolean method.
			const string __id = "IsNFCSupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the IsNFCUIDOnlyEnabled callback delegate after building it the first time.
	/// </summary>
	static Delegate GetIsNFCUIDOnlyEnabledHandler ()
	{
		if (cb_IsNFCUIDOnlyEnabled == null)
			cb_IsNFCUIDOnlyEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNFCUIDOnlyEnabled);
		return cb_IsNFCUIDOnlyEnabled;
	}

	/// <summary>
	/// Resolves the managed peer and answers with IsNFCUIDOnlyEnabled, so a managed override is
	/// honored.
	/// </summary>
	static bool n_IsNFCUIDOnlyEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsNFCUIDOnlyEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsNFCUIDOnlyEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isNFCUIDOnlyEnabled' and count(parameter)=0]"
		[Register ("IsNFCUIDOnlyEnabled", "()Z", "GetIsNFCUIDOnlyEnabledHandler")]
		get {
			const string __id = "IsNFCUIDOnlyEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler factory for IsPOSSupported, following the same lazy pattern.
	/// </summary>
	static Delegate GetIsPOSSupportedHandler ()
	{
		if (cb_IsPOSSupported == null)
			cb_IsPOSSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPOSSupported);
		return cb_IsPOSSupported;
	}

	/// <summary>
	/// Returns the managed IsPOSSupported value to Java for the object behind native__this.
	/// </summary>
	static bool n_IsPOSSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPOSSupported;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsPOSSupported {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isPOSSupported' and count(parameter)=0]"
		[Register ("IsPOSSupported", "()Z", "GetIsPOSSupportedHandler")]
		get {
			// Lookup id for the Java method named in the Register attribute above, with its
			// no-argument boolean signature.
			const string __id = "IsPOSSupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds once and returns the delegate for IsPassportReaderSupported.
	/// </summary>
	static Delegate GetIsPassportReaderSupportedHandler ()
	{
		if (cb_IsPassportReaderSupported == null)
			cb_IsPassportReaderSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPassportReaderSupported);
		return cb_IsPassportReaderSupported;
	}

	/// <summary>
	/// Java-to-managed bridge for IsPassportReaderSupported; the incoming reference is not released
	/// here.
	/// </summary>
	static bool n_IsPassportReaderSupported (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPassportReaderSupported;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsPassportReaderSupported {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isPassportReaderSupported' and count(parameter)=0]"
		[Register ("IsPassportReaderSupported", "()Z", "GetIsPassportReaderSupportedHandler")]
		get {
			const string __id = "IsPassportReaderSupported.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy factory for the IsPowerOffMessageEnabled callback delegate.
	/// </summary>
	static Delegate GetIsPowerOffMessageEnabledHandler ()
	{
		if (cb_IsPowerOffMessageEnabled == null)
			cb_IsPowerOffMessageEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOffMessageEnabled);
		return cb_IsPowerOffMessageEnabled;
	}

	/// <summary>
	/// Reads IsPowerOffMessageEnabled from the resolved managed peer and hands it back to Java.
	/// </summary>
	static bool n_IsPowerOffMessageEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPowerOffMessageEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsPowerOffMessageEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isPowerOffMessageEnabled' and count(parameter)=0]"
		[Register ("IsPowerOffMessageEnabled", "()Z", "GetIsPowerOffMessageEnabledHandler")]
		get {
			const string __id = "IsPowerOffMessageEnabled.()Z";
			try {
				// Virtual or non-virtual JNI dispatch is chosen by the runtime type of this, as in
				// the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Supplies the cached IsPowerOnBeepEnabled delegate, creating it on the first request.
	/// </summary>
	static Delegate GetIsPowerOnBeepEnabledHandler ()
	{
		if (cb_IsPowerOnBeepEnabled == null)
			cb_IsPowerOnBeepEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPowerOnBeepEnabled);
		return cb_IsPowerOnBeepEnabled;
	}

	/// <summary>
	/// Answers Java's IsPowerOnBeepEnabled call through the managed property of the peer.
	/// </summary>
	static bool n_IsPowerOnBeepEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsPowerOnBeepEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsPowerOnBeepEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isPowerOnBeepEnabled' and count(parameter)=0]"
		[Register ("IsPowerOnBeepEnabled", "()Z", "GetIsPowerOnBeepEnabledHandler")]
		get {
			const string __id = "IsPowerOnBeepEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Marked Obsolete because it refers to the obsolete IsReInitProcessEnabled; C# gives no
	/// obsolete-use warning inside a member that is itself obsolete.
	/// </summary>
	[Obsolete]
	static Delegate GetIsReInitProcessEnabledHandler ()
	{
		if (cb_IsReInitProcessEnabled == null)
			cb_IsReInitProcessEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReInitProcessEnabled);
		return cb_IsReInitProcessEnabled;
	}

	/// <summary>
	/// Also marked Obsolete, so reading the obsolete property below causes no warning. It otherwise
	/// works like the other callbacks.
	/// </summary>
	[Obsolete]
	static bool n_IsReInitProcessEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsReInitProcessEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Callers of this property get a "deprecated" warning at compile time. The binding still calls
	/// through to Java as usual.
	/// </summary>
	[Obsolete ("deprecated")]
	public virtual unsafe bool IsReInitProcessEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isReInitProcessEnabled' and count(parameter)=0]"
		[Register ("IsReInitProcessEnabled", "()Z", "GetIsReInitProcessEnabledHandler")]
		get {
			// Same id format: the registered name plus the ()Z signature.
			const string __id = "IsReInitProcessEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler factory for IsSDFindingBeepEnabled; the delegate is created once and kept in a
	/// static field.
	/// </summary>
	static Delegate GetIsSDFindingBeepEnabledHandler ()
	{
		if (cb_IsSDFindingBeepEnabled == null)
			cb_IsSDFindingBeepEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSDFindingBeepEnabled);
		return cb_IsSDFindingBeepEnabled;
	}

	/// <summary>
	/// Resolves the peer and returns IsSDFindingBeepEnabled to the Java caller.
	/// </summary>
	static bool n_IsSDFindingBeepEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSDFindingBeepEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsSDFindingBeepEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isSDFindingBeepEnabled' and count(parameter)=0]"
		[Register ("IsSDFindingBeepEnabled", "()Z", "GetIsSDFindingBeepEnabledHandler")]
		get {
			const string __id = "IsSDFindingBeepEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate that Java uses to reach IsSDFindingHostAlertEnabled.
	/// </summary>
	static Delegate GetIsSDFindingHostAlertEnabledHandler ()
	{
		if (cb_IsSDFindingHostAlertEnabled == null)
			cb_IsSDFindingHostAlertEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSDFindingHostAlertEnabled);
		return cb_IsSDFindingHostAlertEnabled;
	}

	/// <summary>
	/// Java-to-managed path for IsSDFindingHostAlertEnabled, with DoNotTransfer ownership of
	/// native__this.
	/// </summary>
	static bool n_IsSDFindingHostAlertEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSDFindingHostAlertEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsSDFindingHostAlertEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isSDFindingHostAlertEnabled' and count(parameter)=0]"
		[Register ("IsSDFindingHostAlertEnabled", "()Z", "GetIsSDFindingHostAlertEnabledHandler")]
		get {
			const string __id = "IsSDFindingHostAlertEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the IsSDFindingStoreEnabled callback after its first creation.
	/// </summary>
	static Delegate GetIsSDFindingStoreEnabledHandler ()
	{
		if (cb_IsSDFindingStoreEnabled == null)
			cb_IsSDFindingStoreEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSDFindingStoreEnabled);
		return cb_IsSDFindingStoreEnabled;
	}

	/// <summary>
	/// Returns the managed IsSDFindingStoreEnabled value, so an override in a subclass is what Java
	/// receives.
	/// </summary>
	static bool n_IsSDFindingStoreEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSDFindingStoreEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsSDFindingStoreEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isSDFindingStoreEnabled' and count(parameter)=0]"
		[Register ("IsSDFindingStoreEnabled", "()Z", "GetIsSDFindingStoreEnabledHandler")]
		get {
			const string __id = "IsSDFindingStoreEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Factory for the IsSDFindingVibratorEnabled delegate, built on first request.
	/// </summary>
	static Delegate GetIsSDFindingVibratorEnabledHandler ()
	{
		if (cb_IsSDFindingVibratorEnabled == null)
			cb_IsSDFindingVibratorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSDFindingVibratorEnabled);
		return cb_IsSDFindingVibratorEnabled;
	}

	/// <summary>
	/// Entry point from Java that reads IsSDFindingVibratorEnabled on the managed peer.
	/// </summary>
	static bool n_IsSDFindingVibratorEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSDFindingVibratorEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsSDFindingVibratorEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isSDFindingVibratorEnabled' and count(parameter)=0]"
		[Register ("IsSDFindingVibratorEnabled", "()Z", "GetIsSDFindingVibratorEnabledHandler")]
		get {
			const string __id = "IsSDFindingVibratorEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazily provides the IsScanIfConnectedEnabled callback delegate.
	/// </summary>
	static Delegate GetIsScanIfConnectedEnabledHandler ()
	{
		if (cb_IsScanIfConnectedEnabled == null)
			cb_IsScanIfConnectedEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScanIfConnectedEnabled);
		return cb_IsScanIfConnectedEnabled;
	}

	/// <summary>
	/// Answers Java with the managed IsScanIfConnectedEnabled value of the object behind
	/// native__this.
	/// </summary>
	static bool n_IsScanIfConnectedEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsScanIfConnectedEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsScanIfConnectedEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isScanIfConnectedEnabled' and count(parameter)=0]"
		[Register ("IsScanIfConnectedEnabled", "()Z", "GetIsScanIfConnectedEnabledHandler")]
		get {
			// The Java method is found by this id, which must agree with the Register attribute
			// above.
			const string __id = "IsScanIfConnectedEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Builds and caches the delegate for IsScrollingEnabled.
	/// </summary>
	static Delegate GetIsScrollingEnabledHandler ()
	{
		if (cb_IsScrollingEnabled == null)
			cb_IsScrollingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollingEnabled);
		return cb_IsScrollingEnabled;
	}

	/// <summary>
	/// Java-to-managed bridge for IsScrollingEnabled.
	/// </summary>
	static bool n_IsScrollingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsScrollingEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsScrollingEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isScrollingEnabled' and count(parameter)=0]"
		[Register ("IsScrollingEnabled", "()Z", "GetIsScrollingEnabledHandler")]
		get {
			const string __id = "IsScrollingEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler factory for IsUHFAutoSessionControlEnabled, the first of the UHF queries here, all
	/// built the same way.
	/// </summary>
	static Delegate GetIsUHFAutoSessionControlEnabledHandler ()
	{
		if (cb_IsUHFAutoSessionControlEnabled == null)
			cb_IsUHFAutoSessionControlEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFAutoSessionControlEnabled);
		return cb_IsUHFAutoSessionControlEnabled;
	}

	/// <summary>
	/// Resolves the peer and returns IsUHFAutoSessionControlEnabled.
	/// </summary>
	static bool n_IsUHFAutoSessionControlEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsUHFAutoSessionControlEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsUHFAutoSessionControlEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isUHFAutoSessionControlEnabled' and count(parameter)=0]"
		[Register ("IsUHFAutoSessionControlEnabled", "()Z", "GetIsUHFAutoSessionControlEnabledHandler")]
		get {
			const string __id = "IsUHFAutoSessionControlEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Creates on first use, and then reuses, the delegate for IsUHFBurstModeEnabled.
	/// </summary>
	static Delegate GetIsUHFBurstModeEnabledHandler ()
	{
		if (cb_IsUHFBurstModeEnabled == null)
			cb_IsUHFBurstModeEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFBurstModeEnabled);
		return cb_IsUHFBurstModeEnabled;
	}

	/// <summary>
	/// Java calls this for IsUHFBurstModeEnabled; the value comes from the managed property.
	/// </summary>
	static bool n_IsUHFBurstModeEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsUHFBurstModeEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsUHFBurstModeEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isUHFBurstModeEnabled' and count(parameter)=0]"
		[Register ("IsUHFBurstModeEnabled", "()Z", "GetIsUHFBurstModeEnabledHandler")]
		get {
			const string __id = "IsUHFBurstModeEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Lazy delegate factory for IsUHFChargingEnabled.
	/// </summary>
	static Delegate GetIsUHFChargingEnabledHandler ()
	{
		if (cb_IsUHFChargingEnabled == null)
			cb_IsUHFChargingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFChargingEnabled);
		return cb_IsUHFChargingEnabled;
	}

	/// <summary>
	/// Returns the managed IsUHFChargingEnabled value to Java without taking ownership of the
	/// incoming reference.
	/// </summary>
	static bool n_IsUHFChargingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::Android.Scanner.Elnotra.KDCReader __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsUHFChargingEnabled;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsUHFChargingEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='isUHFChargingEnabled' and count(parameter)=0]"
		[Register ("IsUHFChargingEnabled", "()Z", "GetIsUHFChargingEnabledHandler")]
		get {
			const string __id = "IsUHFChargingEnabled.()Z";
			try {
				// No arguments are passed, so the pointer is null, and the Java boolean is
				// returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler factory for IsUHFDuplicateCheckEnabled. It caches in cb_IsUHFDuplicateCheckEnabled a
	/// delegate wrapping n_IsUHFDuplicateCheckEnabled, cast to _JniMarshal_PP_Z.
	/// </summary>
	static Delegate GetIsUHFDuplicateCheckEnabledHandler ()
	{
		if (cb_IsUHFDuplicateCheckEnabled == null)
			cb_IsUHFDuplicateCheckEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUHFDuplicateCheckEnabled);
		// Later requests get the same stored delegate, so the runtime's binding for this method
		// always uses one wrapper.
		return cb_IsUHFDuplicateCheckEnabled;
	}
#pragma warning restore 0169
}
