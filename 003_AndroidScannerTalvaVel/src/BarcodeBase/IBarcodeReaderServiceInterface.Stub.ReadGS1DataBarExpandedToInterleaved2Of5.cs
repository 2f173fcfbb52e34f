/*
 * Routes calls from Java into the managed Stub for a run of barcode read methods, from GS1 DataBar
 * Expanded through Interleaved 2 of 5. Each read method follows the same three-part pattern. A
 * static delegate field caches the callback. A Get...Handler method builds that delegate on first
 * request by wrapping the matching n_ method. The n_ method turns raw JNI handles back into
 * managed objects, calls the Stub instance method of the same name, and returns its integer result
 * unchanged.
 */
using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase;

public partial interface IBarcodeReaderServiceInterface {

	abstract partial class Stub {

		/// <summary>
		/// Native entry for the GS1 DataBar Expanded read that takes settings first and reader
		/// profile second. jnienv and native__this identify the calling environment and the Java
		/// object the Stub wraps; native_p0 and native_p1 are raw object handles.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// The receiving Stub is resolved with DoNotTransfer, so the managed wrapper does not
			// take ownership of the JNI reference. The null-forgiving operator assumes the handle
			// always resolves to a Stub, and nothing here checks for null before the call.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are resolved without taking ownership, like the receiver. They are typed
			// nullable, so an override must cope with either argument being null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is dispatched on the Stub instance, so the concrete subclass implementing
			// ReadGS1DataBarExpanded_Profile decides the integer handed back across JNI.
			int __ret = __this.ReadGS1DataBarExpanded_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the V2 Expanded entry. It stays null until its handler is first
		/// requested and then holds that one delegate for all later requests.
		/// </summary>
		static Delegate? cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it on first request so that JNINativeWrapper wraps
		/// the n_ method once rather than on every request.
		/// </summary>
		static Delegate GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			// The first-use check is a plain null test with no lock around it.
			if (cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ is null)
				cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The V2 form reverses the argument order: native_p0 is the ReaderProfile and native_p1
		/// the GS1DataBarExpanded settings. When editing, check each handle's type rather than
		/// copying from the non-V2 method.
		/// </summary>
		static int n_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the order received, so the managed V2 method also takes
			// the profile first and the settings second.
			int __ret = __this.ReadGS1DataBarExpanded_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the GS1 DataBar Limited read that takes only a settings object and no
		/// profile.
		/// </summary>
		static Delegate? cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the Limited delegate on first request. It casts to _JniMarshal_PPL_I
		/// rather than PPLL because the target takes three nint arguments instead of four.
		/// </summary>
		static Delegate GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			// A null test alone decides whether the delegate is created, so once assigned the
			// field is never rebuilt.
			if (cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ is null)
				cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Three raw values arrive: the environment, the receiving Java object, and a single
		/// settings handle. There is no profile handle to resolve.
		/// </summary>
		static int n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (nint jnienv, nint native__this, nint native_p0)
		{
			// The receiver is resolved through the overload that also takes jnienv; the argument
			// below uses the overload without it.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null settings handle yields a null p0, which is passed on unchecked.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ReadGS1DataBarLimited result goes straight back to Java with no
			// translation or range check.
			int __ret = __this.ReadGS1DataBarLimited (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument Limited read, settings first and profile second.
		/// </summary>
		static Delegate? cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the profile-taking Limited entry with the four-argument delegate shape and
		/// keeps the result in the field above.
		/// </summary>
		static Delegate GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Later requests skip creation and return the same delegate instance.
			if (cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Four raw values arrive. After the environment and receiver, native_p0 is the
		/// GS1DataBarLimited settings and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Ownership of the receiver handle stays with the caller because of DoNotTransfer. The
			// managed wrapper only looks the object up.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is resolved independently, so one can be null while the other is not.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The profile and settings go to the managed override in the order Java supplied them.
			int __ret = __this.ReadGS1DataBarLimited_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the V2 Limited read, whose argument order puts the profile first.
		/// </summary>
		static Delegate? cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the V2 Limited delegate on first request. It uses the same four-argument shape
		/// as the non-V2 form, since both take two object handles.
		/// </summary>
		static Delegate GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			// Field and method names must stay paired exactly; the handler reads, assigns and
			// returns this one field.
			if (cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ is null)
				cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}
#pragma warning restore 0169

		/// <summary>
		/// In this V2 method native_p0 carries the ReaderProfile and native_p1 the
		/// GS1DataBarLimited settings, the reverse of the method above.
		/// </summary>
		static int n_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The profile is resolved first here because it is the first handle in this signature.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The profile and settings are passed through in the V2 order. Returning __ret
			// directly means any exception from the override is not caught in this method.
			int __ret = __this.ReadGS1DataBarLimited_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Hanxin read that takes settings only.
		/// </summary>
		static Delegate? cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Hanxin delegate once with the three-argument shape and returns the cached
		/// copy afterwards.
		/// </summary>
		static Delegate GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			// Creation happens only when the field is still null, so the first request pays the
			// wrapping cost.
			if (cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ is null)
				cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The single handle native_p0 is the Hanxin settings object; there is no profile in this
		/// form.
		/// </summary>
		static int n_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_ (nint jnienv, nint native__this, nint native_p0)
		{
			// The receiver is looked up without ownership transfer, and the null-forgiving
			// operator assumes it always resolves.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null p0, which the override receives as is.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The status code from ReadHanxin is returned to the caller unmodified.
			int __ret = __this.ReadHanxin (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Hanxin read with settings followed by a reader profile.
		/// </summary>
		static Delegate? cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the two-handle Hanxin method using the four-argument delegate shape.
		/// </summary>
		static Delegate GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The field is only written when it is still null; afterwards the handler returns the
			// same object each time.
			if (cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		/// <summary>
		/// native_p0 holds the Hanxin settings and native_p1 the ReaderProfile, in that order.
		/// </summary>
		static int n_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// Resolving the receiver through GetObject lets the virtual call below reach the
			// managed subclass behind the Java object.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile is resolved last, matching its position as the second handle.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both converted objects are forwarded positionally, and the override's integer result
			// is returned.
			int __ret = __this.ReadHanxin_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the V2 Hanxin read, where the profile precedes the settings.
		/// </summary>
		static Delegate? cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the V2 Hanxin delegate on first request and serves the cached one on every later
		/// request.
		/// </summary>
		static Delegate GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler ()
		{
			// Same lock-free null check as the other handlers; the assignment happens at most once
			// per successful check.
			if (cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ is null)
				cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_);
			return cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The V2 layout puts ReaderProfile in native_p0 and Hanxin settings in native_p1, the
		/// opposite of the non-V2 Hanxin entry.
		/// </summary>
		static int n_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converting by the declared type of each position keeps the swapped order intact on
			// the managed side.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ReadHanxin_Profile_V2 receives the profile first, exactly as Java supplied it.
			int __ret = __this.ReadHanxin_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the ISBT128 read that takes settings alone.
		/// </summary>
		static Delegate? cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the single-argument ISBT128 delegate with the three-argument delegate
		/// shape.
		/// </summary>
		static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			// The null test is the only guard; nothing ever resets the field to null, so creation
			// happens at most once on a single thread.
			if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ is null)
				cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the environment, the receiver and one ISBT128 settings handle.
		/// </summary>
		static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (nint jnienv, nint native__this, nint native_p0)
		{
			// The Stub is recovered from native__this without taking ownership of the reference.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings handle is converted to the managed ISBT128 type and may be null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's integer result is returned directly.
			int __ret = __this.ReadISBT128 (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the ISBT128 read with settings first and profile second.
		/// </summary>
		static Delegate? cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-handle ISBT128 delegate once and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// If the delegate already exists, the cast and wrap below are skipped entirely.
			if (cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Four values arrive; native_p0 is the ISBT128 settings and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// The receiver lookup uses DoNotTransfer so that releasing the JNI reference remains
			// the caller's job.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile conversion mirrors the settings conversion and is nullable in the same
			// way.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Settings and profile reach the managed method in the same order they arrived.
			int __ret = __this.ReadISBT128_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the V2 ISBT128 read, profile first.
		/// </summary>
		static Delegate? cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the V2 ISBT128 delegate on first request with the four-argument shape.
		/// </summary>
		static Delegate GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			// Apart from its names, this block matches every other handler in the class; renaming
			// a field means updating all three references here.
			if (cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ is null)
				cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}
#pragma warning restore 0169

		/// <summary>
		/// In V2 the ReaderProfile arrives in native_p0 and the ISBT128 settings in native_p1.
		/// </summary>
		static int n_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The profile is resolved from the first handle because of the V2 order.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both objects are forwarded in V2 order, and the override's integer is returned as
			// the result of the native call.
			int __ret = __this.ReadISBT128_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Industrial 2 of 5 read that takes settings only.
		/// </summary>
		static Delegate? cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the single-handle Industrial2Of5 method once with the three-argument delegate
		/// shape.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			// The delegate is created only when the cache is empty.
			if (cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ is null)
				cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only object argument, native_p0, is the Industrial2Of5 settings handle.
		/// </summary>
		static int n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (nint jnienv, nint native__this, nint native_p0)
		{
			// The receiver resolves to the managed Stub that will run the read.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null settings argument flows through as null rather than being rejected here.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The integer from ReadIndustrial2Of5 is returned without change.
			int __ret = __this.ReadIndustrial2Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Industrial 2 of 5 read with settings followed by a profile.
		/// </summary>
		static Delegate? cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the two-handle Industrial2Of5 delegate and reuses it afterwards.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// The cast target must match the n_ method's four nint parameters, or the conversion
			// fails to compile.
			if (cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		/// <summary>
		/// native_p0 is the Industrial2Of5 settings and native_p1 the ReaderProfile.
		/// </summary>
		static int n_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// The receiver is obtained without taking ownership, as in every entry here.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile handle is converted second, matching its position.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call forwards settings then profile and returns the override's integer result.
			int __ret = __this.ReadIndustrial2Of5_Profile (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the V2 Industrial 2 of 5 read, profile first.
		/// </summary>
		static Delegate? cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the V2 Industrial2Of5 delegate on first request and returns the cached one
		/// thereafter.
		/// </summary>
		static Delegate GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			// The null check guards the single assignment of this field.
			if (cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ is null)
				cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The V2 order places ReaderProfile in native_p0 and Industrial2Of5 settings in native_p1.
		/// </summary>
		static int n_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The profile comes from the first handle here, unlike the non-V2 Industrial2Of5
			// entry.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments keep the V2 order into the managed method, and its integer is returned.
			int __ret = __this.ReadIndustrial2Of5_Profile_V2 (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Interleaved 2 of 5 read that takes settings only.
		/// </summary>
		static Delegate? cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the single-handle Interleaved2Of5 method with the three-argument delegate
		/// shape.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			// After the first request the stored delegate is returned without re-creating it.
			if (cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ is null)
				cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
			return cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes the environment, the receiver and one Interleaved2Of5 settings handle.
		/// </summary>
		static int n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (nint jnienv, nint native__this, nint native_p0)
		{
			// The Stub is recovered from the Java receiver handle without ownership transfer.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings object may be null if Java passed null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ReadInterleaved2Of5's result is handed straight back to the caller.
			int __ret = __this.ReadInterleaved2Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Interleaved 2 of 5 read with settings first and a reader profile
		/// second.
		/// </summary>
		static Delegate? cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-handle Interleaved2Of5 delegate on first request using the four-argument
		/// shape.
		/// </summary>
		static Delegate GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler ()
		{
			// Creation runs only while the cache field is still null.
			if (cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ is null)
				cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_);
			return cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The last entry in this group: native_p0 is the Interleaved2Of5 settings and native_p1
		/// the ReaderProfile.
		/// </summary>
		static int n_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			// The receiver is resolved without taking ownership, so the caller still owns the
			// reference.
			global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The profile is converted as nullable, like every other argument in this group.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Settings and profile are forwarded in the order received, and the override's integer
			// is returned.
			int __ret = __this.ReadInterleaved2Of5_Profile (p0, p1);
			return __ret;
		}
	}
}
