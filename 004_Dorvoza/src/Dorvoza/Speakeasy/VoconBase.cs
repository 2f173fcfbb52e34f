/*
 * Exposes the functions of libvocon3200_base.so through IVoconBase instance methods. Each method
 * forwards its arguments unchanged to a cdecl static extern and returns the native result. Because
 * callers go through an instance, they can depend on IVoconBase and substitute another
 * implementation. Results come back as LH_ERROR codes or LH_BOOL values, and outputs are written
 * through pointer parameters, which makes most wrappers unsafe. Two externs, lh_GetNullObj and
 * lh_ObjClose, are public, so they can also be called without their wrappers.
 */
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy
{
    public class VoconBase : IVoconBase
    {

        /// <summary>
        /// The null component comes from the native library rather than being built in C#, so its
        /// value always matches what the library uses.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_COMPONENT lh_GetNullComponent();

        /// <summary>
        /// C to C#
        /// </summary>
        public LH_COMPONENT GetNullComponent()
        {
            return lh_GetNullComponent();
        }

        /// <summary>
        /// This extern is public, so it is reachable both directly and through the GetNullObj
        /// wrapper below, and both paths make the same native call.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern LH_OBJECT lh_GetNullObj();

        /// <summary>
        /// C to C#
        /// </summary>
        public LH_OBJECT GetNullObj()
        {
            return lh_GetNullObj();
        }

        /// <summary>
        /// The native side decides whether the handle is null and returns the answer as LH_BOOL
        /// rather than a C# bool.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_BOOL lh_ComponentIsNull(LH_COMPONENT hComponent);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_BOOL ComponentIsNull(LH_COMPONENT hComponent)
        {
            return lh_ComponentIsNull(hComponent);
        }

        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_BOOL lh_ObjIsNull(LH_OBJECT hObj);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_BOOL ObjIsNull(LH_OBJECT hObj)
        {
            return lh_ObjIsNull(hObj);
        }

        /// <summary>
        /// The answer is written through pHasInterface, apart from the LH_ERROR return, so both
        /// need checking; interfaceID is a uint such as the LH_IID_ values in VoconPronConstants.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_ObjHasInterface(LH_OBJECT hObj, uint interfaceID, LH_BOOL* pHasInterface);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR ObjHasInterface(LH_OBJECT hObj, uint interfaceID, LH_BOOL* pHasInterface)
        {
            return lh_ObjHasInterface(hObj, interfaceID, pHasInterface);
        }

        /// <summary>
        /// Takes the address of the caller's handle rather than its value, so the native side can
        /// write back into that variable; this extern is also public.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe LH_ERROR lh_ObjClose(LH_OBJECT* phObj);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR ObjClose(LH_OBJECT* phObj)
        {
            return lh_ObjClose(phObj);
        }

        /// <summary>
        /// Like ObjClose, this receives the address of the caller's component variable rather than
        /// a copy of the handle.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_ComponentTerminate(LH_COMPONENT* phComponent);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR ComponentTerminate(LH_COMPONENT* phComponent)
        {
            return lh_ComponentTerminate(phComponent);
        }

        /// <summary>
        /// Writes the current state id through pStateId, which must point to writable uint storage,
        /// such as a local taken with the &amp; operator.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_StateGetState(LH_OBJECT hState, uint* pStateId);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR GetState(LH_OBJECT hState, uint* pStateId)
        {
            return lh_StateGetState(hState, pStateId);
        }

        /// <summary>
        /// The error-state answer comes back through pIsInErrorState, separate from the call's own
        /// LH_ERROR result.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_ComponentIsInErrorState(LH_COMPONENT hComponent, LH_BOOL* pIsInErrorState);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR ComponentIsInErrorState(LH_COMPONENT hComponent, LH_BOOL* pIsInErrorState)
        {
            return lh_ComponentIsInErrorState(hComponent, pIsInErrorState);
        }

        /// <summary>
        /// Writes the new base component through phCBase, and VoconPron.InitPron takes an
        /// LH_COMPONENT base as its first argument, so this call comes first in that chain; if
        /// native code keeps errorCallbackFn, the delegate must stay referenced from managed code.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_InitBase(LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_ERROR_CALLBACK_FN errorCallbackFn, void* pErrorCallbackInst, LH_COMPONENT* phCBase);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR InitBase(LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_ERROR_CALLBACK_FN errorCallbackFn, void* pErrorCallbackInst, LH_COMPONENT* phCBase)
        {
            return lh_InitBase(pHeapInterface, pHeapInst, errorCallbackFn, pErrorCallbackInst, phCBase);
        }

        /// <summary>
        /// Logger output goes to the given output-stream interface and instance pair; the same
        /// delegate lifetime rule applies to cbGetTickCount.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_CreateStreamLogger(LH_COMPONENT hComp, LH_CBTICKCOUNT cbGetTickCount, void* pGetTickCountInst, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OBJECT* phStreamLogger);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR CreateStreamLogger(LH_COMPONENT hComp, LH_CBTICKCOUNT cbGetTickCount, void* pGetTickCountInst,
                                                    LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OBJECT* phStreamLogger)
        {
            return lh_CreateStreamLogger(hComp, cbGetTickCount, pGetTickCountInst, pOStreamInterface, pOStreamInst, phStreamLogger);
        }

        /// <summary>
        /// Reads one integer parameter into *pParamValue; paramId is a uint, so ulong identifiers
        /// such as GrammarCompilerConstant's must be cast down first.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_ConfigGetParam(LH_OBJECT hConfig, uint paramId, int* pParamValue);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR ConfigGetParam(LH_OBJECT hConfig, uint paramId, int* pParamValue)
        {
            return lh_ConfigGetParam(hConfig, paramId, pParamValue);
        }

        /// <summary>
        /// Passes the value directly rather than through a pointer, so no unsafe context is needed,
        /// and it is limited to the int range.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_ERROR lh_ConfigSetParam(LH_OBJECT hConfig, uint paramId, int paramValue);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_ERROR ConfigSetParam(LH_OBJECT hConfig, uint paramId, int paramValue)
        {
            return lh_ConfigSetParam(hConfig, paramId, paramValue);
        }

        /// <summary>
        /// Takes only the config handle, and nothing comes back except the LH_ERROR result.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern LH_ERROR lh_ConfigUpdateAllComputedParams(LH_OBJECT hConfig);

        /// <summary>
        /// C to c#
        /// </summary>
        public LH_ERROR ConfigUpdateAllComputedParams(LH_OBJECT hConfig)
        {
            return lh_ConfigUpdateAllComputedParams(hConfig);
        }


        /// <summary>
        /// Passes the object together with an output-stream interface, instance and params triple,
        /// the same shape as the output side of lh_CreateGrmCpl.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_ArchivableArchive(LH_OBJECT hArchivable, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR ArchivableArchive(LH_OBJECT hArchivable, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOStreamParams)
        {
            return lh_ArchivableArchive(hArchivable, pOStreamInterface, pOStreamInst, pOStreamParams);
        }

        /// <summary>
        /// Input-side counterpart of ArchivableArchive, taking an interface, an instance and
        /// LH_ISTREAM_PARAMS.
        /// </summary>
        [DllImport("libvocon3200_base.so", CallingConvention = CallingConvention.Cdecl)]
        private static extern unsafe LH_ERROR lh_MergeableMerge(LH_OBJECT hMergeable, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams);

        /// <summary>
        /// C to c#
        /// </summary>
        public unsafe LH_ERROR MergeableMerge(LH_OBJECT hMergeable, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIStreamParams)
        {
            return lh_MergeableMerge(hMergeable, pIStreamInterface, pIStreamInst, pIStreamParams);
        }
    }

}
