/*
 * Wraps a Java ReaderServiceProfile object so managed code can read and write its boolean flag and
 * two string fields, with each access going straight to the Java field through JNI. The only
 * public constructor passes one boolean through to the Java constructor. All lookups share the
 * static _members table. String setters free their temporary JNI reference once the field has been
 * written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceProfile']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ReaderServiceProfile", DoNotGenerateAcw=true)]
	public class ReaderServiceProfile : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceProfile']/field[@name='bProfileEnable']"
		[Register ("bProfileEnable")]
		public bool BProfileEnable {
			// The Z suffix marks a JNI boolean field. Nothing is cached, so every get is a fresh
			// read from the Java object.
			get { return _members.InstanceFields.GetBooleanValue ("bProfileEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bProfileEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceProfile']/field[@name='sPackage']"
		[Register ("sPackage")]
		public string? SPackage {
			// The field is read as a local reference and converted to a managed string, and
			// TransferLocalRef makes GetString responsible for releasing that reference.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sPackage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The temporary Java string is deleted in finally whether or not SetValue
				// succeeds, and the field keeps the string alive on the Java side.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sPackage.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceProfile']/field[@name='sProfile']"
		[Register ("sProfile")]
		public string? SProfile {
			// This uses the same read path as SPackage, applied to the sProfile field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sProfile.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sProfile.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Returns the JNI class handle for this type, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object, and transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected ReaderServiceProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceProfile']/constructor[@name='ReaderServiceProfile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe ReaderServiceProfile (bool bDefault) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already set, which is the case when the Java
			// side made the object first.
			if (Handle != IntPtr.Zero)
				return;

			// The single boolean is packed into a stack-allocated JNI argument array that matches
			// the (Z)V signature. The same array goes to both creation calls, so the Java
			// constructor receives bDefault.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bDefault);
			global::Java.Interop.JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// All field and constructor access for the Java ReaderServiceProfile class is resolved
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/ReaderServiceProfile", typeof (ReaderServiceProfile));
	}
}
