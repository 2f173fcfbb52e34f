using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Scanner.TalvaVel;
using Android.Scanner.TalvaVel.Barcode;
using Android.Scanner.TalvaVel.Barcode.Decoder;
using Android.Util;
using Android.Widget;

namespace VelocityAndroid.Scanner
{
    /// <summary>
    /// Receives Talvavel broadcasts and processes them
    /// </summary>
    class TalvavelBroadcastReceiver : BroadcastReceiver
    {
        /// <summary>
        /// A mapping of known barcode codeTypes to strings
        /// </summary>
        IDictionary<int, string> _barcodeMapper = new Dictionary<int, string>
        {
            { BcDecodeType.AustralianPostal.Value, "Australian Postal"},
            { BcDecodeType.Aztec.Value, "AZTEC" },
            { BcDecodeType.Bookland.Value, "Bookland" },
            { BcDecodeType.Chinese2Of5.Value, "Chinese 2of5" },
            { BcDecodeType.Codabar.Value, "CODABAR" },
            { BcDecodeType.Code11.Value, "Code11" },
            { BcDecodeType.Code128.Value, "CODE128" },
            { BcDecodeType.Code39.Value, "CODE39" },
            { BcDecodeType.Code39FullASCII.Value, "CODE39" },
            { BcDecodeType.Code93.Value, "CODE93" },
            { BcDecodeType.CompositeCCA.Value, "Composite AB" },
            { BcDecodeType.CompositeCCB.Value, "Composite AB" },
            { BcDecodeType.CompositeCCC.Value, "Composite C" },
            { BcDecodeType.CouponCode.Value, "Coupon" },
            { BcDecodeType.DataMatrix.Value, "DATAMATRIX" },
            { BcDecodeType.DutchPostal.Value, "Dutch Postal" },
            { BcDecodeType.Ean128.Value, "EAN128" },
            { BcDecodeType.Ean13.Value, "EAN13" },
            { BcDecodeType.EAN13WithAddon2.Value, "EAN13" },
            { BcDecodeType.EAN13WithAddon5.Value, "EAN13" },
            { BcDecodeType.Ean8.Value, "EAN8" },
            { BcDecodeType.EAN8WithAddon2.Value, "EAN8" },
            { BcDecodeType.EAN8WithAddon5.Value, "EAN8" },
            { BcDecodeType.FrenchPharmacode.Value, "FrenchPharma" },
            { BcDecodeType.GS1DataBar14.Value, "GS1 DATABAR" },
            { BcDecodeType.GS1DataBarExpanded.Value, "GS1 Databar Expanded" },
            { BcDecodeType.GS1DataBarLimited.Value, "GS1 Databar Limited" },
            { BcDecodeType.Iata25.Value, "IATA 2OF5" },
            { BcDecodeType.Industrial2Of5.Value, "ITF" },
            { BcDecodeType.Interleaved2Of5.Value, "Interleaved 2of5" },
            { BcDecodeType.Isbt128.Value, "ISBT128" },
            { BcDecodeType.ISBT128Concatenation.Value, "ISBT128" },
            { BcDecodeType.Issn.Value, "ISSN" },
            { BcDecodeType.ItalianPharmacode.Value, "ItalianPharma" },
            { BcDecodeType.JapanPostal.Value, "Japanese Postal" },
            { BcDecodeType.Korean3Of5.Value, "Korean 3of5" },
            { BcDecodeType.MacroMicroPDF417.Value, "MicroPDF" },
            { BcDecodeType.MacroPDF.Value, "PDF417" },
            { BcDecodeType.Matrix2Of5.Value, "Matrix 2of5" },
            { BcDecodeType.Maxicode.Value, "Maxicode" },
            { BcDecodeType.MicroPDF.Value, "MicroPDF" },
            { BcDecodeType.MicroQRCode.Value, "MicroQR" },
            { BcDecodeType.Msi.Value, "MSI" },
            { BcDecodeType.Pdf417.Value, "PDF417" },
            { BcDecodeType.Plessey.Value, "Plessey" },
            { BcDecodeType.QRCode.Value, "QRCODE" },
            { BcDecodeType.Telepen.Value, "Telepen" },
            { BcDecodeType.Tlc39.Value, "TLC39" },
            { BcDecodeType.TriopticCode39.Value, "Trioptic39" },
            { BcDecodeType.UKPostal.Value, "UK Postal" },
            { BcDecodeType.UpcA.Value, "UPCA" },
            { BcDecodeType.UPCAWithAddon2.Value, "UPCA" },
            { BcDecodeType.UPCAWithAddon5.Value, "UPCA" },
            { BcDecodeType.UpcE0.Value, "UPCE0" },
            { BcDecodeType.UPCE0WithAddon2.Value, "UPCE0" },
            { BcDecodeType.UPCE0WithAddon5.Value, "UPCE0" },
            { BcDecodeType.UpcE1.Value, "UPCE1" },
            { BcDecodeType.UPCE1WithAddon2.Value, "UPCE1" },
            { BcDecodeType.UPCE1WithAddon5.Value, "UPCE1" },
            { BcDecodeType.UPUFICSPostal.Value, "US4State FICS" },
            { BcDecodeType.USPlanet.Value, "US Planet" },
            { BcDecodeType.USPostnet.Value, "US Postnet" },
            { BcDecodeType.USPS4CBOneCodeIntelligentMail.Value, "USPS 4cb/One Code/Intelligent Mail" }
        };

        /// <summary>
        /// Our listener
        /// </summary>
        ITalvavelListener _listener;

        /// <summary>
        /// Construct a listener using the specified _listener for callbacks
        /// </summary>
        /// <param name="listener">The interface that will receive updates from this receiver</param>
        public TalvavelBroadcastReceiver(ITalvavelListener listener)
        {
            // The listener is used on every broadcast without a null check, so it must be supplied
            // for the receiver's whole lifetime.
            _listener = listener;
        }

        /// <summary>
        /// Determines what broadcasts are received and then processes the intents in the required manner
        /// </summary>
        /// <param name="context">Context of the received broadcast</param>
        /// <param name="intent">Intent detailing the broadcast event</param>
        public override void OnReceive(Context context, Intent intent)
        {
            // An intent action of SOFTTRIGGER_DATA or PASS_DATA_2_APP indicates data is returned
            if (intent.Action == "com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA" ||
                intent.Action == "com.talvavel.barcodebaseapi.PASS_DATA_2_APP")
            {
                // The data extra is passed through as read. If the intent carries no
                // "Decoder_Data", GetStringExtra yields null and the listener receives it
                // unchanged.
                _listener.OnScanned(
                    GetBarcodeType(intent.GetIntExtra("Decoder_CodeType", 0)),
                    intent.GetStringExtra("Decoder_Data"));
            }

            // An intent action of SERVICE_CONNECTED indicates the service has successfully bound
            else if (intent.Action == "com.talvavel.barcodebaseapi.SERVICE_CONNECTED")
            {
                // Binding to the service is what signals readiness. Scanning should not be assumed
                // possible before this broadcast arrives.
                _listener.OnReadyToScan();
            }

            // An intent action of decode_error indicates an error
            else if (intent.Action == "com.talvavel.barcodebaseapi.decode_error")
            {
                // Decode errors carry no data, so only the error notification is forwarded.
                _listener.OnScanError();
            }
        }

        /// <summary>
        /// Retrieves the barcode description given the barcode type
        /// </summary>
        /// <param name="type">Type of barcode as returned from scan</param>
        /// <returns>String descriptor for the barcode type</returns>
        private string GetBarcodeType(int type)
        {
            // Determine barcode type and KeyboardWedge data out values
            string barcodeType;
            // Codes missing from the map, including 0, the default when the intent has no
            // "Decoder_CodeType" extra, are reported as "Unknown" instead of failing the scan.
            if (!_barcodeMapper.TryGetValue(type, out barcodeType))
            {
                barcodeType = "Unknown";
            }
            // The mapping collapses variants: addon and full-ASCII forms share the base
            // symbology's name, so the consumer cannot tell them apart.
            return barcodeType;
        }
    }
}
