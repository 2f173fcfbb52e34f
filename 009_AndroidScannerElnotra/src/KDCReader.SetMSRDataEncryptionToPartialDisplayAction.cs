/*
 * Gives C# code a way to call a set of Java reader configuration methods, each of which takes one
 * value and returns the Java boolean result. Most settings have three parts. A public virtual
 * method packs its argument into a one-slot JNI argument array and calls the Java method through
 * `_members`, using an id made of the name and signature. A static `n_` method is the path Java
 * takes to reach a managed override: it turns raw JNI handles back into managed objects and calls
 * that virtual method. A `Get...Handler` method builds and caches a delegate for the `n_` method.
 * The `Register` attribute links them by naming the Java method, its JNI signature and the
 * handler.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Elnotra;

public partial class KDCReader : Java.Lang.Object
{
    /// <summary>
    /// The JNI signature `(Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;)Z` reads as one object
    /// of the nested type `MSRDataEncryption` (the `$` separates the outer class from the nested
    /// one) and a boolean return; it must match the Java method exactly or the method lookup fails
    /// at call time.
    /// </summary>
    [Register("SetMSRDataEncryption", "(Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;)Z", "GetSetMSRDataEncryption_Lelnotra_kdc_sdk_KDCConstants_MSRDataEncryption_Handler")]
    public virtual unsafe bool SetMSRDataEncryption (KDCConstants.MSRDataEncryption? encryption)
    {
        // The id joins the Java method name and its signature with a dot. Method lookup needs both
        // halves, because Java overloads share a name and differ only by signature.
        const string __id = "SetMSRDataEncryption.(Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;)Z";
        try {
            // One slot is enough because the Java method takes a single parameter. The array lives
            // on the stack, so it needs no freeing and stays valid for the whole synchronous call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null managed argument is passed as `IntPtr.Zero`, which Java receives as null.
            // Otherwise the wrapper's existing JNI handle is passed as is, and no new reference is
            // created, so there is nothing to delete afterwards.
            __args [0] = new JniArgumentValue ((encryption == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryption).Handle);
            // The call blocks until the Java method returns, and the Java boolean is returned
            // unchanged as the result.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            // This keeps `encryption` reachable until the Java call has finished. Without it, the
            // garbage collector could finalize the wrapper once its `Handle` had been read, and
            // release the Java reference while Java was still using it.
            global::System.GC.KeepAlive (encryption);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// The delegate is created on first request and stored in `cb_SetMSRDataType_...`, so later
    /// requests return the same instance. That instance also stays referenced, which matters
    /// because native code holds on to it.
    /// </summary>
    static Delegate GetSetMSRDataType_Lelnotra_kdc_sdk_KDCConstants_MSRDataType_Handler ()
    {
        // This is a plain null check with no lock. Two threads that arrive together could each
        // build a delegate, and the last one written wins; each delegate wraps the same static
        // method.
        if (cb_SetMSRDataType_Lelnotra_kdc_sdk_KDCConstants_MSRDataType_ == null)
            cb_SetMSRDataType_Lelnotra_kdc_sdk_KDCConstants_MSRDataType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMSRDataType_Lelnotra_kdc_sdk_KDCConstants_MSRDataType_);
        return cb_SetMSRDataType_Lelnotra_kdc_sdk_KDCConstants_MSRDataType_;
    }

    /// <summary>
    /// Java passes the environment pointer, the handle of the receiving Java object and the handle
    /// of the argument. The result goes back to Java as its boolean.
    /// </summary>
    static bool n_SetMSRDataType_Lelnotra_kdc_sdk_KDCConstants_MSRDataType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
    {
        // This maps the Java `this` handle to its managed `KDCReader` peer. `DoNotTransfer` leaves
        // the local reference owned by the JNI caller, so this method must not delete it. The `!`
        // only tells the compiler the peer is non-null.
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A null Java argument comes back as a null managed object. It is passed on to
        // `SetMSRDataType` as is; the `?` on that parameter allows this.
        var type = global::Java.Lang.Object.GetObject<KDCConstants.MSRDataType> (native_type, JniHandleOwnership.DoNotTransfer);
        // Calling the virtual method here is what lets a managed subclass override take effect
        // when Java invokes the method.
        bool __ret = __this.SetMSRDataType (type);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This name and signature must stay identical to the `__id` below and to the handler's name.
    /// The attribute and the id are two separate strings, and nothing ties them together if one of
    /// them is edited.
    /// </summary>
    [Register("SetMSRDataType", "(Lelnotra/kdc/sdk/KDCConstants$MSRDataType;)Z", "GetSetMSRDataType_Lelnotra_kdc_sdk_KDCConstants_MSRDataType_Handler")]
    public virtual unsafe bool SetMSRDataType (KDCConstants.MSRDataType? type)
    {
        const string __id = "SetMSRDataType.(Lelnotra/kdc/sdk/KDCConstants$MSRDataType;)Z";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // This follows the same null-to-`IntPtr.Zero` rule as `SetMSRDataEncryption`. The cast
            // to `Java.Lang.Object` is there so that `Handle` can be read from the typed argument.
            __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            // `type` stays alive until after the Java call, for the same reason as in the other
            // object-taking setters.
            global::System.GC.KeepAlive (type);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This caches the delegate in `cb_SetMSRTrackSelection_...`. The delegate is cast to the same
    /// three-`IntPtr`, bool-returning shape as `n_SetMSRTrackSelection_...`, and the cast would not
    /// compile if the shapes differed.
    /// </summary>
    static Delegate GetSetMSRTrackSelection_Lelnotra_kdc_sdk_KDCMSRTrack_Handler ()
    {
        if (cb_SetMSRTrackSelection_Lelnotra_kdc_sdk_KDCMSRTrack_ == null)
            cb_SetMSRTrackSelection_Lelnotra_kdc_sdk_KDCMSRTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMSRTrackSelection_Lelnotra_kdc_sdk_KDCMSRTrack_);
        return cb_SetMSRTrackSelection_Lelnotra_kdc_sdk_KDCMSRTrack_;
    }

    /// <summary>
    /// `native_tracks` refers to a `KDCMSRTrack`, a top-level type, unlike the nested
    /// `KDCConstants` types the neighbouring setters take; its signature therefore has no `$`.
    /// </summary>
    static bool n_SetMSRTrackSelection_Lelnotra_kdc_sdk_KDCMSRTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tracks)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The argument is wrapped with `DoNotTransfer`, so the Java caller's local reference stays
        // valid and is freed by JNI when this callback returns.
        var tracks = global::Java.Lang.Object.GetObject<KDCMSRTrack> (native_tracks, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetMSRTrackSelection (tracks);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Here the signature names `KDCMSRTrack` directly. A managed override of
    /// `SetMSRTrackSelection` is reached from Java through `GetSetMSRTrackSelection_..._Handler`.
    /// </summary>
    [Register("SetMSRTrackSelection", "(Lelnotra/kdc/sdk/KDCMSRTrack;)Z", "GetSetMSRTrackSelection_Lelnotra_kdc_sdk_KDCMSRTrack_Handler")]
    public virtual unsafe bool SetMSRTrackSelection (KDCMSRTrack? tracks)
    {
        const string __id = "SetMSRTrackSelection.(Lelnotra/kdc/sdk/KDCMSRTrack;)Z";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((tracks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tracks).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (tracks);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler follows the same lazy, cached pattern for the track separator setter. Its
    /// delegate type matches a callback that takes three handles and returns a boolean.
    /// </summary>
    static Delegate GetSetMSRTrackSeparator_Lelnotra_kdc_sdk_KDCConstants_MSRTrackSeparator_Handler ()
    {
        if (cb_SetMSRTrackSeparator_Lelnotra_kdc_sdk_KDCConstants_MSRTrackSeparator_ == null)
            cb_SetMSRTrackSeparator_Lelnotra_kdc_sdk_KDCConstants_MSRTrackSeparator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMSRTrackSeparator_Lelnotra_kdc_sdk_KDCConstants_MSRTrackSeparator_);
        return cb_SetMSRTrackSeparator_Lelnotra_kdc_sdk_KDCConstants_MSRTrackSeparator_;
    }

    /// <summary>
    /// `native_separator` may be zero. In that case `separator` becomes null and the override
    /// receives null.
    /// </summary>
    static bool n_SetMSRTrackSeparator_Lelnotra_kdc_sdk_KDCConstants_MSRTrackSeparator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_separator)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var separator = global::Java.Lang.Object.GetObject<KDCConstants.MSRTrackSeparator> (native_separator, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetMSRTrackSeparator (separator);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This sends the separator setting to the Java method of the same name. The boolean result
    /// comes straight from Java, and this method does not interpret it.
    /// </summary>
    [Register("SetMSRTrackSeparator", "(Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;)Z", "GetSetMSRTrackSeparator_Lelnotra_kdc_sdk_KDCConstants_MSRTrackSeparator_Handler")]
    public virtual unsafe bool SetMSRTrackSeparator (KDCConstants.MSRTrackSeparator? separator)
    {
        const string __id = "SetMSRTrackSeparator.(Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;)Z";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((separator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) separator).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (separator);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler connects Java calls of `SetMemoryConfiguration` to the managed override path
    /// through `n_SetMemoryConfiguration_...`.
    /// </summary>
    static Delegate GetSetMemoryConfiguration_Lelnotra_kdc_sdk_KDCConstants_MemoryConfiguration_Handler ()
    {
        if (cb_SetMemoryConfiguration_Lelnotra_kdc_sdk_KDCConstants_MemoryConfiguration_ == null)
            cb_SetMemoryConfiguration_Lelnotra_kdc_sdk_KDCConstants_MemoryConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMemoryConfiguration_Lelnotra_kdc_sdk_KDCConstants_MemoryConfiguration_);
        return cb_SetMemoryConfiguration_Lelnotra_kdc_sdk_KDCConstants_MemoryConfiguration_;
    }

    /// <summary>
    /// This is the same unwrap-and-forward pattern as the other object callbacks. Both handles are
    /// borrowed from the JNI caller.
    /// </summary>
    static bool n_SetMemoryConfiguration_Lelnotra_kdc_sdk_KDCConstants_MemoryConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memoryConfiguration)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var memoryConfiguration = global::Java.Lang.Object.GetObject<KDCConstants.MemoryConfiguration> (native_memoryConfiguration, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetMemoryConfiguration (memoryConfiguration);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// The `MemoryConfiguration` argument is passed by handle, and `GC.KeepAlive` in the `finally`
    /// block holds it for the length of the call. The `finally` runs even if the Java call throws.
    /// </summary>
    [Register("SetMemoryConfiguration", "(Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;)Z", "GetSetMemoryConfiguration_Lelnotra_kdc_sdk_KDCConstants_MemoryConfiguration_Handler")]
    public virtual unsafe bool SetMemoryConfiguration (KDCConstants.MemoryConfiguration? memoryConfiguration)
    {
        const string __id = "SetMemoryConfiguration.(Lelnotra/kdc/sdk/KDCConstants$MemoryConfiguration;)Z";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((memoryConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryConfiguration).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (memoryConfiguration);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler serves the one setter in this section that takes a Java `String`, so its
    /// callback converts the string rather than looking up an object peer.
    /// </summary>
    static Delegate GetSetMenuPassword_Ljava_lang_String_Handler ()
    {
        if (cb_SetMenuPassword_Ljava_lang_String_ == null)
            cb_SetMenuPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMenuPassword_Ljava_lang_String_);
        return cb_SetMenuPassword_Ljava_lang_String_;
    }

    /// <summary>
    /// `native_password` is a handle to a `java.lang.String`, not to a peer object. It is turned
    /// into a managed `string` before the virtual call.
    /// </summary>
    static bool n_SetMenuPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // `JNIEnv.GetString` copies the Java characters into a new managed string. The `!` only
        // silences the nullability warning, so a null Java string still arrives as null.
        var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.SetMenuPassword (password);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// For the signature `(Ljava/lang/String;)Z`, a managed `string` must become a new Java string
    /// for each call, unlike the object setters, which reuse an existing handle.
    /// </summary>
    [Register("SetMenuPassword", "(Ljava/lang/String;)Z", "GetSetMenuPassword_Ljava_lang_String_Handler")]
    public virtual unsafe bool SetMenuPassword (string? password)
    {
        const string __id = "SetMenuPassword.(Ljava/lang/String;)Z";
        // A new Java string is created as a local reference before the `try` block, so the
        // `finally` block can release it whether or not the call succeeds.
        IntPtr native_password = JNIEnv.NewString (password);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The raw string handle goes into the argument slot. There is no managed wrapper here,
            // so `GC.KeepAlive` has nothing to protect.
            __args [0] = new JniArgumentValue (native_password);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            // Deleting the local reference frees the temporary Java string right away. Without
            // this, each call would leave a local reference in place until the thread returned to
            // Java, and repeated calls could use up the local reference table.
            JNIEnv.DeleteLocalRef (native_password);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler caches the delegate that lets Java reach an override of
    /// `SetMessageTextAttribute`.
    /// </summary>
    static Delegate GetSetMessageTextAttribute_Lelnotra_kdc_sdk_KDCConstants_MessageTextAttribute_Handler ()
    {
        if (cb_SetMessageTextAttribute_Lelnotra_kdc_sdk_KDCConstants_MessageTextAttribute_ == null)
            cb_SetMessageTextAttribute_Lelnotra_kdc_sdk_KDCConstants_MessageTextAttribute_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMessageTextAttribute_Lelnotra_kdc_sdk_KDCConstants_MessageTextAttribute_);
        return cb_SetMessageTextAttribute_Lelnotra_kdc_sdk_KDCConstants_MessageTextAttribute_;
    }

    /// <summary>
    /// The `MessageTextAttribute` handle is wrapped without taking ownership and passed to the
    /// virtual setter. The setter's boolean is returned to Java unchanged.
    /// </summary>
    static bool n_SetMessageTextAttribute_Lelnotra_kdc_sdk_KDCConstants_MessageTextAttribute_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageTextAttribute)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var messageTextAttribute = global::Java.Lang.Object.GetObject<KDCConstants.MessageTextAttribute> (native_messageTextAttribute, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetMessageTextAttribute (messageTextAttribute);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This passes the attribute object's handle, or zero for null, and keeps the object alive
    /// until the call returns.
    /// </summary>
    [Register("SetMessageTextAttribute", "(Lelnotra/kdc/sdk/KDCConstants$MessageTextAttribute;)Z", "GetSetMessageTextAttribute_Lelnotra_kdc_sdk_KDCConstants_MessageTextAttribute_Handler")]
    public virtual unsafe bool SetMessageTextAttribute (KDCConstants.MessageTextAttribute? messageTextAttribute)
    {
        const string __id = "SetMessageTextAttribute.(Lelnotra/kdc/sdk/KDCConstants$MessageTextAttribute;)Z";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((messageTextAttribute == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messageTextAttribute).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (messageTextAttribute);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler uses the `_JniMarshal_PPI_Z` delegate type because the callback's third
    /// parameter is a plain `int`, not a handle.
    /// </summary>
    static Delegate GetSetMinimumBarcodeLength_IHandler ()
    {
        if (cb_SetMinimumBarcodeLength_I == null)
            cb_SetMinimumBarcodeLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetMinimumBarcodeLength_I);
        return cb_SetMinimumBarcodeLength_I;
    }

    /// <summary>
    /// The int arrives by value, so no conversion or ownership handling is needed. Only the
    /// receiving object has to be looked up.
    /// </summary>
    static bool n_SetMinimumBarcodeLength_I (IntPtr jnienv, IntPtr native__this, int minimumBarcodeLength)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.SetMinimumBarcodeLength (minimumBarcodeLength);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// For the signature `(I)Z`, one Java int maps directly to a C# `int`. No range is checked
    /// here, so any value, including zero or a negative number, reaches Java unchanged.
    /// </summary>
    [Register("SetMinimumBarcodeLength", "(I)Z", "GetSetMinimumBarcodeLength_IHandler")]
    public virtual unsafe bool SetMinimumBarcodeLength (int minimumBarcodeLength)
    {
        const string __id = "SetMinimumBarcodeLength.(I)Z";
        // There is no `try`/`finally` block because an int argument holds no reference that would
        // need to be kept alive or deleted.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (minimumBarcodeLength);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// This is the delegate cache for `SetNFCDataFormat` overrides, built on first use in the same
    /// way as the other handlers.
    /// </summary>
    static Delegate GetSetNFCDataFormat_Lelnotra_kdc_sdk_KDCConstants_NFCDataFormat_Handler ()
    {
        if (cb_SetNFCDataFormat_Lelnotra_kdc_sdk_KDCConstants_NFCDataFormat_ == null)
            cb_SetNFCDataFormat_Lelnotra_kdc_sdk_KDCConstants_NFCDataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetNFCDataFormat_Lelnotra_kdc_sdk_KDCConstants_NFCDataFormat_);
        return cb_SetNFCDataFormat_Lelnotra_kdc_sdk_KDCConstants_NFCDataFormat_;
    }

    /// <summary>
    /// This turns the raw `NFCDataFormat` handle back into its managed type before calling the
    /// virtual setter.
    /// </summary>
    static bool n_SetNFCDataFormat_Lelnotra_kdc_sdk_KDCConstants_NFCDataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nfcDataFormat)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var nfcDataFormat = global::Java.Lang.Object.GetObject<KDCConstants.NFCDataFormat> (native_nfcDataFormat, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetNFCDataFormat (nfcDataFormat);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This passes the `NFCDataFormat` handle, or zero for null, to Java and returns Java's boolean
    /// result.
    /// </summary>
    [Register("SetNFCDataFormat", "(Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;)Z", "GetSetNFCDataFormat_Lelnotra_kdc_sdk_KDCConstants_NFCDataFormat_Handler")]
    public virtual unsafe bool SetNFCDataFormat (KDCConstants.NFCDataFormat? nfcDataFormat)
    {
        const string __id = "SetNFCDataFormat.(Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;)Z";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((nfcDataFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nfcDataFormat).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (nfcDataFormat);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler binds `n_SetPartialDataAction_...`, the Java entry point for overrides of
    /// `SetPartialDataAction`.
    /// </summary>
    static Delegate GetSetPartialDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler ()
    {
        if (cb_SetPartialDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ == null)
            cb_SetPartialDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPartialDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_);
        return cb_SetPartialDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
    }

    /// <summary>
    /// The parameter is called `actionFlag`, but it carries an object handle of type
    /// `PartialDataAction`, not an int flag. It is unwrapped like any other object argument.
    /// </summary>
    static bool n_SetPartialDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionFlag)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var actionFlag = global::Java.Lang.Object.GetObject<KDCConstants.PartialDataAction> (native_actionFlag, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetPartialDataAction (actionFlag);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// `SetPartialDataMSRAction` and `SetPartialDisplayAction` take the same `PartialDataAction`
    /// type but are separate Java methods. Which one is called is decided by the method name alone.
    /// </summary>
    [Register("SetPartialDataAction", "(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)Z", "GetSetPartialDataAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler")]
    public virtual unsafe bool SetPartialDataAction (KDCConstants.PartialDataAction? actionFlag)
    {
        const string __id = "SetPartialDataAction.(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)Z";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((actionFlag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionFlag).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (actionFlag);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler builds an int-argument delegate that lets Java reach an override of
    /// `SetPartialDataDisplayLength`.
    /// </summary>
    static Delegate GetSetPartialDataDisplayLength_IHandler ()
    {
        if (cb_SetPartialDataDisplayLength_I == null)
            cb_SetPartialDataDisplayLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPartialDataDisplayLength_I);
        return cb_SetPartialDataDisplayLength_I;
    }

    /// <summary>
    /// Only the receiver handle needs to be mapped to a managed object. The length is passed
    /// straight through to the managed setter.
    /// </summary>
    static bool n_SetPartialDataDisplayLength_I (IntPtr jnienv, IntPtr native__this, int partialDisplayDatalength)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.SetPartialDataDisplayLength (partialDisplayDatalength);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// The length goes to Java as a raw int. For example, a call with `8` sends `8` in the single
    /// argument slot, and the result is whatever boolean Java returns.
    /// </summary>
    [Register("SetPartialDataDisplayLength", "(I)Z", "GetSetPartialDataDisplayLength_IHandler")]
    public virtual unsafe bool SetPartialDataDisplayLength (int partialDisplayDatalength)
    {
        const string __id = "SetPartialDataDisplayLength.(I)Z";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (partialDisplayDatalength);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// This is the lazily built and cached delegate for the display start position callback.
    /// </summary>
    static Delegate GetSetPartialDataDisplayStartPosition_IHandler ()
    {
        if (cb_SetPartialDataDisplayStartPosition_I == null)
            cb_SetPartialDataDisplayStartPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPartialDataDisplayStartPosition_I);
        return cb_SetPartialDataDisplayStartPosition_I;
    }

    /// <summary>
    /// The parameter name is used as spelled. The value is forwarded unchanged to
    /// `SetPartialDataDisplayStartPosition`.
    /// </summary>
    static bool n_SetPartialDataDisplayStartPosition_I (IntPtr jnienv, IntPtr native__this, int partialDisplayStartPostion)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.SetPartialDataDisplayStartPosition (partialDisplayStartPostion);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This is a start position passed as a plain int. Because nothing in this method checks
    /// bounds, whether a value such as `-1` is accepted is decided entirely by the Java side's
    /// boolean result.
    /// </summary>
    [Register("SetPartialDataDisplayStartPosition", "(I)Z", "GetSetPartialDataDisplayStartPosition_IHandler")]
    public virtual unsafe bool SetPartialDataDisplayStartPosition (int partialDisplayStartPostion)
    {
        const string __id = "SetPartialDataDisplayStartPosition.(I)Z";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (partialDisplayStartPostion);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler lets Java reach an override of `SetPartialDataLength`.
    /// </summary>
    static Delegate GetSetPartialDataLength_IHandler ()
    {
        if (cb_SetPartialDataLength_I == null)
            cb_SetPartialDataLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPartialDataLength_I);
        return cb_SetPartialDataLength_I;
    }

    /// <summary>
    /// This forwards the Java int to the managed setter and returns its boolean to the Java caller.
    /// </summary>
    static bool n_SetPartialDataLength_I (IntPtr jnienv, IntPtr native__this, int partialDataLength)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.SetPartialDataLength (partialDataLength);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This has the same `(I)Z` shape as the other length setters. Only the `__id` string selects
    /// which Java method receives the value.
    /// </summary>
    [Register("SetPartialDataLength", "(I)Z", "GetSetPartialDataLength_IHandler")]
    public virtual unsafe bool SetPartialDataLength (int partialDataLength)
    {
        const string __id = "SetPartialDataLength.(I)Z";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (partialDataLength);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler cache belongs to the magnetic stripe variant of the partial data action. Its
    /// signature matches `SetPartialDataAction`, but its method name differs.
    /// </summary>
    static Delegate GetSetPartialDataMSRAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler ()
    {
        if (cb_SetPartialDataMSRAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ == null)
            cb_SetPartialDataMSRAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPartialDataMSRAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_);
        return cb_SetPartialDataMSRAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
    }

    /// <summary>
    /// The `PartialDataAction` handle is unwrapped here exactly as in `n_SetPartialDataAction_...`.
    /// What sets the two callbacks apart is the Java method that registers them.
    /// </summary>
    static bool n_SetPartialDataMSRAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msrPartialDataAction)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var msrPartialDataAction = global::Java.Lang.Object.GetObject<KDCConstants.PartialDataAction> (native_msrPartialDataAction, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.SetPartialDataMSRAction (msrPartialDataAction);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This passes the action object to the Java method named `SetPartialDataMSRAction`. Passing it
    /// to `SetPartialDataAction` would set a different option, even though the argument type is the
    /// same.
    /// </summary>
    [Register("SetPartialDataMSRAction", "(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)Z", "GetSetPartialDataMSRAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler")]
    public virtual unsafe bool SetPartialDataMSRAction (KDCConstants.PartialDataAction? msrPartialDataAction)
    {
        const string __id = "SetPartialDataMSRAction.(Lelnotra/kdc/sdk/KDCConstants$PartialDataAction;)Z";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((msrPartialDataAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) msrPartialDataAction).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        } finally {
            global::System.GC.KeepAlive (msrPartialDataAction);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler serves the magnetic stripe partial data length setter, which takes an int.
    /// </summary>
    static Delegate GetSetPartialDataMSRLength_IHandler ()
    {
        if (cb_SetPartialDataMSRLength_I == null)
            cb_SetPartialDataMSRLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPartialDataMSRLength_I);
        return cb_SetPartialDataMSRLength_I;
    }

    /// <summary>
    /// This maps the receiver handle and passes the int length straight to the virtual setter.
    /// </summary>
    static bool n_SetPartialDataMSRLength_I (IntPtr jnienv, IntPtr native__this, int msrPartialDataLength)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.SetPartialDataMSRLength (msrPartialDataLength);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This sends the length as one int slot. Since no `finally` block is needed, an exception from
    /// the Java call propagates with nothing left to clean up.
    /// </summary>
    [Register("SetPartialDataMSRLength", "(I)Z", "GetSetPartialDataMSRLength_IHandler")]
    public virtual unsafe bool SetPartialDataMSRLength (int msrPartialDataLength)
    {
        const string __id = "SetPartialDataMSRLength.(I)Z";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (msrPartialDataLength);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler serves the magnetic stripe start position setter. The pattern is the same as
    /// for the non-magnetic-stripe start position.
    /// </summary>
    static Delegate GetSetPartialDataMSRStartPosition_IHandler ()
    {
        if (cb_SetPartialDataMSRStartPosition_I == null)
            cb_SetPartialDataMSRStartPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPartialDataMSRStartPosition_I);
        return cb_SetPartialDataMSRStartPosition_I;
    }

    /// <summary>
    /// The position value is passed through without change to `SetPartialDataMSRStartPosition`.
    /// </summary>
    static bool n_SetPartialDataMSRStartPosition_I (IntPtr jnienv, IntPtr native__this, int position)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.SetPartialDataMSRStartPosition (position);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// The `__id` string is what sets this apart from `SetPartialDataStartPosition`; both take a
    /// single int named `position`.
    /// </summary>
    [Register("SetPartialDataMSRStartPosition", "(I)Z", "GetSetPartialDataMSRStartPosition_IHandler")]
    public virtual unsafe bool SetPartialDataMSRStartPosition (int position)
    {
        const string __id = "SetPartialDataMSRStartPosition.(I)Z";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (position);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler serves the general partial data start position setter.
    /// </summary>
    static Delegate GetSetPartialDataStartPosition_IHandler ()
    {
        if (cb_SetPartialDataStartPosition_I == null)
            cb_SetPartialDataStartPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPartialDataStartPosition_I);
        return cb_SetPartialDataStartPosition_I;
    }

    /// <summary>
    /// This unwraps only the receiver and forwards the int to the managed override or to the base
    /// implementation.
    /// </summary>
    static bool n_SetPartialDataStartPosition_I (IntPtr jnienv, IntPtr native__this, int position)
    {
        var __this = global::Java.Lang.Object.GetObject<KDCReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.SetPartialDataStartPosition (position);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// This sends the start position to Java as a raw int and returns Java's boolean unchanged.
    /// </summary>
    [Register("SetPartialDataStartPosition", "(I)Z", "GetSetPartialDataStartPosition_IHandler")]
    public virtual unsafe bool SetPartialDataStartPosition (int position)
    {
        const string __id = "SetPartialDataStartPosition.(I)Z";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (position);
        var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// This handler caches the delegate for the display variant of the partial data action. Its
    /// delegate shape is the same as the other single-object, bool-returning handlers.
    /// </summary>
    static Delegate GetSetPartialDisplayAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_Handler ()
    {
        if (cb_SetPartialDisplayAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ == null)
            cb_SetPartialDisplayAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPartialDisplayAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_);
        return cb_SetPartialDisplayAction_Lelnotra_kdc_sdk_KDCConstants_PartialDataAction_;
    }
#pragma warning restore 0169
}
