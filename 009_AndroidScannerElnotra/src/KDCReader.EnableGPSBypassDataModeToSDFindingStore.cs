/*
 * Bridges a set of KDCReader calls between managed code and the Java class they wrap, in both
 * directions. Going out, each public virtual method packs its arguments into a stack buffer and
 * asks _members to invoke the Java method named by a name-plus-JNI-signature string, then returns
 * the Java result unchanged. Coming in, each Get…Handler builds and caches, in a cb_ field, a
 * delegate over an n_ callback, and the runtime finds it through the third string of the method's
 * Register attribute. The n_ callback turns the raw JNI handle back into the managed KDCReader and
 * calls the same public virtual method, so a managed override answers calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
	public partial class KDCReader : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EnableGPSBypassDataMode names this connector. The runtime
		/// calls it when it wires Java's native callback for a managed subclass that overrides that
		/// method; no C# code here calls it.
		/// </summary>
		static Delegate GetEnableGPSBypassDataMode_ZHandler ()
		{
			// The delegate is built only on the first request. The static cb_ field then keeps it
			// referenced, so it is not collected while Java may still call through it, and later
			// requests get the same instance.
			if (cb_EnableGPSBypassDataMode_Z is null)
				cb_EnableGPSBypassDataMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableGPSBypassDataMode_Z);
			return cb_EnableGPSBypassDataMode_Z;
		}

		/// <summary>
		/// Java calls this with the JNI environment pointer, the handle of the Java object the call
		/// was made on, and the Java boolean already converted to bool. The bool it returns becomes
		/// the Java method's result.
		/// </summary>
		static bool n_EnableGPSBypassDataMode_Z (IntPtr jnienv, IntPtr native__this, bool byPassDataFlag)
		{
			// DoNotTransfer leaves the incoming handle owned by the JNI caller, so resolving the
			// managed peer neither takes nor frees that reference. The null-forgiving mark only
			// silences the compiler: a null peer would throw NullReferenceException on the next
			// line.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call is what lets a managed override answer the Java call.
			bool __ret = __this.EnableGPSBypassDataMode (byPassDataFlag);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the same connector pattern for EnableGPSModulePower. The cast fixes the delegate
		/// shape as environment pointer, object handle and one bool in, with a bool out.
		/// </summary>
		static Delegate GetEnableGPSModulePower_ZHandler ()
		{
			// The method-group cast is checked at compile time against n_EnableGPSModulePower_Z,
			// but nothing checks it against the "(Z)Z" string in the Register attribute. A change
			// to one must be mirrored by hand in the other.
			if (cb_EnableGPSModulePower_Z is null)
				cb_EnableGPSModulePower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableGPSModulePower_Z);
			return cb_EnableGPSModulePower_Z;
		}

		/// <summary>
		/// powerFlag arrives from Java and is passed through as is; the override decides what true
		/// and false do.
		/// </summary>
		static bool n_EnableGPSModulePower_Z (IntPtr jnienv, IntPtr native__this, bool powerFlag)
		{
			// Maps native__this back to its managed KDCReader peer, so fields the override set on
			// that instance earlier are visible to it now.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableGPSModulePower (powerFlag);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableHighBeepVolume, reached only through the third string of that
		/// method's Register attribute. Renaming this method without updating that string breaks
		/// the override's wiring.
		/// </summary>
		static Delegate GetEnableHighBeepVolume_ZHandler ()
		{
			// The check and the assignment run without a lock. Concurrent first calls can each
			// build a delegate, and any of them works, because all of them wrap the same static
			// callback.
			if (cb_EnableHighBeepVolume_Z is null)
				cb_EnableHighBeepVolume_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableHighBeepVolume_Z);
			return cb_EnableHighBeepVolume_Z;
		}

		/// <summary>
		/// isEnable is the only Java argument; the two IntPtr values are used only to locate the
		/// target object.
		/// </summary>
		static bool n_EnableHighBeepVolume_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the override returns, true or false, is what the Java caller receives.
			bool __ret = __this.EnableHighBeepVolume (isEnable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableImmediateSleepAfterScan, one of the many (Z)Z methods here that
		/// share the _JniMarshal_PPZ_Z delegate type.
		/// </summary>
		static Delegate GetEnableImmediateSleepAfterScan_ZHandler ()
		{
			if (cb_EnableImmediateSleepAfterScan_Z is null)
				cb_EnableImmediateSleepAfterScan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableImmediateSleepAfterScan_Z);
			return cb_EnableImmediateSleepAfterScan_Z;
		}

		static bool n_EnableImmediateSleepAfterScan_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			// native__this is a JNI handle that is valid for this call only. It is used once here
			// and not stored, while the managed object found through it lives on.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableImmediateSleepAfterScan (isEnable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-boolean EnableKeypad, not for EnableKeypad_POS, which has its own
		/// connector below.
		/// </summary>
		static Delegate GetEnableKeypad_ZHandler ()
		{
			if (cb_EnableKeypad_Z is null)
				cb_EnableKeypad_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableKeypad_Z);
			return cb_EnableKeypad_Z;
		}

		/// <summary>
		/// A Java call to EnableKeypad(boolean) lands here and is routed to the managed
		/// EnableKeypad override.
		/// </summary>
		static bool n_EnableKeypad_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableKeypad (enable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The Java method takes no parameters and returns int, so the delegate type is
		/// _JniMarshal_PP_I: only the environment and object handles come in.
		/// </summary>
		static Delegate GetEnableKeypadEventOnly_POSHandler ()
		{
			if (cb_EnableKeypadEventOnly_POS is null)
				cb_EnableKeypadEventOnly_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnableKeypadEventOnly_POS);
			return cb_EnableKeypadEventOnly_POS;
		}

		/// <summary>
		/// With no Java arguments, the callback only resolves the object and forwards the int that
		/// the override returns.
		/// </summary>
		static int n_EnableKeypadEventOnly_POS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableKeypadEventOnly_POS ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument EnableKeypad_POS. The delegate type carries short,
		/// short, boolean, boolean, short in and int out, which matches "(SSZZS)I".
		/// </summary>
		static Delegate GetEnableKeypad_POS_SSZZSHandler ()
		{
			if (cb_EnableKeypad_POS_SSZZS is null)
				cb_EnableKeypad_POS_SSZZS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSSZZS_I) n_EnableKeypad_POS_SSZZS);
			return cb_EnableKeypad_POS_SSZZS;
		}

		/// <summary>
		/// Java shorts arrive as 16-bit C# short and Java booleans as bool, so any value from
		/// -32768 to 32767 passes through without conversion.
		/// </summary>
		static int n_EnableKeypad_POS_SSZZS (IntPtr jnienv, IntPtr native__this, short line, short maxDigit, bool clearFlag, bool enableMask, short timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in declared order. Swapping line and maxDigit here would
			// still compile, since both are short, yet would silently exchange their values.
			int __ret = __this.EnableKeypad_POS (line, maxDigit, clearFlag, enableMask, timeout);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableLowBatteryPowerOff; like the others, it returns the cached delegate
		/// after the first request.
		/// </summary>
		static Delegate GetEnableLowBatteryPowerOff_ZHandler ()
		{
			if (cb_EnableLowBatteryPowerOff_Z is null)
				cb_EnableLowBatteryPowerOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableLowBatteryPowerOff_Z);
			return cb_EnableLowBatteryPowerOff_Z;
		}

		/// <summary>
		/// The boolean result of the override is returned to Java as the result of
		/// EnableLowBatteryPowerOff.
		/// </summary>
		static bool n_EnableLowBatteryPowerOff_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableLowBatteryPowerOff (isEnable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableMFiMode. The cached delegate stays in cb_EnableMFiMode_Z for the
		/// life of the process.
		/// </summary>
		static Delegate GetEnableMFiMode_ZHandler ()
		{
			if (cb_EnableMFiMode_Z is null)
				cb_EnableMFiMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableMFiMode_Z);
			return cb_EnableMFiMode_Z;
		}

		/// <summary>
		/// A Java call to EnableMFiMode is forwarded here with its enable flag unchanged.
		/// </summary>
		static bool n_EnableMFiMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableMFiMode (enable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableMSRErrorBeep, keyed by the "(Z)Z" form in its Register attribute.
		/// </summary>
		static Delegate GetEnableMSRErrorBeep_ZHandler ()
		{
			if (cb_EnableMSRErrorBeep_Z is null)
				cb_EnableMSRErrorBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableMSRErrorBeep_Z);
			return cb_EnableMSRErrorBeep_Z;
		}

		/// <summary>
		/// enableMSRBeep is handed to the managed override exactly as Java passed it.
		/// </summary>
		static bool n_EnableMSRErrorBeep_Z (IntPtr jnienv, IntPtr native__this, bool enableMSRBeep)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableMSRErrorBeep (enableMSRBeep);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableMSRSentinel.
		/// </summary>
		static Delegate GetEnableMSRSentinel_ZHandler ()
		{
			if (cb_EnableMSRSentinel_Z is null)
				cb_EnableMSRSentinel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableMSRSentinel_Z);
			return cb_EnableMSRSentinel_Z;
		}

		/// <summary>
		/// Routes a Java EnableMSRSentinel call to the managed override of the same name.
		/// </summary>
		static bool n_EnableMSRSentinel_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableMSRSentinel (isEnable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless, int-returning EnableMSR_POS, so it uses
		/// _JniMarshal_PP_I rather than the boolean shape.
		/// </summary>
		static Delegate GetEnableMSR_POSHandler ()
		{
			if (cb_EnableMSR_POS is null)
				cb_EnableMSR_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnableMSR_POS);
			return cb_EnableMSR_POS;
		}

		/// <summary>
		/// Only the object handle is needed here; the int returned to Java comes straight from the
		/// override.
		/// </summary>
		static int n_EnableMSR_POS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableMSR_POS ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableMenuBarcodeState.
		/// </summary>
		static Delegate GetEnableMenuBarcodeState_ZHandler ()
		{
			if (cb_EnableMenuBarcodeState_Z is null)
				cb_EnableMenuBarcodeState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableMenuBarcodeState_Z);
			return cb_EnableMenuBarcodeState_Z;
		}

		/// <summary>
		/// enabled is forwarded unchanged, and the override's bool goes back to Java.
		/// </summary>
		static bool n_EnableMenuBarcodeState_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableMenuBarcodeState (enabled);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableNFCExtendedFormat.
		/// </summary>
		static Delegate GetEnableNFCExtendedFormat_ZHandler ()
		{
			if (cb_EnableNFCExtendedFormat_Z is null)
				cb_EnableNFCExtendedFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableNFCExtendedFormat_Z);
			return cb_EnableNFCExtendedFormat_Z;
		}

		/// <summary>
		/// The parameter shares its name with the method but is just the boolean Java argument.
		/// </summary>
		static bool n_EnableNFCExtendedFormat_Z (IntPtr jnienv, IntPtr native__this, bool enableNFCExtendedFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableNFCExtendedFormat (enableNFCExtendedFormat);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableNFCPower.
		/// </summary>
		static Delegate GetEnableNFCPower_ZHandler ()
		{
			if (cb_EnableNFCPower_Z is null)
				cb_EnableNFCPower_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableNFCPower_Z);
			return cb_EnableNFCPower_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to EnableNFCPower on the resolved instance.
		/// </summary>
		static bool n_EnableNFCPower_Z (IntPtr jnienv, IntPtr native__this, bool enableNFCPower)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableNFCPower (enableNFCPower);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableNFCUIDOnly.
		/// </summary>
		static Delegate GetEnableNFCUIDOnly_ZHandler ()
		{
			if (cb_EnableNFCUIDOnly_Z is null)
				cb_EnableNFCUIDOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableNFCUIDOnly_Z);
			return cb_EnableNFCUIDOnly_Z;
		}

		/// <summary>
		/// Same one-bool-in, bool-out routing as the other (Z)Z callbacks.
		/// </summary>
		static bool n_EnableNFCUIDOnly_Z (IntPtr jnienv, IntPtr native__this, bool enableNFCUIDOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableNFCUIDOnly (enableNFCUIDOnly);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableNFC_POS, the third parameterless int method in this group along with
		/// EnableKeypadEventOnly_POS and EnableMSR_POS.
		/// </summary>
		static Delegate GetEnableNFC_POSHandler ()
		{
			if (cb_EnableNFC_POS is null)
				cb_EnableNFC_POS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EnableNFC_POS);
			return cb_EnableNFC_POS;
		}

		/// <summary>
		/// Returns the override's int to Java without inspecting it.
		/// </summary>
		static int n_EnableNFC_POS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.EnableNFC_POS ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnablePartialDisplayMenuEntry.
		/// </summary>
		static Delegate GetEnablePartialDisplayMenuEntry_ZHandler ()
		{
			if (cb_EnablePartialDisplayMenuEntry_Z is null)
				cb_EnablePartialDisplayMenuEntry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnablePartialDisplayMenuEntry_Z);
			return cb_EnablePartialDisplayMenuEntry_Z;
		}

		/// <summary>
		/// partialDisplayMenuEntry passes through unchanged to the override.
		/// </summary>
		static bool n_EnablePartialDisplayMenuEntry_Z (IntPtr jnienv, IntPtr native__this, bool partialDisplayMenuEntry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnablePartialDisplayMenuEntry (partialDisplayMenuEntry);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the public method it serves. A member that is itself obsolete can
		/// refer to other obsolete members without the compiler warning about it.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEnablePortConnectionStatusMessage_ZHandler ()
		{
			if (cb_EnablePortConnectionStatusMessage_Z is null)
				cb_EnablePortConnectionStatusMessage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnablePortConnectionStatusMessage_Z);
			return cb_EnablePortConnectionStatusMessage_Z;
		}

		/// <summary>
		/// The callback also carries Obsolete, so its call to the obsolete
		/// EnablePortConnectionStatusMessage raises no obsolete-use warning.
		/// </summary>
		[global::System.Obsolete]
		static bool n_EnablePortConnectionStatusMessage_Z (IntPtr jnienv, IntPtr native__this, bool enablePortConnectionstatusDisplay)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnablePortConnectionStatusMessage (enablePortConnectionstatusDisplay);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnablePowerOnBeep.
		/// </summary>
		static Delegate GetEnablePowerOnBeep_ZHandler ()
		{
			if (cb_EnablePowerOnBeep_Z is null)
				cb_EnablePowerOnBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnablePowerOnBeep_Z);
			return cb_EnablePowerOnBeep_Z;
		}

		/// <summary>
		/// Routes a Java EnablePowerOnBeep call to the override and returns its bool.
		/// </summary>
		static bool n_EnablePowerOnBeep_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnablePowerOnBeep (isEnable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableReInitProcess, the only method in this group with a void Java
		/// return, hence _JniMarshal_PPZ_V.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetEnableReInitProcess_ZHandler ()
		{
			if (cb_EnableReInitProcess_Z is null)
				cb_EnableReInitProcess_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableReInitProcess_Z);
			return cb_EnableReInitProcess_Z;
		}

		/// <summary>
		/// Returns nothing to Java; whatever the override does is the whole effect of the call.
		/// </summary>
		[global::System.Obsolete]
		static void n_EnableReInitProcess_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			// The handle is still resolved first, because the void override needs its own instance
			// just as the others do.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableReInitProcess (isEnabled);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableSDFindingBeep.
		/// </summary>
		static Delegate GetEnableSDFindingBeep_ZHandler ()
		{
			if (cb_EnableSDFindingBeep_Z is null)
				cb_EnableSDFindingBeep_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableSDFindingBeep_Z);
			return cb_EnableSDFindingBeep_Z;
		}

		/// <summary>
		/// Forwards isEnable to the EnableSDFindingBeep override and returns its bool.
		/// </summary>
		static bool n_EnableSDFindingBeep_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableSDFindingBeep (isEnable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableSDFindingHostAlert.
		/// </summary>
		static Delegate GetEnableSDFindingHostAlert_ZHandler ()
		{
			if (cb_EnableSDFindingHostAlert_Z is null)
				cb_EnableSDFindingHostAlert_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableSDFindingHostAlert_Z);
			return cb_EnableSDFindingHostAlert_Z;
		}

		/// <summary>
		/// Same routing; the Java caller sees only the bool the override returns.
		/// </summary>
		static bool n_EnableSDFindingHostAlert_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableSDFindingHostAlert (isEnable);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for EnableSDFindingStore, the last of the inbound pairs in this group.
		/// </summary>
		static Delegate GetEnableSDFindingStore_ZHandler ()
		{
			if (cb_EnableSDFindingStore_Z is null)
				cb_EnableSDFindingStore_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableSDFindingStore_Z);
			return cb_EnableSDFindingStore_Z;
		}

		/// <summary>
		/// Forwards the flag to EnableSDFindingStore on the resolved managed instance.
		/// </summary>
		static bool n_EnableSDFindingStore_Z (IntPtr jnienv, IntPtr native__this, bool isEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.EnableSDFindingStore (isEnable);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableGPSAutoPowerOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableGPSAutoPowerOff", "(Z)Z", "GetEnableGPSAutoPowerOff_ZHandler")]
		public virtual unsafe bool EnableGPSAutoPowerOff (bool autoPowerOffFlag)
		{
			// The id joins the Java method name and its JNI signature, which _members uses to look
			// up the Java method. It must match the Java declaration exactly; "(Z)Z" means one
			// boolean in and a boolean out.
			const string __id = "EnableGPSAutoPowerOff.(Z)Z";
			// Reserves one JNI argument slot on the stack. The pointer is valid only while this
			// method runs, so the invoke has to happen before it returns.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Slot 0 holds the first and only Java parameter, wrapped as a JNI boolean.
			__args [0] = new Java.Interop.JniArgumentValue (autoPowerOffFlag);
			// For a managed subclass, Java.Interop makes this a non-virtual call to the Java base
			// method. An override that calls base therefore does not bounce back through the Java
			// callback into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableGPSBypassDataMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableGPSBypassDataMode", "(Z)Z", "GetEnableGPSBypassDataMode_ZHandler")]
		public virtual unsafe bool EnableGPSBypassDataMode (bool byPassDataFlag)
		{
			// No managed state is read or written, so every call goes to Java and returns its
			// answer.
			const string __id = "EnableGPSBypassDataMode.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// byPassDataFlag becomes the single boolean argument of the Java
			// EnableGPSBypassDataMode.
			__args [0] = new Java.Interop.JniArgumentValue (byPassDataFlag);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableGPSModulePower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableGPSModulePower", "(Z)Z", "GetEnableGPSModulePower_ZHandler")]
		public virtual unsafe bool EnableGPSModulePower (bool powerFlag)
		{
			// The id must change together with the Register signature; a mismatch would only show
			// up as a failed method lookup at the first call.
			const string __id = "EnableGPSModulePower.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (powerFlag);
			// Returns whatever Java's EnableGPSModulePower reports for powerFlag.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableHighBeepVolume' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableHighBeepVolume", "(Z)Z", "GetEnableHighBeepVolume_ZHandler")]
		public virtual unsafe bool EnableHighBeepVolume (bool isEnable)
		{
			// The same one-slot boolean call pattern, applied to EnableHighBeepVolume.
			const string __id = "EnableHighBeepVolume.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableImmediateSleepAfterScan' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableImmediateSleepAfterScan", "(Z)Z", "GetEnableImmediateSleepAfterScan_ZHandler")]
		public virtual unsafe bool EnableImmediateSleepAfterScan (bool isEnable)
		{
			// The id for EnableImmediateSleepAfterScan; its boolean result reaches the caller
			// untouched.
			const string __id = "EnableImmediateSleepAfterScan.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableKeypad' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableKeypad", "(Z)Z", "GetEnableKeypad_ZHandler")]
		public virtual unsafe bool EnableKeypad (bool enable)
		{
			// This id selects the boolean overload; EnableKeypad_POS has a different name and
			// signature, so the two lookups never collide.
			const string __id = "EnableKeypad.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableKeypadEventOnly_POS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("EnableKeypadEventOnly_POS", "()I", "GetEnableKeypadEventOnly_POSHandler")]
		public virtual unsafe int EnableKeypadEventOnly_POS ()
		{
			// "()I" means no parameters and an int return.
			const string __id = "EnableKeypadEventOnly_POS.()I";
			// With no parameters, a null pointer stands in for the argument buffer and nothing is
			// stack-allocated.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableKeypad_POS' and count(parameter)=5 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='short']]"
		[global::Android.Runtime.Register ("EnableKeypad_POS", "(SSZZS)I", "GetEnableKeypad_POS_SSZZSHandler")]
		public virtual unsafe int EnableKeypad_POS (short line, short maxDigit, bool clearFlag, bool enableMask, short timeout)
		{
			// The signature order is short, short, boolean, boolean, short, and the slots below
			// must follow it one for one.
			const string __id = "EnableKeypad_POS.(SSZZS)I";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [5];
			__args [0] = new Java.Interop.JniArgumentValue (line);
			__args [1] = new Java.Interop.JniArgumentValue (maxDigit);
			__args [2] = new Java.Interop.JniArgumentValue (clearFlag);
			__args [3] = new Java.Interop.JniArgumentValue (enableMask);
			__args [4] = new Java.Interop.JniArgumentValue (timeout);
			// This is the Int32 invoke because the signature ends in I. A boolean invoke would not
			// match the Java return type.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableLowBatteryPowerOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableLowBatteryPowerOff", "(Z)Z", "GetEnableLowBatteryPowerOff_ZHandler")]
		public virtual unsafe bool EnableLowBatteryPowerOff (bool isEnable)
		{
			// The id for EnableLowBatteryPowerOff, a (Z)Z method like most in this group.
			const string __id = "EnableLowBatteryPowerOff.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableMFiMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableMFiMode", "(Z)Z", "GetEnableMFiMode_ZHandler")]
		public virtual unsafe bool EnableMFiMode (bool enable)
		{
			// Passes enable through as the single boolean argument of EnableMFiMode.
			const string __id = "EnableMFiMode.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (enable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableMSRErrorBeep' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableMSRErrorBeep", "(Z)Z", "GetEnableMSRErrorBeep_ZHandler")]
		public virtual unsafe bool EnableMSRErrorBeep (bool enableMSRBeep)
		{
			// enableMSRBeep fills slot 0; the Java boolean result is returned as is.
			const string __id = "EnableMSRErrorBeep.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (enableMSRBeep);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableMSRSentinel' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableMSRSentinel", "(Z)Z", "GetEnableMSRSentinel_ZHandler")]
		public virtual unsafe bool EnableMSRSentinel (bool isEnable)
		{
			// The id for EnableMSRSentinel; the call shape matches the other one-boolean methods.
			const string __id = "EnableMSRSentinel.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableMSR_POS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("EnableMSR_POS", "()I", "GetEnableMSR_POSHandler")]
		public virtual unsafe int EnableMSR_POS ()
		{
			// A parameterless int method, so it is called without an argument buffer.
			const string __id = "EnableMSR_POS.()I";
			// The int from Java is returned without interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableMenuBarcodeState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableMenuBarcodeState", "(Z)Z", "GetEnableMenuBarcodeState_ZHandler")]
		public virtual unsafe bool EnableMenuBarcodeState (bool enabled)
		{
			// The id for EnableMenuBarcodeState; the boolean argument goes in slot 0.
			const string __id = "EnableMenuBarcodeState.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (enabled);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableNFCExtendedFormat' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableNFCExtendedFormat", "(Z)Z", "GetEnableNFCExtendedFormat_ZHandler")]
		public virtual unsafe bool EnableNFCExtendedFormat (bool enableNFCExtendedFormat)
		{
			// The id for EnableNFCExtendedFormat; its result passes back unchanged.
			const string __id = "EnableNFCExtendedFormat.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (enableNFCExtendedFormat);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableNFCPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableNFCPower", "(Z)Z", "GetEnableNFCPower_ZHandler")]
		public virtual unsafe bool EnableNFCPower (bool enableNFCPower)
		{
			// The id for EnableNFCPower, invoked with its one boolean.
			const string __id = "EnableNFCPower.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (enableNFCPower);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableNFCUIDOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableNFCUIDOnly", "(Z)Z", "GetEnableNFCUIDOnly_ZHandler")]
		public virtual unsafe bool EnableNFCUIDOnly (bool enableNFCUIDOnly)
		{
			// The id for EnableNFCUIDOnly, using the same one-slot call.
			const string __id = "EnableNFCUIDOnly.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (enableNFCUIDOnly);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableNFC_POS' and count(parameter)=0]"
		[global::Android.Runtime.Register ("EnableNFC_POS", "()I", "GetEnableNFC_POSHandler")]
		public virtual unsafe int EnableNFC_POS ()
		{
			// A parameterless int call like EnableMSR_POS, with the same null argument pointer.
			const string __id = "EnableNFC_POS.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnablePartialDisplayMenuEntry' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnablePartialDisplayMenuEntry", "(Z)Z", "GetEnablePartialDisplayMenuEntry_ZHandler")]
		public virtual unsafe bool EnablePartialDisplayMenuEntry (bool partialDisplayMenuEntry)
		{
			// The id for EnablePartialDisplayMenuEntry.
			const string __id = "EnablePartialDisplayMenuEntry.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (partialDisplayMenuEntry);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnablePortConnectionStatusMessage' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EnablePortConnectionStatusMessage", "(Z)Z", "GetEnablePortConnectionStatusMessage_ZHandler")]
		public virtual unsafe bool EnablePortConnectionStatusMessage (bool enablePortConnectionstatusDisplay)
		{
			// The Obsolete attribute affects only compile-time warnings for callers; the call to
			// Java is made the same way.
			const string __id = "EnablePortConnectionStatusMessage.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (enablePortConnectionstatusDisplay);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnablePowerOnBeep' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnablePowerOnBeep", "(Z)Z", "GetEnablePowerOnBeep_ZHandler")]
		public virtual unsafe bool EnablePowerOnBeep (bool isEnable)
		{
			// The id for EnablePowerOnBeep; its boolean result reaches the caller untouched.
			const string __id = "EnablePowerOnBeep.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableReInitProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("EnableReInitProcess", "(Z)V", "GetEnableReInitProcess_ZHandler")]
		public virtual unsafe void EnableReInitProcess (bool isEnabled)
		{
			// The id ends in V to match the void Java method; an id ending in Z would not find it.
			const string __id = "EnableReInitProcess.(Z)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnabled);
			// This is a void invoke, so the caller gets no result from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableSDFindingBeep' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableSDFindingBeep", "(Z)Z", "GetEnableSDFindingBeep_ZHandler")]
		public virtual unsafe bool EnableSDFindingBeep (bool isEnable)
		{
			// The id for EnableSDFindingBeep, invoked with isEnable in slot 0.
			const string __id = "EnableSDFindingBeep.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableSDFindingHostAlert' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableSDFindingHostAlert", "(Z)Z", "GetEnableSDFindingHostAlert_ZHandler")]
		public virtual unsafe bool EnableSDFindingHostAlert (bool isEnable)
		{
			// The id for EnableSDFindingHostAlert; the call and its result follow the (Z)Z
			// pattern.
			const string __id = "EnableSDFindingHostAlert.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnable);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='KDCReader']/method[@name='EnableSDFindingStore' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("EnableSDFindingStore", "(Z)Z", "GetEnableSDFindingStore_ZHandler")]
		public virtual unsafe bool EnableSDFindingStore (bool isEnable)
		{
			// The id for EnableSDFindingStore, the last outbound call in this group.
			const string __id = "EnableSDFindingStore.(Z)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (isEnable);
			// Returns Java's boolean for EnableSDFindingStore directly to the caller.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
}
