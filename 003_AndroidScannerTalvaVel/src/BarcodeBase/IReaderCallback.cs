using System;
using Android.Runtime;

namespace Android.Scanner.TalvaVel.BarcodeBase {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='ReaderCallback']"
	[Register ("com/talvavel/barcodebase/ReaderCallback", "", "Android.Scanner.TalvaVel.BarcodeBase.IReaderCallbackInvoker")]
	public partial interface IReaderCallback : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='ReaderCallback']/method[@name='onDecodeComplete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDecodeComplete", "(Ljava/lang/String;)V", "GetOnDecodeComplete_Ljava_lang_String_Handler:Android.Scanner.TalvaVel.BarcodeBase.IReaderCallbackInvoker, 003_AndroidScannerTalvaVel")]
		void OnDecodeComplete (string? p0);
	}
}
