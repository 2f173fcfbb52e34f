/*
 * Declares the C# view of a Java interface that extends Android.OS.IInterface. Each member carries
 * a Register attribute with three parts: the Java method name, its JNI signature, and a connector
 * string naming a handler method on the IDeviceManagerExInvoker type. The runtime uses the first
 * two to find the Java method when C# calls the member, and the connector to route Java calls to a
 * C# implementation. C# properties map onto Java getter and setter methods: PowerSaveValue reads
 * getPowerSaveValue, and WifiBand pairs getWifiBand with setWifiBand. The nested Default and Stub
 * classes implement these members.
 */
using Android.Runtime;

namespace Android.Scanner.Ixvenor.LORRORA.USDKPlus
{
	[Register("com/lorrora/usdkplus/IDeviceManagerEx", "", "Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker")]
	public partial interface IDeviceManagerEx : global::Android.OS.IInterface
	{
		int PowerSaveValue {
			[Register("getPowerSaveValue", "()I", "GetGetPowerSaveValueHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
			get;
		}

		int RoamingThreshold {
			[Register("getRoamingThreshold", "()I", "GetGetRoamingThresholdHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
			get;
		}

		int RoamingThresholdDiff {
			[Register("getRoamingThresholdDiff", "()I", "GetGetRoamingThresholdDiffHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
			get;
		}

		int WifiBand {
			[Register("getWifiBand", "()I", "GetGetWifiBandHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
			get;
			[Register("setWifiBand", "(I)V", "GetSetWifiBand_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
			set;
		}

		/// <summary>
		/// Nullable because a Java String can be null. The value crosses as java.lang.String in
		/// both accessors.
		/// </summary>
		string? WifiCountryCode {
			[Register("getWifiCountryCode", "()Ljava/lang/String;", "GetGetWifiCountryCodeHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
			get;
			[Register("setWifiCountryCode", "(Ljava/lang/String;)V", "GetSetWifiCountryCode_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
			set;
		}

		/// <summary>
		/// Read-only string from getWifiMacAddress, with signature ()Ljava/lang/String;, which
		/// takes no arguments and returns a String.
		/// </summary>
		string? WifiMacAddress {
			[Register("getWifiMacAddress", "()Ljava/lang/String;", "GetGetWifiMacAddressHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
			get;
		}

		/// <summary>
		/// (Z)V means one Java boolean in and no result. ControlUSBOnlyAdb, ControlUSBOnlyMtp,
		/// EnableMount, SetDisableDevelopmentMode, SetDisableFactoryReset, SetEthernet and
		/// SetForceLockScreen share this shape.
		/// </summary>
		[Register("controlCamera", "(Z)V", "GetControlCamera_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void ControlCamera(bool status);

		[Register("controlUSBOnlyAdb", "(Z)V", "GetControlUSBOnlyAdb_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void ControlUSBOnlyAdb(bool status);

		[Register("controlUSBOnlyMtp", "(Z)V", "GetControlUSBOnlyMtp_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void ControlUSBOnlyMtp(bool status);

		[Register("enableMount", "(Z)V", "GetEnableMount_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void EnableMount(bool enable);

		/// <summary>
		/// (Ljava/lang/String;)Z means one String in and a Java boolean out, which C# sees as bool.
		/// </summary>
		[Register("forceStopPackage", "(Ljava/lang/String;)Z", "GetForceStopPackage_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		bool ForceStopPackage(string? packageName);

		[Register("getBackOtgStatus", "(Ljava/lang/String;)I", "GetGetBackOtgStatus_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		int GetBackOtgStatus(string? filePath);

		/// <summary>
		/// Returns an android.content.Intent, bound in C# as Android.Content.Intent. The result is
		/// nullable because a Java object reference can be null.
		/// </summary>
		[Register("getCustomApi", "(Ljava/lang/String;)Landroid/content/Intent;", "GetGetCustomApi_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		global::Android.Content.Intent? GetCustomApi(string? method);

		[Register("getRoamingIni", "(Ljava/lang/String;)I", "GetGetRoamingIni_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		int GetRoamingIni(string? roamingIni);

		/// <summary>
		/// The Java name here, getSystemCongfig, is the lookup key. It must match the Java method
		/// letter for letter, independent of how setSystemConfig is spelled.
		/// </summary>
		[Register("getSystemCongfig", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSystemCongfig_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		string? GetSystemCongfig(string? name);

		/// <summary>
		/// (I)Ljava/lang/String; means an int band in and a String out.
		/// </summary>
		[Register("getWifiChannel", "(I)Ljava/lang/String;", "GetGetWifiChannel_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		string? GetWifiChannel(int band);

		/// <summary>
		/// Two Strings in, in the order packageName then permName, and a boolean out.
		/// RevokeRuntimePermission has the same signature.
		/// </summary>
		[Register("grantRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGrantRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		bool GrantRuntimePermission(string? packageName, string? permName);

		[Register("openDeviceOwner", "()Z", "GetOpenDeviceOwnerHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		bool OpenDeviceOwner();

		[Register("resetRoamingConfig", "()V", "GetResetRoamingConfigHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void ResetRoamingConfig();

		[Register("revokeRuntimePermission", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRevokeRuntimePermission_Ljava_lang_String_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		bool RevokeRuntimePermission(string? packageName, string? permName);

		/// <summary>
		/// The signature's parts in order are: action and jointExtras as String, addFlags and
		/// setFlags as int arrays ([I), and targetPkgName as String. The result is boolean.
		/// </summary>
		[Register("sendBroadcast", "(Ljava/lang/String;Ljava/lang/String;[I[ILjava/lang/String;)Z", "GetSendBroadcast_Ljava_lang_String_Ljava_lang_String_arrayIarrayILjava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		bool SendBroadcast(string? action, string? jointExtras, int[]? addFlags, int[]? setFlags, string? targetPkgName);

		[Register("sendSystemBroadcast", "(Landroid/content/Intent;)Z", "GetSendSystemBroadcast_Landroid_content_Intent_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		bool SendSystemBroadcast(global::Android.Content.Intent? intent);

		/// <summary>
		/// (Ljava/lang/String;IZ)Z means a String, an int and a boolean in, and a boolean out.
		/// </summary>
		[Register("setAppOpsPermission", "(Ljava/lang/String;IZ)Z", "GetSetAppOpsPermission_Ljava_lang_String_IZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		bool SetAppOpsPermission(string? packageName, int appOpsPermission, bool isGranted);

		[Register("setBackOtgStatus", "(Ljava/lang/String;I)V", "GetSetBackOtgStatus_Ljava_lang_String_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetBackOtgStatus(string? filePath, int iStatus);

		[Register("setBootanimation", "(Ljava/lang/String;)I", "GetSetBootanimation_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		int SetBootanimation(string? path);

		[Register("setCustomApi", "(Landroid/content/Intent;)V", "GetSetCustomApi_Landroid_content_Intent_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetCustomApi(global::Android.Content.Intent? intent);

		[Register("setDisableDevelopmentMode", "(Z)V", "GetSetDisableDevelopmentMode_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetDisableDevelopmentMode(bool disable);

		[Register("setDisableFactoryReset", "(Z)V", "GetSetDisableFactoryReset_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetDisableFactoryReset(bool disable);

		[Register("setEthernet", "(Z)V", "GetSetEthernet_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetEthernet(bool enable);

		[Register("setForceLockScreen", "(Z)V", "GetSetForceLockScreen_ZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetForceLockScreen(bool @lock);

		[Register("setLEDColor", "(IZ)V", "GetSetLEDColor_IZHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetLEDColor(int color, bool enabled);

		/// <summary>
		/// (III)V means three ints in declaration order (threshold, thresholdDiff, option) and no
		/// result.
		/// </summary>
		[Register("setRoamingConfig", "(III)V", "GetSetRoamingConfig_IIIHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetRoamingConfig(int threshold, int thresholdDiff, int option);

		[Register("setRoamingIni", "(Ljava/lang/String;I)V", "GetSetRoamingIni_Ljava_lang_String_IHandler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetRoamingIni(string? roamingIni, int roamingValue);

		[Register("setSystemConfig", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSystemConfig_Ljava_lang_String_Ljava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetSystemConfig(string? name, string? value);

		/// <summary>
		/// The int comes first and the String second, (ILjava/lang/String;)V. The order of
		/// parameters in the signature must follow the C# parameter order.
		/// </summary>
		[Register("setWifiChannel", "(ILjava/lang/String;)V", "GetSetWifiChannel_ILjava_lang_String_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void SetWifiChannel(int band, string? channels);

		/// <summary>
		/// The second parameter's Java type in the signature is bound in C# as IShellTodo. Any
		/// object passed must have a Java peer to cross into Java.
		/// </summary>
		[Register("shellExec", "(Ljava/lang/String;Lcom/lorrora/usdkplus/ShellTodo;)V", "GetShellExec_Ljava_lang_String_Lcom_lorrora_usdkplus_ShellTodo_Handler:Android.Scanner.Ixvenor.LORRORA.USDKPlus.IDeviceManagerExInvoker, Ixvenor")]
		void ShellExec(string? str, global::Android.Scanner.Ixvenor.LORRORA.USDKPlus.IShellTodo? todo);
	}
}
