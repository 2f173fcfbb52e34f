/*
 * Managed wrappers expose Java profile-configuration objects to .NET through JNI: data delivery
 * and its basic formatting, intent and keystroke output, an MSR input switch and a DEVICETYPES
 * enum. Each wrapper class keeps one static JniPeerMembers table built from its Java class name.
 * Every property passes a "field.descriptor" id to that table to read or write a Java field on the
 * wrapped object, or for DEVICETYPES a static enum constant. Getters hand the returned local
 * reference to the wrapper lookup with TransferLocalRef, while setters create a local reference,
 * store it, then delete it in a finally block. MSR is the one class here with a public
 * constructor, and it needs its enclosing DataCapture object.
 */
namespace Android.Scanner.Zebra.EMDK {

	public partial class ProfileConfig : global::Java.Lang.Object
	{
		public partial class DataCapture : global::Java.Lang.Object
		{
			public partial class Barcode : global::Java.Lang.Object
			{
				public partial class UpcEanParams : global::Java.Lang.Object
				{
					/// <summary>
					/// The runtime uses this to wrap an existing Java object. javaReference is its
					/// JNI handle, and transfer says whether this wrapper takes over that reference
					/// or leaves it with the caller.
					/// </summary>
					protected UpcEanParams (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Binds UpcEanParams to its Java class name. Class and member lookups for this
					/// type go through this table, so the string must match the Java class exactly
					/// or the lookups throw at runtime.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$Barcode$UpcEanParams", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.Barcode.UpcEanParams));
				}
			}

			/// <summary>
			/// Maps DataDelivery to its Java nested class. DoNotGenerateAcw stops a Java callable
			/// wrapper from being produced for it, so the binding refers to the existing Java class
			/// instead of defining a new one.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery", DoNotGenerateAcw = true)]
			[global::System.Obsolete ("This class is obsoleted in this android platform")]
			public class DataDelivery : global::Java.Lang.Object
			{
				/// <summary>
				/// Gives callers in this assembly the JNI handle of the DataDelivery Java class. It
				/// is resolved through _members, so it refers to a class, not to any instance.
				/// </summary>
				internal static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Hands the Java.Lang.Object base this class's own lookup table, which it uses
					// for member access on this instance. The two attributes hide it from the
					// debugger and editor completion.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					// Overridden in each nested wrapper so the base class sees this Java class's
					// handle rather than one inherited from an enclosing or base binding.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// The managed type paired with ThresholdClass. Both come from the same
					// _members instance, so they always describe the same class.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Runtime-only entry point that wraps an existing DataDelivery Java object.
				/// Ownership of javaReference follows the transfer argument.
				/// </summary>
				protected DataDelivery (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Static readonly and initialised once. The properties above read it, yet it is
				/// still set first, because C# runs static field initialisers before any static
				/// field of the type is accessed.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.DataDelivery));

				/// <summary>
				/// Maps BasicDataFormatting to its Java class. Intent and Keystroke both expose a
				/// field of this type.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting", DoNotGenerateAcw = true)]
				[global::System.Obsolete ("This class is obsoleted in this android platform")]
				public class BasicDataFormatting : global::Java.Lang.Object
				{
					[global::Android.Runtime.Register ("bdf_enabled")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE BdfEnabled {
						get {
							// The id is the Java field name, a dot, then its JNI type descriptor:
							// here field bdf_enabled of type ProfileConfig$ENABLED_STATE. The
							// getter and setter must use the identical string, or they resolve
							// different fields.
							const string __id = "bdf_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							// Reads the object field of the wrapped Java instance and returns it
							// as a JNI local reference.
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							// GetObject with TransferLocalRef finds or creates the managed
							// ENABLED_STATE wrapper and takes over the local reference, so no
							// explicit delete is needed here. The trailing ! only silences the
							// nullability warning and does not test the value.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "bdf_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							// Turns the managed enum wrapper into a fresh JNI local reference that
							// SetValue can store.
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								// Stores the reference into the Java field. From here the field
								// itself refers to the Java object, so the local reference has no
								// further use.
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								// Deleting in finally releases the local reference even when
								// SetValue throws. Without it, repeated setter calls on a thread
								// that stays in managed code would keep filling the JNI local
								// reference table.
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					[global::Android.Runtime.Register ("bdf_prefix")]
					public unsafe string? BdfPrefix {
						get {
							// Ljava/lang/String; marks a java.lang.String field, so this property
							// converts with GetString and NewString instead of going through
							// GetObject.
							const string __id = "bdf_prefix.Ljava/lang/String;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							// GetString copies the Java characters into a .NET string. With
							// TransferLocalRef it also releases the local reference it was given.
							return global::Android.Runtime.JNIEnv.GetString (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							const string __id = "bdf_prefix.Ljava/lang/String;";
							// NewString creates a Java string from value as a local reference. The
							// finally block below deletes it once the field holds the string.
							nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same enum read/write pattern as BdfEnabled, bound to field bdf_send_data.
					/// </summary>
					[global::Android.Runtime.Register ("bdf_send_data")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE BdfSendData {
						get {
							const string __id = "bdf_send_data.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "bdf_send_data.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same enum pattern, bound to field bdf_send_enter. Each setter deletes its
					/// own local reference, so setting several flags in a row leaves none behind.
					/// </summary>
					[global::Android.Runtime.Register ("bdf_send_enter")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE BdfSendEnter {
						get {
							const string __id = "bdf_send_enter.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "bdf_send_enter.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same enum pattern, bound to field bdf_send_hex.
					/// </summary>
					[global::Android.Runtime.Register ("bdf_send_hex")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE BdfSendHex {
						get {
							const string __id = "bdf_send_hex.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "bdf_send_hex.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Same enum pattern, bound to field bdf_send_tab.
					/// </summary>
					[global::Android.Runtime.Register ("bdf_send_tab")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE BdfSendTab {
						get {
							const string __id = "bdf_send_tab.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "bdf_send_tab.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// String field handled like BdfPrefix, bound to bdf_suffix.
					/// </summary>
					[global::Android.Runtime.Register ("bdf_suffix")]
					public unsafe string? BdfSuffix {
						get {
							const string __id = "bdf_suffix.Ljava/lang/String;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							const string __id = "bdf_suffix.Ljava/lang/String;";
							nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// JNI class handle for BasicDataFormatting, read from this class's own
					/// _members rather than from DataDelivery's.
					/// </summary>
					internal static nint class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						// Returns the BasicDataFormatting table, so instance field lookups resolve
						// on this class.
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override nint ThresholdClass {
						// Class handle reported to the base for this exact binding.
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						// Managed type matching the class handle above.
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Runtime-only wrapping constructor. Instances usually reach managed code
					/// through the BasicDataFormatting getters on Intent and Keystroke, which call
					/// GetObject.
					/// </summary>
					protected BasicDataFormatting (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// The Java name here includes both enclosing classes. Every field id in this
					/// class is resolved against it.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting));
				}

				/// <summary>
				/// Maps Intent to its Java nested class. This wrapper is unrelated to the
				/// platform's intent type despite the name.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$Intent", DoNotGenerateAcw = true)]
				[global::System.Obsolete ("This class is obsoleted in this android platform")]
				public class Intent : global::Java.Lang.Object
				{
					/// <summary>
					/// String field action, converted the same way as BdfPrefix.
					/// </summary>
					[global::Android.Runtime.Register ("action")]
					public unsafe string? Action {
						get {
							const string __id = "action.Ljava/lang/String;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							const string __id = "action.Ljava/lang/String;";
							nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Object field holding a BasicDataFormatting. The getter wraps whatever Java
					/// object the field refers to, so that wrapper's setters change fields of that
					/// same Java object.
					/// </summary>
					[global::Android.Runtime.Register ("basicDataFormatting")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting BasicDataFormatting {
						get {
							const string __id = "basicDataFormatting.Lcom/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							// TransferLocalRef lets GetObject take over the reference returned
							// just above.
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "basicDataFormatting.Lcom/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting;";
							// Passes the Java object behind value into the field. The temporary
							// local reference is deleted in finally.
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// String field category, converted like action.
					/// </summary>
					[global::Android.Runtime.Register ("category")]
					public unsafe string? Category {
						get {
							const string __id = "category.Ljava/lang/String;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Android.Runtime.JNIEnv.GetString (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						}
						set
						{
							const string __id = "category.Ljava/lang/String;";
							nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Enum-typed field whose descriptor names ProfileConfig$INTENT_DELIVERY. It is
					/// read and written through that enum's wrapper exactly like the ENABLED_STATE
					/// fields.
					/// </summary>
					[global::Android.Runtime.Register ("delivery")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.INTENT_DELIVERY Delivery {
						get {
							const string __id = "delivery.Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.INTENT_DELIVERY> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "delivery.Lcom/symbol/emdk/ProfileConfig$INTENT_DELIVERY;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// ENABLED_STATE field output_enabled, same pattern as the formatting flags.
					/// </summary>
					[global::Android.Runtime.Register ("output_enabled")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE OutputEnabled {
						get {
							const string __id = "output_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "output_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// JNI class handle for the Intent wrapper's Java class.
					/// </summary>
					internal static nint class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						// Lookup table for Intent, so action, category and the other ids resolve
						// on this class.
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override nint ThresholdClass {
						// Class handle reported to the base for Intent.
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						// Managed type paired with the class handle above.
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Runtime-only constructor that wraps an existing Intent Java object.
					/// </summary>
					protected Intent (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Binds Intent to its Java nested class name.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$Intent", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.DataDelivery.Intent));
				}

				/// <summary>
				/// Maps Keystroke to its Java nested class.
				/// </summary>
				[global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$Keystroke", DoNotGenerateAcw = true)]
				[global::System.Obsolete ("This class is obsoleted in this android platform")]
				public class Keystroke : global::Java.Lang.Object
				{
					/// <summary>
					/// Same field name as Intent's BasicDataFormatting, but looked up through
					/// Keystroke's own _members, so each resolves on its own Java class.
					/// </summary>
					[global::Android.Runtime.Register ("basicDataFormatting")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting BasicDataFormatting {
						get {
							const string __id = "basicDataFormatting.Lcom/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.DataDelivery.BasicDataFormatting> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "basicDataFormatting.Lcom/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$BasicDataFormatting;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// ENABLED_STATE field ime_output_enabled, read and written like the other
					/// flags.
					/// </summary>
					[global::Android.Runtime.Register ("ime_output_enabled")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE ImeOutputEnabled {
						get {
							const string __id = "ime_output_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							const string __id = "ime_output_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// Enum-typed field using ProfileConfig$ACTION_KEY_CHAR, converted through that
					/// enum's wrapper.
					/// </summary>
					[global::Android.Runtime.Register ("keystroke_action_char")]
					public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR KeystrokeActionChar {
						get {
							const string __id = "keystroke_action_char.Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;";
							global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
							return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ACTION_KEY_CHAR> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
						}
						set
						{
							// The setter id must stay byte-for-byte equal to the getter id above,
							// or the two would address different fields.
							const string __id = "keystroke_action_char.Lcom/symbol/emdk/ProfileConfig$ACTION_KEY_CHAR;";
							nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
							try {
								_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
							} finally {
								global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// JNI class handle for Keystroke.
					/// </summary>
					internal static nint class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						// Lookup table for Keystroke instance fields.
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override nint ThresholdClass {
						// Class handle reported to the base for Keystroke.
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						// Managed type matching that class handle.
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Runtime-only wrapping constructor for Keystroke.
					/// </summary>
					protected Keystroke (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Binds Keystroke to its Java nested class name.
					/// </summary>
					static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$DataDelivery$Keystroke", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.DataDelivery.Keystroke));
				}
			}

			/// <summary>
			/// Maps MSR to its Java nested class under DataCapture.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$DataCapture$MSR", DoNotGenerateAcw = true)]
			[global::System.Obsolete ("This class is obsoleted in this android platform")]
			public class MSR : global::Java.Lang.Object
			{
				/// <summary>
				/// ENABLED_STATE field msr_input_enabled, same get/set pattern as the other flags.
				/// </summary>
				[global::Android.Runtime.Register ("msr_input_enabled")]
				public unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE MsrInputEnabled {
					get {
						const string __id = "msr_input_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
						global::Java.Interop.JniObjectReference _o = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.ENABLED_STATE> (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
					}
					set
					{
						const string __id = "msr_input_enabled.Lcom/symbol/emdk/ProfileConfig$ENABLED_STATE;";
						nint native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// JNI class handle for MSR.
				/// </summary>
				internal static nint class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Lookup table used by the MsrInputEnabled accessors and by the public
					// constructor below.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override nint ThresholdClass {
					// Class handle reported to the base for MSR.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					// Managed type paired with that class handle.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Runtime-only constructor that wraps an existing MSR object. The public
				/// constructor below instead creates a new Java object.
				/// </summary>
				protected MSR (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Ties this constructor to the Java constructor whose single parameter is a
				/// DataCapture. That is how a Java inner class receives its enclosing instance.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Lcom/symbol/emdk/ProfileConfig$DataCapture;)V", "")]
				public unsafe MSR (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture __self) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// Builds the constructor signature from the declaring type's JNI name. For
					// MSR, DeclaringType is DataCapture, so the result matches the descriptor in
					// the Register attribute.
					string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// The base call left Handle at zero. A non-zero value here means a Java object
					// was already attached during construction, so a second one is not created.
					if (Handle != global::System.IntPtr.Zero)
						return;
					try {
						// One argument slot on the stack, which is why the constructor is unsafe.
						// The memory is freed automatically when the constructor returns.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Passes the outer object's JNI handle, or a zero handle when __self is
						// null.
						__args [0] = new global::Java.Interop.JniArgumentValue (__self == null ? global::System.IntPtr.Zero : __self.Handle);
						// Allocates the Java object for the runtime type of this wrapper and
						// returns a local reference to it.
						var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
						// Attaches the new reference to this wrapper before the Java constructor
						// body runs, taking ownership of the local reference, so calls back into
						// managed code during construction find this wrapper.
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor on the object just allocated, with the same id
						// and argument slot.
						_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
					} finally {
						// Keeps __self reachable until the Java call has finished, so its handle
						// stays valid even if the caller held no other reference to it.
						global::System.GC.KeepAlive (__self);
					}
				}

				/// <summary>
				/// Binds MSR to its Java nested class name.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/symbol/emdk/ProfileConfig$DataCapture$MSR", typeof (global::Android.Scanner.Zebra.EMDK.ProfileConfig.DataCapture.MSR));
			}
		}

		[global::Android.Runtime.RegisterAttribute("com/symbol/emdk/ProfileConfig$DEVICETYPES", DoNotGenerateAcw = true)]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public sealed partial class DEVICETYPES : global::Java.Lang.Enum
		{

			/// <summary>
			/// Static property for the Java enum constant AUTO. Each call fetches the static field
			/// through JNI and resolves it to a managed wrapper; it does not cache the result in
			/// this class.
			/// </summary>
			[global::Android.Runtime.Register ("AUTO")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES Auto {
				get {
					// Same id format as instance fields: constant name, then the enum's own
					// descriptor, because Java enum constants are static fields of their own type.
					const string __id = "AUTO.Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;";
					// StaticFields reads without an instance and returns a local reference, which
					// GetObject then takes over.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same static-constant lookup, for INTERNAL_CAMERA1.
			/// </summary>
			[global::Android.Runtime.Register ("INTERNAL_CAMERA1")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES InternalCamera1 {
				get {
					const string __id = "INTERNAL_CAMERA1.Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup, for INTERNAL_IMAGER1.
			/// </summary>
			[global::Android.Runtime.Register ("INTERNAL_IMAGER1")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES InternalImager1 {
				get {
					const string __id = "INTERNAL_IMAGER1.Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Same lookup, for INTERNAL_LASER1.
			/// </summary>
			[global::Android.Runtime.Register ("INTERNAL_LASER1")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES InternalLaser1 {
				get {
					const string __id = "INTERNAL_LASER1.Lcom/symbol/emdk/ProfileConfig$DEVICETYPES;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig.DEVICETYPES> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// new hides the class_ref inherited from Java.Lang.Enum, so code in this assembly gets
			/// the DEVICETYPES class handle instead.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the DEVICETYPES table, so the constant lookups above resolve on the enum
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Class handle reported to the base for DEVICETYPES.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with that class handle.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap a handle as DEVICETYPES
			/// directly. In this file, instances come from the static constant properties through
			/// GetObject.
			/// </summary>
			internal DEVICETYPES (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
