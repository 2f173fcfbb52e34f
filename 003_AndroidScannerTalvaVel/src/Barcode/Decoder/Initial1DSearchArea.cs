/*
 * Wraps a six-constant Java enum (Center, Full, LowerHalf, NotSupport, SmartRaster, UpperHalf) as
 * a sealed managed class. Each static property fetches its constant from a static field of the
 * Java class through JNI on every read and wraps the returned local reference. The shared _members
 * table resolves all fields and methods from "name.descriptor" keys, and the base class reaches it
 * through the JniPeerMembers, ThresholdClass and ThresholdType overrides. ValueOf maps a constant
 * name to its value, and Values lists every constant the Java class declares.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Initial1DSearchArea']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Initial1DSearchArea", DoNotGenerateAcw=true)]
	public sealed class Initial1DSearchArea : global::Java.Lang.Enum {
		/// <summary>
		/// Created once from the JNI class name and this type; all six property getters and both
		/// static methods look things up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/Initial1DSearchArea", typeof (Initial1DSearchArea));

		[global::Android.Runtime.Register ("Center")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea Center {
			get {
				// Static field read by the key "Center.L…;", the field name followed by the enum's
				// own type descriptor; GetObject takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea> (_members.StaticFields.GetObjectValue ("Center.Lcom/talvavel/barcode/decoder/Initial1DSearchArea;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("Full")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea Full {
			get {
				// Full: same pattern; a typo in the key string would only show up as a lookup
				// failure at run time.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea> (_members.StaticFields.GetObjectValue ("Full.Lcom/talvavel/barcode/decoder/Initial1DSearchArea;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LowerHalf")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea LowerHalf {
			get {
				// LowerHalf, read like the others.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea> (_members.StaticFields.GetObjectValue ("LowerHalf.Lcom/talvavel/barcode/decoder/Initial1DSearchArea;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea NotSupport {
			get {
				// NotSupport is one more constant of the Java enum; nothing in this file gives it
				// special meaning.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea> (_members.StaticFields.GetObjectValue ("NotSupport.Lcom/talvavel/barcode/decoder/Initial1DSearchArea;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SmartRaster")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea SmartRaster {
			get {
				// SmartRaster, read like the others.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea> (_members.StaticFields.GetObjectValue ("SmartRaster.Lcom/talvavel/barcode/decoder/Initial1DSearchArea;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UpperHalf")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea UpperHalf {
			get {
				// UpperHalf; the properties are listed alphabetically, which tells nothing about
				// their order in the Java enum.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea> (_members.StaticFields.GetObjectValue ("UpperHalf.Lcom/talvavel/barcode/decoder/Initial1DSearchArea;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			// Handle of the Java class resolved by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base-class JNI calls use this type's table instead of resolving the class
			// again.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, given to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java constant for the runtime; managed code has no constructor it can
		/// call.
		/// </summary>
		internal Initial1DSearchArea (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Initial1DSearchArea']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Initial1DSearchArea;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea ValueOf (string? p0)
		{
			// Java string local reference for the name; freed in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// For example, "Full" returns the Full constant, and "full" or "Middle" makes
				// Java's valueOf throw, since it accepts only exact constant names.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/Initial1DSearchArea;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the name string on both the normal and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='Initial1DSearchArea']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/talvavel/barcode/decoder/Initial1DSearchArea;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea[] Values ()
		{
			// Returns a new managed array of six wrappers on each call, in Java's declaration
			// order; changing the array does not change the enum.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/talvavel/barcode/decoder/Initial1DSearchArea;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.Initial1DSearchArea));
		}

	}
}
