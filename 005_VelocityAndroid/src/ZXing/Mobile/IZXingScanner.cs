/*
 * Extends the scanner view with a custom overlay of type TOverlayViewType, a flag that selects it,
 * and top and bottom text.
 */
namespace ZXing.Mobile;

public interface IZXingScanner<TOverlayViewType> : IScannerView
{
    TOverlayViewType CustomOverlayView { get; set; }

    bool UseCustomOverlayView          { get; set; }

    string TopText                     { get; set; }

    string BottomText                  { get; set; }
}
