/*
 * Holds the per-method state of an internal invoker that lets C# code reach a Java object through
 * the IBarcodeReaderServiceInterface interface over JNI. For each Java method it declares a pair:
 * a static Delegate named cb_ plus a suffix, shared by every invoker instance, and an instance
 * IntPtr named id_ with the same suffix, one copy per invoker. The entries are named for reader
 * state, profile handling, and Read and Write operations on settings types. Most settings types
 * appear in three forms that differ in whether a ReaderProfile argument is present and where it
 * sits. Each suffix spells the JNI signature, so the name alone picks out one Java overload.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Scanner.TalvaVel.BarcodeBase
{
    internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface {
        /// <summary>
        /// Holds the JNI reference to the Java class
        /// com/talvavel/barcodebase/IBarcodeReaderServiceInterface. The invoker extends
        /// Java.Lang.Object and implements the C# interface, so each interface call goes to a Java
        /// object that implements the Java interface. Every field below is private and has no
        /// initializer, so moving a declaration changes no behavior. IntPtr fields start at
        /// IntPtr.Zero and static Delegate fields start at null.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// Because it is static, one slot serves every invoker and every thread, and it stays null
        /// until something assigns it. Reference writes in .NET are atomic, so a concurrent reader
        /// sees either null or a complete delegate, never a torn value. The type is the base
        /// System.Delegate, so any delegate type fits, and a caller must cast to the concrete type
        /// before making a typed call. GetLastError has no signature suffix, so its name encodes no
        /// parameter types.
        /// </summary>
        private static Delegate cb_GetLastError;
        /// <summary>
        /// As an instance field, each invoker holds its own copy, which starts at IntPtr.Zero. A
        /// value stored in one invoker is never seen by another, even when both wrap objects of the
        /// same Java class. JNI's GetMethodID returns NULL only on failure, so Zero can always be
        /// told apart from a real method ID. A JNI method ID stays valid for as long as its class
        /// stays loaded.
        /// </summary>
        private IntPtr id_GetLastError;
        /// <summary>
        /// GetProfileList also carries no signature suffix. The cb_ field and the id_ field share
        /// their suffix character for character, and that shared suffix is what ties the two
        /// together by name.
        /// </summary>
        private static Delegate cb_GetProfileList;
        private IntPtr id_GetProfileList;
        /// <summary>
        /// The ReaderActive getter and setter are grouped here. Both cb_ fields come before both
        /// id_ fields, unlike the strict cb_/id_ alternation used everywhere else. No field has an
        /// initializer, so this grouping changes no behavior.
        /// </summary>
        private static Delegate cb_GetReaderActive;
        /// <summary>
        /// Z is the JNI type letter for a Java boolean, so SetReaderActive takes exactly one
        /// boolean, while GetReaderActive above encodes no parameters. A primitive code is a single
        /// letter with no trailing ';', so the name ends right after the Z, with no '_' after it.
        /// </summary>
        private static Delegate cb_SetReaderActive_Z;
        /// <summary>
        /// These are the per-instance method IDs for the GetReaderActive and SetReaderActive
        /// entries, listed in the same order as the two static slots above them.
        /// </summary>
        private IntPtr id_GetReaderActive;
        private IntPtr id_SetReaderActive_Z;
        /// <summary>
        /// GetReaderCallbackState belongs to the leading group of entries without a suffix. The
        /// similarly named SetReaderCallback_Z is declared far below, in the alphabetically ordered
        /// section, so unlike the ReaderActive fields these two are not next to each other.
        /// </summary>
        private static Delegate cb_GetReaderCallbackState;
        private IntPtr id_GetReaderCallbackState;
        /// <summary>
        /// GetScannerType, GetScannerVersion and GetServiceVersion follow in ordinal name order:
        /// 'T' sorts before 'V', and "GetSc" before "GetSe". Like the Get entries above, they
        /// encode no parameters.
        /// </summary>
        private static Delegate cb_GetScannerType;
        private IntPtr id_GetScannerType;
        private static Delegate cb_GetScannerVersion;
        private IntPtr id_GetScannerVersion;
        /// <summary>
        /// GetServiceVersion closes the leading group, which runs from GetLastError down to this
        /// entry. Apart from the SetReaderActive_Z setter placed beside its getter, that group is
        /// sorted by name.
        /// </summary>
        private static Delegate cb_GetServiceVersion;
        private IntPtr id_GetServiceVersion;
        /// <summary>
        /// From ApplyProfile down to the last field, the entries follow ordinal (character-code)
        /// order of the method-name part. A name that is a prefix of another sorts first, and every
        /// uppercase letter sorts before every lowercase one. For example, ApplyProfile precedes
        /// CopyProfile ('A' 0x41 &lt; 'C' 0x43), and CopyProfile precedes CreateProfile ('o' 0x6F
        /// &lt; 'r' 0x72). ApplyProfile itself has no signature suffix.
        /// </summary>
        private static Delegate cb_ApplyProfile;
        private IntPtr id_ApplyProfile;
        /// <summary>
        /// After the method name, each suffix spells a JNI type signature with '/' and ';' replaced
        /// by '_'. For example, Lcom_talvavel_barcode_decoderparams_ReaderProfile_ stands for
        /// Lcom/talvavel/barcode/decoderparams/ReaderProfile;. CopyProfile takes two ReaderProfile
        /// arguments, in that order.
        /// </summary>
        private static Delegate cb_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// This is the per-instance method ID for the CopyProfile overload whose two parameters are
        /// both ReaderProfile. Because both parameters have the same type, the signature cannot
        /// tell them apart; only their position does.
        /// </summary>
        private IntPtr id_CopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// Worked decoding: Ljava_lang_String_ becomes Ljava/lang/String;, a java.lang.String. It
        /// appears twice and is followed by Z, a boolean, so the parameter list is (String, String,
        /// boolean). Each String part ends in '_' because reference types carry a ';' terminator,
        /// while the final Z, a primitive, has nothing after it.
        /// </summary>
        private static Delegate cb_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
        private IntPtr id_CreateProfile_Ljava_lang_String_Ljava_lang_String_Z;
        /// <summary>
        /// CreateProfileEx sorts right after CreateProfile because CreateProfile is a prefix of its
        /// name. Its suffix encodes a single ReaderProfile object, not the two Strings and boolean
        /// of CreateProfile, so the two entries stand for different Java methods.
        /// </summary>
        private static Delegate cb_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_CreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// DetectReaderReady carries no suffix. It sits between CreateProfileEx and
        /// GetReaderActive_Profile, which matches the ordinal rule of this section: 'C' &lt; 'D'
        /// &lt; 'G'.
        /// </summary>
        private static Delegate cb_DetectReaderReady;
        private IntPtr id_DetectReaderReady;
        /// <summary>
        /// Here "_Profile" is part of the method-name part, ahead of a signature that holds one
        /// ReaderProfile. The entry is separate from the parameterless GetReaderActive in the
        /// leading group, so the two forms have separate cb_/id_ pairs. There is no V2 form of this
        /// entry.
        /// </summary>
        private static Delegate cb_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_GetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// This is the first Read entry. For most settings types three pairs appear in a fixed
        /// sequence: the plain form, which takes only the settings object; the _Profile_ form,
        /// which takes (settings, ReaderProfile); and the _Profile_V2_ form, which takes
        /// (ReaderProfile, settings). Ordinal sorting produces that sequence by itself, because
        /// ReadX is a prefix of ReadX_Profile, which in turn is a prefix of ReadX_Profile_V2.
        /// </summary>
        private static Delegate cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        /// <summary>
        /// Worked decoding: Lcom_talvavel_barcode_decoderparams_AustralianPostal_ followed by
        /// Lcom_talvavel_barcode_decoderparams_ReaderProfile_ becomes
        /// (Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;).
        /// That is the settings object first and the profile second.
        /// </summary>
        private static Delegate cb_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The V2 form lists the same two types in reverse order: (ReaderProfile,
        /// AustralianPostal). In Java, overloads differ by the order of their parameters as well as
        /// by their types, so this entry and the _Profile_ entry stand for two distinct methods
        /// even though they take the same pair of types.
        /// </summary>
        private static Delegate cb_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private IntPtr id_ReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        /// <summary>
        /// Aztec sorts after AustralianPostal because 'u' (0x75) is less than 'z' (0x7A). Its plain
        /// form takes one Lcom/talvavel/barcode/decoderparams/Aztec; object.
        /// </summary>
        private static Delegate cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        /// <summary>
        /// The Aztec _Profile_ form takes (Aztec, ReaderProfile). As with every _Profile_ entry,
        /// the settings object comes first.
        /// </summary>
        private static Delegate cb_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The Aztec V2 form takes (ReaderProfile, Aztec). As with every _Profile_V2_ entry in the
        /// Read and Write sections, the profile comes first.
        /// </summary>
        private static Delegate cb_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private IntPtr id_ReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        /// <summary>
        /// In Chinese2Of5, the digits and letters of the type name pass into the field name
        /// unchanged. Only the signature's '/' and ';' characters are rewritten as '_'. Chinese2Of5
        /// precedes Cip39 because 'h' (0x68) is less than 'i' (0x69).
        /// </summary>
        private static Delegate cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private static Delegate cb_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private IntPtr id_ReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        /// <summary>
        /// Cip39 precedes Codabar because, after the shared 'C', 'i' (0x69) is less than 'o'
        /// (0x6F).
        /// </summary>
        private static Delegate cb_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private IntPtr id_ReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private static Delegate cb_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private IntPtr id_ReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        /// <summary>
        /// Codabar precedes Code11 because "Coda" and "Code" differ at the fourth character, and
        /// 'a' (0x61) is less than 'e' (0x65).
        /// </summary>
        private static Delegate cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private static Delegate cb_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private IntPtr id_ReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        /// <summary>
        /// Code11 precedes Code128. The two names first differ at the character after "Code1",
        /// where '1' (0x31) is less than '2' (0x32). The comparison is by characters, not by the
        /// numbers the names contain.
        /// </summary>
        private static Delegate cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        private IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        private static Delegate cb_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        private IntPtr id_ReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        /// <summary>
        /// Code128 precedes Code39 because '1' sorts before '3'. Numerically 128 is larger than 39,
        /// so the placement here follows character order, not numeric value.
        /// </summary>
        private static Delegate cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        private IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        private static Delegate cb_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        private IntPtr id_ReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        /// <summary>
        /// Code39 precedes Code93 ('3' &lt; '9'). Each of the three forms takes one
        /// Lcom/talvavel/barcode/decoderparams/Code39; object, alone or beside a ReaderProfile.
        /// </summary>
        private static Delegate cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        private IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static Delegate cb_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        private IntPtr id_ReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static Delegate cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        private IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        private static Delegate cb_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        private IntPtr id_ReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        /// <summary>
        /// Composite follows Code93 because "Cod" and "Com" differ at the third character, and 'd'
        /// (0x64) is less than 'm' (0x6D).
        /// </summary>
        private static Delegate cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        private IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        private static Delegate cb_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        private IntPtr id_ReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        /// <summary>
        /// DataMatrix opens the D names. These run DataMatrix, DecodersSettings, DotCode,
        /// DutchPostal, following 'a' &lt; 'e' &lt; 'o' &lt; 'u' in the second character.
        /// </summary>
        private static Delegate cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        private IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        private static Delegate cb_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        private IntPtr id_ReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        /// <summary>
        /// Decoders lives in com/talvavel/barcode/decoder, not in the decoderparams package that
        /// every other settings type here uses. The signature part therefore reads
        /// decoder_Decoders, and copying the decoderparams pattern for this entry would name a
        /// different type.
        /// </summary>
        private static Delegate cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// The method name reads DecodersSettings, but the type in the signature is Decoders. The
        /// signature part always names the Java parameter type, not the method, so the two words
        /// need not match.
        /// </summary>
        private IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        private static Delegate cb_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The _Profile_ form for DecodersSettings takes (Decoders, ReaderProfile), and the two
        /// types come from different packages: decoder and decoderparams.
        /// </summary>
        private IntPtr id_ReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// This is the per-instance method ID for the V2 form, which takes (ReaderProfile,
        /// Decoders). The decoder package name stays in second position here too.
        /// </summary>
        private IntPtr id_ReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// DotCode has only the plain form and the V2 form. No _Profile_ (settings, ReaderProfile)
        /// pair exists for it, so its block has two pairs instead of three.
        /// </summary>
        private static Delegate cb_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private IntPtr id_ReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        /// <summary>
        /// The DotCode V2 form takes (ReaderProfile, DotCode). It follows the plain DotCode entry
        /// directly because the middle form is absent.
        /// </summary>
        private static Delegate cb_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private IntPtr id_ReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        /// <summary>
        /// DutchPostal returns to the full three-form layout after the shorter DotCode block.
        /// </summary>
        private static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private static Delegate cb_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private IntPtr id_ReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        /// <summary>
        /// Ean13 precedes Ean8 because '1' (0x31) sorts before '8' (0x38). Again this is character
        /// order, not numeric value.
        /// </summary>
        private static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private static Delegate cb_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private IntPtr id_ReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private static Delegate cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private static Delegate cb_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private IntPtr id_ReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        /// <summary>
        /// FrenchPharmacode sits between Ean8 and GS1128 ('E' &lt; 'F' &lt; 'G') and has all three
        /// forms.
        /// </summary>
        private static Delegate cb_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private IntPtr id_ReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private static Delegate cb_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private IntPtr id_ReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        /// <summary>
        /// GS1128 precedes the GS1DataBar types. After "GS1", '1' (0x31) is less than 'D' (0x44),
        /// so GS1128 comes first even though the two names share the "GS1" prefix.
        /// </summary>
        private static Delegate cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private static Delegate cb_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private IntPtr id_ReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        /// <summary>
        /// The three GS1DataBar types follow in the order 14, Expanded, Limited, because '1' (0x31)
        /// &lt; 'E' (0x45) &lt; 'L' (0x4C).
        /// </summary>
        private static Delegate cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private static Delegate cb_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private IntPtr id_ReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private static Delegate cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private static Delegate cb_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private IntPtr id_ReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private static Delegate cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private static Delegate cb_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private IntPtr id_ReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        /// <summary>
        /// Hanxin sits between GS1DataBarLimited and ISBT128, and has all three forms.
        /// </summary>
        private static Delegate cb_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private IntPtr id_ReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private static Delegate cb_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private IntPtr id_ReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        /// <summary>
        /// ISBT128 precedes Industrial2Of5 because 'S' (0x53) is less than 'n' (0x6E). All
        /// uppercase letters come before all lowercase letters in ordinal order.
        /// </summary>
        private static Delegate cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private static Delegate cb_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private IntPtr id_ReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private static Delegate cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private static Delegate cb_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private IntPtr id_ReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        /// <summary>
        /// Interleaved2Of5 follows Industrial2Of5 because "Ind" and "Int" differ at the third
        /// character, and 'd' (0x64) is less than 't' (0x74).
        /// </summary>
        private static Delegate cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private static Delegate cb_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private IntPtr id_ReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        /// <summary>
        /// JapanPostal, Korean3Of5 and Laetus follow in plain alphabetical order, and each has the
        /// full three-form layout.
        /// </summary>
        private static Delegate cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private static Delegate cb_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private IntPtr id_ReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private static Delegate cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private static Delegate cb_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private IntPtr id_ReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private static Delegate cb_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private IntPtr id_ReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private static Delegate cb_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private IntPtr id_ReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        /// <summary>
        /// MRZ precedes Matrix2Of5 because 'R' (0x52) is less than 'a' (0x61). An all-caps name
        /// sorts ahead of a mixed-case name that shares its first letter.
        /// </summary>
        private static Delegate cb_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private IntPtr id_ReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private static Delegate cb_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private IntPtr id_ReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private static Delegate cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private static Delegate cb_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private IntPtr id_ReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        /// <summary>
        /// MaxiCode follows Matrix2Of5 because "Mat" and "Max" differ at the third character, and
        /// 't' (0x74) is less than 'x' (0x78).
        /// </summary>
        private static Delegate cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private static Delegate cb_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private IntPtr id_ReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        /// <summary>
        /// MicroPDF417 precedes MicroQR because 'P' (0x50) is less than 'Q' (0x51). Both precede
        /// Msi because 'i' (0x69) is less than 's' (0x73).
        /// </summary>
        private static Delegate cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private static Delegate cb_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private IntPtr id_ReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private static Delegate cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private static Delegate cb_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private IntPtr id_ReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private static Delegate cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        private IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        private static Delegate cb_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        private IntPtr id_ReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        /// <summary>
        /// The method is named NotificationSettings, but its signature names the type
        /// NotificationParams. A lookup has to use the type as written in the signature.
        /// </summary>
        private static Delegate cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private static Delegate cb_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private IntPtr id_ReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        /// <summary>
        /// OutputSettings takes a ReaderOutputConfiguration, not a type named after the method. Its
        /// _Profile_ form takes (ReaderOutputConfiguration, ReaderProfile), so the word
        /// ReaderProfile appears only as the second parameter.
        /// </summary>
        private static Delegate cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private static Delegate cb_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private IntPtr id_ReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        /// <summary>
        /// PDF417 precedes Plessey because 'D' (0x44) is less than 'l' (0x6C).
        /// </summary>
        private static Delegate cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private static Delegate cb_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private IntPtr id_ReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private static Delegate cb_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private IntPtr id_ReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private static Delegate cb_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private IntPtr id_ReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private static Delegate cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private static Delegate cb_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private IntPtr id_ReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        /// <summary>
        /// Telepen precedes TriopticCode39 because 'e' (0x65) is less than 'r' (0x72).
        /// </summary>
        private static Delegate cb_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private IntPtr id_ReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private static Delegate cb_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private IntPtr id_ReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private static Delegate cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private static Delegate cb_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private IntPtr id_ReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        /// <summary>
        /// The U names run UKPostal, UPUFICSPostal, USPSPostal, USPostal, UccCoupon, UpcA, UpcE,
        /// UpcE1, UserPreferenceSettings. Each step is decided by the first differing character
        /// code.
        /// </summary>
        private static Delegate cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private static Delegate cb_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private IntPtr id_ReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private static Delegate cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private static Delegate cb_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private IntPtr id_ReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        /// <summary>
        /// USPSPostal precedes USPostal because, after "USP", 'S' (0x53) is less than 'o' (0x6F).
        /// </summary>
        private static Delegate cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private static Delegate cb_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private IntPtr id_ReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private static Delegate cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private static Delegate cb_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private IntPtr id_ReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        /// <summary>
        /// UccCoupon follows USPostal because 'S' (0x53) is less than 'c' (0x63). It precedes UpcA
        /// because 'c' is less than 'p'.
        /// </summary>
        private static Delegate cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private static Delegate cb_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private IntPtr id_ReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private static Delegate cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        private IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        private static Delegate cb_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        private IntPtr id_ReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        /// <summary>
        /// The UpcE plain form is split from the rest of its block. ReadUpcE is a prefix of
        /// ReadUpcE1, so it sorts first. ReadUpcE1 then precedes ReadUpcE_Profile because '1'
        /// (0x31) is less than '_' (0x5F). As a result, all three UpcE1 pairs sit between the plain
        /// UpcE pair and its two profile pairs.
        /// </summary>
        private static Delegate cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        /// <summary>
        /// The UpcE1 block has all three forms. It takes
        /// Lcom/talvavel/barcode/decoderparams/UpcE1;, a different type from UpcE.
        /// </summary>
        private static Delegate cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private static Delegate cb_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private IntPtr id_ReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        /// <summary>
        /// The UpcE _Profile_ and V2 forms resume here, after the UpcE1 block. They take (UpcE,
        /// ReaderProfile) and (ReaderProfile, UpcE).
        /// </summary>
        private static Delegate cb_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private IntPtr id_ReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        /// <summary>
        /// UserPreferenceSettings takes the type UserPreference. It follows the UpcE entries
        /// because "Up" and "Us" differ at the second character, and 'p' (0x70) is less than 's'
        /// (0x73).
        /// </summary>
        private static Delegate cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        private IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        private static Delegate cb_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        private IntPtr id_ReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        /// <summary>
        /// RemoveProfile takes one ReaderProfile. It comes after the last Read entry because "Rea"
        /// and "Rem" differ at the third character, and 'a' (0x61) is less than 'm' (0x6D).
        /// </summary>
        private static Delegate cb_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_RemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The parameterless ResetToDefault is followed by its ResetToDefault_Profile form, which
        /// takes one ReaderProfile. No V2 form exists for this entry.
        /// </summary>
        private static Delegate cb_ResetToDefault;
        private IntPtr id_ResetToDefault;
        private static Delegate cb_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_ResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// ResetToPorfileDefault carries no suffix and sorts after ResetToDefault_Profile because
        /// 'D' (0x44) is less than 'P' (0x50). The name is matched as spelled.
        /// </summary>
        private static Delegate cb_ResetToPorfileDefault;
        private IntPtr id_ResetToPorfileDefault;
        /// <summary>
        /// Worked decoding: the suffix ZLcom_talvavel_barcode_decoderparams_ReaderProfile_ becomes
        /// (ZLcom/talvavel/barcode/decoderparams/ReaderProfile;), that is (boolean, ReaderProfile).
        /// No '_' separates Z from L because a primitive letter has no ';' terminator to rewrite.
        /// </summary>
        private static Delegate cb_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_SetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// SetReaderCallback_Z takes one boolean. It sorts after SetReaderActive_Profile because
        /// 'A' (0x41) is less than 'C' (0x43).
        /// </summary>
        private static Delegate cb_SetReaderCallback_Z;
        private IntPtr id_SetReaderCallback_Z;
        /// <summary>
        /// SetSoftwareTriggerBool_Z also takes a single boolean. Even though "Bool" already appears
        /// in the method name, the Z type letter is still appended as the signature.
        /// </summary>
        private static Delegate cb_SetSoftwareTriggerBool_Z;
        private IntPtr id_SetSoftwareTriggerBool_Z;
        /// <summary>
        /// UpdateProfile takes one ReaderProfile. It is the last entry before the Write section,
        /// because 'U' (0x55) is less than 'W' (0x57).
        /// </summary>
        private static Delegate cb_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_UpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The Write section mirrors the Read section. It covers the same settings types, in the
        /// same order, with the same plain, _Profile_ and _Profile_V2_ forms, and with the same
        /// exceptions: DotCode has no _Profile_ form, and the UpcE1 block sits inside the UpcE
        /// block.
        /// </summary>
        private static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        /// <summary>
        /// The WriteAustralianPostal _Profile_ form takes (AustralianPostal, ReaderProfile), with
        /// the settings object first, as in its Read counterpart.
        /// </summary>
        private static Delegate cb_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The V2 Write form takes (ReaderProfile, AustralianPostal). Like every cb_ slot, it is
        /// static and shared across invokers, while the id_ below belongs to a single invoker.
        /// </summary>
        private static Delegate cb_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private IntPtr id_WriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
        private static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private static Delegate cb_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private IntPtr id_WriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_;
        private static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private static Delegate cb_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private IntPtr id_WriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
        private static Delegate cb_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private IntPtr id_WriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private static Delegate cb_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private IntPtr id_WriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_;
        private static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private static Delegate cb_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private IntPtr id_WriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_;
        private static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        private IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
        private static Delegate cb_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        private IntPtr id_WriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_;
        /// <summary>
        /// The Write entries for Code128 appear in the same place relative to Code11 and Code39 as
        /// in the Read section, because the same ordinal comparison of '1', '2' and '3' decides the
        /// order.
        /// </summary>
        private static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        private IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
        private static Delegate cb_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        private IntPtr id_WriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_;
        private static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        private IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static Delegate cb_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        private IntPtr id_WriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_;
        private static Delegate cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        private IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
        private static Delegate cb_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        private IntPtr id_WriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_;
        private static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        private IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
        private static Delegate cb_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        private IntPtr id_WriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_;
        private static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        private IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        private static Delegate cb_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        private IntPtr id_WriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
        /// <summary>
        /// As in the read block, Decoders comes from com/talvavel/barcode/decoder, not
        /// decoderparams. Each of the three WriteDecodersSettings signatures keeps
        /// decoder_Decoders.
        /// </summary>
        private static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// This is the per-instance method ID for the plain WriteDecodersSettings form, which takes
        /// one Decoders from the decoder package.
        /// </summary>
        private IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
        private static Delegate cb_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The WriteDecodersSettings _Profile_ form takes (Decoders, ReaderProfile), so its
        /// signature mixes the decoder and decoderparams packages in that order.
        /// </summary>
        private IntPtr id_WriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// The WriteDecodersSettings V2 form takes (ReaderProfile, Decoders), with the two packages
        /// in reverse order.
        /// </summary>
        private IntPtr id_WriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_;
        /// <summary>
        /// WriteDotCode has only the plain and V2 forms, matching the two-pair DotCode block in the
        /// Read section.
        /// </summary>
        private static Delegate cb_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private IntPtr id_WriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_;
        /// <summary>
        /// The WriteDotCode V2 form takes (ReaderProfile, DotCode). As with ReadDotCode, no
        /// (DotCode, ReaderProfile) overload appears.
        /// </summary>
        private static Delegate cb_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private IntPtr id_WriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_;
        private static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private static Delegate cb_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private IntPtr id_WriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
        private static Delegate cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private static Delegate cb_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private IntPtr id_WriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_;
        private static Delegate cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private static Delegate cb_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private IntPtr id_WriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_;
        private static Delegate cb_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private IntPtr id_WriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private static Delegate cb_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        private IntPtr id_WriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_;
        /// <summary>
        /// WriteGS1128 precedes the WriteGS1DataBar entries because '1' (0x31) is less than 'D'
        /// (0x44), the same rule that orders the Read entries.
        /// </summary>
        private static Delegate cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private static Delegate cb_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private IntPtr id_WriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_;
        private static Delegate cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private static Delegate cb_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private IntPtr id_WriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
        private static Delegate cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private static Delegate cb_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private IntPtr id_WriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
        private static Delegate cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private static Delegate cb_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private IntPtr id_WriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
        private static Delegate cb_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private IntPtr id_WriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private static Delegate cb_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private IntPtr id_WriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_;
        private static Delegate cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private static Delegate cb_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private IntPtr id_WriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_;
        private static Delegate cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private static Delegate cb_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private IntPtr id_WriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
        private static Delegate cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private static Delegate cb_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private IntPtr id_WriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
        private static Delegate cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private static Delegate cb_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private IntPtr id_WriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
        private static Delegate cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private static Delegate cb_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private IntPtr id_WriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
        private static Delegate cb_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private IntPtr id_WriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private static Delegate cb_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        private IntPtr id_WriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_;
        /// <summary>
        /// WriteMRZ precedes WriteMatrix2Of5 because uppercase 'R' (0x52) sorts before lowercase
        /// 'a' (0x61).
        /// </summary>
        private static Delegate cb_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private IntPtr id_WriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private static Delegate cb_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private IntPtr id_WriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_;
        private static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private static Delegate cb_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private IntPtr id_WriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
        private static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private static Delegate cb_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private IntPtr id_WriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
        private static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private static Delegate cb_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private IntPtr id_WriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
        private static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private static Delegate cb_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private IntPtr id_WriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_;
        private static Delegate cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        private IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
        private static Delegate cb_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        private IntPtr id_WriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_;
        /// <summary>
        /// WriteNotificationSettings takes a NotificationParams, the same type its Read counterpart
        /// takes.
        /// </summary>
        private static Delegate cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private static Delegate cb_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        private IntPtr id_WriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
        /// <summary>
        /// WriteOutputSettings takes a ReaderOutputConfiguration. As with the Read form, the type
        /// name differs from the method name.
        /// </summary>
        private static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private static Delegate cb_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        /// <summary>
        /// The V2 form of WriteOutputSettings takes (ReaderProfile, ReaderOutputConfiguration).
        /// Both of its types begin with "Reader", so its suffix repeats that word twice.
        /// </summary>
        private static Delegate cb_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private IntPtr id_WriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
        private static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private static Delegate cb_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private IntPtr id_WritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_;
        private static Delegate cb_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private IntPtr id_WritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private static Delegate cb_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private IntPtr id_WritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_;
        private static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private static Delegate cb_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private IntPtr id_WriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_;
        private static Delegate cb_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private IntPtr id_WriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private static Delegate cb_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private IntPtr id_WriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_;
        private static Delegate cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private static Delegate cb_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private IntPtr id_WriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        private static Delegate cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private static Delegate cb_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private IntPtr id_WriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        private static Delegate cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private static Delegate cb_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        private IntPtr id_WriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        /// <summary>
        /// WriteUSPSPostal precedes WriteUSPostal because 'S' (0x53) is less than 'o' (0x6F), the
        /// same comparison as in the Read section.
        /// </summary>
        private static Delegate cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private static Delegate cb_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private IntPtr id_WriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        private static Delegate cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private static Delegate cb_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private IntPtr id_WriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_;
        private static Delegate cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private static Delegate cb_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private IntPtr id_WriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        private static Delegate cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        private IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        private static Delegate cb_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        private IntPtr id_WriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_;
        /// <summary>
        /// The plain WriteUpcE entry is again followed by the whole WriteUpcE1 block before the
        /// UpcE profile forms, because '1' (0x31) is less than '_' (0x5F) in the method-name part.
        /// </summary>
        private static Delegate cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private static Delegate cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private static Delegate cb_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        private IntPtr id_WriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_;
        /// <summary>
        /// The WriteUpcE _Profile_ form resumes here and takes (UpcE, ReaderProfile). Its V2
        /// partner follows.
        /// </summary>
        private static Delegate cb_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        private IntPtr id_WriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_;
        /// <summary>
        /// WriteUserPreferenceSettings takes the type UserPreference and is the last Write entry,
        /// because 'p' (0x70) is less than 's' (0x73).
        /// </summary>
        private static Delegate cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        private IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        private static Delegate cb_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private IntPtr id_WriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_;
        private static Delegate cb_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        private IntPtr id_WriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_;
        /// <summary>
        /// asBinder keeps the lowercase first letter of its Java method name, while the other
        /// entries here start with an uppercase letter. That lowercase 'a' (0x61) sorts after every
        /// uppercase letter, which places this pair last. The name carries no signature suffix.
        /// </summary>
        private static Delegate cb_asBinder;
        /// <summary>
        /// This is the per-instance method ID for asBinder. Like every id_ field, it starts at
        /// IntPtr.Zero in each new invoker, independent of the static cb_asBinder slot above.
        /// </summary>
        private IntPtr id_asBinder;
    }
}
