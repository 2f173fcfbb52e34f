/*
 * Adapts a hardware barcode decoder, reached through BarcodeManager, to the shared
 * StatefulBaseScanner workflow. InitializeScanner takes over the device by turning off keyboard
 * and intent wedge output and the good-read tone, and UninitializeScanner gives the keyboard wedge
 * its earlier state back before releasing the manager. Configuration arrives as a list of
 * settings: the DataLogicScannerSetting entry is picked, copied field by field into one
 * ScannerProperties edit and stored to the manager. Enabling registers a single nested listener
 * for start, stop, read and timeout events; it keeps the Scanning flag current and passes each
 * read through the explicit IDataLogicScanner.OnScanned, which turns the BarcodeID into a type
 * name. InitializeScanner must run before any member that uses _barcodeMgr.
 */
using Android.Runtime;
using Com.Datalogic.Decode;
using Com.Datalogic.Decode.Configuration;
using Symbology_Shared;
using Symbology_Shared.DataLogic;

namespace VelocityAndroid.Scanner;

/// <summary>
/// Both StatefulBaseScanner (lifecycle hooks) and IDataLogicScanner (the narrow surface the
/// listener calls back into) are implemented here, so the listener never needs the concrete class.
/// </summary>
class DataLogicScanner : StatefulBaseScanner, IDataLogicScanner
{
    /// <summary>
    /// Tag passed with every _logger call in this class.
    /// </summary>
    private const string LOG_TAG = "DataLogicScanner";

    /// <summary>
    /// Created in InitializeScanner, then released and set to null in UninitializeScanner; Enable,
    /// Disable, Toggle and ConfigureScanner all dereference it, so they depend on that window.
    /// </summary>
    private BarcodeManager _barcodeMgr;
    /// <summary>
    /// One instance serves all four event kinds, and DisableScanner removes this same reference,
    /// which is why it is kept in a field rather than created per call.
    /// </summary>
    private DataLogicScannerListener _listener;
    /// <summary>
    /// Keyboard wedge state read before InitializeScanner switches it off, so UninitializeScanner
    /// can put it back as it was.
    /// </summary>
    private bool _wedgeWasEnabled;

    /// <summary>
    /// Written only by the listener's start, stop and timeout callbacks and read by ToggleScanner
    /// when no direction is given; the setter is public because IDataLogicScanner exposes it to the
    /// listener.
    /// </summary>
    public bool Scanning { get; set; }

    /// <summary>
    /// Maps decoder IDs to the type names passed to the base OnScanned. Several IDs share one name,
    /// e.g. Ean13, Ean13Addon2, Ean13Addon5, Ean13Isbn and Ean13Issn all give "EAN13", so add-on
    /// and conversion variants are not told apart. An ID missing from this table becomes "Unknown"
    /// in GetBarcodeType.
    /// </summary>
    private static readonly Dictionary<BarcodeID, string> _supportedBarcodeMapper = new()
    {
        { BarcodeID.Aztec, "AZTEC" },
        { BarcodeID.Codabar, "CODABAR" },
        { BarcodeID.Code128, "CODE128" },
        { BarcodeID.Code32, "Code32" },
        { BarcodeID.Code39, "CODE39" },
        { BarcodeID.Code39Fullascii, "CODE39" },
        { BarcodeID.Code93, "CODE93" },
        { BarcodeID.Datamatrix, "DATAMATRIX" },
        { BarcodeID.Discrete25, "Discrete 2of5" },
        { BarcodeID.Ean13, "EAN13" },
        { BarcodeID.Ean13Addon2, "EAN13" },
        { BarcodeID.Ean13Addon5, "EAN13" },
        { BarcodeID.Ean13Isbn, "EAN13" },
        { BarcodeID.Ean13Issn, "EAN13" },
        { BarcodeID.Ean8, "EAN8" },
        { BarcodeID.Ean8Addon2, "EAN8" },
        { BarcodeID.Ean8Addon5, "EAN8" },
        { BarcodeID.Gs1128, "Gs1128" },
        { BarcodeID.Gs114, "GS1 DATABAR" },
        { BarcodeID.Gs1Exp, "GS1 Databar Expanded" },
        { BarcodeID.Gs1Limit, "GS1 Databar Limited" },
        { BarcodeID.Interleaved25, "Interleaved 2of5" },
        { BarcodeID.Matrix25, "Matrix 2of5" },
        { BarcodeID.Maxicode, "Maxicode" },
        { BarcodeID.Micropdf417, "MicroPDF" },
        { BarcodeID.MicroQr, "MicroQR" },
        { BarcodeID.Msi, "MSI" },
        { BarcodeID.Pdf417, "PDF417" },
        { BarcodeID.Postal4state, "US4State" },
        { BarcodeID.PostalAustralian, "Australian Postal" },
        { BarcodeID.PostalJapan, "Japanese Postal" },
        { BarcodeID.PostalKix, "Dutch Postal" },
        { BarcodeID.PostalPlanet, "US Planet" },
        { BarcodeID.PostalPostnet, "US Postnet" },
        { BarcodeID.PostalRoyalmail, "PostalRoyalmail" },
        { BarcodeID.Qrcode, "QRCODE" },
        { BarcodeID.Trioptic, "Trioptic39" },
        { BarcodeID.Upca, "UPCA" },
        { BarcodeID.UpcaAddon2, "UPCA" },
        { BarcodeID.UpcaAddon5, "UPCA" },
        { BarcodeID.Upce, "UPCE" },
        { BarcodeID.UpceAddon2, "UPCE" },
        { BarcodeID.UpceAddon5, "UPCE" },
    };

    public DataLogicScanner() : base(requiresConfigToInit: true) { }

    internal override void InitializeScanner()
    {
        // The manager must exist before ScannerProperties.Edit below, which reads its current
        // properties.
        _barcodeMgr = new BarcodeManager();
        _listener = new DataLogicScannerListener(this);

        var properties = ScannerProperties.Edit(_barcodeMgr);

        // Get returns a Java object, so it is cast to Java.Lang.Boolean before reading it as a
        // bool. This read must come before the Set on the next lines, or the saved value would
        // always be false.
        var wedgeWasEnabled = properties.KeyboardWedge.Enable.Get().JavaCast<Java.Lang.Boolean>();
        _wedgeWasEnabled = wedgeWasEnabled.BooleanValue();

        // With both wedges off, decoded text is not also handed out as keystrokes or intents, and
        // reads reach the app only through the listener's OnRead.
        properties.KeyboardWedge.Enable.Set(false);
        properties.IntentWedge.Enable.Set(false);
        properties.Dnotification.GoodReadAudioMode.Set(ToneNotificationMode.None);

        // The Set calls above only change the edited properties object; they are written to the
        // manager here, before initialization is reported.
        properties.Store(_barcodeMgr, false);

        // Reported only after the store call returns; an exception from the SDK calls above would
        // skip this line.
        ScannerInitialized(true);
    }

    protected override void UninitializeScanner()
    {
        // Properties are edited and stored while the manager is still live, since Release and the
        // null assignment below end its use.
        var properties = ScannerProperties.Edit(_barcodeMgr);
        // Only the keyboard wedge is restored from saved state. The good-read tone is set to Beep
        // whatever it was before initialization, and the intent wedge is left as InitializeScanner
        // set it.
        properties.KeyboardWedge.Enable.Set(_wedgeWasEnabled);
        properties.Dnotification.GoodReadAudioMode.Set(ToneNotificationMode.Beep);
        properties.Store(_barcodeMgr, false);

        _barcodeMgr.Release();
        _barcodeMgr = null;
        // The listener is dropped together with the manager; a later InitializeScanner creates
        // fresh ones.
        _listener = null;
    }

    protected override void EnableScanner()
    {
        // The same listener object implements all four interfaces, so it is registered once per
        // event kind.
        _barcodeMgr.AddStartListener(_listener);
        _barcodeMgr.AddStopListener(_listener);
        _barcodeMgr.AddReadListener(_listener);
        _barcodeMgr.AddTimeoutListener(_listener);
    }

    protected override void DisableScanner()
    {
        // Removal uses the _listener reference that EnableScanner added; replacing the field
        // between the two calls would leave the old registrations in place.
        _barcodeMgr.RemoveStartListener(_listener);
        _barcodeMgr.RemoveStopListener(_listener);
        _barcodeMgr.RemoveReadListener(_listener);
        _barcodeMgr.RemoveTimeoutListener(_listener);
    }

    /// <summary>
    /// An explicit value wins; with null the current Scanning state is flipped. Example: on is null
    /// and Scanning is true, so Toggle(false) runs and decoding stops.
    /// </summary>
    protected override void ToggleScanner(bool? on)
    {
        if (on.HasValue)
        {
            Toggle(on.Value);
            return;
        }

        Toggle(!Scanning);
    }

    protected override ScannerSetting PickScannerSettings(List<ScannerSetting> settings)
    {
        // The match is on exact runtime type, so a subclass of DataLogicScannerSetting is not
        // picked. With no match the result is null, which ConfigureScanner treats as nothing to
        // apply.
        return settings.FirstOrDefault(p => p.GetType() == typeof(DataLogicScannerSetting));
    }

    protected override void ConfigureScanner(ScannerSetting setting)
    {
        // A null setting skips all work, and the manager keeps whatever configuration it already
        // has.
        if (setting != null)
        {
            var settings = (DataLogicScannerSetting)setting;
            // Edit loads the manager's current properties; the converters then overwrite only the
            // fields they set, and nothing reaches the device until Store.
            var configuration = ScannerProperties.Edit(_barcodeMgr);
            convertFormatting(settings.Formatting, configuration);
            convertGoodRead(settings.GoodRead, configuration);
            convertNotificationd(settings.Notification, configuration);
            convertScannerOptions(settings.ScannerOptions, configuration);
            convertSymbologySettings(settings.SymbologySettings, configuration);

            // The store result is only logged at debug level; a failing code does not stop the
            // method or raise an error.
            var errorCode = configuration.Store(_barcodeMgr, false);
            _logger.Debug(LOG_TAG, "errorCode=" + errorCode);
        }
    }

    /// <summary>
    /// Copies per-symbology settings from the shared model into the decoder's properties: usually
    /// the enable flag, Length1 and Length2, the length mode and a one-character user ID. Where the
    /// shared model nests the common fields under BasicCode (Code128, Codabar, Code39, EAN13, EAN8,
    /// Interleaved2of5, MSI, Royal Mail, UPC-A, UPC-E), they are read from there; postal codes and
    /// GS1 DataBar 14 and Limited carry only enable and user ID.
    /// </summary>
    private void convertSymbologySettings(Symbology_Shared.DataLogic.SymbologySettings symbologySettings, ScannerProperties configuration)
    {
        configuration.Aztec.Length1.Set(symbologySettings.Aztec.Length1);
        configuration.Aztec.Length2.Set(symbologySettings.Aztec.Length2);
        configuration.Aztec.Enable.Set(symbologySettings.Aztec.Enable);
        configuration.Aztec.LengthMode.Set(convertLengthMode(symbologySettings.Aztec.LengthControlMode));
        configuration.Aztec.UserID.Set(convertUserID(symbologySettings.Aztec.UserId));
        configuration.Code128.Length1.Set(symbologySettings.Code128.BasicCode.Length1);
        configuration.Code128.Length2.Set(symbologySettings.Code128.BasicCode.Length2);
        configuration.Code128.Enable.Set(symbologySettings.Code128.BasicCode.Enable);
        configuration.Code128.LengthMode.Set(convertLengthMode(symbologySettings.Code128.BasicCode.LengthControlMode));
        configuration.Code128.UserID.Set(convertUserID(symbologySettings.Code128.BasicCode.UserId));
        // GS1-128 is a flag and user ID on the Code128 properties rather than a separate
        // symbology.
        configuration.Code128.Gs1128.Set(symbologySettings.Code128.GS1_128.Enable);
        configuration.Code128.Gs1128UserID.Set(convertUserID(symbologySettings.Code128.GS1_128.UserId));
        configuration.Codabar.Length1.Set(symbologySettings.Codabar.BasicCode.Length1);
        configuration.Codabar.Length2.Set(symbologySettings.Codabar.BasicCode.Length2);
        configuration.Codabar.Enable.Set(symbologySettings.Codabar.BasicCode.Enable);
        configuration.Codabar.LengthMode.Set(convertLengthMode(symbologySettings.Codabar.BasicCode.LengthControlMode));
        configuration.Codabar.UserID.Set(convertUserID(symbologySettings.Codabar.BasicCode.UserId));
        configuration.Codabar.EnableChecksum.Set(symbologySettings.Codabar.EnableChecksum);
        configuration.Codabar.SendChecksum.Set(symbologySettings.Codabar.SendChecksum);
        configuration.Codabar.SendStartStop.Set(symbologySettings.Codabar.SendStartStop);
        configuration.Codabar.ConvertToCLSI.Set(symbologySettings.Codabar.ConvertToCLSI);
        configuration.Code39.Length1.Set(symbologySettings.Code39.BasicCode.Length1);
        configuration.Code39.Length2.Set(symbologySettings.Code39.BasicCode.Length2);
        configuration.Code39.Enable.Set(symbologySettings.Code39.BasicCode.Enable);
        configuration.Code39.LengthMode.Set(convertLengthMode(symbologySettings.Code39.BasicCode.LengthControlMode));
        configuration.Code39.UserID.Set(convertUserID(symbologySettings.Code39.BasicCode.UserId));
        configuration.Code39.EnableChecksum.Set(symbologySettings.Code39.EnableCheckSum);
        configuration.Code39.FullAscii.Set(symbologySettings.Code39.FullAscii);
        configuration.Code39.SendChecksum.Set(symbologySettings.Code39.SendCheckSum);
        // Trioptic and Code32 are handled the same way, as sub-flags of Code39 with their own user
        // IDs.
        configuration.Code39.Trioptic.Set(symbologySettings.Code39.Trioptic.Enable);
        configuration.Code39.TriopticUserID.Set(convertUserID(symbologySettings.Code39.Trioptic.UserId));
        configuration.Code39.Code32UserID.Set(convertUserID(symbologySettings.Code39.Code32.UserId));
        configuration.Code39.Code32.Set(symbologySettings.Code39.Code32.Enable);
        configuration.Code93.Length1.Set(symbologySettings.Code93.Length1);
        configuration.Code93.Length2.Set(symbologySettings.Code93.Length2);
        configuration.Code93.Enable.Set(symbologySettings.Code93.Enable);
        configuration.Code93.LengthMode.Set(convertLengthMode(symbologySettings.Code93.LengthControlMode));
        configuration.Code93.UserID.Set(convertUserID(symbologySettings.Code93.UserId));
        configuration.Datamatrix.Length1.Set(symbologySettings.Datamatrix.Length1);
        configuration.Datamatrix.Length2.Set(symbologySettings.Datamatrix.Length2);
        configuration.Datamatrix.Enable.Set(symbologySettings.Datamatrix.Enable);
        configuration.Datamatrix.LengthMode.Set(convertLengthMode(symbologySettings.Datamatrix.LengthControlMode));
        configuration.Datamatrix.UserID.Set(convertUserID(symbologySettings.Datamatrix.UserId));
        configuration.Discrete25.Length1.Set(symbologySettings.Discrete2of5.Length1);
        configuration.Discrete25.Length2.Set(symbologySettings.Discrete2of5.Length2);
        configuration.Discrete25.Enable.Set(symbologySettings.Discrete2of5.Enable);
        configuration.Discrete25.LengthMode.Set(convertLengthMode(symbologySettings.Discrete2of5.LengthControlMode));
        configuration.Discrete25.UserID.Set(convertUserID(symbologySettings.Discrete2of5.UserId));
        // EAN and UPC codes carry no length fields here; only enable, checksum, conversion options
        // and user ID are copied.
        configuration.Ean13.ConvertToISBN.Set(symbologySettings.EAN13.ConvertToISBN);
        configuration.Ean13.Enable.Set(symbologySettings.EAN13.BasicCode.Enable);
        configuration.Ean13.SendChecksum.Set(symbologySettings.EAN13.SendChecksum);
        configuration.Ean13.ConvertToISBN.Set(symbologySettings.EAN13.ConvertToISBN);
        configuration.Ean13.ConvertToISSN.Set(symbologySettings.EAN13.ConvertToISSN);
        configuration.Ean13.UserID.Set(convertUserID(symbologySettings.EAN13.BasicCode.UserId));
        configuration.Ean8.Enable.Set(symbologySettings.EAN8.BasicCode.Enable);
        configuration.Ean8.ConvertToEan13.Set(symbologySettings.EAN8.ConvertToEan13);
        configuration.Ean8.UserID.Set(convertUserID(symbologySettings.EAN8.BasicCode.UserId));
        configuration.Ean8.SendChecksum.Set(symbologySettings.EAN8.SendChecksum);
        configuration.Ean8.ConvertToEan13.Set(symbologySettings.EAN8.ConvertToEan13);
        configuration.Gs1DataBar14.Enable.Set(symbologySettings.GS1DataBar14.Enable);
        configuration.Gs1DataBar14.UserID.Set(convertUserID(symbologySettings.GS1DataBar14.UserId));
        configuration.Gs1DataBarLimited.UserID.Set(convertUserID(symbologySettings.GS1DataBarLimited.UserId));
        configuration.Gs1DataBarLimited.Enable.Set(symbologySettings.GS1DataBarLimited.Enable);
        configuration.Gs1DataBarExpanded.Enable.Set(symbologySettings.GS1DataBarExpanded.Enable);
        configuration.Gs1DataBarExpanded.Length1.Set(symbologySettings.GS1DataBarExpanded.Length1);
        configuration.Gs1DataBarExpanded.Length2.Set(symbologySettings.GS1DataBarExpanded.Length2);
        configuration.Gs1DataBarExpanded.LengthMode.Set(convertLengthMode(symbologySettings.GS1DataBarExpanded.LengthControlMode));
        configuration.Gs1DataBarExpanded.UserID.Set(convertUserID(symbologySettings.GS1DataBarExpanded.UserId));
        configuration.Interleaved25.Enable.Set(symbologySettings.Interleaved2of5.BasicCode.Enable);
        configuration.Interleaved25.Length1.Set(symbologySettings.Interleaved2of5.BasicCode.Length1);
        configuration.Interleaved25.Length2.Set(symbologySettings.Interleaved2of5.BasicCode.Length2);
        configuration.Interleaved25.UserID.Set(convertUserID(symbologySettings.Interleaved2of5.BasicCode.UserId));
        configuration.Interleaved25.EnableChecksum.Set(symbologySettings.Interleaved2of5.EnableChecksum);
        configuration.Interleaved25.SendChecksum.Set(symbologySettings.Interleaved2of5.SendChecksum);
        configuration.Matrix25.Enable.Set(symbologySettings.Matrix2of5.Enable);
        configuration.Matrix25.Length1.Set(symbologySettings.Matrix2of5.Length1);
        configuration.Matrix25.Length2.Set(symbologySettings.Matrix2of5.Length2);
        configuration.Matrix25.LengthMode.Set(convertLengthMode(symbologySettings.Matrix2of5.LengthControlMode));
        configuration.Matrix25.UserID.Set(convertUserID(symbologySettings.Matrix2of5.UserId));
        configuration.Maxicode.Enable.Set(symbologySettings.Maxicode.Enable);
        configuration.Maxicode.Length1.Set(symbologySettings.Maxicode.Length1);
        configuration.Maxicode.Length2.Set(symbologySettings.Maxicode.Length2);
        configuration.Maxicode.LengthMode.Set(convertLengthMode(symbologySettings.Maxicode.LengthControlMode));
        configuration.Maxicode.UserID.Set(convertUserID(symbologySettings.Maxicode.UserId));
        configuration.Micropdf417.Enable.Set(symbologySettings.Micropdf417.Enable);
        configuration.Micropdf417.Length1.Set(symbologySettings.Micropdf417.Length1);
        configuration.Micropdf417.Length2.Set(symbologySettings.Micropdf417.Length2);
        configuration.Micropdf417.LengthMode.Set(convertLengthMode(symbologySettings.Micropdf417.LengthControlMode));
        configuration.Micropdf417.UserID.Set(convertUserID(symbologySettings.Micropdf417.UserId));
        configuration.MicroQr.Enable.Set(symbologySettings.MicroQR.Enable);
        configuration.MicroQr.Length1.Set(symbologySettings.MicroQR.Length1);
        configuration.MicroQr.Length2.Set(symbologySettings.MicroQR.Length2);
        configuration.MicroQr.LengthMode.Set(convertLengthMode(symbologySettings.MicroQR.LengthControlMode));
        configuration.MicroQr.UserID.Set(convertUserID(symbologySettings.MicroQR.UserId));
        configuration.Msi.Enable.Set(symbologySettings.MSI.BasicCode.Enable);
        configuration.Msi.Length1.Set(symbologySettings.MSI.BasicCode.Length1);
        configuration.Msi.Length2.Set(symbologySettings.MSI.BasicCode.Length2);
        configuration.Msi.UserID.Set(convertUserID(symbologySettings.MSI.BasicCode.UserId));
        configuration.Msi.Require2Checksum.Set(symbologySettings.MSI.Require2ChecksumR);
        configuration.Msi.SendChecksum.Set(symbologySettings.MSI.SendChecksum);
        configuration.Msi.Checksum2Mod11.Set(symbologySettings.MSI.Checksum2Mod11);
        configuration.Msi.LengthMode.Set(convertLengthMode(symbologySettings.MSI.BasicCode.LengthControlMode));
        // Postal symbologies use the decoder's short property names (P4State, PAus, PJap, PKix,
        // PPlanet, PRM, PPostnet) against the longer shared names.
        configuration.P4State.Enable.Set(symbologySettings.PostalUsps4State.Enable);
        configuration.P4State.UserID.Set(convertUserID(symbologySettings.PostalUsps4State.UserId));
        configuration.PAus.Enable.Set(symbologySettings.PostalAustralian.Enable);
        configuration.PAus.UserID.Set(convertUserID(symbologySettings.PostalAustralian.UserId));
        configuration.Pdf417.Enable.Set(symbologySettings.Pdf417.Enable);
        configuration.Pdf417.Length1.Set(symbologySettings.Pdf417.Length1);
        configuration.Pdf417.Length2.Set(symbologySettings.Pdf417.Length2);
        configuration.Pdf417.LengthMode.Set(convertLengthMode(symbologySettings.Pdf417.LengthControlMode));
        configuration.Pdf417.UserID.Set(convertUserID(symbologySettings.Pdf417.UserId));
        configuration.PJap.Enable.Set(symbologySettings.PostalJapan.Enable);
        configuration.PJap.UserID.Set(convertUserID(symbologySettings.PostalJapan.UserId));
        configuration.PKix.Enable.Set(symbologySettings.PostalKix.Enable);
        configuration.PKix.UserID.Set(convertUserID(symbologySettings.PostalKix.UserId));
        configuration.PPlanet.Enable.Set(symbologySettings.PostalUsPlanet.Enable);
        configuration.PPlanet.UserID.Set(convertUserID(symbologySettings.PostalUsPlanet.UserId));
        configuration.PRM.UserID.Set(convertUserID(symbologySettings.PostalRoyalMail.BasicCode.UserId));
        configuration.PRM.Enable.Set(symbologySettings.PostalRoyalMail.BasicCode.Enable);
        configuration.PRM.SendChecksum.Set(symbologySettings.PostalRoyalMail.SendChecksum);
        configuration.PPostnet.Enable.Set(symbologySettings.PostalUsPostnet.Enable);
        configuration.PPostnet.UserID.Set(convertUserID(symbologySettings.PostalUsPostnet.UserId));
        configuration.QrCode.Enable.Set(symbologySettings.QRCode.Enable);
        configuration.QrCode.Length1.Set(symbologySettings.QRCode.Length1);
        configuration.QrCode.Length2.Set(symbologySettings.QRCode.Length2);
        configuration.QrCode.LengthMode.Set(convertLengthMode(symbologySettings.QRCode.LengthControlMode));
        configuration.QrCode.UserID.Set(convertUserID(symbologySettings.QRCode.UserId));
        configuration.UpcA.Enable.Set(symbologySettings.UPCA.BasicCode.Enable);
        configuration.UpcA.UserID.Set(convertUserID(symbologySettings.UPCA.BasicCode.UserId));
        configuration.UpcA.ConvertToEan13.Set(symbologySettings.UPCA.ConvertToEan13);
        configuration.UpcA.SendChecksum.Set(symbologySettings.UPCA.SendChecksum);
        configuration.UpcA.SendSystemDigit.Set(symbologySettings.UPCA.SendSystemDigit);
        configuration.UpcE.Enable.Set(symbologySettings.UPCE.BasicCode.Enable);
        configuration.UpcE.UserID.Set(convertUserID(symbologySettings.UPCE.BasicCode.UserId));
        configuration.UpcE.SendChecksum.Set(symbologySettings.UPCE.SendChecksum);
        configuration.UpcE.SendSystemDigit.Set(symbologySettings.UPCE.SendSystemDigit);
        configuration.UpcE.ConvertToUpcA.Set(symbologySettings.UPCE.ConvertToUpcA);
        // Add-on digits are set once for all UPC and EAN symbologies, not per symbology.
        configuration.UpcEanExtensions.Enable2Digit.Set(symbologySettings.UPCEANExtensions.Enable2Digit);
        configuration.UpcEanExtensions.Enable5Digit.Set(symbologySettings.UPCEANExtensions.Enable5Digit);
        configuration.UpcEanExtensions.Require.Set(symbologySettings.UPCEANExtensions.Require);
    }

    /// <summary>
    /// Maps the shared length mode onto the decoder's enum by value. OneFixed, Range and TwoFixed
    /// map to their namesakes; any other value, including one added to the shared enum later, falls
    /// to None.
    /// </summary>
    private Com.Datalogic.Decode.Configuration.LengthControlMode convertLengthMode(Symbology_Shared.DataLogic.LengthControlMode lengthControlMode)
    {
        if (lengthControlMode.Equals(Symbology_Shared.DataLogic.LengthControlMode.OneFixed))
        {
            return Com.Datalogic.Decode.Configuration.LengthControlMode.OneFixed;
        }
        else if (lengthControlMode.Equals(Symbology_Shared.DataLogic.LengthControlMode.Range))
        {
            return Com.Datalogic.Decode.Configuration.LengthControlMode.Range;
        }
        else if (lengthControlMode.Equals(Symbology_Shared.DataLogic.LengthControlMode.TwoFixed))
        {
            return Com.Datalogic.Decode.Configuration.LengthControlMode.TwoFixed;
        }
        return Com.Datalogic.Decode.Configuration.LengthControlMode.None;
    }

    /// <summary>
    /// The decoder accepts a single-character user ID, so only the first character is kept: "AB"
    /// gives 'A'. A null or empty string gives the char with code zero.
    /// </summary>
    private char convertUserID(string p)
    {
        if (p != null && p.Length > 0)
        {
            return p[0];
        }

        return (char)0;
    }

    private void convertScannerOptions(Symbology_Shared.DataLogic.ScannerOptions scannerOptions, ScannerProperties configuration)
    {
        // Aim and illumination flags map one to one; the timeouts and target mode below need
        // conversion.
        configuration.ScannerOptions.AimEnable.Set(scannerOptions.EnableAim);
        configuration.ScannerOptions.IlluminationEnable.Set(scannerOptions.EnableIllumination);
        // The shared timeout is multiplied by 1000 and truncated by the int cast, so 2.5 becomes
        // 2500 and 0.0015 becomes 1.
        configuration.ScannerOptions.DecodeTimeout.Set((int)(scannerOptions.DecodeTimeout * 1000));
        configuration.ScannerOptions.PicklistEnable.Set(scannerOptions.EnablePicklist);
        // The float is turned into a step index by convertTargetTimeout; ReleaseScanTimeout on the
        // next line is passed through unchanged.
        configuration.ScannerOptions.TargetTimeout.Set(convertTargetTimeout(scannerOptions.TargetTimeout));
        configuration.ScannerOptions.TargetReleaseTimeout.Set(scannerOptions.ReleaseScanTimeout);
        configuration.ScannerOptions.TargetMode.Set(convertTargetMode(scannerOptions.TargetMode));
        // Enabling is decided from the shared enum's numeric value, not from convertTargetMode's
        // result: a value of zero disables target mode, and any other value enables it.
        configuration.ScannerOptions.TargetModeEnable.Set((uint)scannerOptions.TargetMode != 0);
    }

    /// <summary>
    /// ReleaseTarget maps to ReleaseScan and Timer to TargetTimeout; every other value also gives
    /// ReleaseScan, and whether target mode is on at all is set separately in
    /// convertScannerOptions.
    /// </summary>
    private BeamMode convertTargetMode(Symbology_Shared.DataLogic.TargetMode targetMode)
    {
        if (targetMode.Equals(Symbology_Shared.DataLogic.TargetMode.ReleaseTarget))
        {
            return BeamMode.ReleaseScan;
        }
        else if (targetMode.Equals(Symbology_Shared.DataLogic.TargetMode.Timer))
        {
            return BeamMode.TargetTimeout;
        }
        return BeamMode.ReleaseScan;
    }

    /// <summary>
    /// Turns a timeout in the shared model into the decoder's step index: 0.5 gives 1, 1 gives 2,
    /// 1.5 gives 3 and 2 gives 4. These values are exact in binary floating point, so the == checks
    /// match them; any other value, e.g. 0.75, gives 0.
    /// </summary>
    private int convertTargetTimeout(float p)
    {
        if (p == 0.5F) return 1;
        if (p == 1F) return 2;
        if (p == 1.5F) return 3;
        if (p == 2F) return 4;
        return 0;
    }

    /// <summary>
    /// Good-read count, interval and duration are passed through without unit conversion, unlike
    /// the decode timeout.
    /// </summary>
    private void convertNotificationd(Symbology_Shared.DataLogic.Notification notification, ScannerProperties configuration)
    {
        configuration.Dnotification.GoodReadCount.Set(notification.GoodReadNumber);
        configuration.Dnotification.GoodReadInterval.Set(notification.GoodReadInterval);
        configuration.Dnotification.GoodReadDuration.Set(notification.GoodReadDuration);
        configuration.DisplayNotification.Enable.Set(notification.EnableDisplayNotification);
    }

    private void convertGoodRead(Symbology_Shared.DataLogic.GoodRead goodRead, ScannerProperties configuration)
    {
        // Each good-read feedback flag maps directly onto one decoder flag.
        configuration.Goodread.GoodReadEnable.Set(goodRead.EnableGoodRead);
        configuration.Goodread.GoodReadLedEnable.Set(goodRead.EnableGoodReadLED);
        configuration.Goodread.GreenSpotEnable.Set(goodRead.EnableGreenSpot);
        configuration.Goodread.GoodReadVibrateEnable.Set(goodRead.EnableVibrator);
    }

    private void convertFormatting(Symbology_Shared.DataLogic.Formatting formatting, ScannerProperties configuration)
    {
        // Separator, prefix and suffix strings are copied as given; only the code ID option needs
        // translation.
        configuration.Format.GsSubstitution.Set(formatting.GSDataSeparator);
        configuration.Format.LabelPrefix.Set(formatting.Prefix);
        configuration.Format.LabelSuffix.Set(formatting.Suffix);
        configuration.Format.RemoveNonPrintableChars.Set(formatting.RemoveNonPrintableChar);
        configuration.Format.SendCodeId.Set(convertSendCodeId(formatting.SendCodeID));
    }

    /// <summary>
    /// Maps the shared code-ID option onto the decoder's enum: each of the five named placements
    /// maps to its counterpart, and any other value gives None, so no identifier is sent.
    /// </summary>
    private Com.Datalogic.Decode.Configuration.SendCodeID convertSendCodeId(Symbology_Shared.DataLogic.SendCodeID sendCodeID)
    {
        if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.AIMidentifierBeforeLabel))
        {
            return Com.Datalogic.Decode.Configuration.SendCodeID.AimIdentifierBeforeLabel;
        }
        else if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.DataLogicidentifierAfterLabel))
        {
            return Com.Datalogic.Decode.Configuration.SendCodeID.DatalogicIdentifierAfterLabel;
        }
        else if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.DataLogicidentifierBeforeLabel))
        {
            return Com.Datalogic.Decode.Configuration.SendCodeID.DatalogicIdentifierBeforeLabel;
        }
        else if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.UserDefinedIdentifierAfterLabe))
        {
            return Com.Datalogic.Decode.Configuration.SendCodeID.UserdefinedIdentifierAfterLabel;
        }
        else if (sendCodeID.Equals(Symbology_Shared.DataLogic.SendCodeID.UserDefinedIdentifierBeforeLabel))
        {
            return Com.Datalogic.Decode.Configuration.SendCodeID.UserdefinedIdentifierBeforeLabel;
        }

        return Com.Datalogic.Decode.Configuration.SendCodeID.None;
    }

    /// <summary>
    /// Called by the listener for each read; it turns the decoder ID into a type name before
    /// handing the text to the base OnScanned.
    /// </summary>
    void IDataLogicScanner.OnScanned(BarcodeID barcode, string data)
    {
        OnScanned(GetBarcodeType(barcode), data);
    }

    /// <summary>
    /// Scanning is not changed here. It follows the decoder's own start, stop and timeout
    /// callbacks, so a start that fails leaves it false.
    /// </summary>
    private void Toggle(bool on)
    {
        try
        {
            if (on)
            {
                _barcodeMgr.StartDecode();
            }
            else
            {
                _barcodeMgr.StopDecode();
            }
        }
        catch (DecodeException ex)
        {
            _logger.Warn(LOG_TAG, $"Failed to toggle scanner {on}.", ex);
        }
    }

    /// <summary>
    /// Looks the ID up in the static table; for example Ean8Addon5 gives "EAN8", and an ID not
    /// listed gives "Unknown".
    /// </summary>
    private string GetBarcodeType(BarcodeID barcode)
    {
        if (!_supportedBarcodeMapper.TryGetValue(barcode, out string type))
        {
            type = "Unknown";
        }

        return type;
    }

    public override ScannerSetting GetDefaultSettings()
    {
        // A new settings object is returned on each call, so callers can change it without
        // affecting later calls.
        return new DataLogicScannerSetting();
    }

    /// <summary>
    /// Derives from Java.Lang.Object so the manager can hold it as a Java listener, and one
    /// instance serves all four listener interfaces.
    /// </summary>
    class DataLogicScannerListener : Java.Lang.Object, IStartListener, IStopListener, ITimeoutListener, IReadListener
    {
        /// <summary>
        /// Typed as the interface, so the listener reaches only Scanning and OnScanned.
        /// </summary>
        private IDataLogicScanner _scanner;

        public DataLogicScannerListener(IDataLogicScanner scanner)
        {
            _scanner = scanner;
        }

        /// <summary>
        /// Scanning becomes true when the decoder reports a start, not when StartDecode is called.
        /// </summary>
        public void OnScanStarted() => _scanner.Scanning = true;

        public void OnScanStopped() => _scanner.Scanning = false;

        /// <summary>
        /// Only the barcode ID and text are forwarded; a read leaves Scanning unchanged, so a later
        /// stop or timeout event clears it.
        /// </summary>
        public void OnRead(IDecodeResult result) => _scanner.OnScanned(result.BarcodeID, result.Text);

        /// <summary>
        /// A timeout clears Scanning the same way a stop does, so the next null toggle starts
        /// decoding again.
        /// </summary>
        public void OnScanTimeout() => _scanner.Scanning = false;
    }
}
