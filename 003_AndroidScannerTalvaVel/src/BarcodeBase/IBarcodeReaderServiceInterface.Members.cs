/*
 * Declares the managed face of a Java barcode reader service as an Android binding interface. Each
 * property accessor and method is matched to one Java method by the Java name and JNI signature in
 * its Register attribute; the C# member names and the parameter names p0 and p1 play no part in
 * that lookup. The members fall into reader status getters, profile management calls, and Read and
 * Write calls for settings types. Most settings types come in three shapes: the settings object
 * alone, settings then ReaderProfile, and ReaderProfile then settings under a _Profile_V2 name. An
 * implementer is a Java peer through IJavaObject and IJavaPeerable and an Android.OS.IInterface,
 * so it must also supply AsBinder. IDisposable lets a caller release the peer's JNI reference.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Scanner.TalvaVel.Barcode.DecoderParams;


namespace Android.Scanner.TalvaVel.BarcodeBase
{
	public partial interface IBarcodeReaderServiceInterface : IJavaObject, IDisposable,IJavaPeerable, IInterface
	{
		/// <summary>
		/// Each accessor and method is tied to a Java member by its Register attribute. The first
		/// argument is the Java method name, the second its JNI signature, and the third names the
		/// handler getter on IBarcodeReaderServiceInterfaceInvoker in the TalvaVel assembly. All
		/// three must change together with the Java side, or the binding fails to resolve at run
		/// time.
		/// </summary>
		string LastError {
			// The signature ()Ljava/lang/String; means no arguments and a java.lang.String result,
			// which reaches C# as a string. The C# name LastError differs from the Java name
			// GetLastError, which shows that only the name inside Register is looked up.
			[Register ("GetLastError", "()Ljava/lang/String;", "GetGetLastErrorHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
			get;
		}

		/// <summary>
		/// The ReaderProfile element type is stated only by this C# declaration. Java generics are
		/// erased, so the JNI signature can only say java/util/List and carries no element type.
		/// </summary>
		IList<ReaderProfile> ProfileList {
			// ()Ljava/util/List; accepts any java.util.List result. Changing the C# element type
			// leaves this signature as it is, so a wrong element type is not caught when the
			// method is looked up.
			[Register ("GetProfileList", "()Ljava/util/List;", "GetGetProfileListHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
			get;
		}

		/// <summary>
		/// A read-write property whose getter and setter bind to two separate Java methods,
		/// GetReaderActive and SetReaderActive. Both must exist on the Java side for the property
		/// to work in both directions.
		/// </summary>
		bool ReaderActive {
			// ()Z is a no-argument Java method that returns a Java boolean, which surfaces as a C#
			// bool.
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
			get;
			// (Z)V takes one boolean and returns void, so assigning ReaderActive gives back no
			// status code. In the handler name GetSetReaderActive_ZHandler, the Z descriptor sits
			// between an underscore and the Handler suffix.
			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
			set;
		}

		/// <summary>
		/// The state is only read here. Writes go through the SetReaderCallback method further
		/// down, which is a separate JNI member and not this property's setter.
		/// </summary>
		bool ReaderCallbackState {
			// This is the same ()Z shape as the ReaderActive getter. It takes no ReaderProfile,
			// unlike GetReaderActive_Profile.
			[Register ("GetReaderCallbackState", "()Z", "GetGetReaderCallbackStateHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
			get;
		}

		/// <summary>
		/// The scanner type comes back as a plain int and no C# enum wraps it here, so callers
		/// compare raw numbers.
		/// </summary>
		int ScannerType {
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
			get;
		}

		/// <summary>
		/// A read-only string from the Java side. It binds to a different Java method than
		/// ServiceVersion, although both have the same shape.
		/// </summary>
		string ScannerVersion {
			// Same ()Ljava/lang/String; shape as GetLastError. The handler name is just Get plus
			// the Java name plus Handler, because there are no parameters to mangle.
			[Register ("GetScannerVersion", "()Ljava/lang/String;", "GetGetScannerVersionHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
			get;
		}

		/// <summary>
		/// A second version string, read through its own Java getter and independent of
		/// ScannerVersion.
		/// </summary>
		string ServiceVersion {
			// GetServiceVersion and GetScannerVersion have identical signatures, so only the Java
			// name separates them. A typo in this string would bind nothing, and the error would
			// appear only at run time.
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
			get;
		}

		/// <summary>
		/// ()V takes no profile argument and returns no status code, unlike the int-returning
		/// profile calls around it. A failure here can only come back as a Java exception.
		/// </summary>
		[Register ("ApplyProfile", "()V", "GetApplyProfileHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		void ApplyProfile ();

		/// <summary>
		/// Both parameters are ReaderProfile, so the compiler cannot catch swapped arguments. The
		/// Java method receives p0 in its first slot and p1 in its second, exactly as passed.
		/// </summary>
		[Register ("CopyProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCopyProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int CopyProfile (ReaderProfile p0, ReaderProfile p1);

		/// <summary>
		/// (String, String, boolean) returns a boolean, while CreateProfileEx takes a ReaderProfile
		/// and returns an int, so the two report their results in different forms. In the handler
		/// suffix _Ljava_lang_String_Ljava_lang_String_ZHandler, each '/' and ';' of the parameter
		/// part has become '_'.
		/// </summary>
		[Register ("CreateProfile", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetCreateProfile_Ljava_lang_String_Ljava_lang_String_ZHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		bool CreateProfile (string p0, string p1, bool p2);

		/// <summary>
		/// This takes a whole ReaderProfile object instead of separate strings and a flag, and
		/// returns a JNI int instead of a boolean.
		/// </summary>
		[Register ("CreateProfileEx", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetCreateProfileEx_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int CreateProfileEx (ReaderProfile p0);

		/// <summary>
		/// A no-argument boolean query with the same ()Z shape as the property getters. It is
		/// declared as a method because its Java name does not start with Get.
		/// </summary>
		[Register ("DetectReaderReady", "()Z", "GetDetectReaderReadyHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		bool DetectReaderReady ();

		/// <summary>
		/// This is a method and not part of the ReaderActive property, because it needs a
		/// ReaderProfile argument. (ReaderProfile)Z returns a boolean and pairs with
		/// SetReaderActive_Profile.
		/// </summary>
		[Register ("GetReaderActive_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)Z", "GetGetReaderActive_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		bool GetReaderActive_Profile (ReaderProfile p0);

		/// <summary>
		/// Takes one AustralianPostal object and returns a JNI int. The handler name is built as
		/// Get, the Java name, an underscore, the parameter descriptor with '/' and ';' turned into
		/// '_', and Handler.
		/// </summary>
		[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadAustralianPostal (AustralianPostal p0);

		/// <summary>
		/// The signature lists AustralianPostal before ReaderProfile, so the settings object goes
		/// first. The two types differ, so swapped arguments fail to compile instead of binding
		/// wrongly.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadAustralianPostal_Profile (AustralianPostal p0, ReaderProfile p1);

		/// <summary>
		/// The same two types as ReadAustralianPostal_Profile in reverse order. The two also have
		/// different Java names, so they are separate Java methods and not overloads told apart by
		/// signature.
		/// </summary>
		[Register ("ReadAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadAustralianPostal_Profile_V2 (ReaderProfile p0, AustralianPostal p1);

		/// <summary>
		/// One Aztec object in and a JNI int out. Aztec resolves through the DecoderParams using,
		/// which corresponds to the decoderparams package in the descriptor.
		/// </summary>
		[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadAztec (Aztec p0);

		/// <summary>
		/// Aztec first and ReaderProfile second. Reordering the C# parameters without rewriting
		/// this signature would make lookup fail.
		/// </summary>
		[Register ("ReadAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadAztec_Profile (Aztec p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile comes first here, which is the only difference in argument order from
		/// ReadAztec_Profile. The handler suffix lists the two descriptors in that same order.
		/// </summary>
		[Register ("ReadAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadAztec_Profile_V2 (ReaderProfile p0, Aztec p1);

		/// <summary>
		/// Single-argument read for Chinese2Of5 with a JNI int result. The descriptor L...;, with
		/// the package path between L and ;, names the exact Java class that is expected.
		/// </summary>
		[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadChinese2Of5 (Chinese2Of5 p0);

		/// <summary>
		/// Settings then profile. The JNI signature and the C# parameter list must name the same
		/// types in the same order.
		/// </summary>
		[Register ("ReadChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadChinese2Of5_Profile (Chinese2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// Profile then settings, mirroring ReadChinese2Of5_Profile under a different Java name.
		/// </summary>
		[Register ("ReadChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadChinese2Of5_Profile_V2 (ReaderProfile p0, Chinese2Of5 p1);

		/// <summary>
		/// Reads into or from a Cip39 object and returns an int. The result crosses JNI as a 32-bit
		/// signed value with nothing lost.
		/// </summary>
		[Register ("ReadCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCip39 (Cip39 p0);

		/// <summary>
		/// The ReaderProfile comes second here, following the settings type, as in every other
		/// _Profile member of this interface.
		/// </summary>
		[Register ("ReadCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCip39_Profile (Cip39 p0, ReaderProfile p1);

		/// <summary>
		/// The ReaderProfile comes first here, as in every other _Profile_V2 member of this
		/// interface.
		/// </summary>
		[Register ("ReadCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetReadCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCip39_Profile_V2 (ReaderProfile p0, Cip39 p1);

		/// <summary>
		/// One Codabar argument. The handler suffix _Lcom_..._Codabar_Handler is this signature's
		/// parameter part with '/' and ';' replaced by '_'.
		/// </summary>
		[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCodabar (Codabar p0);

		/// <summary>
		/// Codabar then ReaderProfile. The two-parameter handler name joins both mangled
		/// descriptors before Handler.
		/// </summary>
		[Register ("ReadCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCodabar_Profile (Codabar p0, ReaderProfile p1);

		/// <summary>
		/// Same types as ReadCodabar_Profile in the opposite order, so the C# compiler picks the
		/// member by the order of the argument types.
		/// </summary>
		[Register ("ReadCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCodabar_Profile_V2 (ReaderProfile p0, Codabar p1);

		/// <summary>
		/// Single Code11 argument and a JNI int result.
		/// </summary>
		[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode11 (Code11 p0);

		/// <summary>
		/// Code11 first, ReaderProfile second, matching the descriptor order in the signature.
		/// </summary>
		[Register ("ReadCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode11_Profile (Code11 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, Code11 second. Keeping both orderings lets a caller match whichever
		/// Java method exists.
		/// </summary>
		[Register ("ReadCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode11_Profile_V2 (ReaderProfile p0, Code11 p1);

		/// <summary>
		/// One Code128 object in and a 32-bit int out.
		/// </summary>
		[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode128 (Code128 p0);

		/// <summary>
		/// The settings object leads and the profile trails.
		/// </summary>
		[Register ("ReadCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode128_Profile (Code128 p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and the settings trail. In the handler suffix the ReaderProfile
		/// descriptor comes before the Code128 one.
		/// </summary>
		[Register ("ReadCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode128_Profile_V2 (ReaderProfile p0, Code128 p1);

		/// <summary>
		/// Single Code39 argument. TriopticCode39 is a separate type with its own members, so this
		/// binding does not cover it.
		/// </summary>
		[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode39 (Code39 p0);

		/// <summary>
		/// Code39 then ReaderProfile, the order written in the JNI signature.
		/// </summary>
		[Register ("ReadCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode39_Profile (Code39 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Code39, under its own Java name with the V2 suffix.
		/// </summary>
		[Register ("ReadCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode39_Profile_V2 (ReaderProfile p0, Code39 p1);

		/// <summary>
		/// One Code93 argument and an int result.
		/// </summary>
		[Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode93 (Code93 p0);

		/// <summary>
		/// Code93 first and the profile second. The types differ, so the compiler rejects swapped
		/// arguments.
		/// </summary>
		[Register ("ReadCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode93_Profile (Code93 p0, ReaderProfile p1);

		/// <summary>
		/// The reverse ordering of ReadCode93_Profile, bound to a distinct Java method.
		/// </summary>
		[Register ("ReadCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadCode93_Profile_V2 (ReaderProfile p0, Code93 p1);

		/// <summary>
		/// A single Composite object and a JNI int back.
		/// </summary>
		[Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadComposite (Composite p0);

		/// <summary>
		/// Composite leads and ReaderProfile follows, as the descriptor order requires.
		/// </summary>
		[Register ("ReadComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadComposite_Profile (Composite p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile leads and Composite follows.
		/// </summary>
		[Register ("ReadComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadComposite_Profile_V2 (ReaderProfile p0, Composite p1);

		/// <summary>
		/// One DataMatrix argument. Its descriptor points at the decoderparams package, like most
		/// parameter types here.
		/// </summary>
		[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDataMatrix (DataMatrix p0);

		/// <summary>
		/// DataMatrix then ReaderProfile.
		/// </summary>
		[Register ("ReadDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDataMatrix_Profile (DataMatrix p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then DataMatrix. This is the last member before the Decoders group, whose
		/// type sits in a different package.
		/// </summary>
		[Register ("ReadDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDataMatrix_Profile_V2 (ReaderProfile p0, DataMatrix p1);

		/// <summary>
		/// Decoders comes from the Barcode.Decoder namespace, written here as a partial name. Its
		/// Java type is com/talvavel/barcode/decoder/Decoders, not the decoderparams package used by
		/// the other parameter types.
		/// </summary>
		[Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDecodersSettings (Barcode.Decoder.Decoders p0);

		/// <summary>
		/// Barcode.Decoder is found by searching outward from the enclosing namespace. A type or
		/// namespace named Barcode declared inside the BarcodeBase namespace would be found first
		/// and break this reference.
		/// </summary>
		[Register ("ReadDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDecodersSettings_Profile (Barcode.Decoder.Decoders p0, ReaderProfile p1);

		/// <summary>
		/// The same mixed packages as ReadDecodersSettings_Profile in reverse order: the
		/// decoderparams ReaderProfile descriptor comes before the decoder Decoders descriptor.
		/// </summary>
		[Register ("ReadDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDecodersSettings_Profile_V2 (ReaderProfile p0, Barcode.Decoder.Decoders p1);

		/// <summary>
		/// DotCode has this member and ReadDotCode_Profile_V2 but no ReadDotCode_Profile, so code
		/// that reads DotCode with a profile must pass the profile first.
		/// </summary>
		[Register ("ReadDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDotCode (DotCode p0);

		/// <summary>
		/// The only profile-taking read for DotCode. ReaderProfile goes first, then DotCode.
		/// </summary>
		[Register ("ReadDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetReadDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDotCode_Profile_V2 (ReaderProfile p0, DotCode p1);

		/// <summary>
		/// One DutchPostal argument and a JNI int result.
		/// </summary>
		[Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDutchPostal (DutchPostal p0);

		/// <summary>
		/// DutchPostal first, ReaderProfile second.
		/// </summary>
		[Register ("ReadDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDutchPostal_Profile (DutchPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, DutchPostal second, under the V2 Java name.
		/// </summary>
		[Register ("ReadDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadDutchPostal_Profile_V2 (ReaderProfile p0, DutchPostal p1);

		/// <summary>
		/// One Ean13 object in and an int out. The handler getter named in Register must exist on
		/// the invoker type under exactly this mangled name.
		/// </summary>
		[Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadEan13 (Ean13 p0);

		/// <summary>
		/// Ean13 then ReaderProfile, matching the signature's descriptor order.
		/// </summary>
		[Register ("ReadEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadEan13_Profile (Ean13 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Ean13.
		/// </summary>
		[Register ("ReadEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadEan13_Profile_V2 (ReaderProfile p0, Ean13 p1);

		/// <summary>
		/// One Ean8 argument. Ean8 sorts after Ean13 because the digit 1 comes before 8 in ordinal
		/// order; declaration order has no effect on binding.
		/// </summary>
		[Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadEan8 (Ean8 p0);

		/// <summary>
		/// Ean8 then ReaderProfile.
		/// </summary>
		[Register ("ReadEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadEan8_Profile (Ean8 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Ean8.
		/// </summary>
		[Register ("ReadEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadEan8_Profile_V2 (ReaderProfile p0, Ean8 p1);

		/// <summary>
		/// A single FrenchPharmacode argument and a JNI int result.
		/// </summary>
		[Register ("ReadFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadFrenchPharmacode (FrenchPharmacode p0);

		/// <summary>
		/// FrenchPharmacode leads and the profile trails.
		/// </summary>
		[Register ("ReadFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadFrenchPharmacode_Profile (FrenchPharmacode p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and FrenchPharmacode trails.
		/// </summary>
		[Register ("ReadFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetReadFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadFrenchPharmacode_Profile_V2 (ReaderProfile p0, FrenchPharmacode p1);

		/// <summary>
		/// One GS1128 argument. The Java class name GS1128 appears unchanged in both the descriptor
		/// and the handler name.
		/// </summary>
		[Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1128 (GS1128 p0);

		/// <summary>
		/// GS1128 then ReaderProfile.
		/// </summary>
		[Register ("ReadGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1128_Profile (GS1128 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then GS1128.
		/// </summary>
		[Register ("ReadGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1128_Profile_V2 (ReaderProfile p0, GS1128 p1);

		/// <summary>
		/// One GS1DataBar14 argument. It sorts after GS1128 because the digit 1 comes before D in
		/// ordinal order.
		/// </summary>
		[Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBar14 (GS1DataBar14 p0);

		/// <summary>
		/// GS1DataBar14 then ReaderProfile.
		/// </summary>
		[Register ("ReadGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBar14_Profile (GS1DataBar14 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then GS1DataBar14.
		/// </summary>
		[Register ("ReadGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBar14_Profile_V2 (ReaderProfile p0, GS1DataBar14 p1);

		/// <summary>
		/// A single GS1DataBarExpanded argument and an int result.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBarExpanded (GS1DataBarExpanded p0);

		/// <summary>
		/// GS1DataBarExpanded first, profile second.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBarExpanded_Profile (GS1DataBarExpanded p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, GS1DataBarExpanded second.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBarExpanded_Profile_V2 (ReaderProfile p0, GS1DataBarExpanded p1);

		/// <summary>
		/// One GS1DataBarLimited argument and a JNI int back.
		/// </summary>
		[Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBarLimited (GS1DataBarLimited p0);

		/// <summary>
		/// GS1DataBarLimited then ReaderProfile.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBarLimited_Profile (GS1DataBarLimited p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then GS1DataBarLimited.
		/// </summary>
		[Register ("ReadGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadGS1DataBarLimited_Profile_V2 (ReaderProfile p0, GS1DataBarLimited p1);

		/// <summary>
		/// A single Hanxin argument. The C# type name and the Java class name match, as the
		/// descriptor shows.
		/// </summary>
		[Register ("ReadHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadHanxin (Hanxin p0);

		/// <summary>
		/// Hanxin first, ReaderProfile second.
		/// </summary>
		[Register ("ReadHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadHanxin_Profile (Hanxin p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, Hanxin second.
		/// </summary>
		[Register ("ReadHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetReadHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadHanxin_Profile_V2 (ReaderProfile p0, Hanxin p1);

		/// <summary>
		/// One ISBT128 argument. It sorts before Industrial2Of5 because capital S comes before
		/// lowercase n in ordinal order.
		/// </summary>
		[Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadISBT128 (ISBT128 p0);

		/// <summary>
		/// ISBT128 then ReaderProfile.
		/// </summary>
		[Register ("ReadISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadISBT128_Profile (ISBT128 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then ISBT128.
		/// </summary>
		[Register ("ReadISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadISBT128_Profile_V2 (ReaderProfile p0, ISBT128 p1);

		/// <summary>
		/// A single Industrial2Of5 argument and an int result.
		/// </summary>
		[Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadIndustrial2Of5 (Industrial2Of5 p0);

		/// <summary>
		/// Industrial2Of5 leads and the profile follows.
		/// </summary>
		[Register ("ReadIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadIndustrial2Of5_Profile (Industrial2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and Industrial2Of5 follows.
		/// </summary>
		[Register ("ReadIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadIndustrial2Of5_Profile_V2 (ReaderProfile p0, Industrial2Of5 p1);

		/// <summary>
		/// One Interleaved2Of5 object. It is a distinct Java class from Industrial2Of5 and
		/// Matrix2Of5, each with its own members.
		/// </summary>
		[Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadInterleaved2Of5 (Interleaved2Of5 p0);

		/// <summary>
		/// Interleaved2Of5 then ReaderProfile.
		/// </summary>
		[Register ("ReadInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadInterleaved2Of5_Profile (Interleaved2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Interleaved2Of5.
		/// </summary>
		[Register ("ReadInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadInterleaved2Of5_Profile_V2 (ReaderProfile p0, Interleaved2Of5 p1);

		/// <summary>
		/// A single JapanPostal argument and a JNI int result.
		/// </summary>
		[Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadJapanPostal (JapanPostal p0);

		/// <summary>
		/// JapanPostal first, profile second.
		/// </summary>
		[Register ("ReadJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadJapanPostal_Profile (JapanPostal p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, JapanPostal second.
		/// </summary>
		[Register ("ReadJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadJapanPostal_Profile_V2 (ReaderProfile p0, JapanPostal p1);

		/// <summary>
		/// One Korean3Of5 argument and an int back.
		/// </summary>
		[Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadKorean3Of5 (Korean3Of5 p0);

		/// <summary>
		/// Korean3Of5 then ReaderProfile.
		/// </summary>
		[Register ("ReadKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadKorean3Of5_Profile (Korean3Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Korean3Of5.
		/// </summary>
		[Register ("ReadKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadKorean3Of5_Profile_V2 (ReaderProfile p0, Korean3Of5 p1);

		/// <summary>
		/// A single Laetus argument and a JNI int result.
		/// </summary>
		[Register ("ReadLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadLaetus (Laetus p0);

		/// <summary>
		/// Laetus leads and ReaderProfile follows.
		/// </summary>
		[Register ("ReadLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadLaetus_Profile (Laetus p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile leads and Laetus follows.
		/// </summary>
		[Register ("ReadLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetReadLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadLaetus_Profile_V2 (ReaderProfile p0, Laetus p1);

		/// <summary>
		/// One MRZ argument. ReadMRZ sorts before ReadMatrix2Of5 because capital R comes before
		/// lowercase a in ordinal order.
		/// </summary>
		[Register ("ReadMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMRZ (MRZ p0);

		/// <summary>
		/// MRZ then ReaderProfile.
		/// </summary>
		[Register ("ReadMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMRZ_Profile (MRZ p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then MRZ.
		/// </summary>
		[Register ("ReadMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetReadMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMRZ_Profile_V2 (ReaderProfile p0, MRZ p1);

		/// <summary>
		/// A single Matrix2Of5 argument and an int result.
		/// </summary>
		[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMatrix2Of5 (Matrix2Of5 p0);

		/// <summary>
		/// Matrix2Of5 first, profile second.
		/// </summary>
		[Register ("ReadMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMatrix2Of5_Profile (Matrix2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, Matrix2Of5 second.
		/// </summary>
		[Register ("ReadMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMatrix2Of5_Profile_V2 (ReaderProfile p0, Matrix2Of5 p1);

		/// <summary>
		/// One MaxiCode argument and a JNI int back.
		/// </summary>
		[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMaxiCode (MaxiCode p0);

		/// <summary>
		/// MaxiCode then ReaderProfile.
		/// </summary>
		[Register ("ReadMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMaxiCode_Profile (MaxiCode p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then MaxiCode.
		/// </summary>
		[Register ("ReadMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMaxiCode_Profile_V2 (ReaderProfile p0, MaxiCode p1);

		/// <summary>
		/// One MicroPDF417 argument. It is a separate Java class from PDF417 and is bound
		/// separately.
		/// </summary>
		[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMicroPDF417 (MicroPDF417 p0);

		/// <summary>
		/// MicroPDF417 then ReaderProfile.
		/// </summary>
		[Register ("ReadMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMicroPDF417_Profile (MicroPDF417 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then MicroPDF417.
		/// </summary>
		[Register ("ReadMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMicroPDF417_Profile_V2 (ReaderProfile p0, MicroPDF417 p1);

		/// <summary>
		/// A single MicroQR argument, separate from the QRCode members further down.
		/// </summary>
		[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMicroQR (MicroQR p0);

		/// <summary>
		/// MicroQR leads and the profile follows.
		/// </summary>
		[Register ("ReadMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMicroQR_Profile (MicroQR p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and MicroQR follows.
		/// </summary>
		[Register ("ReadMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMicroQR_Profile_V2 (ReaderProfile p0, MicroQR p1);

		/// <summary>
		/// One Msi argument and an int result.
		/// </summary>
		[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMsi (Msi p0);

		/// <summary>
		/// Msi then ReaderProfile.
		/// </summary>
		[Register ("ReadMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMsi_Profile (Msi p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Msi.
		/// </summary>
		[Register ("ReadMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadMsi_Profile_V2 (ReaderProfile p0, Msi p1);

		/// <summary>
		/// The Java name says NotificationSettings but the parameter type is NotificationParams.
		/// Only the signature ties the method to its type, so the two names need not match.
		/// </summary>
		[Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadNotificationSettings (NotificationParams p0);

		/// <summary>
		/// NotificationParams first and ReaderProfile second, in signature order.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadNotificationSettings_Profile (NotificationParams p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first and NotificationParams second.
		/// </summary>
		[Register ("ReadNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadNotificationSettings_Profile_V2 (ReaderProfile p0, NotificationParams p1);

		/// <summary>
		/// The method name says OutputSettings while the argument is a ReaderOutputConfiguration;
		/// the descriptor is what binds the type.
		/// </summary>
		[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadOutputSettings (ReaderOutputConfiguration p0);

		/// <summary>
		/// ReaderOutputConfiguration then ReaderProfile.
		/// </summary>
		[Register ("ReadOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadOutputSettings_Profile (ReaderOutputConfiguration p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then ReaderOutputConfiguration. Both descriptors point at the
		/// decoderparams package.
		/// </summary>
		[Register ("ReadOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadOutputSettings_Profile_V2 (ReaderProfile p0, ReaderOutputConfiguration p1);

		/// <summary>
		/// One PDF417 argument. It sorts after ReadOutputSettings because capital P comes after
		/// capital O.
		/// </summary>
		[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadPDF417 (PDF417 p0);

		/// <summary>
		/// PDF417 then ReaderProfile.
		/// </summary>
		[Register ("ReadPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadPDF417_Profile (PDF417 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then PDF417.
		/// </summary>
		[Register ("ReadPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadPDF417_Profile_V2 (ReaderProfile p0, PDF417 p1);

		/// <summary>
		/// A single Plessey argument and a JNI int result.
		/// </summary>
		[Register ("ReadPlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadPlessey (Plessey p0);

		/// <summary>
		/// Plessey first, profile second.
		/// </summary>
		[Register ("ReadPlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadPlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadPlessey_Profile (Plessey p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, Plessey second.
		/// </summary>
		[Register ("ReadPlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetReadPlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadPlessey_Profile_V2 (ReaderProfile p0, Plessey p1);

		/// <summary>
		/// One QRCode argument and an int back.
		/// </summary>
		[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadQRCode (QRCode p0);

		/// <summary>
		/// QRCode then ReaderProfile.
		/// </summary>
		[Register ("ReadQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadQRCode_Profile (QRCode p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then QRCode.
		/// </summary>
		[Register ("ReadQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadQRCode_Profile_V2 (ReaderProfile p0, QRCode p1);

		/// <summary>
		/// A single Telepen argument and a JNI int result.
		/// </summary>
		[Register ("ReadTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadTelepen (Telepen p0);

		/// <summary>
		/// Telepen leads and ReaderProfile follows.
		/// </summary>
		[Register ("ReadTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadTelepen_Profile (Telepen p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile leads and Telepen follows.
		/// </summary>
		[Register ("ReadTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetReadTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadTelepen_Profile_V2 (ReaderProfile p0, Telepen p1);

		/// <summary>
		/// One TriopticCode39 argument, a different Java class from Code39 even though the names
		/// overlap.
		/// </summary>
		[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadTriopticCode39 (TriopticCode39 p0);

		/// <summary>
		/// TriopticCode39 then ReaderProfile.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadTriopticCode39_Profile (TriopticCode39 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then TriopticCode39.
		/// </summary>
		[Register ("ReadTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadTriopticCode39_Profile_V2 (ReaderProfile p0, TriopticCode39 p1);

		/// <summary>
		/// A single UKPostal argument. The postal types each have their own class and members.
		/// </summary>
		[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUKPostal (UKPostal p0);

		/// <summary>
		/// UKPostal first, profile second.
		/// </summary>
		[Register ("ReadUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUKPostal_Profile (UKPostal p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, UKPostal second.
		/// </summary>
		[Register ("ReadUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUKPostal_Profile_V2 (ReaderProfile p0, UKPostal p1);

		/// <summary>
		/// One UPUFICSPostal argument. It sorts after UKPostal because P comes after K.
		/// </summary>
		[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUPUFICSPostal (UPUFICSPostal p0);

		/// <summary>
		/// UPUFICSPostal then ReaderProfile.
		/// </summary>
		[Register ("ReadUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUPUFICSPostal_Profile (UPUFICSPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then UPUFICSPostal.
		/// </summary>
		[Register ("ReadUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUPUFICSPostal_Profile_V2 (ReaderProfile p0, UPUFICSPostal p1);

		/// <summary>
		/// One USPSPostal argument. It sorts before USPostal because capital S comes before
		/// lowercase o in ordinal order.
		/// </summary>
		[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUSPSPostal (USPSPostal p0);

		/// <summary>
		/// USPSPostal then ReaderProfile.
		/// </summary>
		[Register ("ReadUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUSPSPostal_Profile (USPSPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then USPSPostal.
		/// </summary>
		[Register ("ReadUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUSPSPostal_Profile_V2 (ReaderProfile p0, USPSPostal p1);

		/// <summary>
		/// A single USPostal argument, a distinct Java class from USPSPostal despite the similar
		/// name.
		/// </summary>
		[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUSPostal (USPostal p0);

		/// <summary>
		/// USPostal first, profile second.
		/// </summary>
		[Register ("ReadUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUSPostal_Profile (USPostal p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, USPostal second.
		/// </summary>
		[Register ("ReadUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUSPostal_Profile_V2 (ReaderProfile p0, USPostal p1);

		/// <summary>
		/// One UccCoupon argument and a JNI int result.
		/// </summary>
		[Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUccCoupon (UccCoupon p0);

		/// <summary>
		/// UccCoupon then ReaderProfile.
		/// </summary>
		[Register ("ReadUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUccCoupon_Profile (UccCoupon p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then UccCoupon.
		/// </summary>
		[Register ("ReadUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUccCoupon_Profile_V2 (ReaderProfile p0, UccCoupon p1);

		/// <summary>
		/// A single UpcA argument and an int back.
		/// </summary>
		[Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcA (UpcA p0);

		/// <summary>
		/// UpcA leads and the profile follows.
		/// </summary>
		[Register ("ReadUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcA_Profile (UpcA p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and UpcA follows.
		/// </summary>
		[Register ("ReadUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcA_Profile_V2 (ReaderProfile p0, UpcA p1);

		/// <summary>
		/// One UpcE argument. Its profile variants come after the UpcE1 group in declaration order.
		/// </summary>
		[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcE (UpcE p0);

		/// <summary>
		/// One UpcE1 argument. It sits between ReadUpcE and ReadUpcE_Profile because the digit 1
		/// sorts before the underscore in ordinal order.
		/// </summary>
		[Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcE1 (UpcE1 p0);

		/// <summary>
		/// UpcE1 then ReaderProfile.
		/// </summary>
		[Register ("ReadUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcE1_Profile (UpcE1 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then UpcE1.
		/// </summary>
		[Register ("ReadUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcE1_Profile_V2 (ReaderProfile p0, UpcE1 p1);

		/// <summary>
		/// UpcE then ReaderProfile. A UpcE1 object does not fit here, because the descriptor names
		/// UpcE exactly.
		/// </summary>
		[Register ("ReadUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcE_Profile (UpcE p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then UpcE.
		/// </summary>
		[Register ("ReadUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUpcE_Profile_V2 (ReaderProfile p0, UpcE p1);

		/// <summary>
		/// The Java name says UserPreferenceSettings while the argument type is UserPreference; the
		/// signature is what binds them.
		/// </summary>
		[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUserPreferenceSettings (UserPreference p0);

		/// <summary>
		/// UserPreference first, ReaderProfile second.
		/// </summary>
		[Register ("ReadUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetReadUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUserPreferenceSettings_Profile (UserPreference p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, UserPreference second. This is the last Read member before the
		/// profile maintenance calls.
		/// </summary>
		[Register ("ReadUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ReadUserPreferenceSettings_Profile_V2 (ReaderProfile p0, UserPreference p1);

		/// <summary>
		/// Takes the ReaderProfile to remove and returns an int, not a boolean like CreateProfile.
		/// </summary>
		[Register ("RemoveProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetRemoveProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int RemoveProfile (ReaderProfile p0);

		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ResetToDefault ();

		/// <summary>
		/// The same reset with an explicit ReaderProfile argument. It shares the ResetToDefault
		/// stem but is a separate Java name with its own signature.
		/// </summary>
		[Register ("ResetToDefault_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetResetToDefault_Profile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ResetToDefault_Profile (ReaderProfile p0);

		/// <summary>
		/// The Java method is looked up by this exact spelling, so the Register string must keep
		/// ResetToPorfileDefault letter for letter.
		/// </summary>
		[Register ("ResetToPorfileDefault", "()I", "GetResetToPorfileDefaultHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int ResetToPorfileDefault ();

		/// <summary>
		/// (ZLcom/...ReaderProfile;)V takes the boolean first and the profile second, and returns
		/// nothing. In the handler suffix _ZLcom_..._ReaderProfile_Handler, Z runs straight into L
		/// because a primitive descriptor has no ';' to turn into '_'.
		/// </summary>
		[Register ("SetReaderActive_Profile", "(ZLcom/talvavel/barcode/decoderparams/ReaderProfile;)V", "GetSetReaderActive_Profile_ZLcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		void SetReaderActive_Profile (bool p0, ReaderProfile p1);

		/// <summary>
		/// (Z)V sets a flag and returns void. Its current value is read back through
		/// ReaderCallbackState.
		/// </summary>
		[Register ("SetReaderCallback", "(Z)V", "GetSetReaderCallback_ZHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		void SetReaderCallback (bool p0);

		/// <summary>
		/// Another (Z)V setter with no matching getter in this interface, so the state cannot be
		/// read back through it.
		/// </summary>
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		void SetSoftwareTriggerBool (bool p0);

		/// <summary>
		/// Takes the ReaderProfile and returns an int. The signature has the same shape as
		/// RemoveProfile and CreateProfileEx, so only the Java name tells them apart.
		/// </summary>
		[Register ("UpdateProfile", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetUpdateProfile_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int UpdateProfile (ReaderProfile p0);

		/// <summary>
		/// Has the same descriptor as ReadAustralianPostal, so one AustralianPostal object type
		/// serves both directions. Only the Java name differs.
		/// </summary>
		[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteAustralianPostal (AustralianPostal p0);

		/// <summary>
		/// AustralianPostal then ReaderProfile, matching ReadAustralianPostal_Profile.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAustralianPostal_Profile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteAustralianPostal_Profile (AustralianPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then AustralianPostal, the first of the Write V2 members.
		/// </summary>
		[Register ("WriteAustralianPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteAustralianPostal_Profile_V2 (ReaderProfile p0, AustralianPostal p1);

		/// <summary>
		/// One Aztec object in and a JNI int out, mirroring ReadAztec.
		/// </summary>
		[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteAztec (Aztec p0);

		/// <summary>
		/// Aztec first, profile second.
		/// </summary>
		[Register ("WriteAztec_Profile", "(Lcom/talvavel/barcode/decoderparams/Aztec;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteAztec_Profile_Lcom_talvavel_barcode_decoderparams_Aztec_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteAztec_Profile (Aztec p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, Aztec second. In the mangled handler name the profile descriptor comes
		/// before Aztec.
		/// </summary>
		[Register ("WriteAztec_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteAztec_Profile_V2 (ReaderProfile p0, Aztec p1);

		/// <summary>
		/// A single Chinese2Of5 argument and an int result.
		/// </summary>
		[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteChinese2Of5 (Chinese2Of5 p0);

		/// <summary>
		/// Chinese2Of5 then ReaderProfile.
		/// </summary>
		[Register ("WriteChinese2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteChinese2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteChinese2Of5_Profile (Chinese2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Chinese2Of5.
		/// </summary>
		[Register ("WriteChinese2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteChinese2Of5_Profile_V2 (ReaderProfile p0, Chinese2Of5 p1);

		/// <summary>
		/// One Cip39 argument, the write counterpart of ReadCip39.
		/// </summary>
		[Register ("WriteCip39", "(Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCip39 (Cip39 p0);

		/// <summary>
		/// Cip39 leads and ReaderProfile follows.
		/// </summary>
		[Register ("WriteCip39_Profile", "(Lcom/talvavel/barcode/decoderparams/Cip39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCip39_Profile_Lcom_talvavel_barcode_decoderparams_Cip39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCip39_Profile (Cip39 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile leads and Cip39 follows.
		/// </summary>
		[Register ("WriteCip39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Cip39;)I", "GetWriteCip39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Cip39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCip39_Profile_V2 (ReaderProfile p0, Cip39 p1);

		/// <summary>
		/// A single Codabar argument and a JNI int back.
		/// </summary>
		[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCodabar (Codabar p0);

		/// <summary>
		/// Codabar then ReaderProfile.
		/// </summary>
		[Register ("WriteCodabar_Profile", "(Lcom/talvavel/barcode/decoderparams/Codabar;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCodabar_Profile_Lcom_talvavel_barcode_decoderparams_Codabar_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCodabar_Profile (Codabar p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Codabar.
		/// </summary>
		[Register ("WriteCodabar_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCodabar_Profile_V2 (ReaderProfile p0, Codabar p1);

		/// <summary>
		/// One Code11 argument and an int result.
		/// </summary>
		[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode11 (Code11 p0);

		/// <summary>
		/// Code11 first, profile second.
		/// </summary>
		[Register ("WriteCode11_Profile", "(Lcom/talvavel/barcode/decoderparams/Code11;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode11_Profile_Lcom_talvavel_barcode_decoderparams_Code11_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode11_Profile (Code11 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, Code11 second.
		/// </summary>
		[Register ("WriteCode11_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode11_Profile_V2 (ReaderProfile p0, Code11 p1);

		/// <summary>
		/// A single Code128 argument, distinct from GS1128 and ISBT128, which have their own
		/// members.
		/// </summary>
		[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode128 (Code128 p0);

		/// <summary>
		/// Code128 then ReaderProfile.
		/// </summary>
		[Register ("WriteCode128_Profile", "(Lcom/talvavel/barcode/decoderparams/Code128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode128_Profile_Lcom_talvavel_barcode_decoderparams_Code128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode128_Profile (Code128 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Code128.
		/// </summary>
		[Register ("WriteCode128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode128_Profile_V2 (ReaderProfile p0, Code128 p1);

		/// <summary>
		/// One Code39 argument and a JNI int result.
		/// </summary>
		[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode39 (Code39 p0);

		/// <summary>
		/// Code39 leads and the profile follows.
		/// </summary>
		[Register ("WriteCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/Code39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode39_Profile_Lcom_talvavel_barcode_decoderparams_Code39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode39_Profile (Code39 p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and Code39 follows.
		/// </summary>
		[Register ("WriteCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode39_Profile_V2 (ReaderProfile p0, Code39 p1);

		/// <summary>
		/// A single Code93 argument and an int back.
		/// </summary>
		[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode93 (Code93 p0);

		/// <summary>
		/// Code93 then ReaderProfile.
		/// </summary>
		[Register ("WriteCode93_Profile", "(Lcom/talvavel/barcode/decoderparams/Code93;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteCode93_Profile_Lcom_talvavel_barcode_decoderparams_Code93_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode93_Profile (Code93 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Code93.
		/// </summary>
		[Register ("WriteCode93_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteCode93_Profile_V2 (ReaderProfile p0, Code93 p1);

		/// <summary>
		/// One Composite argument, mirroring ReadComposite.
		/// </summary>
		[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteComposite (Composite p0);

		/// <summary>
		/// Composite first, ReaderProfile second.
		/// </summary>
		[Register ("WriteComposite_Profile", "(Lcom/talvavel/barcode/decoderparams/Composite;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteComposite_Profile_Lcom_talvavel_barcode_decoderparams_Composite_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteComposite_Profile (Composite p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, Composite second.
		/// </summary>
		[Register ("WriteComposite_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteComposite_Profile_V2 (ReaderProfile p0, Composite p1);

		/// <summary>
		/// A single DataMatrix argument and a JNI int result.
		/// </summary>
		[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDataMatrix (DataMatrix p0);

		/// <summary>
		/// DataMatrix then ReaderProfile.
		/// </summary>
		[Register ("WriteDataMatrix_Profile", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDataMatrix_Profile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDataMatrix_Profile (DataMatrix p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then DataMatrix.
		/// </summary>
		[Register ("WriteDataMatrix_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDataMatrix_Profile_V2 (ReaderProfile p0, DataMatrix p1);

		/// <summary>
		/// Takes the Decoders type from the decoder package, written through the same partial
		/// Barcode.Decoder name as the Read side.
		/// </summary>
		[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDecodersSettings (Barcode.Decoder.Decoders p0);

		/// <summary>
		/// Decoders first, ReaderProfile second. The descriptors come from two different Java
		/// packages.
		/// </summary>
		[Register ("WriteDecodersSettings_Profile", "(Lcom/talvavel/barcode/decoder/Decoders;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDecodersSettings_Profile_Lcom_talvavel_barcode_decoder_Decoders_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDecodersSettings_Profile (Barcode.Decoder.Decoders p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, Decoders second. A ReaderProfile cannot be passed in the Decoders
		/// slot because the types differ.
		/// </summary>
		[Register ("WriteDecodersSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoder_Decoders_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDecodersSettings_Profile_V2 (ReaderProfile p0, Barcode.Decoder.Decoders p1);

		/// <summary>
		/// One DotCode argument. As on the Read side, DotCode has no plain _Profile write, only
		/// this member and the V2 form.
		/// </summary>
		[Register ("WriteDotCode", "(Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDotCode (DotCode p0);

		/// <summary>
		/// The only profile-taking write for DotCode, with the profile first.
		/// </summary>
		[Register ("WriteDotCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DotCode;)I", "GetWriteDotCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DotCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDotCode_Profile_V2 (ReaderProfile p0, DotCode p1);

		/// <summary>
		/// A single DutchPostal argument and an int result.
		/// </summary>
		[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDutchPostal (DutchPostal p0);

		/// <summary>
		/// DutchPostal leads and ReaderProfile follows.
		/// </summary>
		[Register ("WriteDutchPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteDutchPostal_Profile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDutchPostal_Profile (DutchPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile leads and DutchPostal follows.
		/// </summary>
		[Register ("WriteDutchPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteDutchPostal_Profile_V2 (ReaderProfile p0, DutchPostal p1);

		/// <summary>
		/// One Ean13 argument and a JNI int back.
		/// </summary>
		[Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteEan13 (Ean13 p0);

		/// <summary>
		/// Ean13 then ReaderProfile.
		/// </summary>
		[Register ("WriteEan13_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean13;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan13_Profile_Lcom_talvavel_barcode_decoderparams_Ean13_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteEan13_Profile (Ean13 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Ean13.
		/// </summary>
		[Register ("WriteEan13_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteEan13_Profile_V2 (ReaderProfile p0, Ean13 p1);

		/// <summary>
		/// A single Ean8 argument, the write counterpart of ReadEan8.
		/// </summary>
		[Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteEan8 (Ean8 p0);

		/// <summary>
		/// Ean8 first, profile second.
		/// </summary>
		[Register ("WriteEan8_Profile", "(Lcom/talvavel/barcode/decoderparams/Ean8;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteEan8_Profile_Lcom_talvavel_barcode_decoderparams_Ean8_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteEan8_Profile (Ean8 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, Ean8 second.
		/// </summary>
		[Register ("WriteEan8_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteEan8_Profile_V2 (ReaderProfile p0, Ean8 p1);

		/// <summary>
		/// One FrenchPharmacode argument and an int result.
		/// </summary>
		[Register ("WriteFrenchPharmacode", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteFrenchPharmacode (FrenchPharmacode p0);

		/// <summary>
		/// FrenchPharmacode then ReaderProfile.
		/// </summary>
		[Register ("WriteFrenchPharmacode_Profile", "(Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteFrenchPharmacode_Profile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteFrenchPharmacode_Profile (FrenchPharmacode p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then FrenchPharmacode.
		/// </summary>
		[Register ("WriteFrenchPharmacode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/FrenchPharmacode;)I", "GetWriteFrenchPharmacode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_FrenchPharmacode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteFrenchPharmacode_Profile_V2 (ReaderProfile p0, FrenchPharmacode p1);

		/// <summary>
		/// A single GS1128 argument and a JNI int back.
		/// </summary>
		[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1128 (GS1128 p0);

		/// <summary>
		/// GS1128 leads and the profile follows.
		/// </summary>
		[Register ("WriteGS1128_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1128_Profile_Lcom_talvavel_barcode_decoderparams_GS1128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1128_Profile (GS1128 p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and GS1128 follows.
		/// </summary>
		[Register ("WriteGS1128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1128_Profile_V2 (ReaderProfile p0, GS1128 p1);

		/// <summary>
		/// One GS1DataBar14 argument. GS1DataBar14, GS1DataBarExpanded and GS1DataBarLimited each
		/// have their own Java class and members.
		/// </summary>
		[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBar14 (GS1DataBar14 p0);

		/// <summary>
		/// GS1DataBar14 then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1DataBar14_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBar14_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBar14_Profile (GS1DataBar14 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then GS1DataBar14.
		/// </summary>
		[Register ("WriteGS1DataBar14_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBar14_Profile_V2 (ReaderProfile p0, GS1DataBar14 p1);

		/// <summary>
		/// A single GS1DataBarExpanded argument and an int result.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBarExpanded (GS1DataBarExpanded p0);

		/// <summary>
		/// GS1DataBarExpanded first, profile second.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarExpanded_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBarExpanded_Profile (GS1DataBarExpanded p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, GS1DataBarExpanded second.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBarExpanded_Profile_V2 (ReaderProfile p0, GS1DataBarExpanded p1);

		/// <summary>
		/// One GS1DataBarLimited argument and a JNI int back.
		/// </summary>
		[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBarLimited (GS1DataBarLimited p0);

		/// <summary>
		/// GS1DataBarLimited then ReaderProfile.
		/// </summary>
		[Register ("WriteGS1DataBarLimited_Profile", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteGS1DataBarLimited_Profile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBarLimited_Profile (GS1DataBarLimited p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then GS1DataBarLimited.
		/// </summary>
		[Register ("WriteGS1DataBarLimited_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteGS1DataBarLimited_Profile_V2 (ReaderProfile p0, GS1DataBarLimited p1);

		/// <summary>
		/// A single Hanxin argument, mirroring ReadHanxin.
		/// </summary>
		[Register ("WriteHanxin", "(Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteHanxin (Hanxin p0);

		/// <summary>
		/// Hanxin leads and ReaderProfile follows.
		/// </summary>
		[Register ("WriteHanxin_Profile", "(Lcom/talvavel/barcode/decoderparams/Hanxin;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteHanxin_Profile_Lcom_talvavel_barcode_decoderparams_Hanxin_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteHanxin_Profile (Hanxin p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile leads and Hanxin follows.
		/// </summary>
		[Register ("WriteHanxin_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Hanxin;)I", "GetWriteHanxin_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Hanxin_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteHanxin_Profile_V2 (ReaderProfile p0, Hanxin p1);

		/// <summary>
		/// One ISBT128 argument and an int result.
		/// </summary>
		[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteISBT128 (ISBT128 p0);

		/// <summary>
		/// ISBT128 then ReaderProfile.
		/// </summary>
		[Register ("WriteISBT128_Profile", "(Lcom/talvavel/barcode/decoderparams/ISBT128;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteISBT128_Profile_Lcom_talvavel_barcode_decoderparams_ISBT128_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteISBT128_Profile (ISBT128 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then ISBT128.
		/// </summary>
		[Register ("WriteISBT128_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteISBT128_Profile_V2 (ReaderProfile p0, ISBT128 p1);

		/// <summary>
		/// A single Industrial2Of5 argument and a JNI int back.
		/// </summary>
		[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteIndustrial2Of5 (Industrial2Of5 p0);

		/// <summary>
		/// Industrial2Of5 first, profile second.
		/// </summary>
		[Register ("WriteIndustrial2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteIndustrial2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteIndustrial2Of5_Profile (Industrial2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, Industrial2Of5 second.
		/// </summary>
		[Register ("WriteIndustrial2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteIndustrial2Of5_Profile_V2 (ReaderProfile p0, Industrial2Of5 p1);

		/// <summary>
		/// One Interleaved2Of5 argument and an int result.
		/// </summary>
		[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteInterleaved2Of5 (Interleaved2Of5 p0);

		/// <summary>
		/// Interleaved2Of5 then ReaderProfile.
		/// </summary>
		[Register ("WriteInterleaved2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteInterleaved2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteInterleaved2Of5_Profile (Interleaved2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Interleaved2Of5.
		/// </summary>
		[Register ("WriteInterleaved2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteInterleaved2Of5_Profile_V2 (ReaderProfile p0, Interleaved2Of5 p1);

		/// <summary>
		/// A single JapanPostal argument, the write counterpart of ReadJapanPostal.
		/// </summary>
		[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteJapanPostal (JapanPostal p0);

		/// <summary>
		/// JapanPostal leads and the profile follows.
		/// </summary>
		[Register ("WriteJapanPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteJapanPostal_Profile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteJapanPostal_Profile (JapanPostal p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and JapanPostal follows.
		/// </summary>
		[Register ("WriteJapanPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteJapanPostal_Profile_V2 (ReaderProfile p0, JapanPostal p1);

		/// <summary>
		/// One Korean3Of5 argument and a JNI int back.
		/// </summary>
		[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteKorean3Of5 (Korean3Of5 p0);

		/// <summary>
		/// Korean3Of5 then ReaderProfile.
		/// </summary>
		[Register ("WriteKorean3Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteKorean3Of5_Profile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteKorean3Of5_Profile (Korean3Of5 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then Korean3Of5.
		/// </summary>
		[Register ("WriteKorean3Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteKorean3Of5_Profile_V2 (ReaderProfile p0, Korean3Of5 p1);

		/// <summary>
		/// A single Laetus argument and an int result.
		/// </summary>
		[Register ("WriteLaetus", "(Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteLaetus (Laetus p0);

		/// <summary>
		/// Laetus first, ReaderProfile second.
		/// </summary>
		[Register ("WriteLaetus_Profile", "(Lcom/talvavel/barcode/decoderparams/Laetus;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteLaetus_Profile_Lcom_talvavel_barcode_decoderparams_Laetus_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteLaetus_Profile (Laetus p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, Laetus second.
		/// </summary>
		[Register ("WriteLaetus_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Laetus;)I", "GetWriteLaetus_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Laetus_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteLaetus_Profile_V2 (ReaderProfile p0, Laetus p1);

		/// <summary>
		/// One MRZ argument. As on the Read side, it sorts before Matrix2Of5 by ordinal order.
		/// </summary>
		[Register ("WriteMRZ", "(Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMRZ (MRZ p0);

		/// <summary>
		/// MRZ then ReaderProfile.
		/// </summary>
		[Register ("WriteMRZ_Profile", "(Lcom/talvavel/barcode/decoderparams/MRZ;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMRZ_Profile_Lcom_talvavel_barcode_decoderparams_MRZ_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMRZ_Profile (MRZ p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then MRZ.
		/// </summary>
		[Register ("WriteMRZ_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MRZ;)I", "GetWriteMRZ_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MRZ_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMRZ_Profile_V2 (ReaderProfile p0, MRZ p1);

		/// <summary>
		/// A single Matrix2Of5 argument and a JNI int result.
		/// </summary>
		[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMatrix2Of5 (Matrix2Of5 p0);

		/// <summary>
		/// Matrix2Of5 leads and the profile follows.
		/// </summary>
		[Register ("WriteMatrix2Of5_Profile", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMatrix2Of5_Profile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMatrix2Of5_Profile (Matrix2Of5 p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and Matrix2Of5 follows.
		/// </summary>
		[Register ("WriteMatrix2Of5_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMatrix2Of5_Profile_V2 (ReaderProfile p0, Matrix2Of5 p1);

		/// <summary>
		/// One MaxiCode argument and an int back.
		/// </summary>
		[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMaxiCode (MaxiCode p0);

		/// <summary>
		/// MaxiCode then ReaderProfile.
		/// </summary>
		[Register ("WriteMaxiCode_Profile", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMaxiCode_Profile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMaxiCode_Profile (MaxiCode p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then MaxiCode.
		/// </summary>
		[Register ("WriteMaxiCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMaxiCode_Profile_V2 (ReaderProfile p0, MaxiCode p1);

		/// <summary>
		/// A single MicroPDF417 argument, bound apart from WritePDF417.
		/// </summary>
		[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMicroPDF417 (MicroPDF417 p0);

		/// <summary>
		/// MicroPDF417 first, profile second.
		/// </summary>
		[Register ("WriteMicroPDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroPDF417_Profile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMicroPDF417_Profile (MicroPDF417 p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, MicroPDF417 second.
		/// </summary>
		[Register ("WriteMicroPDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMicroPDF417_Profile_V2 (ReaderProfile p0, MicroPDF417 p1);

		/// <summary>
		/// One MicroQR argument and a JNI int result.
		/// </summary>
		[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMicroQR (MicroQR p0);

		/// <summary>
		/// MicroQR then ReaderProfile.
		/// </summary>
		[Register ("WriteMicroQR_Profile", "(Lcom/talvavel/barcode/decoderparams/MicroQR;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMicroQR_Profile_Lcom_talvavel_barcode_decoderparams_MicroQR_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMicroQR_Profile (MicroQR p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then MicroQR.
		/// </summary>
		[Register ("WriteMicroQR_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMicroQR_Profile_V2 (ReaderProfile p0, MicroQR p1);

		/// <summary>
		/// A single Msi argument and an int back.
		/// </summary>
		[Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMsi (Msi p0);

		/// <summary>
		/// Msi leads and ReaderProfile follows.
		/// </summary>
		[Register ("WriteMsi_Profile", "(Lcom/talvavel/barcode/decoderparams/Msi;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteMsi_Profile_Lcom_talvavel_barcode_decoderparams_Msi_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMsi_Profile (Msi p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile leads and Msi follows.
		/// </summary>
		[Register ("WriteMsi_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteMsi_Profile_V2 (ReaderProfile p0, Msi p1);

		/// <summary>
		/// Takes the same NotificationParams type as ReadNotificationSettings, so one object can
		/// carry values in either direction.
		/// </summary>
		[Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteNotificationSettings (NotificationParams p0);

		/// <summary>
		/// NotificationParams then ReaderProfile.
		/// </summary>
		[Register ("WriteNotificationSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteNotificationSettings_Profile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteNotificationSettings_Profile (NotificationParams p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then NotificationParams.
		/// </summary>
		[Register ("WriteNotificationSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteNotificationSettings_Profile_V2 (ReaderProfile p0, NotificationParams p1);

		/// <summary>
		/// Takes a ReaderOutputConfiguration, the same type used by ReadOutputSettings.
		/// </summary>
		[Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteOutputSettings (ReaderOutputConfiguration p0);

		/// <summary>
		/// ReaderOutputConfiguration first, profile second.
		/// </summary>
		[Register ("WriteOutputSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteOutputSettings_Profile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteOutputSettings_Profile (ReaderOutputConfiguration p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, ReaderOutputConfiguration second.
		/// </summary>
		[Register ("WriteOutputSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteOutputSettings_Profile_V2 (ReaderProfile p0, ReaderOutputConfiguration p1);

		/// <summary>
		/// A single PDF417 argument and a JNI int result.
		/// </summary>
		[Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WritePDF417 (PDF417 p0);

		/// <summary>
		/// PDF417 then ReaderProfile.
		/// </summary>
		[Register ("WritePDF417_Profile", "(Lcom/talvavel/barcode/decoderparams/PDF417;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePDF417_Profile_Lcom_talvavel_barcode_decoderparams_PDF417_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WritePDF417_Profile (PDF417 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then PDF417.
		/// </summary>
		[Register ("WritePDF417_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WritePDF417_Profile_V2 (ReaderProfile p0, PDF417 p1);

		/// <summary>
		/// One Plessey argument and an int back.
		/// </summary>
		[Register ("WritePlessey", "(Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WritePlessey (Plessey p0);

		/// <summary>
		/// Plessey leads and the profile follows.
		/// </summary>
		[Register ("WritePlessey_Profile", "(Lcom/talvavel/barcode/decoderparams/Plessey;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWritePlessey_Profile_Lcom_talvavel_barcode_decoderparams_Plessey_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WritePlessey_Profile (Plessey p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and Plessey follows.
		/// </summary>
		[Register ("WritePlessey_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Plessey;)I", "GetWritePlessey_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Plessey_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WritePlessey_Profile_V2 (ReaderProfile p0, Plessey p1);

		/// <summary>
		/// A single QRCode argument, separate from WriteMicroQR.
		/// </summary>
		[Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteQRCode (QRCode p0);

		/// <summary>
		/// QRCode then ReaderProfile.
		/// </summary>
		[Register ("WriteQRCode_Profile", "(Lcom/talvavel/barcode/decoderparams/QRCode;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteQRCode_Profile_Lcom_talvavel_barcode_decoderparams_QRCode_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteQRCode_Profile (QRCode p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then QRCode.
		/// </summary>
		[Register ("WriteQRCode_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteQRCode_Profile_V2 (ReaderProfile p0, QRCode p1);

		/// <summary>
		/// One Telepen argument and a JNI int result.
		/// </summary>
		[Register ("WriteTelepen", "(Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteTelepen (Telepen p0);

		/// <summary>
		/// Telepen first, profile second.
		/// </summary>
		[Register ("WriteTelepen_Profile", "(Lcom/talvavel/barcode/decoderparams/Telepen;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTelepen_Profile_Lcom_talvavel_barcode_decoderparams_Telepen_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteTelepen_Profile (Telepen p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, Telepen second.
		/// </summary>
		[Register ("WriteTelepen_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/Telepen;)I", "GetWriteTelepen_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_Telepen_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteTelepen_Profile_V2 (ReaderProfile p0, Telepen p1);

		/// <summary>
		/// A single TriopticCode39 argument, bound apart from WriteCode39.
		/// </summary>
		[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteTriopticCode39 (TriopticCode39 p0);

		/// <summary>
		/// TriopticCode39 then ReaderProfile.
		/// </summary>
		[Register ("WriteTriopticCode39_Profile", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteTriopticCode39_Profile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteTriopticCode39_Profile (TriopticCode39 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then TriopticCode39.
		/// </summary>
		[Register ("WriteTriopticCode39_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteTriopticCode39_Profile_V2 (ReaderProfile p0, TriopticCode39 p1);

		/// <summary>
		/// One UKPostal argument and an int back.
		/// </summary>
		[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUKPostal (UKPostal p0);

		/// <summary>
		/// UKPostal leads and ReaderProfile follows.
		/// </summary>
		[Register ("WriteUKPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UKPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUKPostal_Profile_Lcom_talvavel_barcode_decoderparams_UKPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUKPostal_Profile (UKPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile leads and UKPostal follows.
		/// </summary>
		[Register ("WriteUKPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUKPostal_Profile_V2 (ReaderProfile p0, UKPostal p1);

		/// <summary>
		/// A single UPUFICSPostal argument and a JNI int result.
		/// </summary>
		[Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUPUFICSPostal (UPUFICSPostal p0);

		/// <summary>
		/// UPUFICSPostal then ReaderProfile.
		/// </summary>
		[Register ("WriteUPUFICSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUPUFICSPostal_Profile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUPUFICSPostal_Profile (UPUFICSPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then UPUFICSPostal.
		/// </summary>
		[Register ("WriteUPUFICSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUPUFICSPostal_Profile_V2 (ReaderProfile p0, UPUFICSPostal p1);

		/// <summary>
		/// One USPSPostal argument. It is declared before WriteUSPostal by the same ordinal
		/// ordering as on the Read side.
		/// </summary>
		[Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUSPSPostal (USPSPostal p0);

		/// <summary>
		/// USPSPostal first, profile second.
		/// </summary>
		[Register ("WriteUSPSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUSPSPostal_Profile (USPSPostal p0, ReaderProfile p1);

		/// <summary>
		/// Profile first, USPSPostal second.
		/// </summary>
		[Register ("WriteUSPSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUSPSPostal_Profile_V2 (ReaderProfile p0, USPSPostal p1);

		/// <summary>
		/// A single USPostal argument and an int result.
		/// </summary>
		[Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUSPostal (USPostal p0);

		/// <summary>
		/// USPostal then ReaderProfile.
		/// </summary>
		[Register ("WriteUSPostal_Profile", "(Lcom/talvavel/barcode/decoderparams/USPostal;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUSPostal_Profile_Lcom_talvavel_barcode_decoderparams_USPostal_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUSPostal_Profile (USPostal p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then USPostal.
		/// </summary>
		[Register ("WriteUSPostal_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUSPostal_Profile_V2 (ReaderProfile p0, USPostal p1);

		/// <summary>
		/// One UccCoupon argument and a JNI int back.
		/// </summary>
		[Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUccCoupon (UccCoupon p0);

		/// <summary>
		/// UccCoupon leads and the profile follows.
		/// </summary>
		[Register ("WriteUccCoupon_Profile", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUccCoupon_Profile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUccCoupon_Profile (UccCoupon p0, ReaderProfile p1);

		/// <summary>
		/// The profile leads and UccCoupon follows.
		/// </summary>
		[Register ("WriteUccCoupon_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUccCoupon_Profile_V2 (ReaderProfile p0, UccCoupon p1);

		/// <summary>
		/// A single UpcA argument, the write counterpart of ReadUpcA.
		/// </summary>
		[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcA (UpcA p0);

		/// <summary>
		/// UpcA then ReaderProfile.
		/// </summary>
		[Register ("WriteUpcA_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcA;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcA_Profile_Lcom_talvavel_barcode_decoderparams_UpcA_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcA_Profile (UpcA p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then UpcA.
		/// </summary>
		[Register ("WriteUpcA_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcA_Profile_V2 (ReaderProfile p0, UpcA p1);

		/// <summary>
		/// One UpcE argument. Its profile variants follow the UpcE1 group, as in the Read section.
		/// </summary>
		[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcE (UpcE p0);

		/// <summary>
		/// A single UpcE1 argument, placed before WriteUpcE_Profile because '1' sorts before '_' in
		/// ordinal order.
		/// </summary>
		[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcE1 (UpcE1 p0);

		/// <summary>
		/// UpcE1 first, ReaderProfile second.
		/// </summary>
		[Register ("WriteUpcE1_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE1;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE1_Profile_Lcom_talvavel_barcode_decoderparams_UpcE1_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcE1_Profile (UpcE1 p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile first, UpcE1 second.
		/// </summary>
		[Register ("WriteUpcE1_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcE1_Profile_V2 (ReaderProfile p0, UpcE1 p1);

		/// <summary>
		/// UpcE then ReaderProfile. The descriptor names UpcE exactly, so a UpcE1 object does not
		/// fit.
		/// </summary>
		[Register ("WriteUpcE_Profile", "(Lcom/talvavel/barcode/decoderparams/UpcE;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUpcE_Profile_Lcom_talvavel_barcode_decoderparams_UpcE_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcE_Profile (UpcE p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then UpcE.
		/// </summary>
		[Register ("WriteUpcE_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUpcE_Profile_V2 (ReaderProfile p0, UpcE p1);

		/// <summary>
		/// Takes the UserPreference type shared with ReadUserPreferenceSettings and returns a JNI
		/// int.
		/// </summary>
		[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUserPreferenceSettings (UserPreference p0);

		/// <summary>
		/// UserPreference then ReaderProfile.
		/// </summary>
		[Register ("WriteUserPreferenceSettings_Profile", "(Lcom/talvavel/barcode/decoderparams/UserPreference;Lcom/talvavel/barcode/decoderparams/ReaderProfile;)I", "GetWriteUserPreferenceSettings_Profile_Lcom_talvavel_barcode_decoderparams_UserPreference_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUserPreferenceSettings_Profile (UserPreference p0, ReaderProfile p1);

		/// <summary>
		/// ReaderProfile then UserPreference. This is the last member, and like the other
		/// _Profile_V2 writes it puts the profile descriptor first in both the signature and the
		/// handler name.
		/// </summary>
		[Register ("WriteUserPreferenceSettings_Profile_V2", "(Lcom/talvavel/barcode/decoderparams/ReaderProfile;Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Profile_V2_Lcom_talvavel_barcode_decoderparams_ReaderProfile_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Android.Scanner.TalvaVel.BarcodeBase.IBarcodeReaderServiceInterfaceInvoker, TalvaVel")]
		int WriteUserPreferenceSettings_Profile_V2 (ReaderProfile p0, UserPreference p1);
	}
}
