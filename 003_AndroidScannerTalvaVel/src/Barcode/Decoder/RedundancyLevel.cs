/*
 * Wraps the Java enum com/talvavel/barcode/decoder/RedundancyLevel for managed code. It follows
 * the same member-table pattern as PickListMode: five constant properties read Java static fields,
 * and Value and InvokeValue call int-returning Java instance methods. ValueOf(int),
 * ValueOf(string) and Values call the enum's static methods. Each JNI result is a local reference
 * handed to the wrapper or array it becomes. The only reference this file releases itself is the
 * temporary name string in ValueOf(string).
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcode/decoder/RedundancyLevel", DoNotGenerateAcw=true)]
	public sealed class RedundancyLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Shared member table for the Java class named here; every id string below is looked up
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/barcode/decoder/RedundancyLevel", typeof (RedundancyLevel));
		/// <summary>
		/// Java class handle from the member table, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so that member access through JniPeerMembers resolves against
		/// RedundancyLevel in Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle reported to the runtime, from the same source as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table, which is RedundancyLevel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding who owns it; being internal, it
		/// is the only way instances come into being.
		/// </summary>
		internal RedundancyLevel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
/// <summary>
/// Every constant property does its own JNI static field read and wrap; the properties appear in
/// alphabetical order (Four, NotSupport, One, Three, Two), which says nothing about their Java
/// order or int values.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("Four")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel Four {
			get {
				const string __id = "Four.Lcom/talvavel/barcode/decoder/RedundancyLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel NotSupport {
			get {
				const string __id = "NotSupport.Lcom/talvavel/barcode/decoder/RedundancyLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("One")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel One {
			get {
				const string __id = "One.Lcom/talvavel/barcode/decoder/RedundancyLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Three")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel Three {
			get {
				const string __id = "Three.Lcom/talvavel/barcode/decoder/RedundancyLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Two, like the other four constants, is fetched by its exact Java field name from the id
		/// string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Two")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel Two {
			get {
				const string __id = "Two.Lcom/talvavel/barcode/decoder/RedundancyLevel;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Calls getValue() on the Java constant and returns its int; the managed code attaches
			// no meaning to the number.
			[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("value", "()I", "")]
		public unsafe int InvokeValue ()
		{
			// Calls the Java value() method through its own JNI id, separate from getValue().
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(I)Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel ValueOf (int value)
		{
			// Looks up a constant through Java's valueOf(int). Nothing on the managed side links
			// the int to the property names, so do not assume ValueOf(2) yields Two; the Java
			// method decides the mapping and what happens for unmatched ints.
			const string __id = "valueOf.(I)Lcom/talvavel/barcode/decoder/RedundancyLevel;";
			// A single stack-allocated JNI argument slot holds the int for this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel ValueOf (string p0)
		{
			// The managed name is copied into a Java string local reference, which the finally
			// block below releases.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/RedundancyLevel;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string whether or not valueOf succeeds. A name such as "FOUR"
				// fails, because Java enum names are case-sensitive and the field is Four.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/talvavel/barcode/decoder/RedundancyLevel;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/RedundancyLevel;";
			// values() takes no arguments, so the argument buffer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Turns the Java array into a managed RedundancyLevel array and consumes its local
			// reference. Positions follow the Java declaration order, not the alphabetical
			// property order above.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel));
		}

	}
}
