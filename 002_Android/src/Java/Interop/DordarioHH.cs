/*
 * Connects Java class names under one device-library package to their managed binding types, and
 * binds that package's BuildConfig class. RegisterPackages gives TypeManager a package prefix and
 * a matching converter. When the runtime needs a managed type for a Java class under that prefix,
 * it calls the converter. The converter builds a table of "javaName:managedName" pairs on first
 * use and resolves the managed name through reflection. BuildConfig is a Java.Lang.Object peer
 * whose class handle, member table and constructor all come from one shared static XAPeerMembers
 * instance. Its build values are C# constants, so callers compile the values in and never read
 * them over JNI.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {

	/// <summary>
	/// Holds the package registration and its lookup converter; the only state kept here is the
	/// lazily built mapping table.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Stays null until the first lookup in this package, then holds the array that every later
		/// lookup reuses.
		/// </summary>
		static string[] package_jp_dordario_ht_devicelibrary_mappings;

		/// <summary>
		/// Until this runs, TypeManager has no converter for this package, so Java names under it
		/// cannot be resolved through the table below.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the package name at index 0 pairs with the converter at
			// index 0, so adding a package means adding to both at the same position.
			TypeManager.RegisterPackages (
					new string[] {
						"jp/dordario/ht/devicelibrary",
					},
					new global::System.Converter<string, global::System.Type>[] {
						lookup_jp_dordario_ht_devicelibrary_package,
					});
		}

		/// <summary>
		/// IL2057 is the trimmer's warning for Type.GetType with a name that isn't a constant; here
		/// the name comes from the table at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			// Searches the table for the Java name; for example
			// "jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$KEYID" matches its entry and
			// yields the managed part of that entry.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java class with no entry gives null instead of an exception, so the caller can
			// treat it as unbound.
			if (managedType == null)
				return null;
			// The one-argument Type.GetType returns null, rather than throwing, when the name
			// can't be resolved.
			return global::System.Type.GetType (managedType);
		}

		/// <summary>
		/// Converter handed to TypeManager; it receives the Java class name being resolved.
		/// </summary>
		static global::System.Type lookup_jp_dordario_ht_devicelibrary_package (string klass)
		{
			if (package_jp_dordario_ht_devicelibrary_mappings == null) {
				// Java nested classes use '$' in their binary names, while the managed half of
				// each entry writes nesting with '/'. Each entry pairs exactly one Java class with
				// its binding type.
				package_jp_dordario_ht_devicelibrary_mappings = new string[] {
					"jp/dordario/ht/devicelibrary/BuildConfig:Android.Scanner.Dordario.BuildConfig",
					"jp/dordario/ht/devicelibrary/KeyLibrary:Android.Scanner.Dordario.KeyLibrary",
					"jp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo:Android.Scanner.Dordario.KeyLibrary/ApplicationInfo",
					"jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT:Android.Scanner.Dordario.KeyLibrary/CONSTANT",
					"jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$KEYCODE:Android.Scanner.Dordario.KeyLibrary/CONSTANT/KEYCODE",
					"jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$KEYID:Android.Scanner.Dordario.KeyLibrary/CONSTANT/KEYID",
					"jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$RETURN:Android.Scanner.Dordario.KeyLibrary/CONSTANT/RETURN",
					"jp/dordario/ht/devicelibrary/SamLibrary:Android.Scanner.Dordario.SamLibrary",
					"jp/dordario/ht/devicelibrary/SamLibrary$CONSTANT:Android.Scanner.Dordario.SamLibrary/CONSTANT",
					"jp/dordario/ht/devicelibrary/SamLibrary$CONSTANT$RETURN:Android.Scanner.Dordario.SamLibrary/CONSTANT/RETURN",
					"jp/dordario/ht/devicelibrary/ScannerLibrary:Android.Scanner.Dordario.ScannerLibrary",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT:Android.Scanner.Dordario.ScannerLibrary/CONSTANT",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$CENTERING_WINDOW_MODE:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/CENTERING_WINDOW_MODE",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$CONTROL:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/CONTROL",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$INVERSE:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/INVERSE",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$LASER_HIGHLIGHT_MODE:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/LASER_HIGHLIGHT_MODE",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$LIGHT_MODE:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/LIGHT_MODE",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$NOTIFICATION:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/NOTIFICATION",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$OUTPUT:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/OUTPUT",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$RESOLUTION:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/RESOLUTION",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$RETURN:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/RETURN",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SUFFIX:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/SUFFIX",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SWING_WIDTH:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/SWING_WIDTH",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SYMBOLOGY:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/SYMBOLOGY",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$SYMBOLOGY_PARAMETER:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/SYMBOLOGY_PARAMETER",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$TRIGGERKEY:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/TRIGGERKEY",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$CONSTANT$TRIGGER_MODE:Android.Scanner.Dordario.ScannerLibrary/CONSTANT/TRIGGER_MODE",
					"jp/dordario/ht/devicelibrary/ScannerLibrary$ScanResult:Android.Scanner.Dordario.ScannerLibrary/ScanResult",
					"jp/dordario/ht/devicelibrary/SerialLibrary:Android.Scanner.Dordario.SerialLibrary",
					"jp/dordario/ht/devicelibrary/SerialLibrary$CONSTANT:Android.Scanner.Dordario.SerialLibrary/CONSTANT",
					"jp/dordario/ht/devicelibrary/SerialLibrary$CONSTANT$BAUDRATE:Android.Scanner.Dordario.SerialLibrary/CONSTANT/BAUDRATE",
					"jp/dordario/ht/devicelibrary/SystemLibrary:Android.Scanner.Dordario.SystemLibrary",
				};
			}
			return Lookup (package_jp_dordario_ht_devicelibrary_mappings, klass);
		}
	}
}

namespace Android.Scanner.Dordario {
	/// <summary>
	/// <para>BuildConfig class  </para>
	/// </summary>
	/// <eojavadoc-signature>public final class BuildConfig extends java.lang.Object</eojavadoc-signature>
	[global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from the shared member table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base Java.Lang.Object code reach this class's members through the same static
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This and ThresholdType report the Java class and the managed type this binding
			// stands for, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this instance takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type. The class handle, the properties above and the constructor all
		/// go through it, so the JNI name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// <para>APPLICATION_ID constant  </para>
		/// <para>Java docs for <code>static final String APPLICATION_ID</code></para>
		/// </summary>
		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "jp.dordario.ht.devicelibrary";
		/// <summary>
		/// <para>BUILD_TYPE constant  </para>
		/// <para>Java docs for <code>static final String BUILD_TYPE</code></para>
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		/// <summary>
		/// <para>DEBUG constant  </para>
		/// <para>Java docs for <code>static final boolean DEBUG</code></para>
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		/// <summary>
		/// <para>FLAVOR constant  </para>
		/// <para>Java docs for <code>static final String FLAVOR</code></para>
		/// </summary>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "forDTX400";
		/// <summary>
		/// <para>LIBRARY_PACKAGE_NAME constant  </para>
		/// <para>Java docs for <code>static final String LIBRARY_PACKAGE_NAME</code></para>
		/// </summary>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "jp.dordario.ht.devicelibrary";
		/// <summary>
		/// <para>VERSION_CODE constant  </para>
		/// <para>Java docs for <code>static final int VERSION_CODE</code></para>
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 2;
		/// <summary>
		/// <para>VERSION_NAME constant  </para>
		/// <para>Java docs for <code>static final String VERSION_NAME</code></para>
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.0.10";

		/// <summary>
		/// Binds the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object existed before this managed peer;
			// returning here avoids creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so the start step can tell a call for BuildConfig itself
			// from one made through a subclass.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((global::System.Object) this).GetType (), null);
			// Hands ownership of the local JNI reference to this object, binding it to the new
			// Java instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle, so the finishing step works on an instance already bound to
			// its Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
