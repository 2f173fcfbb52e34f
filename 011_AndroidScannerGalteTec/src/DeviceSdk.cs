using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']"
	[global::Android.Runtime.Register ("device/sdk/ScanManager", DoNotGenerateAcw=true)]
	public class ScanManager : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/ScanManager", typeof (ScanManager));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ScanManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetResultType']"
		[Register ("aDecodeGetResultType", "()I", "")]
		public virtual unsafe int ADecodeGetResultType ()
		{
			const string __id = "aDecodeGetResultType.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeGetTriggerMode']"
		[Register ("aDecodeGetTriggerMode", "()I", "")]
		public virtual unsafe int ADecodeGetTriggerMode ()
		{
			const string __id = "aDecodeGetTriggerMode.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeImageSetLightMode']"
		[Register ("aDecodeImageSetLightMode", "(I)V", "")]
		public virtual unsafe void ADecodeImageSetLightMode (int p0)
		{
			const string __id = "aDecodeImageSetLightMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSet1DQuietZoneLevel']"
		[Register ("aDecodeSet1DQuietZoneLevel", "(I)V", "")]
		public virtual unsafe void ADecodeSet1DQuietZoneLevel (int p0)
		{
			const string __id = "aDecodeSet1DQuietZoneLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetAimerEnable']"
		[Register ("aDecodeSetAimerEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetAimerEnable (int p0)
		{
			const string __id = "aDecodeSetAimerEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetBeepEnable']"
		[Register ("aDecodeSetBeepEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetBeepEnable (int p0)
		{
			const string __id = "aDecodeSetBeepEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowEnable']"
		[Register ("aDecodeSetCenterWindowEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetCenterWindowEnable (int p0)
		{
			const string __id = "aDecodeSetCenterWindowEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCenterWindowTolerance']"
		[Register ("aDecodeSetCenterWindowTolerance", "(I)V", "")]
		public virtual unsafe void ADecodeSetCenterWindowTolerance (int p0)
		{
			const string __id = "aDecodeSetCenterWindowTolerance.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetCharset']"
		[Register ("aDecodeSetCharset", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void ADecodeSetCharset (string? p0)
		{
			const string __id = "aDecodeSetCharset.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeDelay']"
		[Register ("aDecodeSetDecodeDelay", "(I)V", "")]
		public virtual unsafe void ADecodeSetDecodeDelay (int p0)
		{
			const string __id = "aDecodeSetDecodeDelay.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeEnable']"
		[Register ("aDecodeSetDecodeEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetDecodeEnable (int p0)
		{
			const string __id = "aDecodeSetDecodeEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetDecodeMode']"
		[Register ("aDecodeSetDecodeMode", "(I)V", "")]
		public virtual unsafe void ADecodeSetDecodeMode (int p0)
		{
			const string __id = "aDecodeSetDecodeMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetGroupSeparator']"
		[Register ("aDecodeSetGroupSeparator", "(I)V", "")]
		public virtual unsafe void ADecodeSetGroupSeparator (int p0)
		{
			const string __id = "aDecodeSetGroupSeparator.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIllumOn']"
		[Register ("aDecodeSetIllumOn", "(I)V", "")]
		public virtual unsafe void ADecodeSetIllumOn (int p0)
		{
			const string __id = "aDecodeSetIllumOn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetIntercharacterGapSize']"
		[Register ("aDecodeSetIntercharacterGapSize", "(I)V", "")]
		public virtual unsafe void ADecodeSetIntercharacterGapSize (int p0)
		{
			const string __id = "aDecodeSetIntercharacterGapSize.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetInverse1DMode']"
		[Register ("aDecodeSetInverse1DMode", "(I)V", "")]
		public virtual unsafe void ADecodeSetInverse1DMode (int p0)
		{
			const string __id = "aDecodeSetInverse1DMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetLedEnable']"
		[Register ("aDecodeSetLedEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetLedEnable (int p0)
		{
			const string __id = "aDecodeSetLedEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetOCRTemplates']"
		[Register ("aDecodeSetOCRTemplates", "(Ldevice/common/OCRProperty;)V", "")]
		public virtual unsafe void ADecodeSetOCRTemplates (global::Android.Scanner.GalteTec.OCRProperty? p0)
		{
			const string __id = "aDecodeSetOCRTemplates.(Ldevice/common/OCRProperty;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPhoneDisplayMode']"
		[Register ("aDecodeSetPhoneDisplayMode", "(I)V", "")]
		public virtual unsafe void ADecodeSetPhoneDisplayMode (int p0)
		{
			const string __id = "aDecodeSetPhoneDisplayMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPowerSaveMode']"
		[Register ("aDecodeSetPowerSaveMode", "(I)V", "")]
		public virtual unsafe void ADecodeSetPowerSaveMode (int p0)
		{
			const string __id = "aDecodeSetPowerSaveMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetPowerSaveTimeOut']"
		[Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "")]
		public virtual unsafe void ADecodeSetPowerSaveTimeOut (int p0)
		{
			const string __id = "aDecodeSetPowerSaveTimeOut.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetRedundancyLevel']"
		[Register ("aDecodeSetRedundancyLevel", "(I)V", "")]
		public virtual unsafe void ADecodeSetRedundancyLevel (int p0)
		{
			const string __id = "aDecodeSetRedundancyLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultAimIdEnable']"
		[Register ("aDecodeSetResultAimIdEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetResultAimIdEnable (int p0)
		{
			const string __id = "aDecodeSetResultAimIdEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultSymIdEnable']"
		[Register ("aDecodeSetResultSymIdEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetResultSymIdEnable (int p0)
		{
			const string __id = "aDecodeSetResultSymIdEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetResultType']"
		[Register ("aDecodeSetResultType", "(I)V", "")]
		public virtual unsafe void ADecodeSetResultType (int p0)
		{
			const string __id = "aDecodeSetResultType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetSecurityLevel']"
		[Register ("aDecodeSetSecurityLevel", "(I)V", "")]
		public virtual unsafe void ADecodeSetSecurityLevel (int p0)
		{
			const string __id = "aDecodeSetSecurityLevel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTerminator']"
		[Register ("aDecodeSetTerminator", "(I)V", "")]
		public virtual unsafe void ADecodeSetTerminator (int p0)
		{
			const string __id = "aDecodeSetTerminator.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerEnable']"
		[Register ("aDecodeSetTriggerEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetTriggerEnable (int p0)
		{
			const string __id = "aDecodeSetTriggerEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerInterval']"
		[Register ("aDecodeSetTriggerInterval", "(I)V", "")]
		public virtual unsafe void ADecodeSetTriggerInterval (int p0)
		{
			const string __id = "aDecodeSetTriggerInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerMode']"
		[Register ("aDecodeSetTriggerMode", "(I)V", "")]
		public virtual unsafe void ADecodeSetTriggerMode (int p0)
		{
			const string __id = "aDecodeSetTriggerMode.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerOn']"
		[Register ("aDecodeSetTriggerOn", "(I)V", "")]
		public virtual unsafe void ADecodeSetTriggerOn (int p0)
		{
			const string __id = "aDecodeSetTriggerOn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetTriggerTimeout']"
		[Register ("aDecodeSetTriggerTimeout", "(I)V", "")]
		public virtual unsafe void ADecodeSetTriggerTimeout (int p0)
		{
			const string __id = "aDecodeSetTriggerTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorEnable']"
		[Register ("aDecodeSetVibratorEnable", "(I)V", "")]
		public virtual unsafe void ADecodeSetVibratorEnable (int p0)
		{
			const string __id = "aDecodeSetVibratorEnable.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorFailInterval']"
		[Register ("aDecodeSetVibratorFailInterval", "(I)V", "")]
		public virtual unsafe void ADecodeSetVibratorFailInterval (int p0)
		{
			const string __id = "aDecodeSetVibratorFailInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSetVibratorSuccessInterval']"
		[Register ("aDecodeSetVibratorSuccessInterval", "(I)V", "")]
		public virtual unsafe void ADecodeSetVibratorSuccessInterval (int p0)
		{
			const string __id = "aDecodeSetVibratorSuccessInterval.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetEnable']"
		[Register ("aDecodeSymGetEnable", "(I)I", "")]
		public virtual unsafe int ADecodeSymGetEnable (int p0)
		{
			const string __id = "aDecodeSymGetEnable.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropCount']"
		[Register ("aDecodeSymGetLocalPropCount", "(I)I", "")]
		public virtual unsafe int ADecodeSymGetLocalPropCount (int p0)
		{
			const string __id = "aDecodeSymGetLocalPropCount.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymGetLocalPropName']"
		[Register ("aDecodeSymGetLocalPropName", "(II)Ljava/lang/String;", "")]
		public virtual unsafe string? ADecodeSymGetLocalPropName (int p0, int p1)
		{
			const string __id = "aDecodeSymGetLocalPropName.(II)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetEnable']"
		[Register ("aDecodeSymSetEnable", "(II)V", "")]
		public virtual unsafe void ADecodeSymSetEnable (int p0, int p1)
		{
			const string __id = "aDecodeSymSetEnable.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetLocalPropEnable']"
		[Register ("aDecodeSymSetLocalPropEnable", "(III)V", "")]
		public virtual unsafe void ADecodeSymSetLocalPropEnable (int p0, int p1, int p2)
		{
			const string __id = "aDecodeSymSetLocalPropEnable.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetMax']"
		[Register ("aDecodeSymSetMax", "(II)V", "")]
		public virtual unsafe void ADecodeSymSetMax (int p0, int p1)
		{
			const string __id = "aDecodeSymSetMax.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetMin']"
		[Register ("aDecodeSymSetMin", "(II)V", "")]
		public virtual unsafe void ADecodeSymSetMin (int p0, int p1)
		{
			const string __id = "aDecodeSymSetMin.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager']/method[@name='aDecodeSymSetRedundancy']"
		[Register ("aDecodeSymSetRedundancy", "(II)V", "")]
		public virtual unsafe void ADecodeSymSetRedundancy (int p0, int p1)
		{
			const string __id = "aDecodeSymSetRedundancy.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Symbology ids taken by the aDecodeSym* methods.
		public enum Symbol
		{
			AusPostal = 1,
			Aztec = 2,
			Bookland = 3,
			Chinese2of5 = 4,
			Codabar = 5,
			Code11 = 6,
			Code39 = 7,
			Code93 = 8,
			Code128 = 9,
			Composite = 10,
			Coupon = 11,
			D2of5 = 12,
			Datamatrix = 13,
			EAN13 = 14,
			EAN8 = 15,
			EAN128 = 16,
			RSS = 17,
			RSSExpanded = 18,
			RSSLimited = 19,
			HANXIN = 20,
			ISBT128 = 21,
			I2of5 = 22,
			JapanesePostal = 23,
			Korean3of5 = 24,
			M2of5 = 25,
			Maxicode = 26,
			MicroPDF = 27,
			MicroQR = 28,
			MSI = 29,
			Kix = 30,
			OCR = 31,
			PDF417 = 32,
			QRCode = 33,
			Trioptic39 = 34,
			UKPostal = 35,
			UPCA = 36,
			UPCE = 37,
			UPCE1 = 38,
			USPlanet = 39,
			USPS4CB = 40,
			USPostnet = 41,
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='Information']"
	[global::Android.Runtime.Register ("device/sdk/Information", DoNotGenerateAcw=true)]
	public class Information : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/Information", typeof (Information));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Information (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Information () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Android.Scanner.GalteTec.Information? Instance {
			[Register ("getInstance", "()Ldevice/sdk/Information;", "")]
			get {
				const string __id = "getInstance.()Ldevice/sdk/Information;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.Information> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getKeyboardType' and count(parameter)=0]"
		public virtual unsafe int KeyboardType {
			[Register ("getKeyboardType", "()I", "")]
			get {
				const string __id = "getKeyboardType.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getScannerType' and count(parameter)=0]"
		public virtual unsafe int ScannerType {
			[Register ("getScannerType", "()I", "")]
			get {
				const string __id = "getScannerType.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.sdk']/class[@name='Information']/method[@name='getScannerName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScannerName", "(I)Ljava/lang/String;", "")]
		public virtual unsafe string? GetScannerName (int p0)
		{
			const string __id = "getScannerName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='device.sdk']/class[@name='ScanManager2']"
	[global::Android.Runtime.Register ("device/sdk/ScanManager2", DoNotGenerateAcw=true)]
	public class ScanManager2 : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("device/sdk/ScanManager2", typeof (ScanManager2));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScanManager2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Symbology ids of the second engine family, taken by the aDecodeSym* methods.
		public enum Symbol
		{
			AUSTRALIAN_POST = 1,
			AZTEC = 2,
			BRITISH_POST = 3,
			CANADIAN_POST = 4,
			CHINA_POST = 5,
			CODABAR = 6,
			CODABLOCK_F = 7,
			CODE_11 = 8,
			CODE_128 = 9,
			CODE_39 = 10,
			CODE_93 = 11,
			COMPOSITE_A_B = 12,
			DATA_MATRIX = 13,
			DOTCODE = 14,
			EAN_13 = 15,
			EAN_8 = 16,
			GS1_128_EAN_128 = 17,
			HAN_XIN = 18,
			INTERLEAVED_2_OF_5 = 19,
			ISBT_128 = 20,
			JAPAN_POST = 21,
			KIX_CODE = 22,
			KOREAN_3_OF_5 = 23,
			MATRIX_2_OF_5 = 24,
			MAXICODE = 25,
			MICROPDF = 26,
			MSI = 27,
			OCR_A_B = 28,
			PARAF = 29,
			PDF417 = 30,
			QR_CODE = 31,
			RSS_EXPANDED = 32,
			STRAIGHT_2_OF_5 = 33,
			STRAIGHT_2_OF_5_IATA = 34,
			TELEPEN_AIM = 35,
			TLC_39 = 36,
			TRIOPTIC_39 = 37,
			UPCA = 38,
			UPCE0 = 39,
			UPCE1 = 40,
			UPC_EAN_COUPON_CODE = 41,
			UPU_FICS_POSTAL = 42,
			USPS_4CB = 43,
			US_PLANET = 44,
			US_POSTNET = 45,
		}
	}
}
