/*
 * Wraps two Java decoder-parameter classes, MaxiCode and MicroPDF417, so C# code can construct
 * them, read and write their Enable_State fields, query their symbology type, compare two
 * instances, and send them through an Android Parcel. Each wrapper routes every field, constructor
 * and method through one static JniPeerMembers table keyed by its Java class name, using
 * "name.signature" strings to find each Java member. Calls from C# go to Java through
 * InvokeVirtual* methods. Calls from Java come back through static n_ callbacks, whose delegates
 * are built once and cached, so a C# subclass override still runs. A wrapper must be bound to a
 * Java object, by a public constructor or by the runtime through the protected constructor, before
 * any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Android.Scanner.TalvaVel.Barcode.DecoderParams {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']"
		[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MaxiCode", DoNotGenerateAcw=true)]
		public class MaxiCode : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Reads the Java static field CREATOR on every access, so no copy is cached here;
				// Android's Parcelable convention uses this factory to rebuild objects written by
				// WriteToParcel.
				get {
					// TransferLocalRef hands the fresh local reference to the returned wrapper, so
					// this getter never deletes it itself.
					return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/field[@name='enable']"
			[Register ("enable")]
			public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State Enable {
				// Each read fetches the Java field again, so a change made on the Java side, for
				// example by ReadFromParcel, is seen on the next read; a Java null field yields a
				// null wrapper.
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value becomes IntPtr.Zero, which stores Java null in the field.
					IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// Once the Java field holds the object it keeps its own reference, so the
						// temporary local reference is no longer needed after this call.
						_members.InstanceFields.SetValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally frees the local reference even when SetValue throws;
						// without it, each set would leave one more local reference in the current
						// JNI frame.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Gives the JNI class handle from the same peer type that backs _members; new hides
			/// the base class member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's lookup table, so base Java.Lang.Object code resolves members
			/// against the MaxiCode Java class instead of its own.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1179#issuecomment-2947867533")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1179#issuecomment-2947867533")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports this binding's Java class handle to the base class, taken from the same
				// peer type as class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1179#issuecomment-2947867533")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed type that pairs with that Java class, taken from the same
				// table.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this to wrap a Java MaxiCode that already exists; transfer decides
			/// whether the wrapper takes over the reference or leaves it with the caller.
			/// </summary>
			protected MaxiCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/constructor[@name='MaxiCode' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MaxiCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this wrapper; creating
				// another here would leave that one orphaned, so construction stops.
				if (Handle != IntPtr.Zero)
					return;

				Java.Interop.JniObjectReference reference;
				// Passing GetType() rather than typeof(MaxiCode) lets a managed subclass get the
				// Java class generated for it, not the plain MaxiCode class.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance, so if the Java constructor
				// calls an overridable method, that call finds this wrapper.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object now bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/constructor[@name='MaxiCode' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe MaxiCode (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the no-argument constructor: an already bound wrapper is left as
				// is.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The argument array lives on the stack only for this constructor call and has
					// one slot for the Parcel.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is passed as Java null; any other value passes its raw handle,
					// which stays valid only while the wrapper is alive.
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					// Binding happens in the same order as the no-argument constructor, before the
					// Java constructor body runs.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// The same argument array is passed again so the Java constructor receives the
					// Parcel.
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper reachable until JNI is done with its raw handle;
					// otherwise the collector could finalize it and release the handle in the
					// middle of the call.
					global::System.GC.KeepAlive (@in);
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# path of GetSymbologyType; it stays null until the
			/// runtime first asks for the handler.
			/// </summary>
			static Delegate cb_GetSymbologyType;
			/// <summary>
			/// Named as the third argument of the Register attribute on the SymbologyType getter;
			/// the runtime calls it when binding a managed subclass, and it builds the delegate
			/// only on the first call.
			/// </summary>
			static Delegate GetGetSymbologyTypeHandler ()
			{
				if (cb_GetSymbologyType == null)
					cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
				return cb_GetSymbologyType;
			}

			/// <summary>
			/// Runs when Java calls GetSymbologyType on an object bound to a managed wrapper; it
			/// looks up that wrapper and reads the virtual property, so a C# override gives the
			/// answer.
			/// </summary>
			static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the incoming reference belongs to the JNI caller
				// and must not be freed by the wrapper.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference that Java receives as the method result; a null
				// property value becomes Java null.
				return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/method[@name='GetSymbologyType' and count(parameter)=0]"
			public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
				// Attaches the Java method GetSymbologyType to this getter and names the handler
				// above, so overriding the property in C# overrides the Java method.
				[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
				get {
					// A virtual call lets a Java subclass override run too; the returned local
					// reference becomes owned by the new wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to Compare, built once by the handler below.
			/// </summary>
			static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				// Built only on first request and reused for every later registration.
				if (cb_Compare_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_Compare_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				return cb_Compare_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			/// <summary>
			/// Java calls to Compare land here: the receiver and the argument are both wrapped
			/// without taking ownership, then the virtual Compare runs so a C# override decides.
			/// </summary>
			static bool n_Compare_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null argument comes out as null despite the null-forgiving operator, and
				// Compare accepts null.
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (native_settings, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.Compare (settings);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
			[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
			public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode? settings)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null settings object is sent as Java null; what Compare returns in that
					// case is decided by the Java method.
					__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
					// The result is the Java method's boolean, passed back unchanged.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Z", this, __args);
				} finally {
					// Keeps settings alive until the Java call returns, because only its raw
					// handle was passed.
					global::System.GC.KeepAlive (settings);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to SetIneffective.
			/// </summary>
			static Delegate cb_SetIneffective;
			static Delegate GetSetIneffectiveHandler ()
			{
				if (cb_SetIneffective == null)
					cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
				return cb_SetIneffective;
			}

			/// <summary>
			/// Looks up the wrapper for the Java receiver and calls the virtual SetIneffective, so
			/// a C# override runs for calls that start in Java.
			/// </summary>
			static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetIneffective ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/method[@name='SetIneffective' and count(parameter)=0]"
			[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
			public virtual unsafe void SetIneffective ()
			{
				// Forwards the call with no arguments and no result; any change of state happens
				// inside the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
			}

			/// <summary>
			/// Cached delegate for Java calls to describeContents.
			/// </summary>
			static Delegate cb_describeContents;
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Returns the C# result as a plain int, so an override's value reaches Java unchanged.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.DescribeContents ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Returns the Java object's value unchanged; under the Parcelable contract it is a
				// bitmask describing special contents of the parcel.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			}

			/// <summary>
			/// Cached delegate for Java calls to readFromParcel.
			/// </summary>
			static Delegate cb_readFromParcel_Landroid_os_Parcel_;
			static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
			{
				if (cb_readFromParcel_Landroid_os_Parcel_ == null)
					cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
				return cb_readFromParcel_Landroid_os_Parcel_;
			}

			/// <summary>
			/// Wraps both the receiver and the Parcel without taking ownership before calling the
			/// virtual ReadFromParcel.
			/// </summary>
			static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
				__this.ReadFromParcel (@in);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
			public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel is passed as Java null; with a real parcel, the Java method
					// reads into this object's fields, so later Enable reads see the new values.
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the Parcel wrapper alive until the Java call returns.
					global::System.GC.KeepAlive (@in);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to writeToParcel.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Java passes the destination parcel and an int of flags; both are converted before
			/// the virtual WriteToParcel runs.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MaxiCode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				// The int is cast straight to the enum, so bits with no named member are kept, not
				// rejected.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				__this.WriteToParcel (dest, flags);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MaxiCode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null destination is passed as Java null; the Java method decides what
					// happens then.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// Flags go back to Java as the plain int they started as, so the cast from the
					// callback round-trips without loss.
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the destination parcel alive until the Java write returns.
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Being static readonly, it is built by the type initializer before any member such as
			/// Creator or class_ref is used, even though it is declared last; the class name must
			/// match the Java class, or every lookup through it fails at runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MaxiCode", typeof (MaxiCode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']"
		[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MicroPDF417", DoNotGenerateAcw=true)]
		public class MicroPDF417 : global::Java.Lang.Object, global::Android.OS.IParcelable, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISymbologyInterface {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/field[@name='code128Emulation']"
			[Register ("code128Emulation")]
			public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State Code128Emulation {
				// Reads the Java field code128Emulation in the same way as Enable: fresh on every
				// access, with Java null giving a null wrapper.
				get {
					return Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("code128Emulation.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value stores Java null in code128Emulation.
					IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						// The field name and Enable_State signature must match the Java
						// declaration exactly, or the field lookup fails.
						_members.InstanceFields.SetValue ("code128Emulation.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
					} finally {
						// Frees the temporary local reference whether or not the field write
						// succeeded.
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// CREATOR is read from the MicroPDF417 Java class, so it rebuilds MicroPDF417
					// objects and not MaxiCode ones.
					return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/field[@name='enable']"
			[Register ("enable")]
			public global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State Enable {
				get {
					// Both Enable_State fields of this class are independent Java fields; setting
					// one leaves the other unchanged in this wrapper.
					return Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Same local reference handling as code128Emulation, with the field name
					// changed.
					IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("enable.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Backed by the MicroPDF417 lookup table, not the MaxiCode one, even though the code
			/// is the same.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1179#issuecomment-2947867533")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands base class code the MicroPDF417 table, so inherited calls resolve against
				// this Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1179#issuecomment-2947867533")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle for MicroPDF417, shared with class_ref.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/xamarin/java.interop/issues/1179#issuecomment-2947867533")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type paired with the MicroPDF417 Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java MicroPDF417; the runtime picks the ownership mode.
			/// </summary>
			protected MicroPDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/constructor[@name='MicroPDF417' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MicroPDF417 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java object is already bound, so no second Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				Java.Interop.JniObjectReference reference;
				// The runtime type is used, so a C# subclass of MicroPDF417 gets its own generated
				// Java class.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds before the Java constructor runs, so callbacks made during construction
				// reach this wrapper.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the MicroPDF417 no-argument Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/constructor[@name='MicroPDF417' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe MicroPDF417 (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same already-bound guard as the no-argument constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null parcel reaches the Java constructor as null.
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
					// Binds the new object to this wrapper before FinishCreateInstance runs the
					// Java constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the parcel wrapper alive until the Java constructor has used its
					// handle.
					global::System.GC.KeepAlive (@in);
				}
			}

			/// <summary>
			/// This cache is separate from the MaxiCode one, because each class has its own static
			/// fields.
			/// </summary>
			static Delegate cb_GetSymbologyType;
			static Delegate GetGetSymbologyTypeHandler ()
			{
				// Created on the first request, then reused.
				if (cb_GetSymbologyType == null)
					cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymbologyType);
				return cb_GetSymbologyType;
			}

			/// <summary>
			/// Java calls to GetSymbologyType on a bound MicroPDF417 come here and read the virtual
			/// property.
			/// </summary>
			static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The property value goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/method[@name='GetSymbologyType' and count(parameter)=0]"
			public virtual unsafe global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType SymbologyType {
				[Register ("GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;", "GetGetSymbologyTypeHandler")]
				get {
					// Calls the Java method virtually, and the wrapper takes ownership of the
					// returned reference.
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.SymbologyType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("GetSymbologyType.()Lcom/talvavel/barcode/decoder/SymbologyType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			static Delegate cb_Compare_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static Delegate GetCompare_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				// Built once and kept for every later request.
				if (cb_Compare_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_Compare_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Compare_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_Compare_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// The receiver and the argument are wrapped without taking ownership; a Java null
			/// argument arrives as null.
			/// </summary>
			static bool n_Compare_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? settings = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (native_settings, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Compare, so a C# override decides the result.
				bool __ret = __this.Compare (settings);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/method[@name='Compare' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
			[Register ("Compare", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Z", "GetCompare_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
			public virtual unsafe bool Compare (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? settings)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Compare takes only a MicroPDF417; null is sent as Java null.
					__args [0] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("Compare.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Z", this, __args);
				} finally {
					// Keeps the argument alive for the duration of the Java call.
					global::System.GC.KeepAlive (settings);
				}
			}

			static Delegate cb_SetIneffective;
			static Delegate GetSetIneffectiveHandler ()
			{
				// Cached the same way as the other handlers of this class.
				if (cb_SetIneffective == null)
					cb_SetIneffective = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetIneffective);
				return cb_SetIneffective;
			}

			static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual SetIneffective on the managed wrapper.
				__this.SetIneffective ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/method[@name='SetIneffective' and count(parameter)=0]"
			[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
			public virtual unsafe void SetIneffective ()
			{
				// Only forwards the call; the Java object holds any resulting state.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIneffective.()V", this, null);
			}

			static Delegate cb_describeContents;
			static Delegate GetDescribeContentsHandler ()
			{
				// Built on first request, then reused.
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
				return cb_describeContents;
			}

			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the C# result to Java as its int return value.
				return __this.DescribeContents ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				// Returns whatever the Java describeContents gives for this object.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			}

			static Delegate cb_readFromParcel_Landroid_os_Parcel_;
			static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
			{
				// Built on first request, then reused.
				if (cb_readFromParcel_Landroid_os_Parcel_ == null)
					cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadFromParcel_Landroid_os_Parcel_);
				return cb_readFromParcel_Landroid_os_Parcel_;
			}

			static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Parcel is wrapped without taking ownership; the JNI caller still owns the
				// reference.
				global::Android.OS.Parcel? @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer)!;
				__this.ReadFromParcel (@in);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
			public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel? @in)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
					// Forwards to the Java readFromParcel, which fills this object's fields from
					// the parcel.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
				} finally {
					// Keeps the parcel wrapper alive until the Java call is done.
					global::System.GC.KeepAlive (@in);
				}
			}

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				// Built on first request, then reused.
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417 __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
				// Any int from Java is accepted as flags, including values with no named enum
				// member.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// Calls the virtual WriteToParcel, so a C# override can take over writing.
				__this.WriteToParcel (dest, flags);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='MicroPDF417']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The destination parcel is passed as its handle, or as Java null when absent.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					// The enum is converted back to int for the Java signature
					// "(Landroid/os/Parcel;I)V".
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
				} finally {
					// Keeps the destination wrapper alive until the Java write returns.
					global::System.GC.KeepAlive (dest);
				}
			}

			/// <summary>
			/// Lookup table for the MicroPDF417 Java class, created once before any static member
			/// is used; every field, method and constructor string in this class is resolved
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoderparams/MicroPDF417", typeof (MicroPDF417));
		}
	}
#pragma warning restore 1591
