/*
 * Exposes a Java image-output settings object and its three nested Java enums to C# through JNI.
 * Each instance property reads or writes a field of the wrapped Java object directly: it looks the
 * field ID up once against the Java class, keeps it in a static, and then applies JNIEnv field get
 * and set calls to this object's Handle. The nested enum wrappers fetch their constants from
 * static Java fields and forward valueOf, values and getValue to Java, so every read of a constant
 * refers to the same Java enum instance. Object-valued fields take and return these enum wrappers,
 * while illumination and quality pass a bool and an int through unchanged. Apart from the
 * constructor, SetDefault is the only call that runs Java code on the settings object, and a
 * managed subclass can override it because Java calls back through n_SetDefault.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput", DoNotGenerateAcw=true)]
	public class ImageOutput : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance", DoNotGenerateAcw=true)]
		public sealed class DistanceEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field ID for the static FAR constant. IntPtr.Zero means it has not been
			/// looked up yet, so the first Far read resolves it and later reads skip the lookup.
			/// </summary>
			static IntPtr FAR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/field[@name='FAR']"
			[Register ("FAR")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum Far {
				get {
					// Resolves the field ID on first use only. The descriptor must name the
					// Distance class exactly, or GetStaticFieldID cannot find the field.
					if (FAR_jfieldId == IntPtr.Zero)
						FAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FAR", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;");
					// GetStaticObjectField returns a new local reference to the constant held by
					// the Java class.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FAR_jfieldId);
					// TransferLocalRef hands that local reference to GetObject, which owns it from
					// here on, so this getter must not delete it itself.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for the MIDDLE constant. It works like FAR_jfieldId: zero until the
			/// first Middle read.
			/// </summary>
			static IntPtr MIDDLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/field[@name='MIDDLE']"
			[Register ("MIDDLE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum Middle {
				get {
					// This check is the only thing that keeps repeated reads from repeating the
					// JNI lookup.
					if (MIDDLE_jfieldId == IntPtr.Zero)
						MIDDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIDDLE", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIDDLE_jfieldId);
					// Same ownership transfer as in Far: the local reference is released by
					// GetObject, not here.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for the NEAR constant, resolved on the first Near read.
			/// </summary>
			static IntPtr NEAR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/field[@name='NEAR']"
			[Register ("NEAR")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum Near {
				get {
					if (NEAR_jfieldId == IntPtr.Zero)
						NEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEAR", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;");
					// Reads the static field from the Distance class through class_ref, not from
					// any ImageOutput instance.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer ImageOutput.class_ref, so static field lookups in this enum run
			/// against the Distance Java class rather than ImageOutput. The value is read from
			/// _members, which the type initializer sets up before any static member here is used.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies this enum's member cache to the Java.Lang.Object base, which uses it
				// for method calls on Distance instances.
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base which Java class and managed type
			/// this binding stands for. The runtime compares them with the actual type to choose
			/// between virtual and non-virtual JNI calls.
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
			/// Wraps an existing Java Distance reference. Because it is internal, code outside this
			/// assembly gets Distance values only through members that wrap Java results, such as
			/// Far, ValueOf, Values or ImageOutput.Distance.
			/// </summary>
			internal DistanceEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Returns the int that Java getValue reports for this constant. The number comes from
			/// the Java side, not from any managed table.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					// InvokeAbstractInt32Method always dispatches virtually, so the Java
					// implementation for this constant runs. The key string pairs the method name
					// with its JNI signature.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum ValueOf (string name)
			{
				// Converts the managed name into a new Java string local reference, the single
				// argument that Java valueOf takes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One-slot argument buffer on the stack, which is why the method is marked
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java valueOf matches the name exactly against the constant names; for
					// example, "NEAR" gives the same constant as Near. A name with no match makes
					// Java throw, and that exception reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so the string reference is released on both the success
					// path and the exception path. The returned enum reference was already handed
					// to GetObject.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Distance']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum[] Values ()
			{
				// Java values() returns a fresh array of the constants in declaration order.
				// GetArray copies it into a managed DistanceEnum[] and, with TransferLocalRef,
				// takes ownership of the array reference, so callers can change the result without
				// affecting Java.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum));
			}

			/// <summary>
			/// Member cache for the Distance Java class; class_ref, the Threshold properties and
			/// every method call in this enum resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance", typeof (DistanceEnum));
		}

		/// <summary>
		/// Cached instance field ID for distance, shared by the getter and the setter. A field ID
		/// belongs to the class, so one value serves every ImageOutput instance.
		/// </summary>
		static IntPtr distance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='distance']"
		[Register ("distance")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum Distance {
			get {
				// Either accessor may run first, so both perform the same lazy lookup.
				if (distance_jfieldId == IntPtr.Zero)
					distance_jfieldId = JNIEnv.GetFieldID (class_ref, "distance", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;");
				// Reads from this object's Handle, so the wrapped Java object must still be alive.
				// A null Java field comes back as a zero reference, which GetObject turns into
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, distance_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.DistanceEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (distance_jfieldId == IntPtr.Zero)
					distance_jfieldId = JNIEnv.GetFieldID (class_ref, "distance", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Distance;");
				// ToLocalJniHandle makes a local reference for the value, and SetField stores it
				// into the Java field. The Java object then holds its own reference, so the local
				// one can be released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, distance_jfieldId, native_value);
				} finally {
					// Deleting in finally keeps local references from piling up when the setter
					// runs many times in one native frame, including when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the boolean field illumination.
		/// </summary>
		static IntPtr illumination_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='illumination']"
		[Register ("illumination")]
		public bool Illumination {
			get {
				if (illumination_jfieldId == IntPtr.Zero)
					illumination_jfieldId = JNIEnv.GetFieldID (class_ref, "illumination", "Z");
				// Returns the primitive value directly. No wrapper or reference is created, so
				// nothing needs releasing.
				return JNIEnv.GetBooleanField (Handle, illumination_jfieldId);
			}
			set {
				if (illumination_jfieldId == IntPtr.Zero)
					illumination_jfieldId = JNIEnv.GetFieldID (class_ref, "illumination", "Z");
				// The bool is written straight into the Java field, with no reference handling,
				// unlike the enum-valued setters.
				JNIEnv.SetField (Handle, illumination_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for the int field quality, JNI descriptor "I".
		/// </summary>
		static IntPtr quality_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='quality']"
		[Register ("quality")]
		public int Quality {
			get {
				if (quality_jfieldId == IntPtr.Zero)
					quality_jfieldId = JNIEnv.GetFieldID (class_ref, "quality", "I");
				// Reads the current Java value each time; nothing is cached on the managed side,
				// so changes made by Java code show up at once.
				return JNIEnv.GetIntField (Handle, quality_jfieldId);
			}
			set {
				if (quality_jfieldId == IntPtr.Zero)
					quality_jfieldId = JNIEnv.GetFieldID (class_ref, "quality", "I");
				// No range check happens here: any int, negative or large, is written as is, and
				// whatever later reads the field decides what it accepts.
				JNIEnv.SetField (Handle, quality_jfieldId, value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save", DoNotGenerateAcw=true)]
		public sealed class SaveEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID for the DISABLE constant of the Save enum, zero until the
			/// first Disable read.
			/// </summary>
			static IntPtr DISABLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']/field[@name='DISABLE']"
			[Register ("DISABLE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum Disable {
				get {
					if (DISABLE_jfieldId == IntPtr.Zero)
						DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLE", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;");
					// The lookup runs against Save's own class_ref, because this nested type hides
					// the outer one.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazy field ID for SAVE_AFTER_SCAN_SUCCESS, resolved on the first read of
			/// SaveAfterScanSuccess.
			/// </summary>
			static IntPtr SAVE_AFTER_SCAN_SUCCESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']/field[@name='SAVE_AFTER_SCAN_SUCCESS']"
			[Register ("SAVE_AFTER_SCAN_SUCCESS")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum SaveAfterScanSuccess {
				get {
					if (SAVE_AFTER_SCAN_SUCCESS_jfieldId == IntPtr.Zero)
						SAVE_AFTER_SCAN_SUCCESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SAVE_AFTER_SCAN_SUCCESS", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SAVE_AFTER_SCAN_SUCCESS_jfieldId);
					// The wrapper takes ownership of the local reference, as in the other constant
					// getters.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Points static field lookups at the Save Java class instead of ImageOutput or
			/// Distance.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class Save's member cache for method dispatch.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Java class this wrapper binds to; it is used when deciding between virtual and
				// non-virtual calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor. Save values reach callers only as wrapped Java
			/// results such as Disable, ValueOf, Values or ImageOutput.Save.
			/// </summary>
			internal SaveEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum ValueOf (string name)
			{
				// Same string-to-constant path as DistanceEnum.ValueOf, against the Save class;
				// for example, "DISABLE" yields the same constant as Disable.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name makes Java throw, and the finally block still releases the
					// string reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument string. The result reference now belongs to the
					// wrapper returned above.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.Save']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum[] Values ()
			{
				// Returns a managed copy of the Save constants in Java declaration order, taking
				// ownership of the returned Java array reference.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum));
			}

			/// <summary>
			/// Member cache for the Save Java class, used by class_ref and by the static method
			/// calls above.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save", typeof (SaveEnum));
		}

		/// <summary>
		/// Cached instance field ID for save, shared by both accessors of the Save property.
		/// </summary>
		static IntPtr save_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='save']"
		[Register ("save")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum Save {
			get {
				if (save_jfieldId == IntPtr.Zero)
					save_jfieldId = JNIEnv.GetFieldID (class_ref, "save", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;");
				// Returns null when the Java field holds no constant.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, save_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (save_jfieldId == IntPtr.Zero)
					save_jfieldId = JNIEnv.GetFieldID (class_ref, "save", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$Save;");
				// A temporary local reference is needed only for the duration of the SetField
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, save_jfieldId, native_value);
				} finally {
					// Released even when SetField throws, so repeated writes do not leak local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize", DoNotGenerateAcw=true)]
		public sealed class SaveSizeEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID for SIZE_1_MEGA_PIX in the SaveSize enum.
			/// </summary>
			static IntPtr SIZE_1_MEGA_PIX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_1_MEGA_PIX']"
			[Register ("SIZE_1_MEGA_PIX")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum Size1MegaPix {
				get {
					if (SIZE_1_MEGA_PIX_jfieldId == IntPtr.Zero)
						SIZE_1_MEGA_PIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIZE_1_MEGA_PIX", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;");
					// Reads the constant from the SaveSize class; every read returns the same Java
					// enum instance.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIZE_1_MEGA_PIX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for SIZE_2_MEGA_PIX.
			/// </summary>
			static IntPtr SIZE_2_MEGA_PIX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_2_MEGA_PIX']"
			[Register ("SIZE_2_MEGA_PIX")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum Size2MegaPix {
				get {
					if (SIZE_2_MEGA_PIX_jfieldId == IntPtr.Zero)
						SIZE_2_MEGA_PIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIZE_2_MEGA_PIX", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIZE_2_MEGA_PIX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for SIZE_5_MEGA_PIX.
			/// </summary>
			static IntPtr SIZE_5_MEGA_PIX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_5_MEGA_PIX']"
			[Register ("SIZE_5_MEGA_PIX")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum Size5MegaPix {
				get {
					if (SIZE_5_MEGA_PIX_jfieldId == IntPtr.Zero)
						SIZE_5_MEGA_PIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIZE_5_MEGA_PIX", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIZE_5_MEGA_PIX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for SIZE_8_MEGA_PIX.
			/// </summary>
			static IntPtr SIZE_8_MEGA_PIX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_8_MEGA_PIX']"
			[Register ("SIZE_8_MEGA_PIX")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum Size8MegaPix {
				get {
					if (SIZE_8_MEGA_PIX_jfieldId == IntPtr.Zero)
						SIZE_8_MEGA_PIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIZE_8_MEGA_PIX", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIZE_8_MEGA_PIX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for SIZE_VGA.
			/// </summary>
			static IntPtr SIZE_VGA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/field[@name='SIZE_VGA']"
			[Register ("SIZE_VGA")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum SizeVga {
				get {
					if (SIZE_VGA_jfieldId == IntPtr.Zero)
						SIZE_VGA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIZE_VGA", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIZE_VGA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the outer class_ref, so every SaveSize constant lookup runs against the
			/// SaveSize Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes SaveSize's member cache to the Java.Lang.Object base.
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
			/// Internal wrapping constructor, reached when the runtime wraps a SaveSize reference
			/// returned by Java.
			/// </summary>
			internal SaveSizeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum ValueOf (string name)
			{
				// Creates the Java string argument, for example "SIZE_VGA", which selects the same
				// constant as SizeVga.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf on SaveSize; a name that matches no constant
					// makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput.SaveSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum[] Values ()
			{
				// Copies all SaveSize constants into a new managed array in declaration order,
				// with ownership of the Java array passed to GetArray.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum));
			}

			/// <summary>
			/// Member cache for the SaveSize Java class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize", typeof (SaveSizeEnum));
		}

		/// <summary>
		/// Cached instance field ID for saveSize, shared by both accessors.
		/// </summary>
		static IntPtr saveSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/field[@name='saveSize']"
		[Register ("saveSize")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum SaveSize {
			get {
				if (saveSize_jfieldId == IntPtr.Zero)
					saveSize_jfieldId = JNIEnv.GetFieldID (class_ref, "saveSize", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;");
				// A new local reference per read, which GetObject takes over through
				// TransferLocalRef.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, saveSize_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput.SaveSizeEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (saveSize_jfieldId == IntPtr.Zero)
					saveSize_jfieldId = JNIEnv.GetFieldID (class_ref, "saveSize", "Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput$SaveSize;");
				// Wraps the chosen constant in a temporary local reference for the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, saveSize_jfieldId, native_value);
				} finally {
					// Released in finally, whether or not the write succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member cache for the outer ImageOutput Java class; the instance field lookups, the
		/// constructor and SetDefault all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/ImageOutput", typeof (ImageOutput));

		/// <summary>
		/// JNI class handle used by the GetFieldID calls above. The new keyword hides the base
		/// Java.Lang.Object class_ref, so the lookups target ImageOutput.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class dispatch ImageOutput methods through this type's member cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class this binding stands for; when it differs from the actual peer class, the
			// runtime uses non-virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass for the same virtual-dispatch decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java ImageOutput that already exists, such as one returned
		/// from Java. It is protected so subclasses can chain to it.
		/// </summary>
		protected ImageOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/constructor[@name='ImageOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when this instance was bound to a Java object before
			// this body ran. In that case the existing Java object is kept and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets StartCreateInstance pick the Java class for the actual
				// runtime type, so a managed subclass gets its own Java peer class rather than
				// plain ImageOutput.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because the Java constructor
				// can call overridden members, and those callbacks need to find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the newly allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed setDefault callback, created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_setDefault;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetDefault. The runtime calls it when registering a
		/// managed subclass that overrides SetDefault, so Java calls to setDefault reach that
		/// override.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_SetDefault so that a managed exception
			// thrown in the callback is handled at the JNI boundary instead of unwinding through
			// Java frames.
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Entry point that Java invokes with the JNI environment and the Java this reference.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the JNI call frame, so GetObject finds or
			// creates the managed peer without taking ownership of that reference.
			global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.ImageOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed override of SetDefault runs here.
			__this.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='ImageOutput']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			// Method key made of the name plus the JNI signature; InstanceMethods uses it to cache
			// the method ID.
			const string __id = "setDefault.()V";
			try {
				// InvokeVirtualVoidMethod makes a normal virtual Java call when this object is
				// exactly an ImageOutput. For a managed subclass it makes a non-virtual call to
				// ImageOutput.setDefault, so an override that calls base.SetDefault reaches the
				// Java implementation instead of recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
