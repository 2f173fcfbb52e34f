/*
 * Builds and compares the full set of per-symbology settings. The constructor first creates every
 * nested object. Entries with only an on/off flag and an ID use BasicCode, entries with length
 * bounds use BasicCodeWithLength, and entries with extra flags use their own classes. It then
 * calls initDefaultValues, which writes each entry's defaults into those objects. Equals compares
 * all thirty entries in declaration order through their own Equals methods and stops at the first
 * mismatch.
 */
using Newtonsoft.Json;
using System;

namespace Symbology_Shared.DataLogic
{
    [Serializable]
    [ExtendXmlType(typeof(SymbologySettings))]
    public class SymbologySettings
    {
        /// <summary>
        /// Each property holds its own object. initDefaultValues and callers change these objects
        /// in place, so assigning one instance to two properties would tie their settings together.
        /// </summary>
        public Codabar Codabar { get; set; }
        public Code39 Code39 { get; set; }
        public BasicCodeWithLength Code93 { get; set; }
        public Code128 Code128 { get; set; }
        public BasicCodeWithLength Discrete2of5 { get; set; }
        public EAN8 EAN8 { get; set; }
        public EAN13 EAN13 { get; set; }
        public BasicCode GS1DataBar14 { get; set; }
        public BasicCodeWithLength GS1DataBarExpanded { get; set; }
        public BasicCode GS1DataBarLimited { get; set; }
        public Interleaved2of5 Interleaved2of5 { get; set; }
        public BasicCodeWithLength Matrix2of5 { get; set; }
        public MSI MSI { get; set; }
        public UPCA UPCA { get; set; }
        public UPCE UPCE { get; set; }
        public UPCEANExtensions UPCEANExtensions { get; set; }
        public BasicCodeWithLength Aztec { get; set; }
        public BasicCodeWithLength Datamatrix { get; set; }
        public BasicCodeWithLength Maxicode { get; set; }
        public BasicCodeWithLength Micropdf417 { get; set; }
        public BasicCodeWithLength MicroQR { get; set; }
        public BasicCodeWithLength Pdf417 { get; set; }
        public BasicCodeWithLength QRCode { get; set; }
        public BasicCode PostalAustralian { get; set; }
        public BasicCode PostalJapan { get; set; }
        public BasicCode PostalKix { get; set; }
        public PostalRoyalMail PostalRoyalMail { get; set; }
        public BasicCode PostalUsPlanet { get; set; }
        public BasicCode PostalUsPostnet { get; set; }
        public BasicCode PostalUsps4State { get; set; }

        /// <summary>
        /// Every nested object must exist before initDefaultValues runs, because it writes through
        /// chains such as Codabar.BasicCode.Enable. Calling it any earlier would throw a
        /// NullReferenceException.
        /// </summary>
        public SymbologySettings()
        {
            Codabar = new Codabar();
            Code39 = new Code39();
            Code93 = new BasicCodeWithLength();
            Code128 = new Code128();
            Discrete2of5 = new BasicCodeWithLength();
            EAN8 = new EAN8();
            EAN13 = new EAN13();
            GS1DataBar14 = new BasicCode();
            GS1DataBarExpanded = new BasicCodeWithLength();
            GS1DataBarLimited = new BasicCode();
            Interleaved2of5 = new Interleaved2of5();
            Matrix2of5 = new BasicCodeWithLength();
            MSI = new MSI();
            UPCA = new UPCA();
            UPCE = new UPCE();
            UPCEANExtensions = new UPCEANExtensions();

            Aztec = new BasicCodeWithLength();
            Datamatrix = new BasicCodeWithLength();
            Maxicode = new BasicCodeWithLength();
            Micropdf417 = new BasicCodeWithLength();
            MicroQR = new BasicCodeWithLength();
            Pdf417 = new BasicCodeWithLength();
            QRCode = new BasicCodeWithLength();

            PostalAustralian = new BasicCode();
            PostalJapan = new BasicCode();
            PostalKix = new BasicCode();
            PostalRoyalMail = new PostalRoyalMail();
            PostalUsPlanet = new BasicCode();
            PostalUsPostnet = new BasicCode();
            PostalUsps4State = new BasicCode();
            // Runs last so that its values override the nested constructors' defaults. For
            // example, UPCA.SendSystemDigit and PostalRoyalMail.SendChecksum both change from
            // false to true.
            initDefaultValues();
        }

        /// <summary>
        /// Writes defaults entry by entry, in an order that differs from the declarations; each
        /// statement touches one distinct field, so the order has no effect. Entries with bounds
        /// get Range mode, and Length1 is always the smaller value. Flags that the nested
        /// constructors already set to false are set again explicitly.
        /// </summary>
        private void initDefaultValues()
        {
            // Every postal entry ends up disabled, and all seven share UserId "f", so the ID alone
            // does not tell postal entries apart.
            PostalAustralian.Enable = false;
            PostalAustralian.UserId = "f";

            // Aztec is enabled with a range of 1 to 3750. Equals compares UserId, so changing a
            // letter here makes a fresh instance unequal to one built with the old value.
            Aztec.Enable = true;
            Aztec.UserId = "d";
            Aztec.LengthControlMode = LengthControlMode.Range;
            Aztec.Length1 = 1;
            Aztec.Length2 = 3750;

            // Only the nested BasicCode gets bounds, 4 to 20. The four Codabar flags are set to
            // false, the value they already hold.
            Codabar.BasicCode.Enable = true;
            Codabar.BasicCode.UserId = "l";
            Codabar.BasicCode.LengthControlMode = LengthControlMode.Range;
            Codabar.BasicCode.Length1 = 4;
            Codabar.BasicCode.Length2 = 20;
            Codabar.EnableChecksum = false;
            Codabar.SendChecksum = false;
            Codabar.SendStartStop = false;
            Codabar.ConvertToCLSI = false;

            // Both Code128 parts are enabled. The main entry gets a range of 2 to 40, while
            // GS1_128 is a plain BasicCode and so has no bounds.
            Code128.BasicCode.Enable = true;
            Code128.BasicCode.UserId = "K";
            Code128.BasicCode.LengthControlMode = LengthControlMode.Range;
            Code128.BasicCode.Length1 = 2;
            Code128.BasicCode.Length2 = 40;
            Code128.GS1_128.Enable = true;
            Code128.GS1_128.UserId = "o";

            // The main Code39 entry is enabled with a range of 1 to 20. Both variant sub-entries
            // are disabled but still get their own IDs.
            Code39.BasicCode.Enable = true;
            Code39.BasicCode.UserId = "C";
            Code39.BasicCode.LengthControlMode = LengthControlMode.Range;
            Code39.BasicCode.Length1 = 1;
            Code39.BasicCode.Length2 = 20;
            Code39.EnableCheckSum = false;
            Code39.SendCheckSum = false;
            Code39.FullAscii = false;
            Code39.Code32.Enable = false;
            Code39.Code32.UserId = "Y";
            Code39.Trioptic.Enable = false;
            Code39.Trioptic.UserId = "X";

            // Code93 is disabled but still gets bounds of 2 to 20. Bounds are stored whether or
            // not the entry is enabled, and Equals compares them either way.
            Code93.Enable = false;
            Code93.UserId = "L";
            Code93.LengthControlMode = LengthControlMode.Range;
            Code93.Length1 = 2;
            Code93.Length2 = 20;

            // Datamatrix is enabled with a range of 1 to 1500.
            Datamatrix.Enable = true;
            Datamatrix.UserId = "V";
            Datamatrix.LengthControlMode = LengthControlMode.Range;
            Datamatrix.Length1 = 1;
            Datamatrix.Length2 = 1500;

            // Discrete2of5 is disabled with a range of 6 to 10, the same bounds that
            // Interleaved2of5 and Matrix2of5 receive below.
            Discrete2of5.Enable = false;
            Discrete2of5.UserId = "F";
            Discrete2of5.LengthControlMode = LengthControlMode.Range;
            Discrete2of5.Length1 = 6;
            Discrete2of5.Length2 = 10;

            // EAN13 and EAN8 have no length fields, so only their enable/ID pair and conversion or
            // checksum flags are set.
            EAN13.BasicCode.Enable = true;
            EAN13.BasicCode.UserId = "M";
            EAN13.SendChecksum = false;
            EAN13.ConvertToISBN = false;
            EAN13.ConvertToISSN = false;

            EAN8.BasicCode.Enable = true;
            EAN8.BasicCode.UserId = "G";
            EAN8.SendChecksum = false;
            EAN8.ConvertToEan13 = false;

            // GS1DataBarExpanded has bounds of 1 to 74. Limited and 14 are plain pairs, so they
            // take only Enable and UserId.
            GS1DataBarExpanded.Enable = true;
            GS1DataBarExpanded.UserId = "R";
            GS1DataBarExpanded.LengthControlMode = LengthControlMode.Range;
            GS1DataBarExpanded.Length1 = 1;
            GS1DataBarExpanded.Length2 = 74;

            GS1DataBarLimited.Enable = true;
            GS1DataBarLimited.UserId = "Q";

            GS1DataBar14.Enable = true;
            GS1DataBar14.UserId = "P";

            // Interleaved2of5 is enabled with a range of 6 to 10, and both of its checksum flags
            // are off.
            Interleaved2of5.BasicCode.Enable = true;
            Interleaved2of5.BasicCode.UserId = "B";
            Interleaved2of5.BasicCode.LengthControlMode = LengthControlMode.Range;
            Interleaved2of5.BasicCode.Length1 = 6;
            Interleaved2of5.BasicCode.Length2 = 10;
            Interleaved2of5.EnableChecksum = false;
            Interleaved2of5.SendChecksum = false;

            PostalJapan.Enable = false;
            PostalJapan.UserId = "f";

            // Matrix2of5 is disabled with a range of 6 to 10.
            Matrix2of5.Enable = false;
            Matrix2of5.UserId = "D";
            Matrix2of5.LengthControlMode = LengthControlMode.Range;
            Matrix2of5.Length1 = 6;
            Matrix2of5.Length2 = 10;

            // Maxicode, Micropdf417 and MicroQR are disabled, with upper bounds of 138, 366 and 35
            // respectively.
            Maxicode.Enable = false;
            Maxicode.UserId = "W";
            Maxicode.LengthControlMode = LengthControlMode.Range;
            Maxicode.Length1 = 1;
            Maxicode.Length2 = 138;

            Micropdf417.Enable = false;
            Micropdf417.UserId = "a";
            Micropdf417.LengthControlMode = LengthControlMode.Range;
            Micropdf417.Length1 = 1;
            Micropdf417.Length2 = 366;

            // MicroQR and QRCode both get UserId "c", so the same ID appears on two entries in a
            // default instance.
            MicroQR.Enable = false;
            MicroQR.UserId = "c";
            MicroQR.LengthControlMode = LengthControlMode.Range;
            MicroQR.Length1 = 1;
            MicroQR.Length2 = 35;

            // MSI is disabled with a range of 4 to 10, and all three of its checksum flags are
            // off.
            MSI.BasicCode.Enable = false;
            MSI.BasicCode.UserId = "H";
            MSI.BasicCode.LengthControlMode = LengthControlMode.Range;
            MSI.BasicCode.Length1 = 4;
            MSI.BasicCode.Length2 = 10;
            MSI.SendChecksum = false;
            MSI.Require2ChecksumR = false;
            MSI.Checksum2Mod11 = false;

            // Pdf417 is enabled with a range of 1 to 2710.
            Pdf417.Enable = true;
            Pdf417.UserId = "S";
            Pdf417.LengthControlMode = LengthControlMode.Range;
            Pdf417.Length1 = 1;
            Pdf417.Length2 = 2710;

            PostalKix.Enable = false;
            PostalKix.UserId = "f";

            // QRCode is enabled with a range of 1 to 3500.
            QRCode.Enable = true;
            QRCode.UserId = "c";
            QRCode.LengthControlMode = LengthControlMode.Range;
            QRCode.Length1 = 1;
            QRCode.Length2 = 3500;

            // PostalRoyalMail is the only postal entry with an extra flag. SendChecksum is set to
            // true even though the entry stays disabled.
            PostalRoyalMail.BasicCode.Enable = false;
            PostalRoyalMail.BasicCode.UserId = "f";
            PostalRoyalMail.SendChecksum = true;

            // UPCEANExtensions has no enable/ID pair here. Both digit options are on and Require
            // is off.
            UPCEANExtensions.Enable2Digit = true;
            UPCEANExtensions.Enable5Digit = true;
            UPCEANExtensions.Require = false;

            // UPCA and UPCE both switch SendSystemDigit on, which overrides the false value their
            // constructors set.
            UPCA.BasicCode.Enable = true;
            UPCA.BasicCode.UserId = "A";
            UPCA.SendChecksum = false;
            UPCA.SendSystemDigit = true;
            UPCA.ConvertToEan13 = false;

            UPCE.BasicCode.Enable = true;
            UPCE.BasicCode.UserId = "E";
            UPCE.SendChecksum = false;
            UPCE.SendSystemDigit = true;
            UPCE.ConvertToUpcA = false;

            // The last three postal entries are disabled with the shared UserId "f".
            PostalUsps4State.Enable = false;
            PostalUsps4State.UserId = "f";

            PostalUsPlanet.Enable = false;
            PostalUsPlanet.UserId = "f";

            PostalUsPostnet.Enable = false;
            PostalUsPostnet.UserId = "f";

        }

        /// <summary>
        /// Null or another type returns false. Each entry defers to its own Equals, so for
        /// BasicCodeWithLength entries the bounds and mode also count. Every entry on this side
        /// must be non-null.
        /// </summary>
        public override bool Equals(object obj)
        {
            SymbologySettings settings = obj as SymbologySettings;
            if (settings == null) return false;

            return (this.Codabar.Equals(settings.Codabar)) &&
                    (this.Code39.Equals(settings.Code39)) &&
                    (this.Code93.Equals(settings.Code93)) &&
                    (this.Code128.Equals(settings.Code128)) &&
                    (this.Discrete2of5.Equals(settings.Discrete2of5)) &&
                    (this.EAN8.Equals(settings.EAN8)) &&
                    (this.EAN13.Equals(settings.EAN13)) &&
                    (this.GS1DataBar14.Equals(settings.GS1DataBar14)) &&
                    (this.GS1DataBarExpanded.Equals(settings.GS1DataBarExpanded)) &&
                    (this.GS1DataBarLimited.Equals(settings.GS1DataBarLimited)) &&
                    (this.Interleaved2of5.Equals(settings.Interleaved2of5)) &&
                    (this.Matrix2of5.Equals(settings.Matrix2of5)) &&
                    (this.MSI.Equals(settings.MSI)) &&
                    (this.UPCA.Equals(settings.UPCA)) &&
                    (this.UPCE.Equals(settings.UPCE)) &&
                    (this.UPCEANExtensions.Equals(settings.UPCEANExtensions)) &&
                    (this.Aztec.Equals(settings.Aztec)) &&
                    (this.Datamatrix.Equals(settings.Datamatrix)) &&
                    (this.Maxicode.Equals(settings.Maxicode)) &&
                    (this.Micropdf417.Equals(settings.Micropdf417)) &&
                    (this.MicroQR.Equals(settings.MicroQR)) &&
                    (this.Pdf417.Equals(settings.Pdf417)) &&
                    (this.QRCode.Equals(settings.QRCode)) &&
                    (this.PostalAustralian.Equals(settings.PostalAustralian)) &&
                    (this.PostalJapan.Equals(settings.PostalJapan)) &&
                    (this.PostalKix.Equals(settings.PostalKix)) &&
                    (this.PostalRoyalMail.Equals(settings.PostalRoyalMail)) &&
                    (this.PostalUsPlanet.Equals(settings.PostalUsPlanet)) &&
                    (this.PostalUsPostnet.Equals(settings.PostalUsPostnet)) &&
                    (this.PostalUsps4State.Equals(settings.PostalUsps4State));
        }

        /// <summary>
        /// Every instance hashes to 1, so equal objects always share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return 1;
        }
    }
}
