/*
 * Forwards scanner-service calls from managed code to a Java object behind the Stub class
 * "device/common/IScannerService$Stub". Each override packs its arguments into a stack-allocated
 * JNI argument array and invokes the abstract Java method with the same name and signature through
 * the shared peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec;

public partial interface IScannerService : global::Android.OS.IInterface {

	internal partial class StubInvoker : global::Android.Scanner.GalteTec.IScannerService.Stub {
		/// <summary>
		/// Method lookups use "name.signature" keys, so each key passed below must match its
		/// Register attribute's JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IScannerService$Stub", typeof (StubInvoker));


		[global::Android.Runtime.Register ("aDecodeSymSetRedundancy", "(II)V", "GetADecodeSymSetRedundancy_IIHandler")]
		public unsafe override void ADecodeSymSetRedundancy (int p0, int p1)
		{
			// There is one slot per int argument, kept in the Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSymSetRedundancy.(II)V", this, __args);
		}

		[global::Android.Runtime.Register ("aDecodeSymSetSymId", "(IC)V", "GetADecodeSymSetSymId_ICHandler")]
		public unsafe override void ADecodeSymSetSymId (int p0, char p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeSymSetSymId.(IC)V", this, __args);
		}

		[global::Android.Runtime.Register ("aDecodeWriteBeepFile", "([B)V", "GetADecodeWriteBeepFile_arrayBHandler")]
		public unsafe override void ADecodeWriteBeepFile (byte[] p0)
		{
			// Copies the managed bytes into a new Java byte array held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("aDecodeWriteBeepFile.([B)V", this, __args);
			} finally {
				// After the call, any changes Java made are copied back into p0 and the local
				// reference is released; neither step runs when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the native call has returned.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("aRegisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetARegisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
		public unsafe override bool ARegisterDecodeStateCallback (global::Android.Scanner.GalteTec.IDecodeStateCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as a null Java reference; any other value must cast to
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("aRegisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z", this, __args);
			} finally {
				// Keeps the callback's peer, and so its handle, alive for the whole call.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("aUnregisterDecodeStateCallback", "(Ldevice/common/IDecodeStateCallback;)Z", "GetAUnregisterDecodeStateCallback_Ldevice_common_IDecodeStateCallback_Handler")]
		public unsafe override bool AUnregisterDecodeStateCallback (global::Android.Scanner.GalteTec.IDecodeStateCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the boolean from the Java method unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("aUnregisterDecodeStateCallback.(Ldevice/common/IDecodeStateCallback;)Z", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
