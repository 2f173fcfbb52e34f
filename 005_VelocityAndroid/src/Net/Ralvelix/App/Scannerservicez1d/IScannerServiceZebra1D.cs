using Android.OS;
using IJavaObject = Android.Runtime.IJavaObject;

namespace Net.Ralvelix.App.Scannerservicez1d;
////--classname--
//--type--Net.Ralvelix.App.Scannerservicez1d.IScannerServiceZebra1D--
public interface IScannerServiceZebra1D : IInterface, IJavaObject, IDisposable
{
    ////--methodinfo--(3,0)[1]--void HandleScanCode(java.lang.String)--HandleScanCode--void--java.lang.String
    void HandleScanCode(string code);
    ////--methodinfo--(3,0)[2]--void NotifyInitFinish(int)--NotifyInitFinish--void--int
    void NotifyInitFinish(int state);
    ////--methodinfo--(3,0)[3]--void HandlePacket(byte[], int)--HandlePacket--void--byte[], int
    void HandlePacket(byte[] packet, int size);
    ////--methodinfo--(3,0)[4]--void RefreshDefaultOption()--RefreshDefaultOption--void--bool
    void RefreshDefaultOption(bool bStartNow);
    ////--methodinfo--(3,0)[5]--void SetDecodeTimeShow()--SetDecodeTimeShow--void--bool
    void SetDecodeTimeShow(bool bEnable);
    ////--methodinfo--(3,0)[6]--void SetScanner()--SetScanner--void--bool
    void SetScanner(bool bEnable);
    ////--methodinfo--(3,0)[7]--void DecodeStart()--DecodeStart--void--
    void DecodeStart();
    ////--methodinfo--(3,0)[8]--void DecodeStop()--DecodeStop--void--
    void DecodeStop();
    ////--methodinfo--(3,0)[9]--int SetScanParameter(int, int)--SetScanParameter--int--int, int
    int SetScanParameter(int num, int val);
    ////--methodinfo--(3,0)[10]--int GetScanParameter(int)--GetScanParameter--int--int
    int GetScanParameter(int num);
    ////--methodinfo--(3,0)[11]--void SetEndCharMode(int)--SetEndCharMode--void--int
    void SetEndCharMode(int mode);
    ////--methodinfo--(3,0)[12]--void SetOutputMode(int)--SetOutputMode--void--int
    void SetOutputMode(int mode);
    ////--methodinfo--(3,0)[13]--void SetPrefix(java.lang.String)--SetPrefix--void--java.lang.String
    void SetPrefix(string prefix);
    ////--methodinfo--(3,0)[14]--void SetPostfix(java.lang.String)--SetPostfix--void--java.lang.String
    void SetPostfix(string postfix);
    ////--methodinfo--(3,0)[15]--void SetSoundMode(int)--SetSoundMode--void--int
    void SetSoundMode(int nMode);
    ////--methodinfo--(3,0)[16]--void SetVibration(boolean)--SetVibration--void--bool
    void SetVibration(bool isOn);
    ////--methodinfo--(3,0)[17]--void SetReadMode(int)--SetReadMode--void--int
    void SetReadMode(int nMode);
    ////--methodinfo--(3,0)[18]--void SetScannerTriggerMode(int)--SetScannerTriggerMode--void--int
    void SetScannerTriggerMode(int nMode);
    ////--methodinfo--(3,0)[19]--byte[] GetParamRequest(byte[])--GetParamRequest--byte[]--byte[]
    byte[] GetParamRequest(byte[] @params);
    ////--methodinfo--(3,0)[20]--byte[] SetParamRequest(byte[], byte[])--SetParamRequest--byte[]--byte[], byte[]
    byte[] SetParamRequest(byte[] @params, byte[] val);
}
