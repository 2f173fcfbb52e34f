/*
 * Declares one part of a class that extends the Android Application type and implements the Java
 * serializable marker interface. It exposes a version constant tied to a Java member and a long
 * run of static Delegate slots whose names echo Java method names and parameter lists. The slots
 * are private and static, so every partial declaration of the class can reach them, and each holds
 * one value per process, shared by all instances. Each slot starts as null. The names fall into
 * families: no-argument getters, profile operations, Get and Set pairs per settings type with and
 * without a ReaderProfile, and a few lowercase service names at the end.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Scanner.TalvaVel.Barcode
{
    /// <summary>
    /// An Android <see cref="Android.App.Application"/> that provides the <see cref="ReaderManagerAPI"/> interface.
    /// </summary>
    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {
        /// <summary>
        /// The Register attribute from Android.Runtime ties this constant to the Java member named
        /// APIVersion. Because it is a const, the C# compiler copies its value into every assembly
        /// that reads it. A new value therefore reaches another assembly only after that assembly
        /// is rebuilt against this one.
        /// </summary>
        [Register ("APIVersion")]
        public const string APIVersion = (string) "1.1.29";


        /// <summary>
        /// This slot and the six after it are the names with no parameter suffix, kept in ordinal
        /// order as a block of their own ahead of the suffixed names. Each field is typed as the
        /// base Delegate, so any code that reads it must cast to a concrete delegate type before
        /// invoking. A wrong type fails at the cast, not when the field is assigned. A slot that
        /// was never assigned is null, and invoking it throws NullReferenceException.
        /// </summary>
        static Delegate cb_GetActive;
        static Delegate cb_GetBarcodeServiceVer;
        static Delegate cb_GetLastError;
        static Delegate cb_GetProfileList;
        static Delegate cb_GetReaderCallbackState;
        static Delegate cb_GetReaderTypeFromService;
        static Delegate cb_GetScannerVersion;
        /// <summary>
        /// The suffix spells the parameter list as JNI type descriptors. L plus a package path
        /// marks an object type, and underscores stand where the descriptor has slashes and the
        /// closing semicolon. Here two ReaderProfile descriptors follow each other, so the named
        /// Java method takes two profile arguments, in the order the suffix lists them.
        /// </summary>
        static Delegate cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_CreateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// GetActive appears twice: once with no suffix and once here with a ReaderProfile
        /// descriptor. Java overloads differ only by signature, and one Delegate field holds
        /// exactly one delegate, so each overload needs its own slot. SetActive_Z and its profile
        /// variant further down follow the same pattern.
        /// </summary>
        static Delegate cb_GetActive_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// From here through the UserPreferences pair, every Get name comes twice. The first suffix
        /// holds just the settings type, and the second adds a ReaderProfile descriptor after it.
        /// There are fifty such pairs, and each has a Set pair with the same settings type in the
        /// Set run below.
        /// </summary>
        static Delegate cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        static Delegate cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        /// <summary>
        /// Worked example of the suffix spelling: the Java parameter list
        /// (Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)
        /// becomes the suffix on this field. Each slash and each semicolon turns into an
        /// underscore, and the descriptors are joined with nothing between them.
        /// </summary>
        static Delegate cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        static Delegate cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        static Delegate cb_GetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        static Delegate cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        static Delegate cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        static Delegate cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        static Delegate cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        static Delegate cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        static Delegate cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        static Delegate cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The suffix here names ReaderOutputConfiguration, not a type called DataOutputSettings.
        /// Searching for the method name and searching for the type name therefore lead to
        /// different text, and both must be changed together if the Java signature changes.
        /// </summary>
        static Delegate cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static Delegate cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static Delegate cb_GetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        static Delegate cb_GetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// GS1128 sorts ahead of GS1DataBar14 because ordinal comparison ranks the digit 1 below
        /// the letter D. Digits coming before letters is the same rule that places Code11 and
        /// Code128 ahead of Code39.
        /// </summary>
        static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        static Delegate cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        static Delegate cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        static Delegate cb_GetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        static Delegate cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static Delegate cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        static Delegate cb_GetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// MRZ sorts ahead of Matrix2Of5 because ordinal comparison puts uppercase R before
        /// lowercase a. The same rule places ISBT128 before Industrial2Of5 and USPSPostal before
        /// USPostal. Keeping that order makes the Get run and the Set run line up name for name.
        /// </summary>
        static Delegate cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static Delegate cb_GetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        static Delegate cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        static Delegate cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        static Delegate cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        static Delegate cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        static Delegate cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// NotificationParams sits among the barcode type names only because of the sort order. Its
        /// Get pair still follows the same plain-and-with-profile shape as its neighbours.
        /// </summary>
        static Delegate cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        static Delegate cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static Delegate cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static Delegate cb_GetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Unlike its neighbours, the SymbologySwitch parameter type is Decoders from the decoder
        /// package, not a type from decoderparams. The descriptor path in the suffix shows that
        /// difference as decoder_Decoders rather than decoderparams.
        /// </summary>
        static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
        static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static Delegate cb_GetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static Delegate cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static Delegate cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static Delegate cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        static Delegate cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        static Delegate cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        static Delegate cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The method part of this name is plural, UserPreferences, while the type in the suffix is
        /// the singular UserPreference. Both spellings must be kept as they are for the name to
        /// keep matching its Java signature.
        /// </summary>
        static Delegate cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        static Delegate cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// This name has no parameter suffix, yet it sits inside the sorted run of suffixed names.
        /// Its method part, like Reset_Reader_To_Default below, contains underscores of its own. So
        /// the method name cannot be found by cutting a slot name at its first underscore.
        /// </summary>
        static Delegate cb_Intent_ReaderService_Connected;
        static Delegate cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The Reset pair repeats the shape of the Get pairs. One name has no suffix and one adds a
        /// ReaderProfile descriptor, so the two overloads occupy separate slots.
        /// </summary>
        static Delegate cb_Reset_Reader_To_Default;
        static Delegate cb_Reset_Reader_To_Default_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Z is the JNI descriptor for boolean, so this name stands for a method taking one
        /// boolean. The next slot adds a ReaderProfile after the boolean. Descriptors are
        /// concatenated without separators, which is why the Z runs straight into Lcom there.
        /// </summary>
        static Delegate cb_SetActive_Z;
        static Delegate cb_SetActive_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The Set run starts here and matches the Get run above, pair for pair and in the same
        /// order. The only extra entries are SetReaderCallback and SetSoftwareTriggerBool_Z, which
        /// the ordinal sort places between the QRCode and SymbologySwitch pairs.
        /// </summary>
        static Delegate cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        static Delegate cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        static Delegate cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        static Delegate cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        static Delegate cb_SetCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        static Delegate cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        static Delegate cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        static Delegate cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        static Delegate cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Code93 follows Code39 because the comparison is character by character, and 3 ranks
        /// below 9 at the fifth position. Code11 and Code128 lead this group for the same reason,
        /// matching the Get run.
        /// </summary>
        static Delegate cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        static Delegate cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        static Delegate cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        static Delegate cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        static Delegate cb_SetDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        static Delegate cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        static Delegate cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        static Delegate cb_SetFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        static Delegate cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The three GS1DataBar variants sort as 14, Expanded and then Limited. The digit comes
        /// first, then E before L, exactly as in the Get run.
        /// </summary>
        static Delegate cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        static Delegate cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        static Delegate cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        static Delegate cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        static Delegate cb_SetHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        static Delegate cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        static Delegate cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        static Delegate cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        static Delegate cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        static Delegate cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        static Delegate cb_SetLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// As in the Get run, MRZ precedes Matrix2Of5 here, so the two runs remain aligned line for
        /// line.
        /// </summary>
        static Delegate cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        static Delegate cb_SetMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        static Delegate cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        static Delegate cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        static Delegate cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        static Delegate cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        static Delegate cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        static Delegate cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        static Delegate cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        static Delegate cb_SetPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        static Delegate cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The suffix type is ReaderCallback from the barcodebase package, which no other slot
        /// uses. This name has no ReaderProfile variant. No Get slot takes this type either, since
        /// GetReaderCallbackState near the top has no suffix.
        /// </summary>
        static Delegate cb_SetReaderCallback_Lcom_talvavel_barcodebase_ReaderCallback_;
        /// <summary>
        /// The Z suffix marks one boolean parameter, and unlike SetActive_Z this name has no
        /// ReaderProfile variant.
        /// </summary>
        static Delegate cb_SetSoftwareTriggerBool_Z;
        /// <summary>
        /// The Set run resumes after the two extra entries, beginning with the same Decoders type
        /// from the decoder package that its Get counterpart takes.
        /// </summary>
        static Delegate cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
        static Delegate cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        static Delegate cb_SetTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        static Delegate cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        static Delegate cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        static Delegate cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// USPSPostal precedes USPostal because uppercase S ranks below lowercase o at the fourth
        /// character. UccCoupon then follows USPostal because S ranks below c.
        /// </summary>
        static Delegate cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        static Delegate cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        static Delegate cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        static Delegate cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        static Delegate cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        static Delegate cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        static Delegate cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        static Delegate cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        static Delegate cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// UpdateProfile takes one ReaderProfile, as CreateProfile and RemoveProfile do. Ordinal
        /// order spreads these profile names through the list instead of grouping them.
        /// </summary>
        static Delegate cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The last three names begin with lowercase letters, so ordinal sorting puts them after
        /// every name that starts in uppercase. Like the first block, they carry no parameter
        /// suffix.
        /// </summary>
        static Delegate cb_bindBReaderService;
        /// <summary>
        /// As a private static field, this slot can be read only from this class's own
        /// declarations. Whatever value it holds is shared by every instance in the process.
        /// </summary>
        static Delegate cb_deinit;
        /// <summary>
        /// This slot pairs by name with bindBReaderService two lines up, and it too has no
        /// parameter suffix.
        /// </summary>
        static Delegate cb_unbindBReaderService;
    }
}
