/*
 * Wraps several nested Java types of a Java ProfileConfig class so C# code can reach them through
 * JNI. Four enum wrappers get constants in three ways: by reading a Java static field, by name
 * through Java's valueOf, or all at once through values(). The DataCapture, Barcode and
 * DecoderParams classes expose Java instance fields as properties. Their getters read the field
 * and wrap the returned reference, and their setters turn the managed value into a temporary local
 * reference, store it and release it. Each type does its JNI access through a static
 * JniPeerMembers table, keyed by "name.descriptor" strings that must match the Java declarations
 * exactly. Each temporary local reference in this code is either handed to GetObject with
 * TransferLocalRef or deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK
{
	public partial class ProfileConfig : global::Java.Lang.Object
	{
		public sealed partial class CHECK_DIGIT_SCHEME : global::Java.Lang.Enum
		{
			/// <summary>
			/// Binds this wrapper to the Java class by its JNI binary name, where '$' marks a
			/// nested class, and to the managed type. Field and method lookups in this type resolve
			/// against this class, so a wrong name breaks every member at runtime rather than at
			/// compile time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME", typeof (CHECK_DIGIT_SCHEME));
			/// <summary>
			/// The base Java.Lang.Object reads these overrides to learn which Java class and which
			/// managed type this wrapper stands for.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Used by the runtime to wrap a Java reference that already exists; transfer says
			/// whether the wrapper takes over the reference or copies it. Being internal, it keeps
			/// user code from creating enum instances that Java never made.
			/// </summary>
			internal CHECK_DIGIT_SCHEME (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// The Register signature ties this method to Java's static valueOf(String), which
			/// returns the constant whose declared name matches exactly, case included, and throws
			/// for an unknown name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME ValueOf (string? @value)
			{
				// The managed string becomes a JNI local reference to a java.lang.String, so it
				// has to be released by hand in the finally block below.
				var native_value = global::Android.Runtime.JNIEnv.NewString (@value);
				try {
					// The one argument lives in a stack buffer, so nothing is left to free after
					// the call; its length must match the parameter count in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The id string is the method name plus its JNI descriptor: it takes a String
					// and returns this enum type. If it disagrees with the Java method, the lookup
					// fails at runtime.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;", __args);
					// TransferLocalRef hands the returned local reference to GetObject, which owns
					// and releases it, so the caller must not delete __rm itself.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when the Java call throws, so a failed lookup does not leak the
					// string's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Java's values() returns the constants in the order they are declared in the Java
			/// enum, so array indices follow that order, not any order in this file.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_SCHEME;";
				// A null argument pointer is passed because values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array reference into a managed array of this wrapper
				// type and takes ownership of the local reference through TransferLocalRef.
				return (global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_SCHEME))!;
			}

		}

		/// <summary>
		/// DoNotGenerateAcw stops the build from emitting a Java class for this type, since the
		/// Java enum already exists; Obsolete makes each use raise a compiler warning.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE", DoNotGenerateAcw = true)]
		[global::System.Obsolete("This class is obsoleted in this android platform")]
		public sealed class CHECK_DIGIT_TYPE : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE", typeof (CHECK_DIGIT_TYPE));
			/// <summary>
			/// Exposes the raw JNI class handle to other code in this assembly.
			/// </summary>
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Each constant is a static property rather than a cached field. Every read fetches
			/// the Java static field by name and descriptor and wraps the local reference it
			/// returns, so each access makes a JNI call.
			/// </summary>
			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE Default => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("NO")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE No => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE> (_members.StaticFields.GetObjectValue ("NO.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("OPCC")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE Opcc => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE> (_members.StaticFields.GetObjectValue ("OPCC.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("USS")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE Uss => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE> (_members.StaticFields.GetObjectValue ("USS.Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			/// <summary>
			/// Same peer bindings as CHECK_DIGIT_SCHEME, pointing at this enum's own _members.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			internal CHECK_DIGIT_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Same valueOf flow as in CHECK_DIGIT_SCHEME: make a string reference, call valueOf,
			/// wrap the result, then delete the string reference in finally.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE ValueOf (string? @value)
			{
				var native_value = global::Android.Runtime.JNIEnv.NewString (@value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The descriptor's return type names CHECK_DIGIT_TYPE, so this wrapper cannot
					// return a constant of any other enum.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns every CHECK_DIGIT_TYPE constant, in Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$CHECK_DIGIT_TYPE;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.CHECK_DIGIT_TYPE))!;
			}

		}

		/// <summary>
		/// Wraps the Java CODE_ID_TYPE enum with the same pattern: static constant properties,
		/// valueOf and values.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$CODE_ID_TYPE", DoNotGenerateAcw = true)]
		[global::System.Obsolete("This class is obsoleted in this android platform")]
		public sealed class CODE_ID_TYPE : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$CODE_ID_TYPE", typeof (CODE_ID_TYPE));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// The Register name and the field id must both spell the Java constant name exactly;
			/// the C# property name is free to differ.
			/// </summary>
			[global::Android.Runtime.Register ("AIM")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE Aim => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE> (_members.StaticFields.GetObjectValue ("AIM.Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE Default => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("NONE")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE None => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("SYMBOL")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE Symbol => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE> (_members.StaticFields.GetObjectValue ("SYMBOL.Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;").Handle, JniHandleOwnership.TransferLocalRef)!;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal wrapping constructor, as for the other enums.
			/// </summary>
			internal CODE_ID_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Lookup by exact Java constant name; the result is wrapped as CODE_ID_TYPE.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE ValueOf (string? @value)
			{
				var native_value = global::Android.Runtime.JNIEnv.NewString (@value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The JNI id must name CODE_ID_TYPE in both the class path and the return
					// type.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns every CODE_ID_TYPE constant, in Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$CODE_ID_TYPE;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.CODE_ID_TYPE))!;
			}

		}

		/// <summary>
		/// Wraps the Java COUPON_REPORT enum in the same way as the enums above.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$COUPON_REPORT", DoNotGenerateAcw = true)]
		[global::System.Obsolete("This class is obsoleted in this android platform")]
		public sealed class COUPON_REPORT : global::Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$COUPON_REPORT", typeof (COUPON_REPORT));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Read again from Java on each access, like the other constant properties.
			/// </summary>
			[global::Android.Runtime.Register ("BOTH")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT Both => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("DEFAULT")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT Default => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("NEW")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT New => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT> (_members.StaticFields.GetObjectValue ("NEW.Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;").Handle, JniHandleOwnership.TransferLocalRef)!;

			[global::Android.Runtime.Register ("OLD")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT Old => global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT> (_members.StaticFields.GetObjectValue ("OLD.Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;").Handle, JniHandleOwnership.TransferLocalRef)!;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal wrapping constructor, as for the other enums.
			/// </summary>
			internal COUPON_REPORT (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			/// <summary>
			/// Lookup by exact Java constant name; the result is wrapped as COUPON_REPORT.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT ValueOf (string? @value)
			{
				var native_value = global::Android.Runtime.JNIEnv.NewString (@value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Returns every COUPON_REPORT constant, in Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT[] Values ()
			{
				const string __id = "values.()[Lcom/symbol/emdk/ProfileConfig$COUPON_REPORT;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.COUPON_REPORT))!;
			}

		}

		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture", DoNotGenerateAcw = true)]
		[global::System.Obsolete("This class is obsoleted in this android platform")]
		public partial class DataCapture : global::Java.Lang.Object
		{
			/// <summary>
			/// Peer table for the Java DataCapture class; its instance fields are reached through
			/// this table with this object as the target.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture", typeof (DataCapture));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Mirrors the Java instance field msr. Nothing is cached on the managed side, so every
			/// get or set goes straight to the Java object's field.
			/// </summary>
			[global::Android.Runtime.Register ("msr")]
			public global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.MSR? Msr {
				get {
					const string __id = "msr.Lcom/symbol/emdk/ProfileConfig$DataCapture$MSR;";
					// Reads the field from the Java object behind this wrapper, using the field
					// name plus its type descriptor.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The local reference from the field read is handed to GetObject and released
					// there.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.MSR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "msr.Lcom/symbol/emdk/ProfileConfig$DataCapture$MSR;";
					// Makes a local reference for the value being assigned, which JNI needs in
					// order to store an object into a field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the stored object, so the
						// temporary local reference can be released once this returns.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleting the reference in finally keeps it from leaking if the field
						// write throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Protected, so only the runtime and subclasses wrap existing Java DataCapture
			/// objects; no constructor here creates a new Java instance.
			/// </summary>
			protected DataCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode", DoNotGenerateAcw = true)]
			[global::System.Obsolete("This class is obsoleted in this android platform")]
			public partial class Barcode : global::Java.Lang.Object
			{
				/// <summary>
				/// Peer table for the nested Java Barcode class; its two properties read and write
				/// fields through it.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode", typeof (Barcode));
				internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
				public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
				protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				protected override global::System.Type ThresholdType => _members.ManagedPeerType;

				/// <summary>
				/// Get and set the Java field scannerSelection, whose descriptor says it holds a
				/// DEVICETYPES enum reference. The setter uses the same local-reference-then-delete
				/// steps as Msr.
				/// </summary>
				[global::Android.Runtime.Register ("scannerSelection")]
				public global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES? ScannerSelection {
					get {
						const string __id = "scannerSelection.Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "scannerSelection.Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;";
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// The C# name drops the underscores, but the field id has to keep the Java
				/// spelling scanner_input_enabled.
				/// </summary>
				[global::Android.Runtime.Register ("scanner_input_enabled")]
				public global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE? ScannerInputEnabled {
					get {
						const string __id = "scanner_input_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						const string __id = "scanner_input_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
						IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Wrapping constructor for existing Java Barcode objects; like DataCapture, it
				/// offers no way to create one from managed code.
				/// </summary>
				protected Barcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				[global::Android.Runtime.Register ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams", DoNotGenerateAcw = true)]
				[global::System.Obsolete("This class is obsoleted in this android platform")]
				public partial class DecoderParams : global::Java.Lang.Object
				{
					/// <summary>
					/// Each DecoderParams property maps one Java field that holds a nested
					/// decoder-settings object. The getter wraps that object, so changing its own
					/// fields changes the Java object, not a copy.
					/// </summary>
					[global::Android.Runtime.Register ("composite_AB")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Composite_AB CompositeAB {
						get {
							const string __id = "composite_AB.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Composite_AB> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "composite_AB.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Composite_AB;";
							// Assigning a value replaces the whole nested settings object in the
							// Java field, using the same temporary local reference as the other
							// setters.
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// The Java field name discrete_2of5 and its descriptor must match exactly; the
					/// C# property is Discrete2of5.
					/// </summary>
					[global::Android.Runtime.Register ("discrete_2of5")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Discrete_2of5 Discrete2of5 {
						get {
							const string __id = "discrete_2of5.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Discrete_2of5> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "discrete_2of5.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Discrete_2of5;";
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Reads and replaces the Java ean8 field, following the same get and set
					/// reference steps as CompositeAB.
					/// </summary>
					[global::Android.Runtime.Register ("ean8")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.EAN8 Ean8 {
						get {
							const string __id = "ean8.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$EAN8;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.EAN8> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "ean8.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$EAN8;";
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Reads and replaces the Java interleaved_2of5 field; the descriptor names the
					/// nested Interleaved_2of5 type, so it must stay in step with that Java class.
					/// </summary>
					[global::Android.Runtime.Register ("interleaved_2of5")]
					public global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Interleaved_2of5 Interleaved2of5 {
						get {
							const string __id = "interleaved_2of5.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Interleaved_2of5;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.DecoderParams.Interleaved_2of5> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							const string __id = "interleaved_2of5.Lcom/symbol/emdk/ProfileConfig$DataCapture$Barcode$DecoderParams$Interleaved_2of5;";
							IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}
				}

			}

		}

	}
}
