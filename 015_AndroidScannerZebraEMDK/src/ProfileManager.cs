/*
 * Exposes a Java profile manager class and its nested types to C# through JNI. A managed call
 * turns its arguments into JNI references, invokes the Java method by its "name.signature" key
 * through the per-type member table, wraps the returned reference in a managed peer, and frees its
 * temporary local references in a finally block. In the other direction, each virtual member has a
 * static connector that lazily builds a delegate to an n_ callback. That callback maps the Java
 * handle back to its managed object and forwards to the virtual member, so Java calls reach
 * managed overrides. Listeners can be added through the IDataListener methods or through the Data
 * event, which lazily creates one Java-backed implementor per manager and registers it with
 * AddDataListener.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']"
namespace Android.Scanner.Zebra.EMDK {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this managed type, so instances
	/// only wrap Java objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/symbol/emdk/ProfileManager", DoNotGenerateAcw=true)]
	public class ProfileManager : global::Android.Scanner.Zebra.EMDK.EMDKBase {
		/// <summary>
		/// Member table for com/symbol/emdk/ProfileManager, shared by the whole class. Every
		/// instance and static call below looks up its Java method here by a "name.signature" key.
		/// A key that does not match a Java method exactly fails only at run time, so keys must be
		/// kept in step with the Java signatures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileManager", typeof (ProfileManager));

		/// <summary>
		/// The 'new' modifier hides the base type's class_ref, so code reaching class_ref through
		/// this type gets the ProfileManager Java class handle rather than the base class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes calls routed through the base Java.Lang.Object
			// machinery resolve against the ProfileManager Java class instead of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, names the Java class and managed type that this wrapper
			// level binds. The runtime uses this pair when choosing how to dispatch calls for
			// objects whose managed type is a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Must stay consistent with ThresholdClass above; both describe the same level of the
			// hierarchy.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether the wrapper adopts the
		/// reference (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// No public constructor is declared, so instances come from Java or from a managed
		/// subclass.
		/// </summary>
		protected ProfileManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback; it stays null until the connector
		/// first runs and is reused after that.
		/// </summary>
		static Delegate cb_isPreviousRequestPending;
		/// <summary>
		/// Connector named in the Register attribute of IsPreviousRequestPending, used when a
		/// managed subclass overrides the property. The cast to _JniMarshal_PP_Z fixes the native
		/// shape: environment and object pointers in, boolean out.
		/// </summary>
		static Delegate GetIsPreviousRequestPendingHandler ()
		{
			if (cb_isPreviousRequestPending == null)
				cb_isPreviousRequestPending = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviousRequestPending);
			return cb_isPreviousRequestPending;
		}

		/// <summary>
		/// Entry point for Java calls to isPreviousRequestPending on a managed subclass. It maps
		/// native__this to its managed peer with DoNotTransfer, because the reference belongs to
		/// the Java caller, then returns the possibly overridden value.
		/// </summary>
		static bool n_IsPreviousRequestPending (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreviousRequestPending;
		}

		public virtual unsafe bool IsPreviousRequestPending {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='isPreviousRequestPending' and count(parameter)=0]"
			[Register ("isPreviousRequestPending", "()Z", "GetIsPreviousRequestPendingHandler")]
			get {
				// The key joins the Java method name and its JNI signature; "()Z" means no
				// arguments and a boolean result.
				const string __id = "isPreviousRequestPending.()Z";
			try {
				// Virtual invocation dispatches through the Java object's own class, so a
				// Java-side override of isPreviousRequestPending is honored. A null argument
				// pointer is fine because the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='CreateNameValuePair' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("CreateNameValuePair", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string CreateNameValuePair (string? p0, string? p1, string? p2)
		{
			// Each string becomes a new JNI local reference, and each one must be deleted in the
			// finally block. A null string gives a zero handle, which Java receives as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument block is stack-allocated and sized 3, one slot per String in the
				// signature. Slots must follow the Java parameter order: p0, p1, p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A static call, so no instance is needed; the signature takes three Strings and
				// returns one String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CreateNameValuePair.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting in finally frees all three local references even if the Java call
				// throws. JNI limits how many local references may be live at once, and a
				// long-running native frame would otherwise keep them.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls to addDataListener on a managed subclass, created on first
		/// request by the connector below.
		/// </summary>
		static Delegate cb_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
		static Delegate GetAddDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_Handler ()
		{
			if (cb_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ == null)
				cb_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_);
			return cb_addDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle as IDataListener without taking ownership, then
		/// forwards to the possibly overridden AddDataListener.
		/// </summary>
		static void n_AddDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDataListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='addDataListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.ProfileManager.DataListener']]"
		[Register ("addDataListener", "(Lcom/symbol/emdk/ProfileManager$DataListener;)V", "GetAddDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_Handler")]
		public virtual unsafe void AddDataListener (global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener? p0)
		{
			// The key's "$" marks DataListener as a nested class of ProfileManager in JNI naming,
			// and "V" is a void result.
			const string __id = "addDataListener.(Lcom/symbol/emdk/ProfileManager$DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No new reference is created here: the listener's existing handle is passed, or
				// zero for null, so nothing needs deleting afterwards. The cast assumes the
				// IDataListener instance derives from Java.Lang.Object; any other implementation
				// makes the cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call returns, so the handle
				// passed in the argument block cannot be released by collection mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the ProfileConfig overload of processProfile on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_;
		/// <summary>
		/// Marked obsolete because it forwards to the deprecated overload; C# does not warn about
		/// uses of obsolete members from inside other obsolete members.
		/// </summary>
		[Obsolete]
		static Delegate GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_Handler ()
		{
			if (cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_ == null)
				cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_);
			return cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_;
		}

		/// <summary>
		/// Converts the three Java arguments to managed peers without adopting their references,
		/// calls the overridable overload, and hands the result back to Java as a fresh local
		/// reference.
		/// </summary>
		[Obsolete]
		static IntPtr n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileConfig? p2 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned object, or zero for
			// a null result, because the managed EMDKResults wrapper keeps its own reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfile (p0, p1, p2));
			return __ret;
		}

		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='com.symbol.emdk.ProfileConfig']]"
		[Register ("processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lcom/symbol/emdk/ProfileConfig;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_Handler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults? ProcessProfile (string? p0, global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1, global::Android.Scanner.Zebra.EMDK.ProfileConfig? p2)
		{
			// Only the profile name needs a temporary reference; the flag and config are already
			// Java peers with handles of their own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// PROFILE_FLAG is a Java enum object rather than a number, so its handle is
				// passed; null becomes a zero handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __id = "processProfile.(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lcom/symbol/emdk/ProfileConfig;)Lcom/symbol/emdk/EMDKResults;";
				// The key selects this overload by its third parameter type, ProfileConfig; the
				// three overloads differ only there.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The EMDKResults wrapper adopts the returned local reference; a zero handle from
				// Java yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string's local reference is deleted; the flag and config handles belong
				// to their wrappers, which are just kept alive until the call is done.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the String[] overload of processProfile on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
		static Delegate GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_Handler ()
		{
			if (cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ == null)
				cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_);
			return cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Unlike the object overloads, the array argument is copied into a new managed string[]
		/// before the override runs, and then copied back.
		/// </summary>
		static IntPtr n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// GetArray builds a managed copy of the Java String[]; a zero handle gives null.
			string[]? p2 = (string[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfile (p0, p1, p2));
			// Writes the managed elements back into the caller's Java array, so element changes
			// made by the override reach Java. Skipped when Java passed null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults? ProcessProfile (string? p0, global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1, string[]? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed strings into a new Java String[] local reference. For
			// example, a three-element array becomes a Java array of three Strings. A null array
			// gives a zero handle.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __id = "processProfile.(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string's local reference is freed first; the array needs both a copy-back
				// and a delete, both of which depend on p2 being non-null.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					// Copies the Java array back into p2 after the call, so element changes made
					// on the Java side appear in the caller's array. The local reference is
					// deleted only afterwards, because the copy still reads through it.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the flag and the managed array reachable until after the call and the
				// copy-back.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the Document overload of processProfile on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
		static Delegate GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_Handler ()
		{
			if (cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ == null)
				cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_);
			return cb_processProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
		}

		/// <summary>
		/// Same forwarding as the other overloads; the third argument is wrapped as the IDocument
		/// interface type, not as a concrete class.
		/// </summary>
		static IntPtr n_ProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// No copy is made of the document; the managed side sees the same Java object the
			// caller passed.
			global::Org.W3c.Dom.IDocument? p2 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfile (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='org.w3c.dom.Document']]"
		[Register ("processProfile", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfile_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_Handler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults? ProcessProfile (string? p0, global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1, global::Org.W3c.Dom.IDocument? p2)
		{
			// Only the name is turned into a new local reference; the document travels as its
			// existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Casts the interface to Java.Lang.Object to reach its Handle. This requires the
				// IDocument implementation to derive from Java.Lang.Object; otherwise the cast
				// throws InvalidCastException before the Java call.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __id = "processProfile.(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;";
				// The key's signature names org/w3c/dom/Document as the third parameter, which
				// picks this overload on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned local reference into the EMDKResults wrapper, or returns
				// null for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's reference and keeps the flag and document wrappers reachable
				// until the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the ProfileConfig overload of processProfileAsync on a
		/// managed subclass.
		/// </summary>
		static Delegate cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_;
		/// <summary>
		/// Obsolete for the same reason as the matching processProfile connector: it forwards to a
		/// deprecated overload.
		/// </summary>
		[Obsolete]
		static Delegate GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_Handler ()
		{
			if (cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_ == null)
				cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_);
			return cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_;
		}

		/// <summary>
		/// Converts the arguments and forwards to ProcessProfileAsync exactly as the processProfile
		/// callback does; only the target method differs.
		/// </summary>
		[Obsolete]
		static IntPtr n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileConfig? p2 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, or zero for null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfileAsync (p0, p1, p2));
			return __ret;
		}

		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfileAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='com.symbol.emdk.ProfileConfig']]"
		[Register ("processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lcom/symbol/emdk/ProfileConfig;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lcom_symbol_emdk_ProfileConfig_Handler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults? ProcessProfileAsync (string? p0, global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1, global::Android.Scanner.Zebra.EMDK.ProfileConfig? p2)
		{
			// Marshalled the same way as the ProfileConfig overload of ProcessProfile; only the
			// Java method name in the key differs. The managed call returns as soon as the Java
			// method returns its EMDKResults.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __id = "processProfileAsync.(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lcom/symbol/emdk/ProfileConfig;)Lcom/symbol/emdk/EMDKResults;";
				// Virtual dispatch, so a Java subclass override of processProfileAsync runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The name's local reference is freed even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the String[] overload of processProfileAsync on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
		static Delegate GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_Handler ()
		{
			if (cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ == null)
				cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_);
			return cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java array into a managed one, forwards, and then copies the managed elements
		/// back into the Java array the caller passed.
		/// </summary>
		static IntPtr n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// A zero array handle gives null, and null skips the copy-back below.
			string[]? p2 = (string[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfileAsync (p0, p1, p2));
			// Copying back after the override keeps element changes visible to the Java caller.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfileAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults? ProcessProfileAsync (string? p0, global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1, string[]? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// New Java String[] holding copies of the managed strings; zero for null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The array goes in the third slot, matching the "[Ljava/lang/String;" position in
				// the signature.
				__args [2] = new JniArgumentValue (native_p2);
				var __id = "processProfileAsync.(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;[Ljava/lang/String;)Lcom/symbol/emdk/EMDKResults;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Copies Java-side element changes back into p2 before deleting the array
				// reference; both steps are skipped for a null array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps the flag and array reachable until the call and the copy-back are done.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the Document overload of processProfileAsync on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
		static Delegate GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_Handler ()
		{
			if (cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ == null)
				cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_);
			return cb_processProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_;
		}

		/// <summary>
		/// Wraps the three Java arguments without adopting their references and forwards to the
		/// Document overload of ProcessProfileAsync.
		/// </summary>
		static IntPtr n_ProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Org.W3c.Dom.IDocument? p2 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// A fresh local reference is handed back to Java, or zero for a null result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessProfileAsync (p0, p1, p2));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='processProfileAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.symbol.emdk.ProfileManager.PROFILE_FLAG'] and parameter[3][@type='org.w3c.dom.Document']]"
		[Register ("processProfileAsync", "(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;", "GetProcessProfileAsync_Ljava_lang_String_Lcom_symbol_emdk_ProfileManager_PROFILE_FLAG_Lorg_w3c_dom_Document_Handler")]
		public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults? ProcessProfileAsync (string? p0, global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? p1, global::Org.W3c.Dom.IDocument? p2)
		{
			// Only the name needs a temporary reference; the document is passed by its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The cast to Java.Lang.Object needs the IDocument implementation to derive from
				// it; otherwise it throws before the call.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __id = "processProfileAsync.(Ljava/lang/String;Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;Lorg/w3c/dom/Document;)Lcom/symbol/emdk/EMDKResults;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Adopts the returned local reference, giving null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name's reference and keeps the flag and document wrappers reachable
				// until the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java calls to removeDataListener on a managed subclass.
		/// </summary>
		static Delegate cb_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
		static Delegate GetRemoveDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_Handler ()
		{
			if (cb_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ == null)
				cb_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_);
			return cb_removeDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_;
		}

		/// <summary>
		/// Wraps the listener handle as IDataListener without taking ownership and forwards to the
		/// possibly overridden RemoveDataListener.
		/// </summary>
		static void n_RemoveDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Scanner.Zebra.EMDK.ProfileManager __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveDataListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/method[@name='removeDataListener' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.ProfileManager.DataListener']]"
		[Register ("removeDataListener", "(Lcom/symbol/emdk/ProfileManager$DataListener;)V", "GetRemoveDataListener_Lcom_symbol_emdk_ProfileManager_DataListener_Handler")]
		public virtual unsafe void RemoveDataListener (global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener? p0)
		{
			// Same parameter type as addDataListener, so the two keys differ only in the method
			// name.
			const string __id = "removeDataListener.(Lcom/symbol/emdk/ProfileManager$DataListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's existing handle, or zero for null; the cast requires a
				// Java.Lang.Object-based implementation.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/interface[@name='ProfileManager.DataListener']"
		[Register ("com/symbol/emdk/ProfileManager$DataListener", "", "Android.Scanner.Zebra.EMDK.ProfileManager/IDataListenerInvoker")]
		public interface IDataListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager']/interface[@name='ProfileManager.DataListener']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='com.symbol.emdk.ProfileManager.ResultData']]"
			[Register ("onData", "(Lcom/symbol/emdk/ProfileManager$ResultData;)V", "GetOnData_Lcom_symbol_emdk_ProfileManager_ResultData_Handler:Android.Scanner.Zebra.EMDK.ProfileManager/IDataListenerInvoker, Zebra")]
			void OnData (global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData? p0);

		}

		/// <summary>
		/// Lets managed code call OnData on a Java DataListener object that has no managed
		/// implementation. The interface's Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileManager$DataListener", DoNotGenerateAcw=true)]
		internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener {
			/// <summary>
			/// Member table for the DataListener interface; its class handle is what Validate
			/// checks instances against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileManager$DataListener", typeof (IDataListenerInvoker));

			/// <summary>
			/// Handle of the DataListener interface class itself, as opposed to the per-instance
			/// class_ref field below.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface's member table rather than the base Object one.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the instance's concrete Java class, held in the class_ref field, rather
				// than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in the interface's member table, which is
				// IDataListenerInvoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, created in the
			/// constructor and released in Dispose. OnData resolves its method ID against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Turns a handle into its managed IDataListener, with transfer deciding ownership of
			/// the handle.
			/// </summary>
			public static IDataListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement DataListener is rejected before any wrapper exists. The
			/// InvalidCastException names the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.symbol.emdk.ProfileManager.DataListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class global reference before the base disposes the object handle.
			/// Zeroing the field makes a repeated Dispose skip DeleteGlobalRef.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so the handle is checked before
			/// the base class sees it.
			/// </summary>
			public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame. It is promoted to a global reference for later OnData calls, and
				// the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls to onData on a managed listener, created on first request.
			/// </summary>
			static Delegate cb_onData_Lcom_symbol_emdk_ProfileManager_ResultData_;
			static Delegate GetOnData_Lcom_symbol_emdk_ProfileManager_ResultData_Handler ()
			{
				if (cb_onData_Lcom_symbol_emdk_ProfileManager_ResultData_ == null)
					cb_onData_Lcom_symbol_emdk_ProfileManager_ResultData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnData_Lcom_symbol_emdk_ProfileManager_ResultData_);
				return cb_onData_Lcom_symbol_emdk_ProfileManager_ResultData_;
			}

			/// <summary>
			/// Dispatches a Java onData call to whatever managed IDataListener the handle maps to,
			/// passing the wrapped ResultData or null.
			/// </summary>
			static void n_OnData_Lcom_symbol_emdk_ProfileManager_ResultData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData? p0 = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnData (p0);
			}

			/// <summary>
			/// Cached per instance rather than statically, because the ID is looked up on this
			/// object's own class_ref; zero means not yet resolved.
			/// </summary>
			IntPtr id_onData_Lcom_symbol_emdk_ProfileManager_ResultData_;
			public unsafe void OnData (global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData? p0)
			{
				// Resolves the method ID on first use and reuses it for every later call on this
				// instance.
				if (id_onData_Lcom_symbol_emdk_ProfileManager_ResultData_ == IntPtr.Zero)
					id_onData_Lcom_symbol_emdk_ProfileManager_ResultData_ = JNIEnv.GetMethodID (class_ref, "onData", "(Lcom/symbol/emdk/ProfileManager$ResultData;)V");
				// Calls through raw JNI with the cached ID instead of the member table, since the
				// method is looked up on the concrete class. p0's handle is passed as is, or zero
				// for null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					JNIEnv.CallVoidMethod  (Handle, id_onData_Lcom_symbol_emdk_ProfileManager_ResultData_, __args);
			}

		}
		/// <summary>
		/// Both accessors share one implementor held in weak_implementor_AddDataListener. The first
		/// add, or the first add after the implementor has been collected, creates it and registers
		/// it with AddDataListener. Later adds only chain another handler onto it.
		/// </summary>
		public event EventHandler<DataEventArgs> Data {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener, global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListenerImplementor>(
						ref weak_implementor_AddDataListener,
						__CreateIDataListenerImplementor,
						AddDataListener,
						__h => __h.Handler += value);
			}
			// Unchains the handler. Once __IsEmpty reports no handlers left, the implementor is
			// unregistered through RemoveDataListener and the weak reference is cleared, so the
			// next add registers a new one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListener, global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListenerImplementor>(
						ref weak_implementor_AddDataListener,
						global::Android.Scanner.Zebra.EMDK.ProfileManager.IDataListenerImplementor.__IsEmpty,
						__v => RemoveDataListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak reference to the current implementor; a dead or null target makes the next add
		/// create and register a new implementor.
		/// </summary>
		WeakReference? weak_implementor_AddDataListener;

		/// <summary>
		/// Passes this manager in, so every Data handler receives the manager as its sender.
		/// </summary>
		IDataListenerImplementor __CreateIDataListenerImplementor ()
		{
			return new IDataListenerImplementor (this);
		}

		/// <summary>
		/// Carries the ResultData from one onData call to the Data handlers; P0 is null when Java
		/// passed null.
		/// </summary>
		public class DataEventArgs : EventArgs {
			public DataEventArgs (global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData? p0)
			{
				this.p0 = p0;
			}
			private global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData? p0 = default;
			public global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData? P0 {
				get { return p0; }
			}

		}

		/// <summary>
		/// Managed listener whose Java counterpart class is named in the Register attribute, so
		/// Java can call onData on it. Each call is forwarded to the Data handlers with the owning
		/// manager as sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/symbol/emdk/ProfileManager_DataListenerImplementor")]
		internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListener {
			object sender;

			/// <summary>
			/// The base is given a zero handle, so no Java object exists yet. A Java instance is
			/// then created through its no-argument constructor in two steps. The new local
			/// reference is adopted in between, so the Java object is linked to this managed object
			/// before its Java constructor finishes.
			/// </summary>
			public unsafe IDataListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);

				// Stored so OnData can report the owning manager as the event sender.
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Public field that the Data accessors combine with += and -=; null means no handlers.
			/// </summary>
			public EventHandler<DataEventArgs>? Handler;
#pragma warning restore 0649

			public void OnData (global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData? p0)
			{
				// Read into a local once, so a handler removed on another thread between the null
				// check and the call cannot leave a null delegate to invoke.
				EventHandler<DataEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new DataEventArgs (p0));
			}
			/// <summary>
			/// Used by the Data remove accessor to decide when the implementor can be unregistered
			/// from the manager.
			/// </summary>
			internal static bool __IsEmpty (IDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']"
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileManager$PROFILE_FLAG", DoNotGenerateAcw=true)]
		public sealed class PROFILE_FLAG : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/field[@name='CHECK_COMPATIBILITY']"
			[Register ("CHECK_COMPATIBILITY")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG CheckCompatibility {
				// Each read fetches the Java enum constant through JNI and wraps the returned
				// local reference; nothing is cached in this property.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (_members.StaticFields.GetObjectValue ("CHECK_COMPATIBILITY.Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/field[@name='GET']"
			[Register ("GET")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG Get {
				// Fetched from the static field on every read, like the other constants.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (_members.StaticFields.GetObjectValue ("GET.Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/field[@name='RESET']"
			[Register ("RESET")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG Reset {
				// Fetched from the static field on every read, like the other constants.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (_members.StaticFields.GetObjectValue ("RESET.Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/field[@name='SET']"
			[Register ("SET")]
			public static global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG Set {
				// Fetched from the static field on every read, like the other constants.
				get {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (_members.StaticFields.GetObjectValue ("SET.Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Member table for the Java enum class; the constant properties and both static
			/// methods go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileManager$PROFILE_FLAG", typeof (PROFILE_FLAG));

			/// <summary>
			/// Hides the base Enum class_ref, so this type reports the PROFILE_FLAG Java class.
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
			/// Internal constructor, so code outside the assembly cannot create flags. Values come
			/// from the static properties, ValueOf or Values.
			/// </summary>
			internal PROFILE_FLAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;", "")]
			public new static unsafe global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG ValueOf (string? p0)
			{
				// Java's valueOf matches the exact constant name; for example "SET" yields the
				// same Java constant as the Set property. A name that matches no constant makes
				// the Java call throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __id = "valueOf.(Ljava/lang/String;)Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Adopts the returned local reference into a PROFILE_FLAG wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.PROFILE_FLAG']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;", "")]
			public new static unsafe global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG?[] Values ()
			{
				// "()[L...;" denotes a no-argument method returning an array of PROFILE_FLAG.
				const string __id = "values.()[Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array, wrapping each
					// constant, and releases the array's local reference afterwards.
					return (global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']"
		[global::Android.Runtime.Register ("com/symbol/emdk/ProfileManager$ResultData", DoNotGenerateAcw=true)]
		public class ResultData : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the Java ResultData class, which is the object delivered to
			/// DataListener.onData.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/symbol/emdk/ProfileManager$ResultData", typeof (ResultData));

			/// <summary>
			/// Hides the base Object class_ref with the ResultData Java class handle.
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
			/// Wraps an existing Java ResultData; instances arrive through DataEventArgs or OnData
			/// rather than from managed construction.
			/// </summary>
			protected ResultData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for Java calls to getProfileConfig on a managed subclass.
			/// </summary>
			static Delegate cb_getProfileConfig;
#pragma warning disable 0169
			/// <summary>
			/// Obsolete because it forwards to the deprecated ProfileConfig property.
			/// </summary>
			[Obsolete]
			static Delegate GetGetProfileConfigHandler ()
			{
				if (cb_getProfileConfig == null)
					cb_getProfileConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileConfig);
				return cb_getProfileConfig;
			}

			[Obsolete]
			static IntPtr n_GetProfileConfig (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the config to Java as a new local reference, or zero for null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProfileConfig);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the ProfileConfig that Java attached to this result; a null Java value gives
			/// null.
			/// </summary>
			[Obsolete ("deprecated")]
			public virtual unsafe global::Android.Scanner.Zebra.EMDK.ProfileConfig? ProfileConfig {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileConfig' and count(parameter)=0]"
				[Register ("getProfileConfig", "()Lcom/symbol/emdk/ProfileConfig;", "GetGetProfileConfigHandler")]
				get {
					const string __id = "getProfileConfig.()Lcom/symbol/emdk/ProfileConfig;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference into a ProfileConfig wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate for Java calls to getProfileDocument on a managed subclass.
			/// </summary>
			static Delegate cb_getProfileDocument;
#pragma warning disable 0169
			static Delegate GetGetProfileDocumentHandler ()
			{
				if (cb_getProfileDocument == null)
					cb_getProfileDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileDocument);
				return cb_getProfileDocument;
			}

			static IntPtr n_GetProfileDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the document to Java as a new local reference, or zero for null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProfileDocument);
				return __ret;
			}
#pragma warning restore 0169

			public virtual unsafe global::Org.W3c.Dom.IDocument? ProfileDocument {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileDocument' and count(parameter)=0]"
				[Register ("getProfileDocument", "()Lorg/w3c/dom/Document;", "GetGetProfileDocumentHandler")]
				get {
					const string __id = "getProfileDocument.()Lorg/w3c/dom/Document;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as the IDocument interface type; a zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate for Java calls to getProfileFlag on a managed subclass.
			/// </summary>
			static Delegate cb_getProfileFlag;
#pragma warning disable 0169
			static Delegate GetGetProfileFlagHandler ()
			{
				if (cb_getProfileFlag == null)
					cb_getProfileFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileFlag);
				return cb_getProfileFlag;
			}

			static IntPtr n_GetProfileFlag (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the flag's handle to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProfileFlag);
				return __ret;
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG? ProfileFlag {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileFlag' and count(parameter)=0]"
				[Register ("getProfileFlag", "()Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;", "GetGetProfileFlagHandler")]
				get {
					const string __id = "getProfileFlag.()Lcom/symbol/emdk/ProfileManager$PROFILE_FLAG;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The flag comes back as a PROFILE_FLAG wrapper, so it can be compared with
					// the static constants through Java equality.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.PROFILE_FLAG> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate for Java calls to getProfileName on a managed subclass.
			/// </summary>
			static Delegate cb_getProfileName;
#pragma warning disable 0169
			static Delegate GetGetProfileNameHandler ()
			{
				if (cb_getProfileName == null)
					cb_getProfileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileName);
				return cb_getProfileName;
			}

			static IntPtr n_GetProfileName (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString is used here instead of ToLocalJniHandle because the managed value is
				// a .NET string, not a Java peer; null gives a zero handle.
				IntPtr __ret = JNIEnv.NewString (__this.ProfileName);
				return __ret;
			}
#pragma warning restore 0169

			public virtual unsafe string? ProfileName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileName' and count(parameter)=0]"
				[Register ("getProfileName", "()Ljava/lang/String;", "GetGetProfileNameHandler")]
				get {
					const string __id = "getProfileName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java text and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate for Java calls to getProfileString on a managed subclass.
			/// </summary>
			static Delegate cb_getProfileString;
#pragma warning disable 0169
			static Delegate GetGetProfileStringHandler ()
			{
				if (cb_getProfileString == null)
					cb_getProfileString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProfileString);
				return cb_getProfileString;
			}

			static IntPtr n_GetProfileString (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed string into a new Java string local reference, which Java
				// then owns.
				IntPtr __ret = JNIEnv.NewString (__this.ProfileString);
				return __ret;
			}
#pragma warning restore 0169

			public virtual unsafe string? ProfileString {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getProfileString' and count(parameter)=0]"
				[Register ("getProfileString", "()Ljava/lang/String;", "GetGetProfileStringHandler")]
				get {
					const string __id = "getProfileString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java string is copied into a managed string and its local reference
					// freed; null stays null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
			}

			/// <summary>
			/// Delegate for Java calls to getResult on a managed subclass.
			/// </summary>
			static Delegate cb_getResult;
#pragma warning disable 0169
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResult);
				return cb_getResult;
			}

			static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.ProfileManager.ResultData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the result object to Java as a new local reference, or zero for null.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Result);
				return __ret;
			}
#pragma warning restore 0169

			public virtual unsafe global::Android.Scanner.Zebra.EMDK.EMDKResults? Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk']/class[@name='ProfileManager.ResultData']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Lcom/symbol/emdk/EMDKResults;", "GetGetResultHandler")]
				get {
					const string __id = "getResult.()Lcom/symbol/emdk/EMDKResults;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Adopts the returned local reference into an EMDKResults wrapper, or returns
					// null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Zebra.EMDK.EMDKResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
				}
			}

		}
	}
}
