/*
 * Lets C# code call a Java barcode reader manager's per-symbology getters (USPSPostal, USPostal,
 * UccCoupon, UpcA, UpcE), each taking a settings object and sometimes a ReaderProfile, and
 * returning a ClResult wrapper. Calls from C# go through the public virtual methods: arguments
 * become borrowed JNI handles in a stack buffer, the Java method named in the id string is invoked
 * through the shared _members table, and the returned local reference is wrapped. Calls from Java
 * go the other way: the handler method named in a Register attribute lazily builds and caches a
 * delegate in a static cb_ field, and that delegate's n_ callback rewraps the raw handles and
 * calls the public method virtually. The cb_ fields and _members are shared static state across
 * all instances.
 */
using System;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;

namespace Android.Scanner.TalvaVel.Barcode;

public partial class ReaderManagerAPI
{
    /// <summary>
    /// The attribute gives the Java method name, its exact JNI signature and the name of the static
    /// method that supplies the Java-to-managed callback delegate; changing the signature here
    /// without changing the id string below breaks the pairing.
    /// </summary>
    [Android.Runtime.Register("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUSPSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? settings)
    {
        // The id is "name.signature", which _members uses to find the Java method; it must match
        // the Java declaration character for character, or the lookup fails at run time instead of
        // at build time.
        var __id = "GetUSPSPostal.(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;";
        // The try/finally exists only so the argument wrappers stay reachable until the Java call
        // has returned, even if it throws.
        try
        {
            // One JNI argument slot per Java parameter, allocated on the stack so no heap memory
            // is used; the buffer is only valid during this call, which is why the method is
            // unsafe.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // A null settings becomes IntPtr.Zero, which Java sees as null; otherwise the
            // wrapper's existing handle is lent to the call, not a new reference, so the wrapper
            // must outlive the call.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            // Dispatches virtually on this object's Java peer, so a Java subclass override of the
            // method runs; the result is a JNI local reference that may be null.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef hands the local reference to the new wrapper, which releases it, so
            // repeated calls do not fill the JNI local reference table; a null reference yields
            // null, hence the nullable ClResult.
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Without this the collector could reclaim settings after its Handle was read but
            // before Java finished using it, and its cleanup could release the Java object
            // mid-call.
            GC.KeepAlive(settings);
        }
    }

    /// <summary>
    /// Connector for the two-argument GetUSPSPostal; the runtime calls it when it needs a native
    /// entry point for Java to reach a managed override, and it always returns the same cached
    /// delegate after the first call.
    /// </summary>
    private static Delegate GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
    {
        // Created on first request only; JNINativeWrapper.CreateDelegate wraps the callback so a
        // managed exception is turned into a Java exception instead of unwinding through native
        // frames.
        if (cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
        // The cached field keeps the delegate alive for as long as native code may call it.
        return cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    }

    /// <summary>
    /// Java-to-managed entry point: every object, including the receiver, arrives as a raw JNI
    /// handle alongside the JNI environment pointer.
    /// </summary>
    private static IntPtr n_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    {
        // DoNotTransfer because these references belong to the calling Java frame and must not be
        // deleted by the wrapper; the ! asserts that a managed peer exists for the receiver.
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        // A null handle from Java produces a null settings, which the public method then passes
        // back to Java as IntPtr.Zero.
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // The profile is looked up the same way, so a Java call with a null profile reaches
        // managed code as null rather than failing here.
        var readerProfile = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // Calling the public virtual method lets a managed override run; ToLocalJniHandle makes a
        // fresh local reference for Java to own, while the managed ClResult keeps its own handle.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUSPSPostal(settings, readerProfile));
    }

    /// <summary>
    /// Overload that also passes a ReaderProfile; its Java signature lists settings first and
    /// profile second, and the argument slots below follow that order.
    /// </summary>
    [Android.Runtime.Register("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUSPSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.USPSPostal? settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    {
        // Differs from the one-argument id only by the added ReaderProfile parameter type, which
        // is how the two Java overloads are told apart.
        var __id = "GetUSPSPostal.(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            // Two slots, one per Java parameter, in declaration order.
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            // Slot 0 must hold the settings handle; swapping slots would hand Java an object of
            // the wrong class for each parameter.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            // A null profile is sent as a Java null independently of settings, so either, both or
            // neither may be null here.
            __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((Java.Lang.Object)readerProfile).Handle);
            // Same virtual invocation as the one-argument form, now with both borrowed handles.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Ownership of the returned local reference moves to the wrapper, exactly as in the
            // one-argument path.
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both arguments lent only their handles, so both must stay reachable until the Java
            // call ends.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
        }
    }

    /// <summary>
    /// Connector for the one-argument GetUSPostal; its delegate type fits a callback taking the
    /// environment, the receiver and one object handle, whereas the two-argument connectors use
    /// _JniMarshal_PPLL_L.
    /// </summary>
    private static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
    {
        // The null check means the delegate is built once and reused for every later registration
        // request.
        if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
            cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_));
        return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
    }

    /// <summary>
    /// Receives the receiver and one settings handle from Java; nothing here copies or frees them.
    /// </summary>
    private static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // A null result from the managed method becomes a null handle for Java; a non-null result
        // becomes a new local reference owned by the Java caller.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUSPostal(settings));
    }

    /// <summary>
    /// One-argument USPostal getter; the attribute's signature and the id string below must name
    /// the same Java method.
    /// </summary>
    [Android.Runtime.Register("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal? settings)
    {
        // USPostal and USPSPostal are separate Java methods with separate ids; mixing up the names
        // finds a different method or none.
        var __id = "GetUSPostal.(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // Null settings maps to a Java null; the Java side decides how a missing settings
            // object is handled.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The wrapper takes and later releases the local reference, so the caller never
            // deletes it.
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps settings alive through the Java call for the same reason as in the other
            // getters.
            GC.KeepAlive(settings);
        }
    }

    /// <summary>
    /// Connector for the two-argument GetUSPostal, paired with the n_ callback that takes both
    /// settings and profile handles.
    /// </summary>
    private static Delegate GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
    {
        if (cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
        return cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    }

    /// <summary>
    /// The two object parameters arrive in the Java signature's order: settings, then profile.
    /// </summary>
    private static IntPtr n_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    {
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var readerProfile = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // Dispatches to the two-argument overload, not the one-argument one, so an override of
        // only one overload affects only Java calls with that signature.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUSPostal(settings, readerProfile));
    }

    /// <summary>
    /// Two-argument USPostal getter; the handler name in the attribute must name the connector
    /// method above, or Java-to-managed registration cannot find it.
    /// </summary>
    [Android.Runtime.Register("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUSPostal(Android.Scanner.TalvaVel.Barcode.DecoderParams.USPostal? settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    {
        var __id = "GetUSPostal.(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            // Settings handle goes into slot 0 to match the first JNI parameter.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            // Profile handle goes into slot 1 to match the second JNI parameter.
            __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((Java.Lang.Object)readerProfile).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both wrappers are held until the Java call has completed or thrown.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
        }
    }

    /// <summary>
    /// Connector for the one-argument GetUccCoupon; returns the cached delegate that routes Java
    /// calls into n_GetUccCoupon.
    /// </summary>
    private static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
    {
        if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
            cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_));
        return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
    }

    /// <summary>
    /// Rewraps the raw handles without taking ownership, then forwards to the managed getter.
    /// </summary>
    private static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // The handle returned to Java is a new local reference; the JNI frame of the Java caller
        // frees it when that call returns.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUccCoupon(settings));
    }

    [Android.Runtime.Register("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUccCoupon(Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon? settings)
    {
        // Id for the one-argument UccCoupon method; its signature ends with the ClResult class, so
        // the Java return type must match.
        var __id = "GetUccCoupon.(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // A UccCoupon wrapper lends its handle; null becomes a Java null.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // A returned Java null gives a null ClResult rather than an empty wrapper.
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the coupon settings reachable until Java returns.
            GC.KeepAlive(settings);
        }
    }

    /// <summary>
    /// Connector for the two-argument GetUccCoupon; the same lazily filled delegate pattern as
    /// every other connector in this class.
    /// </summary>
    private static Delegate GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
    {
        if (cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
        return cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    }

    /// <summary>
    /// Entry point for Java callers that pass both a coupon settings object and a reader profile.
    /// </summary>
    private static IntPtr n_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    {
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var readerProfile = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // A managed override of the two-argument GetUccCoupon is what actually runs here.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUccCoupon(settings, readerProfile));
    }

    /// <summary>
    /// Coupon getter with a ReaderProfile; slots and KeepAlive calls cover both parameters.
    /// </summary>
    [Android.Runtime.Register("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUccCoupon(Android.Scanner.TalvaVel.Barcode.DecoderParams.UccCoupon? settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    {
        var __id = "GetUccCoupon.(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            // Profile handle in slot 1, after the settings handle in slot 0.
            __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((Java.Lang.Object)readerProfile).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // Ownership of the returned reference moves to the wrapper here.
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both handles were borrowed, so both wrappers stay alive to the end of the call.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
        }
    }

    /// <summary>
    /// Connector for the one-argument GetUpcA callback.
    /// </summary>
    private static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
    {
        if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
            cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_));
        return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
    }

    /// <summary>
    /// Java hands over its receiver and a UpcA settings handle; DoNotTransfer below leaves their
    /// lifetime to Java.
    /// </summary>
    private static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // Forwards to the one-argument managed GetUpcA and converts its result into a Java-owned
        // local reference.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUpcA(settings));
    }

    [Android.Runtime.Register("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUpcA(Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? settings)
    {
        // The UpcA and UpcE ids differ only by the parameter class and method name, so each must
        // match its own Java declaration.
        var __id = "GetUpcA.(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // The only argument is the UpcA settings handle, or IntPtr.Zero when settings is null.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The returned reference is adopted by the wrapper and released by it.
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the UpcA settings object alive for the duration of the Java call.
            GC.KeepAlive(settings);
        }
    }

    /// <summary>
    /// Connector for the two-argument GetUpcA callback.
    /// </summary>
    private static Delegate GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
    {
        if (cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
        return cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    }

    /// <summary>
    /// Rewraps the settings and profile handles; either may arrive as null.
    /// </summary>
    private static IntPtr n_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    {
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var readerProfile = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // Calls the two-argument managed GetUpcA so an override of that overload handles Java's
        // call.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUpcA(settings, readerProfile));
    }

    /// <summary>
    /// UpcA getter that also takes a ReaderProfile.
    /// </summary>
    [Android.Runtime.Register("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUpcA(Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcA? settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    {
        var __id = "GetUpcA.(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            // Slot 0 holds the UpcA settings handle.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            // Slot 1 holds the profile handle.
            __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((Java.Lang.Object)readerProfile).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both arguments are kept alive until the Java method has returned.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
        }
    }

    /// <summary>
    /// Connector for the one-argument GetUpcE callback.
    /// </summary>
    private static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler()
    {
        if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
            cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_));
        return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
    }

    /// <summary>
    /// Java-to-managed entry for the one-argument UpcE getter.
    /// </summary>
    private static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // A null managed result becomes a null handle for Java.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUpcE(settings));
    }

    [Android.Runtime.Register("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUpcE(Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? settings)
    {
        // Id for the one-argument UpcE method, used by _members to locate it on the Java side.
        var __id = "GetUpcE.(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // Null settings maps to a Java null; otherwise the handle is only lent.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // The local reference passes into the wrapper's ownership.
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Keeps the UpcE settings alive through the call.
            GC.KeepAlive(settings);
        }
    }

    /// <summary>
    /// Connector for the two-argument GetUpcE callback.
    /// </summary>
    private static Delegate GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler()
    {
        if (cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ == null)
            cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_));
        return cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
    }

    /// <summary>
    /// Entry point for Java calls to the two-argument UpcE getter.
    /// </summary>
    private static IntPtr n_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings, IntPtr native_readerProfile)
    {
        var __this = Java.Lang.Object.GetObject<ReaderManagerAPI>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        var settings = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE>(native_settings, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        var readerProfile = Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile>(native_readerProfile, Android.Runtime.JniHandleOwnership.DoNotTransfer);
        // Runs the two-argument managed GetUpcE, including any override.
        return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetUpcE(settings, readerProfile));
    }

    /// <summary>
    /// UpcE getter that also takes a ReaderProfile.
    /// </summary>
    [Android.Runtime.Register("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
    public virtual unsafe Android.Scanner.TalvaVel.Barcode.Decoder.ClResult? GetUpcE(Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? settings, Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? readerProfile)
    {
        var __id = "GetUpcE.(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Lcom/talvavel/barcode/decoder/ClResult;";
        try
        {
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            // Settings handle in slot 0, matching the first JNI parameter.
            __args[0] = new Java.Interop.JniArgumentValue((settings == null) ? IntPtr.Zero : ((Java.Lang.Object)settings).Handle);
            // Profile handle in slot 1, matching the second JNI parameter.
            __args[1] = new Java.Interop.JniArgumentValue((readerProfile == null) ? IntPtr.Zero : ((Java.Lang.Object)readerProfile).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<Android.Scanner.TalvaVel.Barcode.Decoder.ClResult>(
                __rm.Handle,
                Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Both handles were only lent to Java, so both wrappers are kept alive until the call
            // ends.
            GC.KeepAlive(settings);
            GC.KeepAlive(readerProfile);
        }
    }
}
