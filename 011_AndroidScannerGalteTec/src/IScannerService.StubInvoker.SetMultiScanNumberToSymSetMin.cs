/*
 * Calls methods on a Java object through JNI, with one managed override per Java method of the
 * stub class this type derives from. Each wrapper builds an id string from the Java method name
 * and its JNI signature. It packs its arguments into a stack-allocated JniArgumentValue array and
 * hands both to the _members instance-method invoker, which runs the Java method on the object
 * behind this peer. Results come back as int, bool, char or, for string returns, a Java reference
 * turned into a managed string. Strings and object arguments get extra steps that control the
 * lifetime of their JNI references. No wrapper keeps state between calls, and none relies on
 * another being called first.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using R = Android.Resource;

namespace Android.Scanner.GalteTec
{
	public partial interface IScannerService : global::Android.OS.IInterface
	{

		internal partial class StubInvoker : global::Android.Scanner.GalteTec.IScannerService.Stub
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetMultiScanNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetMultiScanNumber", "(I)V", "GetADecodeSetMultiScanNumber_IHandler")]
			public override unsafe void ADecodeSetMultiScanNumber (int p0)
			{
				// The id is the Java method name, a dot, and the JNI signature. "(I)V" means one
				// int argument and a void result, and it must match the Java declaration exactly,
				// or the method cannot be found when the call is made.
				const string __id = "aDecodeSetMultiScanNumber.(I)V";
				// stackalloc puts the argument buffer on the stack, so the call allocates nothing
				// on the heap and the buffer ends when the method returns. Its length must equal
				// the Java parameter count, which is one here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Slot 0 holds the first Java parameter; JniArgumentValue stores the C# int as a
				// JNI jint without conversion, since both are 32-bit signed.
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractVoidMethod makes a virtual JNI call, so whatever override the Java
				// object's class supplies is the code that runs. A Java exception thrown inside it
				// comes back to the caller as a managed exception.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetMultiScanSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
			[Register ("aDecodeSetMultiScanSeparator", "(C)V", "GetADecodeSetMultiScanSeparator_CHandler")]
			public override unsafe void ADecodeSetMultiScanSeparator (char p0)
			{
				// "(C)V" takes a single Java char. A Java char and a C# char are both 16-bit
				// UTF-16 code units, so the value crosses unchanged.
				const string __id = "aDecodeSetMultiScanSeparator.(C)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The char goes into the jchar slot of the argument value.
				__args [0] = new JniArgumentValue (p0);
				// Same virtual void call as the int setters; the only difference is the argument
				// type recorded in the id.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetMultipleConfirm' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
			public override unsafe void ADecodeSetMultipleConfirm (int p0)
			{
				// Same shape as the other single-int setters: signature "(I)V", one argument slot,
				// no result.
				const string __id = "aDecodeSetMultipleConfirm.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is passed through as given; the wrapper checks no range.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetOCRTemplates' and count(parameter)=1 and parameter[1][@type='device.common.OCRProperty']]"
			[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_common_OCRProperty_Handler")]
			public override unsafe void ADecodeSetOCRTemplates (global::Android.Scanner.GalteTec.OCRProperty p0)
			{
				// An object parameter is written in the signature as L, the Java class name with
				// slashes, and a semicolon. Here that names the Java OCRProperty class.
				const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
				// The try/finally makes sure the keep-alive below is reached even when the Java
				// call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise
					// the JNI handle of the managed peer is passed, reached through the
					// Java.Lang.Object cast.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java side sees the same object the handle refers to, not a copy made by
					// this wrapper.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive keeps p0 reachable until the Java call has returned. Without
					// it, the peer could be collected and its JNI reference released after its
					// handle was read but while Java was still using it.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetPEWEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetPEWEnable", "(I)V", "GetADecodeSetPEWEnable_IHandler")]
			public override unsafe void ADecodeSetPEWEnable (int p0)
			{
				// Another "(I)V" setter whose id differs only in the method name.
				const string __id = "aDecodeSetPEWEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The argument buffer holds one slot, matching the single int in the signature.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSetParameter", "(II)V", "GetADecodeSetParameter_IIHandler")]
			public override unsafe void ADecodeSetParameter (int p0, int p1)
			{
				// "(II)V" declares two int parameters. For example, a call with p0 = 3 and p1 = 7
				// sends 3 as the first Java argument and 7 as the second.
				const string __id = "aDecodeSetParameter.(II)V";
				// Two slots, one per int in the signature; a smaller buffer would make the second
				// write run past the allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The first Java parameter comes from p0.
				__args [0] = new JniArgumentValue (p0);
				// The second Java parameter comes from p1; swapping these writes would swap the
				// arguments Java receives.
				__args [1] = new JniArgumentValue (p1);
				// Both values reach the Java method in the order of the slots.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetPhoneDisplayMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "GetADecodeSetPhoneDisplayMode_IHandler")]
			public override unsafe void ADecodeSetPhoneDisplayMode (int p0)
			{
				// Single-int setter with signature "(I)V".
				const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns nothing; any outcome of the call is visible only on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetPostfix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
			public override unsafe void ADecodeSetPostfix (string p0)
			{
				// "Ljava/lang/String;" marks a Java String parameter, so the managed string has to
				// be turned into a Java string before the call.
				const string __id = "aDecodeSetPostfix.(Ljava/lang/String;)V";
				// JNIEnv.NewString creates a Java string holding the same UTF-16 text and returns
				// a local reference to it. That reference belongs to this method until it is
				// deleted.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block guarantees the local reference is deleted even when the call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The slot carries the reference to the new Java string rather than the
					// managed string itself.
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference frees its entry in the thread's JNI local
					// reference table. Without this, repeated calls would keep adding entries to
					// that limited table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetPostfixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
			public override unsafe void ADecodeSetPostfixEnable (int p0)
			{
				// Int setter with signature "(I)V"; it is paired with the string setter above but
				// neither wrapper calls the other.
				const string __id = "aDecodeSetPostfixEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes p0 unchanged to the Java method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetPowerSaveMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
			public override unsafe void ADecodeSetPowerSaveMode (int p0)
			{
				// Single-int setter; the JNI signature and argument handling are the same as the
				// other "(I)V" wrappers.
				const string __id = "aDecodeSetPowerSaveMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call on the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetPowerSaveTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
			public override unsafe void ADecodeSetPowerSaveTimeOut (int p0)
			{
				// Single-int setter; the value is sent as given, with no units or range checked
				// here.
				const string __id = "aDecodeSetPowerSaveTimeOut.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The call has no return value, so the caller gets no confirmation from this
				// wrapper.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetPrefix' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
			public override unsafe void ADecodeSetPrefix (string p0)
			{
				// Signature "(Ljava/lang/String;)V": one Java String argument and no result,
				// handled exactly like the postfix string setter.
				const string __id = "aDecodeSetPrefix.(Ljava/lang/String;)V";
				// Creates the Java copy of p0 as a local reference that this method must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally pairs the NewString above with the DeleteLocalRef below on every
				// path out of the method.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java string reference in the only argument slot.
					__args [0] = new JniArgumentValue (native_p0);
					// The Java method receives the new Java string, not the managed object.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference once the call has returned or thrown.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetPrefixEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
			public override unsafe void ADecodeSetPrefixEnable (int p0)
			{
				// Int setter with signature "(I)V", paired by name with the string prefix setter.
				const string __id = "aDecodeSetPrefixEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call with the one int argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetRedundancyLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetRedundancyLevel", "(I)V", "GetADecodeSetRedundancyLevel_IHandler")]
			public override unsafe void ADecodeSetRedundancyLevel (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetRedundancyLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Sends p0 to the Java method unchanged.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetResultAimIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetResultAimIdEnable", "(I)V", "GetADecodeSetResultAimIdEnable_IHandler")]
			public override unsafe void ADecodeSetResultAimIdEnable (int p0)
			{
				// Single-int setter; the id has to match the Java name exactly, including its
				// lower-case first letter.
				const string __id = "aDecodeSetResultAimIdEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// No result is read back.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetResultSymIdEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
			public override unsafe void ADecodeSetResultSymIdEnable (int p0)
			{
				// Single-int setter with signature "(I)V".
				const string __id = "aDecodeSetResultSymIdEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call on the Java object.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetResultType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetResultType", "(I)V", "GetADecodeSetResultType_IHandler")]
			public override unsafe void ADecodeSetResultType (int p0)
			{
				// Single-int setter; the meaning of each int value is decided by the Java
				// implementation, not by this wrapper.
				const string __id = "aDecodeSetResultType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards the value and returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetSameReadDataValidation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetSameReadDataValidation", "(I)V", "GetADecodeSetSameReadDataValidation_IHandler")]
			public override unsafe void ADecodeSetSameReadDataValidation (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetSameReadDataValidation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call with one argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetScanAngle' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetScanAngle", "(I)V", "GetADecodeSetScanAngle_IHandler")]
			public override unsafe void ADecodeSetScanAngle (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetScanAngle.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// p0 reaches Java exactly as given.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetScanImageMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetScanImageMode", "(I)Z", "GetADecodeSetScanImageMode_IHandler")]
			public override unsafe bool ADecodeSetScanImageMode (int p0)
			{
				// "(I)Z" takes an int and returns a Java boolean (Z), so this wrapper reads a
				// result back, unlike the void setters around it.
				const string __id = "aDecodeSetScanImageMode.(I)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One int argument, like the other setters.
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractBooleanMethod turns the Java boolean into a C# bool and returns it
				// to the caller unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetSecurityLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetSecurityLevel", "(I)V", "GetADecodeSetSecurityLevel_IHandler")]
			public override unsafe void ADecodeSetSecurityLevel (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetSecurityLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards p0 with a virtual void call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetStyle' and count(parameter)=2 and parameter[1][@type='device.common.StyleConfig'] and parameter[2][@type='int']]"
			[Register ("aDecodeSetStyle", "(Ldevice/common/StyleConfig;I)V", "GetADecodeSetStyle_Ldevice_common_StyleConfig_IHandler")]
			public override unsafe void ADecodeSetStyle (global::Android.Scanner.GalteTec.StyleConfig p0, int p1)
			{
				// A mixed signature: a Java StyleConfig object followed by an int, with a void
				// result. The arguments must be placed in that same order.
				const string __id = "aDecodeSetStyle.(Ldevice/common/StyleConfig;I)V";
				// The try/finally keeps the keep-alive of p0 in place on both normal and
				// exceptional exits.
				try {
					// Two slots: the object handle first, the int second.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null StyleConfig is passed as a null reference (IntPtr.Zero). Otherwise
					// the peer's JNI handle is passed.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					// Virtual void call with both arguments.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the StyleConfig peer alive until after Java has finished using its
					// handle.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetTerminator' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetTerminator", "(I)V", "GetADecodeSetTerminator_IHandler")]
			public override unsafe void ADecodeSetTerminator (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetTerminator.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call with p0.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetTriggerEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetTriggerEnable", "(I)V", "GetADecodeSetTriggerEnable_IHandler")]
			public override unsafe void ADecodeSetTriggerEnable (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetTriggerEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards p0 and returns nothing.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetTriggerInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetTriggerInterval", "(I)V", "GetADecodeSetTriggerInterval_IHandler")]
			public override unsafe void ADecodeSetTriggerInterval (int p0)
			{
				// Single-int setter; signature "(I)V". Any time unit is defined by the Java
				// method, not here.
				const string __id = "aDecodeSetTriggerInterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call with one int.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetTriggerMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetTriggerMode", "(I)V", "GetADecodeSetTriggerMode_IHandler")]
			public override unsafe void ADecodeSetTriggerMode (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetTriggerMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// p0 passed unchanged.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetTriggerOn' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetTriggerOn", "(I)V", "GetADecodeSetTriggerOn_IHandler")]
			public override unsafe void ADecodeSetTriggerOn (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetTriggerOn.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call; its effect depends only on the Java implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetTriggerTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetTriggerTimeout", "(I)V", "GetADecodeSetTriggerTimeout_IHandler")]
			public override unsafe void ADecodeSetTriggerTimeout (int p0)
			{
				// Single-int setter; signature "(I)V". No limits are applied before sending.
				const string __id = "aDecodeSetTriggerTimeout.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Forwards the int.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetVibratorEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetVibratorEnable", "(I)V", "GetADecodeSetVibratorEnable_IHandler")]
			public override unsafe void ADecodeSetVibratorEnable (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetVibratorEnable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call with p0.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetVibratorFailInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetVibratorFailInterval", "(I)V", "GetADecodeSetVibratorFailInterval_IHandler")]
			public override unsafe void ADecodeSetVibratorFailInterval (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetVibratorFailInterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes p0 through without change.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSetVibratorSuccessInterval' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "GetADecodeSetVibratorSuccessInterval_IHandler")]
			public override unsafe void ADecodeSetVibratorSuccessInterval (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call, one argument.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeStartLaserCalibration' and count(parameter)=0]"
			[Register ("aDecodeStartLaserCalibration", "()V", "GetADecodeStartLaserCalibrationHandler")]
			public override unsafe void ADecodeStartLaserCalibration ()
			{
				// "()V" means no parameters and no result.
				const string __id = "aDecodeStartLaserCalibration.()V";
				// With nothing to pass, null goes in place of an argument buffer and no stackalloc
				// is needed.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSwitchPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSwitchPower", "(I)V", "GetADecodeSwitchPower_IHandler")]
			public override unsafe void ADecodeSwitchPower (int p0)
			{
				// Single-int setter; signature "(I)V".
				const string __id = "aDecodeSwitchPower.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Virtual void call with p0.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetDefaultMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetDefaultMax", "(I)I", "GetADecodeSymGetDefaultMax_IHandler")]
			public override unsafe int ADecodeSymGetDefaultMax (int p0)
			{
				// "(I)I" takes one int and returns a Java int, so the wrapper hands back the Java
				// method's value.
				const string __id = "aDecodeSymGetDefaultMax.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractInt32Method returns the jint as a C# int with no conversion.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetDefaultMin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetDefaultMin", "(I)I", "GetADecodeSymGetDefaultMin_IHandler")]
			public override unsafe int ADecodeSymGetDefaultMin (int p0)
			{
				// Int-to-int query with signature "(I)I", built the same way as the
				// default-maximum query.
				const string __id = "aDecodeSymGetDefaultMin.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java result directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetEnable", "(I)I", "GetADecodeSymGetEnable_IHandler")]
			public override unsafe int ADecodeSymGetEnable (int p0)
			{
				// Int-to-int query, signature "(I)I".
				const string __id = "aDecodeSymGetEnable.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int the Java method returns becomes this method's result.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetLocalPropChain' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymGetLocalPropChain", "(II)I", "GetADecodeSymGetLocalPropChain_IIHandler")]
			public override unsafe int ADecodeSymGetLocalPropChain (int p0, int p1)
			{
				// "(II)I" takes two ints and returns one. For example, arguments 2 and 5 go to
				// slots 0 and 1, and the Java int result comes back as this method's return value.
				const string __id = "aDecodeSymGetLocalPropChain.(II)I";
				// Two slots, one per int parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Returns the Java int unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetLocalPropCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetLocalPropCount", "(I)I", "GetADecodeSymGetLocalPropCount_IHandler")]
			public override unsafe int ADecodeSymGetLocalPropCount (int p0)
			{
				// Single-int query with signature "(I)I".
				const string __id = "aDecodeSymGetLocalPropCount.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java int result.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetLocalPropEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymGetLocalPropEnable", "(II)I", "GetADecodeSymGetLocalPropEnable_IIHandler")]
			public override unsafe int ADecodeSymGetLocalPropEnable (int p0, int p1)
			{
				// Two-int query returning an int: signature "(II)I".
				const string __id = "aDecodeSymGetLocalPropEnable.(II)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// The returned int is passed straight back to the caller.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetLocalPropName' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "GetADecodeSymGetLocalPropName_IIHandler")]
			public override unsafe string ADecodeSymGetLocalPropName (int p0, int p1)
			{
				// "(II)Ljava/lang/String;" takes two ints and returns a Java String, which has to
				// be turned into a managed string.
				const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeAbstractObjectMethod returns a JNI reference to the result. Its Handle
				// goes to JNIEnv.GetString with TransferLocalRef, so GetString takes ownership,
				// copies the text into a managed string and releases the local reference. A null
				// Java result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetMax", "(I)I", "GetADecodeSymGetMax_IHandler")]
			public override unsafe int ADecodeSymGetMax (int p0)
			{
				// Int-to-int query, signature "(I)I".
				const string __id = "aDecodeSymGetMax.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetMin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetMin", "(I)I", "GetADecodeSymGetMin_IHandler")]
			public override unsafe int ADecodeSymGetMin (int p0)
			{
				// Int-to-int query, signature "(I)I".
				const string __id = "aDecodeSymGetMin.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java result is returned as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetMinMaxEnable' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetMinMaxEnable", "(I)I", "GetADecodeSymGetMinMaxEnable_IHandler")]
			public override unsafe int ADecodeSymGetMinMaxEnable (int p0)
			{
				// Int-to-int query, signature "(I)I"; the int result is not turned into a bool
				// here.
				const string __id = "aDecodeSymGetMinMaxEnable.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the raw int from Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetName' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetName", "(I)Ljava/lang/String;", "GetADecodeSymGetName_IHandler")]
			public override unsafe string ADecodeSymGetName (int p0)
			{
				// "(I)Ljava/lang/String;" takes one int and returns a Java String.
				const string __id = "aDecodeSymGetName.(I)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same conversion as the two-argument name query: the local reference is handed to
				// GetString, which releases it after building the managed string. A null Java
				// result gives null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetRangeMax' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetRangeMax", "(I)I", "GetADecodeSymGetRangeMax_IHandler")]
			public override unsafe int ADecodeSymGetRangeMax (int p0)
			{
				// Int-to-int query, signature "(I)I".
				const string __id = "aDecodeSymGetRangeMax.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java int result.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetRangeMin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetRangeMin", "(I)I", "GetADecodeSymGetRangeMin_IHandler")]
			public override unsafe int ADecodeSymGetRangeMin (int p0)
			{
				// Int-to-int query, signature "(I)I".
				const string __id = "aDecodeSymGetRangeMin.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int comes back unchanged.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetRedundancy' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetRedundancy", "(I)I", "GetADecodeSymGetRedundancy_IHandler")]
			public override unsafe int ADecodeSymGetRedundancy (int p0)
			{
				// Int-to-int query, signature "(I)I".
				const string __id = "aDecodeSymGetRedundancy.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymGetSymId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("aDecodeSymGetSymId", "(I)C", "GetADecodeSymGetSymId_IHandler")]
			public override unsafe char ADecodeSymGetSymId (int p0)
			{
				// "(I)C" returns a Java char, which maps one-to-one onto a C# char.
				const string __id = "aDecodeSymGetSymId.(I)C";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// InvokeAbstractCharMethod returns the 16-bit code unit as a C# char.
				return _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymSetEnable' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymSetEnable", "(II)V", "GetADecodeSymSetEnable_IIHandler")]
			public override unsafe void ADecodeSymSetEnable (int p0, int p1)
			{
				// Two-int setter, signature "(II)V": slot 0 carries p0 and slot 1 carries p1.
				const string __id = "aDecodeSymSetEnable.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Virtual void call with both ints.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymSetLocalPropEnable' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "GetADecodeSymSetLocalPropEnable_IIIHandler")]
			public override unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
			{
				// "(III)V" takes three ints, so the buffer needs three slots filled in parameter
				// order.
				const string __id = "aDecodeSymSetLocalPropEnable.(III)V";
				// Three slots, one per int in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// First Java argument.
				__args [0] = new JniArgumentValue (p0);
				// Second Java argument.
				__args [1] = new JniArgumentValue (p1);
				// Third Java argument; a buffer shorter than three would make this write run past
				// the allocation.
				__args [2] = new JniArgumentValue (p2);
				// Virtual void call with all three values.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymSetMax' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymSetMax", "(II)V", "GetADecodeSymSetMax_IIHandler")]
			public override unsafe void ADecodeSymSetMax (int p0, int p1)
			{
				// Two-int setter, signature "(II)V". It pairs by name with the int maximum query
				// above, but this wrapper does not check the two values against each other.
				const string __id = "aDecodeSymSetMax.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Forwards p0 and p1 in order.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IScannerService']/class[@name='IScannerService$Stub']/method[@name='ADecodeSymSetMin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("aDecodeSymSetMin", "(II)V", "GetADecodeSymSetMin_IIHandler")]
			public override unsafe void ADecodeSymSetMin (int p0, int p1)
			{
				// Two-int setter, signature "(II)V". No check against the matching maximum is made
				// before the values are sent.
				const string __id = "aDecodeSymSetMin.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Virtual void call; as with every setter here, any validation happens on the Java
				// side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

		}

	}

}
