using Android.OS;
using IJavaObject = Android.Runtime.IJavaObject;

namespace Net.Ralvelix.App.Scannerservicez2d;
////--classname--
//--type--Net.Ralvelix.App.Scannerservicez2d.IScannerServiceZebra2D--
public interface IScannerServiceZebra2D : IInterface, IJavaObject, IDisposable
{
    ////--methodinfo--(3,0)[1]--void SetScanner()--SetScanner--void--bool
    void SetScanner(bool bEnable);
    ////--methodinfo--(3,0)[2]--void DecodeStart()--DecodeStart--void--
    void DecodeStart();
    ////--methodinfo--(3,0)[3]--void DecodeStop()--DecodeStop--void--
    void DecodeStop();
    ////--methodinfo--(3,0)[4]--int SetScanParameter(int, int)--SetScanParameter--int--int, int
    int SetScanParameter(int num, int val);
    ////--methodinfo--(3,0)[5]--int GetScanParameter(int)--GetScanParameter--int--int
    int GetScanParameter(int num);
    ////--methodinfo--(3,0)[6]--void SetEndCharMode(int)--SetEndCharMode--void--int
    void SetEndCharMode(int mode);
    ////--methodinfo--(3,0)[7]--void SetOutputMode(int)--SetOutputMode--void--int
    void SetOutputMode(int mode);
    ////--methodinfo--(3,0)[8]--void SetPrefix(java.lang.String)--SetPrefix--void--java.lang.String
    void SetPrefix(string prefix);
    ////--methodinfo--(3,0)[9]--void SetPostfix(java.lang.String)--SetPostfix--void--java.lang.String
    void SetPostfix(string postfix);
    ////--methodinfo--(3,0)[10]--void SetSoundMode(int)--SetSoundMode--void--int
    void SetSoundMode(int nMode);
    ////--methodinfo--(3,0)[11]--void SetVibration(boolean)--SetVibration--void--bool
    void SetVibration(bool isOn);
    ////--methodinfo--(3,0)[12]--void SetReadMode(int)--SetReadMode--void--int
    void SetReadMode(int nMode);
    ////--methodinfo--(3,0)[13]--void SetScannerTriggerMode(int)--SetScannerTriggerMode--void--int
    void SetScannerTriggerMode(int nMode);
    ////--methodinfo--(3,0)[14]--void SetDecodeTimeShow(boolean)--SetDecodeTimeShow--void--bool
    void SetDecodeTimeShow(bool bEnable);
    ////--methodinfo--(3,0)[15]--void RefreshDefaultOption()--RefreshDefaultOption--void--bool
    void RefreshDefaultOption(bool bStartNow);
}
