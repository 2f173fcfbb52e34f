/*
 * Exposes several Java enum classes nested in the EMDK ScannerConfig Java class to .NET, with one
 * sealed managed wrapper per Java enum. Each wrapper works through a JniPeerMembers table keyed by
 * its Java class name. Constant properties read a Java static field, and ValueOf and Values call
 * the Java enum's static methods. The Java local references that come back are turned into managed
 * wrappers by Java.Lang.Object.GetObject or JNIEnv.GetArray. No getter stores what it returns, so
 * every read or call crosses JNI again. The JNI name and signature strings must match the Java
 * class exactly, because a mismatch only shows up at run time when the lookup fails.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Android.Scanner.Zebra.EMDK.Barcode {
	/// <summary>
	/// <para>Class used to store the configuration settings for a scanner device. </para>
	/// </summary>
	/// 
	/// <remarks>
	/// <para>This class is used to store the configuration information for a scanner device. Use this class along with the <c> Scanner </c> object to set the scanner's configuration to the settings in the object. </para>
	/// </remarks>
	public partial class ScannerConfig : global::Java.Lang.Object {


		public sealed partial class GridMatrixInverse : global::Java.Lang.Enum {
			/// <summary>
			/// Binding table for the Java class named in the string. The static field and method
			/// lookups below are resolved through it by name and signature, so that string and the
			/// typeof passed with it must name the same enum.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse", typeof (GridMatrixInverse));

			/// <summary>
			/// JNI handle of the Java class object. It hides the inherited class_ref, so code
			/// asking this type for its class gets this enum rather than the base enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Called by the binding runtime, for instance from GetObject, to wrap an existing Java
			/// reference. The transfer value says whether the wrapper takes over the incoming
			/// reference or must make its own.
			/// </summary>
			internal GridMatrixInverse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Points the inherited Java.Lang.Object machinery at this enum's table instead of the
			/// base class's. The attributes hide it from the debugger and from editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle the runtime treats as this wrapper's own class. It comes from the
			/// same table as class_ref, so the two always agree.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass. The table's ManagedPeerType is the typeof
			/// passed when _members was built.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Maps to the Java static field ENABLED. The getter fetches the field on each read
			/// instead of keeping it, so two reads mean two JNI field reads.
			/// </summary>
			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse Enabled {
				get {
					// GetObjectValue hands back a local reference. TransferLocalRef gives it to
					// GetObject along with the job of releasing it, so nothing here deletes it by
					// hand.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name through the enum's static valueOf. Java
			/// matches the name case-sensitively, so ValueOf("ENABLED") gives the same constant as
			/// the Enabled property, while ValueOf("Enabled") makes the Java method throw. The new
			/// modifier hides the inherited Enum ValueOf.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse ValueOf (string p0)
			{
				// Creates a Java string local reference for the name. It has to live until the
				// call below returns, and it is deleted in the finally block whatever happens.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot for the single String parameter in the signature. The buffer
					// needs no freeing and disappears when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key is the method name, a dot, then the JNI signature. It must match the
					// Java method exactly or the lookup fails at run time.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;", __args);
					// The returned local reference is handed to the wrapper with TransferLocalRef,
					// as in the constant getter.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string even when valueOf throws, so repeated failed
					// lookups do not pile up local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns the constants of the Java enum through its static values(), which in Java
			/// yields a fresh array in declaration order. The null argument list fits this
			/// parameterless method.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse[] Values ()
			{
				// JNIEnv.GetArray copies the Java array into a managed array whose elements are
				// wrappers of the given type, and under TransferLocalRef it takes ownership of the
				// array's local reference. The cast is needed because GetArray returns a general
				// Array.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse));
			}
		}

		/// <summary>
		/// <para>Matrix Barcode Mirror Image (GridMatrix) setting. </para>
		/// </summary>
		/// 
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror
		/// </java-name>

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror", DoNotGenerateAcw=true)]
		public sealed class GridMatrixMirror : global::Java.Lang.Enum {
			/// <summary>
			/// Binding table for GridMatrixMirror. It plays the same role as in GridMatrixInverse
			/// but is keyed to this Java class, so every embedded class string below must name
			/// GridMatrixMirror too.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror", typeof (GridMatrixMirror));

			/// <summary>
			/// Class handle for GridMatrixMirror, read from its own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot construct one directly and gets
			/// constants through the members below.
			/// </summary>
			internal GridMatrixMirror (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Directs inherited member lookups to this enum's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Java class handle for runtime type checks, shared with class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table, GridMatrixMirror here.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Java constant AUTO. Like every getter here, it reads the static field again on each
			/// access.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror Auto {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant DISABLED, looked up with the same name-dot-signature key scheme.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror Disabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GridMatrixMirror's ENABLED is not GridMatrixInverse.Enabled, because the lookup key
			/// names a different Java class.
			/// </summary>
			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror Enabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Works like GridMatrixInverse.ValueOf. A name such as "AUTO", which matches the field
			/// the Auto property reads, returns that same constant, and an unknown or differently
			/// cased name makes the Java method throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror ValueOf (string p0)
			{
				// Java string for the name, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call keyed by name and signature through this class's table.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs both on success and when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Array of all GridMatrixMirror constants in Java declaration order, fetched fresh on
			/// each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror[] Values ()
			{
				// Conversion and ownership work as in GridMatrixInverse.Values, with
				// GridMatrixMirror as the element type.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixMirror;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixMirror));
			}
		}

		/// <summary>
		/// <para>GS1 Limited Security Level (GS1 Limited AIs) settings. </para>
		/// </summary>
		/// 
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel
		/// </java-name>

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel", DoNotGenerateAcw=true)]
		public sealed class GS1LimitedSecurityLevel : global::Java.Lang.Enum {
			/// <summary>
			/// Binding table keyed to GS1LimitedSecurityLevel. Every lookup string in this class
			/// must name that Java class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel", typeof (GS1LimitedSecurityLevel));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference for the runtime, and is not for direct use.
			/// </summary>
			internal GS1LimitedSecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table used by inherited member lookups for this enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Class handle from the shared table, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// The property names drop the underscore, so Level1 reads the Java field LEVEL_1.
			/// ValueOf needs "LEVEL_1", not "Level1" or "1".
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel Level1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_1.Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads LEVEL_2 afresh on each access.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_2")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel Level2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_2.Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads LEVEL_3, with the key built as field name, dot, field signature.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_3")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel Level3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_3.Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads LEVEL_4. Its JNI type signature is the enum's own class, so a typo in either
			/// half breaks the lookup.
			/// </summary>
			[global::Android.Runtime.Register ("LEVEL_4")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel Level4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel> (_members.StaticFields.GetObjectValue ("LEVEL_4.Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Example: ValueOf("LEVEL_3") returns the same Java constant as Level3, while
			/// ValueOf("Level3") finds no constant and the Java method throws.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel ValueOf (string p0)
			{
				// Local reference for the Java string argument, deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes the Java static valueOf with the single prepared argument.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string on every path out of the try block.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns a new managed array on each call, so changing it does not affect later
			/// calls.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel[] Values ()
			{
				// Copies and wraps the Java array, taking over its local reference.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$GS1LimitedSecurityLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GS1LimitedSecurityLevel));
			}
		}

		/// <summary>
		/// <para>Han Xin Inverse setting. </para>
		/// </summary>
		/// 
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerConfig$HanXinInverse
		/// </java-name>

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$HanXinInverse", DoNotGenerateAcw=true)]
		public sealed class HanXinInverse : global::Java.Lang.Enum {
			/// <summary>
			/// Binding table keyed to HanXinInverse.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$HanXinInverse", typeof (HanXinInverse));

			/// <summary>
			/// Class handle for HanXinInverse.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Runtime-only constructor that wraps a reference handed over by JNI.
			/// </summary>
			internal HanXinInverse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Redirects inherited member lookups to this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Class handle the runtime compares against, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type for this wrapper level.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Java constant AUTO of HanXinInverse, which differs from the AUTO constants of the
			/// other enums because the key names this class.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse Auto {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant DISABLED, re-read on each access.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse Disabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant ENABLED, wrapped through GetObject with the local reference
			/// transferred.
			/// </summary>
			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse Enabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exact-name lookup. "AUTO", "DISABLED" and "ENABLED" return the same constants as the
			/// properties above.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse ValueOf (string p0)
			{
				// Java copy of the name, kept alive until the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static method call with the name passed as its only argument.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name reference on success and on failure alike.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// All HanXinInverse constants, read fresh from Java on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse[] Values ()
			{
				// Converts the Java array into managed wrappers, element type HanXinInverse.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$HanXinInverse;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.HanXinInverse));
			}
		}

		/// <summary>
		/// <para>Illumination setting. </para>
		/// </summary>
		/// 
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerConfig$IlluminationMode
		/// </java-name>

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$IlluminationMode", DoNotGenerateAcw=true)]
		public sealed class IlluminationMode : global::Java.Lang.Enum {
			/// <summary>
			/// Binding table keyed to IlluminationMode.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$IlluminationMode", typeof (IlluminationMode));

			/// <summary>
			/// Class handle for IlluminationMode.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap references to the Java constants.
			/// </summary>
			internal IlluminationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table that inherited member lookups use for this enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Class handle, shared with class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Java constant OFF. Each read performs a new static field fetch.
			/// </summary>
			[global::Android.Runtime.Register ("OFF")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode Off {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode> (_members.StaticFields.GetObjectValue ("OFF.Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant ON, looked up by name and the enum's signature.
			/// </summary>
			[global::Android.Runtime.Register ("ON")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode On {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode> (_members.StaticFields.GetObjectValue ("ON.Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Example: ValueOf("ON") returns the same constant as the On property, while "on" or
			/// "On" do not match any constant.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode ValueOf (string p0)
			{
				// Creates the Java string argument, deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java static valueOf through this class's table.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps local references from building up when lookups fail.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Array of all IlluminationMode constants in Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode[] Values ()
			{
				// GetArray builds the wrappers and releases the Java array reference.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$IlluminationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.IlluminationMode));
			}
		}

		/// <summary>
		/// <para>Inverse 1D setting. </para>
		/// </summary>
		/// 
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerConfig$Inverse1DMode
		/// </java-name>

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$Inverse1DMode", DoNotGenerateAcw=true)]
		public sealed class Inverse1DMode : global::Java.Lang.Enum {
			/// <summary>
			/// Binding table keyed to Inverse1DMode.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$Inverse1DMode", typeof (Inverse1DMode));

			/// <summary>
			/// Class handle for Inverse1DMode.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Wraps an existing Java reference for the runtime.
			/// </summary>
			internal Inverse1DMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Table used by inherited member lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Class handle, identical to class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Java constant AUTO of Inverse1DMode, fetched on each read.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode Auto {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant DISABLED.
			/// </summary>
			[global::Android.Runtime.Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode Disabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant ENABLED, wrapped with ownership of the local reference transferred.
			/// </summary>
			[global::Android.Runtime.Register ("ENABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode Enabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Exact, case-sensitive lookup by Java constant name, so "AUTO" matches the Auto
			/// property.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode ValueOf (string p0)
			{
				// Argument string, freed below whatever the outcome.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf call keyed by name and signature.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// New managed array of all constants on every call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode[] Values ()
			{
				// Copies the Java array into Inverse1DMode wrappers.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$Inverse1DMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.Inverse1DMode));
			}
		}

		/// <summary>
		/// <para>OCR Inverse setting</para>
		/// </summary>
		/// 
		/// <java-name>
		/// com/symbol/emdk/barcode/ScannerConfig$InverseOcr
		/// </java-name>

		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$InverseOcr", DoNotGenerateAcw=true)]
		public sealed partial class InverseOcr : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the class handle from the class's _members table, where every lookup key names
			/// InverseOcr.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Runtime constructor used when wrapping InverseOcr references.
			/// </summary>
			internal InverseOcr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Hands inherited member lookups this class's _members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Class handle, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type recorded in the table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// AutoDiscriminate reads AUTO_DISCRIMINATE. The managed name is the Java name in
			/// Pascal case without underscores.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO_DISCRIMINATE")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr AutoDiscriminate {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr> (_members.StaticFields.GetObjectValue ("AUTO_DISCRIMINATE.Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InverseOnly reads the Java field INVERSE_ONLY afresh on each access.
			/// </summary>
			[global::Android.Runtime.Register ("INVERSE_ONLY")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr InverseOnly {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr> (_members.StaticFields.GetObjectValue ("INVERSE_ONLY.Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RegularOnly reads REGULAR_ONLY.
			/// </summary>
			[global::Android.Runtime.Register ("REGULAR_ONLY")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr RegularOnly {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr> (_members.StaticFields.GetObjectValue ("REGULAR_ONLY.Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Example: ValueOf("INVERSE_ONLY") returns the same constant as InverseOnly, while
			/// ValueOf("InverseOnly") uses the managed spelling, matches nothing, and makes the
			/// Java method throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr ValueOf (string p0)
			{
				// Java string for the name, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static valueOf call through this class's table.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument on every path out of the try block.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// All InverseOcr constants in Java declaration order, fetched fresh on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;", "")]
			public static unsafe new global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr[] Values ()
			{
				// Converts the Java array into InverseOcr wrappers and takes over its local
				// reference.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$InverseOcr;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.InverseOcr));
			}
		}
	}
}
