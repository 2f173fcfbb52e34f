using Java.Interop;

using Android.Runtime;

namespace Android.Scanner.Ixvenor.LORRORA.Scanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.scanner']/interface[@name='StatusListener']"
	[global::Android.Runtime.Register ("com/lorrora/scanner/StatusListener", "", "Android.Scanner.Ixvenor.LORRORA.Scanner.IStatusListenerInvoker")]
	public partial interface IStatusListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.scanner']/interface[@name='StatusListener']/method[@name='onStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onStatus", "(ILandroid/os/Bundle;)V", "GetOnStatus_ILandroid_os_Bundle_Handler:Android.Scanner.Ixvenor.LORRORA.Scanner.IStatusListenerInvoker, Ixvenor")]
		void OnStatus (int status, global::Android.OS.Bundle extras);
	}
}
