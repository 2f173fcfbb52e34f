/*
 * Exposes a Java object that holds one Enable_State reference per barcode symbology as a managed
 * peer, so .NET code can read and assign each of those Java instance fields through a property and
 * call the object's Java methods. Every field and method access goes through the shared static
 * _members table, which finds members by name plus JNI descriptor against one Java class. Getters
 * wrap the JNI local reference they receive and hand its ownership to the wrapper, while setters
 * make a temporary local reference and delete it in a finally block. Parcelable is implemented by
 * forwarding describeContents, writeToParcel and readFromParcel to Java. A static handler per
 * overridable method lets Java call back into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode.Decoder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Decoders", DoNotGenerateAcw=true)]
	public class Decoders : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// The single lookup table for the Java class named here. The typeof argument ties it to
		/// this managed type, and that link is what lets calls choose between virtual and
		/// nonvirtual dispatch when the runtime object is a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvavel/barcode/decoder/Decoders", typeof (Decoders));

		/// <summary>
		/// Raw JNI handle of Decoders' Java class. It hides the base class_ref, so code inside this
		/// type gets its own class rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table here lets base-class helpers and the runtime resolve members
		/// against this Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and the managed type at which this
		/// binding stops. A managed subclass of Decoders has a different runtime type, and that
		/// difference is what makes method calls take the nonvirtual path.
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
		/// Used by the runtime to wrap a Java object that already exists. With TransferLocalRef or
		/// TransferGlobalRef the wrapper takes over javaReference; with DoNotTransfer it makes its
		/// own reference and leaves the caller's untouched.
		/// </summary>
		protected Decoders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// enableUpcE is the Java instance field behind this property. The id string is the field
		/// name, a dot, then its JNI type descriptor, so renaming or retyping the Java field means
		/// editing both halves or the lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("enableUpcE")]
		public Enable_State EnableUpcE {
			get {
				// GetObjectValue returns a fresh JNI local reference, and TransferLocalRef gives
				// it to GetObject. GetObject either reuses an existing managed peer or creates a
				// wrapper, and then releases the local reference, so repeated reads leak nothing.
				// A null field yields a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableUpcE.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle returns a new local reference to value's Java object, or
				// IntPtr.Zero for null, which stores Java null in the field.
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					// JniObjectReference only carries the raw handle and does not own it, which is
					// why the explicit delete below is still required.
					_members.InstanceFields.SetValue ("enableUpcE.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws. JNI
					// local reference tables are finite, so many assignments without this would
					// eventually overflow them.
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// CREATOR is a static field of the Java class, read through StaticFields, so no instance
		/// is needed. Each read returns a wrapper around the creator object the Parcelable
		/// machinery uses to rebuild Decoders from a Parcel. There is no setter.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java field enableUPUFICSPostal with the same read and write steps as
		/// EnableUpcE. The id keeps the field's exact capitals, because JNI matches field names
		/// case-sensitively.
		/// </summary>
		[global::Android.Runtime.Register ("enableUPUFICSPostal")]
		public Enable_State EnableUPUFICSPostal {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableUPUFICSPostal.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableUPUFICSPostal.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableFrenchPharmacode. Assigning null stores Java null in the field, and a later
		/// read then returns null rather than a default Enable_State.
		/// </summary>
		[global::Android.Runtime.Register ("enableFrenchPharmacode")]
		public Enable_State EnableFrenchPharmacode {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableFrenchPharmacode.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableFrenchPharmacode.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableChinese2Of5. A write changes only the field on this Java instance, so other
		/// Decoders objects keep their own values.
		/// </summary>
		[global::Android.Runtime.Register ("enableChinese2Of5")]
		public Enable_State EnableChinese2Of5 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableChinese2Of5.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableChinese2Of5.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCip39. Every read is a JNI field access plus a peer lookup, so code that
		/// checks the value repeatedly should keep the result in a local.
		/// </summary>
		[global::Android.Runtime.Register ("enableCip39")]
		public Enable_State EnableCip39 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCip39.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCip39.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCodabar. The returned wrapper refers to the same Java object the field
		/// holds, so any change made through it acts on that object without a new assignment.
		/// </summary>
		[global::Android.Runtime.Register ("enableCodabar")]
		public Enable_State EnableCodabar {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCodabar.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCodabar.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCode11. If a managed peer for the field's object is already registered,
		/// GetObject returns that same instance instead of a new wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("enableCode11")]
		public Enable_State EnableCode11 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCode11.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCode11.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCode128. The setter's local reference is released in finally on both the
		/// normal path and the exception path, so repeated writes keep the JNI local table steady.
		/// </summary>
		[global::Android.Runtime.Register ("enableCode128")]
		public Enable_State EnableCode128 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCode128.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCode128.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCode39. The name in the Register attribute and the name in the id string
		/// must stay identical: one ties the property to the Java field, and the other performs the
		/// access.
		/// </summary>
		[global::Android.Runtime.Register ("enableCode39")]
		public Enable_State EnableCode39 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCode39.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCode39.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCode93. Reading and writing are separate JNI calls and no lock is taken, so
		/// a read racing another thread's write may see either the old object or the new one.
		/// </summary>
		[global::Android.Runtime.Register ("enableCode93")]
		public Enable_State EnableCode93 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCode93.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCode93.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCompositeCC_AB. The managed property name drops the underscore, but the id
		/// keeps it because the lookup goes by the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("enableCompositeCC_AB")]
		public Enable_State EnableCompositeCCAB {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCompositeCC_AB.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCompositeCC_AB.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCompositeCC_C. As with CC_AB, the underscore survives only in the id and the
		/// Register name, which is where the Java lookup happens.
		/// </summary>
		[global::Android.Runtime.Register ("enableCompositeCC_C")]
		public Enable_State EnableCompositeCCC {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCompositeCC_C.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCompositeCC_C.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableCompositeTlc39 with the same get-and-wrap and set-then-delete sequence. No
		/// managed state is kept, so the Java field is the only place the value lives.
		/// </summary>
		[global::Android.Runtime.Register ("enableCompositeTlc39")]
		public Enable_State EnableCompositeTlc39 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableCompositeTlc39.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableCompositeTlc39.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableDataMatrix. Because nothing is cached on the managed side, a change made to
		/// the field by Java code is visible on the next read.
		/// </summary>
		[global::Android.Runtime.Register ("enableDataMatrix")]
		public Enable_State EnableDataMatrix {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableDataMatrix.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableDataMatrix.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableDotCode. The descriptor after the dot is the JNI form of Enable_State: an L,
		/// the slash-separated class name, and a semicolon.
		/// </summary>
		[global::Android.Runtime.Register ("enableDotCode")]
		public Enable_State EnableDotCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableDotCode.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableDotCode.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableDutchPostal. Assigning the value just read back to the property rewrites the
		/// field with the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("enableDutchPostal")]
		public Enable_State EnableDutchPostal {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableDutchPostal.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableDutchPostal.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableEanJan13. The getter hands ownership of its local reference to GetObject, so
		/// unlike the setter it needs no DeleteLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("enableEanJan13")]
		public Enable_State EnableEanJan13 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableEanJan13.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableEanJan13.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		/// <summary>
		/// Binds enableEanJan8. The setter converts value itself, so an Enable_State wrapper
		/// obtained elsewhere can be assigned as long as its Java object is still alive.
		/// </summary>
		[global::Android.Runtime.Register ("enableEanJan8")]
		public Enable_State EnableEanJan8 {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Enable_State> (_members.InstanceFields.GetObjectValue ("enableEanJan8.Lcom/talvavel/barcode/decoder/Enable_State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnienv = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enableEanJan8.Lcom/talvavel/barcode/decoder/Enable_State;", this, new JniObjectReference (jnienv));
				} finally {
					JNIEnv.DeleteLocalRef (jnienv);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableAustrailianPostal']"
		[Register ("enableAustrailianPostal")]
		 
		public Enable_State EnableAustrailianPostal {
			// enableAustrailianPostal follows the same get and set steps as the first group of
			// properties. Keeping the id in a const only names it once per accessor and changes
			// nothing at run time.
			get {
				// The id spells the field exactly as the Java class does, and changing the
				// spelling here alone makes the lookup fail at run time.
				const string __id = "enableAustrailianPostal.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// From this point __v is owned by the wrapper through TransferLocalRef. A null
				// field gives a zero handle and a null result.
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableAustrailianPostal.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				// native_value is IntPtr.Zero when value is null, which stores Java null.
				// Otherwise it is a new local reference, released in the finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableAztec']"
		[Register ("enableAztec")]
		 
		public Enable_State EnableAztec {
			// Binds enableAztec. A write affects only this Java instance's field, and other
			// Decoders objects keep their own Enable_State.
			get {
				const string __id = "enableAztec.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableAztec.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1128']"
		[Register ("enableGs1128")]
		 
		public Enable_State EnableGs1128 {
			// Binds enableGs1128. The getter reads the field afresh on each call, so the property
			// always reflects the Java field's current value.
			get {
				const string __id = "enableGs1128.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableGs1128.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1DataBar14']"
		[Register ("enableGs1DataBar14")]
		 
		public Enable_State EnableGs1DataBar14 {
			// Binds enableGs1DataBar14. Null round-trips: setting null stores Java null, and
			// reading it back returns null.
			get {
				const string __id = "enableGs1DataBar14.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableGs1DataBar14.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1DataBarExpanded']"
		[Register ("enableGs1DataBarExpanded")]
		 
		public Enable_State EnableGs1DataBarExpanded {
			// Binds enableGs1DataBarExpanded. The wrapper releases the getter's local reference,
			// so reads in a loop do not fill the JNI local table.
			get {
				const string __id = "enableGs1DataBarExpanded.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableGs1DataBarExpanded.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1DataBarLimited']"
		[Register ("enableGs1DataBarLimited")]
		 
		public Enable_State EnableGs1DataBarLimited {
			// Binds enableGs1DataBarLimited. No lock is taken, so concurrent reads and writes from
			// several threads each see one whole reference, but in no fixed order.
			get {
				const string __id = "enableGs1DataBarLimited.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableGs1DataBarLimited.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableGs1DatabarToUpcEan']"
		[Register ("enableGs1DatabarToUpcEan")]
		 
		public Enable_State EnableGs1DatabarToUpcEan {
			// Binds enableGs1DatabarToUpcEan. The lower-case b in Databar must match the Java
			// field, even though neighbouring names use DataBar.
			get {
				const string __id = "enableGs1DatabarToUpcEan.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableGs1DatabarToUpcEan.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableHanxin']"
		[Register ("enableHanxin")]
		 
		public Enable_State EnableHanxin {
			// Binds enableHanxin. The returned wrapper points at the object the field currently
			// holds, so operating on it changes that object for this Decoders as well.
			get {
				const string __id = "enableHanxin.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableHanxin.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableIndustrial2Of5']"
		[Register ("enableIndustrial2Of5")]
		 
		public Enable_State EnableIndustrial2Of5 {
			// Binds enableIndustrial2Of5. If a managed peer already exists for the field's object,
			// the getter returns that instance rather than a second wrapper.
			get {
				const string __id = "enableIndustrial2Of5.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableIndustrial2Of5.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableInterleaved2Of5']"
		[Register ("enableInterleaved2Of5")]
		 
		public Enable_State EnableInterleaved2Of5 {
			// Binds enableInterleaved2Of5. Each access resolves the field through _members by its
			// id string, so the id must stay in step with the Java declaration.
			get {
				const string __id = "enableInterleaved2Of5.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableInterleaved2Of5.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableIsbt128']"
		[Register ("enableIsbt128")]
		 
		public Enable_State EnableIsbt128 {
			// Binds enableIsbt128. Every read costs a JNI call, so callers that test the value
			// several times should hold it in a local.
			get {
				const string __id = "enableIsbt128.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableIsbt128.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableJapanPostal']"
		[Register ("enableJapanPostal")]
		 
		public Enable_State EnableJapanPostal {
			// Binds enableJapanPostal. The finally in the setter runs even if SetValue throws, so
			// the temporary local reference is not left behind.
			get {
				const string __id = "enableJapanPostal.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableJapanPostal.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableKorean3Of5']"
		[Register ("enableKorean3Of5")]
		 
		public Enable_State EnableKorean3Of5 {
			// Binds enableKorean3Of5. Reading does not copy the Enable_State on the Java side; it
			// only adds a managed handle to the same object.
			get {
				const string __id = "enableKorean3Of5.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableKorean3Of5.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableLaetus']"
		[Register ("enableLaetus")]
		 
		public Enable_State EnableLaetus {
			// Binds enableLaetus. The value is stored only in the Java field, with no managed
			// backing field that could fall out of step.
			get {
				const string __id = "enableLaetus.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableLaetus.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMatrix2Of5']"
		[Register ("enableMatrix2Of5")]
		 
		public Enable_State EnableMatrix2Of5 {
			// Binds enableMatrix2Of5. The descriptor in the id fixes the field's type as
			// Enable_State, which matches the property type, so neither accessor needs a cast.
			get {
				const string __id = "enableMatrix2Of5.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableMatrix2Of5.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMaxiCode']"
		[Register ("enableMaxiCode")]
		 
		public Enable_State EnableMaxiCode {
			// Binds enableMaxiCode. If Java code changes the field between two reads, the second
			// read shows the change.
			get {
				const string __id = "enableMaxiCode.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableMaxiCode.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMicroPDF417']"
		[Register ("enableMicroPDF417")]
		 
		public Enable_State EnableMicroPDF417 {
			// Binds enableMicroPDF417. The capitals in PDF417 must match the Java field exactly,
			// since the lookup is case-sensitive.
			get {
				const string __id = "enableMicroPDF417.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableMicroPDF417.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMicroQR']"
		[Register ("enableMicroQR")]
		 
		public Enable_State EnableMicroQR {
			// Binds enableMicroQR. Assigning a wrapper whose Java object is already held by
			// another field stores the same reference in both, not two separate objects.
			get {
				const string __id = "enableMicroQR.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableMicroQR.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMRZ']"
		[Register ("enableMRZ")]
		 
		public Enable_State EnableMRZ {
			// Binds enableMRZ. Because the getter uses TransferLocalRef, the caller never has to
			// release anything after reading.
			get {
				const string __id = "enableMRZ.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableMRZ.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableMsi']"
		[Register ("enableMsi")]
		 
		public Enable_State EnableMsi {
			// Binds enableMsi. Writing null clears the field to Java null, and a read afterwards
			// yields null rather than throwing.
			get {
				const string __id = "enableMsi.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableMsi.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enablePDF417']"
		[Register ("enablePDF417")]
		 
		public Enable_State EnablePDF417 {
			// Binds enablePDF417. Both accessors need this instance's live Java handle, because
			// _members resolves the field against the object passed as this.
			get {
				const string __id = "enablePDF417.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enablePDF417.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enablePlessey']"
		[Register ("enablePlessey")]
		 
		public Enable_State EnablePlessey {
			// Binds enablePlessey. The local reference made in the setter exists only for the span
			// of SetValue and is deleted straight after.
			get {
				const string __id = "enablePlessey.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enablePlessey.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableQRcode']"
		[Register ("enableQRcode")]
		 
		public Enable_State EnableQRcode {
			// Binds enableQRcode. The lower-case c in code is part of the Java name and must be
			// kept in the id.
			get {
				const string __id = "enableQRcode.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableQRcode.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableTelepen']"
		[Register ("enableTelepen")]
		 
		public Enable_State EnableTelepen {
			// Binds enableTelepen. Reading twice with no write in between returns wrappers over
			// the same Java object.
			get {
				const string __id = "enableTelepen.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableTelepen.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableTriopticCode39']"
		[Register ("enableTriopticCode39")]
		 
		public Enable_State EnableTriopticCode39 {
			// Binds enableTriopticCode39. The property name and the id differ only in the leading
			// capital, which the Java field does not have.
			get {
				const string __id = "enableTriopticCode39.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableTriopticCode39.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUccCoupon']"
		[Register ("enableUccCoupon")]
		 
		public Enable_State EnableUccCoupon {
			// Binds enableUccCoupon. No managed code here touches this field except this setter,
			// so any other change to it comes from Java code.
			get {
				const string __id = "enableUccCoupon.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableUccCoupon.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUKPostal']"
		[Register ("enableUKPostal")]
		 
		public Enable_State EnableUKPostal {
			// Binds enableUKPostal. The capitals in UK are kept in the id exactly as the Java
			// field has them.
			get {
				const string __id = "enableUKPostal.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableUKPostal.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUpcA']"
		[Register ("enableUpcA")]
		 
		public Enable_State EnableUpcA {
			// Binds enableUpcA. This property, EnableUpcE and EnableUpcE1 are separate Java
			// fields, so setting one leaves the others unchanged.
			get {
				const string __id = "enableUpcA.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableUpcA.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUpcE1']"
		[Register ("enableUpcE1")]
		 
		public Enable_State EnableUpcE1 {
			// Binds enableUpcE1, a field separate from enableUpcE. The trailing digit is what
			// keeps their ids distinct.
			get {
				const string __id = "enableUpcE1.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableUpcE1.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUSPlanet']"
		[Register ("enableUSPlanet")]
		 
		public Enable_State EnableUSPlanet {
			// Binds enableUSPlanet. A write replaces the reference in the field and does not alter
			// the Enable_State object the field held before.
			get {
				const string __id = "enableUSPlanet.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableUSPlanet.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUSPostnet']"
		[Register ("enableUSPostnet")]
		 
		public Enable_State EnableUSPostnet {
			// Binds enableUSPostnet. If the Java field is renamed, the name part of the id and the
			// Register name must both change together.
			get {
				const string __id = "enableUSPostnet.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableUSPostnet.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/field[@name='enableUSPSPostal']"
		[Register ("enableUSPSPostal")]
		 
		public Enable_State EnableUSPSPostal {
			// Binds enableUSPSPostal, the last of the per-symbology fields, using the same
			// read-and-wrap and write-then-delete steps as every property above.
			get {
				const string __id = "enableUSPSPostal.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Enable_State> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "enableUSPSPostal.Lcom/talvavel/barcode/decoder/Enable_State;";
		
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/method[@name='SetIneffective' and count(parameter)=0]"
		[Register ("SetIneffective", "()V", "GetSetIneffectiveHandler")]
		public virtual unsafe void SetIneffective ()
		{
			// Calls the Java method SetIneffective. The null argument pointer is valid only
			// because the descriptor ()V takes no arguments.
			const string __id = "SetIneffective.()V";
			try {
				// When this object is exactly Decoders, InvokeVirtualVoidMethod makes a normal
				// virtual call. When it is a managed subclass, it makes a nonvirtual call to
				// Decoders' own Java implementation, so an override that calls
				// base.SetIneffective() does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/constructor[@name='Decoders' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Decoders () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructs a managed subclass, the runtime has already attached a
			// handle before this body runs. Creating a second Java object here would orphan one of
			// them, so the constructor stops early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance picks the Java class from GetType(): Decoders' own class for
				// this type, or the matching Java class for a managed subclass. It returns a local
				// reference to the new object.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes over that local reference and registers the peer before
				// FinishCreateInstance, which for a managed subclass runs the Java constructor. In
				// the other order, callbacks made during construction would find no managed
				// object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of SetIneffective. The static field keeps the
		/// delegate reachable, so the native entry point made from it is not collected while Java
		/// may still call it.
		/// </summary>
		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetIneffective, and used when natives are registered
		/// for a managed subclass that overrides the method. It builds the delegate on first use
		/// and returns the cached one afterwards. JNINativeWrapper wraps the call so managed
		/// exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			// Java reaches an override through this method. jnienv and native__this are raw
			// handles owned by the JNI call, so DoNotTransfer leaves them alone, and the lookup
			// returns the registered managed peer whose override then runs.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the int produced by the Java describeContents unchanged; no managed
			// processing is added.
			const string __id = "describeContents.()I";
			try {
				// Uses the same virtual-or-nonvirtual choice as SetIneffective, and the Java int
				// comes back directly as a C# int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for describeContents callbacks, kept static for the same lifetime reason
		/// as cb_SetIneffective.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler for overrides of DescribeContents. It is created once and then
		/// reused.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// The this-handle belongs to the JNI caller, so it is not transferred. The override's
			// int goes straight back to Java.
			global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/constructor[@name='Decoders' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe Decoders (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor, for the case where Java built a
			// managed subclass and the handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A one-slot argument array on the stack, matching the single Parcel parameter in
				// the descriptor. stackalloc is why this constructor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel is passed as a zero handle, that is, Java null. How that case is
				// handled is left to the Java constructor.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Same create, register, finish sequence as the parameterless constructor. __args
				// is passed to both steps because the constructor call needs the Parcel.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// KeepAlive keeps the Parcel wrapper reachable until the JNI calls return. Only
				// its raw handle went into __args, so without this the wrapper could be finalized
				// and its reference released mid-call.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate cache for readFromParcel callbacks. It is filled lazily by the handler below.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ReadFromParcel, and used when a managed subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel handle also belongs to the JNI call, so it is wrapped with DoNotTransfer.
			// A zero handle gives the override a null Parcel.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel @in)
		{
			// Forwards to the Java readFromParcel with the same dispatch rule as SetIneffective.
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Parcel becomes Java null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive across the JNI call, for the same reason as in
				// the Parcel constructor.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel callbacks. Its signature adds the int flags argument
		/// after the two handles.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Registration handler for overrides of WriteToParcel. It is built on first request and
		/// then reused.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Flags arrive as a raw JNI int and are cast to ParcelableWriteFlags. An enum cast
			// keeps bits that have no named member exactly as they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/class[@name='Decoders']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Forwards to the Java writeToParcel. The descriptor (Landroid/os/Parcel;I)V fixes the
			// argument order as Parcel, then int.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed as Java null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only dest needs KeepAlive, because flags is a value copied into __args and has
				// no wrapper to collect.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
