/*
 * Exposes the numeric codes and two enumerations of a Java card-reader and scanner class to C#,
 * reaching that Java class through JNI. The numeric members are C# constants, so their values are
 * compiled into each caller and never read from Java at run time; a value changed on the Java side
 * reaches C# callers only after both this file and those callers are rebuilt. The two nested enum
 * wrappers work the other way: every constant, name lookup and value array is fetched through JNI
 * on each call, using a per-class peer-members object created when the type is first used. Codes
 * are unique only within their prefix group, so the same number can mean different things in
 * different groups.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.Elnotra
{
    /// <summary>
    /// Register names the Java class this type stands for, and DoNotGenerateAcw tells the Android
    /// build not to produce a Java callable wrapper, because the Java class already exists and is
    /// only wrapped here. Instances come only from existing Java objects through the protected
    /// handle constructor below; the constants need no instance.
    /// </summary>
    [global::Android.Runtime.Register("elnotra/kdc/sdk/KPOSConstants", DoNotGenerateAcw = true)]
    public class KPOSConstants : global::Java.Lang.Object
    {
        /// <summary>
        /// Only a low and a high level are declared, as 1 and 3; the value between them, 2, has no
        /// named member in this group.
        /// </summary>
        [Register("BEEP_VOLUME_HIGH")]
        public const short BeepVolumeHigh = 3;
        [Register("BEEP_VOLUME_LOW")]
        public const short BeepVolumeLow = 1;

        /// <summary>
        /// Card data encryption choices run from 0 to 4, with none at 0, and AES196 is spelled as
        /// it stands. These numbers overlap other groups such as EncryptionSpec and PinblockFormat,
        /// so a bare 2 means AES128 only when it is read as a card data encryption code.
        /// </summary>
        [Register("CARD_DATA_ENCRYPTION_AES128")]
        public const short CardDataEncryptionAes128 = 2;
        [Register("CARD_DATA_ENCRYPTION_AES196")]
        public const short CardDataEncryptionAes196 = 3;
        [Register("CARD_DATA_ENCRYPTION_AES256")]
        public const short CardDataEncryptionAes256 = 4;
        [Register("CARD_DATA_ENCRYPTION_NONE")]
        public const short CardDataEncryptionNone = 0;
        [Register("CARD_DATA_ENCRYPTION_TDES")]
        public const short CardDataEncryptionTdes = 1;

        /// <summary>
        /// Card types are distinct single bits, 1, 2 and 4, so any OR of them can be split back
        /// apart: magnetic plus contactless gives 5, and 5 &amp; CardTypeEmvContact is 0.
        /// </summary>
        [Register("CARD_TYPE_EMV_CONTACT")]
        public const short CardTypeEmvContact = 2;
        [Register("CARD_TYPE_EMV_CONTACTLESS")]
        public const short CardTypeEmvContactless = 4;
        [Register("CARD_TYPE_MAGNETIC")]
        public const short CardTypeMagnetic = 1;

        /// <summary>
        /// This is the only digest code declared, and 0 has no name in this group.
        /// </summary>
        [Register("DIGEST_SHA256")]
        public const short DigestSha256 = 1;

        /// <summary>
        /// The three operations are separate bits with none at 0; for example, bypass PIN with
        /// forced online is 1 | 2 = 3, and 3 &amp; EmvAdditionalOpForcedSuccesspin gives 0.
        /// </summary>
        [Register("EMV_ADDITIONAL_OP_BYPASSPIN")]
        public const short EmvAdditionalOpBypasspin = 1;
        [Register("EMV_ADDITIONAL_OP_FORCED_ONLINE")]
        public const short EmvAdditionalOpForcedOnline = 2;
        [Register("EMV_ADDITIONAL_OP_FORCED_SUCCESSPIN")]
        public const short EmvAdditionalOpForcedSuccesspin = 4;
        [Register("EMV_ADDITIONAL_OP_NONE")]
        public const short EmvAdditionalOpNone = 0;

        /// <summary>
        /// The online PIN setting for contactless EMV is a three-way choice, 0 disabled, 1 enabled
        /// and 2 not used, and not a set of flags.
        /// </summary>
        [Register("EMV_CL_ONLINE_PIN_DISABLED")]
        public const short EmvClOnlinePinDisabled = 0;
        [Register("EMV_CL_ONLINE_PIN_ENABLED")]
        public const short EmvClOnlinePinEnabled = 1;
        [Register("EMV_CL_ONLINE_PIN_NOTUSED")]
        public const short EmvClOnlinePinNotused = 2;
        /// <summary>
        /// The track selectors 1 and 2 are single bits, so both tracks together would be 3, which
        /// has no name of its own.
        /// </summary>
        [Register("EMV_CL_TRACK_DATA_ACTIVITY_TRACK1")]
        public const short EmvClTrackDataActivityTrack1 = 1;
        [Register("EMV_CL_TRACK_DATA_ACTIVITY_TRACK2")]
        public const short EmvClTrackDataActivityTrack2 = 2;

        /// <summary>
        /// Fallback reasons run from 1 to 5 and are listed by name rather than number; 0 has no
        /// member in this group.
        /// </summary>
        [Register("EMV_FALLBACK_BUILD_CANDIDATE_FAIL")]
        public const short EmvFallbackBuildCandidateFail = 3;
        [Register("EMV_FALLBACK_CHIP_DATA_READ_FAIL")]
        public const short EmvFallbackChipDataReadFail = 4;
        [Register("EMV_FALLBACK_IC_MALFUNCTION")]
        public const short EmvFallbackIcMalfunction = 1;
        [Register("EMV_FALLBACK_POWER_ON_FAIL")]
        public const short EmvFallbackPowerOnFail = 2;
        [Register("EMV_FALLBACK_TRACK2_DATA_MISSING")]
        public const short EmvFallbackTrack2DataMissing = 5;

        /// <summary>
        /// Only three transaction kinds are named, at 0, 9 and 20, and any other number has no name
        /// in this group.
        /// </summary>
        [Register("EMV_TRANS_PURCHASE")]
        public const short EmvTransPurchase = 0;
        [Register("EMV_TRANS_PURCHASE_WITH_CASHBACK")]
        public const short EmvTransPurchaseWithCashback = 9;
        [Register("EMV_TRANS_REFUND")]
        public const short EmvTransRefund = 20;

        /// <summary>
        /// The encryption spec runs from 0 to 2 with 0 for none; it is a separate setting from
        /// CardDataEncryption, even though both use 0 for none.
        /// </summary>
        [Register("ENCRYPTION_SPEC_1")]
        public const short EncryptionSpec1 = 1;
        [Register("ENCRYPTION_SPEC_2")]
        public const short EncryptionSpec2 = 2;
        [Register("ENCRYPTION_SPEC_NONE")]
        public const short EncryptionSpecNone = 0;

        /// <summary>
        /// Most event codes sit between 257 and 297 (0x101 to 0x129) and are listed by name rather
        /// than number. Several reuse numbers from the result codes below; for example, EvtTimeout
        /// and RcodeCrcError are both 257, and EvtCancelled and RcodeInternalError are both 258. A
        /// number must therefore be matched against the group it came from.
        /// </summary>
        [Register("EVT_BARCODE_SCANNED")]
        public const short EvtBarcodeScanned = 267;
        [Register("EVT_BARCODE_SCAN_FAILED")]
        public const short EvtBarcodeScanFailed = 275;
        [Register("EVT_BATTERY_LOW")]
        public const short EvtBatteryLow = 294;
        /// <summary>
        /// The three cancel codes differ only in the high byte: 258 is 0x102, 514 is 0x202 and 770
        /// is 0x302. A check on the low byte alone, 0x02, cannot tell them apart, while an exact
        /// match can. Also, 514 equals RcodeInvalidParameter and 770 equals
        /// RcodeEmvBuildCandidateFailed.
        /// </summary>
        [Register("EVT_CANCELLED")]
        public const short EvtCancelled = 258;
        [Register("EVT_CANCELLED_CARD_READ")]
        public const short EvtCancelledCardRead = 514;
        [Register("EVT_CANCELLED_PIN_ENTRY")]
        public const short EvtCancelledPinEntry = 770;
        [Register("EVT_CARD_READ_FAILED")]
        public const short EvtCardReadFailed = 262;
        [Register("EVT_CARD_SWIPED")]
        public const short EvtCardSwiped = 259;
        [Register("EVT_CARD_SWIPED_ENCRYPTED")]
        public const short EvtCardSwipedEncrypted = 278;
        [Register("EVT_CARD_SWIPED_PINBLOCK_GENERATED_SSG")]
        public const short EvtCardSwipedPinblockGeneratedSsg = 292;
        [Register("EVT_CONFIRMED")]
        public const short EvtConfirmed = 271;
        [Register("EVT_EMV_CARD_INSERTED")]
        public const short EvtEmvCardInserted = 260;
        [Register("EVT_EMV_CARD_REMOVED")]
        public const short EvtEmvCardRemoved = 287;
        [Register("EVT_EMV_CARD_TAPPED")]
        public const short EvtEmvCardTapped = 261;
        [Register("EVT_EMV_CT_DATA_READ")]
        public const short EvtEmvCtDataRead = 286;
        [Register("EVT_EMV_FALLBACK_TRIGGERED")]
        public const short EvtEmvFallbackTriggered = 291;
        [Register("EVT_EMV_PAYPASS_MSG_SIGNAL")]
        public const short EvtEmvPaypassMsgSignal = 283;
        [Register("EVT_EMV_PAYPASS_OUT_SIGNAL")]
        public const short EvtEmvPaypassOutSignal = 284;
        [Register("EVT_EMV_PAYWAVE_CLEARING_RECORDS")]
        public const short EvtEmvPaywaveClearingRecords = 285;
        [Register("EVT_EMV_TRANSACTION_CONFIRMED")]
        public const short EvtEmvTransactionConfirmed = 282;
        [Register("EVT_EMV_TRANSACTION_FAILED")]
        public const short EvtEmvTransactionFailed = 277;
        [Register("EVT_EMV_TRANSACTION_REQUESTED")]
        public const short EvtEmvTransactionRequested = 276;
        [Register("EVT_EMV_TRANSACTION_REVERSED")]
        public const short EvtEmvTransactionReversed = 281;
        [Register("EVT_IC_CARD_SWIPED")]
        public const short EvtIcCardSwiped = 290;
        [Register("EVT_IC_CASH_MULTI_ACCOUNT_READ")]
        public const short EvtIcCashMultiAccountRead = 296;
        [Register("EVT_IC_CASH_READ_COMPLETED")]
        public const short EvtIcCashReadCompleted = 295;
        [Register("EVT_ITEM_SELECTED")]
        public const short EvtItemSelected = 269;
        [Register("EVT_KEY_PRESSED")]
        public const short EvtKeyPressed = 293;
        [Register("EVT_NFC_CARD_TAPPED")]
        public const short EvtNfcCardTapped = 268;
        [Register("EVT_PINBLOCK_GENERATED")]
        public const short EvtPinblockGenerated = 263;
        [Register("EVT_PINBLOCK_GENERATION_FAILED")]
        public const short EvtPinblockGenerationFailed = 264;
        [Register("EVT_SIGNATURE_CAPTURED")]
        public const short EvtSignatureCaptured = 265;
        [Register("EVT_SIGNATURE_CAPTURE_FAILED")]
        public const short EvtSignatureCaptureFailed = 266;
        [Register("EVT_SSG_PAY_READ")]
        public const short EvtSsgPayRead = 297;
        /// <summary>
        /// Timeouts follow the same pattern as cancels: 257 is 0x101, 513 is 0x201 and 769 is
        /// 0x301. 513 and 769 also equal RcodeInvalidState and RcodeEmvReadCardFailed.
        /// </summary>
        [Register("EVT_TIMEOUT")]
        public const short EvtTimeout = 257;
        [Register("EVT_TIMEOUT_CARD_READ")]
        public const short EvtTimeoutCardRead = 513;
        [Register("EVT_TIMEOUT_PIN_ENTRY")]
        public const short EvtTimeoutPinEntry = 769;
        [Register("EVT_TIP_ENTERED")]
        public const short EvtTipEntered = 272;
        [Register("EVT_VALUE_ENTERED")]
        public const short EvtValueEntered = 270;

        /// <summary>
        /// Key codes 24, 8 and 13 are single key values, not flags or a range, and they share
        /// numbers with unrelated groups, such as KtMsgCardNo at 13 and KtMsgTipAmount at 8.
        /// </summary>
        [Register("KEYPAD_CANCEL_KEY")]
        public const short KeypadCancelKey = 24;
        [Register("KEYPAD_CLEAR_KEY")]
        public const short KeypadClearKey = 8;
        [Register("KEYPAD_ENTER_KEY")]
        public const short KeypadEnterKey = 13;
        /// <summary>
        /// Keypad type is 0 for numeric and 1 for alphanumeric, unlike ReadDataTarget, where the
        /// numeric and alphanumeric keypads are the bits 8 and 16.
        /// </summary>
        [Register("KEYPAD_TYPE_ALPHA_NUMERIC")]
        public const short KeypadTypeAlphaNumeric = 1;
        [Register("KEYPAD_TYPE_NUMERIC")]
        public const short KeypadTypeNumeric = 0;

        /// <summary>
        /// Keytone levels form an ordered scale from 0 to 3 with 0 for none; the medium name is
        /// spelled as it stands.
        /// </summary>
        [Register("KEYTONE_HIGH")]
        public const short KeytoneHigh = 3;
        [Register("KEYTONE_LOW")]
        public const short KeytoneLow = 1;
        [Register("KEYTONE_MEDUIM")]
        public const short KeytoneMeduim = 2;
        [Register("KEYTONE_NONE")]
        public const short KeytoneNone = 0;

        /// <summary>
        /// Prompt message codes cover every number from 0 to 14 with 0 for no message, listed by
        /// name rather than in numeric order.
        /// </summary>
        [Register("KT_MSG_CARD_NO")]
        public const short KtMsgCardNo = 13;
        [Register("KT_MSG_COUPON_NO")]
        public const short KtMsgCouponNo = 3;
        [Register("KT_MSG_EMAIL")]
        public const short KtMsgEmail = 4;
        [Register("KT_MSG_ENTER")]
        public const short KtMsgEnter = 1;
        [Register("KT_MSG_ENTER_CARD_NO")]
        public const short KtMsgEnterCardNo = 11;
        [Register("KT_MSG_ENTER_PHONE_NO")]
        public const short KtMsgEnterPhoneNo = 12;
        [Register("KT_MSG_GIFT_CARD_NO")]
        public const short KtMsgGiftCardNo = 5;
        [Register("KT_MSG_MEMBERSHIP_NO")]
        public const short KtMsgMembershipNo = 6;
        [Register("KT_MSG_NONE")]
        public const short KtMsgNone = 0;
        [Register("KT_MSG_PHONE_NO")]
        public const short KtMsgPhoneNo = 14;
        [Register("KT_MSG_PLEASE_ENTER")]
        public const short KtMsgPleaseEnter = 2;
        [Register("KT_MSG_PREPAID_CARD_NO")]
        public const short KtMsgPrepaidCardNo = 7;
        [Register("KT_MSG_TIP_AMOUNT")]
        public const short KtMsgTipAmount = 8;
        [Register("KT_MSG_TIP_RATE")]
        public const short KtMsgTipRate = 9;
        [Register("KT_MSG_ZIP")]
        public const short KtMsgZip = 10;

        /// <summary>
        /// Pinblock formats 0 to 3 match their numeric suffix, and the KICC format takes the next
        /// number, 4.
        /// </summary>
        [Register("PINBLOCK_FORMAT0")]
        public const short PinblockFormat0 = 0;
        [Register("PINBLOCK_FORMAT1")]
        public const short PinblockFormat1 = 1;
        [Register("PINBLOCK_FORMAT2")]
        public const short PinblockFormat2 = 2;
        [Register("PINBLOCK_FORMAT3")]
        public const short PinblockFormat3 = 3;
        [Register("PINBLOCK_FORMAT_KICC")]
        public const short PinblockFormatKicc = 4;

        /// <summary>
        /// The two entry mode values are 128 (0x80) and 144 (0x90); no other entry mode is named.
        /// </summary>
        [Register("POS_ENTRY_MODE_FALLABACK_MS")]
        public const short PosEntryModeFallabackMs = 128;
        [Register("POS_ENTRY_MODE_MS")]
        public const short PosEntryModeMs = 144;

        /// <summary>
        /// Result codes are int, unlike the short codes above, and 0 is success. Members that share
        /// a prefix share the high byte: the plain codes are 1 to 5, general errors 256 to 260
        /// (0x100 to 0x104), the next block 513 to 531 (0x201 to 0x213), EMV 768 to 784 (0x3xx),
        /// contactless EMV 1025 to 1027 (0x4xx) and KICC 1281 to 1286 (0x5xx).
        /// </summary>
        [Register("RCODE_AES_INITIALIZE_FAILED")]
        public const int RcodeAesInitializeFailed = 525;
        [Register("RCODE_COMPROMISED")]
        public const int RcodeCompromised = 519;
        [Register("RCODE_CRC_ERROR")]
        public const int RcodeCrcError = 257;
        [Register("RCODE_DEACTIVATED")]
        public const int RcodeDeactivated = 5;
        [Register("RCODE_DEVICE_BUSY")]
        public const int RcodeDeviceBusy = 3;
        [Register("RCODE_DEVICE_ERROR")]
        public const int RcodeDeviceError = 515;
        [Register("RCODE_DIGEST_INITIALIZE_FAILED")]
        public const int RcodeDigestInitializeFailed = 527;
        [Register("RCODE_DIGEST_PROCESS_FAILED")]
        public const int RcodeDigestProcessFailed = 528;
        [Register("RCODE_DIGEST_VALUE_MISMATCHED")]
        public const int RcodeDigestValueMismatched = 529;
        [Register("RCODE_DUKPT_LOAD_FAILED")]
        public const int RcodeDukptLoadFailed = 526;
        /// <summary>
        /// The EMV result codes fill 768 to 784 without gaps, with declined at 768 (0x300) as the
        /// base of the block.
        /// </summary>
        [Register("RCODE_EMV_ABORT_TRANSACTION")]
        public const int RcodeEmvAbortTransaction = 783;
        [Register("RCODE_EMV_BUILD_CANDIDATE_FAILED")]
        public const int RcodeEmvBuildCandidateFailed = 770;
        [Register("RCODE_EMV_CARD_BLOCKED")]
        public const int RcodeEmvCardBlocked = 773;
        [Register("RCODE_EMV_CARD_ERROR")]
        public const int RcodeEmvCardError = 772;
        [Register("RCODE_EMV_CHECKSUM_ERROR")]
        public const int RcodeEmvChecksumError = 778;
        /// <summary>
        /// The contactless retry codes are 1025 to 1027; try another interface is 1026, between the
        /// other two, although it is listed last.
        /// </summary>
        [Register("RCODE_EMV_CL_TRY_AGAIN")]
        public const int RcodeEmvClTryAgain = 1025;
        [Register("RCODE_EMV_CL_TRY_ANOTHER_CARD")]
        public const int RcodeEmvClTryAnotherCard = 1027;
        [Register("RCODE_EMV_CL_TRY_ANOTHER_INTERFACE")]
        public const int RcodeEmvClTryAnotherInterface = 1026;
        [Register("RCODE_EMV_DECLINED")]
        public const int RcodeEmvDeclined = 768;
        [Register("RCODE_EMV_EXPIRY_DATE_MISMATCHED")]
        public const int RcodeEmvExpiryDateMismatched = 776;
        [Register("RCODE_EMV_PAN_MISMATCHED")]
        public const int RcodeEmvPanMismatched = 775;
        [Register("RCODE_EMV_POWER_ON_FAILED")]
        public const int RcodeEmvPowerOnFailed = 782;
        [Register("RCODE_EMV_PROCESSING_ERROR")]
        public const int RcodeEmvProcessingError = 784;
        [Register("RCODE_EMV_PROTOCOL_ERROR")]
        public const int RcodeEmvProtocolError = 780;
        [Register("RCODE_EMV_READ_CARD_FAILED")]
        public const int RcodeEmvReadCardFailed = 769;
        [Register("RCODE_EMV_SELECT_APP_FAILED")]
        public const int RcodeEmvSelectAppFailed = 781;
        [Register("RCODE_EMV_TRANSACTION_NOT_ACCEPTED")]
        public const int RcodeEmvTransactionNotAccepted = 774;
        [Register("RCODE_EMV_TRANSACTION_NOT_VALID")]
        public const int RcodeEmvTransactionNotValid = 777;
        [Register("RCODE_EMV_TRANSACTION_REVERSAL")]
        public const int RcodeEmvTransactionReversal = 779;
        [Register("RCODE_EMV_TRY_NEXT_APPLICATION")]
        public const int RcodeEmvTryNextApplication = 771;
        [Register("RCODE_ENCRYPTION_FAILED")]
        public const int RcodeEncryptionFailed = 518;
        [Register("RCODE_ERROR")]
        public const int RcodeError = 256;
        [Register("RCODE_INSUFFICIENT_MEMORY")]
        public const int RcodeInsufficientMemory = 260;
        [Register("RCODE_INTERNAL_ERROR")]
        public const int RcodeInternalError = 258;
        [Register("RCODE_INVALID_PARAMETER")]
        public const int RcodeInvalidParameter = 514;
        [Register("RCODE_INVALID_RESPONSE")]
        public const int RcodeInvalidResponse = 4;
        [Register("RCODE_INVALID_STATE")]
        public const int RcodeInvalidState = 513;
        [Register("RCODE_KEY_ALLOCATION_FAILED")]
        public const int RcodeKeyAllocationFailed = 530;
        [Register("RCODE_KEY_NOT_FOUND")]
        public const int RcodeKeyNotFound = 516;
        /// <summary>
        /// The KICC codes fill 1281 to 1286 and are listed alphabetically, so the van code mismatch
        /// at 1281 is the lowest even though it comes last.
        /// </summary>
        [Register("RCODE_KICC_DATA_LENGTH_FAILED")]
        public const int RcodeKiccDataLengthFailed = 1283;
        [Register("RCODE_KICC_INVALID_PARAMETER")]
        public const int RcodeKiccInvalidParameter = 1284;
        [Register("RCODE_KICC_KEY_SLOT_FULL")]
        public const int RcodeKiccKeySlotFull = 1285;
        [Register("RCODE_KICC_RSA_KEY_NOT_FOUND")]
        public const int RcodeKiccRsaKeyNotFound = 1286;
        [Register("RCODE_KICC_SEQ_NUM_FAILED")]
        public const int RcodeKiccSeqNumFailed = 1282;
        [Register("RCODE_KICC_VAN_CODE_MISMATCHED")]
        public const int RcodeKiccVanCodeMismatched = 1281;
        [Register("RCODE_NOT_SUPPORT")]
        public const int RcodeNotSupport = 259;
        [Register("RCODE_NOT_SUPPORTED_LOCALE")]
        public const int RcodeNotSupportedLocale = 531;
        [Register("RCODE_NOT_VERIFIED")]
        public const int RcodeNotVerified = 520;
        [Register("RCODE_NO_CONNECTED_DEVICE")]
        public const int RcodeNoConnectedDevice = 2;
        [Register("RCODE_NO_ENCRYPT_SEED")]
        public const int RcodeNoEncryptSeed = 521;
        [Register("RCODE_NO_RESPONSE")]
        public const int RcodeNoResponse = 1;
        [Register("RCODE_PINPAD_SKIMMER_DETECTED")]
        public const int RcodePinpadSkimmerDetected = 517;
        [Register("RCODE_RSA_ENCRYPTION_FAILED")]
        public const int RcodeRsaEncryptionFailed = 524;
        [Register("RCODE_RSA_INITIALIZE_FAILED")]
        public const int RcodeRsaInitializeFailed = 522;
        [Register("RCODE_RSA_LOAD_FAILED")]
        public const int RcodeRsaLoadFailed = 523;
        /// <summary>
        /// Success is 0, so a result can be tested against RcodeSuccess directly. The result codes
        /// are all distinct within this group, which does not hold across groups.
        /// </summary>
        [Register("RCODE_SUCCESS")]
        public const int RcodeSuccess = 0;

        /// <summary>
        /// Read targets are the five single bits 1, 2, 4, 8 and 16, so any OR of them can be split
        /// back apart; for example, MSR plus barcode is 3, 3 &amp; ReadDataTargetNfc is 0, and all
        /// five together make 31.
        /// </summary>
        [Register("READ_DATA_TARGET_ALPHANUMERIC_KEYPAD")]
        public const short ReadDataTargetAlphanumericKeypad = 16;
        [Register("READ_DATA_TARGET_BARCODE")]
        public const short ReadDataTargetBarcode = 2;
        [Register("READ_DATA_TARGET_MSR")]
        public const short ReadDataTargetMsr = 1;
        [Register("READ_DATA_TARGET_NFC")]
        public const short ReadDataTargetNfc = 4;
        [Register("READ_DATA_TARGET_NUMERIC_KEYPAD")]
        public const short ReadDataTargetNumericKeypad = 8;

        /// <summary>
        /// Remote key loading targets are 1 for card and 2 for PIN encryption; the same numbers
        /// also appear in the encryption spec and digest groups.
        /// </summary>
        [Register("RKL_TARGET_CARD_ENCRYPTION")]
        public const short RklTargetCardEncryption = 1;
        [Register("RKL_TARGET_PIN_ENCRYPTION")]
        public const short RklTargetPinEncryption = 2;

        /// <summary>
        /// Apart from none at 0, titles occupy 48 to 55 without gaps and are listed by name;
        /// employee is spelled as it stands.
        /// </summary>
        [Register("TITLE_CASH_RECEIPT_CARD")]
        public const short TitleCashReceiptCard = 49;
        [Register("TITLE_DISCOUNT_CARD")]
        public const short TitleDiscountCard = 51;
        [Register("TITLE_EMPLYOEE_CARD")]
        public const short TitleEmplyoeeCard = 48;
        [Register("TITLE_ENTER_7DIGIT_ID")]
        public const short TitleEnter7digitId = 55;
        [Register("TITLE_ENTER_CARD_PHONE")]
        public const short TitleEnterCardPhone = 53;
        [Register("TITLE_ENTER_PHONE")]
        public const short TitleEnterPhone = 54;
        [Register("TITLE_ENTER_PIN")]
        public const short TitleEnterPin = 52;
        [Register("TITLE_MEMBERSHIP_CARD")]
        public const short TitleMembershipCard = 50;
        [Register("TITLE_NONE")]
        public const short TitleNone = 0;

        /// <summary>
        /// One peer-members object for the bound Java class, keyed by its JNI class name. It is
        /// created when the type is first initialized and is shared by class_ref, JniPeerMembers
        /// and both threshold properties.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KPOSConstants", typeof(KPOSConstants));

        /// <summary>
        /// Handle of the Java class reference held by _members, visible only within this assembly.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the same shared object for every instance, giving the base object its route to
        /// this Java class; it is hidden from debugger and editor listings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold properties report this class's own Java class handle and managed type to
        /// the base object. Both read from the same _members, so the two stay consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps the handle of an existing Java object, and transfer states whether the new wrapper
        /// takes over that reference. No Java object is created here.
        /// </summary>
        protected KPOSConstants(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Wraps a Java enum nested in the constants class, with three alignment constants. Unlike
        /// the numeric constants above, each property read and method call here goes through JNI.
        /// </summary>
        [Register("elnotra/kdc/sdk/KPOSConstants$KPOSAlign", DoNotGenerateAcw = true)]
        public sealed class KPOSAlign : global::Java.Lang.Enum
        {
            /// <summary>
            /// A separate peer-members object for the nested Java class, whose JNI name joins outer
            /// and inner names with $. Every static field read and static call in this class goes
            /// through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KPOSConstants$KPOSAlign", typeof(KPOSAlign));

            /// <summary>
            /// Each getter reads the Java static field named before the dot, with the JNI type
            /// signature after it, and then wraps the returned local reference. TransferLocalRef
            /// hands that local reference to the wrapping call, so the caller has nothing to free.
            /// The lookup runs again on every read.
            /// </summary>
            [Register("CENTER")]
            public static KPOSAlign Center
            {
                get { return global::Java.Lang.Object.GetObject<KPOSAlign>(_members.StaticFields.GetObjectValue("CENTER.Lelnotra/kdc/sdk/KPOSConstants$KPOSAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("LEFT")]
            public static KPOSAlign Left
            {
                get { return global::Java.Lang.Object.GetObject<KPOSAlign>(_members.StaticFields.GetObjectValue("LEFT.Lelnotra/kdc/sdk/KPOSConstants$KPOSAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("RIGHT")]
            public static KPOSAlign Right
            {
                get { return global::Java.Lang.Object.GetObject<KPOSAlign>(_members.StaticFields.GetObjectValue("RIGHT.Lelnotra/kdc/sdk/KPOSConstants$KPOSAlign;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Handle of the nested Java class, visible only within this assembly.
            /// </summary>
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// These report the nested class's own Java handle and managed type, not those of the
            /// outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so code outside this assembly cannot wrap arbitrary handles as alignment
            /// values; callers get instances from the properties, ValueOf or Values.
            /// </summary>
            internal KPOSAlign(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact Java name through the enum's static valueOf. "LEFT"
            /// returns Left, while "left" or an unknown name makes the Java side throw, and that
            /// error surfaces here as an exception.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KPOSConstants$KPOSAlign;", "")]
            public static unsafe KPOSAlign ValueOf(string name)
            {
                // The managed string becomes a Java string local reference that must be freed, and
                // the finally block frees it whether or not the call succeeds.
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    // A one-slot argument array on the stack matches the single String parameter
                    // in the signature. It lives only for this call and needs no heap allocation.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // The lookup key joins the method name and the JNI signature, so the right
                    // Java method is found.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KPOSConstants$KPOSAlign;", args);
                    // Wraps the returned reference and takes over its local reference, as the
                    // property getters do.
                    return global::Java.Lang.Object.GetObject<KPOSAlign>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs after the wrap or after an exception, releasing the name string exactly
                    // once.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns all constants through the Java enum's values(), which builds a new array on
            /// each call in Java declaration order. The null argument pointer matches its empty
            /// parameter list.
            /// </summary>
            [Register("values", "()[Lelnotra/kdc/sdk/KPOSConstants$KPOSAlign;", "")]
            public static unsafe KPOSAlign[] Values()
            {
                // GetArray turns the Java array into managed elements and, with TransferLocalRef,
                // takes over the array's local reference. The cast is needed because GetArray
                // returns a general array.
                return (KPOSAlign[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KPOSConstants$KPOSAlign;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(KPOSAlign));
            }
        }

        /// <summary>
        /// Wraps a second nested Java enum with seven language constants. It follows the same
        /// pattern as KPOSAlign and adds one instance property.
        /// </summary>
        [Register("elnotra/kdc/sdk/KPOSConstants$KPOSLocale", DoNotGenerateAcw = true)]
        public sealed class KPOSLocale : global::Java.Lang.Enum
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("elnotra/kdc/sdk/KPOSConstants$KPOSLocale", typeof(KPOSLocale));

            /// <summary>
            /// As with the alignment getters, each read fetches the Java static field by field name
            /// plus JNI signature and wraps it.
            /// </summary>
            [Register("ENGLISH")]
            public static KPOSLocale English
            {
                get { return global::Java.Lang.Object.GetObject<KPOSLocale>(_members.StaticFields.GetObjectValue("ENGLISH.Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("FRENCH")]
            public static KPOSLocale French
            {
                get { return global::Java.Lang.Object.GetObject<KPOSLocale>(_members.StaticFields.GetObjectValue("FRENCH.Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("GERMAN")]
            public static KPOSLocale German
            {
                get { return global::Java.Lang.Object.GetObject<KPOSLocale>(_members.StaticFields.GetObjectValue("GERMAN.Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("ITALIAN")]
            public static KPOSLocale Italian
            {
                get { return global::Java.Lang.Object.GetObject<KPOSLocale>(_members.StaticFields.GetObjectValue("ITALIAN.Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("JAPANESE")]
            public static KPOSLocale Japanese
            {
                get { return global::Java.Lang.Object.GetObject<KPOSLocale>(_members.StaticFields.GetObjectValue("JAPANESE.Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("KOREAN")]
            public static KPOSLocale Korean
            {
                get { return global::Java.Lang.Object.GetObject<KPOSLocale>(_members.StaticFields.GetObjectValue("KOREAN.Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SPANISH")]
            public static KPOSLocale Spanish
            {
                get { return global::Java.Lang.Object.GetObject<KPOSLocale>(_members.StaticFields.GetObjectValue("SPANISH.Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal for the same reason as the KPOSAlign constructor.
            /// </summary>
            internal KPOSLocale(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Asks the Java object for its bit mask, as a short, on every read; the number comes
            /// from the Java side and is not stored here.
            /// </summary>
            public unsafe short BitMask
            {
                // Called virtually on this instance through the getBitMask()S signature, so the
                // Java implementation chosen at run time supplies the value.
                [Register("getBitMask", "()S", "")]
                get { return _members.InstanceMethods.InvokeAbstractInt16Method("getBitMask.()S", this, null); }
            }

            /// <summary>
            /// Same flow as KPOSAlign.ValueOf: create a Java string, pass it as the single
            /// argument, wrap the result and free the string in finally. An unknown or differently
            /// cased name makes Java's valueOf throw.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;", "")]
            public static unsafe KPOSLocale ValueOf(string name)
            {
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;", args);
                    return global::Java.Lang.Object.GetObject<KPOSLocale>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            /// <summary>
            /// Returns all seven locales in Java declaration order, as a new managed array on each
            /// call.
            /// </summary>
            [Register("values", "()[Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;", "")]
            public static unsafe KPOSLocale[] Values()
            {
                return (KPOSLocale[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lelnotra/kdc/sdk/KPOSConstants$KPOSLocale;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(KPOSLocale));
            }
        }
    }

}
