using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("android/device/ScanManager", DoNotGenerateAcw=true)]
	public class ScanManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/ScanManager", typeof (ScanManager));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/constructor[@name='ScanManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/method[@name='getTriggerMode' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/method[@name='setTriggerMode' and count(parameter)=1 and parameter[1][@type='android.device.scanner.configuration.Triggering']]"
		public virtual unsafe global::Android.Scanner.Ixvenor.Scanner.Configuration.Triggering? TriggerMode {
			[Register ("getTriggerMode", "()Landroid/device/scanner/configuration/Triggering;", "")]
			get {
				const string __id = "getTriggerMode.()Landroid/device/scanner/configuration/Triggering;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.Scanner.Configuration.Triggering> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTriggerMode", "(Landroid/device/scanner/configuration/Triggering;)V", "")]
			set {
				const string __id = "setTriggerMode.(Landroid/device/scanner/configuration/Triggering;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/method[@name='closeScanner' and count(parameter)=0]"
		[Register ("closeScanner", "()Z", "")]
		public virtual unsafe bool CloseScanner ()
		{
			const string __id = "closeScanner.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/method[@name='getParameterInts' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getParameterInts", "([I)[I", "")]
		public virtual unsafe int[]? GetParameterInts (int[]? idBuffer)
		{
			const string __id = "getParameterInts.([I)[I";
			IntPtr native_idBuffer = JNIEnv.NewArray (idBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_idBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (int[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (idBuffer != null) {
					JNIEnv.CopyArray (native_idBuffer, idBuffer);
					JNIEnv.DeleteLocalRef (native_idBuffer);
				}
				global::System.GC.KeepAlive (idBuffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/method[@name='openScanner' and count(parameter)=0]"
		[Register ("openScanner", "()Z", "")]
		public virtual unsafe bool OpenScanner ()
		{
			const string __id = "openScanner.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/method[@name='setParameterInts' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int[]']]"
		[Register ("setParameterInts", "([I[I)I", "")]
		public virtual unsafe int SetParameterInts (int[]? idBuffer, int[]? valueBuffer)
		{
			const string __id = "setParameterInts.([I[I)I";
			IntPtr native_idBuffer = JNIEnv.NewArray (idBuffer);
			IntPtr native_valueBuffer = JNIEnv.NewArray (valueBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idBuffer);
				__args [1] = new JniArgumentValue (native_valueBuffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (idBuffer != null) {
					JNIEnv.CopyArray (native_idBuffer, idBuffer);
					JNIEnv.DeleteLocalRef (native_idBuffer);
				}
				if (valueBuffer != null) {
					JNIEnv.CopyArray (native_valueBuffer, valueBuffer);
					JNIEnv.DeleteLocalRef (native_valueBuffer);
				}
				global::System.GC.KeepAlive (idBuffer);
				global::System.GC.KeepAlive (valueBuffer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.device']/class[@name='ScanManager']/method[@name='switchOutputMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchOutputMode", "(I)Z", "")]
		public virtual unsafe bool SwitchOutputMode (int mode)
		{
			const string __id = "switchOutputMode.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}
	}
}
