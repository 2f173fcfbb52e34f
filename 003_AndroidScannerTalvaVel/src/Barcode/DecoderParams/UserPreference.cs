/*
 * Exposes a Java class of barcode decoder user preferences to C# as a managed peer of one Java
 * object. Each property reads or writes one Java field by name and type on every access, and each
 * public method forwards to the Java method with the same JNI name and signature. The static n_
 * methods and their Get…Handler factories handle calls in the other direction: when Java calls a
 * registered method, the runtime asks the factory for a cached delegate, which finds the managed
 * peer and calls the C# virtual. All field and method lookups go through the single static
 * _members table. An instance is created empty, created from a Parcel, or wraps a Java reference
 * that already exists; because the type is Parcelable, its state can be written to and read back
 * from a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']"
	[Register ("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw=true)]
	public class UserPreference : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Wraps a Java object that already exists and runs no Java constructor. The runtime uses
		/// this when GetObject needs a managed peer for a Java reference; transfer says whether the
		/// given reference is taken over or copied.
		/// </summary>
		protected UserPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/constructor[@name='UserPreference' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserPreference () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the peer is being activated for a Java object that
			// was created on the Java side. Returning here keeps a second Java instance from being
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType lets a managed subclass have its own registered Java type created
			// instead of this base class. The returned reference is local to the current JNI
			// frame.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the peer take over the local reference and keep its own
			// reference. The handle must be set before the next step so callbacks made during
			// construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the no-argument "()V" constructor when the start step
			// only allocated the object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/constructor[@name='UserPreference' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe UserPreference (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the no-argument constructor: an existing handle means the
			// Java object is already built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. It lives only for this call, so nothing
				// needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as a null JNI reference, and the Java constructor
				// decides what that means.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the managed Parcel wrapper reachable until the JNI call returns, so its
				// handle cannot be released by finalization while Java still uses it.
				GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate for the Compare callback. It stays null until the handler factory first runs,
		/// and after that one delegate is reused for every registration.
		/// </summary>
		static Delegate? cb_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Compare names this factory. The runtime calls it when it binds
		/// native methods for a Java subclass, and the delegate is made on the first call only.
		/// </summary>
		static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Entry point for a call from Java. DoNotTransfer is used because both references belong
		/// to the calling JNI frame; the peer only borrows them.
		/// </summary>
		static bool n_Compare_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero settings handle gives null, so a Java null reaches Compare as null.
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (native_settings, JniHandleOwnership.DoNotTransfer);
			// Calls the C# virtual, so an override in a managed subclass is what answers the Java
			// caller.
			bool __ret = __this.Compare (settings);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference? settings)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (settings == null ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// The "name.signature" key is resolved and cached by _members, and Z marks a
				// boolean result. The answer comes entirely from the Java method. Java.Interop
				// calls it virtually for this exact type and non-virtually for managed subclasses,
				// so base.Compare in an override does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/UserPreference;)Z", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the JNI call is finished.
				GC.KeepAlive (settings);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Factory for the SetIneffective callback. It reads the cache field declared further down;
		/// declaration order does not matter for a static field that starts as null.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
			return cb_SetIneffective;
		}

		/// <summary>
		/// No arguments beyond the Java "this". The peer is looked up without taking over the
		/// reference, and nothing is returned.
		/// </summary>
		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetIneffective ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the SetIneffective callback delegate once it is created.
		/// </summary>
		static Delegate? cb_SetIneffective;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// Null arguments match the "()V" signature: no parameters and a void result.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='addonSecurityLevel']"
		[Register ("addonSecurityLevel")]
		public int AddonSecurityLevel {
			get {
				// Reads the Java int field ("I") every time. No managed copy is kept, so changes
				// made on the Java side show up at once.
				return _members.InstanceFields.GetInt32Value ("addonSecurityLevel.I", this);
			}
			set {
				// Writes straight into the Java field with no range check. Any limits are up to
				// the Java code that uses it.
				_members.InstanceFields.SetValue ("addonSecurityLevel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='aimerMode']"
		[Register ("aimerMode")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode? AimerMode {
			get {
				// GetObjectValue returns a new local reference, and TransferLocalRef lets
				// GetObject take it over and release it. A null Java field yields null, and an
				// existing peer for the same object may be returned.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.AimerMode> (_members.InstanceFields.GetObjectValue ("aimerMode.Lcom/talvavel/barcode/decoder/AimerMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local reference for the value, or zero for null, so setting null
				// clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aimerMode.Lcom/talvavel/barcode/decoder/AimerMode;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally even if SetValue throws, so
					// repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='centerDecoding']"
		[Register ("centerDecoding")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? CenterDecoding {
			get {
				// Same read path as AimerMode, typed as Enable_State; each get may wrap a Java
				// enum-like object.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("centerDecoding.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting null stores a Java null in centerDecoding.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("centerDecoding.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='centerDecodingTolerance']"
		[Register ("centerDecodingTolerance")]
		public int CenterDecodingTolerance {
			get {
				// Plain int field. Its unit and valid range are not defined by this code.
				return _members.InstanceFields.GetInt32Value ("centerDecodingTolerance.I", this);
			}
			set {
				// Any int is stored as given.
				_members.InstanceFields.SetValue ("centerDecodingTolerance.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field each time it is accessed. Android's Parcelable
				// convention uses this creator to rebuild instances from a Parcel. The field is
				// read-only on the C# side.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for describeContents, created on first request.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			// Created once and then reused for each native registration.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java's describeContents reach the managed virtual and any C# override of it.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the Java result unchanged. Under the Parcelable contract it is a bitmask
			// describing special contents of the parcelled data.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='decodingAimingPattern']"
		[Register ("decodingAimingPattern")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? DecodingAimingPattern {
			get {
				// Same field read pattern, for the aiming pattern state.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("decodingAimingPattern.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made here is released in the finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decodingAimingPattern.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='decodingIllumination']"
		[Register ("decodingIllumination")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? DecodingIllumination {
			get {
				// Reads decodingIllumination as a fresh peer lookup on each access.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("decodingIllumination.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null clears the Java field; other values pass their Java reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decodingIllumination.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='decodingIlluminationPowerLevel']"
		[Register ("decodingIlluminationPowerLevel")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel? DecodingIlluminationPowerLevel {
			get {
				// Typed as IlluminationPowerLevel; the possible values are defined on the Java
				// side.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.IlluminationPowerLevel> (_members.InstanceFields.GetObjectValue ("decodingIlluminationPowerLevel.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The power level object's reference is stored in the Java field; the managed
				// wrapper is not copied.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("decodingIlluminationPowerLevel.Lcom/talvavel/barcode/decoder/IlluminationPowerLevel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='displayMode']"
		[Register ("displayMode")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? DisplayMode {
			get {
				// displayMode is another Enable_State field read directly from Java.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("displayMode.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same set path: new local reference, store, delete.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("displayMode.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='interCharGapSize']"
		[Register ("interCharGapSize")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize? InterCharGapSize {
			get {
				// Reads the inter-character gap setting as an InterCharacterGapSize peer.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InterCharacterGapSize> (_members.InstanceFields.GetObjectValue ("interCharGapSize.Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the given gap size object, or null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("interCharGapSize.Lcom/talvavel/barcode/decoder/InterCharacterGapSize;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='laserOnTime']"
		[Register ("laserOnTime")]
		public int LaserOnTime {
			get {
				// Read from the Java int field laserOnTime. Its unit is not shown here.
				return _members.InstanceFields.GetInt32Value ("laserOnTime.I", this);
			}
			set {
				// Stored as given, including zero or negative values.
				_members.InstanceFields.SetValue ("laserOnTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='negativeBarcodes']"
		[Register ("negativeBarcodes")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType? NegativeBarcodes {
			get {
				// InverseType field read with the same ownership transfer as the other object
				// fields.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.InverseType> (_members.InstanceFields.GetObjectValue ("negativeBarcodes.Lcom/talvavel/barcode/decoder/InverseType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the inverse setting's Java reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("negativeBarcodes.Lcom/talvavel/barcode/decoder/InverseType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='pickListMode']"
		[Register ("pickListMode")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? PickListMode {
			get {
				// pickListMode is read as Enable_State on each access.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("pickListMode.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A set here takes effect on the Java object immediately.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pickListMode.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='redundancyLevel']"
		[Register ("redundancyLevel")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel? RedundancyLevel {
			get {
				// RedundancyLevel field read from the Java object.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.RedundancyLevel> (_members.InstanceFields.GetObjectValue ("redundancyLevel.Lcom/talvavel/barcode/decoder/RedundancyLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the redundancy level object, or null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("redundancyLevel.Lcom/talvavel/barcode/decoder/RedundancyLevel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the readFromParcel callback.
		/// </summary>
		static Delegate? cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on ReadFromParcel.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java passes this object and the Parcel. Neither reference is taken over.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Parcel reference becomes a null managed Parcel.
			global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			// Runs the managed virtual, so a C# override sees the call made from Java.
			__this.ReadFromParcel (@in);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Fills this existing object from the Parcel on the Java side instead of creating
				// a new one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished reading from it.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='scanAngle']"
		[Register ("scanAngle")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.ScanAngleType? ScanAngle {
			get {
				// ScanAngleType field read directly from Java.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.ScanAngleType> (_members.InstanceFields.GetObjectValue ("scanAngle.Lcom/talvavel/barcode/decoder/ScanAngleType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the scan angle object's reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("scanAngle.Lcom/talvavel/barcode/decoder/ScanAngleType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='securityLevel']"
		[Register ("securityLevel")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel? SecurityLevel {
			get {
				// SecurityLevel object field. AddonSecurityLevel above is a separate int field.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SecurityLevel> (_members.InstanceFields.GetObjectValue ("securityLevel.Lcom/talvavel/barcode/decoder/SecurityLevel;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writes the security level reference, or null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("securityLevel.Lcom/talvavel/barcode/decoder/SecurityLevel;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='timeoutAimMode']"
		[Register ("timeoutAimMode")]
		public int TimeoutAimMode {
			get {
				// Int timeout field. Its unit is not defined in this code.
				return _members.InstanceFields.GetInt32Value ("timeoutAimMode.I", this);
			}
			set {
				// No range check; the value is written as given.
				_members.InstanceFields.SetValue ("timeoutAimMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='timeoutBetweenSameSymbol']"
		[Register ("timeoutBetweenSameSymbol")]
		public int TimeoutBetweenSameSymbol {
			get {
				// Int field read on each access.
				return _members.InstanceFields.GetInt32Value ("timeoutBetweenSameSymbol.I", this);
			}
			set {
				// Written as given to the Java object.
				_members.InstanceFields.SetValue ("timeoutBetweenSameSymbol.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='timeoutPresentationMode']"
		[Register ("timeoutPresentationMode")]
		public int TimeoutPresentationMode {
			get {
				// Int timeout field for presentation mode.
				return _members.InstanceFields.GetInt32Value ("timeoutPresentationMode.I", this);
			}
			set {
				// Stored as given; any meaning of zero is decided on the Java side.
				_members.InstanceFields.SetValue ("timeoutPresentationMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='transmitCodeIdChar']"
		[Register ("transmitCodeIdChar")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType? TransmitCodeIdChar {
			get {
				// TransmitCodeIDType field read with ownership transfer of the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TransmitCodeIDType> (_members.InstanceFields.GetObjectValue ("transmitCodeIdChar.Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the transmit setting's reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("transmitCodeIdChar.Lcom/talvavel/barcode/decoder/TransmitCodeIDType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='triggerMode']"
		[Register ("triggerMode")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType? TriggerMode {
			get {
				// TriggerType field read from Java.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.TriggerType> (_members.InstanceFields.GetObjectValue ("triggerMode.Lcom/talvavel/barcode/decoder/TriggerType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores the trigger type reference, or null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("triggerMode.Lcom/talvavel/barcode/decoder/TriggerType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/field[@name='triggerPresentationMode']"
		[Register ("triggerPresentationMode")]
		public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State? TriggerPresentationMode {
			get {
				// Enable_State field read for trigger presentation mode.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("triggerPresentationMode.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same set path as the other object-typed fields.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("triggerPresentationMode.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named by the Register attribute on WriteToParcel.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called by Java during parcelling with the destination Parcel and the write flags as a
		/// raw int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.UserPreference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference is borrowed, not taken over.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A numeric cast, so flag bits with no named enum member are kept as they are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The ! only silences the nullable warning; a null Parcel reference would still arrive
			// as null.
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='UserPreference']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				// Two argument slots: the Parcel and the int flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a null reference even though the parameter is declared
				// non-nullable.
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags go back to Java as the plain int the signature "(Landroid/os/Parcel;I)V"
				// expects.
				__args [1] = new JniArgumentValue ((int) flags);
				// Java writes this object's state into dest.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest reachable until the write call returns.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// The JNI class reference for this Java class, taken from _members; the property returns
		/// only its handle.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// One lookup table per type, keyed by the JNI class name. It resolves and caches the field
		/// and method IDs named by the "name.signature" strings above, so a wrong string fails only
		/// when it is first used at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvavel/barcode/decoderparams/UserPreference", typeof (UserPreference));
	}
}
