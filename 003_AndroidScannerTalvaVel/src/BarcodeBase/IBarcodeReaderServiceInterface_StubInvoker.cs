/*
 * Forwards calls from .NET to the abstract Java methods of the barcode reader service's Stub class
 * over JNI. Each override puts its parameters into a stack-allocated JNI argument array, turning
 * each wrapper into its Java handle, or a null handle when the wrapper is null. It then asks
 * _members to invoke the Java method named by an id string, which joins the method name and its
 * JNI signature. The Java int result comes back unchanged, and a finally block keeps each argument
 * wrapper alive until the call returns. The methods share no state except _members, so they can be
 * called in any order, and most setting types come in three forms: alone, followed by a
 * ReaderProfile, and a _V2 form that takes the ReaderProfile first.
 */
namespace Android.Scanner.TalvaVel.BarcodeBase;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']"
public partial interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']"
	internal partial class StubInvoker : global::Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterface.Stub {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteMicroPDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMicroPDF417_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			const string __id = "WriteMicroPDF417_Profile.(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			// The try/finally ensures the KeepAlive calls run whether the Java call returns
			// normally or throws.
			try {
				// Two slots, one per Java parameter, in the order of the descriptor. The buffer
				// lives in this stack frame and needs no GC allocation, but it is gone once the
				// method returns, so the pointer must never be stored.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null wrapper becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// cast to Java.Lang.Object exposes Handle, the JNI reference the call passes.
				// Reading Handle does not keep the wrapper reachable.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The ReaderProfile goes in slot 1 because the descriptor lists it second.
				// Swapping the slots would hand each object to the wrong Java parameter.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Resolves the method from __id and calls it through the Java object's own
			// implementation, since the Java method is abstract and has no base body to call
			// directly. A Java exception raised during the call surfaces here as a managed
			// exception.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The Java int is returned as is; this layer does not interpret it.
				return __rm;
			} finally {
				// Without KeepAlive, p0 could be collected once its Handle was read, and its Java
				// reference released while Java is still using it. KeepAlive extends its lifetime
				// to this point, after the call.
				global::System.GC.KeepAlive (p0);
				// KeepAlive accepts null, so a null p1 needs no special case here.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteMicroPDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
		[global::Android.Runtime.Register ("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int WriteMicroPDF417_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroPDF417? p1)
		{
			// The _V2 descriptor lists ReaderProfile first and MicroPDF417 second. That makes it a
			// separate Java method from WriteMicroPDF417_Profile, even though both take the same
			// two types.
			const string __id = "WriteMicroPDF417_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I";
			try {
				// The slot count is two, matching the two parameters in the descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// In _V2, p0 is the ReaderProfile, so slot 0 holds the profile handle, matching
				// the descriptor order.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 carries the MicroPDF417 handle, or a null handle when p1 is null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The same abstract-dispatch call as above, resolved against this _V2 id.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The int result passes through unchanged.
				return __rm;
			} finally {
				// Keeps the profile wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
				// Keeps the MicroPDF417 wrapper reachable for the same reason.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[global::Android.Runtime.Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int WriteMicroQR (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0)
		{
			// This is the single-parameter form: the descriptor holds only MicroQR, and the method
			// returns int.
			const string __id = "WriteMicroQR.(Lcom/talvavel/barcode/decoderparams/MicroQR;)I";
			try {
				// A one-slot buffer, because the descriptor declares exactly one parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null MicroQR is sent as a Java null; nothing on this side rejects it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The call goes to the Java method identified by this single-argument id.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java int without checking or mapping it.
				return __rm;
			} finally {
				// Holds p0 alive until after the JNI call, since only its raw handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteMicroQR_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMicroQR_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists MicroQR first and ReaderProfile second, which matches the C#
			// parameter order p0 and p1.
			const string __id = "WriteMicroQR_Profile.(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			try {
				// Two slots hold the two JNI arguments for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 carries the MicroQR handle, or zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 carries the ReaderProfile handle, or zero for null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the _Profile form through the Java object's implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The value is whatever int the Java method returned.
				return __rm;
			} finally {
				// Protects the MicroQR wrapper until the call is over.
				global::System.GC.KeepAlive (p0);
				// Protects the ReaderProfile wrapper until the call is over.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteMicroQR_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
		[global::Android.Runtime.Register ("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int WriteMicroQR_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.MicroQR? p1)
		{
			// The descriptor here reverses the _Profile order, with ReaderProfile first. The C#
			// parameters follow that order too.
			const string __id = "WriteMicroQR_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I";
			try {
				// Two stack slots, sized to this descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the profile, because p0 is the ReaderProfile in this _V2 form.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the MicroQR, or a null handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Uses the _V2 id, so the profile-first Java method is the one called.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java int unchanged.
				return __rm;
			} finally {
				// Keeps the profile wrapper alive past the call.
				global::System.GC.KeepAlive (p0);
				// Keeps the MicroQR wrapper alive past the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[global::Android.Runtime.Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int WriteMsi (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0)
		{
			// Single-parameter id: an Msi object in, an int (I) out.
			const string __id = "WriteMsi.(Lcom/talvavel/barcode/decoderparams/Msi;)I";
			try {
				// One slot, matching the one Msi parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Converts the Msi wrapper to its JNI handle, with null sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java WriteMsi implementation of the object behind this invoker.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The int is passed back to the caller as received.
				return __rm;
			} finally {
				// The finally keeps the Msi wrapper alive even when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteMsi_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteMsi_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists Msi and then ReaderProfile; the slot order below must follow
			// it.
			const string __id = "WriteMsi_Profile.(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			try {
				// Two slots, for the Msi and the profile.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 carries the Msi handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 carries the ReaderProfile handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes WriteMsi_Profile on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// No translation of the result takes place.
				return __rm;
			} finally {
				// Keeps the Msi wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p0);
				// Keeps the profile wrapper reachable until Java returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteMsi_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Msi']]"
		[global::Android.Runtime.Register ("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int WriteMsi_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Msi? p1)
		{
			// A profile-first descriptor; it names a different Java method from WriteMsi_Profile.
			const string __id = "WriteMsi_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I";
			try {
				// Two slots, ordered as the _V2 descriptor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the ReaderProfile in this form.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the Msi.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The _V2 id selects the profile-first Java method.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The Java int is returned directly.
				return __rm;
			} finally {
				// Holds the profile wrapper until after the call.
				global::System.GC.KeepAlive (p0);
				// Holds the Msi wrapper until after the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[global::Android.Runtime.Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int WriteNotificationSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p0)
		{
			// The id names the one-argument form, taking a NotificationParams and returning int.
			const string __id = "WriteNotificationSettings.(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I";
			try {
				// A single slot for the NotificationParams handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null NotificationParams goes to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches to the Java object's WriteNotificationSettings.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java result as is.
				return __rm;
			} finally {
				// Prevents collection of the NotificationParams wrapper during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteNotificationSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteNotificationSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// NotificationParams comes first and ReaderProfile second in this descriptor.
			const string __id = "WriteNotificationSettings_Profile.(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			try {
				// Two slots, for the settings and the profile.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the NotificationParams handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the ReaderProfile handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method identified by the _Profile id.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Passes the int back unchanged.
				return __rm;
			} finally {
				// Keeps the NotificationParams wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
				// Keeps the profile wrapper alive until Java returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteNotificationSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[global::Android.Runtime.Register ("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int WriteNotificationSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.NotificationParams? p1)
		{
			// This _V2 id puts ReaderProfile first, the reverse of the _Profile form above.
			const string __id = "WriteNotificationSettings_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I";
			try {
				// Two slots, in _V2 order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 holds the profile, since p0 is the ReaderProfile here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the NotificationParams.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the profile-first Java method.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The Java int is the return value.
				return __rm;
			} finally {
				// Keeps the profile wrapper reachable through the call.
				global::System.GC.KeepAlive (p0);
				// Keeps the NotificationParams wrapper reachable through the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[global::Android.Runtime.Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int WriteOutputSettings (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p0)
		{
			// The one-argument form takes a ReaderOutputConfiguration and returns int.
			const string __id = "WriteOutputSettings.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I";
			try {
				// One slot for the output configuration.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The configuration handle, or zero when p0 is null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls WriteOutputSettings on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the int without inspection.
				return __rm;
			} finally {
				// Keeps the configuration wrapper alive until the call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteOutputSettings_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteOutputSettings_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists ReaderOutputConfiguration and then ReaderProfile.
			const string __id = "WriteOutputSettings_Profile.(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			try {
				// Two slots, in descriptor order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the output configuration.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the profile.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatches through the _Profile id.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The Java int flows back unchanged.
				return __rm;
			} finally {
				// Holds the configuration wrapper until the call ends.
				global::System.GC.KeepAlive (p0);
				// Holds the profile wrapper until the call ends.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteOutputSettings_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[global::Android.Runtime.Register ("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int WriteOutputSettings_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderOutputConfiguration? p1)
		{
			// A profile-first descriptor, distinct from WriteOutputSettings_Profile.
			const string __id = "WriteOutputSettings_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I";
			try {
				// Two slots, sized to the _V2 parameter list.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the ReaderProfile.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the ReaderOutputConfiguration.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the _V2 Java method.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java result.
				return __rm;
			} finally {
				// Keeps the profile wrapper alive through the call.
				global::System.GC.KeepAlive (p0);
				// Keeps the configuration wrapper alive through the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WritePDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int WritePDF417 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p0)
		{
			// The one-argument form takes a PDF417 object and returns int.
			const string __id = "WritePDF417.(Lcom/talvavel/barcode/decoderparams/PDF417;)I";
			try {
				// One slot for the PDF417 handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null PDF417 reaches Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java WritePDF417 implementation.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the int exactly as Java produced it.
				return __rm;
			} finally {
				// Keeps p0 reachable until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WritePDF417_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WritePDF417_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists PDF417 first and ReaderProfile second.
			const string __id = "WritePDF417_Profile.(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			try {
				// Two slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 holds the PDF417 handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the ReaderProfile handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes WritePDF417_Profile.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The result is not remapped.
				return __rm;
			} finally {
				// Protects the PDF417 wrapper during the call.
				global::System.GC.KeepAlive (p0);
				// Protects the profile wrapper during the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WritePDF417_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.PDF417']]"
		[global::Android.Runtime.Register ("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int WritePDF417_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.PDF417? p1)
		{
			// This _V2 id takes ReaderProfile first and PDF417 second.
			const string __id = "WritePDF417_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I";
			try {
				// Two slots, in the profile-first order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the profile.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the PDF417.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the profile-first Java method.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java int.
				return __rm;
			} finally {
				// Keeps the profile wrapper alive until Java finishes.
				global::System.GC.KeepAlive (p0);
				// Keeps the PDF417 wrapper alive until Java finishes.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WritePlessey' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[global::Android.Runtime.Register ("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int WritePlessey (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0)
		{
			// The one-argument form takes a Plessey object and returns int.
			const string __id = "WritePlessey.(Lcom/talvavel/barcode/decoderparams/Plessey;)I";
			try {
				// A single slot for the Plessey handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Zero is passed for a null Plessey.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes WritePlessey on the Java side.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java int unchanged.
				return __rm;
			} finally {
				// Keeps the Plessey wrapper alive past the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WritePlessey_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.Plessey'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WritePlessey_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists Plessey and then ReaderProfile.
			const string __id = "WritePlessey_Profile.(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			try {
				// Two slots, for the Plessey object and the profile.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the Plessey handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the profile handle.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatches through the _Profile id.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The Java result is returned.
				return __rm;
			} finally {
				// Holds the Plessey wrapper until the call returns.
				global::System.GC.KeepAlive (p0);
				// Holds the profile wrapper until the call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WritePlessey_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.Plessey']]"
		[global::Android.Runtime.Register ("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler")]
		public override unsafe int WritePlessey_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Plessey? p1)
		{
			// The profile comes first in this _V2 descriptor.
			const string __id = "WritePlessey_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I";
			try {
				// Two slots, in the _V2 order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 carries the ReaderProfile.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 carries the Plessey.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes the profile-first Java method.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java int directly.
				return __rm;
			} finally {
				// Keeps the profile wrapper reachable.
				global::System.GC.KeepAlive (p0);
				// Keeps the Plessey wrapper reachable.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p0)
		{
			// The one-argument form takes a QRCode object and returns int.
			const string __id = "WriteQRCode.(Lcom/talvavel/barcode/decoderparams/QRCode;)I";
			try {
				// One slot for the QRCode handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null QRCode becomes a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls WriteQRCode on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the int unchanged.
				return __rm;
			} finally {
				// Keeps the QRCode wrapper alive until the call ends.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteQRCode_Profile' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode'] and parameter[2][@type='com.talvavel.barcode.decoderparams.ReaderProfile']]"
		[global::Android.Runtime.Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler")]
		public override unsafe int WriteQRCode_Profile (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p1)
		{
			// The descriptor lists QRCode first and ReaderProfile second.
			const string __id = "WriteQRCode_Profile.(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I";
			try {
				// Two slots.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 is the QRCode.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 is the profile.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Invokes WriteQRCode_Profile.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The Java int is returned as is.
				return __rm;
			} finally {
				// Protects the QRCode wrapper through the call.
				global::System.GC.KeepAlive (p0);
				// Protects the profile wrapper through the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteQRCode_Profile_V2' and count(parameter)=2 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderProfile'] and parameter[2][@type='com.talvavel.barcode.decoderparams.QRCode']]"
		[global::Android.Runtime.Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode_Profile_V2 (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.ReaderProfile? p0, global::Android.Scanner.TalvaVel.Barcode.DecoderParams.QRCode? p1)
		{
			// A profile-first _V2 descriptor, separate from WriteQRCode_Profile.
			const string __id = "WriteQRCode_Profile_V2.(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I";
			try {
				// Two slots, in _V2 order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Slot 0 holds the ReaderProfile.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Slot 1 holds the QRCode.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the _V2 Java method.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java int.
				return __rm;
			} finally {
				// Keeps the profile wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
				// Keeps the QRCode wrapper alive until Java returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface']/class[@name='Stub']/method[@name='WriteTelepen' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Telepen']]"
		[global::Android.Runtime.Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler")]
		public override unsafe int WriteTelepen (global::Android.Scanner.TalvaVel.Barcode.DecoderParams.Telepen? p0)
		{
			// Telepen has only this one-argument form here; it takes a Telepen object and returns
			// int.
			const string __id = "WriteTelepen.(Lcom/talvavel/barcode/decoderparams/Telepen;)I";
			try {
				// One slot for the Telepen handle.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null Telepen is passed to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes WriteTelepen on the Java object behind this invoker.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Returns the Java int without change.
				return __rm;
			} finally {
				// Keeps the Telepen wrapper alive until the JNI call has returned or thrown.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
