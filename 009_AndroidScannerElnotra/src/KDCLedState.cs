/*
 * Exposes a Java LED state object to .NET. A constructor creates the Java instance for a given LED
 * id, and properties for brightness, color, id, on/off and an integer RGB value each forward to
 * the matching Java getter or setter through JNI. Calls run both ways: managed property access
 * invokes the Java method virtually, and the static n_ callbacks let Java calls reach managed
 * overrides of the same properties. Each callback delegate is built the first time the runtime
 * asks for it and is then cached in a static field. All members share one peer-member table that
 * resolves the Java class and its method ids.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCLedState']"
[global::Android.Runtime.Register ("elnotra/kdc/sdk/KDCLedState", DoNotGenerateAcw = true)]
public partial class KDCLedState : global::Java.Lang.Object
{
	/// <summary>
	/// Keyed by the JNI class name. Every accessor below looks up its method through this table
	/// with a "name.signature" string, so that string must match the Java class exactly or the call
	/// fails when it runs.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCLedState", typeof (KDCLedState));

	/// <summary>
	/// Raw JNI class handle, available to code in the same assembly that needs to refer to this
	/// Java class.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	protected KDCLedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object for the given LED id; a null id is passed to Java as a null
	/// reference.
	/// </summary>
	[Register (".ctor", "(Lelnotra/kdc/sdk/KDCLedState$LEDId;)V", "")]
	public unsafe KDCLedState (global::Android.Scanner.Elnotra.KDCLedState.LEDId? id) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Lelnotra/kdc/sdk/KDCLedState$LEDId;)V";

		// If a Java object is already attached to this wrapper, no second one is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			// The actual runtime type is passed so that, for a managed subclass, the Java object
			// created matches that subclass rather than this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle must be attached before FinishCreateInstance, which runs the Java
			// constructor on that object; the returned local reference is handed over to this
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the wrapper of id reachable until the JNI call has returned, so its Java
			// handle stays valid while Java uses it.
			global::System.GC.KeepAlive (id);
		}
	}

	/// <summary>
	/// Both directions go straight to the Java object on every access; nothing is cached here and
	/// no range check is made on the int.
	/// </summary>
	public virtual unsafe int Brightness
	{
		[Register ("getBrightness", "()I", "GetGetBrightnessHandler")]
		get {
			const string __id = "getBrightness.()I";
			return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[Register ("setBrightness", "(I)V", "GetSetBrightness_IHandler")]
		set {
			const string __id = "setBrightness.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Cache for the Java-to-managed getter callback, filled by GetGetBrightnessHandler on first
	/// request and reused afterwards.
	/// </summary>
	static Delegate? cb_getBrightness;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute on the getter; the runtime calls it to
	/// obtain the native callback.
	/// </summary>
	static Delegate GetGetBrightnessHandler ()
	{
		if (cb_getBrightness is null)
			cb_getBrightness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBrightness);
		return cb_getBrightness;
	}

	/// <summary>
	/// Runs when Java calls getBrightness on an object backed by a managed wrapper. The wrapper is
	/// looked up without taking Java's reference, and the property is read through it, so a managed
	/// override takes effect.
	/// </summary>
	static int n_GetBrightness (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Brightness;
	}

	static Delegate? cb_setBrightness_I;
#pragma warning restore 0169
	static Delegate GetSetBrightness_IHandler ()
	{
		if (cb_setBrightness_I is null)
			cb_setBrightness_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBrightness_I);
		return cb_setBrightness_I;
	}

	/// <summary>
	/// Setter counterpart of n_GetBrightness: the brightness value from Java is assigned through
	/// the managed property, so an override sees it.
	/// </summary>
	static void n_SetBrightness_I (IntPtr jnienv, IntPtr native__this, int brightness)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Brightness = brightness;
	}

	/// <summary>
	/// The getter wraps the Java enum constant that comes back and releases its local reference.
	/// The setter passes the constant's handle to Java.
	/// </summary>
	public virtual unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDColor? Color
	{
		[Register ("getColor", "()Lelnotra/kdc/sdk/KDCLedState$LEDColor;", "GetGetColorHandler")]
		get {
			const string __id = "getColor.()Lelnotra/kdc/sdk/KDCLedState$LEDColor;";
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDColor> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setColor", "(Lelnotra/kdc/sdk/KDCLedState$LEDColor;)V", "GetSetColor_Lelnotra_kdc_sdk_KDCLedState_LEDColor_Handler")]
		set {
			const string __id = "setColor.(Lelnotra/kdc/sdk/KDCLedState$LEDColor;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null color is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper alive so its handle is not released during the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static Delegate? cb_getColor;
#pragma warning disable 0169
	static Delegate GetGetColorHandler ()
	{
		if (cb_getColor is null)
			cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
		return cb_getColor;
	}

	static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the enum object returned by the managed property.
		return JNIEnv.ToLocalJniHandle (__this.Color);
	}

	static Delegate? cb_setColor_Lelnotra_kdc_sdk_KDCLedState_LEDColor_;
#pragma warning restore 0169
	static Delegate GetSetColor_Lelnotra_kdc_sdk_KDCLedState_LEDColor_Handler ()
	{
		if (cb_setColor_Lelnotra_kdc_sdk_KDCLedState_LEDColor_ is null)
			cb_setColor_Lelnotra_kdc_sdk_KDCLedState_LEDColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Lelnotra_kdc_sdk_KDCLedState_LEDColor_);
		return cb_setColor_Lelnotra_kdc_sdk_KDCLedState_LEDColor_;
	}

	/// <summary>
	/// The color handle belongs to the Java caller, so it is wrapped without taking ownership
	/// before being assigned through the property.
	/// </summary>
	static void n_SetColor_Lelnotra_kdc_sdk_KDCLedState_LEDColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var color = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDColor> (native_color, JniHandleOwnership.DoNotTransfer)!;
		__this.Color = color;
	}

	/// <summary>
	/// Only a getter is bound here; the constructor is the only member of this class that takes an
	/// LED id.
	/// </summary>
	public virtual unsafe global::Android.Scanner.Elnotra.KDCLedState.LEDId? Id
	{
		[Register ("getId", "()Lelnotra/kdc/sdk/KDCLedState$LEDId;", "GetGetIdHandler")]
		get {
			const string __id = "getId.()Lelnotra/kdc/sdk/KDCLedState$LEDId;";
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState.LEDId> (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getId;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId is null)
			cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
		return cb_getId;
	}

	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Id);
	}

	/// <summary>
	/// Maps to Java's isOn/setOn pair, with the bool carried as a JNI boolean argument or result.
	/// </summary>
	public virtual unsafe bool On
	{
		[Register ("isOn", "()Z", "GetIsOnHandler")]
		get {
			const string __id = "isOn.()Z";
			return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		[Register ("setOn", "(Z)V", "GetSetOn_ZHandler")]
		set {
			const string __id = "setOn.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_isOn;
#pragma warning disable 0169
	static Delegate GetIsOnHandler ()
	{
		if (cb_isOn is null)
			cb_isOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOn);
		return cb_isOn;
	}

	static bool n_IsOn (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.On;
	}

	static Delegate? cb_setOn_Z;
#pragma warning restore 0169
	static Delegate GetSetOn_ZHandler ()
	{
		if (cb_setOn_Z is null)
			cb_setOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOn_Z);
		return cb_setOn_Z;
	}

	static void n_SetOn_Z (IntPtr jnienv, IntPtr native__this, bool on)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.On = on;
	}

	/// <summary>
	/// The 32-bit int passes unchanged in both directions; no packing or channel splitting happens
	/// on this side.
	/// </summary>
	public virtual unsafe int Rgb
	{
		[Register ("getRgb", "()I", "GetGetRgbHandler")]
		get {
			const string __id = "getRgb.()I";
			return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
		[Register ("setRgb", "(I)V", "GetSetRgb_IHandler")]
		set {
			const string __id = "setRgb.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getRgb;
#pragma warning disable 0169
	static Delegate GetGetRgbHandler ()
	{
		if (cb_getRgb is null)
			cb_getRgb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRgb);
		return cb_getRgb;
	}

	static int n_GetRgb (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Rgb;
	}

	static Delegate? cb_setRgb_I;
#pragma warning restore 0169
	static Delegate GetSetRgb_IHandler ()
	{
		if (cb_setRgb_I is null)
			cb_setRgb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRgb_I);
		return cb_setRgb_I;
	}

	/// <summary>
	/// Entry point for Java's setRgb on a managed-backed object; the raw int is assigned through
	/// the managed property.
	/// </summary>
	static void n_SetRgb_I (IntPtr jnienv, IntPtr native__this, int rgb)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCLedState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Rgb = rgb;
	}
}
