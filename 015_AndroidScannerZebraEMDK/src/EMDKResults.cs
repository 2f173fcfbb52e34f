/*
 * Wraps a Java results object so C# code can read its status fields and call its getters over JNI.
 * Each managed property either reads or writes a Java instance field by name and type signature,
 * or invokes a Java virtual method, through the shared static _members table. It then turns the
 * returned local reference into a managed wrapper or string and takes ownership of that reference.
 * The static n_ callbacks and their Get...Handler factories work the other way, letting Java call
 * the managed getters, including overrides in a managed subclass. Two nested Java enum wrappers
 * expose the status codes as static properties, along with ValueOf and Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK
{
	/// <summary>
	/// The Register attribute ties this class to the named Java class. DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for it, so instances only wrap objects that already
	/// exist on the Java side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/symbol/emdk/EMDKResults", DoNotGenerateAcw=true)]
	public class EMDKResults : global::Java.Lang.Object
	{
		/// <summary>
		/// The extended code is read straight from the Java instance field, not through a getter,
		/// so a Java subclass overriding an accessor would not affect this property.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("extendedStatusCode")]
		public global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE ExtendedStatusCode {
			get {
				// The field signature after the dot must match the Java field type exactly, or the
				// lookup fails at runtime. TransferLocalRef hands the local reference from
				// GetObjectValue to GetObject, so no separate delete is needed here. The trailing
				// ! only silences nullable warnings and performs no runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.InstanceFields.GetObjectValue ("extendedStatusCode.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle makes a new local reference for the value being stored. The
				// finally block deletes it even if SetValue throws, because local references are a
				// limited per-frame resource and would otherwise pile up in a long-running thread.
				var __v = JNIEnv.ToLocalJniHandle (value);
					try{
						_members.InstanceFields.SetValue ("extendedStatusCode.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
			}
		}

		/// <summary>
		/// Follows the same field-access pattern as ExtendedStatusCode, but reads and writes the
		/// plain status code field and its own enum type.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("statusCode")]
		public global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE StatusCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.InstanceFields.GetObjectValue ("statusCode.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
					try{
						// The reference is wrapped in a JniObjectReference only for the duration
						// of this call. Ownership stays with the local handle, which the finally
						// block releases.
						_members.InstanceFields.SetValue ("statusCode.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", this, new JniObjectReference (__v));
					} finally {
						JNIEnv.DeleteLocalRef (__v);
					}
			}
		}

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The new modifier hides the
		/// base class member of the same name, so code in this type sees this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so base-class machinery that goes through
		/// JniPeerMembers resolves fields and methods against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Taken from the same _members table as JniPeerMembers, so the Java class and managed type
		/// reported here stay consistent with it.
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
		/// The runtime uses this constructor to wrap an existing Java reference. The transfer
		/// argument says whether the wrapper takes over the passed reference or only borrows it. It
		/// is protected so managed subclasses can chain to it.
		/// </summary>
		protected EMDKResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the marshalling delegate after the first request. The check-then-assign is not
		/// synchronized, so two threads may each create a delegate; both wrap the same static
		/// method, and the last assignment is kept.
		/// </summary>
		static Delegate? cb_getExtendedStatusMessage;
		/// <summary>
		/// This handler is named in the Register attribute on the getter below. The runtime calls
		/// it when it registers native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetExtendedStatusMessage so that calls arriving
		/// from Java pass through the runtime's exception handling at the JNI boundary.
		/// </summary>
		static Delegate GetGetExtendedStatusMessageHandler ()
		{
			if (cb_getExtendedStatusMessage == null)
				cb_getExtendedStatusMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendedStatusMessage);
			return cb_getExtendedStatusMessage;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the this reference belongs to
		/// the JNI caller and must not be released here.
		/// </summary>
		static IntPtr n_GetExtendedStatusMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This calls the virtual property, so a managed override runs. NewString creates a new
			// Java string local reference, which goes back to Java as the return value.
			return JNIEnv.NewString (__this.ExtendedStatusMessage);
		}

		/// <summary>
		/// Calls the Java getter through the id string, written as name, dot, JNI signature. The
		/// null argument pointer matches the empty parameter list in the signature.
		/// </summary>
		public virtual unsafe string? ExtendedStatusMessage {
			[Register ("getExtendedStatusMessage", "()Ljava/lang/String;", "GetGetExtendedStatusMessageHandler")]
			get {
				const string __id = "getExtendedStatusMessage.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string to a C# string and, under TransferLocalRef,
				// releases the local reference returned by the call. The result type is nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getExtendedStatusMessage, here for the document getter.
		/// </summary>
		static Delegate? cb_getStatusDocument;
		static Delegate GetGetStatusDocumentHandler ()
		{
			if (cb_getStatusDocument == null)
				cb_getStatusDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusDocument);
			return cb_getStatusDocument;
		}

		/// <summary>
		/// Unlike the string callbacks, this returns the managed document wrapper to Java as a
		/// fresh local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetStatusDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StatusDocument);
		}

		/// <summary>
		/// Exposes the Java getter's result as a wrapper typed to the DOM IDocument interface.
		/// GetObject takes ownership of the returned local reference. The result is nullable.
		/// </summary>
		public virtual unsafe global::Org.W3c.Dom.IDocument? StatusDocument {
			[Register ("getStatusDocument", "()Lorg/w3c/dom/Document;", "GetGetStatusDocumentHandler")]
			get {
				const string __id = "getStatusDocument.()Lorg/w3c/dom/Document;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache pattern, for the plain status string getter.
		/// </summary>
		static Delegate? cb_getStatusString;
		static Delegate GetGetStatusStringHandler ()
		{
			if (cb_getStatusString == null)
				cb_getStatusString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatusString);
			return cb_getStatusString;
		}

		/// <summary>
		/// Mirrors n_GetExtendedStatusMessage: it resolves the existing wrapper without taking the
		/// caller's reference, then returns a new Java string.
		/// </summary>
		static IntPtr n_GetStatusString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StatusString);
		}

		/// <summary>
		/// Same getter-invocation path as ExtendedStatusMessage, differing only in the Java method
		/// id.
		/// </summary>
		public virtual unsafe string? StatusString {
			[Register ("getStatusString", "()Ljava/lang/String;", "GetGetStatusStringHandler")]
			get {
				const string __id = "getStatusString.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate is cast to _JniMarshal_PP_I rather than _L because this getter returns a
		/// Java int, not an object reference.
		/// </summary>
		static Delegate? cb_getSuccessFeaturesCount;
		static Delegate GetGetSuccessFeaturesCountHandler ()
		{
			if (cb_getSuccessFeaturesCount == null)
				cb_getSuccessFeaturesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuccessFeaturesCount);
			return cb_getSuccessFeaturesCount;
		}

		/// <summary>
		/// Returns the int directly; primitive results involve no JNI references, so nothing needs
		/// creating or deleting.
		/// </summary>
		static int n_GetSuccessFeaturesCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuccessFeaturesCount;
		}

		public virtual unsafe int SuccessFeaturesCount {
			[Register ("getSuccessFeaturesCount", "()I", "GetGetSuccessFeaturesCountHandler")]
			get {
				const string __id = "getSuccessFeaturesCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same int-returning delegate cache as cb_getSuccessFeaturesCount, here for the total
		/// feature count.
		/// </summary>
		static Delegate? cb_getTotalFeaturesCount;
		static Delegate GetGetTotalFeaturesCountHandler ()
		{
			if (cb_getTotalFeaturesCount == null)
				cb_getTotalFeaturesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalFeaturesCount);
			return cb_getTotalFeaturesCount;
		}

		static int n_GetTotalFeaturesCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalFeaturesCount;
		}

		/// <summary>
		/// Second integer getter, paired with SuccessFeaturesCount. Both read counts straight from
		/// the Java object on every access and cache nothing on the managed side.
		/// </summary>
		public virtual unsafe int TotalFeaturesCount {
			[Register ("getTotalFeaturesCount", "()I", "GetGetTotalFeaturesCountHandler")]
			get {
				const string __id = "getTotalFeaturesCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Every field and method access in EMDKResults goes through this one table, keyed by the
		/// Java class name and the managed type. The nested enum classes declare their own
		/// _members, which hides this one inside their bodies.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKResults", typeof (EMDKResults));

		/// <summary>
		/// Wraps a Java enum. Each static property below reads the Java static constant with the
		/// name in its Register attribute on every call and wraps the result. The class is sealed
		/// and its constructor is internal, so callers obtain values only through these properties,
		/// ValueOf or Values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE", DoNotGenerateAcw=true)]
		public sealed class EXTENDED_STATUS_CODE : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant property follows this pattern: a static field read by name and
			/// signature, with the local reference passed to GetObject. The name in the string must
			/// match the Java constant character for character, or the field lookup fails at
			/// runtime.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ACTIVITY_SELECTION_MERGING_NOT_SUPPORTED")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE ActivitySelectionMergingNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("ACTIVITY_SELECTION_MERGING_NOT_SUPPORTED.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("APP_NOT_ALLOWED_TO_SUBMIT_XML")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE AppNotAllowedToSubmitXml {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("APP_NOT_ALLOWED_TO_SUBMIT_XML.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("DEPENDACY_COMPONENT_FAILURE")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE DependacyComponentFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("DEPENDACY_COMPONENT_FAILURE.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FEATURE_NAME_NOT_FOUND_IN_CONFIG")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE FeatureNameNotFoundInConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("FEATURE_NAME_NOT_FOUND_IN_CONFIG.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FEATURE_NAME_NOT_FOUND_IN_EXTRADATA")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE FeatureNameNotFoundInExtradata {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("FEATURE_NAME_NOT_FOUND_IN_EXTRADATA.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FEATURE_NOT_UNIQUE_IN_CONFIG")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE FeatureNotUniqueInConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("FEATURE_NOT_UNIQUE_IN_CONFIG.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FEATURE_NOT_UNIQUE_IN_EXTRADATA")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE FeatureNotUniqueInExtradata {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("FEATURE_NOT_UNIQUE_IN_EXTRADATA.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FEATURE_TYPE_NOT_FOUND_IN_CONFIG")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE FeatureTypeNotFoundInConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("FEATURE_TYPE_NOT_FOUND_IN_CONFIG.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FEATURE_TYPE_NOT_FOUND_IN_EXTRADATA")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE FeatureTypeNotFoundInExtradata {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("FEATURE_TYPE_NOT_FOUND_IN_EXTRADATA.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("GENERAL_EXCEPTION_OCCURED")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE GeneralExceptionOccured {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("GENERAL_EXCEPTION_OCCURED.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("INVALID_PROFILE_CONFIGURATION")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE InvalidProfileConfiguration {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("INVALID_PROFILE_CONFIGURATION.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("INVALID_VALUE")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE InvalidValue {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("INVALID_VALUE.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NAMEVALUE_MISMATCH_IN_EXTRADATA")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE NamevalueMismatchInExtradata {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("NAMEVALUE_MISMATCH_IN_EXTRADATA.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NAMEVALUE_MISSMATCH_IN_CONFIG")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE NamevalueMissmatchInConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("NAMEVALUE_MISSMATCH_IN_CONFIG.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Read the same way as the other constants. The string inside GetObjectValue is what
			/// selects the Java field; the C# property name plays no part in the lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("NONE")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE None {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("NONE.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PROFILE_NAME_FORMAT_ERROR")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE ProfileNameFormatError {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("PROFILE_NAME_FORMAT_ERROR.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PROFILE_NOT_FOUND_IN_CONFIG")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE ProfileNotFoundInConfig {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("PROFILE_NOT_FOUND_IN_CONFIG.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PROFILE_NOT_FOUND_IN_EXTRADATA")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE ProfileNotFoundInExtradata {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (_members.StaticFields.GetObjectValue ("PROFILE_NOT_FOUND_IN_EXTRADATA.Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Resolves to this nested class's own _members, so it returns the handle of the
			/// extended status enum class, not the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Internal, so only the runtime and this assembly create wrappers, each from an
			/// existing Java enum reference.
			/// </summary>
			internal EXTENDED_STATUS_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Converts a constant name to its enum value by calling the static Java valueOf. For
			/// example, ValueOf("NONE") yields the same Java constant as the None property. A name
			/// matching no constant makes the Java method throw, and the exception reaches the C#
			/// caller.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE ValueOf (string p0)
			{
				// The C# string is copied into a new Java string local reference, which the
				// finally block deletes after the call, whether or not it succeeds.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					// The one-element argument array lives on the stack and is valid only during
					// this call, which is why the method is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the static Java values(), which returns an array of the constants in
			/// declaration order. GetArray builds a managed array of wrappers from it and, under
			/// TransferLocalRef, releases the Java array's local reference.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE[] Values ()
			{
				return (global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.EMDKResults.EXTENDED_STATUS_CODE));
			}

			/// <summary>
			/// Private to this nested class, so all constant, valueOf and values lookups here
			/// target the extended status enum class, not EMDKResults.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE", typeof (EXTENDED_STATUS_CODE));
		}

		/// <summary>
		/// Wraps the primary status enum with the same structure as EXTENDED_STATUS_CODE: constants
		/// read on demand, an internal constructor, ValueOf, Values and a private member table.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/symbol/emdk/EMDKResults$STATUS_CODE", DoNotGenerateAcw=true)]
		public sealed class STATUS_CODE : global::Java.Lang.Enum {

			/// <summary>
			/// Like every constant below, this reads the Java static field named here through this
			/// class's own _members on each access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CHECK_XML")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE CheckXml {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("CHECK_XML.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EMDK_NOT_OPENED")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE EmdkNotOpened {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("EMDK_NOT_OPENED.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("EMPTY_PROFILENAME")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE EmptyProfilename {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("EMPTY_PROFILENAME.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FAILURE")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE Failure {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("FAILURE.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FEATURE_NOT_READY_TO_USE")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE FeatureNotReadyToUse {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("FEATURE_NOT_READY_TO_USE.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("FEATURE_NOT_SUPPORTED")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE FeatureNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("FEATURE_NOT_SUPPORTED.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NO_DATA_LISTENER")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE NoDataListener {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("NO_DATA_LISTENER.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("NULL_POINTER")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE NullPointer {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("NULL_POINTER.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PREVIOUS_REQUEST_IN_PROGRESS")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE PreviousRequestInProgress {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("PREVIOUS_REQUEST_IN_PROGRESS.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("PROCESSING")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE Processing {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("PROCESSING.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("SUCCESS")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
			public static global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/symbol/emdk/EMDKResults$STATUS_CODE;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the handle of the status enum class, resolved through the private _members
			/// declared in this nested class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// Internal constructor used by the runtime to wrap Java enum references returned from
			/// field reads and method calls.
			/// </summary>
			internal STATUS_CODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a status constant by exact name, for example ValueOf("SUCCESS") gives the
			/// same constant as the Success property. It follows the same string-conversion and
			/// reference-release steps as EXTENDED_STATUS_CODE.ValueOf.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE ValueOf (string p0)
			{
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns every status constant as a managed array built from the Java values()
			/// result. Each call makes a new array, so changing it does not affect later calls.
			/// </summary>
			[Register ("values", "()[Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", "")]
			public static unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE[] Values ()
			{
				return (global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/symbol/emdk/EMDKResults$STATUS_CODE;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.EMDKResults.STATUS_CODE));
			}

			/// <summary>
			/// Member table for the status enum class. Its id strings carry this class's JNI name,
			/// so they resolve only against it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/EMDKResults$STATUS_CODE", typeof (STATUS_CODE));
		}
	}
}
