/*
 * Exposes a Java UPC-E decoder settings object to C# by routing every property and method through
 * JNI, using the single static _members table for lookups. Field properties read and write Java
 * instance fields by a "name.descriptor" key. Object-valued fields wrap the returned local
 * reference in a managed peer, and their setters make a temporary local reference that is deleted
 * once stored. Each virtual method calls the Java method on this instance. Each also has a static
 * n_ callback and a lazily cached delegate, so a Java-side call can reach a C# override. Both
 * public constructors return early when a handle already exists, so a second Java object is never
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams
{
	[global::Android.Runtime.Register("com/talvavel/barcode/decoderparams/UpcE", DoNotGenerateAcw=true)]
	public partial class UpcE : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Java.Interop.IJavaPeerable, ISymbologyInterface
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/field[@name='addon2']"
		[Register ("addon2")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType Addon2 {
			// GetObjectValue yields a JNI local reference. TransferLocalRef lets GetObject take it
			// over and release it after wrapping. A null Java field gives a zero handle, and
			// GetObject then returns null.
			get {
				// The text after the dot is the JNI type descriptor. It must match the Java
				// field's declared type exactly, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType>(_members.InstanceFields.GetObjectValue ("addon2.Lcom/talvavel/barcode/decoder/AddonsType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local reference for the value. A null value becomes a zero handle,
				// which stores Java null in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue makes the Java field hold the object itself, so the temporary local
					// reference is no longer needed afterwards.
					_members.InstanceFields.SetValue ("addon2.Lcom/talvavel/barcode/decoder/AddonsType;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Local references are limited per JNI frame, so repeated sets would otherwise
					// pile them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/field[@name='addon5']"
		[Register ("addon5")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType Addon5 {
			// Same local-reference handling as Addon2, against the addon5 field. The descriptor
			// names the same AddonsType class.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AddonsType>(_members.InstanceFields.GetObjectValue ("addon5.Lcom/talvavel/barcode/decoder/AddonsType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference released in the finally below, as in the other object setters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("addon5.Lcom/talvavel/barcode/decoder/AddonsType;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/field[@name='convertToUpcA']"
		[Register ("convertToUpcA")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State ConvertToUpcA {
			// Reads the Java field as an Enable_State object. A null field comes back as null, not
			// as a default state.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State>(_members.InstanceFields.GetObjectValue ("convertToUpcA.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-reference pattern as the other object setters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("convertToUpcA.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Read-only static field with no instance needed. Each access looks up the static
			// field again and wraps a new local reference. It is the object Android uses to
			// rebuild instances from a Parcel.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/field[@name='enable']"
		[Register ("enable")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State Enable {
			// The Enable_State stored in the Java enable field. Null is passed through in both
			// directions.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State>(_members.InstanceFields.GetObjectValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converted, stored, then released in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/field[@name='selectionSystemNumber']"
		[Register ("selectionSystemNumber")]
		public int SelectionSystemNumber {
			get {
				// Primitive int field with descriptor I. The value crosses JNI by value, so no
				// reference creation or deletion is needed, unlike the object fields.
				return _members.InstanceFields.GetInt32Value ("selectionSystemNumber.I", this);
			}
			set {
				// Any int is written as given; no range is checked on this side.
				_members.InstanceFields.SetValue ("selectionSystemNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/field[@name='transmitCheckDigit']"
		[Register ("transmitCheckDigit")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State TransmitCheckDigit {
			get {
				// Same object-field read as the other Enable_State properties, against
				// transmitCheckDigit.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State>(_members.InstanceFields.GetObjectValue ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				// Storing the reference happens inside try, so the finally always deletes it.
				try {
					_members.InstanceFields.SetValue ("transmitCheckDigit.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/field[@name='transmitSystemNumber']"
		[Register ("transmitSystemNumber")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble TransmitSystemNumber {
			get {
				// Typed as Preamble rather than Enable_State, so the descriptor names the Preamble
				// class. Using the wrong class here would make the field lookup fail.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Preamble>(_members.InstanceFields.GetObjectValue ("transmitSystemNumber.Lcom/talvavel/barcode/decoder/Preamble;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Setter for the Preamble-typed field, with the same local-reference cleanup.
					_members.InstanceFields.SetValue ("transmitSystemNumber.Lcom/talvavel/barcode/decoder/Preamble;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this Java class, taken from the shared peer-members table rather
		/// than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Object machinery this class's member table, so inherited members
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's Java class handle to the base Object machinery, paired with
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered for this Java class, the counterpart of ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value says whether this wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		protected UpcE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/constructor[@name='UpcE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpcE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer is already bound to a Java object. Continuing
			// would create and attach a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
			// Passing GetType() means a C# subclass creates the Java object for its own type, not
			// plain UpcE.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle sits between the two create steps, so this peer already owns the Java
				// reference when FinishCreateInstance runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/constructor[@name='UpcE' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe UpcE (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null Parcel is passed as a zero handle, so
				// Java receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call has finished with
				// its raw handle. Otherwise the wrapper could be collected and its reference
				// released mid-call.
				global::System.GC.KeepAlive (@in);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards. It is what the runtime
		/// binds to the Java method when Java code must call into a managed override.
		/// </summary>
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		/// <summary>
		/// Entry point when Java calls getSymbologyType on a managed subclass. DoNotTransfer is
		/// used because the this reference belongs to the JNI caller.
		/// </summary>
		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned as a new local reference, which Java then owns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Null until the handler is first requested. Once created it stays reachable through this
		/// static field.
		/// </summary>
		static Delegate cb_GetSymbologyType;
		public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/method[@name='getSymbologyType' and count(parameter)=0]"
			[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
			get {
				// Invokes the Java getter virtually and wraps the returned local reference. A null
				// result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType>(_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the Compare callback delegate, the same scheme as the other
		/// handlers.
		/// </summary>
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The settings argument may be null. GetObject returns null for a zero handle and is
			// not null-forgiven here.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed Compare, which a subclass may override.
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_UpcE_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/method[@name='compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null settings is sent as a Java null reference. The comparison itself happens
				// entirely in Java.
				__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/UpcE;)Z", this, __args);
			} finally {
				// Keeps settings alive until InvokeVirtualBooleanMethod has returned.
				global::System.GC.KeepAlive (settings);
			}
		}

		#pragma warning disable 0169
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the caller's this reference to its existing managed peer without taking
			// ownership.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		static Delegate cb_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/method[@name='setIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// Calls the Java method on this instance with no arguments; any effect on the fields
			// above happens Java-side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}

		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Note the cache field is named cb_describeContents, lower-case, unlike the method
			// name; it must be the same field read at the return below.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's describeContents call to the managed virtual, so an override can
			// supply the Parcelable content flags.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate cb_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns whatever int the Java describeContents reports, as part of the Parcelable
			// contract.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass a null Parcel here; it reaches the managed method as null.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			// Fills this existing instance from the Parcel, unlike the Parcel constructor, which
			// builds a new one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the call has returned.
				global::System.GC.KeepAlive (@in);
			}
		}

		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UpcE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The destination Parcel is null-forgiven here, unlike the in Parcel on the read path.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast to the enum without validation. For example, 1 becomes
			// ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UpcE']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				// Two slots: slot 0 holds the Parcel handle and slot 1 the flags as a plain int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags go over as their numeric value, so flags of 1 arrive in Java as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Only the Parcel needs keeping alive; the flags argument is a value type.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// The one member table every property and method above resolves through. Its class path
		/// must match the Register attribute on the class, or lookups fail.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/UpcE", typeof (UpcE));
	}
}
