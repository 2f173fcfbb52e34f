#pragma warning disable 1591

namespace Android.Scanner.TalvaVel.BarcodeBase
{
	public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		internal partial class StubInvoker : Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode128_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code128']]"
			[global::Android.Runtime.Register ("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public override unsafe int WriteCode128_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code128 p1)
			{
				// The try block lets the finally below run after the JNI call whether that call
				// returns a value or throws, so both parameters stay alive for the whole call in
				// either case.
				try {
					 // Two slots, one per parameter in the signature (ReaderProfile then Code128).
					 // The buffer lives only in this stack frame, so it needs no freeing, and the
					 // pointer must not be kept after the method returns.
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Slot 0 holds the ReaderProfile because the V2 descriptor lists it first. A
					// null p0 becomes IntPtr.Zero, which Java receives as a null reference, and a
					// non-null one contributes its JNI handle through the Java.Lang.Object cast.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Slot 1 holds the Code128 settings. Swapping slots 0 and 1 would hand Java an
					// object of the wrong class at each position, so the order must match the
					// descriptor in the string below.
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteCode128_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", this, __args);
				} finally {
					// Reading Handle yields only a raw pointer, so without this call the managed
					// p0 could be collected after its last use and its Java reference released
					// while Java is still running.
					global::System.GC.KeepAlive (p0);
					// Sits after the call in the finally, so p1 stays reachable for the call's
					// whole duration even when the call throws.
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
			[global::Android.Runtime.Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public override unsafe int WriteCode39 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p0)
			{
				try {
					 // A one-element buffer: adding a parameter to this method would require
					 // raising the size here as well as extending the descriptor.
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// For a null Code39 the slot is IntPtr.Zero, so the Java method receives null,
					// and its own handling of that decides the result.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Dispatch goes to the Java object behind this instance, so whichever Java
					// class implements the interface supplies the int returned here.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteCode39.(Lcom/talvavel/barcode/decoderparams/Code39;)I", this, __args);
				} finally {
					// Placed in finally so the Code39 peer and its Java reference outlive the call
					// on both the normal path and the exception path.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode39_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int WriteCode39_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// This form takes the Code39 settings first and the ReaderProfile second, unlike
				// the V2 form below, and the slots follow that order.
				try {
					 // Example: WriteCode39_Profile(code39, null) puts the Code39 handle in slot 0
					 // and IntPtr.Zero in slot 1, so Java sees (code39, null).
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor lists Code39 before ReaderProfile. It differs from
					// WriteCode39_Profile_V2 only in that order and in the name, which together
					// select a distinct Java method.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteCode39_Profile.(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode39_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code39']]"
			[global::Android.Runtime.Register ("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public override unsafe int WriteCode39_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code39 p1)
			{
				// Profile-first variant: p0 is the ReaderProfile and p1 the Code39, the reverse of
				// WriteCode39_Profile, so a caller switching between the two must swap its
				// arguments.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor begins with ReaderProfile, matching slot 0; a mismatch
					// between slot order and descriptor would pass each object where Java expects
					// the other class.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteCode39_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
			[global::Android.Runtime.Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public override unsafe int WriteCode93 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93 p0)
			{
				// Single-argument form for Code93 settings; no ReaderProfile is passed, so only
				// the Code93 object reaches Java.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// InvokeAbstractInt32Method resolves the method on the runtime class of this
					// instance's Java object and calls it virtually, which an interface method
					// with no body in its declaring type requires.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteCode93.(Lcom/talvavel/barcode/decoderparams/Code93;)I", this, __args);
				} finally {
					// Keeps p0 reachable until the invoke above has completed, because only its
					// handle, not the object itself, was handed to JNI.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode93_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int WriteCode93_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// Settings-first variant for Code93: p0 is the Code93 object, p1 the
				// ReaderProfile.
				try {
					 // stackalloc needs the unsafe context that the method declaration provides;
					 // the pointer goes straight into the invoke call and is not stored anywhere.
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// A Java exception thrown by the callee surfaces here as a managed exception,
					// and the finally still runs before it leaves the method.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteCode93_Profile.(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteCode93_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Code93']]"
			[global::Android.Runtime.Register ("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public override unsafe int WriteCode93_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Code93 p1)
			{
				// Profile-first variant for Code93, with ReaderProfile in p0 and Code93 in p1.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Slot 0 is the profile here. A null profile is passed as IntPtr.Zero exactly
					// as a null settings object would be, with no check in this method for either
					// argument.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The result is passed back untouched; what a given int means is decided by
					// the Java implementation, not by anything in this method.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteCode93_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
			[global::Android.Runtime.Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public override unsafe int WriteComposite (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite p0)
			{
				// Single-argument form for Composite settings, one slot, descriptor (Composite)I.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast to Java.Lang.Object serves only to read Handle; the conditional
					// covers null first, because reading Handle through a null reference would
					// throw before any JNI call.
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The member string names WriteComposite with a one-parameter descriptor, so
					// it resolves to a different Java method than the two _Profile forms below,
					// even though all three share the name prefix.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteComposite.(Lcom/talvavel/barcode/decoderparams/Composite;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteComposite_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int WriteComposite_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// Settings-first variant for Composite: p0 is the Composite, p1 the ReaderProfile.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Slot 1 carries the ReaderProfile, matching the second entry of the
					// descriptor passed below.
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteComposite_Profile.(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteComposite_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Composite']]"
			[global::Android.Runtime.Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public override unsafe int WriteComposite_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Composite p1)
			{
				// Profile-first variant for Composite, so the slot order is the mirror image of
				// WriteComposite_Profile.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Example: WriteComposite_Profile_V2(profile, composite) fills slot 0 with the
					// profile handle and slot 1 with the composite handle, matching
					// (ReaderProfile;Composite;)I.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteComposite_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
			[global::Android.Runtime.Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public override unsafe int WriteDataMatrix (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix p0)
			{
				// Single-argument form for DataMatrix settings.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The name before the dot must equal the Java method name exactly, including
					// case, because the lookup matches it literally.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDataMatrix.(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDataMatrix_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int WriteDataMatrix_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// Settings-first variant for DataMatrix: p0 is the DataMatrix, p1 the
				// ReaderProfile.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Both class paths in the descriptor use slashes instead of dots, the JNI form
					// of a Java class name; the dot after WriteDataMatrix_Profile is the one
					// separator between name and descriptor.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDataMatrix_Profile.(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDataMatrix_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
			[global::Android.Runtime.Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public override unsafe int WriteDataMatrix_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DataMatrix p1)
			{
				// Profile-first variant for DataMatrix, with the ReaderProfile in p0.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDataMatrix_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", this, __args);
				} finally {
					// Both KeepAlive calls sit in the same finally, so neither object can be
					// collected while Java may still be reading through its handle.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
			[global::Android.Runtime.Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public override unsafe int WriteDecodersSettings (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders p0)
			{
				// Decoders belongs to the decoder package rather than decoderparams, and the
				// descriptor reflects this as com/talvavel/barcode/decoder/Decoders; the path in
				// the string must match the Java class exactly.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The descriptor has one parameter of type Decoders and an int return,
					// matching the single slot filled above.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDecodersSettings.(Lcom/talvavel/barcode/decoder/Decoders;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDecodersSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int WriteDecodersSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// Settings-first variant for Decoders: p0 is the Decoders object, p1 the
				// ReaderProfile from the decoderparams package.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The two class paths in this descriptor come from different packages, decoder
					// and decoderparams, and each must be spelled as the Java side declares it.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDecodersSettings_Profile.(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDecodersSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoder.Decoders']]"
			[global::Android.Runtime.Register ("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public override unsafe int WriteDecodersSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.Decoder.Decoders p1)
			{
				// Profile-first variant for Decoders, with ReaderProfile in p0 and Decoders in p1.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor lists decoderparams/ReaderProfile first and decoder/Decoders
					// second, matching the slot order just filled.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDecodersSettings_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDotCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DotCode']]"
			[global::Android.Runtime.Register ("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
			public override unsafe int WriteDotCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode p0)
			{
				// Single-argument form for DotCode settings.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Returns whatever int the Java method yields; this method adds no mapping or
					// validation of its own.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDotCode.(Lcom/talvavel/barcode/decoderparams/DotCode;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDotCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DotCode']]"
			[global::Android.Runtime.Register ("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler")]
			public override unsafe int WriteDotCode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DotCode p1)
			{
				// Profile-first variant for DotCode: p0 is the ReaderProfile and p1 the DotCode.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Slot order and descriptor both put ReaderProfile first, so a caller must
					// pass the profile as the first argument.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDotCode_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
			[global::Android.Runtime.Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
			public override unsafe int WriteDutchPostal (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal p0)
			{
				// Single-argument form for DutchPostal settings.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDutchPostal.(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDutchPostal_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int WriteDutchPostal_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// Settings-first variant for DutchPostal: p0 is the DutchPostal, p1 the
				// ReaderProfile.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// If the Java object behind this instance lacks a method with this exact name
					// and descriptor, the call fails during lookup instead of reaching any Java
					// code.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDutchPostal_Profile.(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteDutchPostal_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
			[global::Android.Runtime.Register ("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
			public override unsafe int WriteDutchPostal_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.DutchPostal p1)
			{
				// Profile-first variant for DutchPostal, the reverse argument order of
				// WriteDutchPostal_Profile.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The V2 suffix in the name is part of what the lookup matches, so this call
					// never reaches the settings-first Java method.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteDutchPostal_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
			[global::Android.Runtime.Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
			public override unsafe int WriteEan13 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13 p0)
			{
				// Single-argument form for Ean13 settings.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The single argument slot is read by Java as the Ean13 parameter of the
					// descriptor.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteEan13.(Lcom/talvavel/barcode/decoderparams/Ean13;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan13_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
			[global::Android.Runtime.Register ("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
			public override unsafe int WriteEan13_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13 p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p1)
			{
				// Settings-first variant for Ean13: p0 is the Ean13, p1 the ReaderProfile.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// The descriptor order (Ean13 then ReaderProfile) must agree with slots 0 and
					// 1 as filled above.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteEan13_Profile.(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan13_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Ean13']]"
			[global::Android.Runtime.Register ("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
			public override unsafe int WriteEan13_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean13 p1)
			{
				// Profile-first variant for Ean13, with ReaderProfile in p0 and Ean13 in p1.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Example: a null p1 puts IntPtr.Zero in slot 1, so the Java method receives
					// the profile together with a null Ean13.
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteEan13_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
			[global::Android.Runtime.Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
			public override unsafe int WriteEan8 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Ean8 p0)
			{
				// Single-argument form for Ean8 settings, following the same slot, invoke and
				// keep-alive sequence as the other single-argument forms.
				try {
					 global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					return _members.InstanceMethods.InvokeAbstractInt32Method ("WriteEan8.(Lcom/talvavel/barcode/decoderparams/Ean8;)I", this, __args);
				} finally {
					// Holds the Ean8 peer until after the invoke, so its Java reference stays
					// valid while Java uses the handle.
					global::System.GC.KeepAlive (p0);
				}
			}
		}
	}
}
