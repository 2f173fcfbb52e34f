/*
 * Wraps a Java OCR string-output settings object with two boolean flags and one string field, each
 * exposed as a C# property that reads or writes the Java field directly. The static _members table
 * does every JNI field lookup and method call. The string property converts in both directions and
 * releases its temporary JNI references. The boolean ones pass values straight through. The public
 * constructor creates the Java instance. SetDefault calls the Java method, and n_SetDefault routes
 * Java calls on a managed subclass back to SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.OCR {
	/// <summary>
	/// OCR String output settings.
	/// </summary>

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput", DoNotGenerateAcw=true)]
	public class OcrStringOutput : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrStringOutput", typeof (OcrStringOutput));

		static Delegate? cb_setDefault;

		[global::Android.Runtime.Register ("removeMarks")]
		public bool RemoveMarks {
			get {
				// The "removeMarks.Z" key gives the field name and the boolean signature. Both
				// must match the Java class, or the access fails when it runs.
				return _members.InstanceFields.GetBooleanValue ("removeMarks.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("removeMarks.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("removeSpaces")]
		public bool RemoveSpaces {
			get {
				return _members.InstanceFields.GetBooleanValue ("removeSpaces.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("removeSpaces.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("trimmingWordLists")]
		public string? TrimmingWordLists {
			get {
				// Reads the Java String field and converts it. TransferLocalRef makes GetString
				// release the local reference the read returned.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("trimmingWordLists.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java String exists only as a local reference until the field holds it.
				// The finally block deletes that reference even if SetValue throws, so the JNI
				// local reference table does not grow when the value is set many times.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("trimmingWordLists.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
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
			// Gives the Java.Lang.Object base this class's Java handle and managed type, so it can
			// tell calls on this exact class apart from calls on managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer argument states whether this wrapper now
		/// owns the reference.
		/// </summary>
		protected OcrStringOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OcrStringOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Stops when a Java object is already bound to this instance, so a second one is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is allocated first, then SetHandle takes the local reference, and
			// only then is the ()V constructor run. The peer link therefore exists before any
			// callback from that constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// Creates the delegate on first request only and keeps it in the static field, which
			// also stops the garbage collector from collecting it while native code may still call
			// it.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed wrapper for the Java this without taking ownership,
			// then calls the virtual SetDefault so that a managed override runs.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrStringOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
