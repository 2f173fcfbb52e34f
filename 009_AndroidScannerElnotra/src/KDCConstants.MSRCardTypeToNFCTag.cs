/*
 * Exposes several Java enum types nested in the Java class elnotra/kdc/sdk/KDCConstants as sealed
 * managed classes derived from Java.Lang.Enum, so .NET code on Android can pass and receive them.
 * Each nested class owns one static JniPeerMembers table keyed by its Java class name, and every
 * constant property, ValueOf and Values call goes through that table over JNI. A property reads a
 * static field, ValueOf and Values invoke static methods, and the returned local reference is then
 * wrapped by GetObject or JNIEnv.GetArray with TransferLocalRef, which hands its release to the
 * wrapper. Apart from those lookup tables no state is kept; instances are only ever wrappers
 * around Java handles made through each class's internal (IntPtr, JniHandleOwnership) constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
	public partial class KDCConstants : Java.Lang.Object
	{
		/// <summary>
		/// Ties this managed class to the Java class name so the runtime maps Java MSRCardType
		/// instances to it; DoNotGenerateAcw = true stops a Java callable wrapper from being
		/// generated, because the Java class already exists and must not be redefined.
		/// </summary>
		[Register ("elnotra/kdc/sdk/KDCConstants$MSRCardType", DoNotGenerateAcw = true)]
		public sealed class MSRCardType : Java.Lang.Enum
		{
			/// <summary>
			/// Per-type lookup table for the Java class; member keys passed to it are a Java name,
			/// a dot, then the JNI signature, and a key that does not match the Java declaration
			/// fails at runtime when it is resolved rather than at compile time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$MSRCardType", typeof (MSRCardType));

			/// <summary>
			/// The Register name is the Java constant name, which differs from the managed property
			/// name, Iso; each get does a fresh JNI static field read and passes ownership of the
			/// returned local reference to GetObject through TransferLocalRef.
			/// </summary>
			[Register ("ISO")]
			public static MSRCardType Iso	{
				get	{
					return Java.Lang.Object.GetObject<MSRCardType> (_members.StaticFields.GetObjectValue ("ISO.Lelnotra/kdc/sdk/KDCConstants$MSRCardType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Iso; the key "AAMVA.Lelnotra/kdc/sdk/KDCConstants$MSRCardType;"
			/// splits into field name AAMVA and the field's JNI type descriptor, which must name
			/// this same enum class.
			/// </summary>
			[Register ("AAMVA")]
			public static MSRCardType Aamva	{
				get	{
					return Java.Lang.Object.GetObject<MSRCardType> (_members.StaticFields.GetObjectValue ("AAMVA.Lelnotra/kdc/sdk/KDCConstants$MSRCardType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name OTHER_1 keeps its underscore while the managed name drops it, so
			/// ValueOf expects "OTHER_1" and not "Other1".
			/// </summary>
			[Register ("OTHER_1")]
			public static MSRCardType Other1 {
				get	{
					return Java.Lang.Object.GetObject<MSRCardType> (_members.StaticFields.GetObjectValue ("OTHER_1.Lelnotra/kdc/sdk/KDCConstants$MSRCardType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI handle of the Java class, taken from _members; internal so binding code in
			/// this assembly can pass the class to JNI calls without looking it up again.
			/// </summary>
			internal static IntPtr class_ref {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object machinery this type's table, so members invoked on
			/// an instance resolve against this Java class; hidden from the debugger and
			/// IntelliSense because it is plumbing.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get	{
					return _members;
				}
			}

			/// <summary>
			/// Java class handle reported to the base binding machinery; it and ThresholdType come
			/// from the same _members, so the Java and managed sides stay paired.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get	{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java handle; transfer says whether the
			/// wrapper takes over, copies or leaves the reference. Being internal, user code cannot
			/// create new enum values and gets them only from the static properties, ValueOf or
			/// Values.
			/// </summary>
			internal MSRCardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks a constant up by its Java name through Java's static valueOf, e.g.
			/// ValueOf("AAMVA") yields the same Java constant as the Aamva property. Matching is on
			/// the Java constant name and is case-sensitive, and a name Java does not know makes
			/// the Java side throw, surfacing as a Java exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRCardType;", "")]
			public static unsafe MSRCardType ValueOf (string name)
			{
				// native_name is a JNI local reference to a new Java string; it is deleted in the
				// finally block, so it is released whether the call returns or throws, and
				// repeated calls do not fill the thread's local reference table.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot suffices because the signature takes exactly one String; the
					// buffer lives only for this call, which is why it may point at native_name.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRCardType;", __args);
					// The returned local reference is owned by GetObject from here on, so it is
					// not deleted in the finally block, which frees only the argument string.
					return Java.Lang.Object.GetObject<MSRCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls Java's static values() with no arguments, hence null for the argument pointer,
			/// and converts the returned Java array into a managed array of this type, taking over
			/// the array's local reference; Java returns the constants in declaration order.
			/// </summary>
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$MSRCardType;", "")]
			public static unsafe MSRCardType[] Values ()
			{
				return (MSRCardType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$MSRCardType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (MSRCardType));
			}
		}

		/// <summary>
		/// Same binding pattern as MSRCardType, for the Java enum MSRDataEncryption.
		/// </summary>
		[Register ("elnotra/kdc/sdk/KDCConstants$MSRDataEncryption", DoNotGenerateAcw = true)]
		public sealed class MSRDataEncryption : Java.Lang.Enum
		{
			/// <summary>
			/// Separate table from MSRCardType's, so the same field name in two enums resolves
			/// against different classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$MSRDataEncryption", typeof (MSRDataEncryption));

			/// <summary>
			/// The key carries this class's descriptor, so "NONE" here and MSRTrackSeparator.None
			/// read two different Java fields that are never equal.
			/// </summary>
			[Register ("NONE")]
			public static MSRDataEncryption None	{
				get	{
					return Java.Lang.Object.GetObject<MSRDataEncryption> (_members.StaticFields.GetObjectValue ("NONE.Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reads the Java constant AES; like every property it re-reads the field on each
			/// access instead of caching a wrapper in a managed field.
			/// </summary>
			[Register ("AES")]
			public static MSRDataEncryption Aes	{
				get	{
					return Java.Lang.Object.GetObject<MSRDataEncryption> (_members.StaticFields.GetObjectValue ("AES.Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle for other binding code, read from the same table the properties
			/// use.
			/// </summary>
			internal static IntPtr class_ref {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get	{
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get	{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor; see MSRCardType for the ownership rules of
			/// transfer.
			/// </summary>
			internal MSRDataEncryption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Resolves "NONE" or "AES" to the Java constant; the string must be the Java name, not
			/// the managed one.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;", "")]
			public static unsafe MSRDataEncryption ValueOf (string name)
			{
				// Local reference released in finally below, on success and on exceptions alike.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The "valueOf." prefix plus signature must match the Java method exactly;
					// only the return type in the signature differs from the other enums' ValueOf
					// keys.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;", __args);
					return Java.Lang.Object.GetObject<MSRDataEncryption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Managed array of every Java constant of MSRDataEncryption, built from the array
			/// returned by Java's values().
			/// </summary>
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;", "")]
			public static unsafe MSRDataEncryption[] Values ()
			{
				return (MSRDataEncryption[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$MSRDataEncryption;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (MSRDataEncryption));
			}
		}

		/// <summary>
		/// Same binding pattern for the Java enum MSRDataType.
		/// </summary>
		[Register ("elnotra/kdc/sdk/KDCConstants$MSRDataType", DoNotGenerateAcw = true)]
		public sealed class MSRDataType : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$MSRDataType", typeof (MSRDataType));

			/// <summary>
			/// Java constant PAYLOAD, read through this class's own table.
			/// </summary>
			[Register ("PAYLOAD")]
			public static MSRDataType Payload	{
				get	{
					return Java.Lang.Object.GetObject<MSRDataType> (_members.StaticFields.GetObjectValue ("PAYLOAD.Lelnotra/kdc/sdk/KDCConstants$MSRDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Java constant PACKET; a distinct field from NFCDataFormat's PACKET_FORMAT despite
			/// the similar name.
			/// </summary>
			[Register ("PACKET")]
			public static MSRDataType Packet	{
				get	{
					return Java.Lang.Object.GetObject<MSRDataType> (_members.StaticFields.GetObjectValue ("PACKET.Lelnotra/kdc/sdk/KDCConstants$MSRDataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get	{
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get	{
					return _members.ManagedPeerType;
				}
			}

			internal MSRDataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Name lookup through Java valueOf, e.g. "PACKET" maps to the Packet property's
			/// constant; the string is converted and released as in the other ValueOf methods.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRDataType;", "")]
			public static unsafe MSRDataType ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRDataType;", __args);
					return Java.Lang.Object.GetObject<MSRDataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Converts the result of Java's values() into a typed managed array and takes
			/// ownership of the array reference.
			/// </summary>
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$MSRDataType;", "")]
			public static unsafe MSRDataType[] Values ()
			{
				return (MSRDataType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$MSRDataType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (MSRDataType));
			}
		}

		/// <summary>
		/// Same binding pattern for the Java enum MSRTrack.
		/// </summary>
		[Register ("elnotra/kdc/sdk/KDCConstants$MSRTrack", DoNotGenerateAcw = true)]
		public sealed class MSRTrack : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$MSRTrack", typeof (MSRTrack));

			/// <summary>
			/// TRACK1, TRACK2 and TRACK3 differ only in the field name in their lookup keys; the
			/// descriptor part is identical for all three.
			/// </summary>
			[Register ("TRACK1")]
			public static MSRTrack Track1	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrack> (_members.StaticFields.GetObjectValue ("TRACK1.Lelnotra/kdc/sdk/KDCConstants$MSRTrack;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("TRACK2")]
			public static MSRTrack Track2	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrack> (_members.StaticFields.GetObjectValue ("TRACK2.Lelnotra/kdc/sdk/KDCConstants$MSRTrack;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("TRACK3")]
			public static MSRTrack Track3	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrack> (_members.StaticFields.GetObjectValue ("TRACK3.Lelnotra/kdc/sdk/KDCConstants$MSRTrack;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get	{
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get	{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor, reached when a Java MSRTrack reference is turned
			/// into a managed object.
			/// </summary>
			internal MSRTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Expects "TRACK1", "TRACK2" or another Java constant name; the managed names such as
			/// "Track1" differ in case and are not accepted.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRTrack;", "")]
			public static unsafe MSRTrack ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRTrack;", __args);
					return Java.Lang.Object.GetObject<MSRTrack> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$MSRTrack;", "")]
			public static unsafe MSRTrack[] Values ()
			{
				return (MSRTrack[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$MSRTrack;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (MSRTrack));
			}
		}

		/// <summary>
		/// Same binding pattern for the Java enum MSRTrackSeparator.
		/// </summary>
		[Register ("elnotra/kdc/sdk/KDCConstants$MSRTrackSeparator", DoNotGenerateAcw = true)]
		public sealed class MSRTrackSeparator : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$MSRTrackSeparator", typeof (MSRTrackSeparator));

			[Register ("NONE")]
			public static MSRTrackSeparator None	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (_members.StaticFields.GetObjectValue ("NONE.Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("TAB")]
			public static MSRTrackSeparator Tab	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (_members.StaticFields.GetObjectValue ("TAB.Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// CR, LF and CRLF are three distinct Java constants; CRLF is read from its own field
			/// and is not built from the other two.
			/// </summary>
			[Register ("CR")]
			public static MSRTrackSeparator Cr 	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (_members.StaticFields.GetObjectValue ("CR.Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("LF")]
			public static MSRTrackSeparator Lf 	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (_members.StaticFields.GetObjectValue ("LF.Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("CRLF")]
			public static MSRTrackSeparator Crlf	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (_members.StaticFields.GetObjectValue ("CRLF.Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("COMMA")]
			public static MSRTrackSeparator Comma	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (_members.StaticFields.GetObjectValue ("COMMA.Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("SPACE")]
			public static MSRTrackSeparator Space	{
				get	{
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (_members.StaticFields.GetObjectValue ("SPACE.Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// SEMICOLON is the last constant declared in this binding; Values() still reflects
			/// whatever the Java class declares.
			/// </summary>
			[Register ("SEMICOLON")]
			public static MSRTrackSeparator Semicolon{
				get	{
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (_members.StaticFields.GetObjectValue ("SEMICOLON.Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get	{
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get	{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor, as for the other enums.
			/// </summary>
			internal MSRTrackSeparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Converts the name to a Java string, calls valueOf, wraps the result, and frees the
			/// string in finally.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;", "")]
			public static unsafe MSRTrackSeparator ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;", __args);
					return Java.Lang.Object.GetObject<MSRTrackSeparator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Typed managed array from Java's values(), taking ownership of the returned array
			/// reference.
			/// </summary>
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;", "")]
			public static unsafe MSRTrackSeparator[] Values ()
			{
				return (MSRTrackSeparator[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$MSRTrackSeparator;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (MSRTrackSeparator));
			}
		}

		/// <summary>
		/// Same binding pattern for the Java enum NFCDataFormat.
		/// </summary>
		[Register ("elnotra/kdc/sdk/KDCConstants$NFCDataFormat", DoNotGenerateAcw = true)]
		public sealed class NFCDataFormat : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$NFCDataFormat", typeof (NFCDataFormat));

			/// <summary>
			/// Java constant PACKET_FORMAT; the managed name PacketFormat drops the underscore, so
			/// name lookups must use the Java spelling.
			/// </summary>
			[Register ("PACKET_FORMAT")]
			public static NFCDataFormat PacketFormat	{
				get	{
					return Java.Lang.Object.GetObject<NFCDataFormat> (_members.StaticFields.GetObjectValue ("PACKET_FORMAT.Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant DATA_ONLY, read through this class's table on each access.
			/// </summary>
			[Register ("DATA_ONLY")]
			public static NFCDataFormat DataOnly	{
				get	{
					return Java.Lang.Object.GetObject<NFCDataFormat> (_members.StaticFields.GetObjectValue ("DATA_ONLY.Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get	{
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get	{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor for NFCDataFormat handles.
			/// </summary>
			internal NFCDataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Name lookup through Java valueOf, with the same string ownership and exception
			/// behaviour as the other enums.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;", "")]
			public static unsafe NFCDataFormat ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;", __args);
					return Java.Lang.Object.GetObject<NFCDataFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Typed managed array from Java's values() for NFCDataFormat.
			/// </summary>
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;", "")]
			public static unsafe NFCDataFormat[] Values ()
			{
				return (NFCDataFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$NFCDataFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (NFCDataFormat));
			}
		}

		public sealed partial class MRZMode : Java.Lang.Enum
		{
			/// <summary>
			/// Lookup table for the Java class elnotra/kdc/sdk/KDCConstants$MRZMode; the overrides,
			/// ValueOf and Values below all resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/KDCConstants$MRZMode", typeof (MRZMode));

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get	{
					return _members;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get	{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get	{
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Runtime-only wrapping constructor for MRZMode handles.
			/// </summary>
			internal MRZMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Name lookup through Java valueOf for MRZMode; the Java constant name must be passed.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MRZMode;", "")]
			public static unsafe MRZMode ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KDCConstants$MRZMode;", __args);
					return Java.Lang.Object.GetObject<MRZMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Typed managed array from Java's values() for MRZMode.
			/// </summary>
			[Register ("values", "()[Lelnotra/kdc/sdk/KDCConstants$MRZMode;", "")]
			public static unsafe MRZMode[] Values ()
			{
				return (MRZMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lelnotra/kdc/sdk/KDCConstants$MRZMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (MRZMode));
			}
		}

		[Register ("elnotra/kdc/sdk/KDCConstants$NFCTag", DoNotGenerateAcw = true)]
		public sealed partial class NFCTag : Java.Lang.Enum
		{
			/// <summary>
			/// Reads the Java constant CALYPSO through NFCTag's _members table, with the same
			/// per-access field read and local reference transfer as every other constant property.
			/// </summary>
			[Register ("CALYPSO")]
			public static NFCTag Calypso	{
				get	{
					return Java.Lang.Object.GetObject<NFCTag> (_members.StaticFields.GetObjectValue ("CALYPSO.Lelnotra/kdc/sdk/KDCConstants$NFCTag;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
