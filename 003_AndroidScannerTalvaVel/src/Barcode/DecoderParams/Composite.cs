/*
 * Wraps the Java class com/talvavel/barcode/decoderparams/Composite so managed code can read and
 * write its five enable fields, call Compare, SetIneffective and the symbology getter, and move it
 * through an Android Parcel. Field access goes through _members.InstanceFields and method calls
 * through _members.InstanceMethods, each addressed by a "name.signature" string that must match
 * the Java side exactly or the lookup fails at run time. Arguments are packed into stackalloc'd
 * JniArgumentValue arrays, and the managed wrappers behind them are kept alive until the call
 * returns. Each virtual member also has a cached static delegate and an n_ callback, named in its
 * Register attribute, so that Java calls on a managed subclass reach its override.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class of this name, so no Java
	/// wrapper class is emitted for Composite itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Composite", DoNotGenerateAcw=true)]
	public class Composite : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface {
		/// <summary>
		/// Nothing is cached on the managed side: every get or set goes straight to the Java field
		/// enableCc_AB.
		/// </summary>
		[global::Android.Runtime.Register ("enableCc_AB")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State EnableCcAB {
			get {
				// The id is the field name, a dot, then the field's JNI type signature; if the
				// Java field's type changes, the part after the dot must change with it.
				const string __id = "enableCc_AB.Lcom/talvavel/barcode/decoder/Enable_State;";

				try {
					// TransferLocalRef hands the local reference from GetObjectValue to the
					// returned wrapper, which is why this getter deletes nothing in its finally
					// block.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "enableCc_AB.Lcom/talvavel/barcode/decoder/Enable_State;";
				// ToLocalJniHandle makes a new local reference for value, or zero when value is
				// null, which stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// SetValue does not take over native_value, so it is deleted here, even when
					// SetValue throws, to keep the JNI local reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as EnableCcAB, bound to the Java field enableCc_C.
		/// </summary>
		[global::Android.Runtime.Register ("enableCc_C")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State EnableCcC {
			get {
				const string __id = "enableCc_C.Lcom/talvavel/barcode/decoder/Enable_State;";

				try {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "enableCc_C.Lcom/talvavel/barcode/decoder/Enable_State;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as EnableCcAB, bound to the Java field enableEmulationMode.
		/// </summary>
		[global::Android.Runtime.Register ("enableEmulationMode")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State EnableEmulationMode {
			get {
				const string __id = "enableEmulationMode.Lcom/talvavel/barcode/decoder/Enable_State;";

				try {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "enableEmulationMode.Lcom/talvavel/barcode/decoder/Enable_State;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get/set pattern as EnableCcAB, bound to the Java field enableTlc39.
		/// </summary>
		[global::Android.Runtime.Register ("enableTlc39")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State EnableTlc39 {
			get {
				const string __id = "enableTlc39.Lcom/talvavel/barcode/decoder/Enable_State;";

				try {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "enableTlc39.Lcom/talvavel/barcode/decoder/Enable_State;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the other four fields this one holds a UpcMode, and its id signature below names
		/// that class.
		/// </summary>
		[global::Android.Runtime.Register ("enableUpcMode")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode EnableUpcMode {
			get {
				const string __id = "enableUpcMode.Lcom/talvavel/barcode/decoder/UpcMode;";

				try {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.UpcMode> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "enableUpcMode.Lcom/talvavel/barcode/decoder/UpcMode;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// One shared cache of the Java class and its field and method ids, keyed by the JNI class
		/// name; typeof(Composite) lets it tell when an instance is really a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/Composite", typeof (Composite));

		/// <summary>
		/// Raw handle of the Java class, for other binding code in this assembly; it comes from the
		/// same _members cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members so that base-class code resolves members against
			// Composite rather than Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class of Composite itself, the same class that _members resolves
			// against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, also taken from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject; transfer says
		/// whether this wrapper takes over javaReference.
		/// </summary>
		protected Composite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']/constructor[@name='Composite' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Composite () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer was created from the Java side, so a second
			// Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a managed subclass get its own Java type. The object is
				// attached by SetHandle before FinishCreateInstance runs the Java constructor, so
				// virtual calls made during construction find this managed peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']/constructor[@name='Composite' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Composite (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: skip creation when a Java peer
			// is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to the Java constructor as a Java null rather than
				// causing a managed exception here.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// The Parcel's raw handle was copied into __args, so its wrapper must not be
				// collected before the Java constructor has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static Java field CREATOR on each access. The result is nullable, so
			// callers must handle a missing creator.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				try {
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call back into SymbologyType; it stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_GetSymbologyType;
#pragma warning disable 0169
		/// <summary>
		/// This method's name must match the third argument of the Register attribute on the
		/// SymbologyType getter, which is how the runtime finds it.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Runs when Java calls GetSymbologyType on a managed peer. It reads the managed property,
		/// which may be overridden, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame, not to the
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Compare callbacks from Java; it follows the same lazy creation as
		/// cb_GetSymbologyType.
		/// </summary>
		static Delegate? cb_Compare_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_settings gives a null settings despite the !, so an override of
			// Compare must accept null.
			var settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (native_settings, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[global::Android.Runtime.Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/Composite;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// For a plain Composite this is an ordinary virtual Java call; for a managed
				// subclass the Java implementation is called directly, so base.Compare from an
				// override does not loop back into managed code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/Composite;)Z", this, __args);
			} finally {
				// Keeps the settings wrapper alive while its raw handle sits in __args.
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// Delegate cache for SetIneffective callbacks from Java, created on first request.
		/// </summary>
		static Delegate? cb_SetIneffective;
#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// Runs when Java calls SetIneffective on a managed peer, forwarding to the possibly
		/// overridden managed method.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute sits on the getter, not the property, because it binds the Java
		/// method GetSymbologyType; each read calls Java and wraps the result.
		/// </summary>
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']/method[@name='GetSymbologyType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				const string __id = "GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;";
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']/method[@name='SetIneffective' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::Android.Runtime.Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// The Java method takes no arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for describeContents callbacks from Java.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards Java's describeContents to the managed method, so a subclass override supplies
		/// the value Java sees.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.DescribeContents ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']/method[@name='describeContents' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns whatever the Java describeContents returns, unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		/// <summary>
		/// Delegate cache for readFromParcel callbacks from Java.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps both the target and the Parcel with DoNotTransfer, since both references belong to
		/// the JNI call, then runs the managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is declared non-nullable, but a null Parcel is still passed to
				// Java as a Java null rather than being rejected here.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel callbacks from Java.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is cast straight to ParcelableWriteFlags with no range check, so
			// any flag bits pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Composite']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "This is generated code and is not worth changing. Just suppress and continue.")]
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum is cast back to int for the Java signature (Landroid/os/Parcel;I)V, so
				// this round trip keeps the exact flag bits, for example 1 stays 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest alive until writeToParcel returns, since only its raw handle was
				// passed to Java.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
