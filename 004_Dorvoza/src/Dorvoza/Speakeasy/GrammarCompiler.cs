/*
 * Declares numeric identifiers for grammar-compiler states and parameters, plus cdecl P/Invoke
 * entry points into libvocon3200_gram2.so. Every extern returns LH_ERROR and hands back handles or
 * success flags through pointer parameters, so callers need an unsafe context and pass the
 * addresses of their own variables. lh_InitGram2 writes an LH_COMPONENT through its last
 * parameter. Both create functions take an LH_COMPONENT first and write an LH_OBJECT last, and the
 * setter and Run functions then take that LH_OBJECT.
 */
using System.Runtime.InteropServices;
using System.Runtime.Serialization.Json;
using System;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// The values are passed to the native library as they are and are typed ulong, while
    /// VoconBase's config functions take a uint paramId, so an explicit cast is needed there; the
    /// cast keeps every value shown, because the largest, 2955271152, is below 4294967295.
    /// </summary>
    public class GrammarCompilerConstant
    {
        public const ulong LH_GRMCPL_STATE_CONFIGURE = 867958004;
        public const ulong LH_GRMCPL_STATE_COMPILED = 867958104;
        public const ulong LH_GRMCPL_PARAM_DECODING_STRATEGY = 1080540530;
        public const ulong LH_GRMCPL_PARAM_MAX_PARENTHESES_DEPTH = 1165149228;
        public const ulong LH_GRMCPL_PARAM_WORDSCORE_MODE = 2955256564;
        public const ulong LH_GRMCPL_PARAM_WORDSCORE_SCALING = 2955271152;
        public const ulong LH_GRMCPL_DECODING_STRATEGY_FORWARD = 0;
        public const ulong LH_GRMCPL_DECODING_STRATEGY_BACKWARD = 1;
        public const ulong LH_GRMCPL_WORDSCORE_MODE_WORDPENALTY = 1;
        public const ulong LH_GRMCPL_WORDSCORE_MODE_UNIFORM = 2;
        public const ulong LH_GRMCPL_PARAM_BUILD_ALGORITHM_VERSION = 1751686753;
    }

    public class VoconGrammarCompiler
    {
        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe LH_ERROR lh_InitGram2(LH_COMPONENT hCAsr, LH_HEAP_INTERFACE* pHeapInterface, void* pHeapInst, LH_COMPONENT* phCGram2);

        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe LH_ERROR lh_CreateGrmCpl(LH_COMPONENT hCGram2, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOstreamParam, LH_OBJECT* phGrmCpl);

        /// <summary>
        /// The callback arrives as a raw IntPtr; if it comes from
        /// Marshal.GetFunctionPointerForDelegate, the delegate must stay referenced for as long as
        /// native code can call it.
        /// </summary>
        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe LH_ERROR lh_GrmCplSetTransLookupCallback(LH_OBJECT hGrmCpl, System.IntPtr pfGetTransLookupItfCallback, void* pGetTransLookupItf);


        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe LH_ERROR lh_GrmCplSetErrorCallback(LH_OBJECT hGrmCpl, System.IntPtr pfCompilationErrorCallback, void* pErrorCallbackInst);


        /// <summary>
        /// A C# char* points to 16-bit UTF-16 units, so a name pinned from a string with fixed
        /// reaches native code in that form.
        /// </summary>
        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]

        public static extern unsafe LH_ERROR lh_GrmCplSetGrammarName(LH_OBJECT hGrmCpl, char* szGrammarName);

        /// <summary>
        /// Two results come back, the LH_ERROR return and the flag written through pSuccess, so a
        /// caller has to check both.
        /// </summary>
        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]

        public static extern unsafe LH_ERROR lh_GrmCplRun(LH_OBJECT hGrmCpl, LH_BOOL* pSuccess);


        /// <summary>
        /// Unlike lh_CreateGrmCpl, this also takes an LH_OBJECT model handle and an input-stream
        /// params pointer alongside the input and output stream pairs.
        /// </summary>
        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe LH_ERROR lh_CreateXlfToCtx(LH_COMPONENT hCGram2, LH_OBJECT hAcMod, LH_ISTREAM_INTERFACE* pIStreamInterface, void* pIStreamInst, LH_ISTREAM_PARAMS* pIstreamParam, LH_OSTREAM_INTERFACE* pOStreamInterface, void* pOStreamInst, LH_OSTREAM_PARAMS* pOstreamParam, LH_OBJECT* phXlfToCtx);

        /// <summary>
        /// Unlike lh_GrmCplSetErrorCallback, this takes a typed delegate that the runtime marshals
        /// to a function pointer; the delegate must stay referenced while native code may still
        /// call it.
        /// </summary>
        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe LH_ERROR lh_XlfToCtxSetErrorCallback(LH_OBJECT hXlfToCtx, LH_GRAM2_ERROR_CALLBACK_FN pfCompilationErrorCallback, void* pErrorCallbackInst);


        [DllImport("libvocon3200_gram2.so", CallingConvention = CallingConvention.Cdecl)]
        public static extern unsafe LH_ERROR lh_XlfToCtxRun(LH_OBJECT hXlfToCtx, LH_BOOL* pSuccess);

    }
}
