// Stand-in for the DataLogic decode configuration API (com.datalogic.decode.configuration):
// ScannerProperties and its sections, each property keeping the value it is set to. Edit copies
// the values a BarcodeManager holds, Store writes them back; the manager applies the wedge,
// label prefix/suffix and symbology switches to the scans the host triggers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Datalogic.Decode.Configuration
{
	public enum LengthControlMode { None, OneFixed, TwoFixed, Range }

	public enum SendCodeID { None, AimIdentifierBeforeLabel, AimIdentifierAfterLabel, DatalogicIdentifierBeforeLabel, DatalogicIdentifierAfterLabel, UserdefinedIdentifierBeforeLabel, UserdefinedIdentifierAfterLabel }

	public enum ToneNotificationMode { None, Beep, Audio }

	public enum BeamMode { TriggerOnly, ReleaseScan, TargetTimeout }

	/// <summary>One configuration value; Get gives it as a Java object.</summary>
	public sealed class ScannerProperty
	{
		readonly Dictionary<string, object> store;
		readonly string key;

		internal ScannerProperty (Dictionary<string, object> store, string key)
		{
			this.store = store;
			this.key = key;
		}

		public void Set (object value) => store [key] = value;

		public Java.Lang.Object Get ()
		{
			store.TryGetValue (key, out var v);
			switch (v) {
			case null: return null;
			case bool b: return b;
			case int i: return i;
			case long l: return l;
			case string s: return s;
			default: return v.ToString ();
			}
		}

		internal object Value => store.TryGetValue (key, out var v) ? v : null;
	}

	/// <summary>A group of properties, named after the section.</summary>
	public class PropertyGroup
	{
		readonly Dictionary<string, object> store;
		readonly string section;

		internal PropertyGroup (Dictionary<string, object> store, string section)
		{
			this.store = store;
			this.section = section;
		}

		protected ScannerProperty P (string name) => new ScannerProperty (store, section + "." + name);
	}

	public sealed class AztecGroup : PropertyGroup
	{
		internal AztecGroup (Dictionary<string, object> store) : base (store, "Aztec") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class CodabarGroup : PropertyGroup
	{
		internal CodabarGroup (Dictionary<string, object> store) : base (store, "Codabar") { }

		public ScannerProperty ConvertToCLSI => P ("ConvertToCLSI");
		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty EnableChecksum => P ("EnableChecksum");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty SendStartStop => P ("SendStartStop");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Code128Group : PropertyGroup
	{
		internal Code128Group (Dictionary<string, object> store) : base (store, "Code128") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Gs1128 => P ("Gs1128");
		public ScannerProperty Gs1128UserID => P ("Gs1128UserID");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Code39Group : PropertyGroup
	{
		internal Code39Group (Dictionary<string, object> store) : base (store, "Code39") { }

		public ScannerProperty Code32 => P ("Code32");
		public ScannerProperty Code32UserID => P ("Code32UserID");
		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty EnableChecksum => P ("EnableChecksum");
		public ScannerProperty FullAscii => P ("FullAscii");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty Trioptic => P ("Trioptic");
		public ScannerProperty TriopticUserID => P ("TriopticUserID");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Code93Group : PropertyGroup
	{
		internal Code93Group (Dictionary<string, object> store) : base (store, "Code93") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class DatamatrixGroup : PropertyGroup
	{
		internal DatamatrixGroup (Dictionary<string, object> store) : base (store, "Datamatrix") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Discrete25Group : PropertyGroup
	{
		internal Discrete25Group (Dictionary<string, object> store) : base (store, "Discrete25") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class DisplayNotificationGroup : PropertyGroup
	{
		internal DisplayNotificationGroup (Dictionary<string, object> store) : base (store, "DisplayNotification") { }

		public ScannerProperty Enable => P ("Enable");
	}

	public sealed class DnotificationGroup : PropertyGroup
	{
		internal DnotificationGroup (Dictionary<string, object> store) : base (store, "Dnotification") { }

		public ScannerProperty GoodReadAudioMode => P ("GoodReadAudioMode");
		public ScannerProperty GoodReadCount => P ("GoodReadCount");
		public ScannerProperty GoodReadDuration => P ("GoodReadDuration");
		public ScannerProperty GoodReadInterval => P ("GoodReadInterval");
	}

	public sealed class Ean13Group : PropertyGroup
	{
		internal Ean13Group (Dictionary<string, object> store) : base (store, "Ean13") { }

		public ScannerProperty ConvertToISBN => P ("ConvertToISBN");
		public ScannerProperty ConvertToISSN => P ("ConvertToISSN");
		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Ean8Group : PropertyGroup
	{
		internal Ean8Group (Dictionary<string, object> store) : base (store, "Ean8") { }

		public ScannerProperty ConvertToEan13 => P ("ConvertToEan13");
		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class FormatGroup : PropertyGroup
	{
		internal FormatGroup (Dictionary<string, object> store) : base (store, "Format") { }

		public ScannerProperty GsSubstitution => P ("GsSubstitution");
		public ScannerProperty LabelPrefix => P ("LabelPrefix");
		public ScannerProperty LabelSuffix => P ("LabelSuffix");
		public ScannerProperty RemoveNonPrintableChars => P ("RemoveNonPrintableChars");
		public ScannerProperty SendCodeId => P ("SendCodeId");
	}

	public sealed class GoodreadGroup : PropertyGroup
	{
		internal GoodreadGroup (Dictionary<string, object> store) : base (store, "Goodread") { }

		public ScannerProperty GoodReadEnable => P ("GoodReadEnable");
		public ScannerProperty GoodReadLedEnable => P ("GoodReadLedEnable");
		public ScannerProperty GoodReadVibrateEnable => P ("GoodReadVibrateEnable");
		public ScannerProperty GreenSpotEnable => P ("GreenSpotEnable");
	}

	public sealed class Gs1DataBar14Group : PropertyGroup
	{
		internal Gs1DataBar14Group (Dictionary<string, object> store) : base (store, "Gs1DataBar14") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Gs1DataBarExpandedGroup : PropertyGroup
	{
		internal Gs1DataBarExpandedGroup (Dictionary<string, object> store) : base (store, "Gs1DataBarExpanded") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Gs1DataBarLimitedGroup : PropertyGroup
	{
		internal Gs1DataBarLimitedGroup (Dictionary<string, object> store) : base (store, "Gs1DataBarLimited") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class IntentWedgeGroup : PropertyGroup
	{
		internal IntentWedgeGroup (Dictionary<string, object> store) : base (store, "IntentWedge") { }

		public ScannerProperty Enable => P ("Enable");
	}

	public sealed class Interleaved25Group : PropertyGroup
	{
		internal Interleaved25Group (Dictionary<string, object> store) : base (store, "Interleaved25") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty EnableChecksum => P ("EnableChecksum");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class KeyboardWedgeGroup : PropertyGroup
	{
		internal KeyboardWedgeGroup (Dictionary<string, object> store) : base (store, "KeyboardWedge") { }

		public ScannerProperty Enable => P ("Enable");
	}

	public sealed class Matrix25Group : PropertyGroup
	{
		internal Matrix25Group (Dictionary<string, object> store) : base (store, "Matrix25") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class MaxicodeGroup : PropertyGroup
	{
		internal MaxicodeGroup (Dictionary<string, object> store) : base (store, "Maxicode") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class MicroQrGroup : PropertyGroup
	{
		internal MicroQrGroup (Dictionary<string, object> store) : base (store, "MicroQr") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Micropdf417Group : PropertyGroup
	{
		internal Micropdf417Group (Dictionary<string, object> store) : base (store, "Micropdf417") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class MsiGroup : PropertyGroup
	{
		internal MsiGroup (Dictionary<string, object> store) : base (store, "Msi") { }

		public ScannerProperty Checksum2Mod11 => P ("Checksum2Mod11");
		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty Require2Checksum => P ("Require2Checksum");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class P4StateGroup : PropertyGroup
	{
		internal P4StateGroup (Dictionary<string, object> store) : base (store, "P4State") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class PAusGroup : PropertyGroup
	{
		internal PAusGroup (Dictionary<string, object> store) : base (store, "PAus") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class PJapGroup : PropertyGroup
	{
		internal PJapGroup (Dictionary<string, object> store) : base (store, "PJap") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class PKixGroup : PropertyGroup
	{
		internal PKixGroup (Dictionary<string, object> store) : base (store, "PKix") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class PPlanetGroup : PropertyGroup
	{
		internal PPlanetGroup (Dictionary<string, object> store) : base (store, "PPlanet") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class PPostnetGroup : PropertyGroup
	{
		internal PPostnetGroup (Dictionary<string, object> store) : base (store, "PPostnet") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class PRMGroup : PropertyGroup
	{
		internal PRMGroup (Dictionary<string, object> store) : base (store, "PRM") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class Pdf417Group : PropertyGroup
	{
		internal Pdf417Group (Dictionary<string, object> store) : base (store, "Pdf417") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class QrCodeGroup : PropertyGroup
	{
		internal QrCodeGroup (Dictionary<string, object> store) : base (store, "QrCode") { }

		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty Length1 => P ("Length1");
		public ScannerProperty Length2 => P ("Length2");
		public ScannerProperty LengthMode => P ("LengthMode");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class ScannerOptionsGroup : PropertyGroup
	{
		internal ScannerOptionsGroup (Dictionary<string, object> store) : base (store, "ScannerOptions") { }

		public ScannerProperty AimEnable => P ("AimEnable");
		public ScannerProperty DecodeTimeout => P ("DecodeTimeout");
		public ScannerProperty IlluminationEnable => P ("IlluminationEnable");
		public ScannerProperty PicklistEnable => P ("PicklistEnable");
		public ScannerProperty TargetMode => P ("TargetMode");
		public ScannerProperty TargetModeEnable => P ("TargetModeEnable");
		public ScannerProperty TargetReleaseTimeout => P ("TargetReleaseTimeout");
		public ScannerProperty TargetTimeout => P ("TargetTimeout");
	}

	public sealed class UpcAGroup : PropertyGroup
	{
		internal UpcAGroup (Dictionary<string, object> store) : base (store, "UpcA") { }

		public ScannerProperty ConvertToEan13 => P ("ConvertToEan13");
		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty SendSystemDigit => P ("SendSystemDigit");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class UpcEGroup : PropertyGroup
	{
		internal UpcEGroup (Dictionary<string, object> store) : base (store, "UpcE") { }

		public ScannerProperty ConvertToUpcA => P ("ConvertToUpcA");
		public ScannerProperty Enable => P ("Enable");
		public ScannerProperty SendChecksum => P ("SendChecksum");
		public ScannerProperty SendSystemDigit => P ("SendSystemDigit");
		public ScannerProperty UserID => P ("UserID");
	}

	public sealed class UpcEanExtensionsGroup : PropertyGroup
	{
		internal UpcEanExtensionsGroup (Dictionary<string, object> store) : base (store, "UpcEanExtensions") { }

		public ScannerProperty Enable2Digit => P ("Enable2Digit");
		public ScannerProperty Enable5Digit => P ("Enable5Digit");
		public ScannerProperty Require => P ("Require");
	}

	public sealed class ScannerProperties
	{
		readonly Dictionary<string, object> values;

		ScannerProperties (Dictionary<string, object> values)
		{
			this.values = values;
		}

		/// <summary>A copy of the configuration the manager holds, to change and Store.</summary>
		public static ScannerProperties Edit (BarcodeManager manager) => new ScannerProperties (manager.CopyConfiguration ());

		/// <summary>Writes every value back to the manager; 0 means success.</summary>
		public int Store (BarcodeManager manager, bool save)
		{
			if (manager == null)
				return -1;
			return manager.ApplyConfiguration (values);
		}

		public AztecGroup Aztec => new AztecGroup (values);
		public CodabarGroup Codabar => new CodabarGroup (values);
		public Code128Group Code128 => new Code128Group (values);
		public Code39Group Code39 => new Code39Group (values);
		public Code93Group Code93 => new Code93Group (values);
		public DatamatrixGroup Datamatrix => new DatamatrixGroup (values);
		public Discrete25Group Discrete25 => new Discrete25Group (values);
		public DisplayNotificationGroup DisplayNotification => new DisplayNotificationGroup (values);
		public DnotificationGroup Dnotification => new DnotificationGroup (values);
		public Ean13Group Ean13 => new Ean13Group (values);
		public Ean8Group Ean8 => new Ean8Group (values);
		public FormatGroup Format => new FormatGroup (values);
		public GoodreadGroup Goodread => new GoodreadGroup (values);
		public Gs1DataBar14Group Gs1DataBar14 => new Gs1DataBar14Group (values);
		public Gs1DataBarExpandedGroup Gs1DataBarExpanded => new Gs1DataBarExpandedGroup (values);
		public Gs1DataBarLimitedGroup Gs1DataBarLimited => new Gs1DataBarLimitedGroup (values);
		public IntentWedgeGroup IntentWedge => new IntentWedgeGroup (values);
		public Interleaved25Group Interleaved25 => new Interleaved25Group (values);
		public KeyboardWedgeGroup KeyboardWedge => new KeyboardWedgeGroup (values);
		public Matrix25Group Matrix25 => new Matrix25Group (values);
		public MaxicodeGroup Maxicode => new MaxicodeGroup (values);
		public MicroQrGroup MicroQr => new MicroQrGroup (values);
		public Micropdf417Group Micropdf417 => new Micropdf417Group (values);
		public MsiGroup Msi => new MsiGroup (values);
		public P4StateGroup P4State => new P4StateGroup (values);
		public PAusGroup PAus => new PAusGroup (values);
		public PJapGroup PJap => new PJapGroup (values);
		public PKixGroup PKix => new PKixGroup (values);
		public PPlanetGroup PPlanet => new PPlanetGroup (values);
		public PPostnetGroup PPostnet => new PPostnetGroup (values);
		public PRMGroup PRM => new PRMGroup (values);
		public Pdf417Group Pdf417 => new Pdf417Group (values);
		public QrCodeGroup QrCode => new QrCodeGroup (values);
		public ScannerOptionsGroup ScannerOptions => new ScannerOptionsGroup (values);
		public UpcAGroup UpcA => new UpcAGroup (values);
		public UpcEGroup UpcE => new UpcEGroup (values);
		public UpcEanExtensionsGroup UpcEanExtensions => new UpcEanExtensionsGroup (values);
	}

	internal static class SymbologySwitches
	{
		/// <summary>The section whose Enable switches each barcode type.</summary>
		internal static readonly Dictionary<BarcodeID, string> Section = new Dictionary<BarcodeID, string> {
			{ BarcodeID.Aztec, "Aztec" },
			{ BarcodeID.Codabar, "Codabar" },
			{ BarcodeID.Code128, "Code128" },
			{ BarcodeID.Code39, "Code39" },
			{ BarcodeID.Code39Fullascii, "Code39" },
			{ BarcodeID.Code93, "Code93" },
			{ BarcodeID.Datamatrix, "Datamatrix" },
			{ BarcodeID.Discrete25, "Discrete25" },
			{ BarcodeID.Ean13, "Ean13" },
			{ BarcodeID.Ean13Addon2, "Ean13" },
			{ BarcodeID.Ean13Addon5, "Ean13" },
			{ BarcodeID.Ean13Isbn, "Ean13" },
			{ BarcodeID.Ean13Issn, "Ean13" },
			{ BarcodeID.Ean8, "Ean8" },
			{ BarcodeID.Ean8Addon2, "Ean8" },
			{ BarcodeID.Ean8Addon5, "Ean8" },
			{ BarcodeID.Gs114, "Gs1DataBar14" },
			{ BarcodeID.Gs1Exp, "Gs1DataBarExpanded" },
			{ BarcodeID.Gs1Limit, "Gs1DataBarLimited" },
			{ BarcodeID.Interleaved25, "Interleaved25" },
			{ BarcodeID.Matrix25, "Matrix25" },
			{ BarcodeID.Maxicode, "Maxicode" },
			{ BarcodeID.MicroQr, "MicroQr" },
			{ BarcodeID.Micropdf417, "Micropdf417" },
			{ BarcodeID.Msi, "Msi" },
			{ BarcodeID.Postal4state, "P4State" },
			{ BarcodeID.PostalAustralian, "PAus" },
			{ BarcodeID.PostalJapan, "PJap" },
			{ BarcodeID.PostalKix, "PKix" },
			{ BarcodeID.PostalPlanet, "PPlanet" },
			{ BarcodeID.PostalPostnet, "PPostnet" },
			{ BarcodeID.PostalRoyalmail, "PRM" },
			{ BarcodeID.Pdf417, "Pdf417" },
			{ BarcodeID.Qrcode, "QrCode" },
			{ BarcodeID.Upca, "UpcA" },
			{ BarcodeID.UpcaAddon2, "UpcA" },
			{ BarcodeID.UpcaAddon5, "UpcA" },
			{ BarcodeID.Upce, "UpcE" },
			{ BarcodeID.UpceAddon2, "UpcE" },
			{ BarcodeID.UpceAddon5, "UpcE" },
		};
	}
}
