/*
 * Declares calls that wrap an input stream in a stream-info object, then check that object's CRC
 * or its dependency on another stream-info object.
 */
namespace Dorvoza.Speakeasy
{
    unsafe public interface IVoconStreamInfo
    {
        LH_ERROR CreateStreamInfo(LH_COMPONENT hComp, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phStreamInfo);

        LH_ERROR CheckCRC(LH_OBJECT hStreamInfo, LH_STREAMINFO_CRC_STATUS* pCRCStatus);

        LH_ERROR CheckDependency(LH_OBJECT hStreamInfo, LH_OBJECT hDependOnStreamInfo, LH_STREAMINFO_DEPENDENCY_STATUS* pStatus);
    }
}
