/*
 * Binds the Java class android/device/BuildConfig. BUILD_TYPE and LIBRARY_PACKAGE_NAME are exposed
 * as compile-time constants, while DEBUG is read from the Java class at run time through _members.
 * The class is sealed and has no methods of its own: a public constructor creates a Java instance
 * and an internal one wraps an existing reference.
 */
using _Microsoft.Android.Resource.Designer;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Android.Scanner.Ixvenor
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.device']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("android/device/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to the JNI class android/device/BuildConfig; the static field read and
		/// the constructor both go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Resolves through _members, so it returns the same JNI class handle as ThresholdClass.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member table, so base-class plumbing finds this class's JNI
			// members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// ThresholdClass and ThresholdType report this class and managed type as the binding
			// boundary for the runtime's dispatch checks.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
			get {
				// Reads the static boolean field DEBUG through JNI on every access, using the key
				// "DEBUG.Z" (field name plus signature); the value is not stored in this class,
				// unlike the two string constants, which are fixed at compile time.
				return _members.StaticFields.GetBooleanValue ("DEBUG.Z");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "android.device";

		/// <summary>
		/// Internal, and the class is sealed, so only code in this assembly can wrap an existing
		/// Java reference; transfer states whether the wrapper owns it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.device']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "MCW class hierarchy avoids the trimmer")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with 'RequiresDynamicCodeAttribute' may break functionality when AOT compiling.", Justification = "MCW class hierarchy avoids AOT")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, adopts its local reference through
			// SetHandle, then runs the ()V constructor; the handle must be set before
			// FinishCreateInstance.
			JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
