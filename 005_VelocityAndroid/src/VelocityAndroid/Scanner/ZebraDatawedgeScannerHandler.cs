/*
 * Builds one DataWedge SET_CONFIG request from a SymbologySettings object and hands it to the
 * scanner as an intent. ApplySettings stores the settings in PendingConfig and then calls
 * CreateSetConfigBundle, which writes the profile entries, the app binding and three plugin
 * bundles: barcode, intent output and keystroke. SetDecoders, SetReaderSettings, SetUPC_EANParams
 * and SetScannerParams fill the barcode plugin's parameter bundle, in that order. Each of them
 * reads PendingConfig and writes string values through the SetASingleProperty overloads. Enum and
 * text settings become DataWedge codes through explicit switches. Most switches leave a key out
 * when the value matches no case, while ConvertSecurityLevel, ConvertPreamble and the charset
 * choice fall back to a default instead.
 */
using System;
using Android.Content;
using Android.OS;
using ClientLibrary.Logging;
using Symbology_Shared.EMDK;

namespace VelocityAndroid.Scanner;

internal class ZebraDatawedgeScannerHandler
{
    /// <summary>
    /// Gives the app's package name for the profile's app list and sends the finished intent. The
    /// constructor does not check it for null; CreateSetConfigBundle is the first place that does.
    /// </summary>
    private ZebraDatawedgeScanner _scanner;
    /// <summary>
    /// Receives the errors logged under TAG, both when the bundle cannot be built and when a plugin
    /// builder throws.
    /// </summary>
    private ILogger _logger;
    
    /// <summary>
    /// Tag passed as the first argument of every logger call in this class.
    /// </summary>
    private const string TAG = "ZebraDatawedgeScannerHandler";

    private int ActiveScannerType { get; set; }
    /// <summary>
    /// Settings being translated right now. Every Set* and Create*PluginBundle method reads this
    /// field instead of taking a parameter, so it must be assigned before CreateSetConfigBundle
    /// runs. ApplySettings is the only writer, and it replaces the previous value on each call.
    /// </summary>
    private SymbologySettings PendingConfig {get;set;}

    /// <summary>
    /// Stores both dependencies exactly as given, with no validation.
    /// </summary>
    public ZebraDatawedgeScannerHandler(ZebraDatawedgeScanner scanner, ILogger logger)
    {
        _scanner = scanner;
        _logger = logger;
    }

    /// <summary>
    /// Turns config into one SET_CONFIG intent and passes it to the scanner. The order of steps
    /// matters: PendingConfig is assigned first because the bundle builders read that field. If
    /// config is null, the builder logs an error and returns an empty bundle, and that empty bundle
    /// is still sent.
    /// </summary>
    internal void ApplySettings(SymbologySettings config)
    {
        PendingConfig = config;
        
        Bundle profileBundle = CreateSetConfigBundle();

        Intent intent = new();
        // The action and the extra key are DataWedge API names. The whole profile bundle travels
        // as the value of the SET_CONFIG extra.
        intent.SetAction("com.symbol.datawedge.api.ACTION");
        intent.PutExtra("com.symbol.datawedge.api.SET_CONFIG", profileBundle);
        _scanner.SendDataWedgeIntentFast(intent);
    }
    
    /// <summary>
    /// Returns the profile bundle that ApplySettings sends. A null scanner or a null PendingConfig
    /// gives an empty bundle after an error is logged. Otherwise the profile entries and the app
    /// list are always present. PLUGIN_CONFIG is present only if all three plugin builders finish
    /// without throwing. An exception from any of them, such as a null sub-settings object inside
    /// PendingConfig, is logged, and the profile is returned without plugins.
    /// </summary>
    private Bundle CreateSetConfigBundle()
    {
        Bundle profileBundle = new Bundle();

        // verify arguments.
        if (_scanner == null || PendingConfig == null)
        {
            // The logger is called without a null check, so this error path relies on the
            // constructor having received a logger.
            _logger.Error(TAG, "Cannot create config bundle, scanner or config is null", null);
            return new Bundle();
        }

        // set config.
        profileBundle.PutString("PROFILE_NAME", "Velocity");
        // The profile is named "Velocity" and marked enabled. CREATE_IF_NOT_EXIST lets the same
        // request both create the profile on first use and update it afterwards.
        profileBundle.PutString("PROFILE_ENABLED", "true");
        profileBundle.PutString("CONFIG_MODE", "CREATE_IF_NOT_EXIST");

        // Binds the profile to this app's own package. The single "*" activity entry covers every
        // activity in that package.
        Bundle appConfig = new Bundle();
        appConfig.PutString("PACKAGE_NAME", _scanner.GetContext().PackageName);
        appConfig.PutStringArray("ACTIVITY_LIST", new[] { "*" });
        profileBundle.PutParcelableArray("APP_LIST", new Bundle[] { appConfig });

        // All three plugin bundles are built before any is attached. A failure in one therefore
        // leaves PLUGIN_CONFIG out entirely; the profile never gets a partial plugin list.
        try
        {
            // Prepare plugin settings in a separate method
            var barcodePluginBundle = CreateBarcodePluginBundle();
            var intentPluginBundle = CreateIntentPluginBundle();
            var keystrokePluginBundle = CreateKeystrokePluginBundle();

            // The plugins are sent as a parcelable list in the order barcode, intent, keystroke.
            profileBundle.PutParcelableArrayList("PLUGIN_CONFIG",
                new System.Collections.Generic.List<IParcelable>
                {
                    barcodePluginBundle, intentPluginBundle, keystrokePluginBundle
                });
        }
        catch (Exception e)
        {
            // The full exception text goes to the log. The profile bundle built so far is still
            // returned and sent.
            _logger.Error(TAG, "Unable to set config: " + e.ToString(), null);
        }

        return profileBundle;
    }
    
    /// <summary>
    /// Int overload that converts with ToString; for example 3 becomes "3". Every parameter this
    /// class writes is therefore stored as a string.
    /// </summary>
    private void SetASingleProperty(Bundle bundle, string key, int value)
    {
        SetASingleProperty(bundle, key, value.ToString());
    }

    /// <summary>
    /// Bool overload. In .NET, bool.ToString gives "True" or "False" with a capital letter. That
    /// differs from the lowercase "true" and "false" literals this class writes directly elsewhere.
    /// </summary>
    private void SetASingleProperty(Bundle bundle, string key, bool value)
    {
        SetASingleProperty(bundle, key, value.ToString());
    }

    /// <summary>
    /// String overload that the other two end in. A null bundle is skipped silently, so nothing is
    /// written and nothing is thrown. A null value is passed on to PutString unchanged.
    /// </summary>
    private void SetASingleProperty(Bundle bundle, string key, string value)
    {
        
        if(bundle == null)
            return;
        
        bundle.PutString(key, value);
    }
    
    /// <summary>
    /// Builds the intent output plugin, which delivers decoded data through an intent and not
    /// through a content provider. RESET_CONFIG is set to "true" on all three plugins in the same
    /// way.
    /// </summary>
    private Bundle CreateIntentPluginBundle()
    {
        Bundle intentPluginBundle = new Bundle();
        SetASingleProperty(intentPluginBundle, "PLUGIN_NAME", "INTENT");
        SetASingleProperty(intentPluginBundle, "RESET_CONFIG", "true");

        Bundle intentParams = new Bundle();
        SetASingleProperty(intentParams, "intent_output_enabled", "true");
        SetASingleProperty(intentParams, "intent_use_content_provider", "false");
        // DataWedge sends scan results in intents that carry this action and the DEFAULT category,
        // so whatever receives scans has to match both strings.
        SetASingleProperty(intentParams, "intent_action", "com.dorvoza.intent.action.DATAWEDGE_BARCODE");
        SetASingleProperty(intentParams, "intent_category", "android.intent.category.DEFAULT");
        // Goes through the int overload and is stored as "2", in the same string form as the
        // neighbouring values.
        SetASingleProperty(intentParams, "intent_delivery", 2);
        SetASingleProperty(intentParams, "intent_flag_receiver_foreground", "true");
        
        intentPluginBundle.PutBundle("PARAM_LIST", intentParams);
        return intentPluginBundle;
    }

    /// <summary>
    /// Builds the barcode input plugin with automatic scanner selection. Four helpers fill its
    /// PARAM_LIST by writing into the same bundle.
    /// </summary>
    private Bundle CreateBarcodePluginBundle()
    {
        Bundle barcodePluginBundle = new Bundle();
        SetASingleProperty(barcodePluginBundle, "PLUGIN_NAME", "BARCODE");
        SetASingleProperty(barcodePluginBundle, "RESET_CONFIG", "true");

        Bundle barcodeParams = new Bundle();
        // These two keys are written directly as lowercase strings and not through
        // SetASingleProperty.
        barcodeParams.PutString("scanner_selection", "auto");
        barcodeParams.PutString("scanner_input_enabled", "true");
        
        // Set various scanner settings
        SetDecoders(barcodeParams);
        SetReaderSettings(barcodeParams);
        SetUPC_EANParams(barcodeParams);
        SetScannerParams(barcodeParams);
        
        barcodePluginBundle.PutBundle("PARAM_LIST", barcodeParams);
        return barcodePluginBundle;
    }

    /// <summary>
    /// Builds the keystroke plugin. It is included only to turn keystroke output off; no other
    /// keystroke parameters are sent.
    /// </summary>
    private Bundle CreateKeystrokePluginBundle()
    {
        Bundle keystrokePluginBundle = new Bundle();
        SetASingleProperty(keystrokePluginBundle, "PLUGIN_NAME", "KEYSTROKE");
        SetASingleProperty(keystrokePluginBundle, "RESET_CONFIG", "true");

        Bundle keystrokeParams = new Bundle();
        
        keystrokeParams.PutString("keystroke_output_enabled", "false");      // disable keystroke output.
        
        keystrokePluginBundle.PutBundle("PARAM_LIST", keystrokeParams);
        return keystrokePluginBundle;
    }

    
    /// <summary>
    /// Writes the reader-level parameters. Several source values are strings that are matched by
    /// exact text or parsed as integers, and a value that fails to match or parse leaves its key
    /// absent. Where both a V110_ and a V63_ value exist, the V110_ value wins unless it is null or
    /// empty.
    /// </summary>
    private void SetReaderSettings(Bundle paramList)
    {
        SetASingleProperty(paramList, "decoder_australian_postal", PendingConfig.BarcodeMSR.EnableAustraliaPostal);
        SetASingleProperty(paramList, "1d_marginless_decode_effort_level", PendingConfig.ReaderSettings.V63_1dQuietZoneLvl);
        SetASingleProperty(paramList, "aim_mode", PendingConfig.ReaderSettings.V63_AimMode);

        // Example: V110_CharsetName "" with V63_CharsetName "GB18030" gives "GB18030". A
        // V110_CharsetName of "Shift_JIS" wins whatever the V63 value is.
        string charsetName = string.IsNullOrEmpty(PendingConfig.ReaderSettings.V110_CharsetName) 
            ? PendingConfig.ReaderSettings.V63_CharsetName 
            : PendingConfig.ReaderSettings.V110_CharsetName;

        // The match is exact and case-sensitive. "utf-8", "ISO8859-1" and a null name all fall to
        // the default and send "UTF-8", so charset_name is always written.
        switch (charsetName)
        {
            case "Shift_JIS":
                SetASingleProperty(paramList, "charset_name", "Shift_JIS");
                break;
            case "ISO-8859-1":
                SetASingleProperty(paramList, "charset_name", "ISO-8859-1");
                break;
            case "GB18030":
                SetASingleProperty(paramList, "charset_name", "GB18030");
                break;
            default: // For "UTF-8" and any other values
                SetASingleProperty(paramList, "charset_name", "UTF-8");
                break;
        }
        
        // An enabled flag sends "torch" and a disabled one sends "off"; no other illumination
        // value is produced.
        bool illuminationMode = PendingConfig.ReaderSettings.EnableIlluminationMode;

        if(illuminationMode)
            SetASingleProperty(paramList, "illumination_mode", "torch");
        else
            SetASingleProperty(paramList, "illumination_mode", "off");
        // There is no default branch, so a value outside these three leaves inverse_1d_mode unset.
        // The linear security level and picklist switches below follow the same pattern.
        switch (PendingConfig.ReaderSettings.Inverse1DMode)
        {
            case Inverse1DMode.Disable:
                SetASingleProperty(paramList, "inverse_1d_mode", "0");
                break;
            case Inverse1DMode.Enable:
                SetASingleProperty(paramList, "inverse_1d_mode", "1");
                break;
            case Inverse1DMode.EnableAutoDetect:
                SetASingleProperty(paramList, "inverse_1d_mode", "2");
                break;
        }
        // LCD mode sends 3 when enabled and 0 otherwise; no other value is possible.
        SetASingleProperty(paramList, "lcd_mode", PendingConfig.ReaderSettings.EnableLCDMode ? 3 : 0);

        // Maps SecurityLevel1 to 1, AllConsecutive to 2, AnyThree to 3 and AnyFour to 4. The
        // numbers are written as literal strings.
        switch (PendingConfig.ReaderSettings.LinearSecurityLevel)
        {
            case LinearSecurityLevel.SecurityLevel1:
                SetASingleProperty(paramList, "linear_security_level", "1");
                break;
            case LinearSecurityLevel.AllConsecutive:
                SetASingleProperty(paramList, "linear_security_level", "2");
                break;
            case LinearSecurityLevel.AnyThree:
                SetASingleProperty(paramList, "linear_security_level", "3");
                break;
            case LinearSecurityLevel.AnyFour:
                SetASingleProperty(paramList, "linear_security_level", "4");
                break;
        }

        // Software and ReaderOnly share code 1. Changing one of them also means separating those
        // case labels.
        switch (PendingConfig.ReaderSettings.Picklist)
        {
            case Picklist.Disabled:
                SetASingleProperty(paramList, "picklist", "0");
                break;
            case Picklist.Software:
            case Picklist.ReaderOnly: 
                SetASingleProperty(paramList, "picklist", "1");
                break;
            case Picklist.Hardware:
                SetASingleProperty(paramList, "picklist", "2");
                break;
        }

        SetASingleProperty(paramList, "poor_quality_bcdecode_effort_level", PendingConfig.ReaderSettings.V63_PoorQualityEffet);

        // Timer strings are parsed as integers. "500" sends "500", while null, empty or "500ms"
        // fail TryParse and leave aim_timer out. tempInt is reused by the two timeout parses
        // below, each of which overwrites it.
        if (int.TryParse(PendingConfig.ReaderSettings.V63_AimTimer, out int tempInt))
        {
            SetASingleProperty(paramList, "aim_timer", tempInt);
        }

        // Uses the same V110-over-V63 precedence as the charset. Unlike the charset, the result is
        // sent as it is, so a null or empty aim type is still written.
        string aimType = string.IsNullOrEmpty(PendingConfig.ReaderSettings.V110_AimType) ? PendingConfig.ReaderSettings.V63_AimType : PendingConfig.ReaderSettings.V110_AimType;

        SetASingleProperty(paramList, "aim_type", aimType);
        SetASingleProperty(paramList, "beam_timer", PendingConfig.ReaderSettings.BeamTimer);
        if (int.TryParse(PendingConfig.ReaderSettings.V63_DiffSymbologyTimeout, out tempInt))
        {
            SetASingleProperty(paramList, "different_barcode_timeout", tempInt);
        }

        if (int.TryParse(PendingConfig.ReaderSettings.V63_SameSymbologyTimeout, out tempInt))
        {
            SetASingleProperty(paramList, "same_barcode_timeout", tempInt);
        }

        // Matched case-sensitively against "Narrow", "Default" and "Wide", which send 0, 1 and 2.
        // Any other text leaves Beam_Width out.
        switch (PendingConfig.ReaderSettings.V63_BeamWidth)
        {
            case "Narrow":
                SetASingleProperty(paramList, "Beam_Width", 0);
                break;
            case "Default":
                SetASingleProperty(paramList, "Beam_Width", 1);
                break;
            case "Wide":
                SetASingleProperty(paramList, "Beam_Width", 2);
                break;
        }

        // Exceptions from this final write are swallowed without logging. Everything written
        // before it stays in paramList, and the outer catch in CreateSetConfigBundle never sees
        // the exception.
        try
        {
            SetASingleProperty(paramList, "Adaptive_Scanning", PendingConfig.ReaderSettings.DisableAdaptiveScanning ? 1 : 0);
        }
        catch (Exception ignored)
        {
        }

    }

    /// <summary>
    /// Writes the per-symbology decoder parameters. Enable flags come from
    /// PendingConfig.BarcodeMSR, and the options for each symbology come from its DecoderSettings
    /// entry. For example, length1 and length2 are taken from LowerLimitLength and
    /// UpperLimitLength.
    /// </summary>
    private void SetDecoders(Bundle paramList)
    {
        SetASingleProperty(paramList,"decoder_australian_postal", PendingConfig.BarcodeMSR.EnableAustraliaPostal);
        SetASingleProperty(paramList,"decoder_aztec", PendingConfig.BarcodeMSR.EnableAztec);
        SetASingleProperty(paramList,"decoder_canadian_postal", PendingConfig.BarcodeMSR.EnableCanadaPostal);
        SetASingleProperty(paramList,"decoder_chinese_2of5", PendingConfig.BarcodeMSR.EnableChinese2of5);
        SetASingleProperty(paramList,"decoder_codabar", PendingConfig.BarcodeMSR.EnableCodebar);
        SetASingleProperty(paramList,"decoder_codabar_clsi_editing", PendingConfig.DecoderSettings.CodeBar.EnableCLSIEditing);
        SetASingleProperty(paramList,"decoder_codabar_length1", PendingConfig.DecoderSettings.CodeBar.LowerLimitLength);
        SetASingleProperty(paramList,"decoder_codabar_length2", PendingConfig.DecoderSettings.CodeBar.UpperLimitLength);
        SetASingleProperty(paramList,"decoder_codabar_notis_editing", PendingConfig.DecoderSettings.CodeBar.EnableNOTISEditing);
        SetASingleProperty(paramList,"decoder_codabar_redundancy", PendingConfig.DecoderSettings.CodeBar.EnableRedundancy);
        SetASingleProperty(paramList,"decoder_code11", PendingConfig.BarcodeMSR.EnableCode11);
        SetASingleProperty(paramList,"decoder_code11_length1", PendingConfig.DecoderSettings.Code11.LowerLimitLength);
        SetASingleProperty(paramList,"decoder_code11_length2", PendingConfig.DecoderSettings.Code11.UpperLimitLength);
        SetASingleProperty(paramList,"decoder_code11_redundancy", PendingConfig.DecoderSettings.Code11.EnableRedundancy);
        SetASingleProperty(paramList,"decoder_code11_report_check_digit", PendingConfig.DecoderSettings.Code11.EnableReportCheckDigit);

        // There is no default branch: a VerifyCheckDigit value other than these three leaves the
        // Code 11 key unset.
        switch (PendingConfig.DecoderSettings.Code11.VerifyCheckDigit)
        {
            case VerifyCheckDigit.Disable:
                SetASingleProperty(paramList,"decoder_code11_verify_check_digit", 0);
                break;
            case VerifyCheckDigit.OneCheckDigit:
                SetASingleProperty(paramList,"decoder_code11_verify_check_digit", 1);
                break;
            case VerifyCheckDigit.TwoCheckDigits:
                SetASingleProperty(paramList,"decoder_code11_verify_check_digit", 2);
                break;
        }
        // The Code 128 keys follow the same enable, length and redundancy pattern as Code 11, plus
        // variant switches for GS1-128, plain Code 128 and ISBT 128.
        SetASingleProperty(paramList,"decoder_code128", PendingConfig.BarcodeMSR.EnableCode128);
        SetASingleProperty(paramList,"decoder_code128_length1", PendingConfig.DecoderSettings.Code128.LowerLimitLength);
        SetASingleProperty(paramList,"decoder_code128_length2", PendingConfig.DecoderSettings.Code128.UpperLimitLength);
        SetASingleProperty(paramList,"decoder_code128_redundancy", PendingConfig.DecoderSettings.Code128.EnableRedundancy);
        SetASingleProperty(paramList,"decoder_code128_check_isbt_table", PendingConfig.DecoderSettings.Code128.EnableCheckISBTTable);
        SetASingleProperty(paramList,"decoder_code128_enable_ean128", PendingConfig.DecoderSettings.Code128.EnableGS1_128);
        SetASingleProperty(paramList,"decoder_code128_enable_plain", PendingConfig.DecoderSettings.Code128.EnablePlainCode128);
        SetASingleProperty(paramList,"decoder_code128_enable_isbt128", PendingConfig.DecoderSettings.Code128.EnableISBT128);
        SetASingleProperty(paramList, "code128_ignore_fnc4", PendingConfig.DecoderSettings.Code128.V63_EnableIgnoreFnc4);
        switch (PendingConfig.DecoderSettings.Code128.V63_EnableISBT128ConcatenationMode)
        {
            // DataWedge's values are Never 0, Always 1 and Auto 2; keep these values paired by name,
            // not by position.
            case ConcatenationMode.Auto:
                SetASingleProperty(paramList, "decoder_code128_isbt128_concat_mode", 2);
                break;
            case ConcatenationMode.Always:
                SetASingleProperty(paramList, "decoder_code128_isbt128_concat_mode", 1);
                break;
            case ConcatenationMode.Never:
                SetASingleProperty(paramList, "decoder_code128_isbt128_concat_mode", 0);
                break;
        }
        // Security levels go through ConvertSecurityLevel, so any unlisted level is sent as 0, the
        // same as Disable.
        SetASingleProperty(paramList,"decoder_code128_security_level", ConvertSecurityLevel(PendingConfig.DecoderSettings.Code128.SecurityLevel));
        SetASingleProperty(paramList,"code128_enable_marginless_decode", PendingConfig.DecoderSettings.Code128.V63_EnableMarginlessDecode);
        
        SetASingleProperty(paramList,"decoder_code39", PendingConfig.BarcodeMSR.EnableCode39);
        SetASingleProperty(paramList,"decoder_code39_length1", PendingConfig.DecoderSettings.Code39.LowerLimitLength);
        SetASingleProperty(paramList,"decoder_code39_length2", PendingConfig.DecoderSettings.Code39.UpperLimitLength);
        SetASingleProperty(paramList,"decoder_code39_redundancy", PendingConfig.DecoderSettings.Code39.EnableRedundancy);
        SetASingleProperty(paramList,"decoder_code39_full_ascii", PendingConfig.DecoderSettings.Code39.EnableFullASCII);
        SetASingleProperty(paramList,"decoder_code39_report_check_digit", PendingConfig.DecoderSettings.Code39.EnableReportCheckDigit);
        SetASingleProperty(paramList,"decoder_code39_report_code32_prefix", PendingConfig.DecoderSettings.Code39.EnableReportCode32Prefix);
        // Code 39 check-digit verification is sent as the integer 1 or 0. The Matrix 2 of 5 verify
        // flag below goes through the bool overload instead and is sent as "True" or "False".
        SetASingleProperty(paramList,"decoder_code39_verify_check_digit", PendingConfig.DecoderSettings.Code39.EnableVerifyCheckDigit ? 1 : 0);
        SetASingleProperty(paramList,"decoder_code39_security_level", ConvertSecurityLevel(PendingConfig.DecoderSettings.Code39.SecurityLevel));
        SetASingleProperty(paramList,"decoder_code39_convert_to_code32", PendingConfig.DecoderSettings.Code39.EnableConvert39To32);
        SetASingleProperty(paramList,"code39_enable_marginless_decode", PendingConfig.DecoderSettings.Code39.V63_EnableMarginlessDecode);
        
        SetASingleProperty(paramList,"decoder_code93", PendingConfig.BarcodeMSR.EnableCode93);
        SetASingleProperty(paramList,"decoder_code93_length1", PendingConfig.DecoderSettings.Code93.LowerLimitLength);
        SetASingleProperty(paramList,"decoder_code93_length2", PendingConfig.DecoderSettings.Code93.UpperLimitLength);
        SetASingleProperty(paramList,"decoder_code93_redundancy", PendingConfig.DecoderSettings.Code93.EnableRedundancy);
        SetASingleProperty(paramList,"decoder_composite_ab", PendingConfig.BarcodeMSR.EnableCompositeAB);
        // Linked sends 0, Unlinked 1 and AlwaysLinked 2. Any other value leaves the UCC link mode
        // key unset.
        switch (PendingConfig.DecoderSettings.CompositeAB.UCCLinkMode)
        {
            case UCCLinkMode.Linked:
                SetASingleProperty(paramList,"decoder_composite_ab_ucc_link_mode", 0);
                break;
            case UCCLinkMode.Unlinked:
                SetASingleProperty(paramList,"decoder_composite_ab_ucc_link_mode", 1);
                break;
            case UCCLinkMode.AlwaysLinked:
                SetASingleProperty(paramList,"decoder_composite_ab_ucc_link_mode", 2);
                break;
        }
        // Composite C, Data Matrix and Discrete 2 of 5 are enabled from BarcodeMSR. Only Discrete
        // 2 of 5 also has length and redundancy options here.
        SetASingleProperty(paramList,"decoder_composite_c", PendingConfig.BarcodeMSR.EnableCompositeC);
        SetASingleProperty(paramList,"decoder_datamatrix", PendingConfig.BarcodeMSR.EnableDataMatrix);
        SetASingleProperty(paramList,"decoder_d2of5", PendingConfig.BarcodeMSR.EnableDiscrete2of5);
        SetASingleProperty(paramList,"decoder_d2of5_length1", PendingConfig.DecoderSettings.Discrete2of5.LowerLimitLength);
        SetASingleProperty(paramList,"decoder_d2of5_length2", PendingConfig.DecoderSettings.Discrete2of5.UpperLimitLength);
        SetASingleProperty(paramList,"decoder_d2of5_redundancy", PendingConfig.DecoderSettings.Discrete2of5.EnableRedundancy);
        SetASingleProperty(paramList,"decoder_dutch_postal", PendingConfig.BarcodeMSR.EnableDutchPostal);
        SetASingleProperty(paramList,"decoder_ean8", PendingConfig.BarcodeMSR.EnableEAN8);
        SetASingleProperty(paramList,"decoder_ean13", PendingConfig.BarcodeMSR.EnableEAN13);
        SetASingleProperty(paramList,"decoder_gs1_databar", PendingConfig.BarcodeMSR.EnableGS1Databar);
        SetASingleProperty(paramList,"decoder_gs1_databar_exp", PendingConfig.BarcodeMSR.EnableGS1DatabarExpanded);
        SetASingleProperty(paramList,"decoder_gs1_databar_lim", PendingConfig.BarcodeMSR.EnableGS1DatabarLimited);
        SetASingleProperty(paramList,"decoder_hanxin", PendingConfig.BarcodeMSR.EnableHANXIN);
        // Uses the same 0, 1, 2 scheme as inverse_1d_mode: disable, enable, auto-detect.
        switch (PendingConfig.DecoderSettings.HanXin.HanXinInverse)
        {
            case HanXinInverse.Disable:
                SetASingleProperty(paramList,"decoder_hanxin_inverse", 0);
                break;
            case HanXinInverse.Enable:
                SetASingleProperty(paramList,"decoder_hanxin_inverse", 1);
                break;
            case HanXinInverse.EnableAutoDetect:
                SetASingleProperty(paramList,"decoder_hanxin_inverse", 2);
                break;
        }
        SetASingleProperty(paramList,"decoder_i2of5", PendingConfig.BarcodeMSR.EnableInterleaved2of5);
        SetASingleProperty(paramList,"decoder_i2of5_length1", PendingConfig.DecoderSettings.Interleaved2of5.LowerLimitLength);
        SetASingleProperty(paramList,"decoder_i2of5_length2", PendingConfig.DecoderSettings.Interleaved2of5.UpperLimitLength);
        SetASingleProperty(paramList,"decoder_i2of5_redundancy", PendingConfig.DecoderSettings.Interleaved2of5.EnableRedundancy);

        // The check-digit codes are written as literal strings "0" to "2", which is the same
        // stored form the int overload would produce.
        switch (PendingConfig.DecoderSettings.Interleaved2of5.Digit)
        {
            case CheckDigit.NotUsed:
                SetASingleProperty(paramList,"decoder_i2of5_check_digit", "0");
                break;
            case CheckDigit.Usd10:
                SetASingleProperty(paramList,"decoder_i2of5_check_digit", "1");
                break;
            case CheckDigit.Usd11:
                SetASingleProperty(paramList,"decoder_i2of5_check_digit", "2");
                break;
        }
        SetASingleProperty(paramList,"decoder_itf14_convert_to_ean13", PendingConfig.DecoderSettings.Interleaved2of5.EnableConvertITF14toEAN13);
        SetASingleProperty(paramList,"decoder_i2of5_report_check_digit", PendingConfig.DecoderSettings.Interleaved2of5.EnableReportCheckDigit);
        SetASingleProperty(paramList,"decoder_i2of5_security_level", ConvertSecurityLevel(PendingConfig.DecoderSettings.Interleaved2of5.SecurityLevel));
        SetASingleProperty(paramList,"i2of5_enable_marginless_decode", PendingConfig.DecoderSettings.Interleaved2of5.V63_EnableMarginlessDecode);
        // These postal and 2D enable flags have no further options in this method, except Matrix 2
        // of 5, which continues with length and check-digit settings.
        SetASingleProperty(paramList,"decoder_japanese_postal", PendingConfig.BarcodeMSR.EnableJapanesePostal);
        SetASingleProperty(paramList,"decoder_korean_3of5", PendingConfig.BarcodeMSR.EnableKorean3of5);
        SetASingleProperty(paramList,"decoder_mailmark", PendingConfig.BarcodeMSR.EnableMAILMARK);
        SetASingleProperty(paramList,"decoder_matrix_2of5", PendingConfig.BarcodeMSR.EnableMatrix2of5);
        SetASingleProperty(paramList,"decoder_matrix_2of5_length1", PendingConfig.DecoderSettings.Matrix2of5.LowerLimitLength);
        SetASingleProperty(paramList, "decoder_matrix_2of5_length2", PendingConfig.DecoderSettings.Matrix2of5.UpperLimitLength);
        SetASingleProperty(paramList, "decoder_matrix_2of5_redundancy", PendingConfig.DecoderSettings.Matrix2of5.EnableRedundancy);
        SetASingleProperty(paramList, "decoder_matrix_2of5_report_check_digit", PendingConfig.DecoderSettings.Matrix2of5.EnableReportCheckDigit);
        SetASingleProperty(paramList, "decoder_matrix_2of5_verify_check_digit", PendingConfig.DecoderSettings.Matrix2of5.EnableVerifyCheckDigit);
        SetASingleProperty(paramList, "decoder_maxicode", PendingConfig.BarcodeMSR.EnableMaxicode);
        SetASingleProperty(paramList, "decoder_micropdf", PendingConfig.BarcodeMSR.EnableMicroPDF);
        SetASingleProperty(paramList, "decoder_microqr", PendingConfig.BarcodeMSR.EnableMicroQR);
        SetASingleProperty(paramList, "decoder_msi", PendingConfig.BarcodeMSR.EnableMSI);
        SetASingleProperty(paramList, "decoder_msi_length1", PendingConfig.DecoderSettings.MSI.LowerLimitLength);
        SetASingleProperty(paramList, "decoder_msi_length2", PendingConfig.DecoderSettings.MSI.UpperLimitLength);
        SetASingleProperty(paramList, "decoder_msi_redundancy", PendingConfig.DecoderSettings.MSI.EnableRedundancy);

        // The MSI scheme is sent as a text name and not as a number. A scheme other than these two
        // leaves the key out.
        switch (PendingConfig.DecoderSettings.MSI.DigitScheme)
        {
            case CheckDigitScheme.Mod1110:
                SetASingleProperty(paramList, "decoder_msi_check_digit_scheme", "Mod-11-10");
                break;
            case CheckDigitScheme.Mod1010:
                SetASingleProperty(paramList, "decoder_msi_check_digit_scheme", "Mod-10-10");
                break;
        }
        // Unlike the switches, this always writes a value: Usd2 sends 1 and every other value
        // sends 0.
        if (PendingConfig.DecoderSettings.MSI.Digit == CheckDigit_MSI.Usd2)
            SetASingleProperty(paramList, "decoder_msi_check_digit", 1);
        else
            SetASingleProperty(paramList, "decoder_msi_check_digit", 0);

        SetASingleProperty(paramList, "decoder_msi_report_check_digit", PendingConfig.DecoderSettings.MSI.EnableReportCheckDigit);
        SetASingleProperty(paramList, "decoder_pdf417", PendingConfig.BarcodeMSR.EnablePDF417);
        SetASingleProperty(paramList, "decoder_qrcode", PendingConfig.BarcodeMSR.EnableQRCode);
        SetASingleProperty(paramList, "decoder_signature", PendingConfig.BarcodeMSR.EnableSignature);
        SetASingleProperty(paramList, "decoder_tlc39", PendingConfig.BarcodeMSR.EnableTLC39);
        SetASingleProperty(paramList, "decoder_trioptic39", PendingConfig.BarcodeMSR.EnableTrioptic39);
        SetASingleProperty(paramList, "decoder_uk_postal", PendingConfig.BarcodeMSR.EnableUKPostal);
        SetASingleProperty(paramList, "decoder_uk_postal_report_check_digit", PendingConfig.DecoderSettings.UKPostal.EnableReportCheckDigit);
        SetASingleProperty(paramList, "decoder_upca", PendingConfig.BarcodeMSR.EnableUPCA);
        SetASingleProperty(paramList, "decoder_upca_report_check_digit", PendingConfig.DecoderSettings.UPCA.EnableReportCheckDigit);
        // The UPC-A, UPC-E0 and UPC-E1 preambles all go through ConvertPreamble, so an unlisted
        // preamble is sent as 0, the same as None.
        SetASingleProperty(paramList, "decoder_upca_preamble", ConvertPreamble(PendingConfig.DecoderSettings.UPCA.Preamble));
        SetASingleProperty(paramList, "decoder_upce0", PendingConfig.BarcodeMSR.EnableUPCE0);
        SetASingleProperty(paramList, "decoder_upce0_report_check_digit", PendingConfig.DecoderSettings.UPCE0.EnableReportCheckDigit);
        SetASingleProperty(paramList, "decoder_upce0_convert_to_upca", PendingConfig.DecoderSettings.UPCE0.EnableConvertUPCE0toUPCA);
        SetASingleProperty(paramList, "decoder_upce0_preamble", ConvertPreamble(PendingConfig.DecoderSettings.UPCE0.Preamble));
        SetASingleProperty(paramList, "decoder_upce1", PendingConfig.BarcodeMSR.EnableUPCE1);
        SetASingleProperty(paramList, "decoder_upce1_report_check_digit", PendingConfig.DecoderSettings.UPCE1.EnableReportCheckDigit);
        SetASingleProperty(paramList, "decoder_upce1_preamble", ConvertPreamble(PendingConfig.DecoderSettings.UPCE1.Preamble));
        SetASingleProperty(paramList, "decoder_upce1_convert_to_upca", PendingConfig.DecoderSettings.UPCE1.EnableConvertUPCE1toUPCA);
        // The US postal symbologies end the list. Only Planet and Postnet carry a
        // report-check-digit option.
        SetASingleProperty(paramList, "decoder_us4state", PendingConfig.BarcodeMSR.EnableUS4State);
        SetASingleProperty(paramList, "decoder_us4state_fics", PendingConfig.BarcodeMSR.EnableUS4StateFICS);
        SetASingleProperty(paramList, "decoder_usplanet", PendingConfig.BarcodeMSR.EnableUSPlanet);
        SetASingleProperty(paramList, "decoder_usplanet_report_check_digit", PendingConfig.DecoderSettings.USPlanet.EnableReportCheckDigit);
        SetASingleProperty(paramList, "decoder_uspostnet", PendingConfig.BarcodeMSR.EnableUSPostnet);
        SetASingleProperty(paramList, "decoder_uspostnet_report_check_digit", PendingConfig.DecoderSettings.USPostnet.EnableReportCheckDigit);
    }

    /// <summary>
    /// Writes the UPC/EAN parameters shared by those symbologies. Enum values are translated by
    /// switches that have no default, and the booleans go through the bool overload.
    /// </summary>
    private void SetUPC_EANParams(Bundle paramList)
    {
        SetASingleProperty(paramList, "upcean_bookland", PendingConfig.UPCEANSettings.EnableBooklandCode);
        // ISBN_10 sends 0 and ISBN_13 sends 1. Any other format leaves upcean_bookland_format out.
        switch (PendingConfig.UPCEANSettings.BooklandFormat)
        {
            case BooklandFormat.ISBN_10:
                SetASingleProperty(paramList, "upcean_bookland_format", 0);
                break;
            case BooklandFormat.ISBN_13:
                SetASingleProperty(paramList, "upcean_bookland_format", 1);
                break;
        }
        SetASingleProperty(paramList, "databar_to_upc_ean", PendingConfig.UPCEANSettings.EnableConvertDataBarToUPCEAN);
        SetASingleProperty(paramList, "upcean_coupon", PendingConfig.UPCEANSettings.EnableCoupon);
        // These codes do not follow the order of the cases: Autodiscriminate sends 2, OldStyle 0
        // and NewStyle 1. Keep them paired by name when editing.
        switch (PendingConfig.UPCEANSettings.CouponReportMode)
        {
            case CouponReportMode.Autodiscriminate:
                SetASingleProperty(paramList, "upcean_coupon_report", 2);
                break;
            case CouponReportMode.OldStyle:
                SetASingleProperty(paramList, "upcean_coupon_report", 0);
                break;
            case CouponReportMode.NewStyle:
                SetASingleProperty(paramList, "upcean_coupon_report", 1);
                break;
        }
        SetASingleProperty(paramList, "upcean_linear_decode", PendingConfig.UPCEANSettings.EnableLinearDecode);
        SetASingleProperty(paramList, "upcean_ean_zero_extend", PendingConfig.UPCEANSettings.EnableEanZeroExtend);
        SetASingleProperty(paramList, "upcean_retry_count", PendingConfig.UPCEANSettings.RetryCount);
        SetASingleProperty(paramList, "upcean_security_level", ConvertSecurityLevel(PendingConfig.UPCEANSettings.SecurityLevel));
        SetASingleProperty(paramList, "upcean_supplemental2", PendingConfig.UPCEANSettings.EnableSupplemental2);
        SetASingleProperty(paramList, "upcean_supplemental5", PendingConfig.UPCEANSettings.EnableSupplemental5);
        // The supplemental modes send 0 to 7 in the order listed here. Any other value leaves
        // upcean_supplemental_mode out.
        switch (PendingConfig.UPCEANSettings.SupplementalMode)
        {
            case SupplementalMode.Disable:
                SetASingleProperty(paramList, "upcean_supplemental_mode", 0);
                break;
            case SupplementalMode.WhenPresent:
                SetASingleProperty(paramList, "upcean_supplemental_mode", 1);
                break;
            case SupplementalMode.AlwaysBarcodes:
                SetASingleProperty(paramList, "upcean_supplemental_mode", 2);
                break;
            case SupplementalMode.PostambleLinked:
                SetASingleProperty(paramList, "upcean_supplemental_mode", 3);

                break;
            case SupplementalMode.PostambleUnlinked:
                SetASingleProperty(paramList, "upcean_supplemental_mode", 4);
                break;
            case SupplementalMode.AutodiscriminateSupplementals:
                SetASingleProperty(paramList, "upcean_supplemental_mode", 5);
                break;
            case SupplementalMode.AutodiscriminateAll:
                SetASingleProperty(paramList, "upcean_supplemental_mode", 6);
                break;
            case SupplementalMode.Enhanced:
                SetASingleProperty(paramList, "upcean_supplemental_mode", 7);
                break;
        }

        // The reduced quiet zone setting is sent under the UPC marginless-decode key.
        SetASingleProperty(paramList, "upc_enable_marginless_decode", PendingConfig.UPCEANSettings.EnableReducedQuietZone);

    }

    /// <summary>
    /// Writes the feedback parameters: brightness, code ID, audio, LED, haptic and beep volume
    /// channel. It is the last of the four barcode helpers, so nothing else writes into paramList
    /// after it.
    /// </summary>
    private void SetScannerParams(Bundle paramList)
    {
        // Brightness is read from ReaderSettings as a string and parsed. Non-numeric or null text
        // leaves illumination_brightness out.
        if (int.TryParse(PendingConfig.ReaderSettings.V63_IlluminationBrughtness, out int tempInt))
        {
            SetASingleProperty(paramList, "illumination_brightness", tempInt);
        }

        // The codes do not follow the order of the cases: Internal sends 2 and AIM sends 1.
        switch (PendingConfig.ScanSettings.CodeIDType)
        {
            case CodeIDType.Disable: 
                SetASingleProperty(paramList, "code_id_type", 0);
                break;
            case CodeIDType.Internal: 
                SetASingleProperty(paramList, "code_id_type", 2);
                break;
            case CodeIDType.AIM: 
                SetASingleProperty(paramList, "code_id_type", 1);
                break;
        }

        // Null and empty both write an empty string, so decode_audio_feedback_uri is always
        // present.
        if (!string.IsNullOrEmpty(PendingConfig.ScanSettings.DecodeAudioFeedback))
        {
            SetASingleProperty(paramList, "decode_audio_feedback_uri", PendingConfig.ScanSettings.DecodeAudioFeedback);
        }
        else
        {
            SetASingleProperty(paramList, "decode_audio_feedback_uri", "");
        }

        // The LED timer, haptic flag and LED notification values are passed through unchanged and
        // converted by the matching overload.
        SetASingleProperty(paramList, "good_decode_led_timer", PendingConfig.ScanSettings.DecodeFeedbackLEDTimer);
        SetASingleProperty(paramList, "decode_haptic_feedback", PendingConfig.ScanSettings.EnableDecodeHapticFeedback);
        SetASingleProperty(paramList, "decoding_led_feedback", PendingConfig.ScanSettings.DecodingLEDNotification);
        // Notification and Navigation streams both send 0, Music sends 1 and Alarm sends 2. The
        // default branch returns, which acts like break only because nothing follows this switch;
        // any code added after it would be skipped for unlisted channels.
        switch (PendingConfig.ScanSettings.V63_BeepVolumeChannel)
        {
            
            default:
                return;
            
            case BeepVolumeChannel.NotificationStream:
            case BeepVolumeChannel.NavigationStream:
                SetASingleProperty(paramList, "volume_slider_type", 0);
                break;
            case BeepVolumeChannel.MusicStream:
                SetASingleProperty(paramList, "volume_slider_type", 1);
                break;
            case BeepVolumeChannel.AlarmStream:
                SetASingleProperty(paramList, "volume_slider_type", 2);
                break;
        }
    }

    
    /// <summary>
    /// Maps Disable, One, Two and Three to 0 through 3. Any other value, including an out-of-range
    /// integer cast to the enum, returns 0 like Disable.
    /// </summary>
    private int ConvertSecurityLevel(SecurityLevel level)
    {
        switch (level)
        {
            case SecurityLevel.Disable: return 0;
            case SecurityLevel.One: return 1;
            case SecurityLevel.Two: return 2;
            case SecurityLevel.Three: return 3;
            default: return 0;
        }
    }
    
    /// <summary>
    /// Maps None to 0, SystemCharacter to 1 and CountryNumberSystemCharacter to 2. Any other value
    /// returns 0, the same as None.
    /// </summary>
    private int ConvertPreamble(Preamble preamble)
    {
        switch (preamble)
        {
            case Preamble.None: return 0;
            case Preamble.SystemCharacter: return 1;
            case Preamble.CountryNumberSystemCharacter: return 2;
            default: return 0;
        }
    }
}
