/*
 * Abstract wrapper for a Java feedback-settings object that holds an LED value, a sound type, an
 * int sound tone and a vibrator flag. It also holds the two nested Java enums that supply the LED
 * and sound constants. Every property reads or writes the Java field through JNI on each access,
 * so the Java object is the only store of these settings. Subclasses such as Error must implement
 * SetDefault. FeedbackParamsInvoker is the concrete class that can wrap a Java object of this
 * abstract type, and it forwards SetDefault to the Java implementation. Enum constants come only
 * from the Java side, through the static properties, ValueOf and Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']"
	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", DoNotGenerateAcw=true)]
	public abstract partial class FeedbackParams : global::Java.Lang.Object {
		/// <summary>
		/// Delegate cache used by this class's GetSetDefaultHandler. Error keeps a separate cache
		/// under the same name.
		/// </summary>
		static Delegate? cb_setDefault;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='led']"
		[global::Android.Runtime.Register ("led")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Led {
			// The JNI signature names the Java nested type FeedbackParams$Led, which is exposed
			// here as LEDEnum. The wrapper takes ownership of the local reference it receives, and
			// an unset Java field yields null.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.InstanceFields.GetObjectValue ("led.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Turning the value into a local reference lets one SetValue path handle every
				// LEDEnum constant, and null as well.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("led.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, so an exception from SetValue does not leak the
					// temporary reference. The Java field keeps its own reference to the constant.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='sound']"
		[global::Android.Runtime.Register ("sound")]
		public global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType? Sound {
			// Works the same way as Led, but against the nested Java type
			// FeedbackParams$SoundType.
			get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType> (_members.InstanceFields.GetObjectValue ("sound.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Nothing on the managed side limits which SoundType constant is stored.
					_members.InstanceFields.SetValue ("sound.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='soundTone']"
		[global::Android.Runtime.Register ("soundTone")]
		public int SoundTone {
			// 'I' is the JNI code for a Java int, so the tone is read with no conversion and no
			// range check.
			get { return _members.InstanceFields.GetInt32Value ("soundTone.I", this); }
			// Writing the field directly runs no Java method, so no Java code sees or validates
			// the new value when it is set.
			set { _members.InstanceFields.SetValue ("soundTone.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/field[@name='vibrator']"
		[global::Android.Runtime.Register ("vibrator")]
		public bool Vibrator {
			// 'Z' is the JNI code for a Java boolean, and each read or write is a single JNI field
			// access.
			get { return _members.InstanceFields.GetBooleanValue ("vibrator.Z", this); }
			set { _members.InstanceFields.SetValue ("vibrator.Z", this, value); }
		}

		/// <summary>
		/// Lookup table for the abstract Java class. The nested enums and FeedbackParamsInvoker
		/// build their own tables, so the strings here resolve only against FeedbackParams.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", typeof (FeedbackParams));

		/// <summary>
		/// Hides the inherited class_ref with this class's Java class handle; Error hides it again
		/// with its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table points the base object's field and method lookups at this
			// class's Java mappings.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members and tell the base object
			// which Java class and which managed type these bindings describe.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; subclasses and FeedbackParamsInvoker pass their handles
		/// through this constructor.
		/// </summary>
		protected FeedbackParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/constructor[@name='FeedbackParams' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeedbackParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a handle, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so the Java object matches the runtime managed type. Because
				// this class is abstract, that type is always a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishing only after SetHandle means the Java constructor completes once this
				// wrapper already owns the handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/method[@name='setDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public abstract void SetDefault ();

		/// <summary>
		/// The Register attribute on SetDefault names this method as its connector. The delegate is
		/// created once and then returned from cb_setDefault.
		/// </summary>
		static Delegate GetSetDefaultHandler ()
		{
			if (cb_setDefault == null)
				cb_setDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefault);
			return cb_setDefault;

			// Native entry point that takes two pointer arguments and returns nothing, matching
			// the delegate type it is cast to above.
			static void n_SetDefault (IntPtr jnienv, IntPtr native__this)
			{
				// The 'this' reference belongs to the calling frame, so the lookup does not take
				// ownership of it.
				var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// This is a virtual call, so a managed override runs. For FeedbackParamsInvoker it
				// leads back into Java.
				__this.SetDefault ();
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led", DoNotGenerateAcw=true)]
		public sealed partial class LEDEnum : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='BLUE']"
			[global::Android.Runtime.Register ("BLUE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Blue {
				// Each read fetches the Java static field again and wraps it. A Java enum constant
				// is a single object, so every read refers to the same Java instance.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("BLUE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='CYAN']"
			[global::Android.Runtime.Register ("CYAN")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Cyan {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("CYAN.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='DISABLE']"
			[global::Android.Runtime.Register ("DISABLE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Disable {
				// DISABLE also exists in SoundType. The two are distinct Java types and cannot be
				// swapped for each other in the Led or Sound fields.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='GREEN']"
			[global::Android.Runtime.Register ("GREEN")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Green {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("GREEN.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='MAGENTA']"
			[global::Android.Runtime.Register ("MAGENTA")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Magenta {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("MAGENTA.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='ORANGE']"
			[global::Android.Runtime.Register ("ORANGE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Orange {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("ORANGE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='RED']"
			[global::Android.Runtime.Register ("RED")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Red {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("RED.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='WHITE']"
			[global::Android.Runtime.Register ("WHITE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? White {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("WHITE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/field[@name='YELLOW']"
			[global::Android.Runtime.Register ("YELLOW")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? Yellow {
				// This is the last of the nine LED constants listed here. Values() returns them in
				// Java declaration order, which need not match the order of these properties.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (_members.StaticFields.GetObjectValue ("YELLOW.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Separate table for the nested Java enum, addressed by its '$' nested-class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led", typeof (LEDEnum));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot create new constants; instances only wrap Java
			/// objects that already exist.
			/// </summary>
			internal LEDEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum? ValueOf (string? name)
			{
				// The managed name becomes a new Java string local reference, which must be
				// released afterwards.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// The single argument sits in a stack buffer for the length of the call, which
					// is why the method is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static valueOf. Java enum lookup is exact and case-sensitive,
					// so "RED" matches, while "red" or an unknown name makes the Java call throw.
					var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", __args);
					// The returned local reference is handed to the wrapper, which then owns it.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='Led']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum?[] Values ()
			{
				// Java's values() returns a new array each call. GetArray builds a managed array
				// of LEDEnum wrappers from it and takes over the array reference, so changing the
				// result has no effect on Java.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$Led;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.LEDEnum));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='SoundType']"
		[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType", DoNotGenerateAcw=true)]
		public sealed partial class SoundType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='SoundType']/field[@name='BUZZER']"
			[global::Android.Runtime.Register ("BUZZER")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType? Buzzer {
				// SoundType exposes two constants here, Buzzer and Disable, and each is read the
				// same way as the LED constants.
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType> (_members.StaticFields.GetObjectValue ("BUZZER.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='SoundType']/field[@name='DISABLE']"
			[global::Android.Runtime.Register ("DISABLE")]
			public static global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType? Disable {
				get { return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType> (_members.StaticFields.GetObjectValue ("DISABLE.Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Table for FeedbackParams$SoundType, kept apart from the LED table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType", typeof (SoundType));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Mirroring Java identifier names")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// As with LEDEnum, wrappers are only built from existing Java handles.
			/// </summary>
			internal SoundType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='SoundType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType? ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Uses the same exact-name lookup as LEDEnum.ValueOf: "BUZZER" matches, while
					// "Buzzer" makes the Java call throw.
					var __id = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType> (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released even when the Java lookup throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/class[@name='SoundType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", "")]
			public static unsafe global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType?[] Values ()
			{
				// Returns every SoundType constant from Java in declaration order, as a new
				// managed array on each call.
				return (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType?[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams$SoundType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Scanner.Keyence.Scan.ScanParams.UserFeedbackSpace.FeedbackParams.SoundType));
			}
		}
	}

	[global::Android.Runtime.Register ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", DoNotGenerateAcw=true)]
	internal partial class FeedbackParamsInvoker : FeedbackParams {
		/// <summary>
		/// Public constructor, so a raw handle of the abstract Java type can be wrapped in a
		/// concrete managed object.
		/// </summary>
		public FeedbackParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Names the same Java class as FeedbackParams but is registered with the invoker type.
		/// ThresholdType therefore reports FeedbackParamsInvoker, while ThresholdClass, which is
		/// not overridden here, comes from the base class's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/keyence/autoid/sdk/scan/scanparams/userfeedback/FeedbackParams", typeof (FeedbackParamsInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.keyence.autoid.sdk.scan.scanparams.userfeedback']/class[@name='FeedbackParams']/method[@name='setDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setDefault", "()V", "GetSetDefaultHandler")]
		public override unsafe void SetDefault ()
		{
			const string __id = "setDefault.()V";
			// InvokeAbstractVoidMethod runs whichever setDefault the wrapped Java object actually
			// implements, so a Java subclass's behaviour is reached from managed code.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
