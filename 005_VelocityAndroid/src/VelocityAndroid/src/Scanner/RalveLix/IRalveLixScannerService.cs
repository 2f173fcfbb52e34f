/*
 * Gives the 1D and 2D scanner engines one shared set of calls for enabling, decoding, parameters,
 * output formatting, feedback and trigger modes.
 */
namespace VelocityAndroid.src.Scanner.RalveLix;

public interface IRalveLixScannerService
{
    void SetScanner(bool enable);

    void DecodeStart();

    void DecodeStop();

    /// <summary>
    /// num is a parameter code such as those in ScannerConstants1D or SymbologyConstants2D, and the
    /// int result comes from the service.
    /// </summary>
    int SetScanParameter(int num, int val);

    int GetScanParameter(int num);

    void SetEndCharMode(int mode);

    void SetOutputMode(int mode);

    void SetPrefix(string prefix);

    void SetPostfix(string postfix);

    void SetSoundMode(int nMode);

    void SetVibration(bool isOn);

    void SetReadMode(int nMode);

    void SetScannerTriggerMode(int mode);

    void SetDecodeTimeShow(bool enable);
}
