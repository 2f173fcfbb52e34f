/*
 * Binds a set of Java reader-manager methods so that managed code can call them and Java can call
 * managed overrides of them. Wrappers pack their arguments as JNI handles, invoke the Java method
 * virtually through _members and wrap the returned object as a ClResult. For the reverse
 * direction, a static handler lazily builds and caches a delegate around an n_ method. That n_
 * method rebuilds managed objects from the incoming handles, calls the virtual wrapper and returns
 * the result as a local JNI handle. The Register attribute on each wrapper ties a Java name and
 * descriptor to its handler, so descriptor strings, signature constants and handler names must
 * stay in step.
 */
using System;
using Android.Runtime;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode;

public partial class ReaderManagerAPI : Android.App.Application, Java.IO.ISerializable
{
	/// <summary>
	/// Register maps this wrapper to the Java method GetMsi with this descriptor, and names the
	/// static handler the runtime asks for when a Java call must reach a managed override. All
	/// three strings must describe the same two-argument overload.
	/// </summary>
	[Register("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe ClResult GetMsi(Msi settings, ReaderProfile readerProfile)
	{
		// This is the key _members uses to look up the Java method ID: the method name, a dot,
		// then the same descriptor as in Register. If the descriptor names a method Java does not
		// have, the lookup fails at call time rather than at build time.
		const string signature = "GetMsi.(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			// The stack buffer has one slot per Java parameter, in declaration order, and its size
			// must equal the descriptor's parameter count.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			// A null managed argument is sent as a zero handle, which Java sees as null. For
			// example, GetMsi(settings, null) reaches Java with a null profile rather than failing
			// here.
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			args[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : readerProfile.Handle);
			// Virtual dispatch lets an override in a Java subclass run. The returned value is a
			// JNI local reference that belongs to this call.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			// TransferLocalRef hands the local reference to the returned wrapper, which becomes
			// responsible for releasing it, so it must not be deleted again here.
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// The finally block runs even if the Java call throws. It keeps both managed peers
			// reachable until the call ends, so their Java handles stay valid while Java uses
			// them.
			GC.KeepAlive(settings);
			GC.KeepAlive(readerProfile);
		}
	}

	/// <summary>
	/// This is the handler named by the one-argument GetNotificationParams Register attribute. It
	/// builds the marshalling delegate on first use and returns the cached delegate afterwards, so
	/// the registered native callback keeps pointing at a live delegate.
	/// </summary>
	static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler()
	{
		if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
			cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_));
		return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
	}

	/// <summary>
	/// Java calls this entry point when a managed subclass overrides GetNotificationParams. The JNI
	/// environment and native__this come first, then the argument handle, matching the
	/// three-argument _JniMarshal_PPL_L shape.
	/// </summary>
	static nint n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_(nint jnienv, nint native__this, nint native_settings)
	{
		// DoNotTransfer is used because the incoming references belong to the Java caller's frame,
		// and the managed objects only borrow them.
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var settings = Java.Lang.Object.GetObject<NotificationParams>(native_settings, JniHandleOwnership.DoNotTransfer);
		// The virtual call lets a managed override run. The ClResult is then turned into a new
		// local reference, which Java receives as the return value.
		return JNIEnv.ToLocalJniHandle(manager.GetNotificationParams(settings));
	}

	/// <summary>
	/// This overload takes no ReaderProfile. Its descriptor and handler name differ from the
	/// two-argument form only by that missing parameter, and this is how the runtime tells the two
	/// overloads apart.
	/// </summary>
	[Register("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
	public virtual unsafe ClResult GetNotificationParams(NotificationParams settings)
	{
		const string signature = "GetNotificationParams.(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			// Only one slot is needed because this descriptor lists a single parameter.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			// The result must be wrapped with TransferLocalRef so that the local reference is not
			// leaked on each call.
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// This keeps settings alive until Java has finished with its handle.
			GC.KeepAlive(settings);
		}
	}

	/// <summary>
	/// The four-argument delegate type _JniMarshal_PPLL_L is needed because this Java method takes
	/// two object arguments. Pairing it with a three-argument n_ method would not compile.
	/// </summary>
	static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
	{
		if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
		return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// The Java caller supplies the handles in the order settings, then profile, matching the
	/// descriptor.
	/// </summary>
	static nint n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
	{
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var settings = Java.Lang.Object.GetObject<NotificationParams>(native_settings, JniHandleOwnership.DoNotTransfer);
		// Each argument is rebuilt from its own handle, so a zero handle for the profile reaches
		// the managed method as null while settings is still passed through.
		var readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle(manager.GetNotificationParams(settings, readerProfile));
	}

	/// <summary>
	/// This is the two-argument form. Its handler name ends with the ReaderProfile part so that it
	/// is not confused with the one-argument handler above.
	/// </summary>
	[Register("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe ClResult GetNotificationParams(NotificationParams settings, ReaderProfile readerProfile)
	{
		const string signature = "GetNotificationParams.(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			args[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : readerProfile.Handle);
			// The same signature key and argument buffer are passed together. If the buffer had
			// fewer slots than the descriptor's parameters, Java would read past it.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(settings);
			// Both arguments are kept alive, not just settings, because Java holds both handles
			// during the call.
			GC.KeepAlive(readerProfile);
		}
	}

	/// <summary>
	/// This handler is for the one-argument PDF417 overload and is cached the same way, so repeated
	/// registrations reuse a single delegate.
	/// </summary>
	static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler()
	{
		if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
			cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_));
		return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
	}

	/// <summary>
	/// The PDF417 settings handle is converted with DoNotTransfer, so the Java caller keeps
	/// ownership of it.
	/// </summary>
	static nint n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_(nint jnienv, nint native__this, nint native_settings)
	{
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var settings = Java.Lang.Object.GetObject<PDF417>(native_settings, JniHandleOwnership.DoNotTransfer);
		// Java takes ownership of the returned local handle.
		return JNIEnv.ToLocalJniHandle(manager.GetPDF417(settings));
	}

	/// <summary>
	/// The descriptor here must match the Java GetPDF417 method exactly, including the
	/// decoderparams package of PDF417.
	/// </summary>
	[Register("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
	public virtual unsafe ClResult GetPDF417(PDF417 settings)
	{
		const string signature = "GetPDF417.(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null settings value is allowed and becomes a Java null.
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			// The result handle is consumed here, and a zero handle produces a null ClResult.
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(settings);
		}
	}

	/// <summary>
	/// This handler uses the two-object delegate shape because the PDF417 overload also takes a
	/// ReaderProfile.
	/// </summary>
	static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
	{
		if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
		return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// The profile handle is resolved separately from the settings handle, after it in argument
	/// order.
	/// </summary>
	static nint n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
	{
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var settings = Java.Lang.Object.GetObject<PDF417>(native_settings, JniHandleOwnership.DoNotTransfer);
		var readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle(manager.GetPDF417(settings, readerProfile));
	}

	/// <summary>
	/// This is the two-argument PDF417 overload. Its Register handler name must match the static
	/// method above character for character, or the override cannot be hooked up.
	/// </summary>
	[Register("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe ClResult GetPDF417(PDF417 settings, ReaderProfile readerProfile)
	{
		const string signature = "GetPDF417.(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			// Two slots are needed, for settings and then profile.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			args[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : readerProfile.Handle);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(settings);
			// This keeps the profile reachable until the Java call returns or throws.
			GC.KeepAlive(readerProfile);
		}
	}

	/// <summary>
	/// This handler is for the one-argument Plessey overload and is created once and then reused.
	/// </summary>
	static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler()
	{
		if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ == null)
			cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_));
		return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
	}

	/// <summary>
	/// This is the callback Java invokes for a managed override of GetPlessey(Plessey).
	/// </summary>
	static nint n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_(nint jnienv, nint native__this, nint native_settings)
	{
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var settings = Java.Lang.Object.GetObject<Plessey>(native_settings, JniHandleOwnership.DoNotTransfer);
		// Calling through manager dispatches to the most derived managed override.
		return JNIEnv.ToLocalJniHandle(manager.GetPlessey(settings));
	}

	/// <summary>
	/// This wrapper binds to the Java GetPlessey method that takes only Plessey settings.
	/// </summary>
	[Register("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
	public virtual unsafe ClResult GetPlessey(Plessey settings)
	{
		const string signature = "GetPlessey.(Lcom/talvavel/barcode/decoderparams/Plessey;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			// The signature string selects this one-argument overload, not the one with a profile.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(settings);
		}
	}

	/// <summary>
	/// The four-argument delegate here matches the n_ method below, which takes two object handles.
	/// </summary>
	static Delegate GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
	{
		if (cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
		return cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// This is the Java-to-managed entry point for GetPlessey with a reader profile.
	/// </summary>
	static nint n_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
	{
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var settings = Java.Lang.Object.GetObject<Plessey>(native_settings, JniHandleOwnership.DoNotTransfer);
		var readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
		// The managed ClResult goes back to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle(manager.GetPlessey(settings, readerProfile));
	}

	/// <summary>
	/// The Register descriptor and the signature constant below must name the same parameter list.
	/// </summary>
	[Register("GetPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe ClResult GetPlessey(Plessey settings, ReaderProfile readerProfile)
	{
		const string signature = "GetPlessey.(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			// A null profile becomes a zero handle, just as settings does.
			args[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : readerProfile.Handle);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(settings);
			// Both peers stay alive until the call completes.
			GC.KeepAlive(readerProfile);
		}
	}

	/// <summary>
	/// This handler is for the one-argument QRCode overload.
	/// </summary>
	static Delegate GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler()
	{
		if (cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
			cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_));
		return cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
	}

	/// <summary>
	/// This is the callback Java reaches for a managed override of GetQRCode(QRCode).
	/// </summary>
	static nint n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_(nint jnienv, nint native__this, nint native_settings)
	{
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The QRCode wrapper borrows the Java settings reference without taking ownership of it.
		var settings = Java.Lang.Object.GetObject<QRCode>(native_settings, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle(manager.GetQRCode(settings));
	}

	/// <summary>
	/// This wrapper binds to the Java GetQRCode method without a profile.
	/// </summary>
	[Register("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
	public virtual unsafe ClResult GetQRCode(QRCode settings)
	{
		const string signature = "GetQRCode.(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			// The result is wrapped and the local reference handed over in a single step.
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(settings);
		}
	}

	/// <summary>
	/// This handler is for the two-argument QRCode overload and is created lazily.
	/// </summary>
	static Delegate GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
	{
		if (cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
		return cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}

	/// <summary>
	/// The settings and profile handles are both resolved before the managed call.
	/// </summary>
	static nint n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(nint jnienv, nint native__this, nint native_settings, nint native_readerProfile)
	{
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var settings = Java.Lang.Object.GetObject<QRCode>(native_settings, JniHandleOwnership.DoNotTransfer);
		var readerProfile = Java.Lang.Object.GetObject<ReaderProfile>(native_readerProfile, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle(manager.GetQRCode(settings, readerProfile));
	}

	/// <summary>
	/// This is the two-argument QRCode wrapper. Its signature key includes the ReaderProfile
	/// parameter.
	/// </summary>
	[Register("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
	public virtual unsafe ClResult GetQRCode(QRCode settings, ReaderProfile readerProfile)
	{
		const string signature = "GetQRCode.(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			args[1] = new JniArgumentValue(readerProfile == null ? IntPtr.Zero : readerProfile.Handle);
			// Java's implementation runs here, with both arguments passed as handles.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(settings);
			// This keeps the profile peer alive until Java has returned.
			GC.KeepAlive(readerProfile);
		}
	}

	/// <summary>
	/// This handler serves the one-argument GetSymbologySwitch. Its name carries the decoder
	/// package of Decoders, unlike the decoderparams types elsewhere in this file.
	/// </summary>
	static Delegate GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler()
	{
		if (cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
			cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_));
		return cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
	}

	/// <summary>
	/// This callback passes a Decoders object, not a decoder-parameters object, to the managed
	/// override.
	/// </summary>
	static nint n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_(nint jnienv, nint native__this, nint native_settings)
	{
		var manager = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Decoders is resolved from the Decoder namespace imported at the top, so both using
		// directives are needed.
		var settings = Java.Lang.Object.GetObject<Decoders>(native_settings, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle(manager.GetSymbologySwitch(settings));
	}

	/// <summary>
	/// The descriptor names com/talvavel/barcode/decoder/Decoders. If it is changed to
	/// decoderparams, the Java method will not be found.
	/// </summary>
	[Register("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
	public virtual unsafe ClResult GetSymbologySwitch(Decoders settings)
	{
		// This uses the same decoder package as the Register descriptor, keeping the method-ID
		// lookup consistent.
		const string signature = "GetSymbologySwitch.(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;";
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
			// A zero result handle from Java becomes a null ClResult.
			return Java.Lang.Object.GetObject<ClResult>(result.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			GC.KeepAlive(settings);
		}
	}

	/// <summary>
	/// This handler serves the GetSymbologySwitch overload that also takes a ReaderProfile. Its
	/// name mixes the decoder package for Decoders with the decoderparams package for the profile.
	/// </summary>
	static Delegate GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
	{
		if (cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
			cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
		return cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
	}
}
