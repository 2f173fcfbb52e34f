/*
 * Exposes the Java class elnotra/kdc/sdk/UHFStatus to C# as a managed peer that holds a table of
 * named integer status codes for the UHF reader, plus an ErrorCode property and a read/write
 * UHFDataFormat property. Outbound calls go through the shared static _members cache, which finds
 * each Java method by name and JNI signature and invokes it on this object's handle. Inbound calls
 * from Java enter through static n_* callbacks, which the runtime finds through the Get*Handler
 * methods named in each Register attribute. Each callback looks up the managed peer and forwards
 * to the virtual property, so a managed override runs. The status codes are C# constants, so
 * comparing ErrorCode against UhfSuccess or any other code needs no further JNI call.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.Elnotra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']"
	[global::Android.Runtime.Register ("elnotra/kdc/sdk/UHFStatus", DoNotGenerateAcw=true)]
	public class UHFStatus : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_ABNORMAL_ANTENNA']"
		[Register ("UHF_ABNORMAL_ANTENNA")]
		public const int UhfAbnormalAntenna = (int) 252;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_ACCESS_PASSWORD_ERROR']"
		[Register ("UHF_ACCESS_PASSWORD_ERROR")]
		public const int UhfAccessPasswordError = (int) 20544;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_ACCESS_PASSWORD_FAILED']"
		[Register ("UHF_ACCESS_PASSWORD_FAILED")]
		public const int UhfAccessPasswordFailed = (int) 130;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_ACHIEVE_OUPUT_POWER_ERROR']"
		[Register ("UHF_ACHIEVE_OUPUT_POWER_ERROR")]
		public const int UhfAchieveOuputPowerError = (int) 20564;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_ADDRESS_ERROR']"
		[Register ("UHF_ADDRESS_ERROR")]
		public const int UhfAddressError = (int) 20550;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_ANTENNA_ID_OUT_OF_RANGE']"
		[Register ("UHF_ANTENNA_ID_OUT_OF_RANGE")]
		public const int UhfAntennaIdOutOfRange = (int) 20551;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_ANTENNA_MISSING']"
		[Register ("UHF_ANTENNA_MISSING")]
		public const int UhfAntennaMissing = (int) 20514;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_AUTO_READ_IN_OPERATION']"
		[Register ("UHF_AUTO_READ_IN_OPERATION")]
		public const int UhfAutoReadInOperation = (int) 235;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_AUTO_READ_OPERATION_FAILED']"
		[Register ("UHF_AUTO_READ_OPERATION_FAILED")]
		public const int UhfAutoReadOperationFailed = (int) 229;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_BAUDRATE_OUT_OF_RANGE']"
		[Register ("UHF_BAUDRATE_OUT_OF_RANGE")]
		public const int UhfBaudrateOutOfRange = (int) 20554;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_BEEPER_MODE_OUT_OF_RANGE']"
		[Register ("UHF_BEEPER_MODE_OUT_OF_RANGE")]
		public const int UhfBeeperModeOutOfRange = (int) 20555;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_BUFFER_IS_EMPTY']"
		[Register ("UHF_BUFFER_IS_EMPTY")]
		public const int UhfBufferIsEmpty = (int) 20536;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_COMMAND_ERROR']"
		[Register ("UHF_COMMAND_ERROR")]
		public const int UhfCommandError = (int) 20497;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_COMMAND_NOT_ENCAPSULATED']"
		[Register ("UHF_COMMAND_NOT_ENCAPSULATED")]
		public const int UhfCommandNotEncapsulated = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_COMMON_ERROR']"
		[Register ("UHF_COMMON_ERROR")]
		public const int UhfCommonError = (int) 256;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_CONTROL_TEST_FAILED']"
		[Register ("UHF_CONTROL_TEST_FAILED")]
		public const int UhfControlTestFailed = (int) 232;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_CRC_ERROR']"
		[Register ("UHF_CRC_ERROR")]
		public const int UhfCrcError = (int) 144;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_CRYPTO_SUITE_ERROR']"
		[Register ("UHF_CRYPTO_SUITE_ERROR")]
		public const int UhfCryptoSuiteError = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_CW_ON_ERROR']"
		[Register ("UHF_CW_ON_ERROR")]
		public const int UhfCwOnError = (int) 20513;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_DRM_MODE_ERROR']"
		[Register ("UHF_DRM_MODE_ERROR")]
		public const int UhfDrmModeError = (int) 20561;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_EPC_MATCH_LENGTH_ERROR']"
		[Register ("UHF_EPC_MATCH_LENGTH_ERROR")]
		public const int UhfEpcMatchLengthError = (int) 20557;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_EPC_MATCH_LENGTH_TOO_LONG']"
		[Register ("UHF_EPC_MATCH_LENGTH_TOO_LONG")]
		public const int UhfEpcMatchLengthTooLong = (int) 20556;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_EPC_MATCH_MODE_ERROR']"
		[Register ("UHF_EPC_MATCH_MODE_ERROR")]
		public const int UhfEpcMatchModeError = (int) 20558;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_FIRMWARE_AUTHENTICATION_ERROR']"
		[Register ("UHF_FIRMWARE_AUTHENTICATION_ERROR")]
		public const int UhfFirmwareAuthenticationError = (int) 20565;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_FREQUENCY_RANGE_ERROR']"
		[Register ("UHF_FREQUENCY_RANGE_ERROR")]
		public const int UhfFrequencyRangeError = (int) 20559;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_FREQUENCY_REGION_OUT_OF_RANGE']"
		[Register ("UHF_FREQUENCY_REGION_OUT_OF_RANGE")]
		public const int UhfFrequencyRegionOutOfRange = (int) 20553;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_GET_LAST_RESPONSE_FAILED']"
		[Register ("UHF_GET_LAST_RESPONSE_FAILED")]
		public const int UhfGetLastResponseFailed = (int) 231;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_GET_RN16_ERROR']"
		[Register ("UHF_GET_RN16_ERROR")]
		public const int UhfGetRn16Error = (int) 20560;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_GPIO_FAILED']"
		[Register ("UHF_GPIO_FAILED")]
		public const int UhfGpioFailed = (int) 179;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_HANDLE_ACQUISITION_FAILED']"
		[Register ("UHF_HANDLE_ACQUISITION_FAILED")]
		public const int UhfHandleAcquisitionFailed = (int) 129;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_I2C_FAILED']"
		[Register ("UHF_I2C_FAILED")]
		public const int UhfI2cFailed = (int) 178;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_INSUFFICIENT_POWER']"
		[Register ("UHF_INSUFFICIENT_POWER")]
		public const int UhfInsufficientPower = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_INSUFFICIENT_PRIVILEGES']"
		[Register ("UHF_INSUFFICIENT_PRIVILEGES")]
		public const int UhfInsufficientPrivileges = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_INVALID_PARAMETER']"
		[Register ("UHF_INVALID_PARAMETER")]
		public const int UhfInvalidParameter = (int) 226;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_INVENTORY_ACCESS_ERROR']"
		[Register ("UHF_INVENTORY_ACCESS_ERROR")]
		public const int UhfInventoryAccessError = (int) 20535;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_LOCK_ACTION_OUT_OF_RANGE']"
		[Register ("UHF_LOCK_ACTION_OUT_OF_RANGE")]
		public const int UhfLockActionOutOfRange = (int) 20549;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_LOCK_REGION_OUT_OF_RANGE']"
		[Register ("UHF_LOCK_REGION_OUT_OF_RANGE")]
		public const int UhfLockRegionOutOfRange = (int) 20548;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_MCU_RESET_ERROR']"
		[Register ("UHF_MCU_RESET_ERROR")]
		public const int UhfMcuResetError = (int) 20512;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_MEASUREMENT_TYPE_NOT_SUPPORTED']"
		[Register ("UHF_MEASUREMENT_TYPE_NOT_SUPPORTED")]
		public const int UhfMeasurementTypeNotSupported = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_MEMBANK_OUT_OF_RANGE']"
		[Register ("UHF_MEMBANK_OUT_OF_RANGE")]
		public const int UhfMembankOutOfRange = (int) 20547;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_MEMORY_LOCKED']"
		[Register ("UHF_MEMORY_LOCKED")]
		public const int UhfMemoryLocked = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_MEMORY_OVERRUN']"
		[Register ("UHF_MEMORY_OVERRUN")]
		public const int UhfMemoryOverrun = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_NONE_ERROR']"
		[Register ("UHF_NONE_ERROR")]
		public const int UhfNoneError = (int) 255;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_NON_SPECIFIC_ERROR']"
		[Register ("UHF_NON_SPECIFIC_ERROR")]
		public const int UhfNonSpecificError = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_NOT_AUTO_READ_MODE']"
		[Register ("UHF_NOT_AUTO_READ_MODE")]
		public const int UhfNotAutoReadMode = (int) 230;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_NOT_SUPPORTED']"
		[Register ("UHF_NOT_SUPPORTED")]
		public const int UhfNotSupported = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_NOT_SUPPORTED_COMMAND']"
		[Register ("UHF_NOT_SUPPORTED_COMMAND")]
		public const int UhfNotSupportedCommand = (int) 224;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_NOT_TAG_SELECTED']"
		[Register ("UHF_NOT_TAG_SELECTED")]
		public const int UhfNotTagSelected = (int) 254;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_NO_TAG_DETECTED']"
		[Register ("UHF_NO_TAG_DETECTED")]
		public const int UhfNoTagDetected = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_NO_TAG_ERROR']"
		[Register ("UHF_NO_TAG_ERROR")]
		public const int UhfNoTagError = (int) 20534;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_OUTPUT_POWER_OUT_OF_RANGE']"
		[Register ("UHF_OUTPUT_POWER_OUT_OF_RANGE")]
		public const int UhfOutputPowerOutOfRange = (int) 20552;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_OUTPUT_POWER_TOO_LOW']"
		[Register ("UHF_OUTPUT_POWER_TOO_LOW")]
		public const int UhfOutputPowerTooLow = (int) 20567;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_PARAMETER_ERROR']"
		[Register ("UHF_PARAMETER_ERROR")]
		public const int UhfParameterError = (int) 20545;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_PLL_LOCK_ERROR']"
		[Register ("UHF_PLL_LOCK_ERROR")]
		public const int UhfPllLockError = (int) 20562;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_READ_FLASH_ERROR']"
		[Register ("UHF_READ_FLASH_ERROR")]
		public const int UhfReadFlashError = (int) 20516;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_REGISTRY_ERASE_FAILED']"
		[Register ("UHF_REGISTRY_ERASE_FAILED")]
		public const int UhfRegistryEraseFailed = (int) 161;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_REGISTRY_NOT_EXIST']"
		[Register ("UHF_REGISTRY_NOT_EXIST")]
		public const int UhfRegistryNotExist = (int) 163;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_REGISTRY_UPDATE_FAILED']"
		[Register ("UHF_REGISTRY_UPDATE_FAILED")]
		public const int UhfRegistryUpdateFailed = (int) 160;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_REGISTRY_WRITE_FAILED']"
		[Register ("UHF_REGISTRY_WRITE_FAILED")]
		public const int UhfRegistryWriteFailed = (int) 162;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_RESET_READER_FAILED']"
		[Register ("UHF_RESET_READER_FAILED")]
		public const int UhfResetReaderFailed = (int) 233;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_RESPONSE_BUFFER_OVERFLOW']"
		[Register ("UHF_RESPONSE_BUFFER_OVERFLOW")]
		public const int UhfResponseBufferOverflow = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_RFID_BLOCK_CONTROL_FAILED']"
		[Register ("UHF_RFID_BLOCK_CONTROL_FAILED")]
		public const int UhfRfidBlockControlFailed = (int) 234;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_RF_CHIP_NO_RESPONSE']"
		[Register ("UHF_RF_CHIP_NO_RESPONSE")]
		public const int UhfRfChipNoResponse = (int) 20563;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_RX_TIMEOUT']"
		[Register ("UHF_RX_TIMEOUT")]
		public const int UhfRxTimeout = (int) 145;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_SECURITY_TIMEOUT']"
		[Register ("UHF_SECURITY_TIMEOUT")]
		public const int UhfSecurityTimeout = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_SENSOR_SCHEDULING_CONFIG']"
		[Register ("UHF_SENSOR_SCHEDULING_CONFIG")]
		public const int UhfSensorSchedulingConfig = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_SET_OUTPUT_POWER_ERROR']"
		[Register ("UHF_SET_OUTPUT_POWER_ERROR")]
		public const int UhfSetOutputPowerError = (int) 20517;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_SPECTRUM_REGULATION_ERROR']"
		[Register ("UHF_SPECTRUM_REGULATION_ERROR")]
		public const int UhfSpectrumRegulationError = (int) 20566;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_SPI_FAILED']"
		[Register ("UHF_SPI_FAILED")]
		public const int UhfSpiFailed = (int) 177;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_SUCCESS']"
		[Register ("UHF_SUCCESS")]
		public const int UhfSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_TAG_BUSY']"
		[Register ("UHF_TAG_BUSY")]
		public const int UhfTagBusy = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_TAG_INVENTORY_ERROR']"
		[Register ("UHF_TAG_INVENTORY_ERROR")]
		public const int UhfTagInventoryError = (int) 20529;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_TAG_KILL_ERROR']"
		[Register ("UHF_TAG_KILL_ERROR")]
		public const int UhfTagKillError = (int) 20533;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_TAG_LOCK_ERROR']"
		[Register ("UHF_TAG_LOCK_ERROR")]
		public const int UhfTagLockError = (int) 20532;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_TAG_READ_ERROR']"
		[Register ("UHF_TAG_READ_ERROR")]
		public const int UhfTagReadError = (int) 20530;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_TAG_WRITE_ERROR']"
		[Register ("UHF_TAG_WRITE_ERROR")]
		public const int UhfTagWriteError = (int) 20531;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_TOO_HIGH_PARAMETER']"
		[Register ("UHF_TOO_HIGH_PARAMETER")]
		public const int UhfTooHighParameter = (int) 227;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_TOO_LOW_PARAMETER']"
		[Register ("UHF_TOO_LOW_PARAMETER")]
		public const int UhfTooLowParameter = (int) 228;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_UART_FAILED']"
		[Register ("UHF_UART_FAILED")]
		public const int UhfUartFailed = (int) 176;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_UNDEFINED_COMMAND']"
		[Register ("UHF_UNDEFINED_COMMAND")]
		public const int UhfUndefinedCommand = (int) 225;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_UNDEFINED_OTHER_ERROR']"
		[Register ("UHF_UNDEFINED_OTHER_ERROR")]
		public const int UhfUndefinedOtherError = (int) 240;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_VERIFY_WRITE_OPERATION_FAILED']"
		[Register ("UHF_VERIFY_WRITE_OPERATION_FAILED")]
		public const int UhfVerifyWriteOperationFailed = (int) 241;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_WORD_COUNT_TOO_LONG']"
		[Register ("UHF_WORD_COUNT_TOO_LONG")]
		public const int UhfWordCountTooLong = (int) 20546;

		// Metadata.xml XPath field reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/field[@name='UHF_WRITE_FLASH_ERROR']"
		[Register ("UHF_WRITE_FLASH_ERROR")]
		public const int UhfWriteFlashError = (int) 20515;
		/// <summary>
		/// Holds the per-class JNI state for every UHFStatus instance: the Java class reference,
		/// looked up by its JNI name, and the method IDs resolved by the invoke calls below. Each
		/// constructor, property and class_ref reads it, so it must be initialized before any of
		/// them runs, which static field initialization ensures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("elnotra/kdc/sdk/UHFStatus", typeof (UHFStatus));

		/// <summary>
		/// Gives internal binding code the raw jclass handle for elnotra/kdc/sdk/UHFStatus. It
		/// reads the handle held by the cached peer type and does not create a new JNI reference,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base class this type's member cache, so the base class
		/// resolves methods against UHFStatus and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same jclass handle as class_ref. The base class compares it with the runtime
		/// class of an instance when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is UHFStatus. It pairs with
		/// ThresholdClass so the base class can tell whether an instance is exactly this binding
		/// type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when
		/// GetObject meets a UHFStatus handle that has no managed peer yet. The transfer argument
		/// decides whether this wrapper takes ownership of the reference it is given.
		/// </summary>
		protected UHFStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java UHFStatus through its no-argument constructor. The base call starts
		/// with no handle, and the body then builds the Java object in steps.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UHFStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java itself created the object and the runtime is
			// building the managed peer for it. Creating a second Java instance here would orphan
			// that one, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object. Passing GetType() lets a managed subclass get its own
			// Java class in place of elnotra/kdc/sdk/UHFStatus.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it. The
			// binding must happen before FinishCreateInstance so any Java code run by the
			// constructor can already map the object back to this managed peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object that is now bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/method[@name='GetErrorCode' and count(parameter)=0]"
		static Delegate? cb_GetErrorCode;
		/// <summary>
		/// Supplies the runtime with the native callback for GetErrorCode when a managed subclass
		/// overrides ErrorCode. The delegate is created on first request and then reused, so later
		/// registrations share one instance.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_GetErrorCode is null)
				cb_GetErrorCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetErrorCode);
			return cb_GetErrorCode;
		}

		/// <summary>
		/// Entry point when Java calls GetErrorCode on an object that has a managed peer.
		/// DoNotTransfer is used because the reference belongs to the JNI call frame, not to this
		/// wrapper. The null-forgiving operator assumes a peer always exists for a live this
		/// pointer.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.UHFStatus __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override supplies the value
			// returned to Java.
			return __this.ErrorCode;
		}

		/// <summary>
		/// Reads the reader status as an int, which is meant to be compared with the constants
		/// above, for example UhfSuccess (0) or UhfNoTagDetected (128).
		/// </summary>
		public virtual unsafe int ErrorCode {
			[global::Android.Runtime.Register ("GetErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				const string __id = "GetErrorCode.()I";
				// Passes null as the argument list because the method takes no parameters. The
				// call is virtual, so a Java subclass override on the device side is honored.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/method[@name='GetUHFDataFormat' and count(parameter)=0]"
		static Delegate? cb_GetUHFDataFormat;
		/// <summary>
		/// Lazily builds and caches the native callback that Java uses for GetUHFDataFormat on
		/// managed subclasses. It follows the same pattern as the ErrorCode handler.
		/// </summary>
		static Delegate GetGetUHFDataFormatHandler ()
		{
			if (cb_GetUHFDataFormat is null)
				cb_GetUHFDataFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUHFDataFormat);
			return cb_GetUHFDataFormat;
		}

		/// <summary>
		/// Java-to-managed bridge for the getter. It reads the managed property and returns a fresh
		/// local reference to Java.
		/// </summary>
		static IntPtr n_GetUHFDataFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Scanner.Elnotra.UHFStatus __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns a null property value into a null JNI handle, so Java
			// receives null and not an error.
			return JNIEnv.ToLocalJniHandle (__this.UHFDataFormat);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='elnotra.kdc.sdk']/class[@name='UHFStatus']/method[@name='SetUHFDataFormat' and count(parameter)=1 and parameter[1][@type='elnotra.kdc.sdk.KDCConstants.UHFDataFormat']]"
		static Delegate? cb_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_;
		/// <summary>
		/// Lazily builds and caches the native callback for SetUHFDataFormat. The _JniMarshal_PPL_V
		/// shape matches the JNI env, the this pointer and one object argument, with a void result.
		/// </summary>
		static Delegate GetSetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_Handler ()
		{
			if (cb_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_ is null)
				cb_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_);
			return cb_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_;
		}

		/// <summary>
		/// Java-to-managed bridge for the setter. It converts both the target and the argument
		/// handle to managed peers before it assigns the property.
		/// </summary>
		static void n_SetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			global::Android.Scanner.Elnotra.UHFStatus __this = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.UHFStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null on the Java side, so the result stays nullable and is
			// passed to the setter unchanged.
			global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat? format = global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			__this.UHFDataFormat = format;
		}

		/// <summary>
		/// Gets or sets the data format as a KDCConstants.UHFDataFormat peer. Null is a legal value
		/// in both directions.
		/// </summary>
		public virtual unsafe global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat? UHFDataFormat {
			[global::Android.Runtime.Register ("GetUHFDataFormat", "()Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;", "GetGetUHFDataFormatHandler")]
			get {
				const string __id = "GetUHFDataFormat.()Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;";
				// InvokeVirtualObjectMethod returns a local reference. TransferLocalRef lets
				// GetObject take it over and release it, so no local reference leaks on repeated
				// reads. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Scanner.Elnotra.KDCConstants.UHFDataFormat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("SetUHFDataFormat", "(Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;)V", "GetSetUHFDataFormat_Lelnotra_kdc_sdk_KDCConstants_UHFDataFormat_Handler")]
			set {
				// The signature key takes one KDCConstants$UHFDataFormat argument and returns
				// void. The $ marks the nested Java class.
				const string __id = "SetUHFDataFormat.(Lelnotra/kdc/sdk/KDCConstants$UHFDataFormat;)V";
				try {
					// The single JNI argument is built on the stack, which is why the accessor is
					// marked unsafe. It is valid only for the length of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null JNI reference. Otherwise the wrapper's own
					// handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Otherwise it could be finalized, and its handle released, while Java is
					// still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
