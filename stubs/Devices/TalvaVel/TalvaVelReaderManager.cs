// Stand-in for the Java side of the TalvaVel barcode SDK (com.talvavel.barcode.ReaderManager and the
// decoder's BcDecodeType enum): ReaderManager binds to the reader service stand-in and passes the
// app's settings objects, profiles, activation and reader callback on to it.
using System;
using Java.Interop;

namespace Devices.TalvaVel
{
	[JavaClass ("com/talvavel/barcode/ReaderManager")]
	public sealed class TalvaVelReaderManager : JavaSideObject
	{
		const string ClResult = "Lcom/talvavel/barcode/decoder/ClResult;";
		const string Profile = "Lcom/talvavel/barcode/decoderparams/ReaderProfile;";
		const string Symbology = "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;";
		const string UserPreference = "(Lcom/talvavel/barcode/decoderparams/UserPreference;";
		const string Output = "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;";
		const string Notification = "(Lcom/talvavel/barcode/decoderparams/NotificationParams;";
		const string Decoders = "(Lcom/talvavel/barcode/decoder/Decoders;";

		static TalvaVelReaderService Service => TalvaVelReaderService.Instance;

		[JavaMethod ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;")]
		static JavaInstance InitInstance (JavaInstance context) => Service.Bind (context);

		[JavaMethod ("Release", "()V")]
		void Release () => Service.Unbind ();

		[JavaMethod ("Get_Symbology", Symbology + ")" + ClResult)]
		[JavaMethod ("Get_UserPreferences", UserPreference + ")" + ClResult)]
		[JavaMethod ("Get_ReaderOutputConfiguration", Output + ")" + ClResult)]
		[JavaMethod ("Get_NotificationParams", Notification + ")" + ClResult)]
		[JavaMethod ("Get_Decoders_Status", Decoders + ")" + ClResult)]
		JavaInstance Get (JavaInstance settings) => Service.Read (settings, null);

		[JavaMethod ("Get_Symbology", Symbology + Profile + ")" + ClResult)]
		[JavaMethod ("Get_UserPreferences", UserPreference + Profile + ")" + ClResult)]
		[JavaMethod ("Get_ReaderOutputConfiguration", Output + Profile + ")" + ClResult)]
		[JavaMethod ("Get_NotificationParams", Notification + Profile + ")" + ClResult)]
		[JavaMethod ("Get_Decoders_Status", Decoders + Profile + ")" + ClResult)]
		JavaInstance Get (JavaInstance settings, JavaInstance profile) => Service.Read (settings, profile);

		[JavaMethod ("Set_Symbology", Symbology + ")" + ClResult)]
		[JavaMethod ("Set_UserPreferences", UserPreference + ")" + ClResult)]
		[JavaMethod ("Set_ReaderOutputConfiguration", Output + ")" + ClResult)]
		[JavaMethod ("Set_NotificationParams", Notification + ")" + ClResult)]
		[JavaMethod ("Set_Decoders_Status", Decoders + ")" + ClResult)]
		JavaInstance Set (JavaInstance settings) => Service.Write (settings, null);

		[JavaMethod ("Set_Symbology", Symbology + Profile + ")" + ClResult)]
		[JavaMethod ("Set_UserPreferences", UserPreference + Profile + ")" + ClResult)]
		[JavaMethod ("Set_ReaderOutputConfiguration", Output + Profile + ")" + ClResult)]
		[JavaMethod ("Set_NotificationParams", Notification + Profile + ")" + ClResult)]
		[JavaMethod ("Set_Decoders_Status", Decoders + Profile + ")" + ClResult)]
		JavaInstance Set (JavaInstance settings, JavaInstance profile) => Service.Write (settings, profile);

		[JavaMethod ("GetActive", "()Z")]
		bool GetActive () => Service.GetActive (null);

		[JavaMethod ("GetActive", "(" + Profile + ")Z")]
		bool GetActive (JavaInstance profile) => Service.GetActive (profile);

		[JavaMethod ("SetActive", "(Z)" + ClResult)]
		JavaInstance SetActive (bool on) => Service.SetActive (on, null);

		[JavaMethod ("SetActive", "(Z" + Profile + ")" + ClResult)]
		JavaInstance SetActive (bool on, JavaInstance profile) => Service.SetActive (on, profile);

		[JavaMethod ("GetProfileList", "()Ljava/util/List;")]
		JavaInstance GetProfileList () => Service.ProfileList;

		[JavaMethod ("CreateProfile", "(" + Profile + ")" + ClResult)]
		JavaInstance CreateProfile (JavaInstance profile) => Service.CreateProfile (profile);

		[JavaMethod ("UpdateProfile", "(" + Profile + ")" + ClResult)]
		JavaInstance UpdateProfile (JavaInstance profile) => Service.UpdateProfile (profile);

		[JavaMethod ("RemoveProfile", "(" + Profile + ")" + ClResult)]
		JavaInstance RemoveProfile (JavaInstance profile) => Service.RemoveProfile (profile);

		[JavaMethod ("CopyProfile", "(" + Profile + Profile + ")" + ClResult)]
		JavaInstance CopyProfile (JavaInstance from, JavaInstance to) => Service.CopyProfile (from, to);

		[JavaMethod ("ResetReaderToDefault", "()" + ClResult)]
		JavaInstance ResetReaderToDefault () => Service.ResetToDefault (null);

		[JavaMethod ("ResetReaderToDefault", "(" + Profile + ")" + ClResult)]
		JavaInstance ResetReaderToDefault (JavaInstance profile) => Service.ResetToDefault (profile);

		[JavaMethod ("SetReaderCallback", "(Lcom/talvavel/barcodebase/ReaderCallback;)V")]
		void SetReaderCallback (JavaInstance callback) => Service.SetCallback (callback);

		[JavaMethod ("GetReaderCallbackStatus", "()Z")]
		bool GetReaderCallbackStatus () => Service.CallbackSet;

		[JavaMethod ("GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;")]
		JavaInstance GetReaderType () => Service.ReaderTypeConstant;

		[JavaMethod ("GetLastError", "()Ljava/lang/String;")]
		string GetLastError () => Service.LastError;
	}

	/// <summary>The decoder's code types: getValue() is the code a scan reports in Decoder_CodeType.</summary>
	[JavaClass ("com/talvavel/barcode/decoder/BcDecodeType")]
	public sealed class TalvaVelDecodeType : JavaSideObject
	{
		[JavaMethod ("getValue", "()I")]
		int GetValue () => TalvaVelReaderService.CodeTypeValue (GetField<string> ("name"));
	}
}
