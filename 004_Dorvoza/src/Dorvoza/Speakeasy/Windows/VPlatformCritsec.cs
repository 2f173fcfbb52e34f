/*
 * Gives a native engine a table of four lock callbacks that are backed by managed monitors.
 * GetInterface builds an instance, writes the address of its unmanaged table into the install
 * struct and pins the instance behind a GCHandle stored in hCSClass. ReleaseInterface later frees
 * both the table and that handle. Each lock the engine opens is a fresh object wrapped in its own
 * GCHandle, and the pointer of that handle is the opaque lock handle that Enter, Leave and Close
 * receive.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Dorvoza.Speakeasy.Windows;

internal class VPlatformCritsec : IDisposable
{
    /// <summary>
    /// Unmanaged block holding the callback table; the engine receives its address, and Dispose
    /// frees it and zeroes the field.
    /// </summary>
    private nint _interfacePtr;
    private readonly VocalizerTtsApi.CritSecOpen _critSecOpen;
    private readonly VocalizerTtsApi.CritSecClose _critSecClose;
    private readonly VocalizerTtsApi.CritSecEnter _critSecEnter;
    private readonly VocalizerTtsApi.CritSecLeave _critSecLeave;

    /// <summary>
    /// Both input handles are ignored. The out slot is cleared first, so a failed allocation leaves
    /// null behind, and on success it holds the pointer of a new GCHandle around a plain object.
    /// </summary>
    private static unsafe uint Open(void* hCCritSec, void* hHeap, void** phCritSec)
    {
        if (phCritSec is null)
        {
            return 0x80000007;  // VE_E_INVALIDARG
        }

        *phCritSec = null;
        try
        {
            var cs = new object();
            *phCritSec = GCHandle.ToIntPtr(GCHandle.Alloc(cs)).ToPointer();
        }
        catch (OutOfMemoryException)
        {
            return 0x8000000A;  // VE_E_MEMORY
        }

        return 0;
    }

    private static unsafe uint Close(void* hCritSec)
    {
        // Frees the handle made by Open, after which the lock object can be collected; the same
        // handle value must not reach Enter or Leave afterwards.
        GCHandle.FromIntPtr((nint)hCritSec).Free();
        return 0;
    }

    private static unsafe uint Enter(void* hCritSec)
    {
        // A null handle is accepted as a no-op, returning success without taking any lock; Leave
        // does the same.
        if (hCritSec is null)
        {
            return 0;
        }

        // Monitor locks are reentrant and tied to a thread, so each Enter needs a matching Leave
        // on the same thread.
        Monitor.Enter(GCHandle.FromIntPtr((nint)hCritSec).Target!);
        return 0;
    }

    private static unsafe uint Leave(void* hCritSec)
    {
        if (hCritSec is null)
        {
            return 0;
        }

        Monitor.Exit(GCHandle.FromIntPtr((nint)hCritSec).Target!);
        return 0;
    }

    /// <summary>
    /// The delegates are kept in fields because the function pointers written into the table stay
    /// valid only while their delegates stay alive.
    /// </summary>
    private unsafe VPlatformCritsec()
    {
        _interfacePtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(VocalizerTtsApi.VE_CRITSEC_INTERFACE)));

        _critSecOpen = new VocalizerTtsApi.CritSecOpen(Open);
        _critSecClose = new VocalizerTtsApi.CritSecClose(Close);
        _critSecEnter = new VocalizerTtsApi.CritSecEnter(Enter);
        _critSecLeave = new VocalizerTtsApi.CritSecLeave(Leave);

        var interfacePtr = (VocalizerTtsApi.VE_CRITSEC_INTERFACE*)(void*)_interfacePtr;
        interfacePtr->pfOpen = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.CritSecOpen>(_critSecOpen);
        interfacePtr->pfClose = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.CritSecClose>(_critSecClose);
        interfacePtr->pfEnter = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.CritSecEnter>(_critSecEnter);
        interfacePtr->pfLeave = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.CritSecLeave>(_critSecLeave);
        return;
    }

    internal static unsafe uint GetInterface(VocalizerTtsApi.VE_INSTALL* pInstall)
    {
        var critSec = new VPlatformCritsec();
        pInstall->pICritSec = (VocalizerTtsApi.VE_CRITSEC_INTERFACE*)(void*)critSec._interfacePtr;
        // Pinning the instance keeps its finalizer from freeing the table while the engine still
        // holds it; this handle value is what ReleaseInterface expects back.
        pInstall->hCSClass = (nint)GCHandle.Alloc(critSec);

        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    internal static uint ReleaseInterface(nint hCSClass)
    {
        // Disposing frees the table first, then freeing the handle lets the instance itself be
        // collected.
        var handle = GCHandle.FromIntPtr(hCSClass);

        if (handle.Target is VPlatformCritsec disp)
        {
            disp.Dispose();
        }
        handle.Free();
        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    #region IDisposable Support

    /// <summary>
    /// disposedValue makes a second call, including the finalizer's, do nothing.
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

    ~VPlatformCritsec()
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
