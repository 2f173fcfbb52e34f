namespace VelocityAndroid.Scanner;

/// <summary>
/// Callbacks from the Talvavel scanner for readiness, each decoded barcode and scan errors.
/// OnScanned takes the barcode first and the data second.
/// </summary>
internal interface ITalvavelListener
{
    /// <summary>
    /// Fired when the scanner is initialized and ready to scan.
    /// </summary>
    void OnReadyToScan();

    /// <summary>
    /// Fires when a barcode is successfully scanned.
    /// </summary>
    /// <param name="barcode"></param>
    /// <param name="data"></param>
    void OnScanned(string barcode, string data);

    /// <summary>
    /// Fired if there is an error while scanning.
    /// </summary>
    void OnScanError();
}
