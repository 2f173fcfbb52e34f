using Android.Runtime;

namespace Android.Scanner.RalveLix.ScannerLib {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.m3.sdk.scannerlib']/interface[@name='BarcodeListener']"
	[Register ("com/m3/sdk/scannerlib/BarcodeListener", "", "Android.Scanner.RalveLix.ScannerLib.IBarcodeListenerInvoker")]
	public interface IBarcodeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.m3.sdk.scannerlib']/interface[@name='BarcodeListener']/method[@name='onBarcode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBarcode", "(Ljava/lang/String;)V", "GetOnBarcodeOneParam_Ljava_lang_String_Handler:Android.Scanner.RalveLix.ScannerLib.IBarcodeListenerInvoker, RalveLix")]
		void OnBarcodeOneParam (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.m3.sdk.scannerlib']/interface[@name='BarcodeListener']/method[@name='onBarcode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onBarcode", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnBarcodeTwoParam_Ljava_lang_String_Ljava_lang_String_Handler:Android.Scanner.RalveLix.ScannerLib.IBarcodeListenerInvoker, RalveLix")]
		void OnBarcodeTwoParam (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.m3.sdk.scannerlib']/interface[@name='BarcodeListener']/method[@name='onGetSymbology' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onGetSymbology", "(II)V", "GetOnGetSymbology_IIHandler:Android.Scanner.RalveLix.ScannerLib.IBarcodeListenerInvoker, RalveLix")]
		void OnGetSymbology (int p0, int p1);

	}
}
