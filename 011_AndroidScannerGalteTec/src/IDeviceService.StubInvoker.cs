using System;
using Android.Content.PM;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.GalteTec
{
	public partial interface IDeviceService
	{
		internal partial class StubInvoker
		{
			public override unsafe bool AdbEnabled {
				[Register ("getAdbEnabled", "()Z", "GetGetAdbEnabledHandler")]
				get {
					const string __id = "getAdbEnabled.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setAdbEnabled", "(Z)V", "GetSetAdbEnabled_ZHandler")]
				set {
					const string __id = "setAdbEnabled.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool AirplaneModeOn {
				[Register ("isAirplaneModeOn", "()Z", "GetIsAirplaneModeOnHandler")]
				get {
					const string __id = "isAirplaneModeOn.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setAirplaneModeOn", "(Z)V", "GetSetAirplaneModeOn_ZHandler")]
				set {
					const string __id = "setAirplaneModeOn.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe string? AndroidImageVersion {
				[Register ("getAndroidImageVersion", "()Ljava/lang/String;", "GetGetAndroidImageVersionHandler")]
				get {
					const string __id = "getAndroidImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? AndroidVersion {
				[Register ("getAndroidVersion", "()Ljava/lang/String;", "GetGetAndroidVersionHandler")]
				get {
					const string __id = "getAndroidVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe bool AutoJoin {
				[Register ("isAutoJoin", "()Z", "GetIsAutoJoinHandler")]
				get {
					const string __id = "isAutoJoin.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setAutoJoin", "(Z)V", "GetSetAutoJoin_ZHandler")]
				set {
					const string __id = "setAutoJoin.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int BackgroundScanTrigger {
				[Register ("getBackgroundScanTrigger", "()I", "GetGetBackgroundScanTriggerHandler")]
				get {
					const string __id = "getBackgroundScanTrigger.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setBackgroundScanTrigger", "(I)V", "GetSetBackgroundScanTrigger_IHandler")]
				set {
					const string __id = "setBackgroundScanTrigger.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe string? BackupBatteryStatus {
				[Register ("getBackupBatteryStatus", "()Ljava/lang/String;", "GetGetBackupBatteryStatusHandler")]
				get {
					const string __id = "getBackupBatteryStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? BatterySerialNumber {
				[Register ("getBatterySerialNumber", "()Ljava/lang/String;", "GetGetBatterySerialNumberHandler")]
				get {
					const string __id = "getBatterySerialNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? BluetoothDriverVersion {
				[Register ("getBluetoothDriverVersion", "()Ljava/lang/String;", "GetGetBluetoothDriverVersionHandler")]
				get {
					const string __id = "getBluetoothDriverVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? BluetoothMacAddress {
				[Register ("getBluetoothMacAddress", "()Ljava/lang/String;", "GetGetBluetoothMacAddressHandler")]
				get {
					const string __id = "getBluetoothMacAddress.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int BluetoothStatus {
				[Register ("getBluetoothStatus", "()I", "GetGetBluetoothStatusHandler")]
				get {
					const string __id = "getBluetoothStatus.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int BluetoothType {
				[Register ("getBluetoothType", "()I", "GetGetBluetoothTypeHandler")]
				get {
					const string __id = "getBluetoothType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? BootloaderImageVersion {
				[Register ("getBootloaderImageVersion", "()Ljava/lang/String;", "GetGetBootloaderImageVersionHandler")]
				get {
					const string __id = "getBootloaderImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? BuildNumber {
				[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
				get {
					const string __id = "getBuildNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe bool CCXSupporting {
				[Register ("getCCXSupporting", "()Z", "GetGetCCXSupportingHandler")]
				get {
					const string __id = "getCCXSupporting.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setCCXSupporting", "(Z)V", "GetSetCCXSupporting_ZHandler")]
				set {
					const string __id = "setCCXSupporting.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int CameraSecondType {
				[Register ("getCameraSecondType", "()I", "GetGetCameraSecondTypeHandler")]
				get {
					const string __id = "getCameraSecondType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int CameraType {
				[Register ("getCameraType", "()I", "GetGetCameraTypeHandler")]
				get {
					const string __id = "getCameraType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? ChargingBackupBatteryFromMainBatteryFlag {
				[Register ("getChargingBackupBatteryFromMainBatteryFlag", "()Ljava/lang/String;", "GetGetChargingBackupBatteryFromMainBatteryFlagHandler")]
				get {
					const string __id = "getChargingBackupBatteryFromMainBatteryFlag.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? ChargingMainBatteryFromUsbFlag {
				[Register ("getChargingMainBatteryFromUsbFlag", "()Ljava/lang/String;", "GetGetChargingMainBatteryFromUsbFlagHandler")]
				get {
					const string __id = "getChargingMainBatteryFromUsbFlag.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? CountryCode {
				[Register ("getCountryCode", "()Ljava/lang/String;", "GetGetCountryCodeHandler")]
				get {
					const string __id = "getCountryCode.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? CriticalBatteryWarningLevel {
				[Register ("getCriticalBatteryWarningLevel", "()Ljava/lang/String;", "GetGetCriticalBatteryWarningLevelHandler")]
				get {
					const string __id = "getCriticalBatteryWarningLevel.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? CustomerMfgStringData {
				[Register ("getCustomerMfgStringData", "()Ljava/lang/String;", "GetGetCustomerMfgStringDataHandler")]
				get {
					const string __id = "getCustomerMfgStringData.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? DeviceName {
				[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
				get {
					const string __id = "getDeviceName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int DhcpNtpServer {
				[Register ("getDhcpNtpServer", "()I", "GetGetDhcpNtpServerHandler")]
				get {
					const string __id = "getDhcpNtpServer.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setDhcpNtpServer", "(I)V", "GetSetDhcpNtpServer_IHandler")]
				set {
					const string __id = "setDhcpNtpServer.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int DisplayType {
				[Register ("getDisplayType", "()I", "GetGetDisplayTypeHandler")]
				get {
					const string __id = "getDisplayType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool Enable11d {
				[Register ("getEnable11d", "()Z", "GetGetEnable11dHandler")]
				get {
					const string __id = "getEnable11d.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setEnable11d", "(Z)V", "GetSetEnable11d_ZHandler")]
				set {
					const string __id = "setEnable11d.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int EnableAirplaneModeMenu {
				[Register ("getEnableAirplaneModeMenu", "()I", "GetGetEnableAirplaneModeMenuHandler")]
				get {
					const string __id = "getEnableAirplaneModeMenu.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setEnableAirplaneModeMenu", "(I)V", "GetSetEnableAirplaneModeMenu_IHandler")]
				set {
					const string __id = "setEnableAirplaneModeMenu.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int EnableFOTAClientMenu {
				[Register ("getEnableFOTAClientMenu", "()I", "GetGetEnableFOTAClientMenuHandler")]
				get {
					const string __id = "getEnableFOTAClientMenu.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setEnableFOTAClientMenu", "(I)V", "GetSetEnableFOTAClientMenu_IHandler")]
				set {
					const string __id = "setEnableFOTAClientMenu.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool EnabledOtherSoundsAll {
				[Register ("isEnabledOtherSoundsAll", "()Z", "GetIsEnabledOtherSoundsAllHandler")]
				get {
					const string __id = "isEnabledOtherSoundsAll.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setEnabledOtherSoundsAll", "(Z)V", "GetSetEnabledOtherSoundsAll_ZHandler")]
				set {
					const string __id = "setEnabledOtherSoundsAll.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool EnabledScreenCapture {
				[Register ("isEnabledScreenCapture", "()Z", "GetIsEnabledScreenCaptureHandler")]
				get {
					const string __id = "isEnabledScreenCapture.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setEnabledScreenCapture", "(Z)V", "GetSetEnabledScreenCapture_ZHandler")]
				set {
					const string __id = "setEnabledScreenCapture.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool EnabledStayAwake {
				[Register ("isEnabledStayAwake", "()Z", "GetIsEnabledStayAwakeHandler")]
				get {
					const string __id = "isEnabledStayAwake.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setEnabledStayAwake", "(Z)V", "GetSetEnabledStayAwake_ZHandler")]
				set {
					const string __id = "setEnabledStayAwake.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe string? Expansion3p3vPower {
				[Register ("getExpansion3p3vPower", "()Ljava/lang/String;", "GetGetExpansion3p3vPowerHandler")]
				get {
					const string __id = "getExpansion3p3vPower.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? Expansion5vPower {
				[Register ("getExpansion5vPower", "()Ljava/lang/String;", "GetGetExpansion5vPowerHandler")]
				get {
					const string __id = "getExpansion5vPower.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? ExpansionGpio {
				[Register ("getExpansionGpio", "()Ljava/lang/String;", "GetGetExpansionGpioHandler")]
				get {
					const string __id = "getExpansionGpio.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? GpsPower {
				[Register ("getGpsPower", "()Ljava/lang/String;", "GetGetGpsPowerHandler")]
				get {
					const string __id = "getGpsPower.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int GpsStatus {
				[Register ("getGpsStatus", "()I", "GetGetGpsStatusHandler")]
				get {
					const string __id = "getGpsStatus.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int GpsType {
				[Register ("getGpsType", "()I", "GetGetGpsTypeHandler")]
				get {
					const string __id = "getGpsType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? HardwareRevision {
				[Register ("getHardwareRevision", "()Ljava/lang/String;", "GetGetHardwareRevisionHandler")]
				get {
					const string __id = "getHardwareRevision.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe bool IsNonMarketAppsAllowed {
				[Register ("isNonMarketAppsAllowed", "()Z", "GetIsNonMarketAppsAllowedHandler")]
				get {
					const string __id = "isNonMarketAppsAllowed.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool IsRestricted {
				[Register ("isRestricted", "()Z", "GetIsRestrictedHandler")]
				get {
					const string __id = "isRestricted.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool IsRotationLockToggleVisible {
				[Register ("isRotationLockToggleVisible", "()Z", "GetIsRotationLockToggleVisibleHandler")]
				get {
					const string __id = "isRotationLockToggleVisible.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool IsRotationLocked {
				[Register ("isRotationLocked", "()Z", "GetIsRotationLockedHandler")]
				get {
					const string __id = "isRotationLocked.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool IsVolumeFixed {
				[Register ("isVolumeFixed", "()Z", "GetIsVolumeFixedHandler")]
				get {
					const string __id = "isVolumeFixed.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool IsWifiApEnabled {
				[Register ("isWifiApEnabled", "()Z", "GetIsWifiApEnabledHandler")]
				get {
					const string __id = "isWifiApEnabled.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? KernelImageVersion {
				[Register ("getKernelImageVersion", "()Ljava/lang/String;", "GetGetKernelImageVersionHandler")]
				get {
					const string __id = "getKernelImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? KernelVersion {
				[Register ("getKernelVersion", "()Ljava/lang/String;", "GetGetKernelVersionHandler")]
				get {
					const string __id = "getKernelVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe bool KeyboardBacklightEnabled {
				[Register ("getKeyboardBacklightEnabled", "()Z", "GetGetKeyboardBacklightEnabledHandler")]
				get {
					const string __id = "getKeyboardBacklightEnabled.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setKeyboardBacklightEnabled", "(Z)V", "GetSetKeyboardBacklightEnabled_ZHandler")]
				set {
					const string __id = "setKeyboardBacklightEnabled.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int KeyboardType {
				[Register ("getKeyboardType", "()I", "GetGetKeyboardTypeHandler")]
				get {
					const string __id = "getKeyboardType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? LowBatteryWarningLevel {
				[Register ("getLowBatteryWarningLevel", "()Ljava/lang/String;", "GetGetLowBatteryWarningLevelHandler")]
				get {
					const string __id = "getLowBatteryWarningLevel.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? MainBatteryStatus {
				[Register ("getMainBatteryStatus", "()Ljava/lang/String;", "GetGetMainBatteryStatusHandler")]
				get {
					const string __id = "getMainBatteryStatus.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int MajorNumber {
				[Register ("getMajorNumber", "()I", "GetGetMajorNumberHandler")]
				get {
					const string __id = "getMajorNumber.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? ManufactureDate {
				[Register ("getManufactureDate", "()Ljava/lang/String;", "GetGetManufactureDateHandler")]
				get {
					const string __id = "getManufactureDate.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? Manufacturer {
				[Register ("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
				get {
					const string __id = "getManufacturer.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? MockLocationApp {
				[Register ("getMockLocationApp", "()Ljava/lang/String;", "GetGetMockLocationAppHandler")]
				get {
					const string __id = "getMockLocationApp.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? ModelName {
				[Register ("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
				get {
					const string __id = "getModelName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? ModelNumber {
				[Register ("getModelNumber", "()Ljava/lang/String;", "GetGetModelNumberHandler")]
				get {
					const string __id = "getModelNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int MsrType {
				[Register ("getMsrType", "()I", "GetGetMsrTypeHandler")]
				get {
					const string __id = "getMsrType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int NandType {
				[Register ("getNandType", "()I", "GetGetNandTypeHandler")]
				get {
					const string __id = "getNandType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool NavigationBarHide {
				[Register ("getNavigationBarHide", "()Z", "GetGetNavigationBarHideHandler")]
				get {
					const string __id = "getNavigationBarHide.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setNavigationBarHide", "(Z)V", "GetSetNavigationBarHide_ZHandler")]
				set {
					const string __id = "setNavigationBarHide.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int NfcEnabled {
				[Register ("getNfcEnabled", "()I", "GetGetNfcEnabledHandler")]
				get {
					const string __id = "getNfcEnabled.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool NfcEnabledOption {
				[Register ("isNfcEnabledOption", "()Z", "GetIsNfcEnabledOptionHandler")]
				get {
					const string __id = "isNfcEnabledOption.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setNfcEnabledOption", "(Z)V", "GetSetNfcEnabledOption_ZHandler")]
				set {
					const string __id = "setNfcEnabledOption.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe bool NonMarketAppsAllowedOption {
				[Register ("isNonMarketAppsAllowedOption", "()Z", "GetIsNonMarketAppsAllowedOptionHandler")]
				get {
					const string __id = "isNonMarketAppsAllowedOption.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setNonMarketAppsAllowedOption", "(Z)V", "GetSetNonMarketAppsAllowedOption_ZHandler")]
				set {
					const string __id = "setNonMarketAppsAllowedOption.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe string? NtpServer {
				[Register ("getNtpServer", "()Ljava/lang/String;", "GetGetNtpServerHandler")]
				get {
					const string __id = "getNtpServer.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setNtpServer", "(Ljava/lang/String;)V", "GetSetNtpServer_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNtpServer.(Ljava/lang/String;)V";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			public override unsafe bool OnlyHardKeyboardEnabled {
				[Register ("getOnlyHardKeyboardEnabled", "()Z", "GetGetOnlyHardKeyboardEnabledHandler")]
				get {
					const string __id = "getOnlyHardKeyboardEnabled.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setOnlyHardKeyboardEnabled", "(Z)V", "GetSetOnlyHardKeyboardEnabled_ZHandler")]
				set {
					const string __id = "setOnlyHardKeyboardEnabled.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe string? PartNumber {
				[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
				get {
					const string __id = "getPartNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int PhoneStatus {
				[Register ("getPhoneStatus", "()I", "GetGetPhoneStatusHandler")]
				get {
					const string __id = "getPhoneStatus.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int PhoneType {
				[Register ("getPhoneType", "()I", "GetGetPhoneTypeHandler")]
				get {
					const string __id = "getPhoneType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? ProcessorInfo {
				[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
				get {
					const string __id = "getProcessorInfo.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int ReconnectionInterval {
				[Register ("getReconnectionInterval", "()I", "GetGetReconnectionIntervalHandler")]
				get {
					const string __id = "getReconnectionInterval.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? RecoveryImageVersion {
				[Register ("getRecoveryImageVersion", "()Ljava/lang/String;", "GetGetRecoveryImageVersionHandler")]
				get {
					const string __id = "getRecoveryImageVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? RfidFirmwareVersion {
				[Register ("getRfidFirmwareVersion", "()Ljava/lang/String;", "GetGetRfidFirmwareVersionHandler")]
				get {
					const string __id = "getRfidFirmwareVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? RfidSerialNumber {
				[Register ("getRfidSerialNumber", "()Ljava/lang/String;", "GetGetRfidSerialNumberHandler")]
				get {
					const string __id = "getRfidSerialNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int RfidType {
				[Register ("getRfidType", "()I", "GetGetRfidTypeHandler")]
				get {
					const string __id = "getRfidType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int RingerModeInternal {
				[Register ("getRingerModeInternal", "()I", "GetGetRingerModeInternalHandler")]
				get {
					const string __id = "getRingerModeInternal.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int RoamingTrigger {
				[Register ("getRoamingTrigger", "()I", "GetGetRoamingTriggerHandler")]
				get {
					const string __id = "getRoamingTrigger.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setRoamingTrigger", "(I)V", "GetSetRoamingTrigger_IHandler")]
				set {
					const string __id = "setRoamingTrigger.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int RotationLockOrientation {
				[Register ("getRotationLockOrientation", "()I", "GetGetRotationLockOrientationHandler")]
				get {
					const string __id = "getRotationLockOrientation.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? SDKVersion {
				[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
				get {
					const string __id = "getSDKVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int ScannerType {
				[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					const string __id = "getScannerType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int ScreenBrightness {
				[Register ("getScreenBrightness", "()I", "GetGetScreenBrightnessHandler")]
				get {
					const string __id = "getScreenBrightness.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int ScreenBrightnessMax {
				[Register ("getScreenBrightnessMax", "()I", "GetGetScreenBrightnessMaxHandler")]
				get {
					const string __id = "getScreenBrightnessMax.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int ScreenOffTimeout {
				[Register ("getScreenOffTimeout", "()I", "GetGetScreenOffTimeoutHandler")]
				get {
					const string __id = "getScreenOffTimeout.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe bool SendDeauthBeforeConnect {
				[Register ("getSendDeauthBeforeConnect", "()Z", "GetGetSendDeauthBeforeConnectHandler")]
				get {
					const string __id = "getSendDeauthBeforeConnect.()Z";
					try {
						return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					} finally {
					}
				}
				[Register ("setSendDeauthBeforeConnect", "(Z)V", "GetSetSendDeauthBeforeConnect_ZHandler")]
				set {
					const string __id = "setSendDeauthBeforeConnect.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int SensorAccelerometerType {
				[Register ("getSensorAccelerometerType", "()I", "GetGetSensorAccelerometerTypeHandler")]
				get {
					const string __id = "getSensorAccelerometerType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int SensorCpuTemperatureType {
				[Register ("getSensorCpuTemperatureType", "()I", "GetGetSensorCpuTemperatureTypeHandler")]
				get {
					const string __id = "getSensorCpuTemperatureType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int SensorGyroscopeType {
				[Register ("getSensorGyroscopeType", "()I", "GetGetSensorGyroscopeTypeHandler")]
				get {
					const string __id = "getSensorGyroscopeType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int SensorLightType {
				[Register ("getSensorLightType", "()I", "GetGetSensorLightTypeHandler")]
				get {
					const string __id = "getSensorLightType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int SensorMagneticFieldType {
				[Register ("getSensorMagneticFieldType", "()I", "GetGetSensorMagneticFieldTypeHandler")]
				get {
					const string __id = "getSensorMagneticFieldType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int SensorPressureType {
				[Register ("getSensorPressureType", "()I", "GetGetSensorPressureTypeHandler")]
				get {
					const string __id = "getSensorPressureType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe int SensorProximityType {
				[Register ("getSensorProximityType", "()I", "GetGetSensorProximityTypeHandler")]
				get {
					const string __id = "getSensorProximityType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? SerialNumber {
				[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
				get {
					const string __id = "getSerialNumber.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[Register ("setExpansion5vPower", "(Z)V", "GetSetExpansion5vPower_ZHandler")]
			public override unsafe void SetExpansion5vPower (bool p0)
			{
				const string __id = "setExpansion5vPower.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setExpansionGpio", "(Z)V", "GetSetExpansionGpio_ZHandler")]
			public override unsafe void SetExpansionGpio (bool p0)
			{
				const string __id = "setExpansionGpio.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setGpsAlwaysOff", "(Z)V", "GetSetGpsAlwaysOff_ZHandler")]
			public override unsafe void SetGpsAlwaysOff (bool p0)
			{
				const string __id = "setGpsAlwaysOff.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setGpsAlwaysOn", "(Z)V", "GetSetGpsAlwaysOn_ZHandler")]
			public override unsafe void SetGpsAlwaysOn (bool p0)
			{
				const string __id = "setGpsAlwaysOn.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setGpsPower", "(Z)V", "GetSetGpsPower_ZHandler")]
			public override unsafe void SetGpsPower (bool p0)
			{
				const string __id = "setGpsPower.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setMockLocationApp", "(Ljava/lang/String;)Z", "GetSetMockLocationApp_Ljava_lang_String_Handler")]
			public override unsafe bool SetMockLocationApp (string? p0)
			{
				const string __id = "setMockLocationApp.(Ljava/lang/String;)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("setNfcEnabled", "(Z)I", "GetSetNfcEnabled_ZHandler")]
			public override unsafe int SetNfcEnabled (bool p0)
			{
				const string __id = "setNfcEnabled.(Z)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				} finally {
				}
			}

			[Register ("setNonMarketAppsAllowed", "(Z)Z", "GetSetNonMarketAppsAllowed_ZHandler")]
			public override unsafe bool SetNonMarketAppsAllowed (bool p0)
			{
				const string __id = "setNonMarketAppsAllowed.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setReconnectionInterval", "(I)Z", "GetSetReconnectionInterval_IHandler")]
			public override unsafe bool SetReconnectionInterval (int p0)
			{
				const string __id = "setReconnectionInterval.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setRotationLock", "(Z)V", "GetSetRotationLock_ZHandler")]
			public override unsafe void SetRotationLock (bool p0)
			{
				const string __id = "setRotationLock.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setScreenBrightness", "(ZI)V", "GetSetScreenBrightness_ZIHandler")]
			public override unsafe void SetScreenBrightness (bool p0, int p1)
			{
				const string __id = "setScreenBrightness.(ZI)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setScreenOffTimeout", "(I)Z", "GetSetScreenOffTimeout_IHandler")]
			public override unsafe bool SetScreenOffTimeout (int p0)
			{
				const string __id = "setScreenOffTimeout.(I)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setStreamVolume", "(III)V", "GetSetStreamVolume_IIIHandler")]
			public override unsafe void SetStreamVolume (int p0, int p1, int p2)
			{
				const string __id = "setStreamVolume.(III)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setStyluspenMode", "(Z)V", "GetSetStyluspenMode_ZHandler")]
			public override unsafe void SetStyluspenMode (bool p0)
			{
				const string __id = "setStyluspenMode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}

			[Register ("setUninstallBlocked", "(Ljava/lang/String;Z)V", "GetSetUninstallBlocked_Ljava_lang_String_ZHandler")]
			public override unsafe void SetUninstallBlocked (string? p0, bool p1)
			{
				const string __id = "setUninstallBlocked.(Ljava/lang/String;Z)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("setUserRestriction", "(Ljava/lang/String;Z)V", "GetSetUserRestriction_Ljava_lang_String_ZHandler")]
			public override unsafe void SetUserRestriction (string? p0, bool p1)
			{
				const string __id = "setUserRestriction.(Ljava/lang/String;Z)V";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("setWifiApEnabled", "(Landroid/net/wifi/WifiConfiguration;Z)Z", "GetSetWifiApEnabled_Landroid_net_wifi_WifiConfiguration_ZHandler")]
			public override unsafe bool SetWifiApEnabled (global::Android.Net.Wifi.WifiConfiguration? p0, bool p1)
			{
				const string __id = "setWifiApEnabled.(Landroid/net/wifi/WifiConfiguration;Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

			[Register ("setWifiEnabled", "(Z)Z", "GetSetWifiEnabled_ZHandler")]
			public override unsafe bool SetWifiEnabled (bool p0)
			{
				const string __id = "setWifiEnabled.(Z)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
				}
			}

			public override unsafe string? StyluspenMode {
				[Register ("getStyluspenMode", "()Ljava/lang/String;", "GetGetStyluspenModeHandler")]
				get {
					const string __id = "getStyluspenMode.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe string? TouchFirmwareVersion {
				[Register ("getTouchFirmwareVersion", "()Ljava/lang/String;", "GetGetTouchFirmwareVersionHandler")]
				get {
					const string __id = "getTouchFirmwareVersion.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int TouchSensitivityValue {
				[Register ("getTouchSensitivityValue", "()I", "GetGetTouchSensitivityValueHandler")]
				get {
					const string __id = "getTouchSensitivityValue.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
				[Register ("setTouchSensitivityValue", "(I)V", "GetSetTouchSensitivityValue_IHandler")]
				set {
					const string __id = "setTouchSensitivityValue.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			public override unsafe int TouchType {
				[Register ("getTouchType", "()I", "GetGetTouchTypeHandler")]
				get {
					const string __id = "getTouchType.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			public override unsafe string? UserDeviceName {
				[Register ("getUserDeviceName", "()Ljava/lang/String;", "GetGetUserDeviceNameHandler")]
				get {
					const string __id = "getUserDeviceName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setUserDeviceName", "(Ljava/lang/String;)V", "GetSetUserDeviceName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setUserDeviceName.(Ljava/lang/String;)V";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("writeBytesToSystemFile", "(Ljava/lang/String;[B)Z", "GetWriteBytesToSystemFile_Ljava_lang_String_arrayBHandler")]
			public override unsafe bool WriteBytesToSystemFile (string? p0, byte[]? p1)
			{
				const string __id = "writeBytesToSystemFile.(Ljava/lang/String;[B)Z";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
					if (p1 != null) {
						JNIEnv.CopyArray (native_p1, p1);
						JNIEnv.DeleteLocalRef (native_p1);
					}
					global::System.GC.KeepAlive (p1);
				}
			}
		}
	}
}
