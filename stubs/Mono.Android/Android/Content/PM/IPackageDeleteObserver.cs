// Stand-in for Android's android.content.pm.IPackageDeleteObserver: the callback type that
// device-service bindings take when they delete a package (GalteTec IDeviceService.deletePackage).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM
{
	[Register ("android/content/pm/IPackageDeleteObserver", "", "Android.Content.PM.IPackageDeleteObserverInvoker")]
	public interface IPackageDeleteObserver : Android.OS.IInterface
	{
		[Register ("packageDeleted", "(Ljava/lang/String;I)V", "")]
		void PackageDeleted (string packageName, int returnCode);
	}
}
