/*
 * Exposes fields and enum constants of nested Java classes under ScannerConfig as .NET properties
 * and static members, reading and writing them through JNI. Each nested type holds one static
 * JniPeerMembers, _members, built from its JNI class name. Every accessor passes it a
 * "name.descriptor" string so the runtime can find the Java field or method. Object fields and
 * enum constants come back as local references that GetObject wraps and takes over. Setters create
 * a local reference, store it, and delete it in a finally block. No field value is kept on the
 * managed side, so each get or set goes straight to the Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']"
	public partial class ScannerConfig : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ReaderParams']"
		public partial class ReaderParamsClass
			: global::Java.Lang.Object
		{

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ReaderParams']/interface[@name='ReaderSpecific']"
			public partial class ReaderSpecificClass
				: global::Java.Lang.Object
			{

				// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ReaderParams']/interface[@name='ReaderSpecific']/interface[@name='LaserSpecific']"
				[Register ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific", DoNotGenerateAcw=true)]
				public partial class LaserSpecificClass
					: global::Java.Lang.Object
				{

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ReaderParams']/interface[@name='ReaderSpecific']/interface[@name='LaserSpecific']/field[@name='pairAfterScannerReboot']"
					[Register ("pairAfterScannerReboot")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot PairAfterScannerReboot {
						// LaserSpecificClass wraps a Java object that already exists, and its four
						// properties read and write that object's fields directly. A change made
						// here is therefore seen by Java code holding the same object. The getter
						// reads the current field value on every call.
						get {
							// The id is the Java field name, a dot, then its JNI type descriptor:
							// here an object of class ScannerConfig$PairAfterScannerReboot, with
							// '$' marking the nested class. A descriptor that does not match the
							// Java field makes the lookup fail at run time.
							const string __id = "pairAfterScannerReboot.Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;";
							// Returns a JNI local reference to the object the field holds. The
							// handle is valid only until it is deleted or the current native frame
							// ends.
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							// TransferLocalRef hands the local reference to the wrapper, which
							// takes over releasing it, so this getter does not delete it itself.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PairAfterScannerReboot> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Stores a reference to the value's Java object in the field. The managed
						// wrapper passed in is not held anywhere by this setter.
						set {
							const string __id = "pairAfterScannerReboot.Lcom/symbol/emdk/barcode/ScannerConfig$PairAfterScannerReboot;";
							// A fresh local handle is made only so the field write has a JNI
							// reference to pass.
							IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								// The Java field keeps its own reference to the object, so the
								// local one is not needed once SetValue returns.
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								// Deleted in finally so the local reference is freed even when
								// SetValue throws. Without this, many sets within one native frame
								// would keep filling the JNI local reference table.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ReaderParams']/interface[@name='ReaderSpecific']/interface[@name='LaserSpecific']/field[@name='poorQualityDecodeEffortLevel']"
					[Register ("poorQualityDecodeEffortLevel")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel PoorQualityDecodeEffortLevel {
						// Same read path as PairAfterScannerReboot, but the descriptor names
						// ScannerConfig$PoorQualityDecodeEffortLevel. The result is the Java
						// constant currently stored, wrapped as its managed class.
						get {
							const string __id = "poorQualityDecodeEffortLevel.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PoorQualityDecodeEffortLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Assigning one of the PoorQualityDecodeEffortLevel constants writes that
						// constant into the Java field. This code makes no check on which constant
						// is passed.
						set {
							const string __id = "poorQualityDecodeEffortLevel.Lcom/symbol/emdk/barcode/ScannerConfig$PoorQualityDecodeEffortLevel;";
							IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								// Releases the temporary handle on every exit path, including an
								// exception from the field write.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ReaderParams']/interface[@name='ReaderSpecific']/interface[@name='LaserSpecific']/field[@name='powerMode']"
					[Register ("powerMode")]
					public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode PowerMode {
						// Reads powerMode, whose descriptor is an L-type object descriptor: 'L',
						// the slash-separated class name, then ';'. If the property type changes,
						// this string must change with it or the lookup fails.
						get {
							const string __id = "powerMode.Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;";
							var __v = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.PowerMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
						}
						// Works like the other object setters: make a local handle, write it, then
						// free it in the finally block.
						set {
							const string __id = "powerMode.Lcom/symbol/emdk/barcode/ScannerConfig$PowerMode;";
							IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ReaderParams']/interface[@name='ReaderSpecific']/interface[@name='LaserSpecific']/field[@name='sameSymbolTimeout']"
					[Register ("sameSymbolTimeout")]
					public int SameSymbolTimeout {
						// A primitive int field. The descriptor 'I' is JNI's code for int, so the
						// value crosses JNI by value and there is no reference to wrap or free.
						get {
							const string __id = "sameSymbolTimeout.I";
							return _members.InstanceFields.GetInt32Value (__id, this);
						}
						// The int is written exactly as given, with no range check here. Setting
						// 500, for example, stores 500 in the Java field.
						set {
							const string __id = "sameSymbolTimeout.I";
							_members.InstanceFields.SetValue (__id, this, value);
						}
					}
					/// <summary>
					/// Returns the raw JNI handle of the Java class that _members was built for. It
					/// is internal, so only code in this assembly can read it.
					/// </summary>
					internal static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Gives the base Java.Lang.Object this type's own peer members, so inherited
					/// operations target the LaserSpecific Java class. The suppressions only
					/// silence trimming and AOT analysis warnings; the debugger and editor
					/// attributes hide the member from view.
					/// </summary>
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fields of interface are not annotated")]
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Fields of interface are not annotated")]
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					/// <summary>
					/// ThresholdClass and ThresholdType tell the base runtime which Java class and
					/// managed type this binding stands for. Both come from the same _members, so
					/// they always describe the same pairing.
					/// </summary>
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fields of interface are not annotated")]
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Fields of interface are not annotated")]
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					/// <summary>
					/// The managed type recorded in _members, which was built with
					/// typeof(LaserSpecificClass).
					/// </summary>
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fields of interface are not annotated")]
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Fields of interface are not annotated")]
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java object. The transfer argument says whether the new
					/// wrapper takes over the given reference or leaves it to the caller. Being
					/// protected, only this class and its subclasses can call it.
					/// </summary>
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fields of interface are not annotated")]
					[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Fields of interface are not annotated")]
					protected LaserSpecificClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Created once for the type from the JNI class name, with '$' between each
					/// nested level. Every field id above is resolved against this class, so the
					/// name must match the Java class exactly.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific", typeof (LaserSpecificClass));
				}

			}

		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='ScanMode']"
		[Obsolete (@"This class is obsoleted in this android platform")]
		[global::Android.Runtime.Register ("com/symbol/emdk/barcode/ScannerConfig$ScanMode", DoNotGenerateAcw = true)]
		public sealed class ScanMode : global::Java.Lang.Enum {

			/// <summary>
			/// ScanMode wraps a Java enum. The class and each of its constants are marked obsolete,
			/// so any use compiles with warnings. class_ref gives the JNI handle of
			/// ScannerConfig$ScanMode.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Enum behaviour at ScanMode's own peer members. The extra
			/// IL2072 suppression covers a data-flow annotation warning on the returned value.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members read from _members, which keeps the Java class and the
			/// managed type in step.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot construct a ScanMode. Instances come
			/// from the constant properties, ValueOf or Values.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			internal ScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer members for the Java enum class. The static field ids and static method ids
			/// below are resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$ScanMode", typeof (ScanMode));

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='ScanMode']/field[@name='MULTI_BARCODE']"
			[Register ("MULTI_BARCODE")]
			[Obsolete (@"deprecated")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode MultiBarcode {
				// Reads the static constant MULTI_BARCODE every time the property is accessed. No
				// instance is involved, because StaticFields works on the class itself.
				get {
					const string __id = "MULTI_BARCODE.Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;";
					// Unlike the InstanceFields calls in the field classes, this lookup takes no
					// receiver object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes ownership of the local reference to the constant.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='ScanMode']/field[@name='SINGLE_BARCODE']"
			[Register ("SINGLE_BARCODE")]
			[Obsolete (@"deprecated")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode SingleBarcode {
				// Same path for SINGLE_BARCODE. The descriptor after the dot is the enum's own
				// type, because Java enum constants are static fields of their enum class.
				get {
					const string __id = "SINGLE_BARCODE.Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='ScanMode']/field[@name='UDI']"
			[Register ("UDI")]
			[Obsolete (@"deprecated")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode Udi {
				// Reads the UDI constant through the same static-field path; the Java name inside
				// the id is what gets looked up.
				get {
					const string __id = "UDI.Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='ScanMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are obsoleted in this Android platform")]
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("p0")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode ValueOf (string? p0)
			{
				// The name is converted to a java.lang.String local reference first, because the
				// Java method takes a String. For example, ValueOf("SINGLE_BARCODE") passes that
				// text and gets back the same constant that SingleBarcode returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack, matching the single String parameter in the
					// method descriptor. It lives only for this call, and the pointer is why the
					// method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java static valueOf. A name that matches no constant makes Java
					// throw IllegalArgumentException, which reaches the caller after the finally
					// block has run.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;", __args);
					// Wraps the returned constant, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference on both the success and exception paths.
					// The returned constant does not depend on that string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='ScanMode']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are obsoleted in this Android platform")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are obsoleted in this Android platform")]
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode[] Values ()
			{
				// Calls Java's values(), which builds a new array on each call. GetArray then
				// copies the elements into a managed ScanMode[] and frees the array reference. The
				// cast is needed because GetArray returns a general Array. Calling this in a loop
				// repeats the JNI call and the copy every time.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$ScanMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.ScanMode));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']"
		[Register ("com/symbol/emdk/barcode/ScannerConfig$ScanParams", DoNotGenerateAcw=true)]
		public class ScanParamsClass
			: global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='audioStreamType']"
			[Register ("audioStreamType")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType AudioStreamType {
				// ScanParamsClass wraps an existing Java ScanParams object and exposes its fields
				// as read-write properties, each going straight to the Java field. AudioStreamType
				// uses the object-field pattern: read a local reference and let the wrapper own
				// it.
				get {
					const string __id = "audioStreamType.Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.AudioStreamType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the given AudioStreamType constant into the Java object, then frees the
				// temporary handle in finally.
				set {
					const string __id = "audioStreamType.Lcom/symbol/emdk/barcode/ScannerConfig$AudioStreamType;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='codeIdType']"
			[Register ("codeIdType")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CodeIdType CodeIdType {
				// Reads codeIdType. The descriptor must name ScannerConfig$CodeIdType, or the
				// field will not be found.
				get {
					const string __id = "codeIdType.Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.CodeIdType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a CodeIdType constant. The local handle exists only for the duration of
				// the SetValue call.
				set {
					const string __id = "codeIdType.Lcom/symbol/emdk/barcode/ScannerConfig$CodeIdType;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeAudioFeedbackMode']"
			[Register ("decodeAudioFeedbackMode")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode DecodeAudioFeedbackMode {
				// Reads the feedback mode constant currently held by the Java object and wraps it
				// as DecodeAudioFeedbackMode.
				get {
					const string __id = "decodeAudioFeedbackMode.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecodeAudioFeedbackMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Object setter: the handle is created, written and deleted in that order.
				// Deleting it before SetValue would pass a dead reference.
				set {
					const string __id = "decodeAudioFeedbackMode.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeAudioFeedbackMode;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeAudioFeedbackUri']"
			[Register ("decodeAudioFeedbackUri")]
			public string? DecodeAudioFeedbackUri {
				// A String field. GetString turns the Java string into a .NET string and, because
				// of TransferLocalRef, frees the local reference. The property is declared
				// nullable.
				get {
					const string __id = "decodeAudioFeedbackUri.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// NewString creates a java.lang.String local reference holding the text. The Java
				// field then refers to that Java string.
				set {
					const string __id = "decodeAudioFeedbackUri.Ljava/lang/String;";
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the string's local reference whether or not the write succeeded.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeHapticFeedback']"
			[Register ("decodeHapticFeedback")]
			public bool DecodeHapticFeedback {
				// A boolean field with descriptor 'Z', JNI's code for boolean. GetBooleanValue
				// returns it by value, so nothing needs releasing.
				get {
					const string __id = "decodeHapticFeedback.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				// Writes true or false directly into the Java field, with no reference handling.
				set {
					const string __id = "decodeHapticFeedback.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeLEDFeedback']"
			[Register ("decodeLEDFeedback")]
			public bool DecodeLEDFeedback {
				// Another 'Z' field, read by value on each access.
				get {
					const string __id = "decodeLEDFeedback.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				// Stores the flag as given.
				set {
					const string __id = "decodeLEDFeedback.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeLEDFeedbackMode']"
			[Register ("decodeLEDFeedbackMode")]
			public global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode DecodeLEDFeedbackMode {
				// Reads the LED feedback mode constant; the returned wrapper owns the local
				// reference.
				get {
					const string __id = "decodeLEDFeedbackMode.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecodeLEDFeedbackMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the chosen DecodeLEDFeedbackMode constant and then releases the temporary
				// handle.
				set {
					const string __id = "decodeLEDFeedbackMode.Lcom/symbol/emdk/barcode/ScannerConfig$DecodeLEDFeedbackMode;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeLEDTime']"
			[Register ("decodeLEDTime")]
			public int DecodeLEDTime {
				// An int field read with GetInt32Value. No conversion is applied here, so the
				// number returned is exactly what the Java object holds.
				get {
					const string __id = "decodeLEDTime.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Forwards the int unchanged; no unit conversion or clamping happens in this
				// setter.
				set {
					const string __id = "decodeLEDTime.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeScreenNotification']"
			[Register ("decodeScreenNotification")]
			public bool DecodeScreenNotification {
				// A boolean field ('Z'), read by value with no reference to release.
				get {
					const string __id = "decodeScreenNotification.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				// Writes the flag straight into the Java object.
				set {
					const string __id = "decodeScreenNotification.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeScreenNotificationTime']"
			[Register ("decodeScreenNotificationTime")]
			public int DecodeScreenNotificationTime {
				// An int field ('I'). Reading twice may give different values if Java code changes
				// the field in between, since nothing is kept here.
				get {
					const string __id = "decodeScreenNotificationTime.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// Stores the int as given; zero and negative numbers are passed through just like
				// any other value.
				set {
					const string __id = "decodeScreenNotificationTime.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/interface[@name='ScanParams']/field[@name='decodeScreenTranslucencyLevel']"
			[Register ("decodeScreenTranslucencyLevel")]
			public int DecodeScreenTranslucencyLevel {
				// An int field read by value.
				get {
					const string __id = "decodeScreenTranslucencyLevel.I";
					return _members.InstanceFields.GetInt32Value (__id, this);
				}
				// The value is not range-checked here: setting 0 or 100, for example, stores
				// exactly that number in the Java field.
				set {
					const string __id = "decodeScreenTranslucencyLevel.I";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}
			/// <summary>
			/// JNI handle of the ScannerConfig$ScanParams class held by _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives inherited Java.Lang.Object operations the ScanParams peer members instead of a
			/// base class's members.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fields of interface are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Fields of interface are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle this binding maps to, taken from _members.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fields of interface are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Fields of interface are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type recorded in _members, which is ScanParamsClass.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fields of interface are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Fields of interface are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ScanParams object. The transfer value decides who owns the
			/// incoming reference.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Fields of interface are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Fields of interface are not annotated")]
			protected ScanParamsClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer members for the ScanParams Java class, which is nested one level under
			/// ScannerConfig as the '$' shows. All instance field ids in this class resolve against
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$ScanParams", typeof (ScanParamsClass));
		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SceneDetectionQualifier']"
		[Register ("com/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier", DoNotGenerateAcw = true)]
		public sealed class SceneDetectionQualifier : global::Java.Lang.Enum {

			/// <summary>
			/// SceneDetectionQualifier wraps a Java enum with two constants exposed here. class_ref
			/// returns the JNI handle of its Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Enum behaviour at this enum's peer members.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both read from _members, so the Java class and the
			/// managed type stay paired.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed side of the pairing: typeof(SceneDetectionQualifier), as passed when
			/// _members was built.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from None, ProximitySensorInput, ValueOf or Values.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			internal SceneDetectionQualifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer members for ScannerConfig$SceneDetectionQualifier. The static ids below are
			/// looked up against this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier", typeof (SceneDetectionQualifier));

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SceneDetectionQualifier']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier None {
				// Fetches the NONE constant from the Java class on each access and wraps it.
				get {
					const string __id = "NONE.Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SceneDetectionQualifier']/field[@name='PROXIMITY_SENSOR_INPUT']"
			[Register ("PROXIMITY_SENSOR_INPUT")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier ProximitySensorInput {
				// Fetches PROXIMITY_SENSOR_INPUT the same way; the id's descriptor is the enum
				// type itself.
				get {
					const string __id = "PROXIMITY_SENSOR_INPUT.Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SceneDetectionQualifier']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are not annotated")]
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("p0")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier ValueOf (string? p0)
			{
				// Converts the name to a Java string. For example, ValueOf("NONE") yields the same
				// constant that the None property returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack-allocated argument slot matching the one String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Invokes the static valueOf; an unknown name raises Java's
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;", __args);
					// Wraps the constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name string's reference after the call, including when it
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SceneDetectionQualifier']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are not annotated")]
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier[] Values ()
			{
				// Calls Java values() and copies the result into a new managed array in the Java
				// declaration order. Each call repeats the JNI call and the copy.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$SceneDetectionQualifier;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SceneDetectionQualifier));
			}

		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SecurityLevel']"
		[Register ("com/symbol/emdk/barcode/ScannerConfig$SecurityLevel", DoNotGenerateAcw = true)]
		public sealed class SecurityLevel : global::Java.Lang.Enum {

			/// <summary>
			/// SecurityLevel wraps a Java enum with four constants, Level0 to Level3. class_ref
			/// returns the handle of its Java class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited Java.Lang.Enum members through SecurityLevel's own peer members.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used by the base runtime, taken from _members.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with that class, also taken from _members.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor: code outside this assembly obtains SecurityLevel values only
			/// through the members below.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			internal SecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer members for ScannerConfig$SecurityLevel, shared by all of the static lookups
			/// that follow.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$SecurityLevel", typeof (SecurityLevel));

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SecurityLevel']/field[@name='LEVEL_0']"
			[Register ("LEVEL_0")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel Level0 {
				// Reads LEVEL_0 from the Java class each time; nothing is stored between calls.
				get {
					const string __id = "LEVEL_0.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SecurityLevel']/field[@name='LEVEL_1']"
			[Register ("LEVEL_1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel Level1 {
				// Reads LEVEL_1 the same way.
				get {
					const string __id = "LEVEL_1.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SecurityLevel']/field[@name='LEVEL_2']"
			[Register ("LEVEL_2")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel Level2 {
				// Reads LEVEL_2; the wrapper takes over the returned local reference.
				get {
					const string __id = "LEVEL_2.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SecurityLevel']/field[@name='LEVEL_3']"
			[Register ("LEVEL_3")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel Level3 {
				// Reads LEVEL_3, the last of the four constants exposed here.
				get {
					const string __id = "LEVEL_3.Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SecurityLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are not annotated")]
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", "")]
			[return: global::System.Diagnostics.CodeAnalysis.NotNullIfNotNull ("p0")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel ValueOf (string? p0)
			{
				// Example: ValueOf("LEVEL_2") converts the text to a Java string, calls valueOf,
				// and yields the same constant as Level2. A text such as "LEVEL_9" matches no
				// constant, so Java throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot for the single String argument; nothing is allocated on the
					// heap.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The method id pairs the name valueOf with its descriptor, which takes a
					// String and returns SecurityLevel.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string reference on every path out of the method.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SecurityLevel']/method[@name='values' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Members of enum class are not annotated")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Members of enum class are not annotated")]
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel[] Values ()
			{
				// Returns a fresh managed SecurityLevel[] copied from Java's values() array. The
				// cast turns the general Array from GetArray into the typed array.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$SecurityLevel;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SecurityLevel));
			}

		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SignatureImageBitsPerPixel']"
		[Register ("com/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel", DoNotGenerateAcw = true)]
		public sealed partial class SignatureImageBitsPerPixel : global::Java.Lang.Enum {

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SignatureImageBitsPerPixel']/field[@name='BPP_1']"
			[Register ("BPP_1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel Bpp1 {
				// SignatureImageBitsPerPixel exposes three constants. Like the other enums, each
				// getter fetches the static field afresh and wraps the result.
				get {
					const string __id = "BPP_1.Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;";
					// A static lookup with no receiver, resolved against this enum's _members.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SignatureImageBitsPerPixel']/field[@name='BPP_4']"
			[Register ("BPP_4")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel Bpp4 {
				// Reads BPP_4 through the same static-field path.
				get {
					const string __id = "BPP_4.Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath enum field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig']/enum[@name='SignatureImageBitsPerPixel']/field[@name='BPP_8']"
			[Register ("BPP_8")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel Bpp8 {
				// Reads BPP_8; its id descriptor names the SignatureImageBitsPerPixel type.
				get {
					const string __id = "BPP_8.Lcom/symbol/emdk/barcode/ScannerConfig$SignatureImageBitsPerPixel;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.SignatureImageBitsPerPixel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Returns the JNI handle of the SignatureImageBitsPerPixel Java class held by
			/// _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
		}
	}
}
