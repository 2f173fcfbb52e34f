/*
 * Routes a native engine's error, diagnostic and event callbacks to one optional managed
 * Action<string> as text lines. GetInterface builds an instance whose unmanaged table points to
 * the three callbacks, stores the table in the install struct and pins the instance in hLog.
 * ReleaseInterface later disposes it and frees that handle. Error and event calls carry parallel
 * arrays of key and value strings, which are joined into one comma-separated list.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Dorvoza.Speakeasy.Windows;

internal class VPlatformLog : IDisposable
{
    private nint _interfacePtr;
    private readonly VocalizerTtsApi.LogError pfError;
    private readonly VocalizerTtsApi.LogDiagnostic pfDiagnostic;
    private readonly VocalizerTtsApi.LogEvent pfOutEvent;
    private readonly Action<string>? _logDelegate;

    /// <summary>
    /// Reads cKeyValues pointers from each array, so both must hold at least that many strings.
    /// Zero entries yields an empty string, which leaves a trailing space after the id, as in
    /// "EVENT 5 ".
    /// </summary>
    private unsafe static string LogKeyValues(ulong cKeyValues, byte** aszKeys, byte** aszValues)
    {
        var sb = new StringBuilder();
        for (ulong i = 0; i < cKeyValues; i++)
        {
            if (i > 0)
            {
                sb.Append(", ");
            }

            sb.Append(InteropHelpers.PtrToString((IntPtr)aszKeys[i]) + "=" + InteropHelpers.PtrToString((IntPtr)aszValues[i]));
        }
        return sb.ToString();
    }

    private unsafe void Error(void* hLog, uint u32ErrorID, ulong cKeyValues, byte** aszKeys, byte** aszValues)
    {
        // A null logDelegate drops the line.
        // Example line: "ERROR 12 a=1, b=2".
        _logDelegate?.Invoke($"ERROR {u32ErrorID} {LogKeyValues(cKeyValues, aszKeys, aszValues)}");
    }

    /// <summary>
    /// The level leads the line, so level 3 with the message "ready" logs "3: ready".
    /// </summary>
    private unsafe void Diagnostic(void* hLog, int s32Level, byte* szMessage)
    {
        _logDelegate?.Invoke($"{s32Level}: {InteropHelpers.PtrToString((IntPtr)szMessage)}");
    }

    private unsafe void Event(void* hLog, uint u32EventID, ulong cKeyValues, byte** aszKeys, byte** aszValues)
    {
        _logDelegate?.Invoke($"EVENT {u32EventID} {LogKeyValues(cKeyValues, aszKeys, aszValues)}");
    }

    /// <summary>
    /// The three delegates are held in fields because the function pointers stored in the table
    /// stay valid only while the delegates are alive.
    /// </summary>
    private unsafe VPlatformLog(Action<string>? logDelegate)
    {
        _interfacePtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(VocalizerTtsApi.VE_LOG_INTERFACE)));

        pfError = new VocalizerTtsApi.LogError(Error);
        pfDiagnostic = new VocalizerTtsApi.LogDiagnostic(Diagnostic);
        pfOutEvent = new VocalizerTtsApi.LogEvent(Event);

        var interfacePtr = (VocalizerTtsApi.VE_LOG_INTERFACE*)_interfacePtr;
        interfacePtr->pfError = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.LogError>(pfError);
        interfacePtr->pfDiagnostic = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.LogDiagnostic>(pfDiagnostic);
        interfacePtr->pfOutEvent = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.LogEvent>(pfOutEvent);
        _logDelegate = logDelegate;
    }

    internal static unsafe uint GetInterface(VocalizerTtsApi.VE_INSTALL* pInstall, Action<string>? logDelegate)
    {
        var log = new VPlatformLog(logDelegate);
        pInstall->pILog = (VocalizerTtsApi.VE_LOG_INTERFACE*)(void*)log._interfacePtr;
        // Pinning keeps the instance and its table alive until ReleaseInterface gets this handle
        // back.
        pInstall->hLog = (nint)GCHandle.Alloc(log);

        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    internal static uint ReleaseInterface(nint hLog)
    {
        var handle = GCHandle.FromIntPtr(hLog);

        if (handle.Target is VPlatformLog disp)
        {
            disp.Dispose();
        }
        handle.Free();
        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    #region IDisposable Support

    /// <summary>
    /// Frees the table at most once; disposedValue turns later calls, including the finalizer's,
    /// into no-ops.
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

    ~VPlatformLog()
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
