/*
 * Controls a camera scanning view: it starts with a result handler and optional options, stops,
 * pauses or resumes analysis, focuses, and controls and reports the torch.
 */
using System;

namespace ZXing.Mobile;

public interface IScannerView
{
    void StartScanning(Action<Result> scanResultHandler, MobileBarcodeScanningOptions options = null);

    void StopScanning();

    void PauseAnalysis();

    void ResumeAnalysis();

    void Torch(bool on);

    void AutoFocus();

    void AutoFocus(int x, int y);

    void ToggleTorch();

    bool IsTorchOn { get; }

    bool IsAnalyzing { get; }

    bool HasTorch { get; }
}
