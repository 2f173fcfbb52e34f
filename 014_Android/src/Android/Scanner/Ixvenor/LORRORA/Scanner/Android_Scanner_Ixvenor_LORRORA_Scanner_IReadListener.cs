using Java.Interop;

using Android.Runtime;

namespace Android.Scanner.Ixvenor.LORRORA.Scanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.scanner']/interface[@name='ReadListener']"
	[global::Android.Runtime.Register ("com/lorrora/scanner/ReadListener", "", "Android.Scanner.Ixvenor.LORRORA.Scanner.IReadListenerInvoker")]
	public partial interface IReadListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.scanner']/interface[@name='ReadListener']/method[@name='onData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onData", "(Landroid/os/Bundle;)V", "GetOnData_Landroid_os_Bundle_Handler:Android.Scanner.Ixvenor.LORRORA.Scanner.IReadListenerInvoker, Ixvenor")]
		void OnData (global::Android.OS.Bundle data);
	}
}
