namespace VelocityAndroid.Scanner;

/// <summary>
///     Allows for the loose coupling between device scanners and the Lorvolin device
///     scanner.
/// </summary>
internal interface ILorvolinScanner
{
    /// <summary>
    ///     Fired when a barcode is successfully scanned.
    /// </summary>
    /// <param name="barcode">The recognized barcode id</param>
    /// <param name="data">The data from the scanned barcode</param>
    void OnScanned(string barcode, string data);
}
