/*
 * Exposes the Java enum com/talvavel/barcode/decoder/OutputEnterChar to managed code as a sealed
 * wrapper over Java.Lang.Enum. Every member goes through the shared static _members table. The
 * constant properties read Java static fields by name and type signature. Value and InvokeValue
 * call instance methods on the Java constant, and ValueOf and Values call the enum's static
 * methods. Each JNI result arrives as a local reference and is handed to the wrapper with
 * TransferLocalRef. Managed code never builds a constant: instances come only from these lookups
 * or from the runtime through the internal handle constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	[global::Android.Runtime.RegisterAttribute ("com/talvavel/barcode/decoder/OutputEnterChar", DoNotGenerateAcw=true)]
	public sealed class OutputEnterChar : global::Java.Lang.Enum {
		/// <summary>
		/// Per-class JNI member table, keyed by the Java class name. It resolves the Java class and
		/// looks up the field and method ids named by the id strings below, so every member of this
		/// class depends on it. The class name here must stay identical to the one in
		/// RegisterAttribute, or lookups would target a different Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/barcode/decoder/OutputEnterChar", typeof (OutputEnterChar));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table. It is declared with
		/// new because it hides an inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that code reaching members through the JniPeerMembers property gets this
		/// class's table instead of the inherited one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this wrapper is bound to. It comes from the same table as
		/// class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type recorded in _members, which is
		/// OutputEnterChar itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, as in the GetObject calls below; transfer
		/// says whether this wrapper takes over that JNI reference. Because the constructor is
		/// internal, outside code cannot create new constants.
		/// </summary>
		internal OutputEnterChar (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
/// <summary>
/// Each read performs a fresh JNI static field lookup and wraps the result; nothing is cached in a
/// managed field. The same pattern holds for all eight constant properties in this class.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("Comma")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar Comma {
			get {
				// Id format is the Java field name, a dot, then the field's JNI type signature;
				// the name must match the Java constant exactly.
				const string __id = "Comma.Lcom/talvavel/barcode/decoder/OutputEnterChar;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name drops the underscore, but the Java field read is LF_Character, as the
		/// id string shows. ValueOf(string) needs that Java spelling too.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LF_Character")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar LFCharacter {
			get {
				const string __id = "LF_Character.Lcom/talvavel/barcode/decoder/OutputEnterChar;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("None")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar None {
			get {
				const string __id = "None.Lcom/talvavel/barcode/decoder/OutputEnterChar;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NotSupport")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar NotSupport {
			get {
				const string __id = "NotSupport.Lcom/talvavel/barcode/decoder/OutputEnterChar;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Return")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar Return {
			get {
				const string __id = "Return.Lcom/talvavel/barcode/decoder/OutputEnterChar;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Semicolon")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar Semicolon {
			get {
				const string __id = "Semicolon.Lcom/talvavel/barcode/decoder/OutputEnterChar;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("Space")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar Space {
			get {
				const string __id = "Space.Lcom/talvavel/barcode/decoder/OutputEnterChar;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Tab is the last of the eight constant properties; like the others, it returns the Java
		/// constant wrapped, not a character value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Tab")]
		public static global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar Tab {
			get {
				const string __id = "Tab.Lcom/talvavel/barcode/decoder/OutputEnterChar;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			// Calls the Java getValue() instance method on this constant and returns its int.
			// Every read crosses JNI; nothing is stored on the managed side.
			[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("value", "()I", "")]
		public unsafe int InvokeValue ()
		{
			// Binds the Java method named value(), a separate JNI method from getValue(); each
			// call goes to Java through its own id.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(I)Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar ValueOf (int value)
		{
			// Maps an int to a constant by calling the Java static valueOf(int). What an int that
			// matches no constant produces is decided on the Java side.
			const string __id = "valueOf.(I)Lcom/talvavel/barcode/decoder/OutputEnterChar;";
			// The single int argument goes into a one-slot JNI argument buffer on the stack.
			// Nothing is allocated on the managed heap, and the buffer is gone when the method
			// returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar ValueOf (string p0)
		{
			// The managed string is copied into a new Java string local reference first, because
			// the JNI call takes Java objects only.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/OutputEnterChar;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the Java string's local reference is freed whether
				// valueOf returns or throws. Java's enum valueOf(String) throws when the name
				// matches no constant: "LFCharacter" fails, while "LF_Character" finds the
				// constant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='OutputEnterChar']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/talvavel/barcode/decoder/OutputEnterChar;", "")]
		public static unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar[] Values ()
		{
			const string __id = "values.()[Lcom/talvavel/barcode/decoder/OutputEnterChar;";
			// values() takes no arguments, hence null in place of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the returned Java array into a managed array of wrappers and,
			// with TransferLocalRef, consumes the array's local reference. Elements follow the
			// Java declaration order, which need not match the order of the properties in this
			// file.
			return (global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.TalvaVel.Barcode.Decoder.OutputEnterChar));
		}

	}
}
