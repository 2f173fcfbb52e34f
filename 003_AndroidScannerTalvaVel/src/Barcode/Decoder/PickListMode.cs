/*
 * Wraps the Java enum com/talvavel/barcode/decoder/PickListMode for managed code through one
 * shared member table. Four constant properties read Java static fields. Value and InvokeValue
 * call int-returning instance methods on a constant, and the static ValueOf overloads and Values
 * reach the enum by int, by name, or as a whole. Every JNI call returns a local reference that is
 * handed to the resulting wrapper or array, except the argument string in ValueOf(string), which
 * that method deletes itself.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcode/decoder/PickListMode", DoNotGenerateAcw=true)]
	public sealed class PickListMode : global::Java.Lang.Enum {
		/// <summary>
		/// Shared member table for the Java class named here; all id strings below are resolved
		/// against it, and the name must match the RegisterAttribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/barcode/decoder/PickListMode", typeof (PickListMode));
		/// <summary>
		/// Java class handle from the member table, hiding the inherited member of the same name.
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

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, giving the Java class handle
		/// and the managed type PickListMode.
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
		/// Only the runtime path creates instances: it wraps an existing Java reference, with
		/// transfer deciding ownership of that reference.
		/// </summary>
		internal PickListMode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
/// <summary>
/// Each constant read fetches the Java static field by name and signature and wraps it; the Java
/// field names match the property names exactly for all four constants here.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("Disable")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode Disable {
			get {
				const string __id = "Disable.Lcom/talvavel/barcode/decoder/PickListMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Hardware")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode Hardware {
			get {
				const string __id = "Hardware.Lcom/talvavel/barcode/decoder/PickListMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode NotSupport {
			get {
				const string __id = "NotSupport.Lcom/talvavel/barcode/decoder/PickListMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Software")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode Software {
			get {
				const string __id = "Software.Lcom/talvavel/barcode/decoder/PickListMode;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='PickListMode']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Calls the Java getValue() method on this constant; the int comes straight from Java
			// on every read.
			[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='PickListMode']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("value", "()I", "")]
		public unsafe int InvokeValue ()
		{
			// Separate JNI call to the Java value() method, looked up by its own id rather than by
			// getValue's.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='PickListMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(I)Lcom/talvavel/barcode/decoder/PickListMode;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode ValueOf (int value)
		{
			// Static lookup by int through Java's valueOf(int); the managed side adds no range
			// check, so an int that matches nothing is handled entirely by the Java method.
			const string __id = "valueOf.(I)Lcom/talvavel/barcode/decoder/PickListMode;";
			// One stack-allocated JNI argument slot carries the int; it lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='PickListMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/PickListMode;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode ValueOf (string p0)
		{
			// The managed name is copied into a Java string local reference, which the finally
			// block below releases.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/PickListMode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws, so a bad name such as "hardware" (wrong
				// case; Java enum names are case-sensitive) still leaves no leaked local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='PickListMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/talvavel/barcode/decoder/PickListMode;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/PickListMode;";
			// values() is static and takes no arguments, hence the null argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Builds a managed array from the Java array and releases the Java local reference.
			// The order comes from the Java enum, not from the order of the properties above.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.PickListMode));
		}

	}
}
