/*
 * Declares the managed binding for the Java callback interface android/device/InitListener, whose
 * single OnState method receives a status value, and the nested STATUS type that wraps the Java
 * enum of the same name. STATUS members do no work in managed code: each static property and
 * method looks up a Java static field or method through the shared _members table and wraps the
 * returned JNI reference in a managed peer. Local references created along the way are either
 * handed to the returned wrapper or deleted before returning.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor {

	/// <summary>
	/// The third Register argument names the invoker type used when a Java object implementing this
	/// interface is handed to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("android/device/InitListener", "", "Android.Scanner.Ixvenor.IInitListenerInvoker")]
	public interface IInitListener : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/interface[@name='InitListener']/method[@name='onState' and count(parameter)=1 and parameter[1][@type='android.device.InitListener.STATUS']]"
		[Register ("onState", "(Landroid/device/InitListener$STATUS;)V", "GetOnState_Landroid_device_InitListener_STATUS_Handler:Android.Scanner.Ixvenor.IInitListenerInvoker, Ixvenor")]
		void OnState (global::Android.Scanner.Ixvenor.IInitListener.STATUS status);

		/// <summary>
		/// DoNotGenerateAcw=true stops generation of an Android callable wrapper, because the Java
		/// enum class already exists on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("android/device/InitListener$STATUS", DoNotGenerateAcw=true)]
		public sealed class STATUS : global::Java.Lang.Enum {

			[global::Android.Runtime.Register ("NO_SERVICE")]
			public static global::Android.Scanner.Ixvenor.IInitListener.STATUS NoService {
				get {
					// Each read fetches the static field again through JNI; TransferLocalRef hands
					// the local reference to the returned wrapper, and the ! asserts the field is
					// not null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.IInitListener.STATUS> (_members.StaticFields.GetObjectValue ("NO_SERVICE.Landroid/device/InitListener$STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("RELEASE")]
			public static global::Android.Scanner.Ixvenor.IInitListener.STATUS Release {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.IInitListener.STATUS> (_members.StaticFields.GetObjectValue ("RELEASE.Landroid/device/InitListener$STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Android.Scanner.Ixvenor.IInitListener.STATUS Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.IInitListener.STATUS> (_members.StaticFields.GetObjectValue ("SUCCESS.Landroid/device/InitListener$STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.Register ("UNKNOWN")]
			public static global::Android.Scanner.Ixvenor.IInitListener.STATUS Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.IInitListener.STATUS> (_members.StaticFields.GetObjectValue ("UNKNOWN.Landroid/device/InitListener$STATUS;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/interface[@name='InitListener']/interface[@name='STATUS']/field[@name='class_ref']"
			internal static nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Every JNI lookup in this type resolves against this table, which is keyed by the
			/// Java class name and this managed type, so both must match the registered Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/InitListener$STATUS", typeof (global::Android.Scanner.Ixvenor.IInitListener.STATUS));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// ThresholdClass and ThresholdType report the same class handle and managed type
				// as _members to the Java.Lang.Object base.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java STATUS reference; transfer says
			/// whether the wrapper takes over that reference.
			/// </summary>
			internal STATUS (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/interface[@name='InitListener']/interface[@name='STATUS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroid/device/InitListener$STATUS;", "")]
			public static unsafe global::Android.Scanner.Ixvenor.IInitListener.STATUS? ValueOf (string? name)
			{
				// The name is copied into a new Java string held as a local reference, which the
				// finally block deletes even if the call throws.
				nint native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Landroid/device/InitListener$STATUS;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned local reference and hands its ownership to the STATUS
					// peer.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.IInitListener.STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/interface[@name='InitListener']/interface[@name='STATUS']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroid/device/InitListener$STATUS;", "")]
			public static unsafe global::Android.Scanner.Ixvenor.IInitListener.STATUS?[]? Values ()
			{
				const string __id = "values.()[Landroid/device/InitListener$STATUS;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// values() returns a Java array; GetArray converts it into a managed STATUS array
				// and takes ownership of the local reference.
				return (global::Android.Scanner.Ixvenor.IInitListener.STATUS?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Ixvenor.IInitListener.STATUS));
			}
		}
	}
}
