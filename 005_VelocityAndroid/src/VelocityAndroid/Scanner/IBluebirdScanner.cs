namespace VelocityAndroid.Scanner;

/// <summary>
/// Receives scan results from the Bluebird scanner, with the symbology first and the data second.
/// </summary>
public interface IBluebirdScanner
{
    /// <summary>
    /// Event fired once a barcode is successfully scanned.
    /// </summary>
    /// <param name="barcode">The recognized barcode symbology</param>
    /// <param name="data">Actual barcode data</param>
    void OnScanned(string barcode, string data);
}
