/*
 * Supplies managed malloc, calloc, realloc and free callbacks, and hands their function pointers
 * to native code through an LH_HEAP_INTERFACE together with a heap instance handle.
 * ph_CreateWin32PrivateHeap must run first: it allocates the handle block and fills the interface.
 * The callbacks do nothing when given a null handle, but otherwise never use it. The allocators
 * share the static _memoryAllocs table, which maps each block they hand out to its byte size so
 * that realloc can copy the old contents. ph_CloseWin32PrivateHeap frees the handle block and
 * nulls the caller's pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

// These are helper classes and methods to facilitate the use of this .NET API

namespace Dorvoza.Speakeasy
{
    public class GlobalFunc
    {
        /// <summary>
        /// The four delegates sit in static fields so they stay reachable for as long as native
        /// code may call through the function pointers made from them; each is created once and
        /// shared by every interface filled later.
        /// </summary>
        private static FuncPtr_malloc mallocDelegate;
        private static FuncPtr_free freeDelegate;
        private static FuncPtr_realloc reallocDelegate;
        private static FuncPtr_calloc callocDelegate;
        /// <summary>
        /// Maps each address returned by malloc, calloc or realloc to its requested size in bytes;
        /// realloc reads it to know how much to copy, and realloc and free remove entries.
        /// </summary>
        private static readonly Dictionary<IntPtr, int> _memoryAllocs = new Dictionary<IntPtr, int>();
        unsafe public static void* win32_malloc(void* pHeapInst, int size)
        {
            // A zero size yields null rather than a zero-length block.
            if (0 == (nint)pHeapInst || 0 == size)
            {
                return null;
            }

            var nativeMemory = IntPtr.Zero;
            UnmanagedMemory.Alloc(ref nativeMemory, size);
            _memoryAllocs[nativeMemory] = size;
            return nativeMemory.ToPointer();
        }

        unsafe public static void* win32_calloc(void* pHeapInst, int nelements, int bytes)
        {

            if (0 == (nint)pHeapInst || 0 == nelements || 0 == bytes)
            {
                return null;
            }
            // Example: 4 elements of 8 bytes give a 32-byte block, which is recorded in the table
            // and zero-filled before it is returned.
            int size = nelements * bytes;
            var nativeMemory = IntPtr.Zero;
            UnmanagedMemory.Alloc(ref nativeMemory, size);
            _memoryAllocs[nativeMemory] = size;
            StringFunctions.memset(nativeMemory.ToPointer(), 0, size);
            return nativeMemory.ToPointer();
        }

        unsafe public static void* win32_realloc(void* pHeapInst, void* pointer, int size)
        {
            if (0 == (nint)pHeapInst || 0 == size)
            {
                return null;
            }

            // A new block is always allocated, even when pointer is null, so a null pointer makes
            // this act like malloc; the old block is never resized in place.
            var nativeMemory = IntPtr.Zero;
            UnmanagedMemory.Alloc(ref nativeMemory, size);
            _memoryAllocs[nativeMemory] = size;
            if (0 == (nint)pointer)
            {
                return nativeMemory.ToPointer();
            }

            IntPtr ptr = new IntPtr(pointer);
            if (_memoryAllocs.ContainsKey(ptr))
            {
                // Copies only the smaller of the old and new sizes: growing a 64-byte block to 100
                // copies 64 bytes, and shrinking it to 16 copies 16. A pointer missing from the
                // table is neither copied nor freed.
                int oldSize = Math.Min(_memoryAllocs[ptr], size);
                StringFunctions.memcpy(nativeMemory.ToPointer(), pointer, oldSize);

                _memoryAllocs.Remove(ptr);
                UnmanagedMemory.Free(ref ptr);
            }
            return nativeMemory.ToPointer();
        }

        unsafe public static void win32_free(void* pHeapInst, void* pointer)
        {
            if (0 == (nint)pHeapInst || 0 == (nint)pointer)
            {
                return;
            }

            IntPtr ptr = new IntPtr(pointer);
            // The table entry is dropped if present, but the block is passed to
            // UnmanagedMemory.Free whether or not it was tracked.
            if (_memoryAllocs.ContainsKey(ptr))
            {
                _memoryAllocs.Remove(ptr);
            }

            UnmanagedMemory.Free(ref ptr);
        }

        unsafe public static PH_ERROR ph_CreateWin32PrivateHeap(LH_HEAP_INTERFACE* pHeapInterface, void** ppHeapInst)
        {
            // Both pointers are checked before anything is written, so a bad argument leaves the
            // caller's data untouched.
            if (0 == (nint)ppHeapInst)
            {
                return PH_ERROR.PH_E_ARG;
            }

            if (0 == (nint)pHeapInterface)
            {
                return PH_ERROR.PH_E_ARG;
            }

            IntPtr heapHandle = HeapCreate();
            if (heapHandle != IntPtr.Zero)
            {
                *ppHeapInst = (void*)(heapHandle).ToPointer();
                // The ??= operator reuses a delegate built by an earlier call, so repeated heap
                // creation hands out the same function pointers.
                mallocDelegate ??= new FuncPtr_malloc(win32_malloc);
                pHeapInterface->pmalloc = Marshal.GetFunctionPointerForDelegate<FuncPtr_malloc>(mallocDelegate);
                callocDelegate ??= new FuncPtr_calloc(win32_calloc);
                pHeapInterface->pcalloc = Marshal.GetFunctionPointerForDelegate<FuncPtr_calloc>(callocDelegate);
                reallocDelegate ??= new FuncPtr_realloc(win32_realloc);
                pHeapInterface->prealloc = Marshal.GetFunctionPointerForDelegate<FuncPtr_realloc>(reallocDelegate);
                freeDelegate ??= new FuncPtr_free(win32_free);
                pHeapInterface->pfree = Marshal.GetFunctionPointerForDelegate<FuncPtr_free>(freeDelegate);
                return PH_ERROR.PH_OK;
            }
            else
            {
                *ppHeapInst = null;
                // On failure all four slots are zeroed, so no function pointer from an earlier
                // call stays in the interface.
                pHeapInterface->pmalloc = IntPtr.Zero;
                pHeapInterface->pcalloc = IntPtr.Zero;
                pHeapInterface->prealloc = IntPtr.Zero;
                pHeapInterface->pfree = IntPtr.Zero;
                return PH_ERROR.PH_E_RESOURCE;
            }
        }

        unsafe public static PH_ERROR ph_CloseWin32PrivateHeap(void** ppHeapInst)
        {
            // Rejects both a null outer pointer and an already-closed handle, so a second close on
            // the same variable returns PH_E_ARG.
            if (0 == (nint)ppHeapInst || IntPtr.Zero == *(IntPtr*)ppHeapInst)
            {
                return PH_ERROR.PH_E_ARG;
            }

            HeapDestroy(new System.IntPtr((*ppHeapInst)));
            *ppHeapInst = null;
            return PH_ERROR.PH_OK;
        }


        unsafe static private IntPtr HeapCreate()
        {
            // The handle is an AllocHGlobal block the size of Heap; its address is what callers
            // store as the heap instance and what HeapDestroy later frees.
            nint ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(sizeof(Heap));
            Heap heap = (Heap)System.Runtime.InteropServices.Marshal.PtrToStructure(ptr, typeof(Heap));
            heap.Id = 42;
            return (IntPtr)ptr;
        }

        static private bool HeapDestroy(nint hGlobal)
        {
            // Returns false only for a zero handle; ph_CloseWin32PrivateHeap ignores the result,
            // having already rejected zero.
            if (hGlobal == IntPtr.Zero)
                return false;
            System.Runtime.InteropServices.Marshal.FreeHGlobal(hGlobal);
            return true;
        }

    }
}
