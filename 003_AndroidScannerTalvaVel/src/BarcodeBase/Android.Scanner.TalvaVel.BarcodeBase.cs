/*
 * Forwards managed calls on the service interface's stub to the Java object behind it through JNI,
 * one override per decoder-parameter write operation. Each override packs its arguments into a
 * stack-allocated JniArgumentValue buffer and turns a null argument into a zero handle so that
 * Java receives null. It then invokes the abstract Java method by name plus JNI descriptor through
 * the shared _members table and returns the Java int unchanged. A finally block keeps every
 * argument reachable until the native call ends. Plain, _Profile and _Profile_V2 forms differ only
 * in whether a ReaderProfile is passed and whether it comes first or second.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.BarcodeBase {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		internal partial class StubInvoker : global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int WriteEan8_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// The try/finally wraps the native call so the GC.KeepAlive calls below run both
				// on a normal return and when a Java exception surfaces as a managed exception.
				// Without them, a wrapper could be collected while Java still reads its handle.
				try {
					// Two slots, one per Java parameter. The count must equal the number of
					// parameters in the descriptor passed below, because the native call reads
					// exactly that many values from this pointer. stackalloc keeps the buffer off
					// the managed heap, and it disappears when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null Ean8 becomes IntPtr.Zero, which JNI treats as a Java null reference;
					// otherwise the wrapper's Handle, a reference to its Java peer, is passed.
					// Example: WriteEan8_Profile(ean, null) sends (ean's handle, 0), so Java sees
					// a real Ean8 and a null ReaderProfile.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Slot order must follow the descriptor, so slot 1 holds the ReaderProfile
					// because the signature lists Ean8 first and ReaderProfile second.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The key is the Java method name, a dot, and its JNI descriptor: two object
					// parameters written as L...; and an int return written as I. The key must
					// match the Java declaration exactly or method resolution fails with
					// NoSuchMethodError. The abstract-method invoke dispatches virtually on this
					// instance's Java peer, and that method's int comes back as-is.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteEan8_Profile.(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// Being the last use of p0, this keeps the Ean8 wrapper and its Java reference
					// valid until the native call has finished with the handle.
					global::System.GC.KeepAlive (p0);
					// Same guarantee for the profile argument. Dropping either call would let the
					// collector finalize a wrapper whose handle still sits in the argument buffer.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean8']]"
			[Register ("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
			public unsafe override int WriteEan8_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8 p1)
			{
				// The _V2 form carries the same two objects as WriteEan8_Profile but puts the
				// ReaderProfile first. It is a separate Java method with its own descriptor, not
				// an overload chosen by argument types.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 now holds the ReaderProfile because this descriptor starts with
					// ReaderProfile. Reusing the slot order of WriteEan8_Profile would hand Java
					// an object of the wrong type for each parameter.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Example: WriteEan8_Profile_V2(profile, ean) fills the buffer as (profile
					// handle, ean handle), mirroring the parameter list rather than the order used
					// by the non-V2 form.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Looked up under its own key, so this call and WriteEan8_Profile reach
					// different Java methods even with the same data. Whatever int the Java side
					// returns is passed straight back.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteEan8_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", this, __args);
				} finally {
					// Runs even if the Java call throws, so the profile wrapper outlives the
					// native call on every path.
					global::System.GC.KeepAlive (p0);
					// Keeps the Ean8 wrapper rooted for the same reason; the two KeepAlive calls
					// can appear in any order because both run after the call.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
			[Register ("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
			public unsafe override int WriteFrenchPharmacode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode p0)
			{
				// Single-argument form: only the FrenchPharmacode object crosses to Java, so the
				// buffer and the descriptor each hold one object entry.
				try {
					// A buffer length of 1 matches the single L...; entry in the descriptor below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The null test comes before the cast, so a null argument never touches
					// Handle. Java receives null, and how it treats that is up to the Java
					// implementation.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteFrenchPharmacode.(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", this, __args);
				} finally {
					// This is the only reachability guard here, keeping the single wrapper alive
					// past the native call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int WriteFrenchPharmacode_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// Profile-second variant for FrenchPharmacode, following the same pattern as
				// WriteEan8_Profile; the int result is not inspected here, so callers get Java's
				// value unchanged.
				try {
					// Two slots to match the two object entries in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Example: WriteFrenchPharmacode_Profile(p, profile) with both non-null sends
					// (p's handle, profile's handle) in that order.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A null profile is sent as a zero handle rather than rejected on the managed
					// side.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The key pairs the name with a descriptor listing FrenchPharmacode before
					// ReaderProfile, which must agree with the slot order filled above.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteFrenchPharmacode_Profile.(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// Holds the symbol-parameter wrapper until the call is done.
					global::System.GC.KeepAlive (p0);
					// Holds the profile wrapper until the call is done.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteFrenchPharmacode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.FrenchPharmacode']]"
			[Register ("WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler")]
			public unsafe override int WriteFrenchPharmacode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.FrenchPharmacode p1)
			{
				// Profile-first counterpart of WriteFrenchPharmacode_Profile, reaching a
				// separately named Java method.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 is the ReaderProfile here, matching the descriptor that begins with
					// ReaderProfile.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Slot 1 is the FrenchPharmacode object; a null argument is again passed as a
					// Java null.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor order (ReaderProfile, FrenchPharmacode) is the reverse of the
					// non-V2 key, so the two keys never collide in the lookup.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteFrenchPharmacode_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", this, __args);
				} finally {
					// Keeps the profile wrapper alive until Java returns.
					global::System.GC.KeepAlive (p0);
					// Keeps the FrenchPharmacode wrapper alive until Java returns.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
			[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			public unsafe override int WriteGS1128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128 p0)
			{
				// Single-argument GS1128 write; no profile object is sent.
				try {
					// One slot for the one parameter in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle; otherwise the Java peer reference of the GS1128
					// wrapper is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Resolved by name plus (L...GS1128;)I, so an int return type on the Java side
					// is required for this call to bind.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1128.(Lcom/talvavel/barcode/decoderparams/GS1128;)I", this, __args);
				} finally {
					// Extends the wrapper's lifetime to cover the native call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int WriteGS1128_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// GS1128 followed by ReaderProfile; the result comes straight from the Java
				// method.
				try {
					// Two slots, matching the two parameters in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// GS1128 goes first because the descriptor lists it first.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// ReaderProfile goes second; passing null here yields a Java null for that
					// parameter.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor ordering GS1128 then ReaderProfile must stay in step with the
					// slot assignments above.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1128_Profile.(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// Prevents the GS1128 wrapper from being finalized while its handle is in use.
					global::System.GC.KeepAlive (p0);
					// Does the same for the ReaderProfile wrapper.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1128']]"
			[Register ("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			public unsafe override int WriteGS1128_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1128 p1)
			{
				// Profile-first GS1128 variant, dispatched to its own Java method.
				try {
					// Two slots, as the descriptor has two object parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// ReaderProfile in slot 0, matching the first descriptor entry.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// GS1128 in slot 1; swapping these lines without changing the key would
					// mismatch types on the Java side.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Looked up under a key distinct from WriteGS1128_Profile, so both variants
					// can coexist on the Java interface.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1128_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", this, __args);
				} finally {
					// Profile wrapper stays reachable through the call.
					global::System.GC.KeepAlive (p0);
					// GS1128 wrapper stays reachable through the call.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
			[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			public unsafe override int WriteGS1DataBar14 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14 p0)
			{
				// Single-argument GS1DataBar14 write.
				try {
					// The buffer size of 1 mirrors the lone parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle or zero is chosen per call, so the same wrapper can be passed
					// repeatedly without extra setup.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The int returned by the Java implementation is forwarded without
					// interpretation.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBar14.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", this, __args);
				} finally {
					// Keeps the lone argument alive until after the native call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBar14_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int WriteGS1DataBar14_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// GS1DataBar14 followed by ReaderProfile.
				try {
					// Two stack slots, released when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 carries the GS1DataBar14 handle, or zero for null.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Slot 1 carries the profile handle, or zero for null.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The key's descriptor fixes the order GS1DataBar14, ReaderProfile and the int
					// return.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBar14_Profile.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// Reachability guard for the first argument, run even when the call throws.
					global::System.GC.KeepAlive (p0);
					// Reachability guard for the second argument.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBar14_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
			[Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			public unsafe override int WriteGS1DataBar14_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBar14 p1)
			{
				// Profile-first GS1DataBar14 variant.
				try {
					// Two slots to match the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// ReaderProfile first, as the descriptor requires.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// GS1DataBar14 second.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// A separate key from the non-V2 form, so this reaches the _V2 Java method
					// specifically.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBar14_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", this, __args);
				} finally {
					// Keeps the profile wrapper alive.
					global::System.GC.KeepAlive (p0);
					// Keeps the GS1DataBar14 wrapper alive.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
			[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			public unsafe override int WriteGS1DataBarExpanded (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded p0)
			{
				// Single-argument GS1DataBarExpanded write.
				try {
					// One slot, one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument becomes a Java null, not a managed exception.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch on this peer means the Java object's own implementation of
					// the method runs.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBarExpanded.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", this, __args);
				} finally {
					// Guards the only argument's lifetime across the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarExpanded_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int WriteGS1DataBarExpanded_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// GS1DataBarExpanded followed by ReaderProfile.
				try {
					// Slot count equals the parameter count in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// First slot: the symbol-parameter object.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Second slot: the profile object.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor order must agree with the slots just filled.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBarExpanded_Profile.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// Holds the first argument alive until Java returns.
					global::System.GC.KeepAlive (p0);
					// Holds the second argument alive until Java returns.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarExpanded_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
			[Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			public unsafe override int WriteGS1DataBarExpanded_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarExpanded p1)
			{
				// Profile-first GS1DataBarExpanded variant.
				try {
					// Two slots for two object parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// ReaderProfile first, matching the descriptor.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// GS1DataBarExpanded second.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Reaches the _V2 Java method through its own name and descriptor.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBarExpanded_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", this, __args);
				} finally {
					// Profile wrapper kept reachable.
					global::System.GC.KeepAlive (p0);
					// GS1DataBarExpanded wrapper kept reachable.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarLimited' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
			[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
			public unsafe override int WriteGS1DataBarLimited (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited p0)
			{
				// Single-argument GS1DataBarLimited write.
				try {
					// One slot for the single descriptor entry.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for null; otherwise the peer reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The Java int is returned directly.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBarLimited.(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", this, __args);
				} finally {
					// Keeps the argument alive through the native call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarLimited_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int WriteGS1DataBarLimited_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// GS1DataBarLimited followed by ReaderProfile.
				try {
					// Two slots matching two parameters.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The symbol-parameter object goes in slot 0.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The profile object goes in slot 1.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The key fixes that same ordering in its descriptor.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBarLimited_Profile.(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// First argument guarded.
					global::System.GC.KeepAlive (p0);
					// Second argument guarded.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteGS1DataBarLimited_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.GS1DataBarLimited']]"
			[Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
			public unsafe override int WriteGS1DataBarLimited_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.GS1DataBarLimited p1)
			{
				// Profile-first GS1DataBarLimited variant.
				try {
					// Two slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// ReaderProfile in slot 0, as its descriptor begins with it.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// GS1DataBarLimited in slot 1.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// A distinct key from the profile-second form.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteGS1DataBarLimited_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", this, __args);
				} finally {
					// Keeps the profile wrapper alive.
					global::System.GC.KeepAlive (p0);
					// Keeps the GS1DataBarLimited wrapper alive.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteHanxin' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
			[Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
			public unsafe override int WriteHanxin (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin p0)
			{
				// Single-argument Hanxin write.
				try {
					// The buffer holds one value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null maps to a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Bound by name and (L...Hanxin;)I.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteHanxin.(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", this, __args);
				} finally {
					// Lifetime guard for the only argument.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteHanxin_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Hanxin'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int WriteHanxin_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// Hanxin followed by ReaderProfile.
				try {
					// Two stack slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Hanxin handle first.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Profile handle second.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor order matches the slots above.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteHanxin_Profile.(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// Hanxin wrapper kept alive.
					global::System.GC.KeepAlive (p0);
					// Profile wrapper kept alive.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteHanxin_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Hanxin']]"
			[Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler")]
			public unsafe override int WriteHanxin_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Hanxin p1)
			{
				// Profile-first Hanxin variant.
				try {
					// Two slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// ReaderProfile first, per the descriptor.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Hanxin second.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Its own key, so it is separate from WriteHanxin_Profile.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteHanxin_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", this, __args);
				} finally {
					// Profile wrapper guarded.
					global::System.GC.KeepAlive (p0);
					// Hanxin wrapper guarded.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteISBT128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
			[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			public unsafe override int WriteISBT128 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 p0)
			{
				// Single-argument ISBT128 write.
				try {
					// One slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Handle or zero, chosen by the null test.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Returns whatever int the Java method yields.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteISBT128.(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", this, __args);
				} finally {
					// Keeps the argument alive until after the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteISBT128_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ISBT128'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public unsafe override int WriteISBT128_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// ISBT128 followed by ReaderProfile.
				try {
					// Two slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// ISBT128 first.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// ReaderProfile second.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor order agrees with the slots.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteISBT128_Profile.(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					// First argument guarded.
					global::System.GC.KeepAlive (p0);
					// Second argument guarded.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteISBT128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ISBT128']]"
			[Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			public unsafe override int WriteISBT128_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ISBT128 p1)
			{
				// Profile-first ISBT128 variant.
				try {
					// Two slots.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// ReaderProfile first, as the descriptor requires.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// ISBT128 second.
					__args [1] = new JniArgumentValue ((p1 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Its own _V2 key and Java method.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteISBT128_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", this, __args);
				} finally {
					// Profile wrapper kept alive.
					global::System.GC.KeepAlive (p0);
					// ISBT128 wrapper kept alive.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
			[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
			public unsafe override int WriteIndustrial2Of5 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Industrial2Of5 p0)
			{
				// Single-argument Industrial2Of5 write, following the same pattern as the other
				// one-parameter writes.
				try {
					// One slot for the one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero for null; otherwise the peer handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Bound by name and (L...Industrial2Of5;)I, and returns the Java int
					// unchanged.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteIndustrial2Of5.(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", this, __args);
				} finally {
					// Keeps the argument reachable until the native call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
