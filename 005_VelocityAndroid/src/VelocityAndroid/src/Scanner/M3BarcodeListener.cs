/*
 * Adapts the scanner library's Java barcode callbacks to IRalveLixScanner and forwards only the
 * two-parameter results.
 */
using Android.Scanner.RalveLix.ScannerLib;

using VelocityAndroid.src.Logging;

namespace VelocityAndroid.src.Scanner;

internal class M3BarcodeListener(IRalveLixScanner scanner) : Java.Lang.Object, IBarcodeListener
{
    private readonly IRalveLixScanner _scanner = scanner;
    private string LOG_TAG = nameof(M3BarcodeListener);

    public void OnBarcodeOneParam(string p0)
    {
    }

    public void OnBarcodeTwoParam(string p0, string p1)
    {
        // p1 is passed as the barcode argument and p0 as the data, which matches OnScanned's
        // parameter order.
        _scanner.OnScanned(p1, p0);
        Logger.Instance.Debug(LOG_TAG, p0 + " - " + p1);
    }

    public void OnGetSymbology(int p0, int p1)
    {
    }
}
