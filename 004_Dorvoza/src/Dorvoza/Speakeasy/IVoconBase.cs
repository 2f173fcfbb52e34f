using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// Null handles are made and tested only through these methods, never by comparing fields.
    /// </summary>
    unsafe public interface IVoconBase
    {
        LH_COMPONENT GetNullComponent();

        LH_OBJECT GetNullObj();

        LH_BOOL ComponentIsNull(LH_COMPONENT hComponent);

        LH_BOOL ObjIsNull(LH_OBJECT hObj);

        LH_ERROR ObjHasInterface(LH_OBJECT hObj, uint interfaceID, LH_BOOL* pHasInterface);

        /// <summary>
        /// Takes the handle by pointer so it can be reset; close in reverse order of creation.
        /// </summary>
        LH_ERROR ObjClose(LH_OBJECT* phObj);

        /// <summary>
        /// Terminate a component only after every object created from it is closed.
        /// </summary>
        LH_ERROR ComponentTerminate(LH_COMPONENT* phComponent);

        LH_ERROR GetState(LH_OBJECT hState, uint* pStateId);

        LH_ERROR ComponentIsInErrorState(LH_COMPONENT hComponent, LH_BOOL* pIsInErrorState);

        /// <summary>
        /// The error callback delegate must stay referenced until the component is terminated.
        /// </summary>
        LH_ERROR InitBase(LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_ERROR_CALLBACK_FN errorCallbackFn, void* pErrorCallbackInst, LH_COMPONENT* phCBase);

        /// <param name="hComp">Instance of a base component.</param>
        /// <param name="pOStreamInterface">Pointer to an LH_OStreamInterface structure the client has filled in with pointers to stream handling functions.</param>
        /// <param name="pOStreamInst">Pointer to stream instance given to the stream handling functions.</param>
        /// <param name="phStreamLogger">Pointer to an LH_OBJECT that will set by this function to the created stream logger object.</param>
        LH_ERROR CreateStreamLogger(LH_COMPONENT hComp, LH_CBTICKCOUNT cbGetTickCount, void* pGetTickCountInst, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OBJECT* phStreamLogger);

        /// <summary>
        /// paramId values are specific to the configuration object they are used with.
        /// </summary>
        LH_ERROR ConfigGetParam(LH_OBJECT hConfig, uint paramId, int* pParamValue);

        LH_ERROR ConfigSetParam(LH_OBJECT hConfig, uint paramId, int paramValue);

        /// <summary>
        /// Call after ConfigSetParam so derived values pick up the new settings.
        /// </summary>
        LH_ERROR ConfigUpdateAllComputedParams(LH_OBJECT hConfig);

        /// <param name="hArchivable">Instance of an archivable object.</param>
        /// <param name="pOStreamInterface">Pointer to an LH_OSTREAM structure the client has filled in with pointers to stream handling functions.</param>
        /// <param name="pOStreamInst">Pointer to stream instance given to the stream handling functions.</param>
        /// <param name="pOStreamParams">Pointer to an StreamParams structure the client has filled in with parameters for the stream handling.</param>
        LH_ERROR ArchivableArchive(LH_OBJECT hArchivable, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams);

        /// <param name="hMergeable">Instance of a mergeable object.</param>
        /// <param name="pIStreamInterface">Pointer to an LH_IStreamInterface structure the client has filled in with pointers to stream handling functions.</param>
        /// <param name="pIStreamInst">Pointer to stream instance given to the stream handling functions.</param>
        /// <param name="pIStreamParams">Pointer to an StreamParams structure the client has filled in with parameters for the stream handling.</param>
        LH_ERROR MergeableMerge(LH_OBJECT hMergeable, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams);
    }

    /// <summary>
    /// offset advances while the stream is read or written. offsetMax bounds the buffer at
    /// pBaseAddr and offsetEOF marks the end of the data.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    unsafe public struct STP_MEMORY_STREAM_INST
    {
        public LH_HEAP_INTERFACE heapInterface;

        public void* pHeapInst;
        public void* pBaseAddr;

        public int offset;
        public int offsetMax;
        public int offsetEOF;

        /// Needed for dynamic allocation of a memory stream.
        public int* pRequiredSize;

        /// <summary>
        /// Nonzero after a stream operation fails.
        /// </summary>
        public int errorStatus;
    }

    /// <summary>This enum types the possible return values of the interface.</summary>
    public enum PH_ERROR : int
    {
        PH_OK = 0,              ///< No error.
        PH_E_RESOURCE = 1,      ///< Some resource couldn't be acquired or released during the call.
        PH_E_STATE = 2,         ///< Called function is not allowed in this module's state.
        PH_E_ARG = 3,           ///< The arguments are wrong in some way or incompatible with the version or type of module.
        PH_E_NOSUPPORT = 4      ///< This function is not supported. This error is not equal to the general LH_ERROR. It needs to be converted first.
    };

    /// <summary>
    /// ST_E_ARG is 2 here, while LH_E_ARG is 3, so the two codes cannot be cast into one another
    /// directly.
    /// </summary>
    public enum ST_ERROR : int
    {
        ST_OK = 0,              ///< No error.	
        ST_E_RESOURCE = 1,      ///< Some resource couldn't be acquired or released during the call.
        ST_E_ARG = 2,           ///< The arguments are wrong in some way or incompatible with the version or type of module.
        ST_E_INVALID = 3,       ///< The object or stream is not in a valid state for the call.
        ST_E_BAD_MODE = 4,      ///< The call is not allowed in the current mode.
    };
}
