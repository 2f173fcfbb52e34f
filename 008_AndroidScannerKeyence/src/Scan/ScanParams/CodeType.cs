/*
 * Mirrors a Java object holding a set of named boolean fields and exposes each field as a
 * read-write property. Every getter and setter reads or writes the Java instance field directly
 * through the static JniPeerMembers, so nothing is cached on the managed side and a value changed
 * by Java is seen on the next read. The parameterless constructor creates the Java object.
 * SetAllDisable, SetAllEnable and SetDefault call the matching Java methods, and each has a
 * registered native callback that routes Java-side calls back into the managed virtual method so a
 * C# override takes part.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Keyence.Scan.ScanParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/CodeType", DoNotGenerateAcw=true)]
	public class CodeType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='aztec']"
		[Register ("aztec")]
		public bool Aztec {
			// The id joins the Java field name with its JNI type signature, where Z means boolean,
			// so both parts must match the Java field declaration exactly.
			get {
				const string __id = "aztec.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// The value goes straight into the Java field with no managed copy, so any other
			// reader of the same Java object sees it at once.
			set {
				const string __id = "aztec.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='codabarNw7']"
		[Register ("codabarNw7")]
		public bool CodabarNw7 {
			// Each read fetches the current Java field value, so reading in a loop costs one JNI
			// call per access.
			get {
				const string __id = "codabarNw7.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "codabarNw7.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='code128']"
		[Register ("code128")]
		public bool Code128 {
			// The id string, not the C# property name, decides which Java field is read.
			get {
				const string __id = "code128.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "code128.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='code39']"
		[Register ("code39")]
		public bool Code39 {
			get {
				const string __id = "code39.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "code39.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='code93']"
		[Register ("code93")]
		public bool Code93 {
			get {
				const string __id = "code93.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "code93.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='compositeAb_EanUpc']"
		[Register ("compositeAb_EanUpc")]
		public bool CompositeAbEanUpc {
			// The C# name drops the underscore but the id keeps the Java spelling
			// compositeAb_EanUpc; renaming the property leaves the lookup unchanged, while editing
			// the id changes which field is used.
			get {
				const string __id = "compositeAb_EanUpc.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "compositeAb_EanUpc.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='compositeAb_Gs1Databar']"
		[Register ("compositeAb_Gs1Databar")]
		public bool CompositeAbGs1Databar {
			// Getter and setter must use the same id, or a written value would not be what a later
			// read returns.
			get {
				const string __id = "compositeAb_Gs1Databar.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "compositeAb_Gs1Databar.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='composite_Gs1_128']"
		[Register ("composite_Gs1_128")]
		public bool CompositeGs1128 {
			// The id keeps both underscores of composite_Gs1_128, while the property name has
			// none.
			get {
				const string __id = "composite_Gs1_128.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "composite_Gs1_128.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='coop2Of5']"
		[Register ("coop2Of5")]
		public bool Coop2Of5 {
			get {
				const string __id = "coop2Of5.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "coop2Of5.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='datamatrix']"
		[Register ("datamatrix")]
		public bool Datamatrix {
			get {
				const string __id = "datamatrix.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "datamatrix.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='gs1DataBar']"
		[Register ("gs1DataBar")]
		public bool Gs1DataBar {
			// Setting this flag writes only this one field; the other flags on the same Java
			// object keep their values.
			get {
				const string __id = "gs1DataBar.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "gs1DataBar.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='industrial2Of5']"
		[Register ("industrial2Of5")]
		public bool Industrial2Of5 {
			// Every accessor needs this object bound to a Java instance, which the public
			// constructor provides.
			get {
				const string __id = "industrial2Of5.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "industrial2Of5.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='itf']"
		[Register ("itf")]
		public bool Itf {
			get {
				const string __id = "itf.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "itf.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='maxi']"
		[Register ("maxi")]
		public bool Maxi {
			// The bool value binds to the bool overload of SetValue, matching the Z in the id; a
			// field of another type would need another signature letter.
			get {
				const string __id = "maxi.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "maxi.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='ocr']"
		[Register ("ocr")]
		public bool Ocr {
			get {
				const string __id = "ocr.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "ocr.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='pdf417']"
		[Register ("pdf417")]
		public bool Pdf417 {
			get {
				const string __id = "pdf417.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "pdf417.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='postal']"
		[Register ("postal")]
		public bool Postal {
			get {
				const string __id = "postal.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "postal.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='qrCode']"
		[Register ("qrCode")]
		public bool QrCode {
			get {
				const string __id = "qrCode.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "qrCode.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/field[@name='upcEanJan']"
		[Register ("upcEanJan")]
		public bool UpcEanJan {
			// Like every flag above, this follows the same get/set shape, so a further Java
			// boolean field is exposed by repeating it with its own id.
			get {
				const string __id = "upcEanJan.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "upcEanJan.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		/// <summary>
		/// Returns the JNI class handle that _members resolved for the CodeType class name;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Keyed by the Java class name in the Register attribute; every field id and method id in
		/// this class is resolved against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/CodeType", typeof (CodeType));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's JNI handle and managed type to
			// the Java.Lang.Object base, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this instance takes over
		/// the reference.
		/// </summary>
		protected CodeType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/constructor[@name='CodeType' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CodeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V constructor takes no arguments, so null is passed instead of an argument
			// array and nothing needs to be kept alive.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// This instance takes ownership of the returned local reference before
			// FinishCreateInstance completes creation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of setAllDisable, built on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_setAllDisable;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetAllDisable, so the runtime calls it to fetch the
		/// callback when registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetSetAllDisableHandler ()
		{
			if (cb_setAllDisable == null)
				cb_setAllDisable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAllDisable);
			return cb_setAllDisable;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed CodeType for native__this without
		/// taking ownership of that reference, then calls the virtual SetAllDisable so a C#
		/// override runs.
		/// </summary>
		static void n_SetAllDisable (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAllDisable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setAllDisable' and count(parameter)=0]"
		[Register ("setAllDisable", "()V", "GetSetAllDisableHandler")]
		public virtual unsafe void SetAllDisable ()
		{
			// The id joins the Java method name with its JNI signature ()V, meaning no parameters
			// and a void result.
			const string __id = "setAllDisable.()V";
			// InvokeVirtualVoidMethod dispatches virtually on the Java object, so an override of
			// setAllDisable in a Java subclass is the one that runs; null means no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the setAllEnable callback delegate, created on first use by
		/// GetSetAllEnableHandler.
		/// </summary>
		static Delegate? cb_setAllEnable;
#pragma warning disable 0169
		static Delegate GetSetAllEnableHandler ()
		{
			if (cb_setAllEnable == null)
				cb_setAllEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAllEnable);
			return cb_setAllEnable;
		}

		/// <summary>
		/// Routes a Java call of setAllEnable to the managed virtual SetAllEnable on the wrapper
		/// found for native__this.
		/// </summary>
		static void n_SetAllEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetAllEnable ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setAllEnable' and count(parameter)=0]"
		[Register ("setAllEnable", "()V", "GetSetAllEnableHandler")]
		public virtual unsafe void SetAllEnable ()
		{
			const string __id = "setAllEnable.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setDefault;
#pragma warning disable 0169
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;
		}

		/// <summary>
		/// Java-side calls of setDefault land here and continue in the managed SetDefault, which a
		/// subclass may override.
		/// </summary>
		static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.CodeType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams']/class[@name='CodeType']/method[@name='setDefault' and count(parameter)=0]"
		[Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public virtual unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// Calls the Java setDefault() with no arguments; what it changes in the flags is
			// decided on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
