using Android.Runtime;

namespace Android.Scanner.Ixvenor.Constant {

	// Metadata.xml XPath interface reference: path="/api/package[@name='android.device.constant']/interface[@name='AppOpsPermission']"
	[Register ("android/device/constant/AppOpsPermission", "", "Android.Scanner.Ixvenor.Constant.IAppOpsPermissionInvoker")]
	public partial interface IAppOpsPermission : IJavaObject {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/interface[@name='AppOpsPermission']/field[@name='OP_MANAGE_EXTERNAL_STORAGE']"
		[Register ("OP_MANAGE_EXTERNAL_STORAGE")]
		const int OpManageExternalStorage = (int) 92;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/interface[@name='AppOpsPermission']/field[@name='OP_REQUEST_INSTALL_PACKAGES']"
		[Register ("OP_REQUEST_INSTALL_PACKAGES")]
		const int OpRequestInstallPackages = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.device.constant']/interface[@name='AppOpsPermission']/field[@name='OP_SYSTEM_ALERT_WINDOW']"
		[Register ("OP_SYSTEM_ALERT_WINDOW")]
		const int OpSystemAlertWindow = (int) 24;
	}
}
