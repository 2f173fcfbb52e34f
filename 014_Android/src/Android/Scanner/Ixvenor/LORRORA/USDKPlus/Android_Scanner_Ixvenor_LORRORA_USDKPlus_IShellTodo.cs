using System;
using Java.Interop;
using Android.Runtime;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']"
	[Register ("com/lorrora/usdkplus/ShellTodo", "", "Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodoInvoker")]
	public partial interface IShellTodo : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/method[@name='toDo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("toDo", "(Ljava/lang/String;)V", "GetToDo_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodoInvoker, Ixvenor")]
		void ToDo (string? com);
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Default']"
		[global::Android.Runtime .Register ("com/lorrora/usdkplus/ShellTodo$Default", DoNotGenerateAcw=true)]
		public partial class Default : global::Java.Lang.Object, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo {

			/// <summary>
			/// Cached Java-to-managed delegate for asBinder; it stays null until GetAsBinderHandler
			/// first runs and is then reused.
			/// </summary>
			static Delegate? cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on AsBinder; it wraps n_AsBinder in a
			/// _JniMarshal_PP_L delegate on first use and returns the same instance afterwards.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder;
			}

			/// <summary>
			/// Finds the existing managed Default for native__this without taking ownership of that
			/// reference, calls its virtual AsBinder, and returns the result to Java as a new local
			/// handle; the ! assumes the peer lookup succeeds.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Default']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				// The id joins the Java method name and JNI signature; _members uses it to find
				// the Java method.
				const string __id = "asBinder.()Landroid/os/IBinder;";
				// A virtual call, so a Java subclass override of asBinder is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the local reference returned by the call,
				// so it is not left behind; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_toDo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToDo_Ljava_lang_String_Handler ()
			{
				if (cb_toDo_Ljava_lang_String_ == null)
					cb_toDo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ToDo_Ljava_lang_String_));
				return cb_toDo_Ljava_lang_String_;
			}

			static void n_ToDo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_com)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo.Default __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null jstring produces a null string here, which is why com is nullable.
				string? com = Android.Runtime.JNIEnv.GetString (native_com, JniHandleOwnership.DoNotTransfer);
				__this.ToDo (com);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Default']/method[@name='toDo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("toDo", "(Ljava/lang/String;)V", "GetToDo_Ljava_lang_String_Handler")]
			public virtual unsafe void ToDo (string? com)
			{
				const string __id = "toDo.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference that must be freed after the call.
				var native_com = JNIEnv.NewString (com);
				try {
					// One stack slot for the single string argument; no heap allocation is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_com);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// In finally, so the local string reference is deleted even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_com);
				}
			}

			/// <summary>
			/// Peer table bound to the Java class ShellTodo$Default; the class name must match the
			/// Register attribute, because every method id above is resolved through this table.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/ShellTodo$Default", typeof (Default));

			/// <summary>
			/// Raw JNI class handle; new hides the member of the same name in the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Design require it.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this class's table makes inherited Java.Lang.Object code resolve
				// members against ShellTodo$Default.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, tells the base class which Java class and managed
				// type this peer represents.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Design require it.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this peer takes ownership of
			/// javaReference.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Default']/constructor[@name='ShellTodo.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object exists and creating another would
				// replace it.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance receives GetType(), so a managed subclass gets a Java object
				// of its own type. SetHandle must bind the handle before FinishCreateInstance, so
				// the Java constructor can already map back to this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']"
		[global::Android.Runtime .Register ("com/lorrora/usdkplus/ShellTodo$Stub", DoNotGenerateAcw=true)]
		public abstract partial class Stub : global::Android.OS.Binder, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo {

			/// <summary>
			/// Cached delegate for asBinder, created on first connector call.
			/// </summary>
			static Delegate? cb_asBinder;
			/// <summary>
			/// Cached delegate for onTransact, created on first connector call.
			/// </summary>
			static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
			}

			/// <summary>
			/// Wraps n_OnTransact in _JniMarshal_PPILLI_Z, whose int, reference, reference, int
			/// parameters and bool return match the Java signature
			/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
			/// </summary>
			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
					cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
				return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java entry for onTransact: wraps both Parcels without taking ownership, calls the
			/// virtual OnTransact and hands its bool straight back to Java. data! asserts data is
			/// present; reply is passed through even when null.
			/// </summary>
			static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data!, reply, flags);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate? cb_toDo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetToDo_Ljava_lang_String_Handler ()
			{
				if (cb_toDo_Ljava_lang_String_ == null)
					cb_toDo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ToDo_Ljava_lang_String_));
				return cb_toDo_Ljava_lang_String_;
			}

			static void n_ToDo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_com)
			{
				global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo.Stub __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? com = Android.Runtime.JNIEnv.GetString (native_com, JniHandleOwnership.DoNotTransfer);
				__this.ToDo (com);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				// Ints go into the argument array by value and the Parcels as their Java
				// references.
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (data);
					__args [2] = new JniArgumentValue (reply);
					__args [3] = new JniArgumentValue (flags);
					// Virtual dispatch, so the Java Stub's onTransact runs unless a subclass
					// overrides it.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the Parcel wrappers reachable until the Java call returns, so their
					// references stay valid while the call is in progress.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/ShellTodo;", "")]
			public static unsafe global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? AsInterface (global::Android.OS.IBinder? obj)
			{
				// Static call on ShellTodo$Stub; the IBinder is passed as its Java reference and
				// kept alive in finally until the call ends.
				const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lorrora/usdkplus/ShellTodo;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (obj);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result is wrapped as IShellTodo with TransferLocalRef; a Java object
					// with no managed peer is wrapped through the Invoker named on the interface's
					// Register attribute, and a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (obj);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.lorrora.usdkplus.ShellTodo']]"
			[Register ("setDefaultImpl", "(Lcom/lorrora/usdkplus/ShellTodo;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? impl)
			{
				// Passes impl's reference to the Java static and returns its boolean result
				// unchanged.
				const string __id = "setDefaultImpl.(Lcom/lorrora/usdkplus/ShellTodo;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (impl);
					return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				} finally {
					GC.KeepAlive (impl);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']/method[@name='toDo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("toDo", "(Ljava/lang/String;)V", "GetToDo_Ljava_lang_String_Handler")]
			public abstract void ToDo (string? com);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			public static unsafe global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? DefaultImpl {
				// Getter bound to the Java static getDefaultImpl; it takes ownership of the
				// returned local reference.
				[Register ("getDefaultImpl", "()Lcom/lorrora/usdkplus/ShellTodo;", "")]
				get {
					const string __id = "getDefaultImpl.()Lcom/lorrora/usdkplus/ShellTodo;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer table for ShellTodo$Stub, shared by the instance and static calls above.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/ShellTodo$Stub", typeof (Stub));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Design require it.")]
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

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Design require it.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Stub; only reachable through a subclass because Stub is
			/// abstract.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']/constructor[@name='ShellTodo.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same order as in Default: skip creation if a handle is already set, otherwise
				// create the Java object for the runtime type, bind the handle, then finish
				// construction.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		/// <summary>
		/// Concrete subclass registered for the same Java class, so a Java Stub handle can get a
		/// managed wrapper even though Stub is abstract.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorrora/usdkplus/ShellTodo$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : Stub {
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Design require it.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Design require it.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A separate table typed to StubInvoker, so its ThresholdType reports StubInvoker and
			/// not Stub.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdkplus/ShellTodo$Stub", typeof (StubInvoker));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdkplus']/interface[@name='ShellTodo']/class[@name='Stub']/method[@name='toDo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("toDo", "(Ljava/lang/String;)V", "GetToDo_Ljava_lang_String_Handler")]
			public override unsafe void ToDo (string? com)
			{
				const string __id = "toDo.(Ljava/lang/String;)V";
				var native_com = JNIEnv.NewString (com);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_com);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_com);
				}
			}

		}
	}
}
