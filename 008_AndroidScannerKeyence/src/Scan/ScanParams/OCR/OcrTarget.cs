/*
 * Maps the fields of a Java OCR target settings object onto C# properties, so that managed code
 * configures the substring layout for reading. Four properties hold wrapper objects of the same
 * substring-type class, one holds the count as an int, and one holds the mode object. Every read
 * and write goes through the static _members table to the live Java field, and the object-valued
 * setters create and release a temporary JNI reference each time. The properties do not depend on
 * one another here. Whether the count limits which of the four types are used is decided by the
 * Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.OCR {
	/// <summary>
	/// OCR target settings: substring count, substring types and substring mode.
	/// </summary>

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget", DoNotGenerateAcw=true)]
	public class OcrTarget : global::Java.Lang.Object {
		/// <summary>
		/// Each object field key carries the full Java type signature of the nested type. All four
		/// substring-type fields share one signature and differ only in the name before the dot.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/ocr/OcrTarget", typeof (OcrTarget));

		/// <summary>
		/// Cache for the setDefault callback delegate, created by GetSetDefaultHandler on first
		/// use.
		/// </summary>
		static Delegate? cb_setDefault;

		[global::Android.Runtime.Register ("substring1Type")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType? Substring1Type {
			get {
				// The field read returns a local reference. GetObject takes ownership of it
				// through TransferLocalRef and returns the matching managed wrapper, typed as the
				// nullable SubstringType.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring1Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local JNI handle for the value's Java object. The finally block deletes
				// that handle once the store is done, even if SetValue throws, because the Java
				// field holds its own reference afterwards.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring1Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("substring2Type")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType? Substring2Type {
			get {
				// Works like Substring1Type with the key "substring2Type". Only the field name
				// differs.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring2Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store pattern as Substring1Type. The temporary local reference is always
				// deleted in finally, whether or not the store succeeds.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring2Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("substring3Type")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType? Substring3Type {
			get {
				// Reads the third substring-type field. The local reference from the read passes
				// to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring3Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the wrapper into a local reference, stores it, and releases the
				// reference, exactly as the other substring-type setters do.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring3Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("substring4Type")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType? Substring4Type {
			get {
				// Reads the fourth substring-type field in the same way as the other three.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringType> (_members.InstanceFields.GetObjectValue ("substring4Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The same try/finally release applies here, so setting all four types in a loop
				// leaves no local references behind.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substring4Type.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringType;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("substringCounts")]
		public int SubstringCounts {
			get {
				// The count is a plain int field read on every access. No link to the four type
				// properties is enforced in this class, so setting it to 2 changes none of them.
				return _members.InstanceFields.GetInt32Value ("substringCounts.I", this);
			}
			set {
				// Any int is stored unchanged. Zero, negative, or values above four are not
				// rejected here.
				_members.InstanceFields.SetValue ("substringCounts.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("substringMode")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode? SubstringMode {
			get {
				// Reads the mode field as the SubstringMode wrapper. Ownership of the returned
				// local reference passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeParams.Ocr.SubstringMode> (_members.InstanceFields.GetObjectValue ("substringMode.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-reference pattern as the substring-type setters. The mode object
				// stays reachable through the Java field after the local reference is deleted.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("substringMode.Lcom/keyence/autoid/sdk/scan/scanparams/codeParams/Ocr$SubstringMode;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The Java class handle for this type, taken from _members. It hides the inherited member
		/// of the same name.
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
			// Returns the same class handle as class_ref. Together with ThresholdType, this lets
			// the Java.Lang.Object base tell calls on this exact class apart from calls on managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. GetObject relies on it, for example when n_SetDefault
		/// wraps a Java object that has no managed peer yet.
		/// </summary>
		protected OcrTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OcrTarget () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns early if the base constructor already attached a Java object, so that object
			// is not replaced.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, links it through SetHandle, and then
			// runs the ()V constructor, so the link exists before the Java constructor body
			// executes.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetSetDefaultHandler ()
		{
			// The delegate is created once and then reused for every Java-to-managed setDefault
			// call.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference with DoNotTransfer, then makes a virtual call so that
			// a subclass override of SetDefault is honoured.
			var __this = global::Java.Lang.Object.GetObject<Android.Scanner.Keyence.Scan.ScanParams.OCR.OcrTarget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefault ();
		}

		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Calls setDefault on the Java object through virtual dispatch. Later property reads
			// show whatever values that call left in the fields.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefault.()V", this, null);
		}

	}
}
