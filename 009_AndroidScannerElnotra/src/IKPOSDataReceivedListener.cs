using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra;

/// <summary>
/// This is the only listener here that carries KPOSData instead of KDCData.
/// </summary>
[Register ("elnotra/kdc/sdk/KPOSDataReceivedListener", "", "Android.Scanner.Elnotra.IKPOSDataReceivedListenerInvoker")]
public interface IKPOSDataReceivedListener : IJavaObject {

	/// <summary>
	/// The signature names elnotra/kdc/sdk/KPOSData, so the bound type must map to that Java class.
	/// </summary>
	[Register ("POSDataReceived", "(Lelnotra/kdc/sdk/KPOSData;)V", "GetPOSDataReceived_Lelnotra_kdc_sdk_KPOSData_Handler:Android.Scanner.Elnotra.IKPOSDataReceivedListenerInvoker, Elnotra")]
	void POSDataReceived (KPOSData? p0);
}
