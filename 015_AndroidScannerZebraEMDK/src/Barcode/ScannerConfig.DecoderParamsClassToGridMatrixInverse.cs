/*
 * Binds Java classes nested in the scanner configuration class for use from C#. These are six
 * decoder parameter classes derived from BaseDecoder, four Java enums with their constants plus
 * ValueOf and Values, and the AUTO and DISABLED constants of a fifth enum. Each type keeps one
 * static JniPeerMembers table built from its JNI class name and its managed type, and every
 * class-handle request, field access and static call goes through that table. Boolean fields and
 * enum constants are not cached, so each access reads or writes the Java side again. The only
 * constructors take an existing Java handle, so these wrappers stand for objects already living in
 * Java.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode
{
	public partial class ScannerConfig
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams']"
		public partial class DecoderParamsClass : global::Java.Lang.Object
		{
			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$Us4State']"
			[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State", DoNotGenerateAcw=true)]
			public partial class Us4StateClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder
			{
				/// <summary>
				/// Hides the class_ref inherited from BaseDecoder with new, so
				/// Us4StateClass.class_ref names this Java class rather than the base decoder's.
				/// The value is the handle of the class reference held by _members, which callers
				/// borrow and should not delete.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Lookup table for this Java class, built once from the JNI class name and the
				/// managed type. It resolves the class reference and the field and method IDs this
				/// type's members use. The JNI name must match the Register attribute on the class
				/// exactly, or those lookups fail.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.@Us4StateClass));
				/// <summary>
				/// Returns the same static table for every instance, so code that reaches an
				/// instance's members through this virtual property uses Us4State's table, not the
				/// base decoder's.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Gives the Java.Lang.Object base this class's JNI handle as its threshold class.
				/// Together with ThresholdType it tells the base which class these bindings were
				/// generated for.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// Managed counterpart of ThresholdClass, taken from the same table so both always
				/// describe Us4State. A managed subclass will see its own runtime type differ from
				/// this value.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Us4State object. The transfer value says whether the
				/// caller's local or global reference is handed to the wrapper or left with the
				/// caller, and the base decoder constructor carries that out. Being protected, it
				/// is reached from subclasses and from the runtime's activation path, which creates
				/// wrappers through this (IntPtr, JniHandleOwnership) signature.
				/// </summary>
				protected Us4StateClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$Us4StateFics']"
			[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics", DoNotGenerateAcw=true)]
			public partial class Us4StateFicsClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder
			{
				/// <summary>
				/// Same pattern as in Us4StateClass, but resolved from the Us4StateFics table, so
				/// it returns that distinct Java class handle.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Separate table for Us4StateFics. Sharing Us4State's table would send lookups to
				/// the wrong Java class, even though both classes derive from the same base.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.@Us4StateFicsClass));
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Threshold class and threshold type both come from this class's own table, which
				/// keeps the two paired.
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
				/// Handle-wrapping constructor. Like the others here, it passes ownership handling
				/// straight to BaseDecoder and adds no state of its own.
				/// </summary>
				protected Us4StateFicsClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$USCurrency']"
			[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$USCurrency", DoNotGenerateAcw=true)]
			public partial class USCurrency : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder
			{
				/// <summary>
				/// Returns the USCurrency Java class handle. The managed type name follows a
				/// different pattern from its siblings, but only the JNI class name in _members
				/// decides which Java class is bound.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Table keyed on the JNI name ScannerConfig$DecoderParams$USCurrency. The dollar
				/// signs are how JNI writes nested Java classes, so the string must keep them.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$USCurrency", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.@USCurrency));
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
				/// Wraps an existing Java USCurrency object, with ownership of the handle settled
				/// by the base constructor according to transfer.
				/// </summary>
				protected USCurrency (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$UsPlanet']"
			[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet", DoNotGenerateAcw=true)]
			public partial class UsPlanetClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$UsPlanet']/field[@name='reportCheckDigit']"
				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					// Reads the Java boolean field reportCheckDigit of this object on each call.
					// The key is the field name followed by the JNI type code Z, which marks a
					// boolean, and _members resolves that key to a field ID against UsPlanet's
					// class.
					get {
						return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this);
					}
					// Writes straight into the Java field with no managed copy, so a following
					// get, or Java code reading the field, sees the new value at once. The key
					// must stay identical to the getter's so both touch the same field.
					set {
						_members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value);
					}
				}

				/// <summary>
				/// Handle of the UsPlanet Java class from this type's own table, hiding the base
				/// decoder's class_ref.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Table for UsPlanet. ReportCheckDigit above looks up its field through it, so it
				/// must name a class that has the reportCheckDigit field.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.@UsPlanetClass));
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
				/// Wraps an existing Java UsPlanet object. ReportCheckDigit then reads and writes
				/// that object's field through the handle kept here.
				/// </summary>
				protected UsPlanetClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$UsPostNet']"
			[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet", DoNotGenerateAcw=true)]
			public partial class UsPostNetClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$UsPostNet']/field[@name='reportCheckDigit']"
				[Register ("reportCheckDigit")]
				public bool ReportCheckDigit {
					// Same boolean field binding as UsPlanetClass.ReportCheckDigit, but resolved
					// against UsPostNet. The two properties therefore read separate fields on
					// separate objects, even though their keys are the same text.
					get {
						return _members.InstanceFields.GetBooleanValue ("reportCheckDigit.Z", this);
					}
					// Example: setting true on a UsPostNet wrapper writes true into that Java
					// object's reportCheckDigit, while a UsPlanet object's field keeps its own
					// value.
					set {
						_members.InstanceFields.SetValue ("reportCheckDigit.Z", this, value);
					}
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Table for UsPostNet, through which the reportCheckDigit field ID and the class
				/// handle are resolved.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.@UsPostNetClass));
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
				/// Handle-wrapping constructor for UsPostNet objects, with the same ownership rules
				/// as the other decoder wrappers.
				/// </summary>
				protected UsPostNetClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$WebCode']"
			[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$WebCode", DoNotGenerateAcw=true)]
			public partial class WebCodeClass : global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.BaseDecoder
			{
				// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DecoderParams$WebCode']/field[@name='subType']"
				[Register ("subType")]
				public bool SubType {
					// SubType is bound as a Java boolean field (JNI code Z), so it holds exactly
					// two states. Get and set both go through the instance field accessor of this
					// class's table.
					get {
						return _members.InstanceFields.GetBooleanValue ("subType.Z", this);
					}
					// Each assignment is one JNI field write. Setting it repeatedly repeats that
					// cost, since nothing is batched or cached.
					set {
						_members.InstanceFields.SetValue ("subType.Z", this, value);
					}
				}

				/// <summary>
				/// Handle of the WebCode Java class, resolved from this type's table.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Table for WebCode. The subType key is resolved against the class named here.
				/// </summary>
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DecoderParams$WebCode", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DecoderParamsClass.@WebCodeClass));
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
				/// Wraps an existing Java WebCode object so SubType can reach its field.
				/// </summary>
				protected WebCodeClass (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeInverse']"
		[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DotCodeInverse", DoNotGenerateAcw=true)]
		public sealed partial class DotCodeInverse : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeInverse']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse Auto {
				// Fetches the Java enum constant AUTO on every access. The key pairs the static
				// field name with its JNI type signature, and GetObject wraps the returned local
				// reference. TransferLocalRef lets the wrapper take over and release that local
				// reference, so repeated reads do not pile them up.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeInverse']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse Disabled {
				// Same static-field read as Auto, keyed on DISABLED. A misspelled field name or
				// signature in this key shows up only as a failure when the property is read.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeInverse']/field[@name='ENABLED']"
			[Register ("ENABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse Enabled {
				// Third constant of this enum here. Its key follows the NAME.Lclass; pattern,
				// where L…; is the JNI form of an object type.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides Java.Lang.Enum's class_ref, so DotCodeInverse.class_ref gives this enum's
			/// class, taken from the table below.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for the DotCodeInverse enum. The static field reads and the valueOf and values
			/// calls in this class all resolve through it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DotCodeInverse", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.@DotCodeInverse));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold pair for the enum. Because the class is sealed, no managed subclass can
			/// make the runtime type differ from ThresholdType.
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
			/// Internal handle-wrapping constructor. Code outside this assembly cannot use new on
			/// this type; it gets instances from the static properties, ValueOf, Values or other
			/// calls that return wrapped Java objects.
			/// </summary>
			internal DotCodeInverse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeInverse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse ValueOf (string p0)
			{
				// Builds a Java string from p0 as a JNI local reference. It is created before the
				// try, so the finally deletes only a reference that exists.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One argument slot on the stack, matching valueOf's single String parameter.
					// The pointer is valid only inside this method, which is enough because the
					// Java call completes before returning.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java enum's static valueOf by name plus JNI signature. Java
					// matches the exact constant name: "AUTO" yields the same constant as Auto,
					// while "Auto" or "auto" matches nothing and the Java side throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;", __args);
					// Wraps the returned local reference as a DotCodeInverse and hands its
					// ownership to the wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the string's local reference whether valueOf returned or threw.
					// Without this, each call would leave one local reference behind, and a long
					// loop of calls could exhaust the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeInverse']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse[] Values ()
			{
				// Calls the parameterless Java values(), so no argument buffer is passed. GetArray
				// turns the returned Java array into a managed DotCodeInverse array, using the
				// type argument for its elements, and TransferLocalRef releases the array's local
				// reference. Java's values() lists constants in their Java declaration order,
				// which need not follow the order of the properties above.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeInverse;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeInverse));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeMirror']"
		[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DotCodeMirror", DoNotGenerateAcw=true)]
		public sealed partial class DotCodeMirror : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeMirror']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror Auto {
				// AUTO constant of DotCodeMirror. It shares the name Auto with
				// DotCodeInverse.Auto, but this key's signature names this enum's class, so the
				// two are different Java objects of different types.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeMirror']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror Disabled {
				// DISABLED constant, read again from the Java static field on each access, like
				// the others.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeMirror']/field[@name='ENABLED']"
			[Register ("ENABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror Enabled {
				// ENABLED constant, wrapped with ownership of the local reference passed to the
				// wrapper.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This enum's class handle, hiding the one inherited from Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for DotCodeMirror, resolving its static fields and its valueOf and values
			/// methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DotCodeMirror", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.@DotCodeMirror));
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
			/// Internal constructor used to wrap handles of DotCodeMirror constants returned from
			/// Java.
			/// </summary>
			internal DotCodeMirror (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeMirror']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror ValueOf (string p0)
			{
				// Same string-to-valueOf sequence as DotCodeInverse.ValueOf, with the return
				// signature naming DotCodeMirror.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Example: ValueOf("ENABLED") returns the constant behind Enabled.
					// ValueOf("MIRROR") names no constant here, so the Java call throws, after
					// which the finally still runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on both paths, success and exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DotCodeMirror']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror[] Values ()
			{
				// Each call runs Java's values() again, which Java defines to return a new array
				// every time, and converts that array anew.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$DotCodeMirror;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DotCodeMirror));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmIlluminationControl']"
		[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl", DoNotGenerateAcw=true)]
		public sealed partial class DpmIlluminationControl : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmIlluminationControl']/field[@name='CYCLE']"
			[Register ("CYCLE")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl Cycle {
				// Constant CYCLE of the illumination enum, read from its Java static field. The
				// three properties here map the Java names CYCLE, DIRECT and INDIRECT to Cycle,
				// Direct and Indirect.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl> (_members.StaticFields.GetObjectValue ("CYCLE.Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmIlluminationControl']/field[@name='DIRECT']"
			[Register ("DIRECT")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl Direct {
				// DIRECT constant, looked up by field name and JNI signature on every read.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl> (_members.StaticFields.GetObjectValue ("DIRECT.Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmIlluminationControl']/field[@name='INDIRECT']"
			[Register ("INDIRECT")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl Indirect {
				// INDIRECT constant. Its name contains DIRECT, but the field key is matched as a
				// whole, so the two never resolve to each other.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl> (_members.StaticFields.GetObjectValue ("INDIRECT.Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of DpmIlluminationControl, from the table below.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for DpmIlluminationControl, shared by the three constant reads and both static
			/// calls.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.@DpmIlluminationControl));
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
			/// Internal constructor for wrapping DpmIlluminationControl handles returned from Java.
			/// </summary>
			internal DpmIlluminationControl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmIlluminationControl']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl ValueOf (string p0)
			{
				// Java string for the constant name, released in the finally below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The argument must be the exact Java name, so "INDIRECT" works but the C#
					// name "Indirect" does not.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted even when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmIlluminationControl']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl[] Values ()
			{
				// Managed array of this enum's constants, built from the Java array returned by
				// values(), with the array's local reference released.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$DpmIlluminationControl;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmIlluminationControl));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmModes']"
		[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$DpmModes", DoNotGenerateAcw=true)]
		public sealed partial class DpmModes : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmModes']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes Disabled {
				// DISABLED constant of DpmModes. It has the same Java field name as constants in
				// other enums here, but the signature in the key ties it to DpmModes.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmModes']/field[@name='MODE_1']"
			[Register ("MODE_1")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes Mode1 {
				// Java constant MODE_1 is exposed as Mode1. The underscore appears only in the
				// Java field key, which is what both this read and valueOf use.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes> (_members.StaticFields.GetObjectValue ("MODE_1.Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmModes']/field[@name='MODE_2']"
			[Register ("MODE_2")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes Mode2 {
				// MODE_2 constant, read and wrapped the same way as Mode1.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes> (_members.StaticFields.GetObjectValue ("MODE_2.Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DpmModes class handle, hiding Java.Lang.Enum's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table for DpmModes, resolving its static fields and methods by the keys used in this
			/// class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "_members.JniPeerType.PeerReference.Handle is effectively preserved by the constructor marked as [Register].")]
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/symbol/emdk/barcode/ScannerConfig$DpmModes", typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.@DpmModes));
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
			/// Internal constructor for wrapping DpmModes handles.
			/// </summary>
			internal DpmModes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmModes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes ValueOf (string p0)
			{
				// Converts p0 to a Java string local reference for the single valueOf argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Example: ValueOf("MODE_1") returns the constant behind Mode1, while
					// ValueOf("Mode1") matches no Java name and the Java side throws
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference on success and on exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$DpmModes']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes[] Values ()
			{
				// Fetches all DpmModes constants in Java declaration order as a managed array.
				return (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/barcode/ScannerConfig$DpmModes;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.DpmModes));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$GridMatrixInverse']"
		[global::Android.Runtime.Register("com/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse", DoNotGenerateAcw=true)]
		public sealed partial class GridMatrixInverse : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$GridMatrixInverse']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse Auto {
				// AUTO constant of GridMatrixInverse, read through this enum's _members table with
				// a key whose signature names GridMatrixInverse.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk.barcode']/class[@name='ScannerConfig$GridMatrixInverse']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			public static global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse Disabled {
				// DISABLED constant, fetched and wrapped the same way, with the wrapper taking
				// ownership of the local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.Barcode.ScannerConfig.GridMatrixInverse> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/symbol/emdk/barcode/ScannerConfig$GridMatrixInverse;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
