/*
 * Exposes a Java class to .NET through Android's JNI binding layer. A single static peer-members
 * table, built from the Java class path and this type, supplies the class handle, the constructor
 * and every boolean query. Each query calls a parameterless static Java method by its JNI name and
 * signature and returns the Java boolean as is, with no instance needed. The constructor asks the
 * same table to create the Java object and then binds its handle to this managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']"
	[Register ("com/keyence/autoid/sdk/ModelUtil", DoNotGenerateAcw=true)]
	public class ModelUtil : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member with new, so code in this type reaches this class's JNI handle
		/// rather than the base class's.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			// Reports this class's Java handle and managed type to the base object, both taken
			// from the shared members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java reference; transfer tells the base whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected ModelUtil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialized once per type, and every member below depends on it; the class path must
		/// match the Java class exactly or method and class lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/ModelUtil", typeof (ModelUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/constructor[@name='ModelUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ModelUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, for example by a subclass or the runtime, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance makes the Java object, SetHandle adopts its local reference, and
			// FinishCreateInstance completes construction against the now-bound wrapper;
			// reordering them would leave the wrapper without a handle when construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/method[@name='isDD' and count(parameter)=0]"
		public static unsafe bool IsDD {
			[Register ("isDD", "()Z", "")]
			get {
				// The id joins the Java method name and its JNI signature, where "()Z" means no
				// parameters and a boolean result; any mismatch fails when the method is looked
				// up.
				const string __id = "isDD.()Z";
				// Passing null sends no arguments, which matches the empty parameter list in the
				// signature.
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/method[@name='isFB' and count(parameter)=0]"
		public static unsafe bool IsFB {
			[Register ("isFB", "()Z", "")]
			get {
				const string __id = "isFB.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/method[@name='is3A' and count(parameter)=0]"
		[Register ("is3A", "()Z", "")]
		public static unsafe bool Is3A ()
		{
			// Exposed as a method rather than a property like IsDD, but it is called the same way.
			const string __id = "is3A.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/method[@name='is4D' and count(parameter)=0]"
		[Register ("is4D", "()Z", "")]
		public static unsafe bool Is4D ()
		{
			const string __id = "is4D.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/method[@name='is4DA' and count(parameter)=0]"
		[Register ("is4DA", "()Z", "")]
		public static unsafe bool Is4DA ()
		{
			const string __id = "is4DA.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/method[@name='is4DE' and count(parameter)=0]"
		[Register ("is4DE", "()Z", "")]
		public static unsafe bool Is4DE ()
		{
			const string __id = "is4DE.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/method[@name='is6B' and count(parameter)=0]"
		[Register ("is6B", "()Z", "")]
		public static unsafe bool Is6B ()
		{
			const string __id = "is6B.()Z";
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk']/class[@name='ModelUtil']/method[@name='isKeyenceDevice' and count(parameter)=0]"
		public static unsafe bool IsKeyenceDevice {
			[Register ("isKeyenceDevice", "()Z", "")]
			get {
				// Like the other queries, each read makes a new JNI call and nothing is cached on
				// the .NET side.
				const string __id = "isKeyenceDevice.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}
	}
}
