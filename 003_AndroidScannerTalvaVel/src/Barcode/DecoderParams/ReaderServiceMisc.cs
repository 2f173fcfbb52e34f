/*
 * Exposes a Java ReaderServiceMisc object to managed code as properties, where each getter and
 * setter reads or writes the Java field directly through JNI instead of keeping a managed copy.
 * All lookups go through the shared static _members table, which is keyed by the Java class name.
 * Setters for reference-typed fields make a temporary JNI local reference and release it in a
 * finally block, so repeated sets do not pile up local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceMisc']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ReaderServiceMisc", DoNotGenerateAcw=true)]
	public class ReaderServiceMisc : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceMisc']/field[@name='bcReaderType']"
		[Register ("bcReaderType")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType BcReaderType {
			// The field key joins the Java field name and its JNI type signature after a dot, and
			// the L...; form marks an object type. TransferLocalRef hands the local reference
			// returned by the field read over to the wrapper, so it is not freed here.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcReaderType> (_members.InstanceFields.GetObjectValue ("bcReaderType.Lcom/talvavel/barcode/decoder/BcReaderType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// This local reference only has to live through the SetValue call. The finally
				// block deletes it even when SetValue throws, and the Java field then refers to
				// the object on its own.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bcReaderType.Lcom/talvavel/barcode/decoder/BcReaderType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceMisc']/field[@name='bForceStopService']"
		[Register ("bForceStopService")]
		public bool BForceStopService {
			// Z is the JNI signature for boolean. Nothing is cached, so each get reads the Java
			// object fresh and sees changes made on the Java side.
			get { return _members.InstanceFields.GetBooleanValue ("bForceStopService.Z", this); }
			set { _members.InstanceFields.SetValue ("bForceStopService.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceMisc']/field[@name='bServiceActive']"
		[Register ("bServiceActive")]
		public bool BServiceActive {
			get { return _members.InstanceFields.GetBooleanValue ("bServiceActive.Z", this); }
			set { _members.InstanceFields.SetValue ("bServiceActive.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceMisc']/field[@name='iDebugLevel']"
		[Register ("iDebugLevel")]
		public int IDebugLevel {
			get { return _members.InstanceFields.GetInt32Value ("iDebugLevel.I", this); }
			set { _members.InstanceFields.SetValue ("iDebugLevel.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceMisc']/field[@name='sVersion']"
		[Register ("sVersion")]
		public string? SVersion {
			// GetString turns the Java string into a managed string, and because of
			// TransferLocalRef it also releases the local reference.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sVersion.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// NewString makes a new Java string from the managed value, and it is released
				// after the set in the same way as in BcReaderType.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sVersion.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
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

		protected ReaderServiceMisc (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='ReaderServiceMisc']/constructor[@name='ReaderServiceMisc' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReaderServiceMisc () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is bound to an instance that already exists on
			// the Java side, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Creation takes two calls with SetHandle between them, so the wrapper already owns
			// the new reference when FinishCreateInstance runs with the same ()V signature.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This is the static member table for this Java class, and every property, the constructor
		/// and the class handle resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/ReaderServiceMisc", typeof (ReaderServiceMisc));
	}
}
