/*
 * Wraps a bound 1D scanner service and lets code written against the shared interface drive it.
 * The adapter keeps no state of its own beyond the wrapped reference, so each call reaches the
 * service immediately and in the order it is made.
 */
using Net.Ralvelix.App.Scannerservicez1d;

namespace VelocityAndroid.src.Scanner.RalveLix;

/// <summary>
/// Adapter that exposes the 1D service through IRalveLixScannerService, so callers treat the 1D and
/// 2D engines alike. Every call goes through unchanged.
/// </summary>
internal class RalveLixScannerServiceZebra1D(IScannerServiceZebra1D scanner) : IRalveLixScannerService
{
    /// <summary>
    /// Set once from the constructor argument and never reassigned. If it is null, the first call
    /// throws a NullReferenceException.
    /// </summary>
    private IScannerServiceZebra1D _scanner = scanner;

    public void SetScanner(bool enable)
    {
        _scanner.SetScanner(enable);
    }

    public void DecodeStart()
    {
        _scanner.DecodeStart();
    }

    public void DecodeStop()
    {
        _scanner.DecodeStop();
    }

    /// <summary>
    /// Returns the service's own status value. num comes from ScannerConstants1D,
    /// SharedScannerConstants or the symbology constant classes.
    /// </summary>
    public int SetScanParameter(int num, int val)
    {
        return _scanner.SetScanParameter(num, val);
    }

    public int GetScanParameter(int num)
    {
        return _scanner.GetScanParameter(num);
    }

    public void SetEndCharMode(int mode)
    {
        _scanner.SetEndCharMode(mode);
    }

    public void SetOutputMode(int mode)
    {
        _scanner.SetOutputMode(mode);
    }

    public void SetPrefix(string prefix)
    {
        _scanner.SetPrefix(prefix);
    }

    public void SetPostfix(string postfix)
    {
        _scanner.SetPostfix(postfix);
    }

    /// <summary>
    /// The name differs from the underlying nMode parameter, but the value is forwarded as it is.
    /// </summary>
    public void SetSoundMode(int mode)
    {
        _scanner.SetSoundMode(mode);
    }

    public void SetVibration(bool isOn)
    {
        _scanner.SetVibration(isOn);
    }

    public void SetReadMode(int mode)
    {
        _scanner.SetReadMode(mode);
    }

    public void SetScannerTriggerMode(int mode)
    {
        _scanner.SetScannerTriggerMode(mode);
    }

    public void SetDecodeTimeShow(bool enable)
    {
        // Calls that exist only on the 1D interface, such as HandlePacket, GetParamRequest and
        // SetParamRequest, cannot be reached through this adapter.
        _scanner.SetDecodeTimeShow(enable);
    }
}
