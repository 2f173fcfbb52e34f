using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Thin managed wrappers over the engine's stream-info functions, so callers can work through
    /// IVoconStreamInfo.
    /// </summary>
    public class VoconStreamInfo : IVoconStreamInfo
    {
        /// <summary>
        /// This method is used to create a lhext_streaminfo object for a provided file.
        /// </summary>
        /// <param name="hComp">handle to an LH_COMPONENT_MODULE_SYNTHESIS or LH_COMPONENT_MODULE_SIGMA component</param>
        /// <param name="pIStreamInterface">vocon stream interface</param>
        /// <param name="pIStreamInst">instance handle belonging to the stream interface</param>
        /// <param name="pIStreamParams">parameters describing the stream interface</param>
        /// <param name="phStreamInfo">handle to streaminfo object to create</param>
        /// <returns>LH_OK on success, LH_E_FAIL otherwise</returns>
        [DllImport("libvocon3200_base.so")]
        private static extern unsafe LH_ERROR lh_CreateStreamInfo
        (
            LH_COMPONENT hComp,
            LH_ISTREAM_INTERFACE* pIStreamInterface,
            void* pIStreamInst,
            LH_ISTREAM_PARAMS* pIStreamParams,
            LH_OBJECT* phStreamInfo
        );

        /// <summary>
        /// This method validates a file's crc.
        /// </summary>
        /// <param name="hStreamInfo">streaminfo handle of mounted file</param>
        /// <param name="pCRCStatus">will contain a status after the call</param>
        /// <returns>LH_OK on success, LH_E_FAIL otherwise</returns>
        [DllImport("libvocon3200_base.so")]
        private static extern unsafe LH_ERROR lh_StreamInfoCheckCRC(LH_OBJECT hStreamInfo, LH_STREAMINFO_CRC_STATUS* pCRCStatus);
        
        /// <summary>
        /// This method is used to check whether a streaminfo instance is dependent on another instance
        /// </summary>
        /// <param name="hStreamInfo">streaminfo handle of file we suspect is dependent on hDependOnStreamInfo</param>
        /// <param name="hDependOnStreamInfo">streaminfo handle of file we suspect hStreamInfo relies on</param>
        /// <param name="pStatus">will contain a status after the call</param>
        /// <returns>LH_OK on success, LH_E_FAIL otherwise</returns>
        [DllImport("libvocon3200_base.so")]
        private static extern unsafe LH_ERROR lh_StreamInfoCheckDependency(LH_OBJECT hStreamInfo, LH_OBJECT hDependOnStreamInfo, LH_STREAMINFO_DEPENDENCY_STATUS* pStatus);
        
        /// <summary>
        /// The stream interface and instance may come from any create method above. The engine
        /// reads through them while it builds the stream-info object.
        /// </summary>
        public unsafe LH_ERROR CreateStreamInfo(LH_COMPONENT hComp, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams, LH_OBJECT* phStreamInfo) 
        {
            return lh_CreateStreamInfo(hComp, pIStreamInterface, pIStreamInst, pIStreamParams, phStreamInfo);
        }
        
        /// <summary>
        /// The CRC result arrives through pCRCStatus. The returned LH_ERROR only says whether the
        /// check could run.
        /// </summary>
        public unsafe LH_ERROR CheckCRC(LH_OBJECT hStreamInfo, LH_STREAMINFO_CRC_STATUS* pCRCStatus)
        {
            return lh_StreamInfoCheckCRC(hStreamInfo, pCRCStatus);
        }
        
        /// <summary>
        /// The dependency verdict arrives through pStatus. The return value reports only whether
        /// the call itself succeeded.
        /// </summary>
        public unsafe LH_ERROR CheckDependency(LH_OBJECT hStreamInfo, LH_OBJECT hDependOnStreamInfo, LH_STREAMINFO_DEPENDENCY_STATUS* pStatus)
        {
            return lh_StreamInfoCheckDependency(hStreamInfo, hDependOnStreamInfo, pStatus);
        }
    }
}
