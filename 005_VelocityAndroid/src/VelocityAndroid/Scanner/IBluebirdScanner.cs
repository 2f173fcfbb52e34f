namespace VelocityAndroid.Scanner;

/// <summary>
/// The Bluebird scanner as its broadcast receiver sees it.
/// </summary>
public interface IBluebirdScanner
{
    /// <summary>
    /// Fired when the scanner service reports a decoded barcode.
    /// </summary>
    /// <param name="barcode">The recognized barcode symbology</param>
    /// <param name="data">The data from the scanned barcode</param>
    void OnScanned(string barcode, string data);
}
