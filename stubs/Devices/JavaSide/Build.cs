// Stand-in for the Java side of android.os.Build: its private static getString(property), which the app reaches by
// reflection, reads a system property as Android does (SystemProperties, else "unknown"); the properties that
// Android derives from the device's build answer from the Build values the host was given (manufacturer, model,
// brand...), and net.hostname is the device's default name, its model as a host name.
using System.Text.RegularExpressions;
using AndroidBuild = Android.OS.Build;

namespace Devices
{
	[JavaClass ("android/os/Build")]
	public sealed class Build : JavaSideObject
	{
		const string Unknown = "unknown";

		[JavaMethod ("getString", "(Ljava/lang/String;)Ljava/lang/String;")]
		static string GetString (string property)
		{
			var value = SystemProperties.Get (property);
			if (value != "")
				return value;
			var answer = property switch {
				"ro.product.manufacturer" => AndroidBuild.Manufacturer,
				"ro.product.model" => AndroidBuild.Model,
				"ro.product.brand" => AndroidBuild.Brand,
				"ro.product.device" => AndroidBuild.Device,
				"ro.product.name" => AndroidBuild.Product,
				"ro.hardware" => AndroidBuild.Hardware,
				"ro.build.id" => AndroidBuild.Id,
				"ro.build.display.id" => AndroidBuild.Display,
				"ro.build.fingerprint" => AndroidBuild.Fingerprint,
				"ro.serialno" => AndroidBuild.Serial,
				"net.hostname" => Regex.Replace (AndroidBuild.Model ?? "", "[^A-Za-z0-9-]+", "-").Trim ('-'),
				_ => null,
			};
			return string.IsNullOrEmpty (answer) ? Unknown : answer;
		}
	}
}
