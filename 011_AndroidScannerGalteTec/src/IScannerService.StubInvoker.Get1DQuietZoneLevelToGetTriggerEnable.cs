/*
 * Forwards managed calls on IScannerService to a Java object that implements the device.common
 * IScannerService interface, using JNI. Each override builds a key made of the Java method name, a
 * dot and the JNI signature. It passes that key, the current peer and a packed argument array to
 * _members.InstanceMethods, then turns the raw JNI result back into a .NET value. Ints, bools and
 * chars come back directly. Strings arrive as a local jstring reference, which JNIEnv.GetString
 * copies into a managed string and then releases. Methods that take a config object pass that
 * object's Java handle, so the Java code works on the same instance, and GC.KeepAlive keeps the
 * managed wrapper alive until the native call has returned.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']"
    public partial interface IScannerService : global::Android.OS.IInterface {

        internal unsafe partial class StubInvoker : global::Android.Scanner.GalteTec.IScannerService.Stub {
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGet1DQuietZoneLevel' and count(parameter)=0]"
            [Register ("aDecodeGet1DQuietZoneLevel", "()I", "GetADecodeGet1DQuietZoneLevelHandler")]
            public override int ADecodeGet1DQuietZoneLevel ()
            {
                // The key is the Java method name, a dot, then its JNI signature; "()I" means no
                // parameters and a Java int result. _members.InstanceMethods resolves the key to a
                // method ID the first time it is used and reuses that ID afterwards. A misspelt
                // name or signature therefore fails only at run time, as a failed method lookup,
                // and not at build time.
                const string __id = "aDecodeGet1DQuietZoneLevel.()I";
                // If the Java method throws, the runtime raises it as a managed exception that
                // leaves through this block to the caller; no recovery or default value is
                // supplied here.
                try {
                    // InvokeAbstractInt32Method always dispatches virtually on the Java object
                    // behind this peer, so that object's own implementation of the interface
                    // method runs. Null is passed as the argument pointer because the signature
                    // declares no parameters. The int comes back unchanged, with no range check or
                    // mapping here.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAPIVersion' and count(parameter)=0]"
            [Register ("aDecodeGetAPIVersion", "()Ljava/lang/String;", "GetADecodeGetAPIVersionHandler")]
            public override string? ADecodeGetAPIVersion ()
            {
                // The empty parentheses followed by "Ljava/lang/String;" mark a method that takes
                // nothing and returns a java.lang.String. JNI returns that string as an object
                // reference rather than as a value.
                const string __id = "aDecodeGetAPIVersion.()Ljava/lang/String;";
                try {
                    // __rm wraps a local reference to the returned string. That reference is valid
                    // only on the current thread and only until it is deleted.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // JNIEnv.GetString copies the characters into a managed string, and
                    // TransferLocalRef makes it delete the local reference afterwards. A Java null
                    // arrives as a zero handle and becomes a C# null, which is why the return type
                    // is string?. Without the transfer, each call would leave one local reference
                    // behind, and calls in a long loop could fill the JNI local reference table.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
            [Register ("aDecodeGetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeGetAction_Ldevice_common_ActionConfig_IIHandler")]
            public override void ADecodeGetAction (global::Android.Scanner.GalteTec.ActionConfig? p0, int p1, int p2)
            {
                // The signature reads as an object of class device.common.ActionConfig, then two
                // ints, then a void result. The argument slots filled below must follow this order
                // exactly, because JNI matches arguments by position, not by name.
                const string __id = "aDecodeGetAction.(Ldevice/common/ActionConfig;II)V";
                try {
                    // Three jvalue slots are taken from the stack, which needs the unsafe class.
                    // They need no freeing and disappear when the method returns, so the pointer
                    // must not be kept beyond this call.
                    var __args = stackalloc JniArgumentValue [3];
                    // A null p0 becomes IntPtr.Zero, which the Java method receives as null.
                    // Otherwise the wrapper's Handle is passed, so Java works on the same object
                    // p0 wraps and not on a copy. For example, ADecodeGetAction(null, 3, 5) fills
                    // the three slots with 0, 3 and 5.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    __args [2] = new JniArgumentValue (p2);
                    // The void variant gives nothing back. If the Java implementation changes the
                    // object in slot 0, the change is visible through p0 afterwards, because both
                    // sides refer to one Java instance.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // p0's Handle was read before the call, so without this line the runtime could
                    // treat p0 as no longer used and collect it mid-call. Its finalizer could then
                    // release the reference that the Java method is still using. Because KeepAlive
                    // sits in the finally block, p0 stays alive until the native call has
                    // returned, whether the call succeeded or threw.
                    global::System.GC.KeepAlive (p0);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetActionName' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("aDecodeGetActionName", "(I)Ljava/lang/String;", "GetADecodeGetActionName_IHandler")]
            public override string? ADecodeGetActionName (int p0)
            {
                // "(I)" is a single int parameter and the result is a java.lang.String. This is
                // the only string getter here that takes an argument.
                const string __id = "aDecodeGetActionName.(I)Ljava/lang/String;";
                try {
                    // One slot is enough for the single int. The value itself is copied into the
                    // slot, so, unlike object arguments, nothing needs to be kept alive
                    // afterwards.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // The int is forwarded without a range check, so a value the Java side does
                    // not accept shows up only as whatever that side returns or throws.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // This uses the same conversion as the other string getters: a null Java
                    // string yields null, and the local reference is deleted once it has been
                    // read.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAdaptiveScanningMode' and count(parameter)=0]"
            [Register ("aDecodeGetAdaptiveScanningMode", "()I", "GetADecodeGetAdaptiveScanningModeHandler")]
            public override int ADecodeGetAdaptiveScanningMode ()
            {
                // The signature takes no arguments and returns a Java int; this wrapper passes the
                // number through without interpreting it.
                const string __id = "aDecodeGetAdaptiveScanningMode.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimOn' and count(parameter)=0]"
            [Register ("aDecodeGetAimOn", "()I", "GetADecodeGetAimOnHandler")]
            public override int ADecodeGetAimOn ()
            {
                // Every call crosses into Java again and nothing is cached on the managed side.
                // Two calls can return different values if the Java object changes between them.
                const string __id = "aDecodeGetAimOn.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerEnable' and count(parameter)=0]"
            [Register ("aDecodeGetAimerEnable", "()I", "GetADecodeGetAimerEnableHandler")]
            public override int ADecodeGetAimerEnable ()
            {
                // The name reads like a flag, but the signature is "()I", so the caller gets a raw
                // int rather than a bool and must compare it against the values the Java side
                // uses.
                const string __id = "aDecodeGetAimerEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetAimerTimeOut' and count(parameter)=0]"
            [Register ("aDecodeGetAimerTimeOut", "()I", "GetADecodeGetAimerTimeOutHandler")]
            public override int ADecodeGetAimerTimeOut ()
            {
                // The int comes back in whatever unit the Java implementation uses. No conversion
                // to TimeSpan or to any other unit takes place here.
                const string __id = "aDecodeGetAimerTimeOut.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepEnable' and count(parameter)=0]"
            [Register ("aDecodeGetBeepEnable", "()I", "GetADecodeGetBeepEnableHandler")]
            public override int ADecodeGetBeepEnable ()
            {
                // Like the other getters ending in Enable, this returns the Java int as it is.
                // Zero and nonzero values are not turned into a bool.
                const string __id = "aDecodeGetBeepEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepFailFile' and count(parameter)=0]"
            [Register ("aDecodeGetBeepFailFile", "()Ljava/lang/String;", "GetADecodeGetBeepFailFileHandler")]
            public override string? ADecodeGetBeepFailFile ()
            {
                // This string getter takes no arguments, and the managed caller receives null
                // whenever the Java method returns null.
                const string __id = "aDecodeGetBeepFailFile.()Ljava/lang/String;";
                try {
                    // The Object variant of the invoke is needed because the return type in the
                    // signature is a reference type; the Int32 variant would not match the
                    // signature.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Ownership of the local reference passes to GetString, so no separate delete
                    // is needed or allowed here.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBeepSuccessFile' and count(parameter)=0]"
            [Register ("aDecodeGetBeepSuccessFile", "()Ljava/lang/String;", "GetADecodeGetBeepSuccessFileHandler")]
            public override string? ADecodeGetBeepSuccessFile ()
            {
                // This has the same shape as the fail-file getter above. Only the method name
                // inside the key differs, and that name alone selects which Java method runs.
                const string __id = "aDecodeGetBeepSuccessFile.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The managed string is built from the Java characters before the reference is
                    // dropped, so the result stays usable after this method returns.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetBidirectionalMode' and count(parameter)=0]"
            [Register ("aDecodeGetBidirectionalMode", "()I", "GetADecodeGetBidirectionalModeHandler")]
            public override int ADecodeGetBidirectionalMode ()
            {
                // This is an int getter. The key must match the Java method name character for
                // character, because JNI method lookup is case sensitive.
                const string __id = "aDecodeGetBidirectionalMode.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCameraBusy' and count(parameter)=0]"
            [Register ("aDecodeGetCameraBusy", "()Z", "GetADecodeGetCameraBusyHandler")]
            public override bool ADecodeGetCameraBusy ()
            {
                // "Z" is the JNI code for boolean, so, unlike the int-valued getters, this one
                // returns a real bool.
                const string __id = "aDecodeGetCameraBusy.()Z";
                try {
                    // InvokeAbstractBooleanMethod turns the JNI boolean (an unsigned byte, 0 or 1)
                    // into a C# bool.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowEnable' and count(parameter)=0]"
            [Register ("aDecodeGetCenterWindowEnable", "()I", "GetADecodeGetCenterWindowEnableHandler")]
            public override int ADecodeGetCenterWindowEnable ()
            {
                // Returns an int. This call and the tolerance getter below are separate round
                // trips; reading one does not fetch the other.
                const string __id = "aDecodeGetCenterWindowEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCenterWindowTolerance' and count(parameter)=0]"
            [Register ("aDecodeGetCenterWindowTolerance", "()I", "GetADecodeGetCenterWindowToleranceHandler")]
            public override int ADecodeGetCenterWindowTolerance ()
            {
                // The Java int is returned unchanged; no bounds are applied on this side.
                const string __id = "aDecodeGetCenterWindowTolerance.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCharset' and count(parameter)=0]"
            [Register ("aDecodeGetCharset", "()Ljava/lang/String;", "GetADecodeGetCharsetHandler")]
            public override string? ADecodeGetCharset ()
            {
                // The charset comes as a Java string. The wrapper does not check that it names an
                // encoding .NET knows.
                const string __id = "aDecodeGetCharset.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetString reads the Java string's UTF-16 content directly, so how the text
                    // is converted does not depend on the charset name being returned.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetClockMode24Mhz' and count(parameter)=0]"
            [Register ("aDecodeGetClockMode24Mhz", "()I", "GetADecodeGetClockMode24MhzHandler")]
            public override int ADecodeGetClockMode24Mhz ()
            {
                // "()I" means no arguments and a Java int back. The digits and letters in the
                // method name are part of the key and must match the Java method exactly.
                const string __id = "aDecodeGetClockMode24Mhz.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
            [Register ("aDecodeGetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeGetCondition_Ldevice_common_ConditionConfig_IHandler")]
            public override void ADecodeGetCondition (global::Android.Scanner.GalteTec.ConditionConfig? p0, int p1)
            {
                // The signature is a device.common.ConditionConfig followed by one int, with no
                // return value.
                const string __id = "aDecodeGetCondition.(Ldevice/common/ConditionConfig;I)V";
                try {
                    // Two stack slots are used: slot 0 for the config's handle and slot 1 for the
                    // int.
                    var __args = stackalloc JniArgumentValue [2];
                    // A null config becomes a Java null. A non-null ConditionConfig passes its own
                    // handle, so .NET and Java see the same object.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JniArgumentValue (p1);
                    // No return value carries data back. Any change the Java method makes to the
                    // passed object can only be seen afterwards through p0.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // p0 stays alive until the native call has finished, including when the call
                    // throws.
                    global::System.GC.KeepAlive (p0);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
            [Register ("aDecodeGetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeGetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
            public override void ADecodeGetCustomIntentConfig (global::Android.Scanner.GalteTec.CustomIntentConfig? p0)
            {
                // The signature has a single object argument of class
                // device.common.CustomIntentConfig and a void result.
                const string __id = "aDecodeGetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
                try {
                    // One slot holds the object handle, or zero for null.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // This is a void invocation. A Java exception thrown by it reaches the caller
                    // as a managed exception after the finally block has run.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Without this line, p0 could be collected after its Handle was read but
                    // before Java had finished using it.
                    global::System.GC.KeepAlive (p0);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeDelay' and count(parameter)=0]"
            [Register ("aDecodeGetDecodeDelay", "()I", "GetADecodeGetDecodeDelayHandler")]
            public override int ADecodeGetDecodeDelay ()
            {
                // Int getter. The unit of the delay is whatever the Java side uses; nothing is
                // converted here.
                const string __id = "aDecodeGetDecodeDelay.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeEnable' and count(parameter)=0]"
            [Register ("aDecodeGetDecodeEnable", "()I", "GetADecodeGetDecodeEnableHandler")]
            public override int ADecodeGetDecodeEnable ()
            {
                // Raw int result, not a bool, like the other getters ending in Enable.
                const string __id = "aDecodeGetDecodeEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDecodeMode' and count(parameter)=0]"
            [Register ("aDecodeGetDecodeMode", "()I", "GetADecodeGetDecodeModeHandler")]
            public override int ADecodeGetDecodeMode ()
            {
                // The mode arrives as a Java int with no enum mapping, so values the managed code
                // does not expect pass through untouched.
                const string __id = "aDecodeGetDecodeMode.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDefaultEnable' and count(parameter)=0]"
            [Register ("aDecodeGetDefaultEnable", "()I", "GetADecodeGetDefaultEnableHandler")]
            public override int ADecodeGetDefaultEnable ()
            {
                // A plain int getter that follows the same invoke path as the rest; only the key
                // decides which Java method runs.
                const string __id = "aDecodeGetDefaultEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetDriverVersion' and count(parameter)=0]"
            [Register ("aDecodeGetDriverVersion", "()Ljava/lang/String;", "GetADecodeGetDriverVersionHandler")]
            public override string? ADecodeGetDriverVersion ()
            {
                // String getter. It returns null when the Java method returns null.
                const string __id = "aDecodeGetDriverVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The text is copied out before the local reference is deleted, so the managed
                    // result does not depend on that reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetEngineConfig' and count(parameter)=1 and parameter[1][@type='device.common.EngineConfig']]"
            [Register ("aDecodeGetEngineConfig", "(Ldevice/common/EngineConfig;)V", "GetADecodeGetEngineConfig_Ldevice_common_EngineConfig_Handler")]
            public override void ADecodeGetEngineConfig (global::Android.Scanner.GalteTec.EngineConfig? p0)
            {
                // The signature takes a device.common.EngineConfig and returns void.
                const string __id = "aDecodeGetEngineConfig.(Ldevice/common/EngineConfig;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // This slot holds either IntPtr.Zero or the handle of the Java object p0
                    // wraps, so the Java method works on that same object.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // The key's signature must list exactly one object argument, matching the
                    // single slot filled above; a mismatch fails at method lookup.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps p0 from being collected while Java may still be using its reference.
                    global::System.GC.KeepAlive (p0);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
            [Register ("aDecodeGetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeGetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
            public override void ADecodeGetExposureSettings (global::Android.Scanner.GalteTec.ExposureSettings? p0)
            {
                // The signature has one device.common.ExposureSettings argument and a void result.
                const string __id = "aDecodeGetExposureSettings.(Ldevice/common/ExposureSettings;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Null maps to Java null; otherwise the live handle of p0 is passed and no
                    // copy of the settings is made.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Any effect of the call can only be seen through the object passed in,
                    // because the call returns nothing.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Same rule as in the other object-taking methods: p0 stays reachable until
                    // after the native call.
                    global::System.GC.KeepAlive (p0);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetFocusType' and count(parameter)=0]"
            [Register ("aDecodeGetFocusType", "()Ljava/lang/String;", "GetADecodeGetFocusTypeHandler")]
            public override string? ADecodeGetFocusType ()
            {
                // Despite the name, the result is a Java string, not an int, as
                // "()Ljava/lang/String;" shows.
                const string __id = "aDecodeGetFocusType.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Returns null for a null Java result and otherwise a managed copy; the local
                    // reference is freed here.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetGroupSeparator' and count(parameter)=0]"
            [Register ("aDecodeGetGroupSeparator", "()I", "GetADecodeGetGroupSeparatorHandler")]
            public override int ADecodeGetGroupSeparator ()
            {
                // This returns an int rather than a char. The multi-scan separator getter below,
                // by contrast, has a "()C" signature and yields a C# char.
                const string __id = "aDecodeGetGroupSeparator.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumLevel' and count(parameter)=0]"
            [Register ("aDecodeGetIllumLevel", "()I", "GetADecodeGetIllumLevelHandler")]
            public override int ADecodeGetIllumLevel ()
            {
                // The level arrives as a Java int and is passed through without a check.
                const string __id = "aDecodeGetIllumLevel.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIllumOn' and count(parameter)=0]"
            [Register ("aDecodeGetIllumOn", "()I", "GetADecodeGetIllumOnHandler")]
            public override int ADecodeGetIllumOn ()
            {
                // Int getter with no arguments. Nothing is remembered between calls.
                const string __id = "aDecodeGetIllumOn.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetImagerPower' and count(parameter)=0]"
            [Register ("aDecodeGetImagerPower", "()I", "GetADecodeGetImagerPowerHandler")]
            public override int ADecodeGetImagerPower ()
            {
                // The Java int is returned unchanged; this method does no interpretation.
                const string __id = "aDecodeGetImagerPower.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetIntercharacterGapSize' and count(parameter)=0]"
            [Register ("aDecodeGetIntercharacterGapSize", "()I", "GetADecodeGetIntercharacterGapSizeHandler")]
            public override int ADecodeGetIntercharacterGapSize ()
            {
                // The size arrives as a plain int, in whatever unit the Java side uses.
                const string __id = "aDecodeGetIntercharacterGapSize.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetInverse1DMode' and count(parameter)=0]"
            [Register ("aDecodeGetInverse1DMode", "()I", "GetADecodeGetInverse1DModeHandler")]
            public override int ADecodeGetInverse1DMode ()
            {
                // The mode value is a Java int and is not mapped onto any managed type.
                const string __id = "aDecodeGetInverse1DMode.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLaserFocusEnable' and count(parameter)=0]"
            [Register ("aDecodeGetLaserFocusEnable", "()I", "GetADecodeGetLaserFocusEnableHandler")]
            public override int ADecodeGetLaserFocusEnable ()
            {
                // Raw int rather than bool, like the other getters ending in Enable.
                const string __id = "aDecodeGetLaserFocusEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLastError' and count(parameter)=0]"
            [Register ("aDecodeGetLastError", "()I", "GetADecodeGetLastErrorHandler")]
            public override int ADecodeGetLastError ()
            {
                // The Java object is asked again on every call and nothing is cached, so the
                // result reflects the Java side at the moment of the call.
                const string __id = "aDecodeGetLastError.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLedEnable' and count(parameter)=0]"
            [Register ("aDecodeGetLedEnable", "()I", "GetADecodeGetLedEnableHandler")]
            public override int ADecodeGetLedEnable ()
            {
                // Int getter. Zero and nonzero are not turned into a bool here.
                const string __id = "aDecodeGetLedEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetLinearSecurityLevel' and count(parameter)=0]"
            [Register ("aDecodeGetLinearSecurityLevel", "()I", "GetADecodeGetLinearSecurityLevelHandler")]
            public override int ADecodeGetLinearSecurityLevel ()
            {
                // This is a separate Java method from the plain security-level getter further
                // down; each key resolves to its own method ID.
                const string __id = "aDecodeGetLinearSecurityLevel.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleName' and count(parameter)=0]"
            [Register ("aDecodeGetModuleName", "()Ljava/lang/String;", "GetADecodeGetModuleNameHandler")]
            public override string? ADecodeGetModuleName ()
            {
                // String getter. It may return null, and the local reference is released after
                // conversion.
                const string __id = "aDecodeGetModuleName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef hands the reference to GetString, which deletes it after
                    // reading.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleType' and count(parameter)=0]"
            [Register ("aDecodeGetModuleType", "()I", "GetADecodeGetModuleTypeHandler")]
            public override int ADecodeGetModuleType ()
            {
                // The type arrives as a Java int, not as a string; the module name getter above is
                // the string form.
                const string __id = "aDecodeGetModuleType.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetModuleVersion' and count(parameter)=0]"
            [Register ("aDecodeGetModuleVersion", "()Ljava/lang/String;", "GetADecodeGetModuleVersionHandler")]
            public override string? ADecodeGetModuleVersion ()
            {
                // String result with no arguments, converted the same way as the other string
                // getters.
                const string __id = "aDecodeGetModuleVersion.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The Java string is copied into managed memory, so the result remains valid
                    // after the reference is deleted.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultiScanNumber' and count(parameter)=0]"
            [Register ("aDecodeGetMultiScanNumber", "()I", "GetADecodeGetMultiScanNumberHandler")]
            public override int ADecodeGetMultiScanNumber ()
            {
                // Count-like value returned as a Java int without bounds checks.
                const string __id = "aDecodeGetMultiScanNumber.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultiScanSeparator' and count(parameter)=0]"
            [Register ("aDecodeGetMultiScanSeparator", "()C", "GetADecodeGetMultiScanSeparatorHandler")]
            public override char ADecodeGetMultiScanSeparator ()
            {
                // "C" is the JNI code for a 16-bit Java char, which maps directly onto a C# char
                // with no decoding step; for example, a Java ',' arrives as ','.
                const string __id = "aDecodeGetMultiScanSeparator.()C";
                try {
                    // InvokeAbstractCharMethod returns the UTF-16 code unit as it is. A character
                    // outside the Basic Multilingual Plane cannot fit into this single char.
                    return _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetMultipleConfirm' and count(parameter)=0]"
            [Register ("aDecodeGetMultipleConfirm", "()I", "GetADecodeGetMultipleConfirmHandler")]
            public override int ADecodeGetMultipleConfirm ()
            {
                // Int getter that forwards the Java value unchanged.
                const string __id = "aDecodeGetMultipleConfirm.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
            [Register ("aDecodeGetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeGetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
            public override void ADecodeGetOCRTemplates (global::Android.Scanner.GalteTec.OCRProperty? p0)
            {
                // The signature takes one device.common.OCRProperty argument and returns nothing.
                const string __id = "aDecodeGetOCRTemplates.(Ldevice/common/OCRProperty;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null property becomes Java null. Otherwise Java receives the handle of the
                    // very object p0 wraps.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // The call yields no value. Anything the Java side does to the object can only
                    // be seen through p0 afterwards.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps p0 alive until the call into Java has completed.
                    global::System.GC.KeepAlive (p0);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPEWEnable' and count(parameter)=0]"
            [Register ("aDecodeGetPEWEnable", "()I", "GetADecodeGetPEWEnableHandler")]
            public override int ADecodeGetPEWEnable ()
            {
                // Returns a raw int and does not reduce it to a bool.
                const string __id = "aDecodeGetPEWEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetParameter' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("aDecodeGetParameter", "(I)I", "GetADecodeGetParameter_IHandler")]
            public override int ADecodeGetParameter (int p0)
            {
                // "(I)I" means one int in and one int out. p0 is forwarded unchanged; only the
                // Java implementation decides what a given value refers to.
                const string __id = "aDecodeGetParameter.(I)I";
                try {
                    // A single slot holds the int argument. The value is copied, so nothing needs
                    // to be kept alive afterwards.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0);
                    // __args is passed instead of null because the signature declares one
                    // parameter. The Java int result comes back unchanged.
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPhoneDisplayMode' and count(parameter)=0]"
            [Register ("aDecodeGetPhoneDisplayMode", "()I", "GetADecodeGetPhoneDisplayModeHandler")]
            public override int ADecodeGetPhoneDisplayMode ()
            {
                // The mode arrives as a Java int with no mapping on this side.
                const string __id = "aDecodeGetPhoneDisplayMode.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPostfix' and count(parameter)=0]"
            [Register ("aDecodeGetPostfix", "()Ljava/lang/String;", "GetADecodeGetPostfixHandler")]
            public override string? ADecodeGetPostfix ()
            {
                // String getter. A null from Java becomes null here.
                const string __id = "aDecodeGetPostfix.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The local reference is deleted inside GetString once the characters have
                    // been copied.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPostfixEnable' and count(parameter)=0]"
            [Register ("aDecodeGetPostfixEnable", "()I", "GetADecodeGetPostfixEnableHandler")]
            public override int ADecodeGetPostfixEnable ()
            {
                // Int result; it is not normalised into a bool.
                const string __id = "aDecodeGetPostfixEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPowerSaveMode' and count(parameter)=0]"
            [Register ("aDecodeGetPowerSaveMode", "()I", "GetADecodeGetPowerSaveModeHandler")]
            public override int ADecodeGetPowerSaveMode ()
            {
                // Int getter that calls into Java on each use without caching.
                const string __id = "aDecodeGetPowerSaveMode.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPowerSaveTimeOut' and count(parameter)=0]"
            [Register ("aDecodeGetPowerSaveTimeOut", "()I", "GetADecodeGetPowerSaveTimeOutHandler")]
            public override int ADecodeGetPowerSaveTimeOut ()
            {
                // The timeout is returned as a plain int in the Java side's unit; no conversion
                // happens here.
                const string __id = "aDecodeGetPowerSaveTimeOut.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPrefix' and count(parameter)=0]"
            [Register ("aDecodeGetPrefix", "()Ljava/lang/String;", "GetADecodeGetPrefixHandler")]
            public override string? ADecodeGetPrefix ()
            {
                // String getter. Null from Java stays null.
                const string __id = "aDecodeGetPrefix.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The same ownership transfer as in the other string getters, so the local
                    // reference does not outlive this call.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetPrefixEnable' and count(parameter)=0]"
            [Register ("aDecodeGetPrefixEnable", "()I", "GetADecodeGetPrefixEnableHandler")]
            public override int ADecodeGetPrefixEnable ()
            {
                // Raw int, like the other getters ending in Enable.
                const string __id = "aDecodeGetPrefixEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetRedundancyLevel' and count(parameter)=0]"
            [Register ("aDecodeGetRedundancyLevel", "()I", "GetADecodeGetRedundancyLevelHandler")]
            public override int ADecodeGetRedundancyLevel ()
            {
                // The level is passed through unchecked as a Java int.
                const string __id = "aDecodeGetRedundancyLevel.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResult' and count(parameter)=1 and parameter[1][@type='device.common.DecodeResult']]"
            [Register ("aDecodeGetResult", "(Ldevice/common/DecodeResult;)V", "GetADecodeGetResult_Ldevice_common_DecodeResult_Handler")]
            public override void ADecodeGetResult (global::Android.Scanner.GalteTec.DecodeResult? p0)
            {
                // The signature takes one device.common.DecodeResult argument and returns void.
                const string __id = "aDecodeGetResult.(Ldevice/common/DecodeResult;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Null becomes a Java null. A non-null DecodeResult passes its live handle, so
                    // Java works on that same object.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // No value returns. Any change the Java method makes to the passed object can
                    // be seen through p0 after this line.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // p0 must stay alive until here. Otherwise the reference handed to Java could
                    // be released while the call is still running.
                    global::System.GC.KeepAlive (p0);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultAimIdEnable' and count(parameter)=0]"
            [Register ("aDecodeGetResultAimIdEnable", "()I", "GetADecodeGetResultAimIdEnableHandler")]
            public override int ADecodeGetResultAimIdEnable ()
            {
                // Int result with no conversion to bool.
                const string __id = "aDecodeGetResultAimIdEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultSymIdEnable' and count(parameter)=0]"
            [Register ("aDecodeGetResultSymIdEnable", "()I", "GetADecodeGetResultSymIdEnableHandler")]
            public override int ADecodeGetResultSymIdEnable ()
            {
                // Separate from the aim-id getter above; each key names its own Java method.
                const string __id = "aDecodeGetResultSymIdEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetResultType' and count(parameter)=0]"
            [Register ("aDecodeGetResultType", "()I", "GetADecodeGetResultTypeHandler")]
            public override int ADecodeGetResultType ()
            {
                // Result kind as a Java int; no enum mapping takes place here.
                const string __id = "aDecodeGetResultType.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSameReadDataValidation' and count(parameter)=0]"
            [Register ("aDecodeGetSameReadDataValidation", "()I", "GetADecodeGetSameReadDataValidationHandler")]
            public override int ADecodeGetSameReadDataValidation ()
            {
                // Int getter that forwards the Java value unchanged.
                const string __id = "aDecodeGetSameReadDataValidation.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetScanAngle' and count(parameter)=0]"
            [Register ("aDecodeGetScanAngle", "()I", "GetADecodeGetScanAngleHandler")]
            public override int ADecodeGetScanAngle ()
            {
                // The angle is a plain int, in whatever unit the Java side uses.
                const string __id = "aDecodeGetScanAngle.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetScanImageMode' and count(parameter)=0]"
            [Register ("aDecodeGetScanImageMode", "()I", "GetADecodeGetScanImageModeHandler")]
            public override int ADecodeGetScanImageMode ()
            {
                // Mode value as a Java int, passed through as it is.
                const string __id = "aDecodeGetScanImageMode.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSecurityLevel' and count(parameter)=0]"
            [Register ("aDecodeGetSecurityLevel", "()I", "GetADecodeGetSecurityLevelHandler")]
            public override int ADecodeGetSecurityLevel ()
            {
                // This getter and the linear security level getter above are independent; each key
                // is resolved and called separately.
                const string __id = "aDecodeGetSecurityLevel.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSerialNumber' and count(parameter)=0]"
            [Register ("aDecodeGetSerialNumber", "()Ljava/lang/String;", "GetADecodeGetSerialNumberHandler")]
            public override string? ADecodeGetSerialNumber ()
            {
                // String getter. It returns null when Java does, and a managed copy otherwise.
                const string __id = "aDecodeGetSerialNumber.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetString takes ownership of the local reference and deletes it after
                    // copying.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
            [Register ("aDecodeGetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeGetStyle_Ldevice_common_StyleConfig_IHandler")]
            public override void ADecodeGetStyle (global::Android.Scanner.GalteTec.StyleConfig? p0, int p1)
            {
                // The signature is a device.common.StyleConfig followed by one int, with a void
                // result.
                const string __id = "aDecodeGetStyle.(Ldevice/common/StyleConfig;I)V";
                try {
                    // Two slots are used: the style object's handle first and the int second, in
                    // signature order.
                    var __args = stackalloc JniArgumentValue [2];
                    // A null style becomes a Java null; otherwise the handle of the object p0
                    // wraps is passed.
                    __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // The int is copied in without being checked against any count.
                    __args [1] = new JniArgumentValue (p1);
                    // The call returns nothing. If the Java side changes the passed object, the
                    // change is visible through p0.
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the style wrapper alive until the native call has finished, even on an
                    // exception.
                    global::System.GC.KeepAlive (p0);
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetStyleTotalCount' and count(parameter)=0]"
            [Register ("aDecodeGetStyleTotalCount", "()I", "GetADecodeGetStyleTotalCountHandler")]
            public override int ADecodeGetStyleTotalCount ()
            {
                // The count comes back as a Java int. This wrapper does not use it to check the
                // int passed to ADecodeGetStyle.
                const string __id = "aDecodeGetStyleTotalCount.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetSupport2D' and count(parameter)=0]"
            [Register ("aDecodeGetSupport2D", "()I", "GetADecodeGetSupport2DHandler")]
            public override int ADecodeGetSupport2D ()
            {
                // Returns an int, not a bool, despite the name.
                const string __id = "aDecodeGetSupport2D.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTerminator' and count(parameter)=0]"
            [Register ("aDecodeGetTerminator", "()I", "GetADecodeGetTerminatorHandler")]
            public override int ADecodeGetTerminator ()
            {
                // Int getter with the same forwarding path; the Java int comes back unchanged.
                const string __id = "aDecodeGetTerminator.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/method[@name='aDecodeGetTriggerEnable' and count(parameter)=0]"
            [Register ("aDecodeGetTriggerEnable", "()I", "GetADecodeGetTriggerEnableHandler")]
            public override int ADecodeGetTriggerEnable ()
            {
                // Raw int result. As with every int getter here, each call goes to the Java object
                // again with no managed caching.
                const string __id = "aDecodeGetTriggerEnable.()I";
                try {
                    return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                } finally {
                }
            }
        }
    }
}
