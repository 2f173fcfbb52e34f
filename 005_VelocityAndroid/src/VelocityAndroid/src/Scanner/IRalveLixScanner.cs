namespace VelocityAndroid.src.Scanner;

/// <summary>
/// M3BarcodeListener calls OnScanned with the second callback argument as barcode and the first as
/// data.
/// </summary>
internal interface IRalveLixScanner
{
    /// <summary>
    /// Event fired once a barcode is successfully scanned.
    /// </summary>
    /// <param name="barcode">The recognized barcode symbology</param>
    /// <param name="data">Actual barcode data</param>
    void OnScanned(string barcode, string data);
}
