using System;

using Android.Runtime;

namespace Android.Scanner.GalteTec
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']"
	[Register ("device/common/IMsrService", "", "Android.Scanner.GalteTec.IMsrServiceInvoker")]
	public partial interface IMsrService : global::Android.OS.IInterface, IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Read-only property bound to the Java getter getFirmwareVersion; the binding exposes no
		/// setter, so the value can only change on the Java side.
		/// </summary>
		public abstract string? FirmwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getFirmwareVersion' and count(parameter)=0]"
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")] get;
		}

		/// <summary>
		/// Read-only counterpart of SetTxMode. The int is passed through unchanged, so the meaning
		/// of each value is defined by the service, not by this binding.
		/// </summary>
		public abstract int TxMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='getTxMode' and count(parameter)=0]"
			[Register ("getTxMode", "()I", "GetGetTxModeHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Close' and count(parameter)=0]"
		[Register ("msr_Close", "()I", "GetMsr_CloseHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("msr_Command", "([B)[B", "GetMsr_Command_arrayBHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		byte[] Msr_Command (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_GetData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("msr_GetData", "(I)Ldevice/common/MsrResult;", "GetMsr_GetData_IHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		global::Android.Scanner.GalteTec.MsrResult? Msr_GetData (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_Open' and count(parameter)=1 and parameter[1][@type='device.common.IMsrResultCallback']]"
		[Register ("msr_Open", "(Ldevice/common/IMsrResultCallback;)I", "GetMsr_Open_Ldevice_common_IMsrResultCallback_Handler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_Open (global::Android.Scanner.GalteTec.IMsrResultCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StartRead' and count(parameter)=0]"
		[Register ("msr_StartRead", "()I", "GetMsr_StartReadHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_StartRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_StopRead' and count(parameter)=0]"
		[Register ("msr_StopRead", "()I", "GetMsr_StopReadHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_StopRead ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_UseEncryption' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("msr_UseEncryption", "([B[B)Z", "GetMsr_UseEncryption_arrayBarrayBHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		bool Msr_UseEncryption (byte[]? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_endFirmwareUpdate' and count(parameter)=0]"
		[Register ("msr_endFirmwareUpdate", "()Z", "GetMsr_endFirmwareUpdateHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		bool Msr_endFirmwareUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_getEncryptionData' and count(parameter)=0]"
		[Register ("msr_getEncryptionData", "()[B", "GetMsr_getEncryptionDataHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		byte[] Msr_getEncryptionData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_clear' and count(parameter)=0]"
		[Register ("msr_rdi_clear", "()I", "GetMsr_rdi_clearHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_rdi_clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_close' and count(parameter)=0]"
		[Register ("msr_rdi_close", "()I", "GetMsr_rdi_closeHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_rdi_close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_enable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("msr_rdi_enable", "(I)I", "GetMsr_rdi_enable_IHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_rdi_enable (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_is_enabled' and count(parameter)=0]"
		[Register ("msr_rdi_is_enabled", "()I", "GetMsr_rdi_is_enabledHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_rdi_is_enabled ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_nelem' and count(parameter)=0]"
		[Register ("msr_rdi_nelem", "()I", "GetMsr_rdi_nelemHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_rdi_nelem ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_open' and count(parameter)=0]"
		[Register ("msr_rdi_open", "()I", "GetMsr_rdi_openHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_rdi_open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_read' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("msr_rdi_read", "([BI)I", "GetMsr_rdi_read_arrayBIHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_rdi_read (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_rdi_write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("msr_rdi_write", "([BI)I", "GetMsr_rdi_write_arrayBIHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int Msr_rdi_write (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_sendFirmwareData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("msr_sendFirmwareData", "([BI)Z", "GetMsr_sendFirmwareData_arrayBIHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		bool Msr_sendFirmwareData (byte[]? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='msr_startFirmwareUpdate' and count(parameter)=0]"
		[Register ("msr_startFirmwareUpdate", "()Z", "GetMsr_startFirmwareUpdateHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		bool Msr_startFirmwareUpdate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPublicKey", "(Ljava/lang/String;)Z", "GetSetPublicKey_Ljava_lang_String_Handler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		bool SetPublicKey (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='device.common']/interface[@name='IMsrService']/method[@name='setTxMode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setTxMode", "(III)I", "GetSetTxMode_IIIHandler:Android.Scanner.GalteTec.IMsrServiceInvoker, GalteTec")]
		int SetTxMode (int p0, int p1, int p2);
	}
}
