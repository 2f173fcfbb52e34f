/*
 * Wraps the Java ReaderDataStruct, a serializable holder with a data length, data as a string and
 * as a byte array, a BcDecodeType object and a type string. Each property or method forwards to
 * the matching Java method through one shared JniPeerMembers. Along the way it converts strings
 * and arrays between managed and Java form and frees temporary local references. Each member also
 * has a static n_ callback and a lazily created delegate, so that when a managed subclass
 * overrides it, calls made from Java reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']"
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/ReaderDataStruct", DoNotGenerateAcw=true)]
	public class ReaderDataStruct : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared member cache. The string IDs passed to it, such as "GetCodeDataLen.()I", join the
		/// Java method name to its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcodebase/ReaderDataStruct", typeof (ReaderDataStruct));

		/// <summary>
		/// Raw handle of the Java class for other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base Java.Lang.Object use this class's member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// stands for.
		/// </summary>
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
		/// Protected so subclasses can wrap an existing Java reference, with transfer deciding
		/// ownership.
		/// </summary>
		protected ReaderDataStruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/constructor[@name='ReaderDataStruct' and count(parameter)=0]"
[Register (".ctor", "()V", "")]
		public unsafe ReaderDataStruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, return so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;


			const string __id = "()V";

			// Allocate the Java object for the runtime type, adopt its local reference, then run
			// the constructor on it. The handle is bound before the constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed CodeDataLen getter, filled on the first request.
		/// </summary>
		static Delegate? cb_GetCodeDataLen;
#pragma warning disable 0169
		static Delegate GetGetCodeDataLenHandler ()
		{
			if (cb_GetCodeDataLen == null)
				cb_GetCodeDataLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodeDataLen);
			return cb_GetCodeDataLen;
		}

		/// <summary>
		/// Called from Java on a managed subclass. It resolves the managed peer without taking
		/// ownership of native__this and returns its CodeDataLen, which may be an override.
		/// </summary>
		static Int32 n_GetCodeDataLen (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CodeDataLen;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCodeDataLen_IHandler ()
		{
			if (cb_SetCodeDataLen_I == null)
				cb_SetCodeDataLen_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodeDataLen_I);
			return cb_SetCodeDataLen_I;
		}

		/// <summary>
		/// Write path mirroring the getter; the value arrives as a plain JNI int and needs no
		/// conversion.
		/// </summary>
		static void n_SetCodeDataLen_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CodeDataLen = value;
		}
#pragma warning restore 0169

		static Delegate? cb_SetCodeDataLen_I;
		/// <summary>
		/// The Register attribute on each accessor names the Java method, its signature and the
		/// handler getter. This ties the Java getter and setter to n_GetCodeDataLen and
		/// n_SetCodeDataLen_I.
		/// </summary>
		public unsafe virtual int CodeDataLen {
			[Register ("GetCodeDataLen", "()I", "GetGetCodeDataLenHandler")]
			get {
				// The int crosses JNI by value, so there is no reference to free.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("GetCodeDataLen.()I", this, null);
			}
			[Register ("SetCodeDataLen", "(I)V", "GetSetCodeDataLen_IHandler")]
			set {
				// One-slot argument buffer on the stack that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCodeDataLen.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed CodeDataStr getter.
		/// </summary>
		static Delegate? cb_GetCodeDataStr;
#pragma warning disable 0169
		static Delegate GetGetCodeDataStrHandler ()
		{
			if (cb_GetCodeDataStr == null)
				cb_GetCodeDataStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeDataStr);
			return cb_GetCodeDataStr;
		}

		static IntPtr n_GetCodeDataStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is a fresh local reference handed back to Java; a null managed
			// string gives a null reference.
			return JNIEnv.NewString (__this.CodeDataStr);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCodeDataStr_Ljava_lang_String_Handler ()
		{
			if (cb_SetCodeDataStr_Ljava_lang_String_ == null)
				cb_SetCodeDataStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodeDataStr_Ljava_lang_String_);
			return cb_SetCodeDataStr_Ljava_lang_String_;
		}

		static void n_SetCodeDataStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts without taking ownership, since the reference still belongs to the Java
			// caller.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CodeDataStr = value;
		}
#pragma warning restore 0169

		static Delegate? cb_SetCodeDataStr_Ljava_lang_String_;
		public unsafe virtual string? CodeDataStr {
			[Register ("GetCodeDataStr", "()Ljava/lang/String;", "GetGetCodeDataStrHandler")]
			get {
				// The local reference from the Java call is turned into a managed string and
				// released through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetCodeDataStr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("SetCodeDataStr", "(Ljava/lang/String;)V", "GetSetCodeDataStr_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java copy of value. The finally block deletes that local
				// reference even if the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCodeDataStr.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed CodeType getter.
		/// </summary>
		static Delegate? cb_GetCodeType;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeHandler ()
		{
			if (cb_GetCodeType == null)
				cb_GetCodeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeType);
			return cb_GetCodeType;
		}

		static IntPtr n_GetCodeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a local reference to the Java object behind the managed CodeType, or a
			// null reference when it is null.
			return JNIEnv.ToLocalJniHandle (__this.CodeType);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_Handler ()
		{
			if (cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ == null)
				cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_);
			return cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_;
		}

		static void n_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming BcDecodeType reference without taking it over.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType? value = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CodeType = value;
		}
#pragma warning restore 0169

		static Delegate? cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_;
		public unsafe virtual global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType? CodeType {
			[Register ("GetCodeType", "()Lcom/talvavel/barcode/decoder/BcDecodeType;", "GetGetCodeTypeHandler")]
			get {
				// Takes over the returned local reference and returns the BcDecodeType wrapper for
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.BcDecodeType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetCodeType.()Lcom/talvavel/barcode/decoder/BcDecodeType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("SetCodeType", "(Lcom/talvavel/barcode/decoder/BcDecodeType;)V", "GetSetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_Handler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value goes to Java as a null reference; otherwise the wrapper's own
				// handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCodeType.(Lcom/talvavel/barcode/decoder/BcDecodeType;)V", this, __args);
				} finally {
					// Keeps value reachable until Java has used its handle, so its wrapper cannot
					// be collected or finalized during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed CodeTypeStr getter.
		/// </summary>
		static Delegate? cb_GetCodeTypeStr;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeStrHandler ()
		{
			if (cb_GetCodeTypeStr == null)
				cb_GetCodeTypeStr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeTypeStr);
			return cb_GetCodeTypeStr;
		}

		static IntPtr n_GetCodeTypeStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CodeTypeStr);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCodeTypeStr_Ljava_lang_String_Handler ()
		{
			if (cb_SetCodeTypeStr_Ljava_lang_String_ == null)
				cb_SetCodeTypeStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodeTypeStr_Ljava_lang_String_);
			return cb_SetCodeTypeStr_Ljava_lang_String_;
		}

		static void n_SetCodeTypeStr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.CodeTypeStr = value;
		}
#pragma warning restore 0169

		static Delegate? cb_SetCodeTypeStr_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string handling as CodeDataStr: a temporary Java string per write, freed
		/// in finally, and a local result reference released on read.
		/// </summary>
		public unsafe virtual string? CodeTypeStr {
			[Register ("GetCodeTypeStr", "()Ljava/lang/String;", "GetGetCodeTypeStrHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetCodeTypeStr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("SetCodeTypeStr", "(Ljava/lang/String;)V", "GetSetCodeTypeStr_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCodeTypeStr.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed Clear callback.
		/// </summary>
		static Delegate? cb_Clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_Clear == null)
				cb_Clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_Clear;
		}

		/// <summary>
		/// Lets a managed override of Clear run when Java calls Clear on the subclass.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='Clear' and count(parameter)=0]"
		[Register ("Clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// What Clear does is decided entirely by the Java method; this only forwards to it
			// with no arguments.
			const string __id = "Clear.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getCodeDataArray callback.
		/// </summary>
		static Delegate? cb_getCodeDataArray;
#pragma warning disable 0169
		static Delegate GetGetCodeDataArrayHandler ()
		{
			if (cb_getCodeDataArray == null)
				cb_getCodeDataArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCodeDataArray);
			return cb_getCodeDataArray;
		}

		static IntPtr n_GetCodeDataArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[], which is returned to Java
			// as a local reference.
			return JNIEnv.NewArray (__this.GetCodeDataArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='getCodeDataArray' and count(parameter)=0]"
		[Register ("getCodeDataArray", "()[B", "GetGetCodeDataArrayHandler")]
		public virtual unsafe byte[]? GetCodeDataArray ()
		{
			const string __id = "getCodeDataArray.()[B";
			// GetArray copies the Java byte[] into a new managed array and releases the local
			// reference, so later changes to the returned array stay on the managed side.
			return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed setCodeDataArray callback.
		/// </summary>
		static Delegate? cb_setCodeDataArray_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCodeDataArray_arrayBHandler ()
		{
			if (cb_setCodeDataArray_arrayB == null)
				cb_setCodeDataArray_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCodeDataArray_arrayB);
			return cb_setCodeDataArray_arrayB;
		}

		static void n_SetCodeDataArray_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_codeDataArray)
		{
			global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.BarcodeBase.ReaderDataStruct> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array before the override runs.
			byte[]? codeDataArray = (byte[]?) JNIEnv.GetArray (native_codeDataArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCodeDataArray (codeDataArray);
			// Copies the managed array back into the Java array afterwards, so edits made by the
			// override reach the Java caller. For example, if the override sets codeDataArray[0] =
			// 0x41, the caller's array holds 0x41 at index 0 on return.
			if (codeDataArray != null)
				JNIEnv.CopyArray (codeDataArray, native_codeDataArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='setCodeDataArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCodeDataArray", "([B)V", "GetSetCodeDataArray_arrayBHandler")]
		public virtual unsafe void SetCodeDataArray (byte[]? codeDataArray)
		{
			const string __id = "setCodeDataArray.([B)V";
			// NewArray copies codeDataArray into a fresh Java array; the Java method receives that
			// copy, not the managed array itself.
			IntPtr native_codeDataArray = JNIEnv.NewArray (codeDataArray);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_codeDataArray);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and release run only for a non-null array. The copy-back makes changes
				// the Java method made to its array visible in codeDataArray. For example, if the
				// Java side fills bytes 0 to 3, those four bytes appear in the caller's array.
				if (codeDataArray != null) {
					JNIEnv.CopyArray (native_codeDataArray, codeDataArray);
					JNIEnv.DeleteLocalRef (native_codeDataArray);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (codeDataArray);
			}
		}

	}
}
