/*
 * Serves a native engine's data reads from files on disk through a table of seven stream
 * callbacks, and builds the broker data the engine gets as a zero-terminated buffer. GetInterface
 * fills a case-insensitive map from broker ids to file paths in one of two ways. It can walk
 * install paths, where .dat files become map entries and .hdr files are appended to BrokerInfo,
 * and then optionally save both. Or it can reload a saved list file and binary broker file. The
 * engine then opens streams by id, and each FileStream lives behind a GCHandle whose pointer is
 * the handle passed to Read, Seek, GetSize, Error and Close. InErrorSet marks streams whose latest
 * read hit end of data or whose read or seek threw, and Error reports that mark.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Dorvoza.Speakeasy.Windows;

internal class VPlatformData : IDisposable
{
    /// <summary>
    /// Holds the appended contents of every .hdr file found, or the loaded binary broker file;
    /// GetBrokerInfo copies it out.
    /// </summary>
    private readonly MemoryStream BrokerInfo;
    /// <summary>
    /// Unmanaged copy of BrokerInfo handed to the engine; replaced on each GetBrokerInfo call and
    /// freed by Dispose.
    /// </summary>
    private nint BrokerInfoPtr;
    /// <summary>
    /// Ids are compared ignoring case, so "A/B" and "a/b" name the same entry.
    /// </summary>
    private readonly Dictionary<string, string> FileList = new(StringComparer.InvariantCultureIgnoreCase);
    /// <summary>
    /// When set, a duplicate id met during a directory walk fails the walk; when clear, the first
    /// path found for an id is kept.
    /// </summary>
    private readonly bool ErrorCheck;
    /// <summary>
    /// Streams currently marked for Error; an entry is cleared by the next Read, Seek or Close on
    /// that stream.
    /// </summary>
    private readonly HashSet<Stream> InErrorSet = new();

    private nint _interfacePtr;
    private readonly VocalizerTtsApi.DataStreamOpen _dataStreamOpen;
    private readonly VocalizerTtsApi.DataStreamClose _dataStreamClose;
    private readonly VocalizerTtsApi.DataStreamRead _dataStreamRead;
    private readonly VocalizerTtsApi.DataStreamSeek _dataStreamSeek;
    private readonly VocalizerTtsApi.DataStreamGetSize _dataStreamGetSize;
    private readonly VocalizerTtsApi.DataStreamError _dataStreamError;
    private readonly VocalizerTtsApi.DataStreamWrite _dataStreamWrite;

    /// <summary>
    /// The class and heap handles are not used. Only the first byte of szMode is compared against
    /// one accepted value. Any other mode, or a name containing a period, returns not-implemented
    /// with *phStream left null.
    /// </summary>
    private unsafe uint Open(nint hDataClass, void* hHeap, byte* szName, byte* szMode, void** phStream)
    {
        var ret = (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;

        if (szName is null || szMode is null || phStream is null)
        {
            return 0x80000007;  // VE_E_INVALIDARG
        }

        *phStream = null;

        var fileName = InteropHelpers.PtrToString((nint)szName);
        if (*szMode != 0x72 || fileName.Contains('.'))  // '.' is an invalid broker file character
        {
            ret = 0x80000001;  // VE_E_NOTIMPL
        }
        else
        {
            // An unknown id and a file that fails to open both give the broker error, with
            // *phStream still null.
            var filePath = LookupFilePath(fileName);
            if (filePath is not null)
            {
                try
                {
                    // The GCHandle keeps the FileStream reachable until Close frees it.
                    var handle = GCHandle.Alloc(new FileStream(filePath, FileMode.Open, FileAccess.Read));
                    *phStream = GCHandle.ToIntPtr(handle).ToPointer();
                }
                catch
                {
                    ret = 0x80000301;  // VE_E_UTTERANCE_BROKER_ERR
                }
            }
            else
            {
                ret = 0x80000301;  // VE_E_UTTERANCE_BROKER_ERR
            }
        }
        return ret;
    }

    private uint Close(nint hStream)
    {
        // The handle is freed before the stream is closed, so it is released even when Close
        // throws.
        var handle = GCHandle.FromIntPtr(hStream);
        if (handle.Target is not Stream stream)
        {
            return 0x80000012;
        }
        InErrorSet.Remove(stream);
        handle.Free();

        try
        {
            stream.Close();
        }
        catch
        {
            return 0x80000103;  // VE_E_QAPI_CLOSE_ERR
        }
        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    /// <summary>
    /// Reads up to cElementBytes * cElements bytes into a fresh buffer. For example, 4-byte
    /// elements times 10 asks for 40 bytes; if 38 arrive, the result is 38 / 4 = 9 whole elements.
    /// </summary>
    private ulong Read(nint pBuffer, ulong cElementBytes, ulong cElements, nint hStream)
    {
        var handle = GCHandle.FromIntPtr(hStream);

        // Only FileStream targets are read; any other target reads zero elements without being
        // marked.
        if (handle.Target is not FileStream stream)
        {
            return 0;
        }

        // Clearing the mark first makes Error reflect only the outcome of this call.
        InErrorSet.Remove(stream);
        var bytes = (int)(cElementBytes * cElements);
        var byteBuffer = new byte[bytes];
        try
        {
            var read = stream.Read(byteBuffer, 0, bytes);
            // A zero-byte read marks end of data for Error, while the zeroed buffer is still
            // copied out.
            if (read == 0)
            {
                _ = InErrorSet.Add(stream);
            }

            // The whole requested size is copied out. Bytes past the ones read come from the new,
            // zero-filled array. The return value counts whole elements, not bytes.
            Marshal.Copy(byteBuffer, 0, pBuffer, bytes);
            return cElementBytes == 0 ? 0 : (ulong)read / cElementBytes;
        }
        catch (IOException)
        {
            _ = InErrorSet.Add(stream);
            return 0;
        }
    }

    /// <summary>
    /// The engine passes an unsigned offset plus a direction, and backward negates it. So offset 16
    /// backward from VE_STREAM_SEEK_END seeks to Length - 16.
    /// </summary>
    private uint Seek(nint hStream, ulong cOffset, VocalizerTtsApi.VE_STREAM_ORIGIN eOrigin,
        VocalizerTtsApi.VE_STREAM_DIRECTION eDirection)
    {
        var handle = GCHandle.FromIntPtr(hStream);

        if (handle.Target is not Stream stream)
        {
            return 0x80000012;
        }

        InErrorSet.Remove(stream);
        var offset = (long)cOffset;
        if (eDirection == VocalizerTtsApi.VE_STREAM_DIRECTION.VE_STREAM_BACKWARD)
        {
            offset = -offset;
        }
        try
        {
            switch (eOrigin)
            {
                case VocalizerTtsApi.VE_STREAM_ORIGIN.VE_STREAM_SEEK_CUR:
                    _ = stream.Seek(offset, SeekOrigin.Current);
                    break;
                case VocalizerTtsApi.VE_STREAM_ORIGIN.VE_STREAM_SEEK_END:
                    _ = stream.Seek(offset, SeekOrigin.End);
                    break;
                case VocalizerTtsApi.VE_STREAM_ORIGIN.VE_STREAM_SEEK_SET:
                    _ = stream.Seek(offset, SeekOrigin.Begin);
                    break;
                // An unknown origin returns invalid-argument without marking the stream.
                default:
                    return 0x80000007;  // VE_E_INVALIDARG
            }
        }
        catch (IOException)
        {
            _ = InErrorSet.Add(stream);
            return 0x80000104;  // VE_E_QAPI_SEEK_ERR
        }
        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    private ulong GetSize(nint hStream)
    {
        var handle = GCHandle.FromIntPtr(hStream);
        if (handle.Target is not Stream stream)
        {
            return 0x80000012;
        }

        return (ulong)stream.Length;
    }

    /// <summary>
    /// A zero handle is rejected up front because GCHandle.FromIntPtr does not accept zero.
    /// </summary>
    private uint Error(nint hStream)
    {
        if (hStream == nint.Zero)
        {
            return 0x80000007;  // VE_E_INVALIDARG
        }

        var handle = GCHandle.FromIntPtr(hStream);
        var stream = handle.Target as Stream;
        return InErrorSet.Contains(stream) ? 0x80000004u : (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;  // VE_E_NODATA
    }

    private ulong Write(nint pBuffer, ulong cElementBytes, ulong cElements, nint hStream)
    {
        return 0x80000001;  // VE_E_NOTIMPL
    }

    /// <summary>
    /// Each delegate is held in a field so its function pointer in the table stays valid for the
    /// life of the instance.
    /// </summary>
    private unsafe VPlatformData(bool errorCheck)
    {
        ErrorCheck = errorCheck;
        BrokerInfo = new MemoryStream();

        _interfacePtr = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(VocalizerTtsApi.VE_DATA_STREAM_INTERFACE)));

        _dataStreamOpen = new VocalizerTtsApi.DataStreamOpen(Open);
        _dataStreamClose = new VocalizerTtsApi.DataStreamClose(Close);
        _dataStreamRead = new VocalizerTtsApi.DataStreamRead(Read);
        _dataStreamSeek = new VocalizerTtsApi.DataStreamSeek(Seek);
        _dataStreamGetSize = new VocalizerTtsApi.DataStreamGetSize(GetSize);
        _dataStreamError = new VocalizerTtsApi.DataStreamError(Error);
        _dataStreamWrite = new VocalizerTtsApi.DataStreamWrite(Write);

        var interfacePtr = (VocalizerTtsApi.VE_DATA_STREAM_INTERFACE*)_interfacePtr;
        interfacePtr->pfOpen = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.DataStreamOpen>(_dataStreamOpen);
        interfacePtr->pfClose = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.DataStreamClose>(_dataStreamClose);
        interfacePtr->pfRead = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.DataStreamRead>(_dataStreamRead);
        interfacePtr->pfSeek = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.DataStreamSeek>(_dataStreamSeek);
        interfacePtr->pfGetSize = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.DataStreamGetSize>(_dataStreamGetSize);
        interfacePtr->pfError = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.DataStreamError>(_dataStreamError);
        interfacePtr->pfWrite = Marshal.GetFunctionPointerForDelegate<VocalizerTtsApi.DataStreamWrite>(_dataStreamWrite);
    }

    /// <summary>
    /// Returns null for an unknown id; the map's comparer makes the match ignore case.
    /// </summary>
    private string? LookupFilePath(string brokerString)
    {
        return !FileList.ContainsKey(brokerString) ? null : FileList[brokerString];
    }

    /// <summary>
    /// Frees any earlier copy, then allocates one byte more than BrokerInfo.Length and writes zero
    /// there. With 10 bytes of data the block is 11 bytes and index 10 holds the terminator.
    /// GetBuffer's array can be longer than Length, so only len bytes are copied.
    /// </summary>
    private nint GetBrokerInfo()
    {
        if (BrokerInfoPtr != nint.Zero)
        {
            Marshal.FreeHGlobal(BrokerInfoPtr);
        }

        var len = BrokerInfo.Length;
        BrokerInfoPtr = Marshal.AllocHGlobal((int)len + 1);
        // this is safe for the way we use it, but could be dodgy if we had encoding specific broker data
        Marshal.Copy(BrokerInfo.GetBuffer(), 0, BrokerInfoPtr, (int)len);
        Marshal.WriteByte(BrokerInfoPtr, (int)len, 0);

        return BrokerInfoPtr;
    }

    /// <summary>
    /// Any failure reading attributes, such as a missing path, returns the broker error and leaves
    /// isDir as the caller set it.
    /// </summary>
    private uint IsDirectory(string path, ref bool isDir)
    {
        try
        {
            var attributes = File.GetAttributes(path);
            isDir = attributes.HasFlag(FileAttributes.Directory);
        }
        catch
        {
            return 0x80000301;  // VE_E_UTTERANCE_BROKER_ERR
        }
        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    /// <summary>
    /// Appends the whole file to BrokerInfo; any failure returns the same code Error uses for no
    /// data.
    /// </summary>
    private uint AddHdrToBrokerInfo(string fullPath)
    {
        uint ret = 0;
        try
        {
            using var fs = new FileStream(fullPath, FileMode.Open, FileAccess.Read);
            fs.CopyTo(BrokerInfo);
        }
        catch
        {
            ret = 0x80000004;
        }

        return ret;
    }

    /// <summary>
    /// Drops the last extension and turns underscores into slashes, so "lang_en_main.dat" becomes
    /// "lang/en/main".
    /// </summary>
    private string BuildBrokerIdFromFilename(string path)
    {
        var filename = Path.GetFileName(path);
        var periodIndex = filename.LastIndexOf('.');
        var wordPath = periodIndex >= 0 ? filename[..periodIndex] : filename;
        return wordPath.Replace('_', '/');
    }

    /// <summary>
    /// With add, each .dat file registers its id and each .hdr file is appended to BrokerInfo.
    /// Without add, the ids of .dat files are removed and .hdr files are skipped. The file loop
    /// stops at the first nonzero code, while subdirectories are still walked when recurse is set.
    /// The code returned covers this directory's files only.
    /// </summary>
    private uint WalkDir(string root, bool recurse, bool add)
    {
        uint ret = 0;
        foreach (var path in Directory.EnumerateFiles(root))
        {
            var ext = Path.GetExtension(path);
            if (ext.Equals(".dat", StringComparison.OrdinalIgnoreCase))
            {
                var wordPath = BuildBrokerIdFromFilename(path);

                if (add)
                {
                    if (FileList.ContainsKey(wordPath))
                    {
                        if (ErrorCheck)
                        {
                            ret = 0x80000018;   // VE_E_BROKER_DUPLICATE 
                        }
                    }
                    else
                    {
                        FileList.Add(wordPath, path);
                    }
                }
                else if (FileList.ContainsKey(wordPath))
                {
                    _ = FileList.Remove(wordPath);
                }
            }
            else if (ext.Equals(".hdr", StringComparison.OrdinalIgnoreCase) & add)
            {
                ret = AddHdrToBrokerInfo(path);
            }
            if (ret != 0)
            {
                break;
            }
        }

        if (recurse)
        {
            foreach (var dir in Directory.EnumerateDirectories(root))
            {
                if (!dir.Equals(".") && !dir.Equals(".."))
                {
                    _ = WalkDir(dir, recurse, add);
                }
            }
        }

        return ret;
    }

    /// <summary>
    /// An empty list is invalid. A directory is walked, and a plain file is registered under its
    /// own id unless that id is already present. The loop ends once any step returns nonzero. A
    /// path whose attributes cannot be read skips to the next pass, and the check at its top then
    /// ends the loop with the broker error.
    /// </summary>
    private uint FindFiles(IEnumerable<string> dataInstallPaths, bool recurse)
    {
        uint ret = 0;

        if (!dataInstallPaths.Any())
        {
            return 0x80000007;  // VE_E_INVALIDARG
        }

        foreach (var dataInstall in dataInstallPaths)
        {
            if (ret != 0)
            {
                break;
            }

            var isDir = true;
            ret = IsDirectory(dataInstall, ref isDir);

            if (ret != 0)
            {
                continue;
            }
            if (isDir)
            {
                ret = WalkDir(dataInstall, recurse, true);
            }
            else
            {
                var wordPath = BuildBrokerIdFromFilename(Path.GetFileName(dataInstall));
                if (!FileList.ContainsKey(wordPath))
                {
                    FileList.Add(wordPath, dataInstall);
                }
            }
        }

        return ret;
    }

    /// <summary>
    /// Saving is optional: if both names are blank nothing is written, and if exactly one is blank
    /// the call is invalid. The binary file gets BrokerInfo from its start. The list file gets each
    /// id and path on their own CR LF-ended lines, in the pairs ParseListFile reads back. Any
    /// failure returns a single error code.
    /// </summary>
    private uint StoreDataFiles(string binaryBrokerFile, string fileListFile)
    {
        uint ret = 0;

        if (string.IsNullOrWhiteSpace(binaryBrokerFile) && string.IsNullOrWhiteSpace(fileListFile))
        {
            return 0;
        }

        if (string.IsNullOrWhiteSpace(binaryBrokerFile) || string.IsNullOrWhiteSpace(fileListFile))
        {
            return 0x80000007;  // VE_E_INVALIDARG
        }

        try
        {
            using (var bbStream = new FileStream(binaryBrokerFile, FileMode.Create))
            {
                BrokerInfo.Position = 0;
                BrokerInfo.CopyTo(bbStream);
            }

            using (var fileStream = new FileStream(fileListFile, FileMode.Create))
            {
                var nlBytes = Encoding.Default.GetBytes("\r\n");
                foreach (var key in FileList.Keys)
                {
                    var keyBytes = Encoding.Default.GetBytes(key);
                    var valBytes = Encoding.Default.GetBytes(FileList[key]);
                    var lineBytes = keyBytes.Concat(nlBytes).Concat(valBytes).Concat(nlBytes).ToArray();
                    fileStream.Write(lineBytes, 0, lineBytes.Length);
                }
            }
        }
        catch
        {
            ret = 0x80000005;
        }
        return ret;
    }

    /// <summary>
    /// Replaces the map with line pairs read as id then path, keeping the first path for a repeated
    /// id. With an odd number of lines, the last id gets a null path. On any failure the map is
    /// left empty.
    /// </summary>
    private uint ParseListFile(string fileListFile)
    {
        uint ret = 0;

        FileList.Clear();

        try
        {
            using var stream = new StreamReader(fileListFile);
            while (!stream.EndOfStream)
            {
                var key = stream.ReadLine();
                var val = stream.ReadLine();
                if (!FileList.ContainsKey(key))
                {
                    FileList.Add(key, val);
                }
            }
        }
        catch
        {
            FileList.Clear();
            ret = 0x80000004;
        }
        return ret;
    }

    /// <summary>
    /// Replaces BrokerInfo with the file's bytes, leaving it empty if reading fails.
    /// </summary>
    private uint GetBinaryBrokerFile(string binaryBrokerFile)
    {
        uint ret = 0;

        BrokerInfo.SetLength(0);
        try
        {
            using var stream = new FileStream(binaryBrokerFile, FileMode.Open, FileAccess.Read);
            stream.CopyTo(BrokerInfo);
        }
        catch
        {
            BrokerInfo.SetLength(0);
            ret = 0x80000004;
        }
        return ret;
    }

    /// <summary>
    /// Install paths take priority: when present, they are walked recursively and the results
    /// optionally saved. Otherwise a named list file is loaded, plus an optional binary broker
    /// file. With neither, the map and broker data stay empty. Any failure disposes the instance
    /// and returns with hDataClass still zero.
    /// </summary>
    internal static unsafe uint GetInterface(VocalizerTtsApi.VE_INSTALL* pInstall, VocalizerTtsApi.VPlatformResourses resources)
    {
        uint ret = 0;

        var data = new VPlatformData(resources.CheckErrors);
        pInstall->hDataClass = nint.Zero;

        if (resources.DataInstall.Any())
        {
            ret = data.FindFiles(resources.DataInstall, true);
            if (ret != 0)
            {
                data.Dispose();
                return ret;
            }
            ret = data.StoreDataFiles(resources.BinaryBrokerFile, resources.FileListFile);
            if (ret != 0)
            {
                data.Dispose();
                return ret;
            }
        }
        else if (resources.FileListFile is not null)
        {
            ret = data.ParseListFile(resources.FileListFile);
            if (ret != 0)
            {
                data.Dispose();
                return ret;
            }
            if (resources.BinaryBrokerFile is not null)
            {
                ret = data.GetBinaryBrokerFile(resources.BinaryBrokerFile);
            }
            if (ret != 0)
            {
                data.Dispose();
                return ret;
            }
        }

        // A broker buffer the engine already supplied is kept; only a null one is replaced by the
        // copy of BrokerInfo.
        if (pInstall->pBinBrokerInfo is null)
        {
            pInstall->pBinBrokerInfo = (byte*)data.GetBrokerInfo();
        }

        pInstall->pIDataStream = (VocalizerTtsApi.VE_DATA_STREAM_INTERFACE*)data._interfacePtr;
        pInstall->pIDataMapping = null;
        // Pinning keeps the instance and its table alive until ReleaseInterface receives this
        // handle back.
        pInstall->hDataClass = (nint)GCHandle.Alloc(data);

        return (uint)ret;
    }

    internal static uint ReleaseInterface(nint hData)
    {
        var handle = GCHandle.FromIntPtr(hData);

        if (handle.Target is VPlatformData disp)
        {
            disp.Dispose();
        }
        handle.Free();
        return (uint)VocalizerTtsApi.MMRESULT.MMSYSERR_NOERROR;
    }

    #region IDisposable Support

    /// <summary>
    /// Frees the broker copy and the callback table at most once; later calls find disposedValue
    /// set.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
        if (!disposedValue)
        {
            if (BrokerInfoPtr != nint.Zero)
            {
                Marshal.FreeHGlobal(BrokerInfoPtr);
                BrokerInfoPtr = nint.Zero;
            }

            Marshal.FreeHGlobal(_interfacePtr);
            _interfacePtr = nint.Zero;
            disposedValue = true;
        }
    }

    ~VPlatformData()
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
