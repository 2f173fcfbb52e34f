/*
 * Wraps a three-constant Java enum (Large, Normal, NotSupport) whose constants also carry an
 * integer, read through Value and InvokeValue. As in the sibling enum wrappers, constants are
 * fetched from the Java class's static fields through JNI on each access, and all lookups go
 * through the one _members table keyed by "name.descriptor" strings. Two static ValueOf overloads
 * exist: one maps a Java int to a constant and the other maps a constant name. C# overload
 * resolution chooses between them from the argument type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InterCharacterGapSize']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/InterCharacterGapSize", DoNotGenerateAcw=true)]
	public sealed class InterCharacterGapSize : global::Java.Lang.Enum {
		/// <summary>
		/// Shared lookup table for the fields, the two instance methods and the three static
		/// methods of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/InterCharacterGapSize", typeof (InterCharacterGapSize));

		[global::Android.Runtime.Register ("Large")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize Large {
			get {
				// Each read re-fetches the static field and lets the wrapper own the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize> (_members.StaticFields.GetObjectValue ("Large.Lcom/talvavel/barcode/decoder/InterCharacterGapSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Normal")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize Normal {
			get {
				// Normal, read the same way as Large.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize> (_members.StaticFields.GetObjectValue ("Normal.Lcom/talvavel/barcode/decoder/InterCharacterGapSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize NotSupport {
			get {
				// NotSupport is read like the other constants; the integer it carries comes only
				// from Java through Value.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/InterCharacterGapSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the resolved Java class; hides the base member of the same name.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands this type's table to the base class; hidden from the debugger and from editor
			// completion.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, used by the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only wrapping constructor; no new constants can be made from managed code.
		/// </summary>
		internal InterCharacterGapSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InterCharacterGapSize']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[global::Android.Runtime.Register ("getValue", "()I", "")]
			get {
				// Calls Java's getValue() on this constant through a virtual call with no
				// arguments and returns the int exactly as Java gives it.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int InvokeValue ()
		{
			// A separate Java method, value(), reached with the key "value.()I"; it is not the
			// same JNI call as the Value property, even though both return an int.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InterCharacterGapSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize ValueOf (int value)
		{
			// One stack-allocated argument slot holding the raw int; it is valid only for the
			// duration of the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Forwards the int to the Java valueOf(int); which constant comes back for a given
			// number, and what happens for an unmatched one, is decided entirely in Java.
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize> (_members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InterCharacterGapSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize ValueOf (string? p0)
		{
			// The string overload is the one chosen for ValueOf(null), because an int parameter
			// cannot take null; the null name reaches Java as a null reference.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// ValueOf("Large") returns the Large constant; a name that is not an exact
				// constant name makes Java throw, and the exception comes back through this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string even when the Java lookup throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InterCharacterGapSize']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize[] Values ()
		{
			// Copies the array from Java's values() into a new managed array on every call; its
			// order is Java's declaration order.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize));
		}

	}
}
