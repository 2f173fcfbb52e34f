/*
 * Exposes the barcode scanning options that a scanning session should use.
 */
namespace ZXing.Mobile;

public interface IScannerSessionHost
{
    MobileBarcodeScanningOptions ScanningOptions { get; }
}
