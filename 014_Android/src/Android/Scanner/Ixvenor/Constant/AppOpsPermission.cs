/*
 * Wraps a Java object that implements the AppOpsPermission interface so managed code can hold it
 * as IAppOpsPermission. The invoker's constructor first checks the handle against the Java
 * interface class, then keeps a global reference to the object's concrete class, which
 * ThresholdClass returns and Dispose releases.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Collections.Concurrent;



namespace Android.Scanner.Ixvenor.Constant
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.device.constant']/interface[@name='AppOpsPermission']"
	partial interface IAppOpsPermission : IJavaObject {
	}

	[global::Android.Runtime.Register ("android/device/constant/AppOpsPermission", DoNotGenerateAcw=true)]
	internal class IAppOpsPermissionInvoker : Java.Lang.Object, IAppOpsPermission {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/constant/AppOpsPermission", typeof (IAppOpsPermissionInvoker));

		public static IAppOpsPermission? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppOpsPermission> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor call, so a handle of the wrong Java type
			// throws before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'android.device.constant.AppOpsPermission'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deleting the reference makes a second Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppOpsPermissionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid in the current JNI frame, so it is promoted to a
			// global reference and the local one is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is the interface's class, used for the type check, unlike class_ref, which holds
		/// the object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;
	}
}
