/*
 * Connects calls that arrive from Java on the scanner service's Binder stub to the managed Stub
 * implementation. Each service operation has three parts: a static delegate field, a getter that
 * builds a delegate over a static n_ method on first request and caches it, and the n_ method
 * itself. When Java invokes an n_ method with the JNI environment and the object handle, the
 * method finds the managed Stub peer for that handle. It then converts any object or string
 * argument to its managed counterpart and calls the matching instance method. It returns a result
 * only where the Java side expects one. The cached delegates are the only state the operations
 * share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec {
	
	
	[global::Android.Runtime.Register ("device/common/IScannerService", "", "Android.Scanner.GalteTec.IScannerServiceInvoker")]
	public partial interface IScannerService : global::Android.OS.IInterface {
		
		[global::Android.Runtime.Register ("device/common/IScannerService$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.GalteTec.IScannerService {
			
			
			/// <summary>
			/// Handles a Java call that carries one object argument. Both handles are turned into
			/// managed peers before ADecodeSetCustomIntentConfig runs, so the implementation never
			/// works with raw JNI pointers.
			/// </summary>
			static void n_ADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves ownership of the JNI reference with the Java caller, so
				// this lookup does not release the handle. The trailing ! only silences the
				// nullable warning; the result is used directly.
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is nullable. A null Java argument comes through as null and is passed on
				// unchanged, so ADecodeSetCustomIntentConfig sees null whenever Java sends null.
				global::Android.Scanner.GalteTec.CustomIntentConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.CustomIntentConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes to whatever implementation the concrete Stub object supplies;
				// nothing is returned to the Java side.
				__this.ADecodeSetCustomIntentConfig (p0);
			}
			
			/// <summary>
			/// Stays null until the getter below first runs, then holds one delegate over
			/// n_ADecodeSetDecodeDelay_I. Because the field is static, the delegate stays reachable
			/// for the life of the type while native code may call through it.
			/// </summary>
			static Delegate? cb_aDecodeSetDecodeDelay_I;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate on the first request and returns the cached instance after
			/// that. The cast must match n_ADecodeSetDecodeDelay_I's shape (two handles and an int,
			/// no result), or the code does not compile. JNINativeWrapper.CreateDelegate wraps the
			/// method so the runtime handles any exception it throws before control goes back to
			/// Java.
			/// </summary>
			static Delegate GetADecodeSetDecodeDelay_IHandler ()
			{
				// The null test is what makes creation lazy. For example, the first request finds
				// null, builds and stores the delegate, and returns it; a second request skips
				// straight to the return and gets the same object.
				if (cb_aDecodeSetDecodeDelay_I == null)
					cb_aDecodeSetDecodeDelay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeDelay_I);
				return cb_aDecodeSetDecodeDelay_I;
			}

			/// <summary>
			/// The int p0 arrives by value and is passed on as is. No range check happens here, so
			/// any check on the delay value belongs to ADecodeSetDecodeDelay.
			/// </summary>
			static void n_ADecodeSetDecodeDelay_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeDelay (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached delegate for the single-int n_ADecodeSetDecodeEnable_I; it follows the same
			/// lazy rule as the delay entry above.
			/// </summary>
			static Delegate? cb_aDecodeSetDecodeEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for n_ADecodeSetDecodeEnable_I and builds it only while
			/// cb_aDecodeSetDecodeEnable_I is still null.
			/// </summary>
			static Delegate GetADecodeSetDecodeEnable_IHandler ()
			{
				if (cb_aDecodeSetDecodeEnable_I == null)
					cb_aDecodeSetDecodeEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeEnable_I);
				return cb_aDecodeSetDecodeEnable_I;
			}

			/// <summary>
			/// Passes p0 unchanged to ADecodeSetDecodeEnable; any meaning given to the value is up
			/// to the implementation.
			/// </summary>
			static void n_ADecodeSetDecodeEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for a two-int operation. Its delegate wraps n_ADecodeSetDecodeEnableEx_II, so
			/// it needs a different marshal delegate type from the single-int entries.
			/// </summary>
			static Delegate? cb_aDecodeSetDecodeEnableEx_II;
#pragma warning disable 0169
			/// <summary>
			/// The marshal type in this cast takes two ints, matching
			/// n_ADecodeSetDecodeEnableEx_II; using the single-int type here would not compile.
			/// </summary>
			static Delegate GetADecodeSetDecodeEnableEx_IIHandler ()
			{
				if (cb_aDecodeSetDecodeEnableEx_II == null)
					cb_aDecodeSetDecodeEnableEx_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetDecodeEnableEx_II);
				return cb_aDecodeSetDecodeEnableEx_II;
			}

			/// <summary>
			/// Both ints keep the order Java passed them, p0 first and p1 second. Swapping them
			/// here would quietly change which value each parameter of ADecodeSetDecodeEnableEx
			/// receives.
			/// </summary>
			static void n_ADecodeSetDecodeEnableEx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeEnableEx (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Holds the delegate for the decode-mode dispatcher after its first creation.
			/// </summary>
			static Delegate? cb_aDecodeSetDecodeMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Uses the same single-int marshal type as the delay and enable getters, because
			/// n_ADecodeSetDecodeMode_I has the same shape.
			/// </summary>
			static Delegate GetADecodeSetDecodeMode_IHandler ()
			{
				if (cb_aDecodeSetDecodeMode_I == null)
					cb_aDecodeSetDecodeMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDecodeMode_I);
				return cb_aDecodeSetDecodeMode_I;
			}

			/// <summary>
			/// A single-int dispatch like ADecodeSetDecodeDelay's, aimed at ADecodeSetDecodeMode
			/// instead.
			/// </summary>
			static void n_ADecodeSetDecodeMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDecodeMode (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the only operation in this stub that takes no value beyond the two
			/// handles.
			/// </summary>
			static Delegate? cb_aDecodeSetDefaultAll;
#pragma warning disable 0169
			/// <summary>
			/// Its marshal delegate type differs from every other getter here, because
			/// n_ADecodeSetDefaultAll has no value parameter.
			/// </summary>
			static Delegate GetADecodeSetDefaultAllHandler ()
			{
				if (cb_aDecodeSetDefaultAll == null)
					cb_aDecodeSetDefaultAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ADecodeSetDefaultAll);
				return cb_aDecodeSetDefaultAll;
			}

			/// <summary>
			/// Only the instance handle needs resolving, and ADecodeSetDefaultAll is then called
			/// with no arguments.
			/// </summary>
			static void n_ADecodeSetDefaultAll (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDefaultAll ();
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetDefaultEnable_I, filled on first use.
			/// </summary>
			static Delegate? cb_aDecodeSetDefaultEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetDefaultEnable_IHandler ()
			{
				if (cb_aDecodeSetDefaultEnable_I == null)
					cb_aDecodeSetDefaultEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetDefaultEnable_I);
				return cb_aDecodeSetDefaultEnable_I;
			}

			/// <summary>
			/// Passes its int straight to ADecodeSetDefaultEnable with no conversion.
			/// </summary>
			static void n_ADecodeSetDefaultEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetDefaultEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the delegate over
			/// n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_, which receives an
			/// object handle instead of a primitive value.
			/// </summary>
			static Delegate? cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
#pragma warning disable 0169
			/// <summary>
			/// The cast uses the marshal type for one object reference, because the value comes in
			/// as an IntPtr handle rather than an int.
			/// </summary>
			static Delegate GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler ()
			{
				if (cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ == null)
					cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_);
				return cb_aDecodeSetExposureSettings_Ldevice_common_ExposureSettings_;
			}

			/// <summary>
			/// Has two JNI handles to resolve, the service instance and the settings object, before
			/// any managed code runs.
			/// </summary>
			static void n_ADecodeSetExposureSettings_Ldevice_common_ExposureSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ExposureSettings peer comes from the same non-owning lookup as the Stub
				// itself; a null Java reference gives a null p0.
				global::Android.Scanner.GalteTec.ExposureSettings? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.ExposureSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetExposureSettings (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached delegate for the group-separator dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetGroupSeparator_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetGroupSeparator_IHandler ()
			{
				if (cb_aDecodeSetGroupSeparator_I == null)
					cb_aDecodeSetGroupSeparator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetGroupSeparator_I);
				return cb_aDecodeSetGroupSeparator_I;
			}

			/// <summary>
			/// The separator arrives as an int, not a char, and is passed to
			/// ADecodeSetGroupSeparator unchanged.
			/// </summary>
			static void n_ADecodeSetGroupSeparator_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetGroupSeparator (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetIllumLevel_I.
			/// </summary>
			static Delegate? cb_aDecodeSetIllumLevel_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetIllumLevel_IHandler ()
			{
				if (cb_aDecodeSetIllumLevel_I == null)
					cb_aDecodeSetIllumLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumLevel_I);
				return cb_aDecodeSetIllumLevel_I;
			}

			/// <summary>
			/// Passes the int level to ADecodeSetIllumLevel; no bounds are enforced at this layer.
			/// </summary>
			static void n_ADecodeSetIllumLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetIllumLevel (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Holds the delegate for the illumination on/off dispatcher after its first creation.
			/// </summary>
			static Delegate? cb_aDecodeSetIllumOn_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetIllumOn_IHandler ()
			{
				if (cb_aDecodeSetIllumOn_I == null)
					cb_aDecodeSetIllumOn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIllumOn_I);
				return cb_aDecodeSetIllumOn_I;
			}

			/// <summary>
			/// Passes the int p0 unchanged to ADecodeSetIllumOn; the value is not turned into a
			/// bool here.
			/// </summary>
			static void n_ADecodeSetIllumOn_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetIllumOn (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetImagerPower_I.
			/// </summary>
			static Delegate? cb_aDecodeSetImagerPower_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetImagerPower_IHandler ()
			{
				if (cb_aDecodeSetImagerPower_I == null)
					cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetImagerPower_I);
				return cb_aDecodeSetImagerPower_I;
			}

			/// <summary>
			/// Passes the int to ADecodeSetImagerPower exactly as Java sent it.
			/// </summary>
			static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetImagerPower (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached delegate for the intercharacter gap dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetIntercharacterGapSize_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetIntercharacterGapSize_IHandler ()
			{
				if (cb_aDecodeSetIntercharacterGapSize_I == null)
					cb_aDecodeSetIntercharacterGapSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetIntercharacterGapSize_I);
				return cb_aDecodeSetIntercharacterGapSize_I;
			}

			/// <summary>
			/// Hands the gap size to ADecodeSetIntercharacterGapSize. A negative or oversized value
			/// is not stopped here.
			/// </summary>
			static void n_ADecodeSetIntercharacterGapSize_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetIntercharacterGapSize (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetInverse1DMode_I.
			/// </summary>
			static Delegate? cb_aDecodeSetInverse1DMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetInverse1DMode_IHandler ()
			{
				if (cb_aDecodeSetInverse1DMode_I == null)
					cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetInverse1DMode_I);
				return cb_aDecodeSetInverse1DMode_I;
			}

			/// <summary>
			/// Passes the mode value to ADecodeSetInverse1DMode unchanged.
			/// </summary>
			static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetInverse1DMode (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Holds the delegate for the laser focus dispatcher once it has been built.
			/// </summary>
			static Delegate? cb_aDecodeSetLaserFocusEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetLaserFocusEnable_IHandler ()
			{
				if (cb_aDecodeSetLaserFocusEnable_I == null)
					cb_aDecodeSetLaserFocusEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLaserFocusEnable_I);
				return cb_aDecodeSetLaserFocusEnable_I;
			}

			/// <summary>
			/// Passes p0 to ADecodeSetLaserFocusEnable; the stub adds no logic of its own.
			/// </summary>
			static void n_ADecodeSetLaserFocusEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetLaserFocusEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetLedEnable_I.
			/// </summary>
			static Delegate? cb_aDecodeSetLedEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetLedEnable_IHandler ()
			{
				if (cb_aDecodeSetLedEnable_I == null)
					cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLedEnable_I);
				return cb_aDecodeSetLedEnable_I;
			}

			/// <summary>
			/// Hands the int straight to ADecodeSetLedEnable.
			/// </summary>
			static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetLedEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached delegate for the linear security level dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetLinearSecurityLevel_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
			{
				if (cb_aDecodeSetLinearSecurityLevel_I == null)
					cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetLinearSecurityLevel_I);
				return cb_aDecodeSetLinearSecurityLevel_I;
			}

			/// <summary>
			/// Passes the level to ADecodeSetLinearSecurityLevel. It is separate from the general
			/// security level handled further down.
			/// </summary>
			static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetLinearSecurityLevel (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetMultiScanNumber_I.
			/// </summary>
			static Delegate? cb_aDecodeSetMultiScanNumber_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetMultiScanNumber_IHandler ()
			{
				if (cb_aDecodeSetMultiScanNumber_I == null)
					cb_aDecodeSetMultiScanNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultiScanNumber_I);
				return cb_aDecodeSetMultiScanNumber_I;
			}

			/// <summary>
			/// Passes the count to ADecodeSetMultiScanNumber unchanged; zero or negative values
			/// reach the implementation as is.
			/// </summary>
			static void n_ADecodeSetMultiScanNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetMultiScanNumber (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the only operation here whose value parameter is a char instead of an int.
			/// </summary>
			static Delegate? cb_aDecodeSetMultiScanSeparator_C;
#pragma warning disable 0169
			/// <summary>
			/// The cast uses the char marshal type to match n_ADecodeSetMultiScanSeparator_C; an
			/// int-based type would not fit.
			/// </summary>
			static Delegate GetADecodeSetMultiScanSeparator_CHandler ()
			{
				if (cb_aDecodeSetMultiScanSeparator_C == null)
					cb_aDecodeSetMultiScanSeparator_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_ADecodeSetMultiScanSeparator_C);
				return cb_aDecodeSetMultiScanSeparator_C;
			}

			/// <summary>
			/// p0 is a char and goes to ADecodeSetMultiScanSeparator with no conversion to an int
			/// or a string.
			/// </summary>
			static void n_ADecodeSetMultiScanSeparator_C (IntPtr jnienv, IntPtr native__this, char p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetMultiScanSeparator (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetMultipleConfirm_I.
			/// </summary>
			static Delegate? cb_aDecodeSetMultipleConfirm_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetMultipleConfirm_IHandler ()
			{
				if (cb_aDecodeSetMultipleConfirm_I == null)
					cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetMultipleConfirm_I);
				return cb_aDecodeSetMultipleConfirm_I;
			}

			/// <summary>
			/// Passes the int to ADecodeSetMultipleConfirm exactly as received.
			/// </summary>
			static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetMultipleConfirm (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the OCR template dispatcher, which receives an object handle.
			/// </summary>
			static Delegate? cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
#pragma warning disable 0169
			static Delegate GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler ()
			{
				if (cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ == null)
					cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_);
				return cb_aDecodeSetOCRTemplates_Ldevice_common_OCRProperty_;
			}

			/// <summary>
			/// Resolves both the service handle and the OCRProperty handle before forwarding.
			/// </summary>
			static void n_ADecodeSetOCRTemplates_Ldevice_common_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Uses the same non-owning lookup as the other object arguments; a null Java
				// reference becomes a null p0.
				global::Android.Scanner.GalteTec.OCRProperty? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetOCRTemplates (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetPEWEnable_I.
			/// </summary>
			static Delegate? cb_aDecodeSetPEWEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetPEWEnable_IHandler ()
			{
				if (cb_aDecodeSetPEWEnable_I == null)
					cb_aDecodeSetPEWEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPEWEnable_I);
				return cb_aDecodeSetPEWEnable_I;
			}

			/// <summary>
			/// Passes p0 unchanged to ADecodeSetPEWEnable.
			/// </summary>
			static void n_ADecodeSetPEWEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPEWEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the second two-int operation, which shares its marshal type with the
			/// decode-enable variant above.
			/// </summary>
			static Delegate? cb_aDecodeSetParameter_II;
#pragma warning disable 0169
			static Delegate GetADecodeSetParameter_IIHandler ()
			{
				if (cb_aDecodeSetParameter_II == null)
					cb_aDecodeSetParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ADecodeSetParameter_II);
				return cb_aDecodeSetParameter_II;
			}

			/// <summary>
			/// Passes p0 and p1 in Java's order to ADecodeSetParameter. Any pairing between the two
			/// values is defined only by the implementation.
			/// </summary>
			static void n_ADecodeSetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetParameter (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetPhoneDisplayMode_I.
			/// </summary>
			static Delegate? cb_aDecodeSetPhoneDisplayMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetPhoneDisplayMode_IHandler ()
			{
				if (cb_aDecodeSetPhoneDisplayMode_I == null)
					cb_aDecodeSetPhoneDisplayMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPhoneDisplayMode_I);
				return cb_aDecodeSetPhoneDisplayMode_I;
			}

			/// <summary>
			/// Hands the mode int to ADecodeSetPhoneDisplayMode without checking it.
			/// </summary>
			static void n_ADecodeSetPhoneDisplayMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPhoneDisplayMode (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the first dispatcher that receives a Java string.
			/// </summary>
			static Delegate? cb_aDecodeSetPostfix_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// A string comes in as an object reference, so this getter uses the same object
			/// marshal type as the settings getters.
			/// </summary>
			static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
					cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPostfix_Ljava_lang_String_);
				return cb_aDecodeSetPostfix_Ljava_lang_String_;
			}

			/// <summary>
			/// The string handle is converted before the call, so ADecodeSetPostfix receives a
			/// managed string and not a JNI handle.
			/// </summary>
			static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetString turns the java.lang.String handle into a managed string without
				// taking ownership of the handle. A null Java string yields null, which is passed
				// on.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPostfix (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetPostfixEnable_I.
			/// </summary>
			static Delegate? cb_aDecodeSetPostfixEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetPostfixEnable_IHandler ()
			{
				if (cb_aDecodeSetPostfixEnable_I == null)
					cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPostfixEnable_I);
				return cb_aDecodeSetPostfixEnable_I;
			}

			/// <summary>
			/// Passes the int to ADecodeSetPostfixEnable. Setting the postfix text and switching it
			/// on are separate calls.
			/// </summary>
			static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPostfixEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached delegate for the power-save mode dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetPowerSaveMode_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetPowerSaveMode_IHandler ()
			{
				if (cb_aDecodeSetPowerSaveMode_I == null)
					cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveMode_I);
				return cb_aDecodeSetPowerSaveMode_I;
			}

			/// <summary>
			/// Passes p0 unchanged to ADecodeSetPowerSaveMode.
			/// </summary>
			static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPowerSaveMode (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetPowerSaveTimeOut_I.
			/// </summary>
			static Delegate? cb_aDecodeSetPowerSaveTimeOut_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
			{
				if (cb_aDecodeSetPowerSaveTimeOut_I == null)
					cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPowerSaveTimeOut_I);
				return cb_aDecodeSetPowerSaveTimeOut_I;
			}

			/// <summary>
			/// Hands the timeout int to ADecodeSetPowerSaveTimeOut; any unit or range check happens
			/// in the implementation.
			/// </summary>
			static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPowerSaveTimeOut (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the second string-taking dispatcher, parallel to the postfix one.
			/// </summary>
			static Delegate? cb_aDecodeSetPrefix_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
					cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ADecodeSetPrefix_Ljava_lang_String_);
				return cb_aDecodeSetPrefix_Ljava_lang_String_;
			}

			/// <summary>
			/// Resolves the instance, then converts the string handle before calling
			/// ADecodeSetPrefix.
			/// </summary>
			static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Like the postfix case, a null Java string becomes a null managed string instead
				// of an empty one.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPrefix (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetPrefixEnable_I.
			/// </summary>
			static Delegate? cb_aDecodeSetPrefixEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetPrefixEnable_IHandler ()
			{
				if (cb_aDecodeSetPrefixEnable_I == null)
					cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetPrefixEnable_I);
				return cb_aDecodeSetPrefixEnable_I;
			}

			/// <summary>
			/// Passes the int to ADecodeSetPrefixEnable; the prefix text itself is set through the
			/// string dispatcher above.
			/// </summary>
			static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetPrefixEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached delegate for the redundancy level dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetRedundancyLevel_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetRedundancyLevel_IHandler ()
			{
				if (cb_aDecodeSetRedundancyLevel_I == null)
					cb_aDecodeSetRedundancyLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetRedundancyLevel_I);
				return cb_aDecodeSetRedundancyLevel_I;
			}

			/// <summary>
			/// Passes the level to ADecodeSetRedundancyLevel unchanged.
			/// </summary>
			static void n_ADecodeSetRedundancyLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetRedundancyLevel (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetResultAimIdEnable_I.
			/// </summary>
			static Delegate? cb_aDecodeSetResultAimIdEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetResultAimIdEnable_IHandler ()
			{
				if (cb_aDecodeSetResultAimIdEnable_I == null)
					cb_aDecodeSetResultAimIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultAimIdEnable_I);
				return cb_aDecodeSetResultAimIdEnable_I;
			}

			/// <summary>
			/// Hands p0 straight to ADecodeSetResultAimIdEnable.
			/// </summary>
			static void n_ADecodeSetResultAimIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetResultAimIdEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached delegate for the result SymId dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetResultSymIdEnable_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
			{
				if (cb_aDecodeSetResultSymIdEnable_I == null)
					cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultSymIdEnable_I);
				return cb_aDecodeSetResultSymIdEnable_I;
			}

			/// <summary>
			/// Passes p0 to ADecodeSetResultSymIdEnable, a separate setting from the AimId flag
			/// above.
			/// </summary>
			static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetResultSymIdEnable (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetResultType_I.
			/// </summary>
			static Delegate? cb_aDecodeSetResultType_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetResultType_IHandler ()
			{
				if (cb_aDecodeSetResultType_I == null)
					cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetResultType_I);
				return cb_aDecodeSetResultType_I;
			}

			/// <summary>
			/// Passes the type int to ADecodeSetResultType with no mapping.
			/// </summary>
			static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetResultType (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cached delegate for the same-read validation dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetSameReadDataValidation_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetSameReadDataValidation_IHandler ()
			{
				if (cb_aDecodeSetSameReadDataValidation_I == null)
					cb_aDecodeSetSameReadDataValidation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSameReadDataValidation_I);
				return cb_aDecodeSetSameReadDataValidation_I;
			}

			/// <summary>
			/// Passes p0 unchanged to ADecodeSetSameReadDataValidation.
			/// </summary>
			static void n_ADecodeSetSameReadDataValidation_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetSameReadDataValidation (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetScanAngle_I.
			/// </summary>
			static Delegate? cb_aDecodeSetScanAngle_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetScanAngle_IHandler ()
			{
				if (cb_aDecodeSetScanAngle_I == null)
					cb_aDecodeSetScanAngle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetScanAngle_I);
				return cb_aDecodeSetScanAngle_I;
			}

			/// <summary>
			/// Hands the angle int to ADecodeSetScanAngle without a range check.
			/// </summary>
			static void n_ADecodeSetScanAngle_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetScanAngle (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the only dispatcher here that returns a value to Java.
			/// </summary>
			static Delegate? cb_aDecodeSetScanImageMode_I;
#pragma warning disable 0169
			/// <summary>
			/// The cast uses a marshal type with a bool result, so the value returned by
			/// n_ADecodeSetScanImageMode_I reaches the Java caller.
			/// </summary>
			static Delegate GetADecodeSetScanImageMode_IHandler ()
			{
				if (cb_aDecodeSetScanImageMode_I == null)
					cb_aDecodeSetScanImageMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ADecodeSetScanImageMode_I);
				return cb_aDecodeSetScanImageMode_I;
			}

			/// <summary>
			/// Unlike every other dispatcher in this stub, this one returns the bool from
			/// ADecodeSetScanImageMode back across JNI.
			/// </summary>
			static bool n_ADecodeSetScanImageMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever ADecodeSetScanImageMode reports, true or false, is returned as is, so
				// Java sees the implementation's own answer.
				return __this.ADecodeSetScanImageMode (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for the general security level dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetSecurityLevel_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetSecurityLevel_IHandler ()
			{
				if (cb_aDecodeSetSecurityLevel_I == null)
					cb_aDecodeSetSecurityLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetSecurityLevel_I);
				return cb_aDecodeSetSecurityLevel_I;
			}

			/// <summary>
			/// Passes the level to ADecodeSetSecurityLevel, separate from the linear level handled
			/// earlier.
			/// </summary>
			static void n_ADecodeSetSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetSecurityLevel (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Cache for the only dispatcher that mixes an object handle with an int.
			/// </summary>
			static Delegate? cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
#pragma warning disable 0169
			/// <summary>
			/// The cast pairs one object reference with one int, matching
			/// n_ADecodeSetStyle_Ldevice_common_StyleConfig_I's shape.
			/// </summary>
			static Delegate GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler ()
			{
				if (cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I == null)
					cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ADecodeSetStyle_Ldevice_common_StyleConfig_I);
				return cb_aDecodeSetStyle_Ldevice_common_StyleConfig_I;
			}

			/// <summary>
			/// The object arrives as native_p0 and the int as p1; only the object needs resolving.
			/// </summary>
			static void n_ADecodeSetStyle_Ldevice_common_StyleConfig_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The StyleConfig peer is looked up without taking ownership; a null Java object
				// reaches ADecodeSetStyle as null, together with p1.
				global::Android.Scanner.GalteTec.StyleConfig? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.StyleConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetStyle (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Delegate cache for n_ADecodeSetTerminator_I.
			/// </summary>
			static Delegate? cb_aDecodeSetTerminator_I;
#pragma warning disable 0169
			static Delegate GetADecodeSetTerminator_IHandler ()
			{
				if (cb_aDecodeSetTerminator_I == null)
					cb_aDecodeSetTerminator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTerminator_I);
				return cb_aDecodeSetTerminator_I;
			}

			/// <summary>
			/// Passes the terminator int to ADecodeSetTerminator unchanged.
			/// </summary>
			static void n_ADecodeSetTerminator_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTerminator (p0);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Last cached delegate in this stub, for the trigger-enable dispatcher.
			/// </summary>
			static Delegate? cb_aDecodeSetTriggerEnable_I;
#pragma warning disable 0169
			/// <summary>
			/// Follows the same lazy pattern: it builds the delegate once, then returns the stored
			/// one.
			/// </summary>
			static Delegate GetADecodeSetTriggerEnable_IHandler ()
			{
				if (cb_aDecodeSetTriggerEnable_I == null)
					cb_aDecodeSetTriggerEnable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ADecodeSetTriggerEnable_I);
				return cb_aDecodeSetTriggerEnable_I;
			}

			/// <summary>
			/// Passes p0 to ADecodeSetTriggerEnable, and like the other void dispatchers it sends
			/// nothing back to Java.
			/// </summary>
			static void n_ADecodeSetTriggerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Scanner.GalteTec.IScannerService.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IScannerService.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ADecodeSetTriggerEnable (p0);
			}
#pragma warning restore 0169
		}
	}
}
