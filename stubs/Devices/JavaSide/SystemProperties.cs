// Stand-in for android.os.SystemProperties, the platform's hidden system property store that the app
// reaches by reflection (a handheld's vendor properties such as its keyboard or model). The host sets
// the device's properties in Values; get answers a property's value, or "" for one not set, as Android does.
using System.Collections.Generic;

namespace Devices
{
	[JavaClass ("android/os/SystemProperties")]
	public sealed class SystemProperties : JavaSideObject
	{
		/// <summary>The device's system properties by name.</summary>
		public static readonly Dictionary<string, string> Values = new Dictionary<string, string> ();

		[JavaMethod ("get", "(Ljava/lang/String;)Ljava/lang/String;")]
		internal static string Get (string key)
		{
			lock (Values)
				return key != null && Values.TryGetValue (key, out var value) ? value : "";
		}
	}
}
