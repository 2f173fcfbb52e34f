using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
	public partial interface IDeviceService
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSDKVersionCode' and count(parameter)=0]"
		int SdkVersionCode { [Register ("getSDKVersionCode", "()I", "GetGetSDKVersionCodeHandler:Android.Scanner.GalteTec.IDeviceServiceInvoker, GalteTec")] get; }

		public abstract partial class Stub
		{
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("device/common/IDeviceService$Stub", typeof (Stub));

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IDeviceService']/method[@name='getSDKVersionCode' and count(parameter)=0]"
			[Register ("getSDKVersionCode", "()I", "GetGetSDKVersionCodeHandler")]
			public abstract int SdkVersionCode {get;}

			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/class[@name='IDeviceService.Stub']/method[@name='getDefaultProxy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("getDefaultProxy", "(Landroid/content/Context;)Ldevice/common/IDeviceService;", "")]
			public static unsafe global::Android.Scanner.GalteTec.IDeviceService? GetDefaultProxy (global::Android.Content.Context? context)
			{
				const string __id = "getDefaultProxy.(Landroid/content/Context;)Ldevice/common/IDeviceService;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Scanner.GalteTec.IDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}
		}

		[Register ("device/common/IDeviceService$Stub", DoNotGenerateAcw=true)]
		internal partial class StubInvoker
		{
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public override unsafe int SdkVersionCode {
				[Register ("getSDKVersionCode", "()I", "GetGetSDKVersionCodeHandler")]
				get {
					const string __id = "getSDKVersionCode.()I";
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}
		}
	}
}
