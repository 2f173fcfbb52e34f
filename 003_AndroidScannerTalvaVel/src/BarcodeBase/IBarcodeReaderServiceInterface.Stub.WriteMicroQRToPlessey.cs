/*
 * Lets Java callers reach managed implementations of a Binder stub for a barcode reader service.
 * Each Java method named in a Register attribute has a static getter that builds and caches a
 * delegate over a static n_ callback. That callback turns the raw JNI handles back into managed
 * objects and calls an abstract method that a Stub subclass implements. The int the override
 * returns goes back unchanged as the Java method's int result. A write operation appears here in
 * up to three forms: its parameters alone, its parameters followed by a ReaderProfile, and a V2
 * form that takes the ReaderProfile first.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase {

	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface {

// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("writeMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public abstract int WriteMicroQR_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1);

			/// <summary>
			/// Holds the delegate for writeMicroQR_Profile. It stays null until the handler getter
			/// below first runs; after that, every request returns this same instance.
			/// </summary>
			static Delegate? cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Connector named as the third argument of the Register attribute above. The runtime
			/// looks up this method by that exact string when it binds the Java method, so renaming
			/// it without also changing the attribute breaks the binding.
			/// </summary>
			static Delegate GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Builds the delegate only once. No lock guards this check, so two threads asking
				// at the same moment may each build one; the field keeps whichever was stored
				// last, and both wrap the same callback.
				if (cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				// Returns the cached delegate typed only as Delegate. Its real shape, four nint
				// arguments and an int result, is what lines up with the JNI descriptor ending in
				// I.
				return cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// Java reaches this method through the delegate. jnienv is the JNI environment,
			/// native__this is the Java object whose method was called, and native_p0 and native_p1
			/// are references to the MicroQR and ReaderProfile arguments, in the descriptor's
			/// order.
			/// </summary>
			static int n_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				// Recovers the managed Stub subclass instance behind the Java object.
				// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper does
				// not take over or release it.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The trailing ! only silences the compiler's nullability warning. If Java passes
				// null, p0 is null here and that null goes on to the override.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually to the subclass's WriteMicroQR_Profile override, which
				// supplies all of the behavior; this callback only converts arguments and forwards
				// them.
				var __ret = __this.WriteMicroQR_Profile (p0, p1);
				// The override's int goes back to Java as the result of writeMicroQR_Profile; this
				// method neither checks nor changes it.
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeMicroQR_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
			[Register ("writeMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
			public abstract int WriteMicroQR_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR p1);

			/// <summary>
			/// Cache for the V2 method. writeMicroQR_Profile_V2 has its own JNI descriptor, so it
			/// needs its own delegate, separate from the writeMicroQR_Profile cache above.
			/// </summary>
			static Delegate? cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			/// <summary>
			/// Connector for writeMicroQR_Profile_V2, whose descriptor lists ReaderProfile before
			/// MicroQR. The runtime finds it by the name given in the Register attribute.
			/// </summary>
			static Delegate GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				// The cast to _JniMarshal_PPLL_I fixes the delegate type to the callback's shape:
				// four handles in and an int out. Every two-argument method in this class uses
				// that same delegate type, whatever its argument classes.
				if (cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// The parameter order follows the V2 descriptor: native_p0 is the ReaderProfile and
			/// native_p1 is the MicroQR, the reverse of the writeMicroQR_Profile callback above.
			/// </summary>
			static int n_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The type argument must match the descriptor's first parameter, which is
				// ReaderProfile here. Swapping it with the MicroQR lookup below would wrap each
				// handle as the wrong class.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// A subclass implements this method and WriteMicroQR_Profile as two separate
				// abstract methods. Nothing in this class routes one to the other.
				var __ret = __this.WriteMicroQR_Profile_V2 (p0, p1);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
			[Register ("writeMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public abstract int WriteMsi (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi p0);

			/// <summary>
			/// Cache for the single-argument writeMsi callback. It is filled on first use, as with
			/// the two-argument caches.
			/// </summary>
			static Delegate? cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				// One-argument methods use _JniMarshal_PPL_I, which takes three handles and
				// returns an int. That matches the three nint parameters of n_WriteMsi; a cast to
				// the four-handle type would not compile against this callback.
				if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// Receives the environment, the target Java object, and one reference for the Msi
			/// argument.
			/// </summary>
			static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the __this lookup, this call does not pass jnienv. The type argument sets
				// which managed class the handle is presented as, here Msi.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls the subclass's WriteMsi with the wrapped settings object. The result goes
				// straight back to Java with no check.
				var __ret = __this.WriteMsi (p0);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("writeMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public abstract int WriteMsi_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1);

			/// <summary>
			/// Delegate cache for writeMsi_Profile. It is a static field, so one delegate serves
			/// every Stub instance, and the instance is chosen per call from native__this.
			/// </summary>
			static Delegate? cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// The runtime calls this getter when it registers writeMsi_Profile. It calls the
			/// getter by name, so the getter has no managed callers in this class.
			/// </summary>
			static Delegate GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Lazily wraps n_WriteMsi_Profile_... with JNINativeWrapper.CreateDelegate. Later
				// calls skip this branch and reuse the stored wrapper.
				if (cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// The argument order mirrors the descriptor: the Msi first, then the ReaderProfile.
			/// </summary>
			static int n_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				// The same Java object always maps back to its managed peer, so state held in
				// fields of the Stub subclass is visible on every call.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Both arguments are converted before the override runs. It sees them only as
				// managed wrappers, and with DoNotTransfer neither wrapper takes ownership of the
				// incoming reference.
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WriteMsi_Profile (p0, p1);
				// The int returned by WriteMsi_Profile is passed through unchanged.
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeMsi_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Msi']]"
			[Register ("writeMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public abstract int WriteMsi_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi p1);

			/// <summary>
			/// Cache for writeMsi_Profile_V2, kept apart from the writeMsi_Profile cache because
			/// the two Java methods are registered separately.
			/// </summary>
			static Delegate? cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			static Delegate GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				// Same one-time construction as the other getters. The cast picks the four-handle
				// delegate type because this V2 method takes two objects.
				if (cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// ReaderProfile arrives first and Msi second, as in the V2 descriptor
			/// (Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I.
			/// </summary>
			static int n_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is read as a ReaderProfile. If this order and the Register
				// descriptor drift apart, each argument is wrapped as the wrong type.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the profile and the Msi settings, in that order, to
				// WriteMsi_Profile_V2.
				var __ret = __this.WriteMsi_Profile_V2 (p0, p1);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
			[Register ("writeNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
			public abstract int WriteNotificationSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams p0);

			/// <summary>
			/// Cache for the writeNotificationSettings callback, which takes one NotificationParams
			/// argument.
			/// </summary>
			static Delegate? cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			/// <summary>
			/// Handler getter for writeNotificationSettings. Its name must stay identical to the
			/// connector string in the Register attribute.
			/// </summary>
			static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				// The single-argument delegate type _JniMarshal_PPL_I matches the three nint
				// parameters of the callback below.
				if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Native entry for writeNotificationSettings. native_p0 is a JNI reference to a
			/// NotificationParams object.
			/// </summary>
			static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Presents the incoming reference as a managed NotificationParams object. A null
				// Java argument stays null despite the ! operator.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The override decides what a write means and what its int result signals; this
				// callback passes that int back without interpreting it.
				var __ret = __this.WriteNotificationSettings (p0);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeNotificationSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("writeNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public abstract int WriteNotificationSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1);

			/// <summary>
			/// Cache for writeNotificationSettings_Profile, the form that adds a ReaderProfile
			/// after the notification parameters.
			/// </summary>
			static Delegate? cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Registered under writeNotificationSettings_Profile. The descriptor fixes
			/// NotificationParams as the first argument and ReaderProfile as the second.
			/// </summary>
			static Delegate GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Builds the delegate over the two-argument callback on the first request only.
				if (cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 carries the NotificationParams and native_p1 the ReaderProfile, in the
			/// order the Java caller passed them.
			/// </summary>
			static int n_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				// Resolves the Stub subclass instance from the Java receiver before either
				// argument is converted.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the ReaderProfile handle. The cast type must match the descriptor's second
				// parameter.
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls the profile form of the override. Its plain form,
				// WriteNotificationSettings, is a separate abstract method.
				var __ret = __this.WriteNotificationSettings_Profile (p0, p1);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeNotificationSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
			[Register ("writeNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
			public abstract int WriteNotificationSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams p1);

			/// <summary>
			/// Separate cache for the V2 notification method, whose descriptor puts ReaderProfile
			/// first.
			/// </summary>
			static Delegate? cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			/// <summary>
			/// Connector for writeNotificationSettings_Profile_V2, looked up by this name from its
			/// Register attribute.
			/// </summary>
			static Delegate GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				// The delegate is created once and reused on every later request for this handler.
				if (cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Order follows the V2 descriptor: native_p0 is the ReaderProfile and native_p1 is the
			/// NotificationParams.
			/// </summary>
			static int n_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first argument is unwrapped as ReaderProfile, not NotificationParams,
				// because that is what the V2 descriptor lists first.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to WriteNotificationSettings_Profile_V2 with the profile first,
				// matching the abstract signature declared just above this group.
				var __ret = __this.WriteNotificationSettings_Profile_V2 (p0, p1);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
			[Register ("writeOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
			public abstract int WriteOutputSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration p0);

			/// <summary>
			/// Cache for writeOutputSettings, whose single argument is a ReaderOutputConfiguration.
			/// </summary>
			static Delegate? cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				// Wraps the one-argument callback in a _JniMarshal_PPL_I delegate the first time
				// this getter runs.
				if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// Native entry for writeOutputSettings: the environment, the receiver, and one
			/// configuration reference.
			/// </summary>
			static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the configuration handle without taking ownership of it, so the Java
				// side still manages the reference's lifetime.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Hands the configuration to the subclass's WriteOutputSettings and returns its
				// int.
				var __ret = __this.WriteOutputSettings (p0);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeOutputSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("writeOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public abstract int WriteOutputSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1);

			/// <summary>
			/// Cache for writeOutputSettings_Profile, the form that takes the output configuration
			/// followed by a ReaderProfile.
			/// </summary>
			static Delegate? cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Looked up by name when writeOutputSettings_Profile is bound, so renaming it requires
			/// the same change in its Register attribute.
			/// </summary>
			static Delegate GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// First request builds the delegate; until then this field is null.
				if (cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the ReaderOutputConfiguration and native_p1 is the ReaderProfile.
			/// </summary>
			static int n_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The profile is converted last, after the configuration, in descriptor order.
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to WriteOutputSettings_Profile on the Stub subclass recovered from
				// native__this.
				var __ret = __this.WriteOutputSettings_Profile (p0, p1);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writeOutputSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
			[Register ("writeOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
			public abstract int WriteOutputSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration p1);

			/// <summary>
			/// Cache for the V2 output method. Its descriptor order differs from
			/// writeOutputSettings_Profile, so it has its own connector and delegate.
			/// </summary>
			static Delegate? cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			/// <summary>
			/// Connector for writeOutputSettings_Profile_V2, with ReaderProfile as its first
			/// parameter.
			/// </summary>
			static Delegate GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				// Same lazy, unlocked creation as the other handler getters in this class.
				if (cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// The ReaderProfile arrives in native_p0 and the ReaderOutputConfiguration in
			/// native_p1.
			/// </summary>
			static int n_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the first handle as ReaderProfile, as the V2 descriptor requires.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls WriteOutputSettings_Profile_V2 with the arguments in V2 order and returns
				// its int to Java.
				var __ret = __this.WriteOutputSettings_Profile_V2 (p0, p1);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writePDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
			[Register ("writePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
			public abstract int WritePDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417 p0);

			/// <summary>
			/// Cache for the single-argument writePDF417 callback.
			/// </summary>
			static Delegate? cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for writePDF417. Like the others, it is reached only through the
			/// runtime's lookup by the name given in the Register attribute.
			/// </summary>
			static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
			{
				// On first use, wraps n_WritePDF417_... in the three-handle delegate type
				// _JniMarshal_PPL_I.
				if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
					cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
				return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Receives one PDF417 reference next to the environment and the receiver.
			/// </summary>
			static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Presents the PDF417 handle as the managed PDF417 class named in the generic
				// argument.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The subclass's WritePDF417 supplies the result that Java receives.
				var __ret = __this.WritePDF417 (p0);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writePDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("writePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public abstract int WritePDF417_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1);

			/// <summary>
			/// Cache for writePDF417_Profile, the PDF417-then-ReaderProfile form.
			/// </summary>
			static Delegate? cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Connector for writePDF417_Profile. The name must keep matching the attribute's third
			/// argument.
			/// </summary>
			static Delegate GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Creates and stores the two-argument delegate only while the field is still null.
				if (cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the PDF417 and native_p1 is the ReaderProfile, in descriptor order.
			/// </summary>
			static int n_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the PDF417 handle first; neither conversion here takes over the
				// reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Forwards both wrappers to WritePDF417_Profile and returns its int.
				var __ret = __this.WritePDF417_Profile (p0, p1);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writePDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.PDF417']]"
			[Register ("writePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
			public abstract int WritePDF417_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417 p1);

			/// <summary>
			/// Cache for writePDF417_Profile_V2, separate from the non-V2 cache because each Java
			/// method is bound on its own.
			/// </summary>
			static Delegate? cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			/// <summary>
			/// Connector for the V2 PDF417 method, whose descriptor lists ReaderProfile before
			/// PDF417.
			/// </summary>
			static Delegate GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
			{
				// Built once and reused; a concurrent first call may overwrite it with an
				// equivalent delegate.
				if (cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
					cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_);
				return cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// The ReaderProfile arrives first and the PDF417 second, unlike the
			/// writePDF417_Profile callback above.
			/// </summary>
			static int n_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The first handle is unwrapped as ReaderProfile to match the V2 descriptor.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls WritePDF417_Profile_V2 with the profile first.
				var __ret = __this.WritePDF417_Profile_V2 (p0, p1);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writePlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
			[Register ("writePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
			public abstract int WritePlessey (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey p0);

			/// <summary>
			/// Cache for the single-argument writePlessey callback.
			/// </summary>
			static Delegate? cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			/// <summary>
			/// Registered as the handler for writePlessey, with descriptor
			/// (Lcom/talvavel/barcode/decoderparams/Plessey;)I.
			/// </summary>
			static Delegate GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler ()
			{
				// Wraps the callback on the first request and reuses it afterwards.
				if (cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
					cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_);
				return cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
			}

			/// <summary>
			/// Native entry for writePlessey: the environment, the Java receiver, and one Plessey
			/// reference.
			/// </summary>
			static int n_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ (nint jnienv, nint native__this, nint native_p0)
			{
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Presents the Plessey handle as a managed Plessey object; a null Java argument
				// arrives as null.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Returns the subclass's WritePlessey result straight to Java.
				var __ret = __this.WritePlessey (p0);
				return __ret;
			}
// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='writePlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("writePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public abstract int WritePlessey_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1);

			/// <summary>
			/// Cache for writePlessey_Profile, the Plessey-then-ReaderProfile form.
			/// </summary>
			static Delegate? cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			/// <summary>
			/// Connector for writePlessey_Profile. The runtime finds it through the string in the
			/// Register attribute above.
			/// </summary>
			static Delegate GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
			{
				// Builds the two-argument delegate only while this field is still null.
				if (cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
					cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
				return cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
			}

			/// <summary>
			/// native_p0 is the Plessey settings and native_p1 is the ReaderProfile, as listed in
			/// the descriptor.
			/// </summary>
			static int n_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
			{
				// Recovers the Stub subclass instance that owns this call, without taking over the
				// receiver's reference.
				global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Converts the ReaderProfile handle; the type argument must match the descriptor's
				// second parameter.
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to WritePlessey_Profile on the recovered instance.
				var __ret = __this.WritePlessey_Profile (p0, p1);
				// Passes the override's int back as the result of writePlessey_Profile.
				return __ret;
			}
		}
	}
}
