/*
 * Receives scanner broadcasts and turns them into scan results and log entries. OnReceive branches
 * on the intent action. Decoded-data callbacks are mapped from a BBAPI symbology code to a
 * readable type name through the dictionary built at construction, decoded as text and handed to
 * the injected IBluebirdScanner. Request-success callbacks store the returned handle in
 * BluebirdScanner.mBarcodeHandle and log which request succeeded, and request-failure callbacks
 * log an error label built by getSeqNameByID. The receiver shares static state with
 * BluebirdScanner, clearing isTriggerOn after a decode or a decode timeout.
 */
using Android.Content;
using ClientLibrary.Logging;
using System;
using System.Collections.Generic;
using System.Text;
using VelocityAndroid.Scanner;
using kr.co.bluebird.android.bbapi;

namespace VelocityAndroid;

public class BluebirdBroadcastReceiver : BroadcastReceiver
{
    const string LOG_TAG = "BluebirdScanner";

    private readonly IBluebirdScanner scanner;

    private readonly ILogger logger;

    /// <summary>
    /// Replaced in the constructor by GetSupportedBarcodeMapper; keys are BBAPI symbology codes,
    /// values are the type names passed to OnScanned.
    /// </summary>
    private Dictionary<int, string> supportedBarcodeMapper = new();

    public BluebirdBroadcastReceiver(IBluebirdScanner pScanner, ILogger pLogger)
    {
        this.scanner = pScanner;

        this.logger = pLogger;

        this.supportedBarcodeMapper = this.GetSupportedBarcodeMapper();
    }

    private Dictionary<int, string> GetSupportedBarcodeMapper()
    {
        // The collection initializer calls Add, which throws ArgumentException on a duplicate key,
        // so any new entry must use a BBAPI code not already listed.
        return new Dictionary<int, string> {
            { BBAPI.SYMBOLOGY_UPC_A , "UPCA" },
            { BBAPI.SYMBOLOGY_UPC_E , "UPCE" },
            { BBAPI.SYMBOLOGY_UPC_E1, "UPCE1" },
            { BBAPI.SYMBOLOGY_EAN8_EXTEND, "EAN8" },
            { BBAPI.SYMBOLOGY_EAN13 , "EAN13"},
            { BBAPI.SYMBOLOGY_CODE39 ,"CODE39"},
            { BBAPI.SYMBOLOGY_TRIOPTIC_CODE, "Trioptic39"},
            { BBAPI.SYMBOLOGY_CODE93 , "CODE93"},
            { BBAPI.SYMBOLOGY_CODE128 , "CODE128"},
            { BBAPI.SYMBOLOGY_INTERLEAVED2OF5, "Interleaved 2of5"},
            { BBAPI.SYMBOLOGY_CODABAR , "CODABAR"},
            { BBAPI.SYMBOLOGY_CODE11 , "Code11"},
            { BBAPI.SYMBOLOGY_MSI , "MSI"},
            { BBAPI.SYMBOLOGY_GS1 , "GS1 DATABAR"},
            { BBAPI.SYMBOLOGY_PDF417 , "PDF417"},
            { BBAPI.SYMBOLOGY_MATRIX2OF5 , "Matrix 2of5"},
            { BBAPI.SYMBOLOGY_COMPOSITE_CC_C , "Composite C"},
            { BBAPI.SYMBOLOGY_DATAMATRIX , "DATAMATRIX"},
            { BBAPI.SYMBOLOGY_MAXICODE , "Maxicode"},
            { BBAPI.SYMBOLOGY_AZTECCODE , "AZTEC"},
            { BBAPI.SYMBOLOGY_MICROPDF , "MicroPDF"},
            { BBAPI.SYMBOLOGY_DISCRETE2OF5 , "Discrete 2of5"},
            { BBAPI.SYMBOLOGY_UK_POST , "UK Postal"},
            { BBAPI.SYMBOLOGY_USPS4CB , "US4State"},
            { BBAPI.SYMBOLOGY_UPU_FICS_POSTAL , "US4State FICS"},
            { BBAPI.SYMBOLOGY_AUSTRALIA_POST , "Australian Postal"},
            { BBAPI.SYMBOLOGY_CHINESE_POST, "Chinese 2of5"},
            { BBAPI.SYMBOLOGY_JAPANESE_POST , "Japanese Postal"},
            { BBAPI.SYMBOLOGY_NETHERLANDS_POST , "Dutch Postal"},
            { BBAPI.SYMBOLOGY_KOREAN_POST , "Korean 3of5"},
            { BBAPI.SYMBOLOGY_US_POSTNET , "US Postnet"},
            { BBAPI.SYMBOLOGY_US_PLANET , "US Planet"},
            { BBAPI.SYMBOLOGY_QRCODE , "QRCODE"},
            { BBAPI.SYMBOLOGY_MICROQR , "MicroQR"},
            { BBAPI.SYMBOLOGY_HANXIN , "Han Xin"},
            { BBAPI.SYMBOLOGY_EAN128 , "Gs1128"}
        };
    }

    private string GetBarcodeType(int codeID)
    {
        string value;

        // A code missing from the map, such as a symbology not listed above, yields "Unknown"
        // instead of throwing, so OnScanned always receives a type name.
        if (!this.supportedBarcodeMapper.TryGetValue(codeID, out value))
        {
            value = "Unknown";
        }

        return value;
    }

    public override void OnReceive(global::Android.Content.Context? context, Intent? intent)
    {
        string action = intent.Action; 

        int intExtra = intent.GetIntExtra(Constants.EXTRA_HANDLE, 0);
        // resultSeq tells which request (open, close, trigger, parameter) a success or failure
        // callback answers; it defaults to 0 when the extra is absent.
        int resultSeq = intent.GetIntExtra(Constants.EXTRA_INT_DATA3, 0);
        if (action.Equals(Constants.ACTION_BARCODE_CALLBACK_DECODING_DATA))
        {
            // In this branch EXTRA_INT_DATA2 carries the symbology code, while in the failure
            // branch the same extra carries the error code.
            int intExtra2 = intent.GetIntExtra(Constants.EXTRA_INT_DATA2, 0);
            var barcodeType = this.GetBarcodeType(intExtra2);
            byte[] barcodeData = intent.GetByteArrayExtra(Constants.EXTRA_BARCODE_DECODING_DATA);
            // Encoding.Default is UTF-8 on .NET Core and later, so the raw bytes are read as UTF-8
            // text.
            string text = System.Text.Encoding.Default.GetString(barcodeData);

            this.scanner.OnScanned(barcodeType, text);

            // A completed decode ends the trigger cycle, so the shared flag on BluebirdScanner is
            // reset after the result is delivered.
            BluebirdScanner.isTriggerOn = false;
            logger.Info(LOG_TAG, $"Set trigger onData: {text}");


        }
        else if (action.Equals(Constants.ACTION_BARCODE_CALLBACK_REQUEST_SUCCESS))
        {
            // The handle from the callback is stored in the static field on BluebirdScanner for
            // every successful request, whichever sequence it answers.
            BluebirdScanner.mBarcodeHandle = intent.GetIntExtra(Constants.EXTRA_HANDLE, 0);

            // SEQ_BARCODE_SET_TRIGGER_ON has no branch here, so its success is not logged.
            if (resultSeq == Constants.SEQ_BARCODE_OPEN)
            {
                logger.Info(LOG_TAG, $"Open barcode success");

            }
            else if (resultSeq == Constants.SEQ_BARCODE_CLOSE)
            {
                logger.Info(LOG_TAG, $"Close barcode success");

            }
            else if (resultSeq == Constants.SEQ_BARCODE_SET_TRIGGER_OFF)
            {
                logger.Info(LOG_TAG, $"Trigger off success");

            }
            else if (resultSeq == Constants.SEQ_BARCODE_SET_PARAMETER)
            {
                logger.Info(LOG_TAG, $"Set parameter success");

            }


        }
        else if (action.Equals(Constants.ACTION_BARCODE_CALLBACK_REQUEST_FAILED))
        {
            int errorCode = intent.GetIntExtra(Constants.EXTRA_INT_DATA2, 0);
            // An unrecognised sequence gives an empty label, leaving only the error part in the
            // log line.
            string seqName = getSeqNameByID(resultSeq);
            if (errorCode == Constants.ERROR_BARCODE_DECODING_TIMEOUT)
            {
                // A decode timeout also ends the trigger cycle, so the flag is cleared as after a
                // successful decode; the other errors leave it unchanged.
                BluebirdScanner.isTriggerOn = false;

                logger.Info(LOG_TAG, $"Failed result : Decode Timeout,{seqName}");


            }
            else if (errorCode == Constants.ERROR_NOT_SUPPORTED)
            {
                logger.Info(LOG_TAG, $"Failed result : Not Supoorted,{seqName}");


            }
            else if (errorCode == Constants.ERROR_BARCODE_ERROR_USE_TIMEOUT)
            {
                logger.Info(LOG_TAG, $"Failed result : Use Timeout,{seqName}");


            }
            else
            {
                logger.Info(LOG_TAG, $"Failed result error id: {errorCode},{seqName}");

            }
        }


    }

    /// <summary>
    /// Maps a request sequence constant to the failure text used in log lines; unknown values
    /// return string.Empty, never null.
    /// </summary>
    private string getSeqNameByID(int seq)
    {
        string result = string.Empty;
        if (seq == Constants.SEQ_BARCODE_OPEN)
        {
            result = "Open barcode failed";

        }
        else if (seq == Constants.SEQ_BARCODE_CLOSE)
        {
            result = "Close barcode failed";

        }
        else if (seq == Constants.SEQ_BARCODE_SET_TRIGGER_ON)
        {
            result = "Trigger on failed";

        }
        else if (seq == Constants.SEQ_BARCODE_SET_TRIGGER_OFF)
        {
            result = "Trigger off failed";

        }
        else if (seq == Constants.SEQ_BARCODE_SET_PARAMETER)
        {
            result = "Set parameter failed";
        }
        return result;
    }
}
