/*
 * Implements a run of IScannerService.Stub's abstract scanner-service members on a C# proxy by
 * passing each call to the Java method of the same name over JNI. Every method builds an id from
 * the Java method name and its JNI type signature. It packs its arguments into a stack-allocated
 * JniArgumentValue buffer and hands both to _members.InstanceMethods, which calls the Java method
 * on the Java object behind this instance and returns its int, boolean or nothing. Strings and
 * byte arrays first become Java local references, which finally blocks release, and byte arrays
 * are copied back so the caller sees what Java wrote into them. Managed arguments are kept
 * reachable with GC.KeepAlive until the Java call returns, and nothing in these methods checks or
 * enforces the order in which they are called.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
namespace Android.Scanner.GalteTec
{
	/// <summary>
	/// Aidl Interface
	/// </summary>
	public partial interface IScannerService : global::Android.OS.IInterface {
			internal partial class StubInvoker : global::Android.Scanner.GalteTec.IScannerService.Stub {
				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeGetTriggerInterval' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeGetTriggerInterval", "()I", "GetADecodeGetTriggerIntervalHandler")]
				public override unsafe int ADecodeGetTriggerInterval ()
				{
					// The id joins the Java method name and its JNI signature with a dot. "()I"
					// means no parameters and a Java int result, and it must agree with the
					// Register attribute above, or looking up the Java method fails at run time
					// when the call is made.
					const string __id = "aDecodeGetTriggerInterval.()I";
					// Null stands for an empty argument list. The Java int comes back unchanged,
					// with no range check or translation on this side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeGetTriggerMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeGetTriggerMode", "()I", "GetADecodeGetTriggerModeHandler")]
				public override unsafe int ADecodeGetTriggerMode ()
				{
					// Each method carries its own const id, so renaming the C# method leaves the
					// Java target alone; only editing this string changes which Java method is
					// called.
					const string __id = "aDecodeGetTriggerMode.()I";
					// Like the other int getters here, the value is whatever the Java service
					// returns, and this proxy keeps no copy of it between calls.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeGetTriggerTimeout' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeGetTriggerTimeout", "()I", "GetADecodeGetTriggerTimeoutHandler")]
				public override unsafe int ADecodeGetTriggerTimeout ()
				{
					// A zero-argument signature means no argument buffer is needed, so none is
					// allocated before the call.
					const string __id = "aDecodeGetTriggerTimeout.()I";
					// A Java exception thrown by the service surfaces as a managed exception from
					// this call rather than as a return value.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeGetVibratorEnable' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeGetVibratorEnable", "()I", "GetADecodeGetVibratorEnableHandler")]
				public override unsafe int ADecodeGetVibratorEnable ()
				{
					// Although the Java name reads like a flag, the signature is "()I", so callers
					// get a plain int, not a bool.
					const string __id = "aDecodeGetVibratorEnable.()I";
					// Zero and nonzero are not mapped to false and true here; any such meaning is
					// up to the caller.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeGetVibratorFailInterval' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeGetVibratorFailInterval", "()I", "GetADecodeGetVibratorFailIntervalHandler")]
				public override unsafe int ADecodeGetVibratorFailInterval ()
				{
					// Same zero-argument int form; if the Java method's parameters or return type
					// differed, this id would no longer resolve.
					const string __id = "aDecodeGetVibratorFailInterval.()I";
					// Every call goes back to the Java service, so two calls can return different
					// values if the service's setting changed in between.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeGetVibratorSuccessInterval' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeGetVibratorSuccessInterval", "()I", "GetADecodeGetVibratorSuccessIntervalHandler")]
				public override unsafe int ADecodeGetVibratorSuccessInterval ()
				{
					// "()I" again: no arguments in, one Java int out.
					const string __id = "aDecodeGetVibratorSuccessInterval.()I";
					// The int is returned as is, with no default substituted on this side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageCapture' and count(parameter)=1 and parameter[1][@type='byte[]']]"
				[global::Android.Runtime.Register ("aDecodeImageCapture", "([B)I", "GetADecodeImageCapture_arrayBHandler")]
				public override unsafe int ADecodeImageCapture (byte[]? p0)
				{
					// Copies the managed bytes into a new Java byte[] held by a local reference. A
					// null p0 yields no Java array, and the finally block then skips the copy-back
					// and release.
					var native_p0 = JNIEnv.NewArray (p0);
					// The try makes the copy-back and release below run even when the Java call
					// throws.
					try {
						// "([B)I" declares one Java byte array parameter and an int result.
						const string __id = "aDecodeImageCapture.([B)I";
						// One slot, matching the single parameter in the signature; the buffer
						// lives on the stack and needs no freeing.
						var __args = stackalloc JniArgumentValue [1];
						// Passes the Java array's handle, not the managed array, so Java reads and
						// writes its own copy.
						__args [0] = new JniArgumentValue (native_p0);
						// The int is returned only after the finally block has copied the Java
						// array back into p0.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					} finally {
						// Only a non-null p0 produced a Java array, so only then is there anything
						// to copy back or delete.
						if (p0 != null) {
							// Copies the Java array's contents back into p0, so bytes Java stored
							// there become visible to the caller. The Java array has p0's length
							// and cannot grow, so p0 must be sized beforehand: a 1024-byte p0
							// gives Java exactly 1024 bytes to fill.
							JNIEnv.CopyArray (native_p0, p0);
							// Frees the local reference now instead of leaving it until the
							// surrounding JNI frame ends.
							JNIEnv.DeleteLocalRef (native_p0);
						}
						// Keeps p0 reachable until the copy-back has finished, so the collector
						// cannot reclaim it mid-call.
						GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageCaptureGetHeight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeImageCaptureGetHeight", "()I", "GetADecodeImageCaptureGetHeightHandler")]
				public override unsafe int ADecodeImageCaptureGetHeight ()
				{
					// Height and width come from separate calls, and nothing here reads them
					// together as one pair.
					const string __id = "aDecodeImageCaptureGetHeight.()I";
					// Returned unchanged from Java. No zero or negative value is rejected here.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageCaptureGetWidth' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeImageCaptureGetWidth", "()I", "GetADecodeImageCaptureGetWidthHandler")]
				public override unsafe int ADecodeImageCaptureGetWidth ()
				{
					// The width counterpart of the height getter above. It also takes no arguments
					// and returns a Java int.
					const string __id = "aDecodeImageCaptureGetWidth.()I";
					// As with height, the caller gets the raw Java int.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageGetLightMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeImageGetLightMode", "()I", "GetADecodeImageGetLightModeHandler")]
				public override unsafe int ADecodeImageGetLightMode ()
				{
					// Zero-argument int getter; any numbering of light modes belongs to the Java
					// service, not to this proxy.
					const string __id = "aDecodeImageGetLightMode.()I";
					// No caching, so this reflects the service's current state at each call.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageSetLightMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeImageSetLightMode", "(I)V", "GetADecodeImageSetLightMode_IHandler")]
				public override unsafe void ADecodeImageSetLightMode (int p0)
				{
					// "(I)V": one Java int in, nothing back.
					const string __id = "aDecodeImageSetLightMode.(I)V";
					// The buffer's length must equal the number of parameters in the signature,
					// here one.
					var __args = stackalloc JniArgumentValue [1];
					// The C# int maps directly to a 32-bit Java int, so any value, negatives
					// included, reaches the service unchecked.
					__args [0] = new JniArgumentValue (p0);
					// The void form returns nothing, so a caller learns of a failure only through
					// an exception.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageStreamGetHeight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeImageStreamGetHeight", "()I", "GetADecodeImageStreamGetHeightHandler")]
				public override unsafe int ADecodeImageStreamGetHeight ()
				{
					// Stream height, read separately from the capture height above through a
					// different Java method.
					const string __id = "aDecodeImageStreamGetHeight.()I";
					// Returned exactly as Java gives it.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageStreamGetWidth' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeImageStreamGetWidth", "()I", "GetADecodeImageStreamGetWidthHandler")]
				public override unsafe int ADecodeImageStreamGetWidth ()
				{
					// Stream width, also a zero-argument "()I" call.
					const string __id = "aDecodeImageStreamGetWidth.()I";
					// The value is not combined with or checked against the height on this side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageStreamInit' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeImageStreamInit", "()Z", "GetADecodeImageStreamInitHandler")]
				public override unsafe bool ADecodeImageStreamInit ()
				{
					// "()Z" means a Java boolean result, which is why the Boolean invoke form is
					// used below to match the signature.
					const string __id = "aDecodeImageStreamInit.()Z";
					// The Java boolean becomes a C# bool; a false result is handed back as is, not
					// turned into an exception.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageStreamRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
				[global::Android.Runtime.Register ("aDecodeImageStreamRead", "([B)I", "GetADecodeImageStreamRead_arrayBHandler")]
				public override unsafe int ADecodeImageStreamRead (byte[]? p0)
				{
					// Same array handling as the image capture method: a Java copy of p0 is made
					// first and mirrored back afterwards.
					var native_p0 = JNIEnv.NewArray (p0);
					// The finally block below runs whether the read returns or throws.
					try {
						// "([B)I": a byte array in and a Java int out.
						const string __id = "aDecodeImageStreamRead.([B)I";
						// One stack slot for the single array argument.
						var __args = stackalloc JniArgumentValue [1];
						// The handle of the Java copy goes to the service, which fills that copy
						// rather than p0 directly.
						__args [0] = new JniArgumentValue (native_p0);
						// The returned int is not used to limit the copy-back below.
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					} finally {
						// Without a non-null p0 no Java array exists, so both the copy-back and
						// the release are skipped.
						if (p0 != null) {
							// Copies the whole array back, however many bytes the returned int
							// reports, so bytes beyond that count also come back from the Java
							// copy.
							JNIEnv.CopyArray (native_p0, p0);
							// Releases the Java array's local reference after its contents have
							// been read back.
							JNIEnv.DeleteLocalRef (native_p0);
						}
						// Holds p0 until the end of the method so the copy-back target cannot be
						// collected.
						GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageStreamStart' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeImageStreamStart", "()Z", "GetADecodeImageStreamStartHandler")]
				public override unsafe bool ADecodeImageStreamStart ()
				{
					// "()Z": no arguments, and a Java boolean result.
					const string __id = "aDecodeImageStreamStart.()Z";
					// The bool is returned directly; this proxy keeps no started or stopped state
					// of its own.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageStreamStop' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeImageStreamStop", "()Z", "GetADecodeImageStreamStopHandler")]
				public override unsafe bool ADecodeImageStreamStop ()
				{
					// The stop counterpart of start, with the same zero-argument boolean form.
					const string __id = "aDecodeImageStreamStop.()Z";
					// Nothing here checks that start was called before stop.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeImageTestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
				[global::Android.Runtime.Register ("aDecodeImageTestMode", "(Z)V", "GetADecodeImageTestMode_ZHandler")]
				public override unsafe void ADecodeImageTestMode (bool p0)
				{
					// "(Z)V" takes a Java boolean, so the C# bool is passed without conversion to
					// an int.
					const string __id = "aDecodeImageTestMode.(Z)V";
					// One slot for the single boolean argument.
					var __args = stackalloc JniArgumentValue [1];
					// The JniArgumentValue bool constructor stores the value as a Java boolean.
					__args [0] = new JniArgumentValue (p0);
					// Nothing is returned, so success is not reported back to the caller.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeNotifyState' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeNotifyState", "(I)V", "GetADecodeNotifyState_IHandler")]
				public override unsafe void ADecodeNotifyState (int p0)
				{
					// Single Java int argument and no result.
					const string __id = "aDecodeNotifyState.(I)V";
					// One-slot stack buffer, sized to the one-parameter signature.
					var __args = stackalloc JniArgumentValue [1];
					// The state code is passed through unchecked.
					__args [0] = new JniArgumentValue (p0);
					// Invoked on the Java object behind this instance.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeOemInit' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeOemInit", "()V", "GetADecodeOemInitHandler")]
				public override unsafe void ADecodeOemInit ()
				{
					// Zero-argument void call, so there is neither an argument buffer nor a return
					// value.
					const string __id = "aDecodeOemInit.()V";
					// Null again stands for no arguments.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeOpenBeepFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("aDecodeOpenBeepFile", "(Ljava/lang/String;)V", "GetADecodeOpenBeepFile_Ljava_lang_String_Handler")]
				public override unsafe void ADecodeOpenBeepFile (string? p0)
				{
					// Creates a Java String from p0 as a local reference; for a null p0 Java
					// receives null.
					nint native_p0 = JNIEnv.NewString (p0);
					// The try makes the Java string's release run even if the call throws.
					try {
						// "Ljava/lang/String;" is the JNI form of a java.lang.String parameter.
						const string __id = "aDecodeOpenBeepFile.(Ljava/lang/String;)V";
						var __args = stackalloc JniArgumentValue [1];
						// Passes the Java string's handle, not the managed string.
						__args [0] = new JniArgumentValue (native_p0);
						// Void call, so nothing comes back from the Java side.
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Releases the Java string. Java strings cannot be changed, so unlike byte
						// arrays nothing is copied back.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeRestore1DSetting' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeRestore1DSetting", "()V", "GetADecodeRestore1DSettingHandler")]
				public override unsafe void ADecodeRestore1DSetting ()
				{
					// Zero-argument void call, like the other restore and default methods.
					const string __id = "aDecodeRestore1DSetting.()V";
					// No arguments and no result, so the caller cannot see what was restored.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSendArbitraryCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
				[global::Android.Runtime.Register ("aDecodeSendArbitraryCommand", "([B)Z", "GetADecodeSendArbitraryCommand_arrayBHandler")]
				public override unsafe bool ADecodeSendArbitraryCommand (byte[]? p0)
				{
					// Builds a Java copy of the command bytes that lives for the length of the
					// call.
					var native_p0 = JNIEnv.NewArray (p0);
					try {
						// "([B)Z": a byte array in and a Java boolean out.
						const string __id = "aDecodeSendArbitraryCommand.([B)Z";
						var __args = stackalloc JniArgumentValue [1];
						// Only the Java array's handle crosses to the service.
						__args [0] = new JniArgumentValue (native_p0);
						// The boolean is returned after the finally block has run.
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					} finally {
						// A null command produces no Java array, so there is nothing to copy or
						// release.
						if (p0 != null) {
							// Copies the array back even though it is an input, so any bytes the
							// Java side changed appear in the caller's buffer.
							JNIEnv.CopyArray (native_p0, p0);
							// Releases the Java array once its contents are back in p0.
							JNIEnv.DeleteLocalRef (native_p0);
						}
						// Keeps the managed command buffer alive until the call and copy-back are
						// done.
						GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSet1DQuietZoneLevel' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "GetADecodeSet1DQuietZoneLevel_IHandler")]
				public override unsafe void ADecodeSet1DQuietZoneLevel (int p0)
				{
					// One Java int argument and no result.
					const string __id = "aDecodeSet1DQuietZoneLevel.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The level is forwarded unchecked, so any range rules are up to the Java
					// service.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetAction' and count(parameter)=3 and parameter[1][@type='device.common.ActionConfig'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetAction", "(Ldevice/common/ActionConfig;II)V", "GetADecodeSetAction_Ldevice_common_ActionConfig_IIHandler")]
				public override unsafe void ADecodeSetAction (global::Android.Scanner.GalteTec.ActionConfig? p0, int p1, int p2)
				{
					// Object arguments need no new Java reference, only the wrapper's existing
					// Handle, so the try opens without an allocation step.
					try {
						// "Ldevice/common/ActionConfig;II" lists the object first, then two ints,
						// and the buffer slots follow that order.
						const string __id = "aDecodeSetAction.(Ldevice/common/ActionConfig;II)V";
						// Three slots, one per parameter in the signature.
						var __args = stackalloc JniArgumentValue [3];
						// Uses the wrapper's Java Handle, or IntPtr.Zero for a null p0, which Java
						// receives as null; the cast to Java.Lang.Object is what exposes Handle.
						__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						// Slot 1 is the first int in the signature; swapping p1 and p2 would hand
						// the service the two values the wrong way round.
						__args [1] = new JniArgumentValue (p1);
						// Slot 2 is the second int.
						__args [2] = new JniArgumentValue (p2);
						// The void invoke passes all three slots at once.
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps p0 and its Handle valid until Java has finished using the
						// reference.
						GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetAdaptiveScanningMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetAdaptiveScanningMode", "(I)V", "GetADecodeSetAdaptiveScanningMode_IHandler")]
				public override unsafe void ADecodeSetAdaptiveScanningMode (int p0)
				{
					// Single int argument passed straight through.
					const string __id = "aDecodeSetAdaptiveScanningMode.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// No result and no local state change on this side.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetAimOn' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetAimOn", "(I)V", "GetADecodeSetAimOn_IHandler")]
				public override unsafe void ADecodeSetAimOn (int p0)
				{
					// One Java int in, void result.
					const string __id = "aDecodeSetAimOn.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The value reaches the service exactly as given.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetAimerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetAimerEnable", "(I)V", "GetADecodeSetAimerEnable_IHandler")]
				public override unsafe void ADecodeSetAimerEnable (int p0)
				{
					// Takes an int rather than a bool, so the caller chooses the encoding of
					// enabled and disabled.
					const string __id = "aDecodeSetAimerEnable.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Forwarded with no mapping of the int.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetAimerTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetAimerTimeOut", "(I)V", "GetADecodeSetAimerTimeOut_IHandler")]
				public override unsafe void ADecodeSetAimerTimeOut (int p0)
				{
					// One int argument; any time unit is defined by the Java service, not here.
					const string __id = "aDecodeSetAimerTimeOut.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Void Java call.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetBeepEnable' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetBeepEnable", "(I)V", "GetADecodeSetBeepEnable_IHandler")]
				public override unsafe void ADecodeSetBeepEnable (int p0)
				{
					// Int-typed enable flag, passed unchanged.
					const string __id = "aDecodeSetBeepEnable.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Nothing is returned to confirm the change.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetBeepFailFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("aDecodeSetBeepFailFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepFailFile_Ljava_lang_String_Handler")]
				public override unsafe void ADecodeSetBeepFailFile (string? p0)
				{
					// The file path becomes a Java String local reference for the duration of the
					// call.
					nint native_p0 = JNIEnv.NewString (p0);
					try {
						const string __id = "aDecodeSetBeepFailFile.(Ljava/lang/String;)V";
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// Only the Java string's handle is passed.
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Released in finally so it does not outlive the call.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetBeepSuccessFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("aDecodeSetBeepSuccessFile", "(Ljava/lang/String;)V", "GetADecodeSetBeepSuccessFile_Ljava_lang_String_Handler")]
				public override unsafe void ADecodeSetBeepSuccessFile (string? p0)
				{
					// The same string handling as the fail-file setter above.
					nint native_p0 = JNIEnv.NewString (p0);
					try {
						const string __id = "aDecodeSetBeepSuccessFile.(Ljava/lang/String;)V";
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// Void call, so there is no sign here of whether the path was accepted.
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Frees the Java string whether or not the call threw.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetBidirectionalMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetBidirectionalMode", "(I)V", "GetADecodeSetBidirectionalMode_IHandler")]
				public override unsafe void ADecodeSetBidirectionalMode (int p0)
				{
					// One Java int argument.
					const string __id = "aDecodeSetBidirectionalMode.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// Forwarded unchecked.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetCenterWindowEnable' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetCenterWindowEnable", "(I)V", "GetADecodeSetCenterWindowEnable_IHandler")]
				public override unsafe void ADecodeSetCenterWindowEnable (int p0)
				{
					// Int-typed enable value, passed as a 32-bit Java int.
					const string __id = "aDecodeSetCenterWindowEnable.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetCenterWindowTolerance' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetCenterWindowTolerance", "(I)V", "GetADecodeSetCenterWindowTolerance_IHandler")]
				public override unsafe void ADecodeSetCenterWindowTolerance (int p0)
				{
					// One int argument, with no range check on this side.
					const string __id = "aDecodeSetCenterWindowTolerance.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetCharset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "GetADecodeSetCharset_Ljava_lang_String_Handler")]
				public override unsafe void ADecodeSetCharset (string? p0)
				{
					// The charset name is passed as a Java String, and a null p0 reaches Java as
					// null.
					nint native_p0 = JNIEnv.NewString (p0);
					try {
						const string __id = "aDecodeSetCharset.(Ljava/lang/String;)V";
						var __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						// The service receives the string handle, not the name's bytes.
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Releases the Java string created above.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetClockMode24Mhz' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetClockMode24Mhz", "(I)V", "GetADecodeSetClockMode24Mhz_IHandler")]
				public override unsafe void ADecodeSetClockMode24Mhz (int p0)
				{
					// A single int argument, forwarded as is.
					const string __id = "aDecodeSetClockMode24Mhz.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetCondition' and count(parameter)=2 and parameter[1][@type='device.common.ConditionConfig'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetCondition", "(Ldevice/common/ConditionConfig;I)V", "GetADecodeSetCondition_Ldevice_common_ConditionConfig_IHandler")]
				public override unsafe void ADecodeSetCondition (global::Android.Scanner.GalteTec.ConditionConfig? p0, int p1)
				{
					// The try guards only the KeepAlive below, since an object argument needs no
					// reference to release.
					try {
						// The signature takes a ConditionConfig object followed by an int.
						const string __id = "aDecodeSetCondition.(Ldevice/common/ConditionConfig;I)V";
						var __args = stackalloc JniArgumentValue [2];
						// A null p0 becomes IntPtr.Zero, so Java sees null; otherwise the
						// wrapper's existing Handle is reused.
						__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						// The int goes in slot 1, after the object.
						__args [1] = new JniArgumentValue (p1);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps the config wrapper alive until Java has finished with its handle.
						GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetCustomIntentConfig' and count(parameter)=1 and parameter[1][@type='device.common.CustomIntentConfig']]"
				[global::Android.Runtime.Register ("aDecodeSetCustomIntentConfig", "(Ldevice/common/CustomIntentConfig;)V", "GetADecodeSetCustomIntentConfig_Ldevice_common_CustomIntentConfig_Handler")]
				public override unsafe void ADecodeSetCustomIntentConfig (global::Android.Scanner.GalteTec.CustomIntentConfig? p0)
				{
					// Object-only argument, so the try exists just to run KeepAlive.
					try {
						const string __id = "aDecodeSetCustomIntentConfig.(Ldevice/common/CustomIntentConfig;)V";
						var __args = stackalloc JniArgumentValue [1];
						// Passes the existing Java handle or null, with no new reference created.
						__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Keeps the wrapper reachable for the whole Java call.
						GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetDecodeDelay' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetDecodeDelay", "(I)V", "GetADecodeSetDecodeDelay_IHandler")]
				public override unsafe void ADecodeSetDecodeDelay (int p0)
				{
					// One int argument; any time unit belongs to the Java side.
					const string __id = "aDecodeSetDecodeDelay.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetDecodeEnable' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetDecodeEnable", "(I)V", "GetADecodeSetDecodeEnable_IHandler")]
				public override unsafe void ADecodeSetDecodeEnable (int p0)
				{
					// Takes an int, not a bool, so it is forwarded without conversion.
					const string __id = "aDecodeSetDecodeEnable.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetDecodeEnableEx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetDecodeEnableEx", "(II)V", "GetADecodeSetDecodeEnableEx_IIHandler")]
				public override unsafe void ADecodeSetDecodeEnableEx (int p0, int p1)
				{
					// "(II)V": two ints whose order is fixed by the signature.
					const string __id = "aDecodeSetDecodeEnableEx.(II)V";
					// Two slots, one per int parameter.
					var __args = stackalloc JniArgumentValue [2];
					// p0 fills the first Java parameter.
					__args [0] = new JniArgumentValue (p0);
					// p1 fills the second; swapping these two lines would swap the values the
					// service receives.
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetDecodeMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetDecodeMode", "(I)V", "GetADecodeSetDecodeMode_IHandler")]
				public override unsafe void ADecodeSetDecodeMode (int p0)
				{
					// One int mode value, forwarded unchecked.
					const string __id = "aDecodeSetDecodeMode.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetDefaultAll' and count(parameter)=0]"
				[global::Android.Runtime.Register ("aDecodeSetDefaultAll", "()V", "GetADecodeSetDefaultAllHandler")]
				public override unsafe void ADecodeSetDefaultAll ()
				{
					// Zero-argument void call; nothing here reports what was reset.
					const string __id = "aDecodeSetDefaultAll.()V";
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetDefaultEnable' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetDefaultEnable", "(I)V", "GetADecodeSetDefaultEnable_IHandler")]
				public override unsafe void ADecodeSetDefaultEnable (int p0)
				{
					// Single int argument and no result.
					const string __id = "aDecodeSetDefaultEnable.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetExposureSettings' and count(parameter)=1 and parameter[1][@type='device.common.ExposureSettings']]"
				[global::Android.Runtime.Register ("aDecodeSetExposureSettings", "(Ldevice/common/ExposureSettings;)V", "GetADecodeSetExposureSettings_Ldevice_common_ExposureSettings_Handler")]
				public override unsafe void ADecodeSetExposureSettings (global::Android.Scanner.GalteTec.ExposureSettings? p0)
				{
					// The object argument reuses the wrapper's handle, so there is nothing to
					// allocate before the try.
					try {
						const string __id = "aDecodeSetExposureSettings.(Ldevice/common/ExposureSettings;)V";
						var __args = stackalloc JniArgumentValue [1];
						// A null p0 is passed as IntPtr.Zero, so Java receives null.
						__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						// Holds the settings wrapper until the Java call has returned.
						GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetGroupSeparator' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetGroupSeparator", "(I)V", "GetADecodeSetGroupSeparator_IHandler")]
				public override unsafe void ADecodeSetGroupSeparator (int p0)
				{
					// One int argument; any character encoding of the value is up to the service.
					const string __id = "aDecodeSetGroupSeparator.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetIllumLevel' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetIllumLevel", "(I)V", "GetADecodeSetIllumLevel_IHandler")]
				public override unsafe void ADecodeSetIllumLevel (int p0)
				{
					// Int level passed directly, with no clamping here.
					const string __id = "aDecodeSetIllumLevel.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetIllumOn' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetIllumOn", "(I)V", "GetADecodeSetIllumOn_IHandler")]
				public override unsafe void ADecodeSetIllumOn (int p0)
				{
					// One int argument and no result.
					const string __id = "aDecodeSetIllumOn.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetImagerPower' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
				public override unsafe void ADecodeSetImagerPower (int p0)
				{
					// Int power value forwarded unchecked.
					const string __id = "aDecodeSetImagerPower.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetIntercharacterGapSize' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetIntercharacterGapSize", "(I)V", "GetADecodeSetIntercharacterGapSize_IHandler")]
				public override unsafe void ADecodeSetIntercharacterGapSize (int p0)
				{
					// One int argument passed as a Java int.
					const string __id = "aDecodeSetIntercharacterGapSize.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetInverse1DMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
				public override unsafe void ADecodeSetInverse1DMode (int p0)
				{
					// Int mode forwarded with no mapping.
					const string __id = "aDecodeSetInverse1DMode.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetLaserFocusEnable' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetLaserFocusEnable", "(I)V", "GetADecodeSetLaserFocusEnable_IHandler")]
				public override unsafe void ADecodeSetLaserFocusEnable (int p0)
				{
					// Int-typed enable value, unchanged on the way to Java.
					const string __id = "aDecodeSetLaserFocusEnable.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetLedEnable' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
				public override unsafe void ADecodeSetLedEnable (int p0)
				{
					// One int argument and a void result.
					const string __id = "aDecodeSetLedEnable.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IScannerService.Stub']/method[@name='aDecodeSetLinearSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
				public override unsafe void ADecodeSetLinearSecurityLevel (int p0)
				{
					// "(I)V" like the other int setters.
					const string __id = "aDecodeSetLinearSecurityLevel.(I)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					// The level goes to the service as given, and nothing is returned.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}

			} // class StubInvoker

	}
}
