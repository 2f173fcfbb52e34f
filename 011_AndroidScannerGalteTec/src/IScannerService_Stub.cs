/*
 * Connects the managed scanner-service stub to Java through JNI by pairing each Java-callable
 * method with two static members. A Get...Handler method builds a delegate around the matching
 * n_... method on first request, keeps it in a cb_... field, and returns that same delegate on
 * later requests. When Java calls in, the n_... method turns the raw this handle back into the
 * managed Stub peer and converts any object argument to its managed wrapper. It then calls the
 * managed instance method of the same name and turns the result into a JNI value. Strings go back
 * as new Java strings, int and char results pass through unchanged, and methods that take a config
 * or result object return void.
 */
using Android.Runtime;

namespace Android.Scanner.GalteTec
{
    public partial interface IScannerService : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.GalteTec.IScannerService
    	{
			/// <summary>
			/// Supplies the delegate bound as the native body of the Java method that takes an
			/// engine-config object and returns nothing. The first call creates it and stores it in
			/// cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_, and every later call returns
			/// that stored instance. Because a static field holds it, the delegate stays reachable,
			/// so it is not collected while native code may still call it.
			/// </summary>
			static global::System.Delegate GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler ()
			{
				// The cast to _JniMarshal_PPL_V picks a delegate type that matches
				// n_ADecodeGetEngineConfig...: environment pointer, this handle, one object
				// handle, void return. If that method's parameters change, this cast must change
				// with it or the code will not compile. JNINativeWrapper.CreateDelegate wraps the
				// target so that a managed exception raised during the call is reported to Java
				// instead of unwinding through native frames.
				if (cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ == null)
					cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_);
				return cb_aDecodeGetEngineConfig_Ldevice_common_EngineConfig_;
			}
		
			/// <summary>
			/// Runs when Java calls the method on an object whose managed peer is this Stub. jnienv
			/// is the JNI environment of the calling thread, native__this is the Java object's
			/// handle, and native_p0 is the handle of the config object passed in.
			/// </summary>
			static void n_ADecodeGetEngineConfig_Ldevice_common_EngineConfig_ (nint jnienv, nint native__this, nint native_p0)
			{
				// DoNotTransfer leaves ownership of the incoming handle with JNI, which owns
				// references passed into a native call, so the managed side only looks the peer up
				// and must not release it. The ! only suppresses the nullable warning; if the
				// lookup gave null, the call below would throw a NullReferenceException.
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument is looked up the same way but without jnienv, and it stays nullable
				// here. The ! on the next line does no checking, so whatever GetObject returns
				// reaches ADecodeGetEngineConfig unchanged.
				global::Android.Scanner.GalteTec.EngineConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.EngineConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Nothing is returned through JNI, so the only data this call shares with the Java
				// caller is the object behind native_p0.
				this_.ADecodeGetEngineConfig (p0!);
			}

			/// <summary>
			/// Same lazy pattern as the engine-config handler, here for the method that takes an
			/// exposure-settings object. Its delegate is cached in
			/// cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_.
			/// </summary>
			static global::System.Delegate GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
			{
				if (cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ == null)
					cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_);
				return cb_aDecodeGetExposureSettings_Ldevice_common_ExposureSettings_;
			}
		
			/// <summary>
			/// Mirrors the engine-config wrapper: both the peer and the ExposureSettings argument
			/// are resolved without taking ownership. The void result leaves the argument object as
			/// the only channel back to Java.
			/// </summary>
			static void n_ADecodeGetExposureSettings_Ldevice_common_ExposureSettings_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.GalteTec.ExposureSettings? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.ExposureSettings> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				this_.ADecodeGetExposureSettings (p0!);
			}

			/// <summary>
			/// Uses _JniMarshal_PP_L because the Java method takes nothing beyond the environment
			/// and this handle and returns an object reference, here a string.
			/// </summary>
			static global::System.Delegate GetADecodeGetFocusTypeHandler ()
			{
				if (cb_aDecodeGetFocusType == null)
					cb_aDecodeGetFocusType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetFocusType);
				return cb_aDecodeGetFocusType;
			}
			
			/// <summary>
			/// The nint result is a JNI object reference, not a managed string, so the managed
			/// return value must be converted before it crosses back.
			/// </summary>
			static nint n_ADecodeGetFocusType (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString creates a Java string from the managed one and returns its
				// handle. The Java caller receives that handle, not the managed string, as the
				// method's return value.
				return global::Android.Runtime.JNIEnv.NewString (this_.ADecodeGetFocusType ());
			}

			/// <summary>
			/// Handlers that use _JniMarshal_PP_I wrap methods that take no Java arguments and
			/// return a Java int, which maps directly to a C# int. This one caches its delegate in
			/// cb_aDecodeGetGroupSeparator.
			/// </summary>
			static global::System.Delegate GetADecodeGetGroupSeparatorHandler ()
			{
				if (cb_aDecodeGetGroupSeparator == null)
					cb_aDecodeGetGroupSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetGroupSeparator);
				return cb_aDecodeGetGroupSeparator;
			}
			
			/// <summary>
			/// An int return needs no conversion: the value from ADecodeGetGroupSeparator is handed
			/// straight back as the JNI int result, so 5 returned here arrives in Java as 5.
			/// </summary>
			static int n_ADecodeGetGroupSeparator (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetGroupSeparator ();
			}

			/// <summary>
			/// Same int-returning handler pattern; the delegate is kept in cb_aDecodeGetIllumLevel.
			/// </summary>
			static global::System.Delegate GetADecodeGetIllumLevelHandler ()
			{
				if (cb_aDecodeGetIllumLevel == null)
					cb_aDecodeGetIllumLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumLevel);
				return cb_aDecodeGetIllumLevel;
			}
			
			/// <summary>
			/// Resolves the peer and returns ADecodeGetIllumLevel's int unchanged. No range check
			/// happens here, so any value the implementation produces, negative ones included,
			/// reaches Java as is.
			/// </summary>
			static int n_ADecodeGetIllumLevel (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetIllumLevel ();
			}

			/// <summary>
			/// Caches the wrapper for n_ADecodeGetIllumOn in cb_aDecodeGetIllumOn on first use.
			/// </summary>
			static global::System.Delegate GetADecodeGetIllumOnHandler ()
			{
				if (cb_aDecodeGetIllumOn == null)
					cb_aDecodeGetIllumOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIllumOn);
				return cb_aDecodeGetIllumOn;
			}
			
			/// <summary>
			/// The result is a plain int even though the name suggests an on/off state; this
			/// wrapper passes the number through and does not reduce it to 0 or 1.
			/// </summary>
			static int n_ADecodeGetIllumOn (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetIllumOn ();
			}

			/// <summary>
			/// Int-returning handler for the imager-power query, cached in
			/// cb_aDecodeGetImagerPower.
			/// </summary>
			static global::System.Delegate GetADecodeGetImagerPowerHandler ()
			{
				if (cb_aDecodeGetImagerPower == null)
					cb_aDecodeGetImagerPower = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetImagerPower);
				return cb_aDecodeGetImagerPower;
			}
			
			/// <summary>
			/// As with the other int getters, the peer lookup is the only work besides forwarding.
			/// The value is neither checked nor cached, so every Java call reaches
			/// ADecodeGetImagerPower again.
			/// </summary>
			static int n_ADecodeGetImagerPower (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetImagerPower ();
			}

			/// <summary>
			/// Handler for the gap-size query, built once and reused from
			/// cb_aDecodeGetIntercharacterGapSize.
			/// </summary>
			static global::System.Delegate GetADecodeGetIntercharacterGapSizeHandler ()
			{
				if (cb_aDecodeGetIntercharacterGapSize == null)
					cb_aDecodeGetIntercharacterGapSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetIntercharacterGapSize);
				return cb_aDecodeGetIntercharacterGapSize;
			}
			
			/// <summary>
			/// Returns the implementation's int directly as the JNI result.
			/// </summary>
			static int n_ADecodeGetIntercharacterGapSize (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetIntercharacterGapSize ();
			}

			/// <summary>
			/// Handler for the Inverse1DMode query. The _JniMarshal_PP_I cast must stay paired with
			/// an n_ method that takes two nint values and returns int.
			/// </summary>
			static global::System.Delegate GetADecodeGetInverse1DModeHandler ()
			{
				if (cb_aDecodeGetInverse1DMode == null)
					cb_aDecodeGetInverse1DMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetInverse1DMode);
				return cb_aDecodeGetInverse1DMode;
			}
			
			/// <summary>
			/// Forwards to ADecodeGetInverse1DMode and passes the mode number back unchanged.
			/// </summary>
			static int n_ADecodeGetInverse1DMode (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetInverse1DMode ();
			}

			/// <summary>
			/// Same cached-delegate pattern, stored in cb_aDecodeGetLaserFocusEnable.
			/// </summary>
			static global::System.Delegate GetADecodeGetLaserFocusEnableHandler ()
			{
				if (cb_aDecodeGetLaserFocusEnable == null)
					cb_aDecodeGetLaserFocusEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLaserFocusEnable);
				return cb_aDecodeGetLaserFocusEnable;
			}
			
			/// <summary>
			/// Returns the setting as an int, so Java sees whatever integer the implementation
			/// chose, not a boolean.
			/// </summary>
			static int n_ADecodeGetLaserFocusEnable (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetLaserFocusEnable ();
			}

			/// <summary>
			/// Delegate for the last-error query, created on first request and stored in
			/// cb_aDecodeGetLastError.
			/// </summary>
			static global::System.Delegate GetADecodeGetLastErrorHandler ()
			{
				if (cb_aDecodeGetLastError == null)
					cb_aDecodeGetLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLastError);
				return cb_aDecodeGetLastError;
			}
			
			/// <summary>
			/// The error code comes straight from ADecodeGetLastError; this wrapper keeps no error
			/// state of its own.
			/// </summary>
			static int n_ADecodeGetLastError (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetLastError ();
			}

			/// <summary>
			/// Caches the LED-enable wrapper in cb_aDecodeGetLedEnable.
			/// </summary>
			static global::System.Delegate GetADecodeGetLedEnableHandler ()
			{
				if (cb_aDecodeGetLedEnable == null)
					cb_aDecodeGetLedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLedEnable);
				return cb_aDecodeGetLedEnable;
			}
			
			/// <summary>
			/// Forwards ADecodeGetLedEnable's int as the JNI result without conversion.
			/// </summary>
			static int n_ADecodeGetLedEnable (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetLedEnable ();
			}

			/// <summary>
			/// Handler for the linear-security-level query, held in
			/// cb_aDecodeGetLinearSecurityLevel after the first call.
			/// </summary>
			static global::System.Delegate GetADecodeGetLinearSecurityLevelHandler ()
			{
				if (cb_aDecodeGetLinearSecurityLevel == null)
					cb_aDecodeGetLinearSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetLinearSecurityLevel);
				return cb_aDecodeGetLinearSecurityLevel;
			}
			
			/// <summary>
			/// Passes the level through unchanged; this side enforces no bounds.
			/// </summary>
			static int n_ADecodeGetLinearSecurityLevel (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetLinearSecurityLevel ();
			}

			/// <summary>
			/// String-returning handler, so it uses the object-returning type _JniMarshal_PP_L,
			/// like the focus-type handler.
			/// </summary>
			static global::System.Delegate GetADecodeGetModuleNameHandler ()
			{
				if (cb_aDecodeGetModuleName == null)
					cb_aDecodeGetModuleName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleName);
				return cb_aDecodeGetModuleName;
			}
			
			/// <summary>
			/// Returns a handle rather than a string, for the same reason as n_ADecodeGetFocusType.
			/// </summary>
			static nint n_ADecodeGetModuleName (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Each call makes a new Java string from ADecodeGetModuleName's result; nothing is
				// reused between calls.
				return global::Android.Runtime.JNIEnv.NewString (this_.ADecodeGetModuleName ());
			}

			/// <summary>
			/// Int-returning handler for the module-type query, cached in cb_aDecodeGetModuleType.
			/// </summary>
			static global::System.Delegate GetADecodeGetModuleTypeHandler ()
			{
				if (cb_aDecodeGetModuleType == null)
					cb_aDecodeGetModuleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetModuleType);
				return cb_aDecodeGetModuleType;
			}
			
			/// <summary>
			/// Unlike the module-name method above, this value is a number, so it needs no
			/// NewString conversion.
			/// </summary>
			static int n_ADecodeGetModuleType (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetModuleType ();
			}

			/// <summary>
			/// Another string handler, paired with n_ADecodeGetModuleVersion through
			/// _JniMarshal_PP_L.
			/// </summary>
			static global::System.Delegate GetADecodeGetModuleVersionHandler ()
			{
				if (cb_aDecodeGetModuleVersion == null)
					cb_aDecodeGetModuleVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetModuleVersion);
				return cb_aDecodeGetModuleVersion;
			}
			
			/// <summary>
			/// Follows the same string path as the module-name and focus-type wrappers.
			/// </summary>
			static nint n_ADecodeGetModuleVersion (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The version text is copied into a new Java string, and that string's handle
				// becomes the return value.
				return global::Android.Runtime.JNIEnv.NewString (this_.ADecodeGetModuleVersion ());
			}

			/// <summary>
			/// Handler for the multi-scan count query, cached in cb_aDecodeGetMultiScanNumber.
			/// </summary>
			static global::System.Delegate GetADecodeGetMultiScanNumberHandler ()
			{
				if (cb_aDecodeGetMultiScanNumber == null)
					cb_aDecodeGetMultiScanNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultiScanNumber);
				return cb_aDecodeGetMultiScanNumber;
			}
			
			/// <summary>
			/// Returns the count as is; zero and negative values get no special handling here.
			/// </summary>
			static int n_ADecodeGetMultiScanNumber (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetMultiScanNumber ();
			}

			/// <summary>
			/// The only handler in this file that uses _JniMarshal_PP_C, because its n_ method
			/// returns a char instead of an int or a handle.
			/// </summary>
			static global::System.Delegate GetADecodeGetMultiScanSeparatorHandler ()
			{
				if (cb_aDecodeGetMultiScanSeparator == null)
					cb_aDecodeGetMultiScanSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_ADecodeGetMultiScanSeparator);
				return cb_aDecodeGetMultiScanSeparator;
			}
			
			/// <summary>
			/// A C# char and a Java char are both 16-bit UTF-16 code units. So the separator from
			/// ADecodeGetMultiScanSeparator goes back without any conversion call, unlike the
			/// string getters.
			/// </summary>
			static char n_ADecodeGetMultiScanSeparator (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetMultiScanSeparator ();
			}

			/// <summary>
			/// Delegate for the multiple-confirm query, stored in cb_aDecodeGetMultipleConfirm.
			/// </summary>
			static global::System.Delegate GetADecodeGetMultipleConfirmHandler ()
			{
				if (cb_aDecodeGetMultipleConfirm == null)
					cb_aDecodeGetMultipleConfirm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetMultipleConfirm);
				return cb_aDecodeGetMultipleConfirm;
			}
			
			/// <summary>
			/// Forwards the int result directly.
			/// </summary>
			static int n_ADecodeGetMultipleConfirm (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetMultipleConfirm ();
			}

			/// <summary>
			/// Object-argument handler for OCR templates, built with the same _JniMarshal_PPL_V
			/// shape as the engine-config handler.
			/// </summary>
			static global::System.Delegate GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				if (cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ == null)
					cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_);
				return cb_aDecodeGetOCRTemplates_Ldevice_common_OCRProperty_;
			}
		
			/// <summary>
			/// Resolves the OCRProperty wrapper for native_p0 without taking ownership and calls
			/// ADecodeGetOCRTemplates with it. As with the other void methods, that argument object
			/// is the only data shared with the caller.
			/// </summary>
			static void n_ADecodeGetOCRTemplates_Ldevice_common_OCRProperty_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.GalteTec.OCRProperty? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.OCRProperty> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				this_.ADecodeGetOCRTemplates (p0!);
			}

			/// <summary>
			/// Caches the PEW-enable wrapper in cb_aDecodeGetPEWEnable.
			/// </summary>
			static global::System.Delegate GetADecodeGetPEWEnableHandler ()
			{
				if (cb_aDecodeGetPEWEnable == null)
					cb_aDecodeGetPEWEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPEWEnable);
				return cb_aDecodeGetPEWEnable;
			}
			
			/// <summary>
			/// Returns ADecodeGetPEWEnable's int unchanged.
			/// </summary>
			static int n_ADecodeGetPEWEnable (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetPEWEnable ();
			}

			/// <summary>
			/// The only handler here whose Java method takes a primitive argument and returns a
			/// primitive. Hence _JniMarshal_PPI_I: environment, this handle, one int in, one int
			/// out.
			/// </summary>
			static global::System.Delegate GetADecodeGetParameter_IHandler ()
			{
				if (cb_aDecodeGetParameter_I == null)
					cb_aDecodeGetParameter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ADecodeGetParameter_I);
				return cb_aDecodeGetParameter_I;
			}
			
			/// <summary>
			/// The int p0 already arrives as a C# int, so unlike object arguments it needs no
			/// GetObject lookup. For example, a Java call with 7 reaches ADecodeGetParameter(7),
			/// and that method's result is returned directly.
			/// </summary>
			static int n_ADecodeGetParameter_I (nint jnienv, nint native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetParameter (p0);
			}

			/// <summary>
			/// Handler for the phone-display-mode query, cached in cb_aDecodeGetPhoneDisplayMode.
			/// </summary>
			static global::System.Delegate GetADecodeGetPhoneDisplayModeHandler ()
			{
				if (cb_aDecodeGetPhoneDisplayMode == null)
					cb_aDecodeGetPhoneDisplayMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPhoneDisplayMode);
				return cb_aDecodeGetPhoneDisplayMode;
			}
			
			/// <summary>
			/// Forwards the mode number unchanged.
			/// </summary>
			static int n_ADecodeGetPhoneDisplayMode (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetPhoneDisplayMode ();
			}

			/// <summary>
			/// String handler for the postfix text, using _JniMarshal_PP_L.
			/// </summary>
			static global::System.Delegate GetADecodeGetPostfixHandler ()
			{
				if (cb_aDecodeGetPostfix == null)
					cb_aDecodeGetPostfix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPostfix);
				return cb_aDecodeGetPostfix;
			}
			
			/// <summary>
			/// Returns a JNI string handle built from ADecodeGetPostfix's result.
			/// </summary>
			static nint n_ADecodeGetPostfix (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// As in the other string getters, each call creates a new Java string from the
				// managed result.
				return global::Android.Runtime.JNIEnv.NewString (this_.ADecodeGetPostfix ());
			}

			/// <summary>
			/// Int handler for the postfix-enable query, cached in cb_aDecodeGetPostfixEnable.
			/// </summary>
			static global::System.Delegate GetADecodeGetPostfixEnableHandler ()
			{
				if (cb_aDecodeGetPostfixEnable == null)
					cb_aDecodeGetPostfixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPostfixEnable);
				return cb_aDecodeGetPostfixEnable;
			}
			
			/// <summary>
			/// The enable value is reported apart from the postfix text; this wrapper returns only
			/// the int.
			/// </summary>
			static int n_ADecodeGetPostfixEnable (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetPostfixEnable ();
			}

			/// <summary>
			/// Delegate for the power-save-mode query, kept in cb_aDecodeGetPowerSaveMode.
			/// </summary>
			static global::System.Delegate GetADecodeGetPowerSaveModeHandler ()
			{
				if (cb_aDecodeGetPowerSaveMode == null)
					cb_aDecodeGetPowerSaveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveMode);
				return cb_aDecodeGetPowerSaveMode;
			}
			
			/// <summary>
			/// Returns the mode int directly.
			/// </summary>
			static int n_ADecodeGetPowerSaveMode (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetPowerSaveMode ();
			}

			/// <summary>
			/// Delegate for the power-save time-out query, kept in cb_aDecodeGetPowerSaveTimeOut.
			/// </summary>
			static global::System.Delegate GetADecodeGetPowerSaveTimeOutHandler ()
			{
				if (cb_aDecodeGetPowerSaveTimeOut == null)
					cb_aDecodeGetPowerSaveTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPowerSaveTimeOut);
				return cb_aDecodeGetPowerSaveTimeOut;
			}
			
			/// <summary>
			/// The time-out travels as a plain int; this wrapper converts no units.
			/// </summary>
			static int n_ADecodeGetPowerSaveTimeOut (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetPowerSaveTimeOut ();
			}

			/// <summary>
			/// String handler for the prefix text, with the same shape as the postfix handler.
			/// </summary>
			static global::System.Delegate GetADecodeGetPrefixHandler ()
			{
				if (cb_aDecodeGetPrefix == null)
					cb_aDecodeGetPrefix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetPrefix);
				return cb_aDecodeGetPrefix;
			}
			
			static nint n_ADecodeGetPrefix (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Converts ADecodeGetPrefix's result into a new Java string handle for the caller.
				return global::Android.Runtime.JNIEnv.NewString (this_.ADecodeGetPrefix ());
			}

			/// <summary>
			/// Int handler for the prefix-enable query, cached in cb_aDecodeGetPrefixEnable.
			/// </summary>
			static global::System.Delegate GetADecodeGetPrefixEnableHandler ()
			{
				if (cb_aDecodeGetPrefixEnable == null)
					cb_aDecodeGetPrefixEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetPrefixEnable);
				return cb_aDecodeGetPrefixEnable;
			}
			
			/// <summary>
			/// Returns the int unchanged, separately from the prefix text itself.
			/// </summary>
			static int n_ADecodeGetPrefixEnable (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetPrefixEnable ();
			}

			/// <summary>
			/// Delegate for the redundancy-level query, stored in cb_aDecodeGetRedundancyLevel.
			/// </summary>
			static global::System.Delegate GetADecodeGetRedundancyLevelHandler ()
			{
				if (cb_aDecodeGetRedundancyLevel == null)
					cb_aDecodeGetRedundancyLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetRedundancyLevel);
				return cb_aDecodeGetRedundancyLevel;
			}
			
			/// <summary>
			/// Passes the level through as the JNI int result.
			/// </summary>
			static int n_ADecodeGetRedundancyLevel (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetRedundancyLevel ();
			}

			/// <summary>
			/// Object-argument handler for the decode result, with the same void shape as the
			/// engine-config and OCR handlers.
			/// </summary>
			static global::System.Delegate GetADecodeGetResult_Ldevice_common_DecodeResult_Handler ()
			{
				if (cb_aDecodeGetResult_Ldevice_common_DecodeResult_ == null)
					cb_aDecodeGetResult_Ldevice_common_DecodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeGetResult_Ldevice_common_DecodeResult_);
				return cb_aDecodeGetResult_Ldevice_common_DecodeResult_;
			}
		
			/// <summary>
			/// Resolves the managed DecodeResult for native_p0 and hands it to ADecodeGetResult.
			/// Nothing comes back through the return value, so any result data can only travel
			/// through that object.
			/// </summary>
			static void n_ADecodeGetResult_Ldevice_common_DecodeResult_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.GalteTec.DecodeResult? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.DecodeResult> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				this_.ADecodeGetResult (p0!);
			}

			/// <summary>
			/// Handler for the AimId enable query, cached in cb_aDecodeGetResultAimIdEnable.
			/// </summary>
			static global::System.Delegate GetADecodeGetResultAimIdEnableHandler ()
			{
				if (cb_aDecodeGetResultAimIdEnable == null)
					cb_aDecodeGetResultAimIdEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultAimIdEnable);
				return cb_aDecodeGetResultAimIdEnable;
			}
			
			/// <summary>
			/// Returns the int unchanged.
			/// </summary>
			static int n_ADecodeGetResultAimIdEnable (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetResultAimIdEnable ();
			}

			/// <summary>
			/// Handler for the SymId enable query, cached in cb_aDecodeGetResultSymIdEnable.
			/// </summary>
			static global::System.Delegate GetADecodeGetResultSymIdEnableHandler ()
			{
				if (cb_aDecodeGetResultSymIdEnable == null)
					cb_aDecodeGetResultSymIdEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultSymIdEnable);
				return cb_aDecodeGetResultSymIdEnable;
			}
			
			/// <summary>
			/// Same forwarding as the AimId wrapper above, but for a separate setting with its own
			/// delegate.
			/// </summary>
			static int n_ADecodeGetResultSymIdEnable (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetResultSymIdEnable ();
			}

			/// <summary>
			/// Delegate for the result-type query, kept in cb_aDecodeGetResultType.
			/// </summary>
			static global::System.Delegate GetADecodeGetResultTypeHandler ()
			{
				if (cb_aDecodeGetResultType == null)
					cb_aDecodeGetResultType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetResultType);
				return cb_aDecodeGetResultType;
			}
			
			/// <summary>
			/// Returns the type number as is.
			/// </summary>
			static int n_ADecodeGetResultType (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetResultType ();
			}

			/// <summary>
			/// Delegate for the same-read validation query, kept in
			/// cb_aDecodeGetSameReadDataValidation.
			/// </summary>
			static global::System.Delegate GetADecodeGetSameReadDataValidationHandler ()
			{
				if (cb_aDecodeGetSameReadDataValidation == null)
					cb_aDecodeGetSameReadDataValidation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSameReadDataValidation);
				return cb_aDecodeGetSameReadDataValidation;
			}
			
			/// <summary>
			/// Forwards the int from ADecodeGetSameReadDataValidation.
			/// </summary>
			static int n_ADecodeGetSameReadDataValidation (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetSameReadDataValidation ();
			}

			/// <summary>
			/// Handler for the scan-angle query, cached in cb_aDecodeGetScanAngle.
			/// </summary>
			static global::System.Delegate GetADecodeGetScanAngleHandler ()
			{
				if (cb_aDecodeGetScanAngle == null)
					cb_aDecodeGetScanAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanAngle);
				return cb_aDecodeGetScanAngle;
			}
			
			/// <summary>
			/// The angle is an int, and any value passes through unchecked.
			/// </summary>
			static int n_ADecodeGetScanAngle (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetScanAngle ();
			}

			/// <summary>
			/// Handler for the scan-image-mode query, cached in cb_aDecodeGetScanImageMode.
			/// </summary>
			static global::System.Delegate GetADecodeGetScanImageModeHandler ()
			{
				if (cb_aDecodeGetScanImageMode == null)
					cb_aDecodeGetScanImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetScanImageMode);
				return cb_aDecodeGetScanImageMode;
			}
			
			/// <summary>
			/// Returns the mode number directly.
			/// </summary>
			static int n_ADecodeGetScanImageMode (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetScanImageMode ();
			}

			/// <summary>
			/// Handler for the general security-level query, kept in its own
			/// cb_aDecodeGetSecurityLevel field apart from the linear-security-level handler.
			/// </summary>
			static global::System.Delegate GetADecodeGetSecurityLevelHandler ()
			{
				if (cb_aDecodeGetSecurityLevel == null)
					cb_aDecodeGetSecurityLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSecurityLevel);
				return cb_aDecodeGetSecurityLevel;
			}
			
			/// <summary>
			/// Forwards ADecodeGetSecurityLevel's int unchanged.
			/// </summary>
			static int n_ADecodeGetSecurityLevel (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetSecurityLevel ();
			}

			/// <summary>
			/// String handler for the serial-number query, using _JniMarshal_PP_L.
			/// </summary>
			static global::System.Delegate GetADecodeGetSerialNumberHandler ()
			{
				if (cb_aDecodeGetSerialNumber == null)
					cb_aDecodeGetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ADecodeGetSerialNumber);
				return cb_aDecodeGetSerialNumber;
			}
			
			static nint n_ADecodeGetSerialNumber (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the serial number into a new Java string and returns that string's
				// handle.
				return global::Android.Runtime.JNIEnv.NewString (this_.ADecodeGetSerialNumber ());
			}

			/// <summary>
			/// The only handler with an object argument followed by an int, hence
			/// _JniMarshal_PPLI_V. The parameter order of
			/// n_ADecodeGetStyle_Ldevice_common_StyleConfig_I must match it exactly.
			/// </summary>
			static global::System.Delegate GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler ()
			{
				if (cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I == null)
					cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeGetStyle_Ldevice_common_StyleConfig_I);
				return cb_aDecodeGetStyle_Ldevice_common_StyleConfig_I;
			}
		
			/// <summary>
			/// p0 is the handle of the style-config object, and p1 is a plain int that needs no
			/// conversion.
			/// </summary>
			static void n_ADecodeGetStyle_Ldevice_common_StyleConfig_I (nint jnienv, nint native__this, nint native_p0, int p1)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.GalteTec.StyleConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.StyleConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Arguments keep the Java order, object first and int second. Nothing is returned,
				// so afterwards the StyleConfig object is the only thing the caller can observe.
				this_.ADecodeGetStyle (p0!, p1);
			}

			/// <summary>
			/// Handler for the style-count query, cached in cb_aDecodeGetStyleTotalCount.
			/// </summary>
			static global::System.Delegate GetADecodeGetStyleTotalCountHandler ()
			{
				if (cb_aDecodeGetStyleTotalCount == null)
					cb_aDecodeGetStyleTotalCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetStyleTotalCount);
				return cb_aDecodeGetStyleTotalCount;
			}
			
			/// <summary>
			/// Returns the count unchanged; this wrapper does not compare it with the int passed to
			/// the style method above.
			/// </summary>
			static int n_ADecodeGetStyleTotalCount (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetStyleTotalCount ();
			}

			/// <summary>
			/// Handler for the Support2D query, cached in cb_aDecodeGetSupport2D.
			/// </summary>
			static global::System.Delegate GetADecodeGetSupport2DHandler ()
			{
				if (cb_aDecodeGetSupport2D == null)
					cb_aDecodeGetSupport2D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetSupport2D);
				return cb_aDecodeGetSupport2D;
			}
			
			/// <summary>
			/// Returns the int without turning it into a boolean.
			/// </summary>
			static int n_ADecodeGetSupport2D (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetSupport2D ();
			}

			/// <summary>
			/// Handler for the terminator query, cached in cb_aDecodeGetTerminator.
			/// </summary>
			static global::System.Delegate GetADecodeGetTerminatorHandler ()
			{
				if (cb_aDecodeGetTerminator == null)
					cb_aDecodeGetTerminator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ADecodeGetTerminator);
				return cb_aDecodeGetTerminator;
			}
			
			/// <summary>
			/// Returns ADecodeGetTerminator's int directly as the JNI result.
			/// </summary>
			static int n_ADecodeGetTerminator (nint jnienv, nint native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub this_ = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return this_.ADecodeGetTerminator ();
			}
		
		}
	}
}
