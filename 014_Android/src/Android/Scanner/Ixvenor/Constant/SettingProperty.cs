/*
 * Binds a Java class of device-setting names so managed code can use them: integer option codes,
 * string keys for settings, and file locations. Most members are C# constants, so their values are
 * compiled into each caller and the Java class is never asked for them at run time. The string
 * fields whose names end in FILE or FILE_PATH, and the two string arrays, are properties that read
 * the Java class's static fields through JNI on every access. Most string keys join a prefix
 * (Global-, Secure- or System-) and a setting name with a dash, as in "Global-adb_enabled". Every
 * field read, the class handle and the creation of a new instance go through the one static
 * _members object, which is bound to the same Java class name as the Register attribute on the
 * class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Ixvenor.Constant
{
    /// <summary>
    /// The Register name is the Java class this type stands for, and it has to match the name given
    /// to _members below, because field reads and construction use that one. DoNotGenerateAcw means
    /// no Java wrapper class is produced for this type, so the Java class must already exist on the
    /// device. The C# namespace differs from the Java package, so any search for the Java side has
    /// to use the registered name.
    /// </summary>
    [Register("android/device/constant/SettingProperty", DoNotGenerateAcw = true)]
    public class SettingProperty : Java.Lang.Object
    {
        /// <summary>
        /// Each read calls GetObjectValue with the Java field name, a dot and the JNI type
        /// descriptor Ljava/lang/String;. JNIEnv.GetString then turns the returned Java string into
        /// a managed string, and TransferLocalRef lets that call release the local reference it was
        /// given. Nothing is stored, so every read repeats the JNI round trip and reflects the Java
        /// field as it is at that moment; keep the result in a local when it is needed several
        /// times. A wrong field name or descriptor still compiles and only fails when the property
        /// is read.
        /// </summary>
        [Register("ALIVE_BLACKLIST_FILE_PATH")]
        public static string AliveBlacklistFilePath => JNIEnv.GetString(_members.StaticFields.GetObjectValue("ALIVE_BLACKLIST_FILE_PATH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Read the same way as AliveBlacklistFilePath; only the field name in the lookup string
        /// differs, and it must match the Java field exactly, case included.
        /// </summary>
        [Register("ALIVE_WHITELIST_FILE_PATH")]
        public static string AliveWhitelistFilePath => JNIEnv.GetString(_members.StaticFields.GetObjectValue("ALIVE_WHITELIST_FILE_PATH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The ALLOW_ codes are plain ints from 0 (AllowNone) to 19 (AllowRecovery), each number
        /// used once, so they are ordinals, not bit flags: AllowBluetooth | AllowWifi is 1 | 2 = 3,
        /// which equals AllowScanner. Because each is a const, the number is compiled into the
        /// calling code, so changing one here reaches a caller only after that caller is rebuilt.
        /// </summary>
        [Register("ALLOW_ADB")]
        public const int AllowAdb = (int)18;

        /// <summary>
        /// Nothing ties these ints to a distinct type, so a code from another group, such as
        /// HideResetSettings, which is also 1, is accepted wherever an ALLOW_ code is expected.
        /// </summary>
        [Register("ALLOW_BLUETOOTH")]
        public const int AllowBluetooth = (int)1;

        [Register("ALLOW_CAMERA")]
        public const int AllowCamera = (int)14;

        [Register("ALLOW_EDITAPN")]
        public const int AllowEditapn = (int)6;

        [Register("ALLOW_EDITVPN")]
        public const int AllowEditvpn = (int)11;

        [Register("ALLOW_GPS")]
        public const int AllowGps = (int)4;

        [Register("ALLOW_HOTSPOT")]
        public const int AllowHotspot = (int)12;

        [Register("ALLOW_IME")]
        public const int AllowIme = (int)16;

        [Register("ALLOW_KEYBOARD")]
        public const int AllowKeyboard = (int)15;

        [Register("ALLOW_MASSSTORAGE")]
        public const int AllowMassstorage = (int)10;

        [Register("ALLOW_MTP")]
        public const int AllowMtp = (int)8;

        /// <summary>
        /// Zero is the AllowNone code, and default(int) is also 0, so an int field that was never
        /// assigned and is meant to hold an ALLOW_ code reads as AllowNone rather than as a missing
        /// value.
        /// </summary>
        [Register("ALLOW_NONE")]
        public const int AllowNone = (int)0;

        /// <summary>
        /// Reads a Java String[] field: the descriptor in the lookup is [Ljava/lang/String;, where
        /// the leading [ marks an array, and JavaArray&lt;string&gt;.FromJniHandle turns the
        /// returned handle into an IList&lt;string&gt;. Like the string paths, the field is looked
        /// up again on every read, so take the list into a local once before looping over it rather
        /// than writing AllowProps[i] inside the loop.
        /// </summary>
        [Register("ALLOW_PROPS")]
        public static IList<string> AllowProps => JavaArray<string>.FromJniHandle(_members.StaticFields.GetObjectValue("ALLOW_PROPS.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("ALLOW_PTP")]
        public const int AllowPtp = (int)9;

        /// <summary>
        /// 19 is the highest ALLOW_ code. C# does not stop two const fields from holding the same
        /// value, so a new code has to be checked by hand against the range 0 to 19.
        /// </summary>
        [Register("ALLOW_RECOVERY")]
        public const int AllowRecovery = (int)19;

        [Register("ALLOW_SCANNER")]
        public const int AllowScanner = (int)3;

        [Register("ALLOW_SDCARD")]
        public const int AllowSdcard = (int)7;

        [Register("ALLOW_TORCH")]
        public const int AllowTorch = (int)17;

        [Register("ALLOW_TOUCH")]
        public const int AllowTouch = (int)13;

        [Register("ALLOW_WIFI")]
        public const int AllowWifi = (int)2;

        [Register("ALLOW_WWAN")]
        public const int AllowWwan = (int)5;

        /// <summary>
        /// This path is read live from the Java field, like the other file paths. Unlike
        /// CustomizeConfigDir and LorroraConfigDir, it is not fixed in this assembly, so a device whose
        /// class names another location is followed without a rebuild.
        /// </summary>
        [Register("BT_BLACKLIST_FILE")]
        public static string BtBlacklistFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("BT_BLACKLIST_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Uses the same lookup pattern as BtBlacklistFile: the text before the dot is the Java
        /// field name and the text after it is the JNI descriptor for java.lang.String.
        /// </summary>
        [Register("BT_WHITELIST_FILE")]
        public static string BtWhitelistFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("BT_WHITELIST_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Unlike the file fields that are read through JNI, this directory is a C# const, so
        /// "/customize/etc" is copied into each calling assembly when it compiles and the Java
        /// class is not consulted for it at run time.
        /// </summary>
        [Register("CUSTOMIZE_CONFIG_DIR")]
        public const string CustomizeConfigDir = "/customize/etc";

        /// <summary>
        /// The CUSTOMIZE_ file fields, like the DATA_ pair below, are read from Java on each
        /// access; only the field name in the lookup string tells them apart.
        /// </summary>
        [Register("CUSTOMIZE_PACKAGE_REMOVE_FILE")]
        public static string CustomizePackageRemoveFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("CUSTOMIZE_PACKAGE_REMOVE_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("CUSTOMIZE_PACKAGE_WHITELIST_FILE")]
        public static string CustomizePackageWhitelistFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("CUSTOMIZE_PACKAGE_WHITELIST_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// This is a separate Java field from CustomizePackageWhitelistFile above, read on its own
        /// lookup; the two names differ only by PACKAGE_.
        /// </summary>
        [Register("CUSTOMIZE_WHITELIST_FILE")]
        public static string CustomizeWhitelistFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("CUSTOMIZE_WHITELIST_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Mirrors CustomizePackageRemoveFile for a DATA_ field; the lookup string must name the
        /// field exactly as Java declares it, since a typo shows up only at run time.
        /// </summary>
        [Register("DATA_PACKAGE_REMOVE_FILE")]
        public static string DataPackageRemoveFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("DATA_PACKAGE_REMOVE_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("DATA_PACKAGE_WHITELIST_FILE")]
        public static string DataPackageWhitelistFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("DATA_PACKAGE_WHITELIST_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Although named DISABLE_, this code sits in the same 0 to 6 run as the HIDE_ codes,
        /// filling the 5 between HideAppInfoSettings (4) and HideRecoverySettings (6). The number 5
        /// is also AllowWwan, so only the place where a value is used shows which group it belongs
        /// to.
        /// </summary>
        [Register("DISABLE_CACHE_STORAGE_SETTINGS")]
        public const int DisableCacheStorageSettings = (int)5;

        /// <summary>
        /// Global keys take the form "Global-" followed by the setting name, here adb_enabled. The
        /// C# name drops the underscore after GLOBAL, while the Register name keeps the Java
        /// field's spelling, so search by registered name or by value when tracing a key.
        /// </summary>
        [Register("GLOBAL_adb_enabled")]
        public const string GLOBALAdbEnabled = "Global-adb_enabled";

        [Register("GLOBAL_airplane_mode_on")]
        public const string GLOBALAirplaneModeOn = "Global-airplane_mode_on";

        [Register("GLOBAL_airplane_mode_radios")]
        public const string GLOBALAirplaneModeRadios = "Global-airplane_mode_radios";

        [Register("GLOBAL_airplane_mode_toggleable_radios")]
        public const string GLOBALAirplaneModeToggleableRadios = "Global-airplane_mode_toggleable_radios";

        [Register("GLOBAL_assisted_gps_configurable_list")]
        public const string GLOBALAssistedGpsConfigurableList = "Global-assisted_gps_configurable_list";

        [Register("GLOBAL_assisted_gps_enabled")]
        public const string GLOBALAssistedGpsEnabled = "Global-assisted_gps_enabled";

        [Register("GLOBAL_assisted_gps_supl_host")]
        public const string GLOBALAssistedGpsSuplHost = "Global-assisted_gps_supl_host";

        [Register("GLOBAL_assisted_gps_supl_port")]
        public const string GLOBALAssistedGpsSuplPort = "Global-assisted_gps_supl_port";

        [Register("GLOBAL_auto_pop_softinput")]
        public const string GLOBALAutoPopSoftinput = "Global-auto_pop_softinput";

        [Register("GLOBAL_auto_time")]
        public const string GLOBALAutoTime = "Global-auto_time";

        [Register("GLOBAL_auto_time_zone")]
        public const string GLOBALAutoTimeZone = "Global-auto_time_zone";

        [Register("GLOBAL_bluetooth_on")]
        public const string GLOBALBluetoothOn = "Global-bluetooth_on";

        [Register("GLOBAL_call_auto_retry")]
        public const string GLOBALCallAutoRetry = "Global-call_auto_retry";

        [Register("GLOBAL_captive_portal_detection_enabled")]
        public const string GLOBALCaptivePortalDetectionEnabled = "Global-captive_portal_detection_enabled";

        [Register("GLOBAL_car_dock_sound")]
        public const string GLOBALCarDockSound = "Global-car_dock_sound";

        [Register("GLOBAL_car_undock_sound")]
        public const string GLOBALCarUndockSound = "Global-car_undock_sound";

        [Register("GLOBAL_cdma_cell_broadcast_sms")]
        public const string GLOBALCdmaCellBroadcastSms = "Global-cdma_cell_broadcast_sms";

        [Register("GLOBAL_data_roaming")]
        public const string GLOBALDataRoaming = "Global-data_roaming";

        /// <summary>
        /// The numbered keys data_roaming0 to data_roaming2 are separate strings from the
        /// unnumbered data_roaming above. Building "Global-data_roaming" + i for i from 0 to 2
        /// gives exactly these three values, for example i = 2 gives GLOBALDataRoaming2.
        /// </summary>
        [Register("GLOBAL_data_roaming0")]
        public const string GLOBALDataRoaming0 = "Global-data_roaming0";

        [Register("GLOBAL_data_roaming1")]
        public const string GLOBALDataRoaming1 = "Global-data_roaming1";

        [Register("GLOBAL_data_roaming2")]
        public const string GLOBALDataRoaming2 = "Global-data_roaming2";

        [Register("GLOBAL_default_install_location")]
        public const string GLOBALDefaultInstallLocation = "Global-default_install_location";

        [Register("GLOBAL_desk_dock_sound")]
        public const string GLOBALDeskDockSound = "Global-desk_dock_sound";

        [Register("GLOBAL_desk_undock_sound")]
        public const string GLOBALDeskUndockSound = "Global-desk_undock_sound";

        [Register("GLOBAL_device_name")]
        public const string GLOBALDeviceName = "Global-device_name";

        [Register("GLOBAL_device_provisioned")]
        public const string GLOBALDeviceProvisioned = "Global-device_provisioned";

        [Register("GLOBAL_dock_audio_media_enabled")]
        public const string GLOBALDockAudioMediaEnabled = "Global-dock_audio_media_enabled";

        [Register("GLOBAL_dock_sounds_enabled")]
        public const string GLOBALDockSoundsEnabled = "Global-dock_sounds_enabled";

        [Register("GLOBAL_emergency_tone")]
        public const string GLOBALEmergencyTone = "Global-emergency_tone";

        [Register("GLOBAL_guest_user_enabled")]
        public const string GLOBALGuestUserEnabled = "Global-guest_user_enabled";

        [Register("GLOBAL_heads_up_notifications_enabled")]
        public const string GLOBALHeadsUpNotificationsEnabled = "Global-heads_up_notifications_enabled";

        [Register("GLOBAL_hide_carrier_network_settings")]
        public const string GLOBALHideCarrierNetworkSettings = "Global-hide_carrier_network_settings";

        [Register("GLOBAL_lock_sound")]
        public const string GLOBALLockSound = "Global-lock_sound";

        [Register("GLOBAL_low_battery_sound")]
        public const string GLOBALLowBatterySound = "Global-low_battery_sound";

        [Register("GLOBAL_low_battery_sound_timeout")]
        public const string GLOBALLowBatterySoundTimeout = "Global-low_battery_sound_timeout";

        /// <summary>
        /// Same layout as the roaming keys: Global-mobile_data plus the suffixes 0, 1 and 2, each
        /// one a distinct key; for example, index 1 gives "Global-mobile_data1", which equals
        /// GLOBALMobileData1.
        /// </summary>
        [Register("GLOBAL_mobile_data")]
        public const string GLOBALMobileData = "Global-mobile_data";

        [Register("GLOBAL_mobile_data0")]
        public const string GLOBALMobileData0 = "Global-mobile_data0";

        [Register("GLOBAL_mobile_data1")]
        public const string GLOBALMobileData1 = "Global-mobile_data1";

        [Register("GLOBAL_mobile_data2")]
        public const string GLOBALMobileData2 = "Global-mobile_data2";

        [Register("GLOBAL_mode_ringer")]
        public const string GLOBALModeRinger = "Global-mode_ringer";

        /// <summary>
        /// The four multi_sim keys carry no index suffix, unlike the data and roaming keys above.
        /// </summary>
        [Register("GLOBAL_multi_sim_data_call")]
        public const string GLOBALMultiSimDataCall = "Global-multi_sim_data_call";

        [Register("GLOBAL_multi_sim_default_sub")]
        public const string GLOBALMultiSimDefaultSub = "Global-multi_sim_default_sub";

        [Register("GLOBAL_multi_sim_sms")]
        public const string GLOBALMultiSimSms = "Global-multi_sim_sms";

        [Register("GLOBAL_multi_sim_voice_call")]
        public const string GLOBALMultiSimVoiceCall = "Global-multi_sim_voice_call";

        [Register("GLOBAL_netstats_enabled")]
        public const string GLOBALNetstatsEnabled = "Global-netstats_enabled";

        [Register("GLOBAL_network_scoring_provisioned")]
        public const string GLOBALNetworkScoringProvisioned = "Global-network_scoring_provisioned";

        [Register("GLOBAL_package_verifier_enable")]
        public const string GLOBALPackageVerifierEnable = "Global-package_verifier_enable";

        [Register("GLOBAL_power_sounds_enabled")]
        public const string GLOBALPowerSoundsEnabled = "Global-power_sounds_enabled";

        /// <summary>
        /// The _default variant is a key of its own, "Global-preferred_network_mode_default"; both
        /// strings are fixed here rather than one being derived from the other.
        /// </summary>
        [Register("GLOBAL_preferred_network_mode")]
        public const string GLOBALPreferredNetworkMode = "Global-preferred_network_mode";

        [Register("GLOBAL_preferred_network_mode_default")]
        public const string GLOBALPreferredNetworkModeDefault = "Global-preferred_network_mode_default";

        [Register("GLOBAL_quick_settings")]
        public const string GLOBALQuickSettings = "Global-quick_settings";

        [Register("GLOBAL_set_install_location")]
        public const string GLOBALSetInstallLocation = "Global-set_install_location";

        [Register("GLOBAL_stay_on_while_plugged_in")]
        public const string GLOBALStayOnWhilePluggedIn = "Global-stay_on_while_plugged_in";

        [Register("GLOBAL_subscription_mode")]
        public const string GLOBALSubscriptionMode = "Global-subscription_mode";

        [Register("GLOBAL_trusted_sound")]
        public const string GLOBALTrustedSound = "Global-trusted_sound";

        [Register("GLOBAL_unlock_sound")]
        public const string GLOBALUnlockSound = "Global-unlock_sound";

        [Register("GLOBAL_usb_mass_storage_enabled")]
        public const string GLOBALUsbMassStorageEnabled = "Global-usb_mass_storage_enabled";

        [Register("GLOBAL_wifi_display_on")]
        public const string GLOBALWifiDisplayOn = "Global-wifi_display_on";

        [Register("GLOBAL_wifi_max_dhcp_retry_count")]
        public const string GLOBALWifiMaxDhcpRetryCount = "Global-wifi_max_dhcp_retry_count";

        [Register("GLOBAL_wifi_networks_available_notification_on")]
        public const string GLOBALWifiNetworksAvailableNotificationOn = "Global-wifi_networks_available_notification_on";

        [Register("GLOBAL_wifi_on")]
        public const string GLOBALWifiOn = "Global-wifi_on";

        [Register("GLOBAL_wifi_scan_always_enabled")]
        public const string GLOBALWifiScanAlwaysEnabled = "Global-wifi_scan_always_enabled";

        [Register("GLOBAL_wifi_sleep_policy")]
        public const string GLOBALWifiSleepPolicy = "Global-wifi_sleep_policy";

        [Register("GLOBAL_wifi_watchdog_on")]
        public const string GLOBALWifiWatchdogOn = "Global-wifi_watchdog_on";

        [Register("GLOBAL_wireless_charging_started_sound")]
        public const string GLOBALWirelessChargingStartedSound = "Global-wireless_charging_started_sound";

        /// <summary>
        /// The HIDE_ codes run from 0 (HideVolsettings) to 6 (HideRecoverySettings), with
        /// DisableCacheStorageSettings at 5. Like the ALLOW_ codes they are consecutive ints, so 4
        /// here is not a bit mask and OR-ing it with 2 gives 6, which is HideRecoverySettings.
        /// </summary>
        [Register("HIDE_APP_INFO_SETTINGS")]
        public const int HideAppInfoSettings = (int)4;

        [Register("HIDE_HOME_APP_SETTINGS")]
        public const int HideHomeAppSettings = (int)2;

        [Register("HIDE_RECOVERY_SETTINGS")]
        public const int HideRecoverySettings = (int)6;

        /// <summary>
        /// This is 1, the same number as AllowBluetooth; the compiler cannot tell the two apart, so
        /// the caller decides which group a value means.
        /// </summary>
        [Register("HIDE_RESET_SETTINGS")]
        public const int HideResetSettings = (int)1;

        [Register("HIDE_SEARCH_SETTINGS")]
        public const int HideSearchSettings = (int)3;

        /// <summary>
        /// 0 starts the HIDE_ run, so an int left at its default reads as HideVolsettings rather
        /// than as no setting.
        /// </summary>
        [Register("HIDE_VOLSETTINGS")]
        public const int HideVolsettings = (int)0;

        /// <summary>
        /// Secure keys follow the Global pattern with the "Secure-" prefix. For most of them the
        /// value is the registered name with SECURE_ swapped for Secure-, for example
        /// SECURE_android_id becomes "Secure-android_id".
        /// </summary>
        [Register("SECURE_accessibility_display_inversion_enabled")]
        public const string SECUREAccessibilityDisplayInversionEnabled = "Secure-accessibility_display_inversion_enabled";

        [Register("SECURE_accessibility_display_magnification_auto_update")]
        public const string SECUREAccessibilityDisplayMagnificationAutoUpdate = "Secure-accessibility_display_magnification_auto_update";

        [Register("SECURE_accessibility_display_magnification_enabled")]
        public const string SECUREAccessibilityDisplayMagnificationEnabled = "Secure-accessibility_display_magnification_enabled";

        [Register("SECURE_accessibility_display_magnification_scale")]
        public const string SECUREAccessibilityDisplayMagnificationScale = "Secure-accessibility_display_magnification_scale";

        [Register("SECURE_accessibility_enabled")]
        public const string SECUREAccessibilityEnabled = "Secure-accessibility_enabled";

        [Register("SECURE_accessibility_script_injection")]
        public const string SECUREAccessibilityScriptInjection = "Secure-accessibility_script_injection";

        [Register("SECURE_accessibility_script_injection_url")]
        public const string SECUREAccessibilityScriptInjectionUrl = "Secure-accessibility_script_injection_url";

        [Register("SECURE_accessibility_web_content_key_bindings")]
        public const string SECUREAccessibilityWebContentKeyBindings = "Secure-accessibility_web_content_key_bindings";

        [Register("SECURE_android_id")]
        public const string SECUREAndroidId = "Secure-android_id";

        [Register("SECURE_backup_enabled")]
        public const string SECUREBackupEnabled = "Secure-backup_enabled";

        [Register("SECURE_backup_transport")]
        public const string SECUREBackupTransport = "Secure-backup_transport";

        [Register("SECURE_bluetooth_address")]
        public const string SECUREBluetoothAddress = "Secure-bluetooth_address";

        [Register("SECURE_bluetooth_addr_valid")]
        public const string SECUREBluetoothAddrValid = "Secure-bluetooth_addr_valid";

        [Register("SECURE_bluetooth_name")]
        public const string SECUREBluetoothName = "Secure-bluetooth_name";

        [Register("SECURE_default_input_method")]
        public const string SECUREDefaultInputMethod = "Secure-default_input_method";

        [Register("SECURE_enabled_accessibility_services")]
        public const string SECUREEnabledAccessibilityServices = "Secure-enabled_accessibility_services";

        [Register("SECURE_enabled_input_methods")]
        public const string SECUREEnabledInputMethods = "Secure-enabled_input_methods";

        [Register("SECURE_enhLocationServices_on")]
        public const string SECUREEnhLocationServicesOn = "Secure-enhLocationServices_on";

        [Register("SECURE_immersive_mode_confirmations")]
        public const string SECUREImmersiveModeConfirmations = "Secure-immersive_mode_confirmations";

        [Register("SECURE_input_methods_subtype_history")]
        public const string SECUREInputMethodsSubtypeHistory = "Secure-input_methods_subtype_history";

        [Register("SECURE_install_non_market_apps")]
        public const string SECUREInstallNonMarketApps = "Secure-install_non_market_apps";

        [Register("SECURE_location_providers_allowed")]
        public const string SECURELocationProvidersAllowed = "Secure-location_providers_allowed";

        /// <summary>
        /// The setting name here is spelled with a dot, "lockscreen.disabled", while the registered
        /// and C# names use an underscore. Swapping SECURE_ for Secure- in the registered name
        /// gives "Secure-lockscreen_disabled", which does not equal this value, so use the constant
        /// itself.
        /// </summary>
        [Register("SECURE_lockscreen_disabled")]
        public const string SECURELockscreenDisabled = "Secure-lockscreen.disabled";

        [Register("SECURE_lock_screen_allow_private_notifications")]
        public const string SECURELockScreenAllowPrivateNotifications = "Secure-lock_screen_allow_private_notifications";

        [Register("SECURE_lock_screen_owner_info_enabled")]
        public const string SECURELockScreenOwnerInfoEnabled = "Secure-lock_screen_owner_info_enabled";

        [Register("SECURE_lock_screen_show_notifications")]
        public const string SECURELockScreenShowNotifications = "Secure-lock_screen_show_notifications";

        [Register("SECURE_long_press_timeout")]
        public const string SECURELongPressTimeout = "Secure-long_press_timeout";

        [Register("SECURE_mock_location")]
        public const string SECUREMockLocation = "Secure-mock_location";

        [Register("SECURE_mount_play_not_snd")]
        public const string SECUREMountPlayNotSnd = "Secure-mount_play_not_snd";

        [Register("SECURE_mount_ums_autostart")]
        public const string SECUREMountUmsAutostart = "Secure-mount_ums_autostart";

        [Register("SECURE_mount_ums_notify_enabled")]
        public const string SECUREMountUmsNotifyEnabled = "Secure-mount_ums_notify_enabled";

        [Register("SECURE_mount_ums_prompt")]
        public const string SECUREMountUmsPrompt = "Secure-mount_ums_prompt";

        [Register("SECURE_screensaver_activate_on_dock")]
        public const string SECUREScreensaverActivateOnDock = "Secure-screensaver_activate_on_dock";

        [Register("SECURE_screensaver_activate_on_sleep")]
        public const string SECUREScreensaverActivateOnSleep = "Secure-screensaver_activate_on_sleep";

        [Register("SECURE_screensaver_components")]
        public const string SECUREScreensaverComponents = "Secure-screensaver_components";

        [Register("SECURE_screensaver_default_component")]
        public const string SECUREScreensaverDefaultComponent = "Secure-screensaver_default_component";

        [Register("SECURE_screensaver_enabled")]
        public const string SECUREScreensaverEnabled = "Secure-screensaver_enabled";

        [Register("SECURE_selected_input_method_subtype")]
        public const string SECURESelectedInputMethodSubtype = "Secure-selected_input_method_subtype";

        [Register("SECURE_selected_spell_checker")]
        public const string SECURESelectedSpellChecker = "Secure-selected_spell_checker";

        [Register("SECURE_selected_spell_checker_subtype")]
        public const string SECURESelectedSpellCheckerSubtype = "Secure-selected_spell_checker_subtype";

        [Register("SECURE_show_ime_with_hard_keyboard")]
        public const string SECUREShowImeWithHardKeyboard = "Secure-show_ime_with_hard_keyboard";

        [Register("SECURE_show_note_about_notification_hiding")]
        public const string SECUREShowNoteAboutNotificationHiding = "Secure-show_note_about_notification_hiding";

        [Register("SECURE_sleep_timeout")]
        public const string SECURESleepTimeout = "Secure-sleep_timeout";

        [Register("SECURE_sms_default_application")]
        public const string SECURESmsDefaultApplication = "Secure-sms_default_application";

        [Register("SECURE_speak_password")]
        public const string SECURESpeakPassword = "Secure-speak_password";

        [Register("SECURE_touch_exploration_enabled")]
        public const string SECURETouchExplorationEnabled = "Secure-touch_exploration_enabled";

        [Register("SECURE_trust_agents_initialized")]
        public const string SECURETrustAgentsInitialized = "Secure-trust_agents_initialized";

        [Register("SECURE_user_setup_complete")]
        public const string SECUREUserSetupComplete = "Secure-user_setup_complete";

        [Register("SECURE_wake_gesture_enabled")]
        public const string SECUREWakeGestureEnabled = "Secure-wake_gesture_enabled";

        /// <summary>
        /// System keys use the "System-" prefix. Register names starting with SYSTEM_ map to their
        /// values by that same prefix swap, for example SYSTEM_apn becomes "System-apn"; the
        /// System_ entries that follow do not.
        /// </summary>
        [Register("SYSTEM_accelerometer_rotation")]
        public const string SYSTEMAccelerometerRotation = "System-accelerometer_rotation";

        [Register("SYSTEM_alarm_alert")]
        public const string SYSTEMAlarmAlert = "System-alarm_alert";

        [Register("SYSTEM_apn")]
        public const string SYSTEMApn = "System-apn";

        /// <summary>
        /// The registered name System_AutoRecordPath does not predict the value
        /// "System-AUTORECORD_PATH", whose setting name is upper case with an underscore, so
        /// comparisons must use this constant rather than a string built from the member name.
        /// </summary>
        [Register("System_AutoRecordPath")]
        public const string SystemAutoRecordPath = "System-AUTORECORD_PATH";

        [Register("System_AutoRunningApp")]
        public const string SystemAutoRunningApp = "System-AutoRunningApp";

        [Register("System_BrowserHomePage")]
        public const string SystemBrowserHomePage = "System-BrowserHomePage";

        /// <summary>
        /// Another System_ entry whose value, "System-IXVENOR_DISALLOWED_KEYCODES", does not follow
        /// from its registered name; the value alone identifies the setting.
        /// </summary>
        [Register("System_DisallowedKeycodes")]
        public const string SystemDisallowedKeycodes = "System-IXVENOR_DISALLOWED_KEYCODES";

        [Register("System_EnableAutoRecord")]
        public const string SystemEnableAutoRecord = "System-ENABLE_AUTORECORD";

        [Register("System_FotaBatteryWarningLevel")]
        public const string SystemFotaBatteryWarningLevel = "System-FotaBatteryWarningLevel";

        [Register("System_FotaServerUrl")]
        public const string SystemFotaServerUrl = "System-FotaServerUrl";

        [Register("System_HideApplicationIcon")]
        public const string SystemHideApplicationIcon = "System-HideApplicationIcon";

        [Register("System_HideCallNumber")]
        public const string SystemHideCallNumber = "System-HIDE_CALL_NUMBER";

        [Register("System_InstallerPckNames")]
        public const string SystemInstallerPckNames = "System-InstallerPckNames";

        [Register("System_KeyguardKey")]
        public const string SystemKeyguardKey = "System-IXVENOR_KEYGUARDKEY_ENABLE";

        [Register("System_KeyguardLeftKey")]
        public const string SystemKeyguardLeftKey = "System-IXVENOR_LEFTKEYGUARD_ENABLE";

        [Register("System_KeyguardRightKey")]
        public const string SystemKeyguardRightKey = "System-IXVENOR_RIGHTKEYGUARD_ENABLE";

        /// <summary>
        /// The registered name says LockTaskModePackage, but the value uses lockTaskPackage in
        /// camel case. An ordinal string comparison with "System-locktaskpackage" would not match,
        /// so the casing must be kept exactly.
        /// </summary>
        [Register("System_LockTaskModePackage")]
        public const string SystemLockTaskModePackage = "System-lockTaskPackage";

        [Register("System_LockTaskModePassword")]
        public const string SystemLockTaskModePassword = "System-LockTaskModePassword";

        [Register("System_LockTaskModeWhitePackages")]
        public const string SystemLockTaskModeWhitePackages = "System-lockTaskWhitePackages";

        [Register("System_lockTaskRootComponent")]
        public const string SystemLockTaskRootComponent = "System-lockTaskRootComponent";

        [Register("System_ScanKeyPass")]
        public const string SystemScanKeyPass = "System-IXVENOR_SCAN_PASS";

        /// <summary>
        /// This is the only key here with the "Udroid-" prefix, even though it is registered under
        /// System_. Splitting this value at its first dash gives "Udroid" as the prefix, not
        /// "System".
        /// </summary>
        [Register("System_ScanSuspensionButton")]
        public const string SystemScanSuspensionButton = "Udroid-SUSPENSION_BUTTON";

        [Register("System_StatusBarEnable")]
        public const string SystemStatusBarEnable = "System-IXVENOR_STATUSBAR_ENABLE";

        /// <summary>
        /// The C# identifier uses a word found in neither the registered name nor the value, so
        /// when tracing this key, search for the value or the Register name.
        /// </summary>
        [Register("System_IXVENOR_LOCK_SCREEN")]
        public const string SystemUROVOLOCKSCREEN = "System-IXVENOR_LOCK_SCREEN";

        /// <summary>
        /// Paired with the Up entry that follows; the two values differ only in Down versus Up,
        /// with that exact casing.
        /// </summary>
        [Register("System_IXVENOR_PTT_Down_ACTION")]
        public const string SystemUROVOPTTDownACTION = "System-IXVENOR_PTT_Down_ACTION";

        [Register("System_IXVENOR_PTT_Up_ACTION")]
        public const string SystemUROVOPTTUpACTION = "System-IXVENOR_PTT_Up_ACTION";

        /// <summary>
        /// From here on, the SYSTEM_ string constants again map to their values by swapping SYSTEM_
        /// for System-.
        /// </summary>
        [Register("SYSTEM_default_disable_voice_call")]
        public const string SYSTEMDefaultDisableVoiceCall = "System-default_disable_voice_call";

        [Register("SYSTEM_device_nfc")]
        public const string SYSTEMDeviceNfc = "System-device_nfc";

        [Register("SYSTEM_dim_screen")]
        public const string SYSTEMDimScreen = "System-dim_screen";

        /// <summary>
        /// Holds "System-disable_airplane", the same value as UIDisableAirplane. Because the two
        /// constants are equal strings, both cannot be case labels in one switch (a compile error),
        /// and adding both as keys to one Dictionary throws on the second Add.
        /// </summary>
        [Register("SYSTEM_disable_airplane")]
        public const string SYSTEMDisableAirplane = "System-disable_airplane";

        /// <summary>
        /// Equal to UIDisableBluetooth. The data, gps and wifi disable keys below each have a UI_
        /// twin with an identical value in the same way.
        /// </summary>
        [Register("SYSTEM_disable_bluetooth")]
        public const string SYSTEMDisableBluetooth = "System-disable_bluetooth";

        [Register("SYSTEM_disable_communication")]
        public const string SYSTEMDisableCommunication = "System-disable_communication";

        [Register("SYSTEM_disable_data")]
        public const string SYSTEMDisableData = "System-disable_data";

        [Register("SYSTEM_disable_gps")]
        public const string SYSTEMDisableGps = "System-disable_gps";

        [Register("SYSTEM_disable_set_date")]
        public const string SYSTEMDisableSetDate = "System-disable_set_date";

        [Register("SYSTEM_disable_wifi")]
        public const string SYSTEMDisableWifi = "System-disable_wifi";

        [Register("SYSTEM_display_fn_status")]
        public const string SYSTEMDisplayFnStatus = "System-display_fn_status";

        [Register("SYSTEM_dtmf_tone")]
        public const string SYSTEMDtmfTone = "System-dtmf_tone";

        [Register("SYSTEM_dtmf_tone_type")]
        public const string SYSTEMDtmfToneType = "System-dtmf_tone_type";

        [Register("SYSTEM_haptic_feedback_enabled")]
        public const string SYSTEMHapticFeedbackEnabled = "System-haptic_feedback_enabled";

        [Register("SYSTEM_hearing_aid")]
        public const string SYSTEMHearingAid = "System-hearing_aid";

        [Register("SYSTEM_lockscreen_sounds_enabled")]
        public const string SYSTEMLockscreenSoundsEnabled = "System-lockscreen_sounds_enabled";

        [Register("SYSTEM_mode_ringer_streams_affected")]
        public const string SYSTEMModeRingerStreamsAffected = "System-mode_ringer_streams_affected";

        [Register("SYSTEM_mute_streams_affected")]
        public const string SYSTEMMuteStreamsAffected = "System-mute_streams_affected";

        [Register("SYSTEM_notification_light_pulse")]
        public const string SYSTEMNotificationLightPulse = "System-notification_light_pulse";

        [Register("SYSTEM_notification_sound")]
        public const string SYSTEMNotificationSound = "System-notification_sound";

        [Register("SYSTEM_pointer_speed")]
        public const string SYSTEMPointerSpeed = "System-pointer_speed";

        [Register("SYSTEM_preinstall_classname")]
        public const string SYSTEMPreinstallClassname = "System-preinstall_classname";

        [Register("SYSTEM_preinstall_packagename")]
        public const string SYSTEMPreinstallPackagename = "System-preinstall_packagename";

        /// <summary>
        /// Read from Java on every access like the other file fields, even though it sits among the
        /// SYSTEM_ keys, which are compile-time constants.
        /// </summary>
        [Register("SYSTEM_PREINSTALLED_APP_FILE")]
        public static string SystemPreinstalledAppFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("SYSTEM_PREINSTALLED_APP_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SYSTEM_screen_brightness")]
        public const string SYSTEMScreenBrightness = "System-screen_brightness";

        [Register("SYSTEM_screen_brightness_mode")]
        public const string SYSTEMScreenBrightnessMode = "System-screen_brightness_mode";

        /// <summary>
        /// A separate key from "Secure-sleep_timeout"; the different prefixes keep the two strings
        /// distinct even though both are timeouts.
        /// </summary>
        [Register("SYSTEM_screen_off_timeout")]
        public const string SYSTEMScreenOffTimeout = "System-screen_off_timeout";

        /// <summary>
        /// Same array read as AllowProps, but of the SYSTEM_SETTINGS field. The count and items of
        /// the returned IList&lt;string&gt; come from the Java array fetched on that read.
        /// </summary>
        [Register("SYSTEM_SETTINGS")]
        public static IList<string> SystemSettings => JavaArray<string>.FromJniHandle(_members.StaticFields.GetObjectValue("SYSTEM_SETTINGS.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("SYSTEM_sound_effects_enabled")]
        public const string SYSTEMSoundEffectsEnabled = "System-sound_effects_enabled";

        [Register("SYSTEM_status_bar_show_battery_percent")]
        public const string SYSTEMStatusBarShowBatteryPercent = "System-status_bar_show_battery_percent";

        [Register("SYSTEM_streaming_max_udp_port")]
        public const string SYSTEMStreamingMaxUdpPort = "System-streaming_max_udp_port";

        [Register("SYSTEM_streaming_min_udp_port")]
        public const string SYSTEMStreamingMinUdpPort = "System-streaming_min_udp_port";

        [Register("SYSTEM_time_12_24")]
        public const string SYSTEMTime1224 = "System-time_12_24";

        [Register("SYSTEM_transition_animation_scale")]
        public const string SYSTEMTransitionAnimationScale = "System-transition_animation_scale";

        [Register("SYSTEM_tty_mode")]
        public const string SYSTEMTtyMode = "System-tty_mode";

        [Register("SYSTEM_vibrate_when_ringing")]
        public const string SYSTEMVibrateWhenRinging = "System-vibrate_when_ringing";

        [Register("SYSTEM_volume_alarm")]
        public const string SYSTEMVolumeAlarm = "System-volume_alarm";

        [Register("SYSTEM_volume_alarm_speaker")]
        public const string SYSTEMVolumeAlarmSpeaker = "System-volume_alarm_speaker";

        [Register("SYSTEM_volume_bluetooth_sco")]
        public const string SYSTEMVolumeBluetoothSco = "System-volume_bluetooth_sco";

        [Register("SYSTEM_volume_music")]
        public const string SYSTEMVolumeMusic = "System-volume_music";

        [Register("SYSTEM_volume_music_speaker")]
        public const string SYSTEMVolumeMusicSpeaker = "System-volume_music_speaker";

        [Register("SYSTEM_volume_notification")]
        public const string SYSTEMVolumeNotification = "System-volume_notification";

        [Register("SYSTEM_volume_ring")]
        public const string SYSTEMVolumeRing = "System-volume_ring";

        [Register("SYSTEM_volume_ring_speaker")]
        public const string SYSTEMVolumeRingSpeaker = "System-volume_ring_speaker";

        [Register("SYSTEM_volume_system")]
        public const string SYSTEMVolumeSystem = "System-volume_system";

        [Register("SYSTEM_volume_voice")]
        public const string SYSTEMVolumeVoice = "System-volume_voice";

        [Register("SYSTEM_window_animation_scale")]
        public const string SYSTEMWindowAnimationScale = "System-window_animation_scale";

        /// <summary>
        /// The fixed "/data/system" directory; as a const it is copied into each caller, so editing
        /// it takes effect only in callers that are rebuilt.
        /// </summary>
        [Register("LORRORA_CONFIG_DIR")]
        public const string LorroraConfigDir = "/data/system";

        /// <summary>
        /// UI_ entries also use the "System-" prefix: the UI_ part of the registered name is
        /// replaced by System- and the rest is kept, for example UI_build_number becomes
        /// "System-build_number". The value alone therefore does not show whether a key came from
        /// the UI_ or the SYSTEM_ group.
        /// </summary>
        [Register("UI_accessibility_auto_pop_input")]
        public const string UIAccessibilityAutoPopInput = "System-accessibility_auto_pop_input";

        [Register("UI_accessibility_captioning")]
        public const string UIAccessibilityCaptioning = "System-accessibility_captioning";

        [Register("UI_accessibility_daltonizer")]
        public const string UIAccessibilityDaltonizer = "System-accessibility_daltonizer";

        [Register("UI_accessibility_enable_global_gesture")]
        public const string UIAccessibilityEnableGlobalGesture = "System-accessibility_enable_global_gesture";

        [Register("UI_accessibility_magnification")]
        public const string UIAccessibilityMagnification = "System-accessibility_magnification";

        [Register("UI_accessibility_select_long_press")]
        public const string UIAccessibilitySelectLongPress = "System-accessibility_select_long_press";

        [Register("UI_accessibility_services")]
        public const string UIAccessibilityServices = "System-accessibility_services";

        [Register("UI_accessibility_toggle_high")]
        public const string UIAccessibilityToggleHigh = "System-accessibility_toggle_high";

        [Register("UI_accessibility_toggle_inversion")]
        public const string UIAccessibilityToggleInversion = "System-accessibility_toggle_inversion";

        [Register("UI_accessibility_toggle_large")]
        public const string UIAccessibilityToggleLarge = "System-accessibility_toggle_large";

        [Register("UI_accessibility_toggle_power_button")]
        public const string UIAccessibilityTogglePowerButton = "System-accessibility_toggle_power_button";

        [Register("UI_accessibility_toggle_speak_password")]
        public const string UIAccessibilityToggleSpeakPassword = "System-accessibility_toggle_speak_password";

        [Register("UI_accessibility_tts_settings")]
        public const string UIAccessibilityTtsSettings = "System-accessibility_tts_settings";

        [Register("UI_baseband_version")]
        public const string UIBasebandVersion = "System-baseband_version";

        [Register("UI_build_number")]
        public const string UIBuildNumber = "System-build_number";

        [Register("UI_device_32550")]
        public const string UIDevice32550 = "System-device_32550";

        [Register("UI_device_container")]
        public const string UIDeviceContainer = "System-device_container";

        [Register("UI_device_device_model")]
        public const string UIDeviceDeviceModel = "System-device_device_model";

        [Register("UI_device_sn")]
        public const string UIDeviceSn = "System-device_sn";

        [Register("UI_device_status_info")]
        public const string UIDeviceStatusInfo = "System-device_status_info";

        [Register("UI_device_system_update")]
        public const string UIDeviceSystemUpdate = "System-device_system_update";

        [Register("UI_disable_about")]
        public const string UIDisableAbout = "System-disable_about";

        [Register("UI_disable_accessibility")]
        public const string UIDisableAccessibility = "System-disable_accessibility";

        [Register("UI_disable_account")]
        public const string UIDisableAccount = "System-disable_account";

        /// <summary>
        /// Same string as SYSTEMDisableAirplane, so a comparison by value cannot tell the two
        /// apart.
        /// </summary>
        [Register("UI_disable_airplane")]
        public const string UIDisableAirplane = "System-disable_airplane";

        [Register("UI_disable_application")]
        public const string UIDisableApplication = "System-disable_application";

        [Register("UI_disable_battery")]
        public const string UIDisableBattery = "System-disable_battery";

        /// <summary>
        /// Equal to SYSTEMDisableBluetooth; the data, gps and wifi entries below likewise repeat a
        /// SYSTEM_ value.
        /// </summary>
        [Register("UI_disable_bluetooth")]
        public const string UIDisableBluetooth = "System-disable_bluetooth";

        [Register("UI_disable_button")]
        public const string UIDisableButton = "System-disable_button";

        [Register("UI_disable_cast")]
        public const string UIDisableCast = "System-disable_cast";

        [Register("UI_disable_data")]
        public const string UIDisableData = "System-disable_data";

        /// <summary>
        /// Not a twin: "System-disable_date_time" differs from the "System-disable_set_date" held
        /// by SYSTEMDisableSetDate.
        /// </summary>
        [Register("UI_disable_date_time")]
        public const string UIDisableDateTime = "System-disable_date_time";

        [Register("UI_disable_display_settings")]
        public const string UIDisableDisplaySettings = "System-disable_display_settings";

        [Register("UI_disable_flashlight")]
        public const string UIDisableFlashlight = "System-disable_flashlight";

        [Register("UI_disable_gps")]
        public const string UIDisableGps = "System-disable_gps";

        [Register("UI_disable_hotspot")]
        public const string UIDisableHotspot = "System-disable_hotspot";

        [Register("UI_disable_language")]
        public const string UIDisableLanguage = "System-disable_language";

        [Register("UI_disable_notifications")]
        public const string UIDisableNotifications = "System-disable_notifications";

        [Register("UI_disable_print")]
        public const string UIDisablePrint = "System-disable_print";

        [Register("UI_disable_privacy")]
        public const string UIDisablePrivacy = "System-disable_privacy";

        [Register("UI_disable_profile")]
        public const string UIDisableProfile = "System-disable_profile";

        [Register("UI_disable_scanner")]
        public const string UIDisableScanner = "System-disable_scanner";

        [Register("UI_disable_security")]
        public const string UIDisableSecurity = "System-disable_security";

        [Register("UI_disable_sms_application")]
        public const string UIDisableSmsApplication = "System-disable_sms_application";

        [Register("UI_disable_status_bar")]
        public const string UIDisableStatusBar = "System-disable_status_bar";

        [Register("UI_disable_storage")]
        public const string UIDisableStorage = "System-disable_storage";

        [Register("UI_disable_user_settings")]
        public const string UIDisableUserSettings = "System-disable_user_settings";

        [Register("UI_disable_vpn")]
        public const string UIDisableVpn = "System-disable_vpn";

        [Register("UI_disable_wifi")]
        public const string UIDisableWifi = "System-disable_wifi";

        [Register("UI_disable_wireless")]
        public const string UIDisableWireless = "System-disable_wireless";

        [Register("UI_display_blur_effect")]
        public const string UIDisplayBlurEffect = "System-display_blur_effect";

        [Register("UI_display_brightness")]
        public const string UIDisplayBrightness = "System-display_brightness";

        [Register("UI_display_font_size")]
        public const string UIDisplayFontSize = "System-display_font_size";

        [Register("UI_display_screen_saver")]
        public const string UIDisplayScreenSaver = "System-display_screen_saver";

        [Register("UI_display_sleep")]
        public const string UIDisplaySleep = "System-display_sleep";

        [Register("UI_display_wallpaper")]
        public const string UIDisplayWallpaper = "System-display_wallpaper";

        [Register("UI_firmware_version")]
        public const string UIFirmwareVersion = "System-firmware_version";

        [Register("UI_input_keyboard")]
        public const string UIInputKeyboard = "System-input_keyboard";

        [Register("UI_input_language")]
        public const string UIInputLanguage = "System-input_language";

        [Register("UI_input_pointer")]
        public const string UIInputPointer = "System-input_pointer";

        [Register("UI_input_spell_checkers")]
        public const string UIInputSpellCheckers = "System-input_spell_checkers";

        [Register("UI_input_user_dictionary")]
        public const string UIInputUserDictionary = "System-input_user_dictionary";

        [Register("UI_input_voice_category")]
        public const string UIInputVoiceCategory = "System-input_voice_category";

        [Register("UI_kernel_version")]
        public const string UIKernelVersion = "System-kernel_version";

        [Register("UI_key_poweraction")]
        public const string UIKeyPoweraction = "System-key_poweraction";

        [Register("UI_key_rebootaction")]
        public const string UIKeyRebootaction = "System-key_rebootaction";

        [Register("UI_key_silentmodeaction")]
        public const string UIKeySilentmodeaction = "System-key_silentmodeaction";

        [Register("UI_key_system_home_answer_call")]
        public const string UIKeySystemHomeAnswerCall = "System-key_system_home_answer_call";

        [Register("UI_key_system_home_double_tap")]
        public const string UIKeySystemHomeDoubleTap = "System-key_system_home_double_tap";

        [Register("UI_key_system_home_long_press")]
        public const string UIKeySystemHomeLongPress = "System-key_system_home_long_press";

        [Register("UI_key_system_kaymap_settings")]
        public const string UIKeySystemKaymapSettings = "System-key_system_kaymap_settings";

        [Register("UI_key_system_menu_long_press")]
        public const string UIKeySystemMenuLongPress = "System-key_system_menu_long_press";

        [Register("UI_key_system_menu_press")]
        public const string UIKeySystemMenuPress = "System-key_system_menu_press";

        [Register("UI_key_system_power")]
        public const string UIKeySystemPower = "System-key_system_power";

        [Register("UI_notification_access")]
        public const string UINotificationAccess = "System-notification_access";

        [Register("UI_notification_app")]
        public const string UINotificationApp = "System-notification_app";

        [Register("UI_notification_bluetooth")]
        public const string UINotificationBluetooth = "System-notification_bluetooth";

        [Register("UI_notification_screen")]
        public const string UINotificationScreen = "System-notification_screen";

        [Register("UI_security_app")]
        public const string UISecurityApp = "System-security_app";

        [Register("UI_security_credentials_install")]
        public const string UISecurityCredentialsInstall = "System-security_credentials_install";

        [Register("UI_security_credentials_reset")]
        public const string UISecurityCredentialsReset = "System-security_credentials_reset";

        [Register("UI_security_credential_storage_type")]
        public const string UISecurityCredentialStorageType = "System-security_credential_storage_type";

        [Register("UI_security_lockscreen_shortcuts")]
        public const string UISecurityLockscreenShortcuts = "System-security_lockscreen_shortcuts";

        [Register("UI_security_manage_device_admin")]
        public const string UISecurityManageDeviceAdmin = "System-security_manage_device_admin";

        [Register("UI_security_manage_trust_agents")]
        public const string UISecurityManageTrustAgents = "System-security_manage_trust_agents";

        [Register("UI_security_owner_info")]
        public const string UISecurityOwnerInfo = "System-security_owner_info";

        [Register("UI_security_patch")]
        public const string UISecurityPatch = "System-security_patch";

        [Register("UI_security_show_password")]
        public const string UISecurityShowPassword = "System-security_show_password";

        [Register("UI_security_toggle_install_applications")]
        public const string UISecurityToggleInstallApplications = "System-security_toggle_install_applications";

        [Register("UI_security_trusted_credentials")]
        public const string UISecurityTrustedCredentials = "System-security_trusted_credentials";

        [Register("UI_security_unlock_set_or_change")]
        public const string UISecurityUnlockSetOrChange = "System-security_unlock_set_or_change";

        [Register("UI_security_usage_access")]
        public const string UISecurityUsageAccess = "System-security_usage_access";

        [Register("UI_sound_alarm_volume")]
        public const string UISoundAlarmVolume = "System-sound_alarm_volume";

        [Register("UI_sound_media_volume")]
        public const string UISoundMediaVolume = "System-sound_media_volume";

        [Register("UI_sound_notification_ringtone")]
        public const string UISoundNotificationRingtone = "System-sound_notification_ringtone";

        [Register("UI_sound_other")]
        public const string UISoundOther = "System-sound_other";

        [Register("UI_sound_phone_ringtone")]
        public const string UISoundPhoneRingtone = "System-sound_phone_ringtone";

        [Register("UI_sound_ring_volume")]
        public const string UISoundRingVolume = "System-sound_ring_volume";

        [Register("UI_sound_vibrate_when_ringing")]
        public const string UISoundVibrateWhenRinging = "System-sound_vibrate_when_ringing";

        [Register("UI_sound_zen_mode")]
        public const string UISoundZenMode = "System-sound_zen_mode";

        [Register("UI_time_24_hour")]
        public const string UITime24Hour = "System-time_24_hour";

        [Register("UI_time_auto_time")]
        public const string UITimeAutoTime = "System-time_auto_time";

        [Register("UI_time_auto_zone")]
        public const string UITimeAutoZone = "System-time_auto_zone";

        [Register("UI_time_date")]
        public const string UITimeDate = "System-time_date";

        [Register("UI_time_time")]
        public const string UITimeTime = "System-time_time";

        [Register("UI_time_timezone")]
        public const string UITimeTimezone = "System-time_timezone";

        /// <summary>
        /// This pair is read through JNI like the BT pair, and the lookup strings must keep the
        /// exact Java field names WIFI_BLACKLIST_FILE and WIFI_WHITELIST_FILE.
        /// </summary>
        [Register("WIFI_BLACKLIST_FILE")]
        public static string WifiBlacklistFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("WIFI_BLACKLIST_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Same lookup as WifiBlacklistFile with only the field name changed; a mismatch in either
        /// name fails only when that property is read.
        /// </summary>
        [Register("WIFI_WHITELIST_FILE")]
        public static string WifiWhitelistFile => JNIEnv.GetString(_members.StaticFields.GetObjectValue("WIFI_WHITELIST_FILE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The raw handle of the Java class, taken from _members on each read. It is the same value
        /// ThresholdClass returns, and being internal, it can be passed to JNI calls only by code
        /// in this assembly.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hands the shared _members to the Java.Lang.Object base, so field and method lookups for
        /// every instance of this type go through one object. The two attributes only hide the
        /// property from the debugger view and from code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gives the base class the Java class handle for this binding, read from the same _members
        /// as class_ref so the two always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This non-virtual codepath has more complete trimmer support within a locally-built app.")]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Gives the base class the managed type paired with the Java class. ManagedPeerType is the
        /// typeof(SettingProperty) passed when _members was created.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The use of 'Type.ThresholdType' is safe.")]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java object is wrapped: the handle goes straight to the base, and
        /// transfer says whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected SettingProperty(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Created once when the type initialises and shared by all members; its Java class name
        /// has to equal the Register name on the class. It is declared after the properties that
        /// use it, which works because those getters read it only when called, and reading a static
        /// field first runs the type's static initialisation.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("android/device/constant/SettingProperty", typeof (SettingProperty));

        /// <summary>
        /// Creates a new Java instance through the no-argument Java constructor, named by ".ctor"
        /// and the JNI signature "()V" (no parameters, void return). The base call starts with no
        /// handle and DoNotTransfer, so the base neither wraps nor owns anything until the steps
        /// below.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SettingProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java object is already attached to this managed
            // object; returning keeps one Java object per managed peer instead of creating a
            // second.
            if (Handle != IntPtr.Zero)
                return;

            // Must match the signature in the Register attribute above; "()V" selects the
            // constructor with no parameters.
            const string __id = "()V";
            // Starts creating the Java object for that constructor. GetType() is passed rather
            // than typeof(SettingProperty) so that a managed subclass is created for its own Java
            // class, and null is passed as the argument pointer because the constructor takes no
            // arguments.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // Attaches the returned reference to this object before construction finishes;
            // TransferLocalRef makes this object its owner, so the local reference is not released
            // separately here.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation with the same signature and this object. Splitting creation from
            // StartCreateInstance is what allows the handle to be attached in between.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }
    }
}
