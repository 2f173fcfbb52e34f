using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Zebra.EMDK.Barcode {
	public partial class BarcodeManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.symbol.emdk.barcode']/interface[@name='BarcodeManager.ScannerConnectionListener']"
		[Register ("com/symbol/emdk/barcode/BarcodeManager$ScannerConnectionListener", "", "Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager/IScannerConnectionListenerInvoker")]
		public interface IScannerConnectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.symbol.emdk.barcode']/interface[@name='BarcodeManager.ScannerConnectionListener']/method[@name='onConnectionChange' and count(parameter)=2 and parameter[1][@type='com.symbol.emdk.barcode.ScannerInfo'] and parameter[2][@type='com.symbol.emdk.barcode.BarcodeManager.ConnectionState']]"
			[Register ("onConnectionChange", "(Lcom/symbol/emdk/barcode/ScannerInfo;Lcom/symbol/emdk/barcode/BarcodeManager$ConnectionState;)V", "GetOnConnectionChange_Lcom_symbol_emdk_barcode_ScannerInfo_Lcom_symbol_emdk_barcode_BarcodeManager_ConnectionState_Handler:Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager/IScannerConnectionListenerInvoker, Zebra")]
			void OnConnectionChange (global::Android.Scanner.Zebra.EMDK.Barcode.ScannerInfo? p0, global::Android.Scanner.Zebra.EMDK.Barcode.BarcodeManager.ConnectionState? p1);
		}
	}
}
