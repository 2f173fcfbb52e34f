/*
 * Receives Datalogic decode results as a barcode identifier plus text, and exposes a scanning
 * flag.
 */
using Com.Datalogic.Decode;

namespace VelocityAndroid.Scanner;

internal interface IDataLogicScanner
{
    void OnScanned(BarcodeID barcode, string data);

    bool Scanning { get; set; }
}
