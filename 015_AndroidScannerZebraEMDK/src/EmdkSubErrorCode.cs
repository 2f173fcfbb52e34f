/*
 * Exposes a Java enum of EMDK sub-error codes to managed code through JNI. Every member goes
 * through the shared _members table, which binds this type to the Java class so that lookups by
 * name and signature reach the Java static fields and methods. The static properties read enum
 * constants, ValueOf and Values call Java static methods, and each returned local reference is
 * wrapped as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Zebra.EMDK;

/// <summary>
/// Used to specify the errorcode
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/symbol/emdk/EMDKSubErrorCode", DoNotGenerateAcw = true)]
public sealed class EMDKSubErrorCode : Java.Lang.Enum
{
    /// <summary>
    /// The mdna license required static field.
    /// </summary>
    [Register("MDNA_LICENSE_REQUIRED")]
    public static EMDKSubErrorCode MdnaLicenseRequired
    {
        // The lookup key is the field name joined to its JNI type signature. TransferLocalRef
        // hands the local reference to the wrapper, so the caller must not delete it.
        get => Java.Lang.Object.GetObject<EMDKSubErrorCode>(_members.StaticFields.GetObjectValue("MDNA_LICENSE_REQUIRED.Lcom/symbol/emdk/EMDKSubErrorCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
    }
    
    /// <summary>
    /// The undefined static field.
    /// </summary>
    [Register("UNDEFINED")]
    public static EMDKSubErrorCode Undefined
    {
        get => Java.Lang.Object.GetObject<EMDKSubErrorCode>(_members.StaticFields.GetObjectValue("UNDEFINED.Lcom/symbol/emdk/EMDKSubErrorCode;").Handle, JniHandleOwnership.TransferLocalRef)!;
    }
    
    /// <summary>
    /// Returns the raw JNI handle of the bound Java class, taken from the same _members table.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
    
    /// <summary>
    /// The peer members associated with this instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
    
    /// <summary>
    /// Java-side class used as the threshold for this peer.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
    
    /// <summary>
    /// Managed type paired with ThresholdClass for the same threshold.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType => _members.ManagedPeerType;
    
    /// <summary>
    /// Static peer-member table for this type; every property and method in this class depends on
    /// it.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/symbol/emdk/EMDKSubErrorCode", typeof(EMDKSubErrorCode));

    // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKSubErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKSubErrorCode;", "")]
    public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKSubErrorCode ValueOf(string p0)
    {
        // Creates a Java string as a local reference that this method owns and must release.
        var native_p0 = JNIEnv.NewString(p0);
        try
        {
            // Stack buffer for exactly one JNI argument, matching the single String parameter.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(native_p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/EMDKSubErrorCode;", __args);
            // The returned local reference is transferred to the wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKSubErrorCode>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        finally
        {
            // Runs even if the Java call throws, so the string's local reference is always
            // released.
            JNIEnv.DeleteLocalRef(native_p0);
        }
    }
    
    // Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='EMDKSubErrorCode']/method[@name='values' and count(parameter)=0]"
    [Register("values", "()[Lcom/symbol/emdk/EMDKSubErrorCode;", "")]
    public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKSubErrorCode[] Values()
    {
        // JNIEnv.GetArray converts the returned Java array into a managed EMDKSubErrorCode array
        // and takes over its local reference.
        return (global::Android.Scanner.Zebra.EMDK.EMDKSubErrorCode[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/emdk/EMDKSubErrorCode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.EMDKSubErrorCode));
    }
    
    /// <summary>
    /// Used by GetObject to wrap an existing Java handle, with transfer setting who owns the
    /// reference.
    /// </summary>
    internal EMDKSubErrorCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {}
}
