/*
 * Binds a Java key-configuration class and its nested types to C# so Android code can call them
 * through JNI. Each bound type holds one static JniPeerMembers that resolves its Java class, and
 * that table handles each field access, constructor call and method call made on the type.
 * KeyLibrary's public int methods copy their arguments into a stack-allocated JniArgumentValue
 * array, call the Java method registered under the same name, and return its int unchanged. For
 * each of those methods, a cached delegate and a static n_ callback let Java reach a managed
 * override declared in a subclass. ApplicationInfo carries two string fields across the boundary,
 * while CONSTANT and its nested classes expose int constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Dordario
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']"
	[global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/KeyLibrary", DoNotGenerateAcw=true)]
	public class KeyLibrary : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.ApplicationInfo']"
		[global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo", DoNotGenerateAcw=true)]
		public class ApplicationInfo : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.ApplicationInfo']/field[@name='activityName']"
			[Register ("activityName")]
			public string ActivityName {
				// Reads the Java instance field directly through JNI instead of calling a Java
				// getter. The id is the field name, a dot, then the field's JNI type descriptor,
				// so renaming the Java field or changing its type breaks the lookup at run time,
				// not at compile time.
				get {
					const string __id = "activityName.Ljava/lang/String;";
					try {
						// GetObjectValue returns a local JNI reference to whatever String object
						// the field holds at the moment of the read; nothing is cached on the
						// managed side.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// TransferLocalRef gives the local reference to GetString, which converts
						// it to a .NET string and takes over freeing it. Repeated reads in a loop
						// therefore do not pile up local references.
						return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Each assignment creates a fresh Java String from value and stores it in the Java
				// object's field, even when the text equals the current value.
				set {
					const string __id = "activityName.Ljava/lang/String;";
					// NewString returns a local reference that this setter owns, so the setter
					// itself must release it.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// Wrapping the raw handle in a JniObjectReference does not transfer
						// ownership to SetValue, which leaves the finally block responsible for
						// the local reference.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Runs even if SetValue throws. The field now holds its own reference to
						// the string object, so deleting this local reference leaves the stored
						// value in place.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.ApplicationInfo']/field[@name='packageName']"
			[Register ("packageName")]
			public string PackageName {
				// Follows the same live read as ActivityName against the packageName field.
				// Because both getters query Java each time, they reflect any value the Java side
				// wrote into this object, for example during a KeyLibrary call that received it.
				get {
					const string __id = "packageName.Ljava/lang/String;";
					try {
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// KeyLibrary methods that take an ApplicationInfo pass this object's handle, so a
				// value written here is visible to Java as soon as the setter returns; no separate
				// commit step exists.
				set {
					const string __id = "packageName.Ljava/lang/String;";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Shared by all ApplicationInfo instances. The JNI class name uses $ to mark a nested
			/// Java class, and the field ids and the constructor id in this type are resolved
			/// against the class it names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo", typeof (ApplicationInfo));

			/// <summary>
			/// Raw JNI handle of the Java class, for internal code that needs a jclass. The new
			/// modifier hides the inherited member of the same name so this type reports its own
			/// class instead of the base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this type's table so that operations the Java.Lang.Object base performs on
			/// this instance resolve against the ApplicationInfo Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType let the binding runtime compare an instance's
			/// actual type with the bound type. Both are read from _members, so they describe the
			/// same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed Type that pairs with ThresholdClass. A subclass of ApplicationInfo still
			/// reports this bound type here, which is how the runtime recognizes that it is looking
			/// at a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists, for example when a
			/// Java ApplicationInfo reference reaches one of KeyLibrary's n_ callbacks. The
			/// transfer argument says whether this wrapper takes over the incoming reference.
			/// </summary>
			protected ApplicationInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.ApplicationInfo']/constructor[@name='KeyLibrary.ApplicationInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ApplicationInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passes IntPtr.Zero, so a handle exists here only when the runtime
				// has already bound this instance to a Java object. Returning early keeps that
				// binding instead of creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				// The JNI descriptor for a constructor with no parameters and a void result.
				const string __id = "()V";
				try {
					// Passing the runtime type instead of typeof(ApplicationInfo) lets a managed
					// subclass be created as its own Java type. The null means no constructor
					// arguments.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					// SetHandle binds the new Java reference to this wrapper and takes ownership
					// of the local reference. It sits between the start and finish calls so the
					// peer is bound before Java construction completes.
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT']"
		[global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT", DoNotGenerateAcw=true)]
		public class CONSTANT : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYCODE']"
			[global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$KEYCODE", DoNotGenerateAcw=true)]
			public class KEYCODE : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYCODE']/field[@name='KEYCODE_BLANK']"
				[Register ("KEYCODE_BLANK")]
				public const int KeycodeBlank = (int) 1879048193;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYCODE']/field[@name='KEYCODE_TRIGGER_BACK']"
				[Register ("KEYCODE_TRIGGER_BACK")]
				public const int KeycodeTriggerBack = (int) 1013;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYCODE']/field[@name='KEYCODE_TRIGGER_CENTER']"
				[Register ("KEYCODE_TRIGGER_CENTER")]
				public const int KeycodeTriggerCenter = (int) 1010;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYCODE']/field[@name='KEYCODE_TRIGGER_LEFT']"
				[Register ("KEYCODE_TRIGGER_LEFT")]
				public const int KeycodeTriggerLeft = (int) 1012;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYCODE']/field[@name='KEYCODE_TRIGGER_RIGHT']"
				[Register ("KEYCODE_TRIGGER_RIGHT")]
				public const int KeycodeTriggerRight = (int) 1011;
				/// <summary>
				/// KEYCODE values are C# const fields, so they are copied into calling code at
				/// compile time and never read from the Java class at run time. A change on the
				/// Java side reaches callers only if it is also made here. The four trigger codes
				/// are 1010 center, 1011 right, 1012 left and 1013 back, each used once.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$KEYCODE", typeof (KEYCODE));

				/// <summary>
				/// Handle of the nested KEYCODE Java class, whose JNI name carries two $ separators
				/// because it sits two levels below KeyLibrary.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// KEYCODE binds no fields or methods apart from its constructor, so this table
				/// serves only class lookup, construction and type checks.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Same class handle that class_ref returns, exposed here for the runtime's type
				/// comparisons.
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
				/// Wraps an existing Java KEYCODE object; constructing one is possible but not
				/// needed to read the constants, which are reachable as
				/// KeyLibrary.CONSTANT.KEYCODE.KeycodeTriggerBack and so on.
				/// </summary>
				protected KEYCODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYCODE']/constructor[@name='KeyLibrary.CONSTANT.KEYCODE' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe KEYCODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Same guard as the other constructors: an instance the runtime has already
					// bound keeps its handle.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					try {
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
						// Ownership of the new local reference moves to this wrapper here; no
						// separate release is written for it.
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']"
			[global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$KEYID", DoNotGenerateAcw=true)]
			public class KEYID : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='APPSWITCH']"
				[Register ("APPSWITCH")]
				public const int Appswitch = (int) 3;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='BACK']"
				[Register ("BACK")]
				public const int Back = (int) 4;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='BACKTRIGGER']"
				[Register ("BACKTRIGGER")]
				public const int Backtrigger = (int) 27;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='CENTERTRIGGER']"
				[Register ("CENTERTRIGGER")]
				public const int Centertrigger = (int) 26;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='CLEAR']"
				[Register ("CLEAR")]
				public const int Clear = (int) 28;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='DOWN']"
				[Register ("DOWN")]
				public const int Down = (int) 32;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='ENTER']"
				[Register ("ENTER")]
				public const int Enter = (int) 29;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='F1']"
				[Register ("F1")]
				public const int F1 = (int) 18;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='F2']"
				[Register ("F2")]
				public const int F2 = (int) 19;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='F3']"
				[Register ("F3")]
				public const int F3 = (int) 20;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='F4']"
				[Register ("F4")]
				public const int F4 = (int) 21;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='F5']"
				[Register ("F5")]
				public const int F5 = (int) 22;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='F6']"
				[Register ("F6")]
				public const int F6 = (int) 23;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='F7']"
				[Register ("F7")]
				public const int F7 = (int) 24;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='F8']"
				[Register ("F8")]
				public const int F8 = (int) 25;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='FUNCTION']"
				[Register ("FUNCTION")]
				public const int Function = (int) 5;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY0']"
				[Register ("KEY0")]
				public const int Key0 = (int) 17;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY1']"
				[Register ("KEY1")]
				public const int Key1 = (int) 8;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY2']"
				[Register ("KEY2")]
				public const int Key2 = (int) 9;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY3']"
				[Register ("KEY3")]
				public const int Key3 = (int) 10;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY4']"
				[Register ("KEY4")]
				public const int Key4 = (int) 11;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY5']"
				[Register ("KEY5")]
				public const int Key5 = (int) 12;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY6']"
				[Register ("KEY6")]
				public const int Key6 = (int) 13;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY7']"
				[Register ("KEY7")]
				public const int Key7 = (int) 14;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY8']"
				[Register ("KEY8")]
				public const int Key8 = (int) 15;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='KEY9']"
				[Register ("KEY9")]
				public const int Key9 = (int) 16;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='LEFT']"
				[Register ("LEFT")]
				public const int Left = (int) 33;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='LEFTTRIGGER']"
				[Register ("LEFTTRIGGER")]
				public const int Lefttrigger = (int) 2;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='PERIOD']"
				[Register ("PERIOD")]
				public const int Period = (int) 30;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='RIGHT']"
				[Register ("RIGHT")]
				public const int Right = (int) 34;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='RIGHTTRIGGER']"
				[Register ("RIGHTTRIGGER")]
				public const int Righttrigger = (int) 1;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='UP']"
				[Register ("UP")]
				public const int Up = (int) 31;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='VOLUMEDOWN']"
				[Register ("VOLUMEDOWN")]
				public const int Volumedown = (int) 7;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/field[@name='VOLUMEUP']"
				[Register ("VOLUMEUP")]
				public const int Volumeup = (int) 6;
				/// <summary>
				/// KEYID values run from 1 to 34 with each value used once. RIGHTTRIGGER is 1 and
				/// LEFTTRIGGER is 2; KEY1 through KEY9 take 8 to 16 while KEY0 takes 17; F1 through
				/// F8 take 18 to 25; UP, DOWN, LEFT and RIGHT end at 31 to 34. The nID parameters
				/// on KeyLibrary are plain ints, and this file does not check that an nID is one of
				/// these values.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$KEYID", typeof (KEYID));

				/// <summary>
				/// JNI handle of the KEYID nested class, resolved by _members from its $-separated
				/// name.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// KEYID, like KEYCODE, binds only a constructor, so this table is used for lookup,
				/// creation and type checks.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				/// <summary>
				/// Feeds the runtime's actual-type comparison, as in the sibling classes.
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
				/// Activation constructor the runtime calls when it needs a managed wrapper for an
				/// existing Java KEYID object.
				/// </summary>
				protected KEYID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.KEYID']/constructor[@name='KeyLibrary.CONSTANT.KEYID' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe KEYID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when the runtime has already attached a Java object to this
					// instance.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					try {
						// Uses the runtime type so that a managed subclass of KEYID is created as
						// its own Java type.
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

			}

			// Metadata.xml XPath class reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.RETURN']"
			[global::Android.Runtime.Register ("jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$RETURN", DoNotGenerateAcw=true)]
			public class RETURN : global::Java.Lang.Object {

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.RETURN']/field[@name='ERROR_FUNCTION']"
				[Register ("ERROR_FUNCTION")]
				public const int ErrorFunction = (int) -2;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.RETURN']/field[@name='ERROR_NOTSUPPORTED']"
				[Register ("ERROR_NOTSUPPORTED")]
				public const int ErrorNotsupported = (int) -1;

				// Metadata.xml XPath field reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.RETURN']/field[@name='SUCCESS']"
				[Register ("SUCCESS")]
				public const int Success = (int) 0;
				/// <summary>
				/// SUCCESS is 0 and the two error codes are negative, -1 and -2. KeyLibrary's
				/// methods return the Java int exactly as received, so callers compare it with
				/// these constants themselves. Nothing in this file turns a negative result into an
				/// exception.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT$RETURN", typeof (RETURN));

				/// <summary>
				/// JNI handle of the RETURN nested class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Routes base-class operations on a RETURN instance to the RETURN Java class.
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
				/// Wraps an existing Java RETURN object without creating a new one.
				/// </summary>
				protected RETURN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT.RETURN']/constructor[@name='KeyLibrary.CONSTANT.RETURN' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe RETURN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns without creating anything when the instance is already bound to a
					// Java object.
					if (Handle != IntPtr.Zero)
						return;

					const string __id = "()V";
					try {
						var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
						SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, null);
					} finally {
					}
				}

			}

			/// <summary>
			/// CONSTANT declares no constants of its own. It groups KEYCODE, KEYID and RETURN, and
			/// this table resolves the outer Java class for CONSTANT's own constructor and type
			/// checks.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/KeyLibrary$CONSTANT", typeof (CONSTANT));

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
			/// Wraps an existing Java CONSTANT object.
			/// </summary>
			protected CONSTANT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary.CONSTANT']/constructor[@name='KeyLibrary.CONSTANT' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe CONSTANT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same already-bound guard as the nested classes.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

		}

		/// <summary>
		/// Each KeyLibrary method id below is resolved against this class. An id joins the Java
		/// method name and its JNI signature: "(I)I" takes one int and returns an int, "(II)I"
		/// takes two ints, and the ApplicationInfo variants add an object parameter written as L,
		/// the class path, and ;.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/dordario/ht/devicelibrary/KeyLibrary", typeof (KeyLibrary));

		/// <summary>
		/// Handle of the KeyLibrary Java class itself, the outermost of the bound types.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes base-class operations on a KeyLibrary instance to the KeyLibrary Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Compared with the instance's actual class when deciding how the Invoke calls below
		/// dispatch for a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. Both come from _members, so they cannot
		/// disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a KeyLibrary that Java created first. The n_ callbacks reach
		/// existing instances through GetObject and do not call this constructor directly.
		/// </summary>
		protected KeyLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/constructor[@name='KeyLibrary' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KeyLibrary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A KeyLibrary the runtime has already bound keeps its existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creating through the runtime type lets a managed subclass of KeyLibrary exist as
				// its own Java type; that is what allows the n_ callbacks below to dispatch to its
				// overrides.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed callback. Keeping it in a static field stops
		/// the garbage collector from reclaiming a delegate after native code has been given a
		/// pointer to it.
		/// </summary>
		static Delegate cb_clearFnLaunchApplication_I;
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. The Register
		/// attribute on ClearFnLaunchApplication names this method so the runtime can fetch it when
		/// a managed subclass overrides that method. JNINativeWrapper.CreateDelegate wraps
		/// n_ClearFnLaunchApplication_I so a managed exception is handled before control returns to
		/// Java.
		/// </summary>
		static Delegate GetClearFnLaunchApplication_IHandler ()
		{
			if (cb_clearFnLaunchApplication_I == null)
				cb_clearFnLaunchApplication_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearFnLaunchApplication_I);
			return cb_clearFnLaunchApplication_I;
		}

		/// <summary>
		/// Entry point Java uses when the method is overridden in managed code. jnienv and
		/// native__this are the calling thread's JNI environment and the Java receiver; nID passes
		/// through unchanged.
		/// </summary>
		static int n_ClearFnLaunchApplication_I (IntPtr jnienv, IntPtr native__this, int nID)
		{
			// GetObject finds or creates the managed wrapper for the Java receiver. DoNotTransfer
			// is used because the reference belongs to the calling native frame. The ! asserts the
			// receiver is not null.
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a subclass override runs and its int is returned
			// to Java.
			return __this.ClearFnLaunchApplication (nID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='clearFnLaunchApplication' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearFnLaunchApplication", "(I)I", "GetClearFnLaunchApplication_IHandler")]
		public virtual unsafe int ClearFnLaunchApplication (int nID)
		{
			// The id must match the Java method's name and signature exactly; a mismatch surfaces
			// as a failed method lookup when the call is made, not at build time.
			const string __id = "clearFnLaunchApplication.(I)I";
			try {
				// The argument array lives on the stack, so no heap allocation happens per call;
				// its length equals the Java method's parameter count.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nID);
				// Calls the Java method on this instance's handle. For a managed subclass,
				// Java.Interop calls the Java implementation non-virtually, so an override that
				// calls base does not loop back into itself through the n_ callback.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ClearLaunchApplication, separate from the Fn variant's because each
		/// Java method registers its own native callback.
		/// </summary>
		static Delegate cb_clearLaunchApplication_I;
		/// <summary>
		/// Same lazy creation as GetClearFnLaunchApplication_IHandler; the attribute on
		/// ClearLaunchApplication refers to this method by name, so renaming it breaks callback
		/// registration.
		/// </summary>
		static Delegate GetClearLaunchApplication_IHandler ()
		{
			if (cb_clearLaunchApplication_I == null)
				cb_clearLaunchApplication_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ClearLaunchApplication_I);
			return cb_clearLaunchApplication_I;
		}

		/// <summary>
		/// Same shape as n_ClearFnLaunchApplication_I: JNI environment, Java receiver, then the
		/// single int argument.
		/// </summary>
		static int n_ClearLaunchApplication_I (IntPtr jnienv, IntPtr native__this, int nID)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method so any managed override decides the result returned
			// to Java.
			return __this.ClearLaunchApplication (nID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='clearLaunchApplication' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearLaunchApplication", "(I)I", "GetClearLaunchApplication_IHandler")]
		public virtual unsafe int ClearLaunchApplication (int nID)
		{
			// The Java-side method name starts with a lower-case letter, as written in the
			// Register attribute, while the C# name is Pascal-cased.
			const string __id = "clearLaunchApplication.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nID);
				// The int comes straight from Java; no status checks or mapping to RETURN
				// constants happen on the way out.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the two-argument callback whose second parameter is an object
		/// reference.
		/// </summary>
		static Delegate cb_getFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Casts through _JniMarshal_PPIL_I because the callback takes two pointers, an int, and an
		/// object reference and returns an int, matching n_GetFnLaunchApplication's parameter list.
		/// </summary>
		static Delegate GetGetFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_Handler ()
		{
			if (cb_getFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ == null)
				cb_getFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_);
			return cb_getFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_;
		}

		/// <summary>
		/// native_appInfo is the raw reference to the Java ApplicationInfo argument; a Java null
		/// arrives as IntPtr.Zero.
		/// </summary>
		static int n_GetFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ (IntPtr jnienv, IntPtr native__this, int nID, IntPtr native_appInfo)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This GetObject overload takes no jnienv. The result is nullable and is passed to the
			// override as it is, so an override must accept a null appInfo.
			global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo? appInfo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer);
			return __this.GetFnLaunchApplication (nID, appInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='getFnLaunchApplication' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='jp.dordario.ht.devicelibrary.KeyLibrary.ApplicationInfo']]"
		[Register ("getFnLaunchApplication", "(ILjp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo;)I", "GetGetFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_Handler")]
		public virtual unsafe int GetFnLaunchApplication (int nID, global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo appInfo)
		{
			// The descriptor after the int names the nested ApplicationInfo class with $, so only
			// that exact Java type matches this method.
			const string __id = "getFnLaunchApplication.(ILjp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nID);
				// A null appInfo is sent as IntPtr.Zero, which Java sees as null; whether the Java
				// method accepts that is decided on the Java side.
				__args [1] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps appInfo reachable until the call returns. Only its raw handle is in the
				// stack array, which the garbage collector does not trace, so without this the
				// wrapper could be collected while Java is still using that handle.
				global::System.GC.KeepAlive (appInfo);
			}
		}

		/// <summary>
		/// Delegate cache for GetFnUserKeyCode's callback, filled at most once per assignment from
		/// the handler below.
		/// </summary>
		static Delegate cb_getFnUserKeyCode_I;
		static Delegate GetGetFnUserKeyCode_IHandler ()
		{
			// Created lazily so types that never override GetFnUserKeyCode never build this
			// delegate.
			if (cb_getFnUserKeyCode_I == null)
				cb_getFnUserKeyCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetFnUserKeyCode_I);
			return cb_getFnUserKeyCode_I;
		}

		/// <summary>
		/// Callback Java invokes when a managed subclass overrides GetFnUserKeyCode; it returns
		/// that override's int.
		/// </summary>
		static int n_GetFnUserKeyCode_I (IntPtr jnienv, IntPtr native__this, int nID)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFnUserKeyCode (nID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='getFnUserKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFnUserKeyCode", "(I)I", "GetGetFnUserKeyCode_IHandler")]
		public virtual unsafe int GetFnUserKeyCode (int nID)
		{
			// "(I)I" identifies the overload taking one int; the Java method must keep that
			// signature for the lookup to succeed.
			const string __id = "getFnUserKeyCode.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nID);
				// The int result is returned unchanged; nothing here tells a key code apart from a
				// status value in it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for GetLaunchApplication, which takes an ApplicationInfo as well as an
		/// id.
		/// </summary>
		static Delegate cb_getLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetLaunchApplication with the same marshaling delegate type as the other
		/// ApplicationInfo methods.
		/// </summary>
		static Delegate GetGetLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_Handler ()
		{
			if (cb_getLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ == null)
				cb_getLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_);
			return cb_getLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_;
		}

		/// <summary>
		/// The Java receiver, the int id and the ApplicationInfo reference arrive as separate
		/// arguments, in that order.
		/// </summary>
		static int n_GetLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ (IntPtr jnienv, IntPtr native__this, int nID, IntPtr native_appInfo)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper for appInfo is looked up without taking ownership, since the Java caller
			// still owns that reference.
			global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo? appInfo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer);
			return __this.GetLaunchApplication (nID, appInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='getLaunchApplication' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='jp.dordario.ht.devicelibrary.KeyLibrary.ApplicationInfo']]"
		[Register ("getLaunchApplication", "(ILjp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo;)I", "GetGetLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_Handler")]
		public virtual unsafe int GetLaunchApplication (int nID, global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo appInfo)
		{
			// Same signature shape as GetFnLaunchApplication, so the two are told apart only by
			// method name.
			const string __id = "getLaunchApplication.(ILjp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nID);
				// The Java method receives appInfo's handle, so any values it writes into the
				// object's fields can be read afterwards through ActivityName and PackageName,
				// which read the Java fields live.
				__args [1] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Holds appInfo alive through the Java call, for the same reason as in
				// GetFnLaunchApplication.
				global::System.GC.KeepAlive (appInfo);
			}
		}

		/// <summary>
		/// Delegate cache for GetUserKeyCode's callback.
		/// </summary>
		static Delegate cb_getUserKeyCode_I;
		static Delegate GetGetUserKeyCode_IHandler ()
		{
			if (cb_getUserKeyCode_I == null)
				cb_getUserKeyCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetUserKeyCode_I);
			return cb_getUserKeyCode_I;
		}

		/// <summary>
		/// Converts the Java receiver to its managed wrapper and hands nID to the virtual
		/// GetUserKeyCode.
		/// </summary>
		static int n_GetUserKeyCode_I (IntPtr jnienv, IntPtr native__this, int nID)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetUserKeyCode (nID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='getUserKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getUserKeyCode", "(I)I", "GetGetUserKeyCode_IHandler")]
		public virtual unsafe int GetUserKeyCode (int nID)
		{
			// Single-int signature like GetFnUserKeyCode; the two differ only in the Java method
			// they name.
			const string __id = "getUserKeyCode.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nID);
				// The Java int is returned without a range check or translation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetDefaultKeyCode's callback.
		/// </summary>
		static Delegate cb_setDefaultKeyCode_I;
		static Delegate GetSetDefaultKeyCode_IHandler ()
		{
			if (cb_setDefaultKeyCode_I == null)
				cb_setDefaultKeyCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetDefaultKeyCode_I);
			return cb_setDefaultKeyCode_I;
		}

		/// <summary>
		/// Calls the managed SetDefaultKeyCode, letting an override intercept the Java call.
		/// </summary>
		static int n_SetDefaultKeyCode_I (IntPtr jnienv, IntPtr native__this, int nID)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetDefaultKeyCode (nID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='setDefaultKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDefaultKeyCode", "(I)I", "GetSetDefaultKeyCode_IHandler")]
		public virtual unsafe int SetDefaultKeyCode (int nID)
		{
			// Takes only the id; there is no key code argument, unlike SetUserKeyCode.
			const string __id = "setDefaultKeyCode.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nID);
				// Whatever the Java method returns for this id is passed back as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetFnDefaultKeyCode's callback.
		/// </summary>
		static Delegate cb_setFnDefaultKeyCode_I;
		static Delegate GetSetFnDefaultKeyCode_IHandler ()
		{
			if (cb_setFnDefaultKeyCode_I == null)
				cb_setFnDefaultKeyCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetFnDefaultKeyCode_I);
			return cb_setFnDefaultKeyCode_I;
		}

		/// <summary>
		/// Same forwarding pattern as n_SetDefaultKeyCode_I, bound to the Fn variant.
		/// </summary>
		static int n_SetFnDefaultKeyCode_I (IntPtr jnienv, IntPtr native__this, int nID)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetFnDefaultKeyCode (nID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='setFnDefaultKeyCode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFnDefaultKeyCode", "(I)I", "GetSetFnDefaultKeyCode_IHandler")]
		public virtual unsafe int SetFnDefaultKeyCode (int nID)
		{
			// Calls the Java setFnDefaultKeyCode with one int.
			const string __id = "setFnDefaultKeyCode.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nID);
				// The result reaches the caller unchanged, so a negative value has to be checked
				// by the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetFnLaunchApplication's callback.
		/// </summary>
		static Delegate cb_setFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and returns the delegate named in SetFnLaunchApplication's Register
		/// attribute.
		/// </summary>
		static Delegate GetSetFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_Handler ()
		{
			if (cb_setFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ == null)
				cb_setFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_);
			return cb_setFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_;
		}

		/// <summary>
		/// Receives the id and the ApplicationInfo reference from Java and passes them to the
		/// managed method.
		/// </summary>
		static int n_SetFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ (IntPtr jnienv, IntPtr native__this, int nID, IntPtr native_appInfo)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null here becomes a null appInfo for the override.
			global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo? appInfo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer);
			return __this.SetFnLaunchApplication (nID, appInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='setFnLaunchApplication' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='jp.dordario.ht.devicelibrary.KeyLibrary.ApplicationInfo']]"
		[Register ("setFnLaunchApplication", "(ILjp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo;)I", "GetSetFnLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_Handler")]
		public virtual unsafe int SetFnLaunchApplication (int nID, global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo appInfo)
		{
			// Id must match the Java setFnLaunchApplication name and signature exactly.
			const string __id = "setFnLaunchApplication.(ILjp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nID);
				// The values already written into appInfo's fields are what Java sees during this
				// call, because the Java object itself is passed and not a copy.
				__args [1] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Prevents appInfo from being collected before the Java call finishes using its
				// handle.
				global::System.GC.KeepAlive (appInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the two-int SetFnUserKeyCode callback.
		/// </summary>
		static Delegate cb_setFnUserKeyCode_II;
		static Delegate GetSetFnUserKeyCode_IIHandler ()
		{
			// Uses _JniMarshal_PPII_I, matching the n_ method's two pointers, two ints and int
			// result.
			if (cb_setFnUserKeyCode_II == null)
				cb_setFnUserKeyCode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetFnUserKeyCode_II);
			return cb_setFnUserKeyCode_II;
		}

		/// <summary>
		/// nID and KeyCode arrive from Java in the order the "(II)I" signature lists them.
		/// </summary>
		static int n_SetFnUserKeyCode_II (IntPtr jnienv, IntPtr native__this, int nID, int KeyCode)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override receives both ints in that same order.
			return __this.SetFnUserKeyCode (nID, KeyCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='setFnUserKeyCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setFnUserKeyCode", "(II)I", "GetSetFnUserKeyCode_IIHandler")]
		public virtual unsafe int SetFnUserKeyCode (int nID, int KeyCode)
		{
			// Two int parameters and an int result, per the descriptor.
			const string __id = "setFnUserKeyCode.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nID);
				// KeyCode goes second. Because both arguments are int, swapping nID and KeyCode at
				// a call site compiles without complaint.
				__args [1] = new JniArgumentValue (KeyCode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for SetLaunchApplication's callback.
		/// </summary>
		static Delegate cb_setLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and kept for later registrations.
		/// </summary>
		static Delegate GetSetLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_Handler ()
		{
			if (cb_setLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ == null)
				cb_setLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_SetLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_);
			return cb_setLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_;
		}

		/// <summary>
		/// Same three-argument shape as the other ApplicationInfo callbacks.
		/// </summary>
		static int n_SetLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_ (IntPtr jnienv, IntPtr native__this, int nID, IntPtr native_appInfo)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo? appInfo = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetLaunchApplication so an override can replace the Java
			// behavior.
			return __this.SetLaunchApplication (nID, appInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='setLaunchApplication' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='jp.dordario.ht.devicelibrary.KeyLibrary.ApplicationInfo']]"
		[Register ("setLaunchApplication", "(ILjp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo;)I", "GetSetLaunchApplication_ILjp_dordario_ht_devicelibrary_KeyLibrary_ApplicationInfo_Handler")]
		public virtual unsafe int SetLaunchApplication (int nID, global::Android.Scanner.Dordario.KeyLibrary.ApplicationInfo appInfo)
		{
			// Shares its descriptor with SetFnLaunchApplication; only the Java method name
			// differs.
			const string __id = "setLaunchApplication.(ILjp/dordario/ht/devicelibrary/KeyLibrary$ApplicationInfo;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nID);
				__args [1] = new JniArgumentValue ((appInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// appInfo stays reachable until the Java call returns.
				global::System.GC.KeepAlive (appInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the two-int SetUserKeyCode callback.
		/// </summary>
		static Delegate cb_setUserKeyCode_II;
		static Delegate GetSetUserKeyCode_IIHandler ()
		{
			if (cb_setUserKeyCode_II == null)
				cb_setUserKeyCode_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetUserKeyCode_II);
			return cb_setUserKeyCode_II;
		}

		/// <summary>
		/// Forwards the Java receiver, nID and KeyCode to the managed method.
		/// </summary>
		static int n_SetUserKeyCode_II (IntPtr jnienv, IntPtr native__this, int nID, int KeyCode)
		{
			global::Android.Scanner.Dordario.KeyLibrary __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Dordario.KeyLibrary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUserKeyCode (nID, KeyCode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.dordario.ht.devicelibrary']/class[@name='KeyLibrary']/method[@name='setUserKeyCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setUserKeyCode", "(II)I", "GetSetUserKeyCode_IIHandler")]
		public virtual unsafe int SetUserKeyCode (int nID, int KeyCode)
		{
			// Last of the bound methods. Like every method here it returns an int, and the call
			// carries no error beyond what that int reports.
			const string __id = "setUserKeyCode.(II)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nID);
				// The second argument slot holds KeyCode; the array length of 2 must match the
				// parameter count in the descriptor.
				__args [1] = new JniArgumentValue (KeyCode);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				// The Java int is passed through to the caller unchanged.
				return __rm;
			} finally {
			}
		}

	}
}
