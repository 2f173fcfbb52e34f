/*
 * Gives a native engine a malloc-style allocator table backed by Marshal.AllocHGlobal.
 * GetInterface builds an instance whose unmanaged table points to four static callbacks, writes
 * the table into the install struct and pins the instance in hHeap. ReleaseInterface frees the
 * table and the handle. The callbacks ignore the heap instance pointer the engine passes, so every
 * block comes from the same AllocHGlobal allocator whichever instance it goes through.
 */
using System;
using System.Runtime.InteropServices;

namespace Dorvoza.Speakeasy.Windows;

internal class VPlatformHeap : IDisposable
{
    /// <summary>
    /// A zero size returns null instead of allocating.
    /// </summary>
    private unsafe static void* Malloc(void* pHeapInst, int size)
    {
        if (size == 0)
        {
            return null;
        }

        return Marshal.AllocHGlobal(size).ToPointer();
    }

    /// <summary>
    /// Zeroes the block in 8-byte words, then zeroes the leftover bytes counting back from the end.
    /// For 20 bytes, the words cover bytes 0 to 15 and the second loop clears 19, 18, 17 and 16.
    /// Managed callers may also use this directly and must release the block with Free.
    /// </summary>
    internal unsafe static IntPtr Calloc(int size)
    {
        if (size == 0)
        {
            return IntPtr.Zero;
        }

        var ptr = Marshal.AllocHGlobal(size);
        var ptr2 = ptr.ToPointer();
        for (var i = 0; i < size / 8; i++)
        {
            ((long*)ptr2)[i] = 0L;
        }
        for (var i = 0; i < size % 8; i++)
        {
            ((byte*)ptr2)[size - i - 1] = 0;
        }

        return ptr;
    }

    /// <summary>
    /// Either count being zero returns null; otherwise the int product of the two counts is
    /// allocated and zeroed.
    /// </summary>
    private unsafe static void* Calloc(void* pHeapInst, int nelements, int bytes)
    {
        if (nelements == 0 || bytes == 0)
        {
            return null;
        }

        return (void*)Calloc(nelements * bytes);
    }

    /// <summary>
    /// A null pointer falls back to Malloc, so null with size zero yields null. An existing block
    /// is resized by ReAllocHGlobal, which may move it and return a different address.
    /// </summary>
    private unsafe static void* Realloc(void* pHeapInst, void* pointer, int size)
    {
        if (pointer == null)
        {
            return Malloc(pHeapInst, size);
        }

        return Marshal.ReAllocHGlobal((IntPtr)pointer, (IntPtr)size).ToPointer();
    }

    /// <summary>
    /// A zero pointer is ignored, as C's free ignores null.
    /// </summary>
    internal static void Free(IntPtr ptr)
    {
        if (ptr != IntPtr.Zero)
        {
            Marshal.FreeHGlobal(ptr);
        }
    }

    private unsafe static void Free(void* pHeapInst, void* pointer)
    {
        Free((IntPtr)pointer);
    }

    private nint _interfacePtr;
    private readonly VocalizerTtsApi.HeapMalloc _heapMalloc;
    private readonly VocalizerTtsApi.HeapCalloc _heapCalloc;
    private readonly VocalizerTtsApi.HeapRealloc _heapRealloc;
    private readonly VocalizerTtsApi.HeapFree _heapFree;

    /// <summary>
    /// The delegates are kept in fields so the function pointers stored in the table stay valid
    /// while the instance lives.
    /// </summary>
    private unsafe VPlatformHeap()
    {
        _interfacePtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(VocalizerTtsApi.VE_HEAP_INTERFACE)));

        _heapMalloc = new VocalizerTtsApi.HeapMalloc(Malloc);
        _heapCalloc = new VocalizerTtsApi.HeapCalloc(Calloc);
        _heapRealloc = new VocalizerTtsApi.HeapRealloc(Realloc);
        _heapFree = new VocalizerTtsApi.HeapFree(Free);

        var interfacePtr = (VocalizerTtsApi.VE_HEAP_INTERFACE*)_interfacePtr;
        interfacePtr->pmalloc = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.HeapMalloc>(_heapMalloc);
        interfacePtr->pcalloc = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.HeapCalloc>(_heapCalloc);
        interfacePtr->prealloc = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.HeapRealloc>(_heapRealloc);
        interfacePtr->pfree = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.HeapFree>(_heapFree);

        return;
    }

    internal static unsafe uint GetInterface(VocalizerTtsApi.VE_INSTALL* pInstall)
    {
        var heap = new VPlatformHeap();
        pInstall->pIHeap = (VocalizerTtsApi.VE_HEAP_INTERFACE*)(void*)heap._interfacePtr;
        // Pinning stops the finalizer from freeing the table while the engine holds it;
        // ReleaseInterface expects this handle back.
        pInstall->hHeap = (nint)GCHandle.Alloc(heap);

        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    internal static uint ReleaseInterface(nint hHeap)
    {
        var handle = GCHandle.FromIntPtr(hHeap);

        if (handle.Target is VPlatformHeap disp)
        {
            disp.Dispose();
        }
        handle.Free();
        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    #region IDisposable Support

    /// <summary>
    /// disposedValue makes repeat calls, including the finalizer's, do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!disposedValue)
        {
            Marshal.FreeHGlobal(_interfacePtr);

            _interfacePtr = nint.Zero;
            disposedValue = true;
        }
    }

    ~VPlatformHeap()
    {
        Dispose(false);
    }

    private bool disposedValue;

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    #endregion IDisposable Support
}
