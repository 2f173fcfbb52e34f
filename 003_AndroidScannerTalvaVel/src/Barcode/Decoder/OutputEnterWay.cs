/*
 * Wraps the Java enum com/talvavel/barcode/decoder/OutputEnterWay for managed code. It uses the
 * same member-table pattern as the other decoder enums: four constant properties read Java static
 * fields, and ValueOf(string) and Values call the enum's static methods. Unlike OutputEnterChar,
 * it binds no int accessor and no valueOf(int). Constants can therefore be found only by Java name
 * or by walking Values().
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcode/decoder/OutputEnterWay", DoNotGenerateAcw=true)]
	public sealed class OutputEnterWay : global::Java.Lang.Enum {
		/// <summary>
		/// Member table keyed by the Java class name; every field and method lookup below resolves
		/// against it, so this name must match the RegisterAttribute name above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/barcode/decoder/OutputEnterWay", typeof (OutputEnterWay));
		/// <summary>
		/// Java class handle, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so that access through the JniPeerMembers property
		/// uses OutputEnterWay's Java class.
		/// </summary>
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
		/// Runtime entry point for wrapping an existing Java reference; no other constructor
		/// exists, so constants cannot be made from managed code.
		/// </summary>
		internal OutputEnterWay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
/// <summary>
/// Each constant read is a new JNI static field fetch, wrapped with TransferLocalRef so the wrapper
/// owns the returned local reference.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("Disable")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay Disable {
			get {
				const string __id = "Disable.Lcom/talvavel/barcode/decoder/OutputEnterWay;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay NotSupport {
			get {
				const string __id = "NotSupport.Lcom/talvavel/barcode/decoder/OutputEnterWay;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is spelled PreffixData, as the id string shows. ValueOf(string) must be
		/// given that exact spelling, or the Java lookup throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("PreffixData")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay PreffixData {
			get {
				const string __id = "PreffixData.Lcom/talvavel/barcode/decoder/OutputEnterWay;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SuffixData")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay SuffixData {
			get {
				const string __id = "SuffixData.Lcom/talvavel/barcode/decoder/OutputEnterWay;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterWay;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay ValueOf (string p0)
		{
			// The name is copied into a Java string local reference before the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterWay;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the Java string even when valueOf throws, for example
				// for a name such as "Prefix" that matches no Java constant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterWay']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/talvavel/barcode/decoder/OutputEnterWay;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/OutputEnterWay;";
			// No arguments are passed, so the argument buffer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array to a managed OutputEnterWay array and releases its local
			// reference. The order is Java's declaration order, so code must not infer positions
			// from the property order here.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterWay));
		}

	}
}
