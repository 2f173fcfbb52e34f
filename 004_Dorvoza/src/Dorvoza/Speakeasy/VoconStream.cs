using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
using System.IO;

namespace Dorvoza.Speakeasy
{
    /// <summary>
    /// This class acts as a supporting stream bridge.  
    /// It provides all the necessary custom voice stream functions that vocon3200 requires to operate.
    /// </summary>
    /// <remarks>
    /// These functions are intended to be used by the voicePlugin's LP_PARAMS field.  
    /// When LP_PARAMS::readFile() is called, it in return will call any supporting streamInterface functions it requires to facilitate the loading of the specified filename.
    /// </remarks>
    public static class VoconStream
    {
        /// <summary>
        /// Maps a stream handle to its managed stream. The key is the hash of the file path, so
        /// opening the same path again replaces the earlier entry.
        /// </summary>
        private static readonly Dictionary<int, FileManagerEntry> _fileManager = new Dictionary<int, FileManagerEntry>();

        /// <summary>
        /// Streams opened by this class itself, which it closes when the engine finishes with them.
        /// </summary>
        private static readonly HashSet<Stream> _ownedStreams = new HashSet<Stream>();

        /// <summary>
        /// The delegates live in static fields so the garbage collector keeps them alive while the
        /// native engine still holds function pointers made from them.
        /// </summary>
        private static FuncPtr_fread? _freadDelegate;
        private static FuncPtr_fwrite? _fwriteDelegate;
        private static FuncPtr_fseek? _fseekDelegate;
        private static FuncPtr_ferror? _ferrorDelegate;
        private static FuncPtr_ffinished? _ffinishedDelegate;

        private static FuncPtr_fread? _fmemreadDelegate;
        private static FuncPtr_fwrite? _fmemwriteDelegate;
        private static FuncPtr_fseek? _fmemseekDelegate;
        private static FuncPtr_ferror? _fmemerrorDelegate;
        private static FuncPtr_ffinished? _fmeminfinishedDelegate;
        private static FuncPtr_ffinished? _fmemoutfinishedDelegate;

        /// <summary>
        /// This method acts as the specialized 'fread' implementer for the lh_istream_interface.pfread function ptr.
        /// </summary>
        /// <param name="buffer">The buffer to read data into</param>
        /// <param name="size">the size of the first thing to read</param>
        /// <param name="count">The size of the second thing to read</param>
        /// <param name="stream">A handle to the filehandle to read from (corresponds to lh_istream_inst)</param>
        /// <returns>the number of bytes read</returns>
        /// <remarks>In the case of readSpeechdata readBNF readFCFFile, readExternalData, The second thing will always be 1.</remarks>
        public static unsafe FuncPtr_fread ReadDelegate
        {
            // The delegate is made once and reused, so every function pointer handed to the engine
            // stays valid.
            get { return _freadDelegate ??= st_fread; }
        }

        /// <summary>
        /// This method acts as the specialized 'fwrite' implementer for the lh_ostream_interface.pfwrite function ptr.
        /// </summary>
        /// <param name="buffer">The buffer to write data into</param>
        /// <param name="size">the size of the first thing to write.</param>
        /// <param name="count">The size of the second thing to write.</param>
        /// <param name="stream">A handle to the filehandle to read from (corresponds to lh_ostream_inst)</param>
        /// <returns></returns>
        public static unsafe FuncPtr_fwrite WriteDelegate
        {
            get { return _fwriteDelegate ??= st_fwrite; }
        }

        /// <summary>
        /// This method acts as the specialized 'fseek' implementer for the lh_ostream_interface.pfseek and lh_istream_interface.pfseek function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle to read/write from (corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <param name="offset">The amount to seek by, The direction depends on lh_origin</param>
        /// <param name="lh_origin">origin to seek from (lh_seek_set, lh_seek_cur, lh_seek_end) </param>
        /// <returns>0 if the seek succeeded, otherwise -1</returns>
        private static unsafe FuncPtr_fseek SeekDelegate
        {
            get { return _fseekDelegate ??= st_fseek; }
        }

        /// <summary>
        /// This method acts as the specialized 'ferror' implementer for the lh_ostream_interface.pferror and lh_istream_interface.pferror function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle to check for errors (corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <returns>0 if no errors, otherwise some nonzero representing the error state</returns>
        private static unsafe FuncPtr_ferror ErrorDelegate
        {
            get { return _ferrorDelegate ??= st_ferror; }
        }

        /// <summary>
        /// This method acts as the specialized 'ffinished' implementer for the lh_ostream_interface.pffinished and lh_istream_interface.pffinished function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle that is finished read/writing(corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <returns>The implementations should return INT_MIN if there is any problem,0 otherwise</returns>
        private static unsafe FuncPtr_ffinished FinishedDelegate
        {
            get { return _ffinishedDelegate ??= st_ffinished; }
        }

        /// <summary>
        /// This method acts as a specialized 'fread 'implementer for the lh_mem_istream_interface.pfread function ptr.
        /// </summary>
        /// <param name="buffer">The buffer to read data into</param>
        /// <param name="size">the size of the first thing to read</param>
        /// <param name="count">The size of the second thing to read</param>
        /// <param name="stream">A handle to the filehandle to read from (corresponds to lh_istream_inst)</param>
        /// <returns>the number of bytes read</returns>
        /// <remarks>In the case of readSpeechdata readBNF readFCFFile, readExternalData, The second thing will always be 1.</remarks>
        private static unsafe FuncPtr_fread MemoryReadDelegate
        {
            get { return _fmemreadDelegate ??= st_memread; }
        }

        /// <summary>
        /// This method acts as a specialized 'fwrite 'implementer for the lh_mem_ostream_interface.pfwrite function ptrs.
        /// </summary>
        /// <param name="buffer">The buffer to write data into</param>
        /// <param name="size">the size of the first thing to write.</param>
        /// <param name="count">The size of the second thing to write.</param>
        /// <param name="stream">A handle to the filehandle to write to (corresponds to lh_ostream_inst)</param>
        /// <returns></returns>
        public static unsafe FuncPtr_fwrite MemoryWriteDelegate
        {
            get { return _fmemwriteDelegate ??= st_memwrite; }
        }

        /// <summary>
        /// This method acts as a specialized 'fseek' implementer for the lh_mem_ostream_interface.pfseek and lh_mem_istream_interface.pfseek    function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle to read/write from (corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <param name="offset">The amount to seek by, The direction depends on lh_origin</param>
        /// <param name="lh_origin">origin to seek from (lh_seek_set, lh_seek_cur, lh_seek_end) </param>
        /// <returns>0 if the seek succeeded, Otherwise one of the following error codes</returns>
        private static unsafe FuncPtr_fseek MemorySeekDelegate
        {
            get { return _fmemseekDelegate ??= st_memseek; }
        }

        /// <summary>
        /// Thsi method acts as a specialized 'ferror' implementer for the lh_mem_ostream_interface.pferror and lh_mem_istream_interface.pferror function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle to check for errors (corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <returns>0 if no errors, otherwise some nonzero representing one of the following errors codes.</returns>
        private static unsafe FuncPtr_ferror MemoryErrorDelegate
        {
            get { return _fmemerrorDelegate ??= st_memerror; }
        }

        /// <summary>
        /// This method acts as a specialized 'ffinished' implementer for the lh_mem_istream_pointer.pfinished function ptr.
        /// </summary>
        /// <param name="stream">A handle to the filehandle that is finished read-writing(corresponds to lh_ostream_inst)</param>
        /// <returns>0 on success, nonzero otherwise</returns>
        private static unsafe FuncPtr_ffinished MemoryInFinishedDelegate
        {
            get { return _fmeminfinishedDelegate ??= st_meminfinished; }
        }

        /// <summary>
        /// This method acts as a specialized 'ffinished' implementer for the lh_mem_ostream_pointer.pfinished function ptr.
        /// </summary>
        /// <param name="stream">A handle to the filehandle that is finished read-writing(corresponds to lh_istream_inst)</param>
        /// <returns>0 on success, nonzero otherwise</returns>
        private static unsafe FuncPtr_ffinished MemoryOutFinishedDelegate
        {
            get { return _fmemoutfinishedDelegate ??= st_memoutfinished; }
        }

        /// <summary>
        /// This method will bind the managed stream function members to the unmanaged IStreamInterface interface.
        /// This will allow the unmanaged environment to interface the managed environment when reading and writing streams.
        /// This method should be used whenever reading a stream that will be backed by a managed stream type (IE System.IO.FileStream)
        /// </summary>
        /// <param name="szFilePath">The file path of the stream to be read.</param>
        /// <param name="inputStream">An input stream that the unmanaged component can read from..</param>
        /// <param name="pIStreamInterface">The unmanaged interface being constructed</param>
        /// <param name="ppIStreamInst">The handle that would represent this stream's instance. (the unmanaged component will pass this back into the IStreamInterface when reading)</param>
        /// <returns>ST_OK if the process of binding was successful. ST_E_ARG if a parameter was passed in that can't be used to construct the interface. Other conditions might produce ST_E_RESOURCE</returns>
        public static unsafe ST_ERROR CreateStreamReader
        (
            string szFilePath,
            Stream inputStream,
            LH_ISTREAM_INTERFACE* pIStreamInterface,
            void** ppIStreamInst
        )
        {
            // Every create method returns ST_OK unless an argument check fails first.
            var errCode = ST_ERROR.ST_OK;
            
            // Check if any of these parameters can't be used.
            if (pIStreamInterface == null || ppIStreamInst == null || szFilePath == null)
            {
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }

            // The engine treats this hash, cast to a pointer, as an opaque handle and passes it
            // back to each callback. The callbacks use it to find the entry.
            var inst = szFilePath.GetHashCode(); // Construct the instance based off of the file path.

            // Create the file manager instance.
            _fileManager[inst] = new FileManagerEntry
            {
                FileName = szFilePath,
                DataStream = inputStream
            };

            *ppIStreamInst = new IntPtr(inst).ToPointer(); // Assign the file instance
            // Assign the instances IStreamInterface function pointers of 'fread' 'fseek' 'ferror' 'ffinished' to the functions found in this class. 
            pIStreamInterface->pfread = Marshal.GetFunctionPointerForDelegate(ReadDelegate);
            // The file-backed callbacks share seek, error and finish, and differ only in read or
            // write.
            pIStreamInterface->pfseek = Marshal.GetFunctionPointerForDelegate(SeekDelegate);
            pIStreamInterface->pferror = Marshal.GetFunctionPointerForDelegate(ErrorDelegate);
            pIStreamInterface->pffinished = Marshal.GetFunctionPointerForDelegate(FinishedDelegate);

            return errCode;
        }

        /// <summary>
        /// This method will bind the standard vocon file stream interface to the specified vocon interface.
        /// </summary>
        /// <param name="szFilePath">The filepath of the input stream</param>
        /// <param name="pIStreamInterface">The unamanged stream interface to construct</param>
        /// <param name="ppIStreamInst">A handle representing the stream instance</param>
        /// <returns>ST_OK if the process of binding was successful. ST_E_ARG if a parameter was passed in that can't be used to construct the interface. Other conditions might produce ST_E_RESOURCE</returns>
        public static unsafe ST_ERROR st_CreateStreamReaderFromFile
        (
            string szFilePath,
            LH_ISTREAM_INTERFACE* pIStreamInterface,
            void** ppIStreamInst
        )
        {
            var errCode = ST_ERROR.ST_OK;
            
            // Check if any of these parameters can't be used.
            if (pIStreamInterface == null || ppIStreamInst == null || szFilePath == null)
            {
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }
            
            // This opens the file for reading only. A missing file throws here instead of
            // returning an ST_ERROR.
            var fileStream = new FileStream(szFilePath, FileMode.Open, FileAccess.Read);

            var inst = szFilePath.GetHashCode(); // Construct the instance based off of the file path.

            // Create the file manager instance.
            _fileManager[inst] = new FileManagerEntry
            {
                FileName = szFilePath,
                DataStream = fileStream
            };
            _ownedStreams.Add(fileStream);

            *ppIStreamInst = new IntPtr(inst).ToPointer(); // Assign the file instance
            // Assign the instances IStreamInterface function pointers of 'fread' 'fseek' 'ferror' 'ffinished' to the functions found in this class. 
            pIStreamInterface->pfread = Marshal.GetFunctionPointerForDelegate(ReadDelegate);
            // These use the same file-backed callbacks as CreateStreamReader. Only the way the
            // stream is opened differs.
            pIStreamInterface->pfseek = Marshal.GetFunctionPointerForDelegate(SeekDelegate);
            pIStreamInterface->pferror = Marshal.GetFunctionPointerForDelegate(ErrorDelegate);
            pIStreamInterface->pffinished = Marshal.GetFunctionPointerForDelegate(FinishedDelegate);

            return errCode;
        }

        /// <summary>
        /// This method will bind the managed stream function members to the unmanaged IStreamInterface interface.
        /// This will allow the unmanaged environment to interface the managed environment when writing streams.
        /// This method should be used whenever writing a stream that will be backed by a managed stream type (IE System.IO.FileStream)
        /// </summary>
        /// <param name="szFilePath">The filepath of the caller's output stream</param>
        /// <param name="outputStream">An output stream.  The resultant system output will be written to this stream.</param>
        /// <param name="pOStreamInterface">The unamanged stream interface to construct</param>
        /// <param name="ppOStreamInst">A handle representing the stream instance</param>
        /// <returns></returns>
        public static unsafe ST_ERROR CreateStreamWriter
        (
            string szFilePath,
            Stream outputStream,
            LH_OSTREAM_INTERFACE* pOStreamInterface,
            void** ppOStreamInst
        )
        {
            var errCode = ST_ERROR.ST_OK;
            
            // Check if any of these parameters can't be used.
            if (pOStreamInterface == null || ppOStreamInst == null || szFilePath == null)
            {
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }

            var inst = szFilePath.GetHashCode(); // Construct the instance based off of the file path

            // Create the file manager instance.
            _fileManager[inst] = new FileManagerEntry
            {
                FileName = szFilePath,
                DataStream = outputStream
            };

            *ppOStreamInst = new IntPtr(inst).ToPointer(); // Assign the file instance 
            // Assign the instances IStreamInterface function pointers of 'fread' 'fseek' 'ferror' 'ffinished' to the functions found in this class. 
            pOStreamInterface->pfwrite = Marshal.GetFunctionPointerForDelegate(WriteDelegate);
            // Write streams get pfwrite and no pfread, so the engine can only push data into
            // outputStream.
            pOStreamInterface->pfseek = Marshal.GetFunctionPointerForDelegate(SeekDelegate);
            pOStreamInterface->pferror = Marshal.GetFunctionPointerForDelegate(ErrorDelegate);
            pOStreamInterface->pffinished = Marshal.GetFunctionPointerForDelegate(FinishedDelegate);

            return errCode;
        }

        /// <summary>
        /// Binds a file writer whose entry survives st_ffinished, because DiscardOnFinish is false.
        /// It has to be released through st_CloseSharedStreamWriterToFile.
        /// </summary>
        public static unsafe ST_ERROR st_CreateSharedStreamWriterToFile
        (
            string szFilename,
            LH_OSTREAM_INTERFACE* pOStreamInterface,
            void** ppOStreamInst
        )
        {
            var errCode = ST_ERROR.ST_OK;
            
            // Check if any of these parameters can't be used.
            if (pOStreamInterface == null || ppOStreamInst == null || szFilename == null)
            {
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }
        
            // FileMode.Create truncates an existing file, so earlier contents are lost as soon as
            // the writer is bound.
            var outputStream = new FileStream(szFilename, FileMode.Create, FileAccess.Write);

            var inst = szFilename.GetHashCode(); // Construct the instance based off of the file path

            // Create the file manager instance.
            _fileManager[inst] = new FileManagerEntry
            {
                FileName = szFilename,
                DataStream = outputStream,
                DiscardOnFinish = false
            };

            *ppOStreamInst = new IntPtr(inst).ToPointer(); // Assign the file instance 
            // Assign the instances IStreamInterface function pointers of 'fread' 'fseek' 'ferror' 'ffinished' to the functions found in this class. 
            pOStreamInterface->pfwrite = Marshal.GetFunctionPointerForDelegate(WriteDelegate);
            pOStreamInterface->pfseek = Marshal.GetFunctionPointerForDelegate(SeekDelegate);
            pOStreamInterface->pferror = Marshal.GetFunctionPointerForDelegate(ErrorDelegate);
            pOStreamInterface->pffinished = Marshal.GetFunctionPointerForDelegate(FinishedDelegate);

            return errCode;
        }

        /// <summary>
        /// Closes and forgets a writer made by st_CreateSharedStreamWriterToFile, then clears the
        /// caller's handle.
        /// </summary>
        public static unsafe ST_ERROR st_CloseSharedStreamWriterToFile
        (
            void** ppOStreamInst
        )
        {
            var errCode = ST_ERROR.ST_OK;
            
            // Check if any of these parameters can't be used.
            if (ppOStreamInst == null)
            {
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }

            var hash = new IntPtr(*ppOStreamInst);
            // The Dictionary indexer throws if the handle is unknown. The handle must come from a
            // create call and must not already be closed.
            var fileManagerEntry = _fileManager[hash.ToInt32()];

            // A disposed stream reports neither CanRead nor CanWrite, so this closes it only once.
            if(fileManagerEntry.DataStream.CanRead || fileManagerEntry.DataStream.CanWrite)
                fileManagerEntry.DataStream!.Close();
            
            // The handle has to be removed, or later callbacks with the same path hash would find
            // a closed stream.
            _fileManager.Remove(hash.ToInt32());
            
            *ppOStreamInst = null;

            return errCode;

        }

        /// <summary>
        /// This method will bind the specialized memory stream interface to the input lh_stream interface pointer. 
        /// </summary>
        /// <param name="pHeapInterface">A pointer to the vocon heap interface that will be used to allocate the instance handle needed to construct the stream interface.</param>
        /// <param name="pHeapInst">A pointer to the heap instance handle</param>
        /// <param name="pMemBuffer">A pointer to an unamanged allocated piece of memory that the unmanaged component can write to.</param>
        /// <param name="sizeMemBuffer">The size of the buffer</param>
        /// <param name="pIStreamInterface">The unamanged stream interface to construct</param>
        /// <param name="ppIStreamInst">A handle representing the stream instance</param>
        /// <returns>ST_OK if the process of binding was successful. ST_E_ARG if a parameter was passed in that can't be used to construct the interface. Other conditions might produce ST_E_RESOURCE</returns>
        public static unsafe ST_ERROR st_CreateStreamReaderFromMemory
        (
            LH_HEAP_INTERFACE* pHeapInterface,  // (in) heap interface to use
            void* pHeapInst,                    // (in) heap instance to use
            void* pMemBuffer,                   // (in) pointer to memory buffer containing stream
            int sizeMemBuffer,                  // (in) size of memory buffer
            LH_ISTREAM_INTERFACE* pIStreamInterface,// (in) ISTREAM interface to construct
            void** ppIStreamInst                // (out) handle to ISTREAM instance constructed
        )
        {
            // The memory stream state is allocated from the engine's own heap and freed by the
            // matching finished callback, not by managed code.
            var errCode = ST_ERROR.ST_OK;

            // malloc memory stream instance
            STP_MEMORY_STREAM_INST* pMemIStream = null;
            
            // check for proper arguments
            if (pIStreamInterface == null ||
                ppIStreamInst == null ||
                pMemBuffer == null)
            {
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }

            // Marshal the heap interface creation (pmalloc)
            if (pHeapInterface == null)
            {
                // The heap interface is needed to allocate the instance, so it is checked before
                // pmalloc is called.
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }

            // Acquire the memory stream instance
            pMemIStream = (STP_MEMORY_STREAM_INST*)Marshal.GetDelegateForFunctionPointer<FuncPtr_malloc>
                (
                    pHeapInterface->pmalloc
                )
                (
                    pHeapInst,
                    sizeof(STP_MEMORY_STREAM_INST)
                );
            
            // A null from pmalloc means the heap is exhausted. This is reported as ST_E_RESOURCE.
            if (pMemIStream == null)
            {
                errCode = ST_ERROR.ST_E_RESOURCE;
                return errCode;
            }

            // Assign the values
            pMemIStream->heapInterface = *pHeapInterface;
            // The heap interface and instance are copied into the block so the finished callback
            // can free it without other context.
            pMemIStream->pHeapInst = pHeapInst;
            
            // Set memory buffer and limitations
            pMemIStream->pBaseAddr = pMemBuffer;
            // For a reader the limit and the end of file are both the buffer size. Reads are
            // clamped to the buffer, and SEEK_END lands on its last byte plus one.
            pMemIStream->offset = 0;                // at beginning of buffer
            pMemIStream->offsetMax = sizeMemBuffer; // no limitation
            pMemIStream->offsetEOF = sizeMemBuffer; // no limitation
            
            // Don't report number of bytes read
            pMemIStream->pRequiredSize = null;

            // In no-error state
            pMemIStream->errorStatus = (int)ST_ERROR.ST_OK;

            // Acquire the instance 
            *ppIStreamInst = (void*)pMemIStream;

            // Assign function pointers
            pIStreamInterface->pfread = Marshal.GetFunctionPointerForDelegate(MemoryReadDelegate);
            // Memory streams get their own callbacks, which work on STP_MEMORY_STREAM_INST and not
            // on the file dictionary.
            pIStreamInterface->pfseek = Marshal.GetFunctionPointerForDelegate(MemorySeekDelegate);
            pIStreamInterface->pferror = Marshal.GetFunctionPointerForDelegate(MemoryErrorDelegate);
            pIStreamInterface->pffinished = Marshal.GetFunctionPointerForDelegate(MemoryInFinishedDelegate);

            return errCode;
        }

        /// <summary>
        /// This method will bind the specialized memory stream interface to the input lh_stream interface pointer. 
        /// </summary>
        /// <param name="pHeapInterface">A pointer to the vocon heap interface that will be used to allocate the instance handle needed to construct the stream interface.</param>
        /// <param name="pHeapInst">A pointer to the heap instance handle</param>
        /// <param name="pMemBuffer">A pointer to a buffer that will be populated with the unamanged data written into it.</param>
        /// <param name="pSizeMemBuffer">A pointer to the buffer's size</param>
        /// <param name="pOStreamInterface">The unamanged stream interface to construct</param>
        /// <param name="ppOStreamInst">A handle representing the stream instance</param>
        /// <returns>ST_OK if the process of binding was successful. ST_E_ARG if a parameter was passed in that can't be used to construct the interface. Other conditions might produce ST_E_RESOURCE</returns>
        /// <remarks>This method should be used when the (lh_ostream_interface(output)) doesn't have a set buffer size.</remarks>
        public static unsafe ST_ERROR st_CreateStreamWriterToMemory
        (
            LH_HEAP_INTERFACE* pHeapInterface,  // (in) heap interface to use
            void* pHeapInst,                    // (in) heap instance to use
            void* pMemBuffer,                   // (in) pointer to memory buffer
            int* pSizeMemBuffer,                // (in/out) size of memory buffer
            LH_OSTREAM_INTERFACE* pOStreamInterface,// (in) ISTREAM interface to construct
            void** ppOStreamInst                // (out) handle to ISTREAM instance constructed
        )
        {
            // The output buffer may be null. The writer then only counts bytes, and the total
            // comes back through pSizeMemBuffer.
            var errCode = ST_ERROR.ST_OK;

            // malloc memory stream instance
            STP_MEMORY_STREAM_INST* pMemOStream = null;
            
            // check for proper arguments
            if (pOStreamInterface == null ||
                ppOStreamInst == null ||
                pSizeMemBuffer == null)
            {
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }

            // Marshal the heap interface creation (pmalloc)
            if (pHeapInterface == null)
            {
                // The heap interface is required to allocate the stream instance.
                errCode = ST_ERROR.ST_E_ARG;
                return errCode;
            }
            
            // Acquire the memory stream instance
            pMemOStream = (STP_MEMORY_STREAM_INST*)Marshal.GetDelegateForFunctionPointer<FuncPtr_malloc>
                (
                    pHeapInterface->pmalloc
                )
                (
                    pHeapInst,
                    sizeof(STP_MEMORY_STREAM_INST)
                );
            
            // A null allocation is reported as ST_E_RESOURCE before any field is touched.
            if (pMemOStream == null)
            {
                errCode = ST_ERROR.ST_E_RESOURCE;
                return errCode;
            }


            // Assign the values
            pMemOStream->heapInterface = *pHeapInterface;
            // The heap is stored so st_memoutfinished can free the instance later.
            pMemOStream->pHeapInst = pHeapInst;

            // Set memory buffer and limitations
            pMemOStream->pBaseAddr = pMemBuffer;    // Assigned the input buffer
            // Nothing has been written yet, so offset and offsetEOF both start at zero. The
            // capacity comes from *pSizeMemBuffer.
            pMemOStream->offset = 0;                // We will start writing at the beginning
            pMemOStream->offsetMax = *pSizeMemBuffer;   // use the specified size
            // offsetEOF grows with each write and seek. At finish it becomes the reported written
            // size.
            pMemOStream->offsetEOF = 0;             // We haven't written anything into the buffer
            
            // return number of bytes written when done
            pMemOStream->pRequiredSize = pSizeMemBuffer;

            // In no-error state
            pMemOStream->errorStatus = (int)ST_ERROR.ST_OK;

            *ppOStreamInst = (void*)pMemOStream; // assign the memory "instance" to the output buffer.

            // Assign the memory stream writer functions
            pOStreamInterface->pfwrite = Marshal.GetFunctionPointerForDelegate(MemoryWriteDelegate);
            // Seek and error are shared with the memory reader. Only finish differs.
            pOStreamInterface->pfseek = Marshal.GetFunctionPointerForDelegate(MemorySeekDelegate);
            pOStreamInterface->pferror = Marshal.GetFunctionPointerForDelegate(MemoryErrorDelegate);
            pOStreamInterface->pffinished = Marshal.GetFunctionPointerForDelegate(MemoryOutFinishedDelegate);

            return errCode;

        }

        /// <summary>
        /// This method determines if a file is useful to us for debugging purposes
        /// </summary>
        /// <param name="szFilePath">The name of the file to determine its usefullness</param>
        /// <returns>true if the file is useful, false otherwise</returns>
        private static bool InterestingFile(string szFilePath)
        {
            // The match is case-sensitive on the suffix. Other extensions are never logged.
            if (szFilePath.EndsWith(".bnf"))
                return true;
            else if (szFilePath.EndsWith(".xlf"))
                return true;
            else if (szFilePath.EndsWith(".fcf"))
                return true;

            return false;
        }

        /// <summary>
        /// This method acts as the fread implementer for the lh_stream_interface.pfread function ptr.
        /// </summary>
        /// <param name="buffer">The buffer to read the managed data into.</param>
        /// <param name="size">the size of the first item to read into the buffer</param>
        /// <param name="count">The size of the second item to read into the buffer</param>
        /// <param name="stream">A handle to the filehandle to read from (corresponds to lh_stream_inst)</param>
        /// <returns>The number of bytes read.</returns>
        /// <remarks>In the case of readSpeechdata readBNF readFCFFile, readExternalData, The second thing will always be 1.</remarks>
        /// <remarks>Some times this is called with different buffer parameters.  Such as 0x1 0x1 and 0x0 0x1, so parameter validation is often required.</remarks>
        public static unsafe int st_fread(void* buffer, int size, int count, void* stream)
        {
            // A zero size or count returns early. That avoids a zero-length read and the division
            // by size at the end.
            if(size == 0 || count == 0) return 0;

            // Acquire the file manager stream instance
            var key = new IntPtr(stream);
            // The indexer throws if the handle was already removed, for example by st_ffinished.
            var manager = _fileManager[key.ToInt32()];

            // For example, size 4 and count 3 ask for 12 bytes. The product is not checked for
            // overflow.
            var totalBytes = size * count;
            // Create a managed buffer
            var managedBuffer = new byte[totalBytes];
            
            // Read the data from the managed file stream!
            var bytesRead = manager.DataStream.Read(managedBuffer, 0, totalBytes);

            // Only the bytes actually read are copied, so a short read leaves the rest of the
            // native buffer untouched.
            for (var x = 0; x < bytesRead; x++)
                ((byte*)buffer)[x] = managedBuffer[x];

            if (InterestingFile(manager.FileName))
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Reading {0} bytes from file entry: {1}", bytesRead, manager.FileName);

            // Returns whole items, as fread does. For example, 10 bytes read with size 4 returns
            // 2, and the last 2 bytes are read but not counted.
            return bytesRead / size;
        }

        /// <summary>
        /// This method acts as the fwrite implementer for the lh_ostream_interface.pfwrite function ptr.
        /// </summary>
        /// <param name="buffer">The buffer that the data will be written from.</param>
        /// <param name="size">The size of the first item to pull from the buffer.</param>
        /// <param name="count">The size of the second item to pull from the buffer.</param>
        /// <param name="stream">A handle to the filehandle to write to (corresponds to lh_ostream_inst)</param>
        /// <returns></returns>
        public static unsafe int st_fwrite(void* buffer, int size, int count, void* stream)
        {
            // A zero-sized write succeeds without touching the stream.
            if(size == 0 || count == 0) 
                return 0;
            
            // Acquire the file manager stream instance
            var key = new IntPtr(stream);
            // The entry may already be gone after st_ffinished. Returning count keeps the engine
            // going without writing.
            if (!_fileManager.TryGetValue(key.ToInt32(), out var manager))
            {
                // If this happens, returning 'count' as if we wrote the data, fixes the issue.  Engine bug?
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_WARN, "engine trying to write to finished file, ingoring");
                return count;
            }

            // For example, size 2 and count 8 copy 16 bytes out of native memory.
            var bytesTotal = size * count;
            // Create a managed buffer
            var managedBuffer = new byte[bytesTotal];
            // Copy the unmanaged data into the buffer.
            StringFunctions.memcpy(managedBuffer, buffer, bytesTotal);
            // The whole block is written, and count is returned as though every item was stored.
            manager.DataStream!.Write(managedBuffer, 0, bytesTotal);
            
            if (InterestingFile(manager.FileName))
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "Writing {0} bytes to file entry: {1}", bytesTotal, manager.FileName);
            

            return count;
        }

        /// <summary>
        /// This method acts as the fseek implementer for the lh_ostream_interface.pfseek and lh_istream_interface.pfseek function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle to read/write from (corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <param name="offset">The amount to seek by, The direction depends on lh_origin</param>
        /// <param name="lh_origin">origin to seek from (lh_seek_set, lh_seek_cur, lh_seek_end) </param>
        /// <returns>0 if the seek succeeded, otherwise -1</returns>
        public static unsafe int st_fseek(void* stream,int offset, LH_STREAM_ORIGIN lh_origin)
        {
            // Acquire the file manager stream instance
            var key = new IntPtr(stream);
            // The handle must still be registered, or the indexer throws before the try block.
            var manager = _fileManager[key.ToInt32()];
            
            try
            {
                SeekOrigin origin;
                // Maps the engine's origin values onto SeekOrigin. An unknown value returns -1
                // without seeking.
                switch (lh_origin)
                {
                    case LH_STREAM_ORIGIN.LH_STREAM_SEEK_SET:
                        origin = SeekOrigin.Begin;
                        break;
                    case LH_STREAM_ORIGIN.LH_STREAM_SEEK_CUR:
                        origin = SeekOrigin.Current;
                        break;
                    case LH_STREAM_ORIGIN.LH_STREAM_SEEK_END:
                        origin = SeekOrigin.End;
                        break;
                    default:
                        return -1;
                }

                // Seeking is not supported by every Stream, or a seek may fall before the start.
                // Both cases throw and are caught below.
                manager.DataStream.Seek(offset, origin);

                if (InterestingFile(manager.FileName))
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "File Seek from {0} for file entry: {1}", origin, manager.FileName);
                
                return 0;    
            }
            catch (Exception)
            {
                if (InterestingFile(manager.FileName))
                    VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "File Seek ***FAILED*** for file entry: {0}", manager.FileName);
                
                // A seek that throws reports 1. An unknown origin reports -1.
                return 1;
            }
        }

        /// <summary>
        /// This method acts as the ferror implementer for the lh_ostream_interface.pferror and lh_istream_interface.pferror function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle to check for errors (corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <returns>0 if no errors, otherwise some nonzero representing the error state</returns>
        private static unsafe int st_ferror(void* stream)
        {
            // Acquire the file manager stream instance
            var key = new IntPtr(stream);
            // The handle must be registered, or the indexer throws.
            var manager = _fileManager[key.ToInt32()];

            // A stream counts as healthy while it can still read or write. A closed or disposed
            // stream counts as an error.
            if (manager.DataStream.CanRead || manager.DataStream.CanWrite)
                return 0;

            if (InterestingFile(manager.FileName))
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_DIAG, "File ***ERROR*** for file entry: {0}", manager.FileName);
            
            return 1;
        }

        /// <summary>
        /// This method acts as the ffinished implementer for the lh_ostream_interface.pffinished and lh_istream_interface.pffinished function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle that is finished read/writing(corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <returns>The implementations should return INT_MIN if there is any problem,0 otherwise</returns>
        public static unsafe int st_ffinished(void* stream)
        {
            // Acquire the file manager stream instance
            var key = new IntPtr(stream);
            
            // A second finish on the same handle finds no entry and still reports success.
            if (!_fileManager.TryGetValue(key.ToInt32(), out var manager))
            {
                // Returning 0 makes the voice engine operate just fine.  Might be an engine bug that is otherwise hedged.
                VoiceLogger.dbg_logMsg(VoiceLogger.LOG_WARN, "engine trying to finish a file that was already finished, ingoring");
                return 0;
            }

            // Only entries flagged DiscardOnFinish are dropped here. Only streams opened by this
            // class are closed; caller-supplied streams stay open.
            if(manager.DiscardOnFinish)
            {
                _fileManager.Remove(key.ToInt32());
                if (_ownedStreams.Remove(manager.DataStream))
                    manager.DataStream.Close();
            }

                
            return 0;
        }

        /// <summary>
        /// This method acts as the fread implementer for the lh_mem_stream_interface.pfread function ptr.
        /// </summary>
        /// <param name="buffer">The buffer to write the read data into.</param>
        /// <param name="size">the size of the first item to read</param>
        /// <param name="count">The size of the second item to read</param>
        /// <param name="stream">A handle to the filehandle to read from (corresponds to lh_istream_inst)</param>
        /// <returns>the number of bytes read</returns>
        /// <remarks>In the case of readSpeechdata readBNF readFCFFile, readExternalData, The second thing will always be 1.</remarks>
        public static unsafe int st_memread(void* buffer, int size, int count, void* stream)
        {
            int iSize;          // Number of data bytes being read    
            void* pCursor;      // Buffer cursor


            // The handle is the heap block made by st_CreateStreamReaderFromMemory.
            STP_MEMORY_STREAM_INST* pMemIStream = (STP_MEMORY_STREAM_INST*)stream;

            // Only continue if in no-error state
            if (pMemIStream->errorStatus != 0)
            {
                return 0;
            }

            iSize = size*count;

            // check for maximum size limitation
            // if requested size goes beyond memory buffer
            if (pMemIStream->offset + iSize > pMemIStream->offsetMax)
            {
                count = (pMemIStream->offsetMax - pMemIStream->offset) / size;
                iSize = size*count;
            }                                        

            // set pointer to data source
            pCursor = (byte*)pMemIStream->pBaseAddr + pMemIStream->offset;

            // copy from memory buffer → destination buffer
            StringFunctions.memcpy (buffer, pCursor, iSize);

            // handle EOF offset and file pointer
            pMemIStream->offset = pMemIStream->offset + iSize;

            // For a reader offsetEOF starts at offsetMax, so this only matters after a seek past
            // the end.
            if (pMemIStream->offset > pMemIStream->offsetEOF)
                pMemIStream->offsetEOF = pMemIStream->offset;
            
            // The return value is the number of items after clamping. This is not a byte count,
            // despite the summary.
            return count;
        }

        /// <summary>
        /// This method acts as the fwrite implementer for the lh_mem_ostream_interface.pfwrite function ptrs.
        /// </summary>
        /// <param name="buffer">The buffer that the unmanaged component wrote to.  Need to store this into the managed buffer.</param>
        /// <param name="size">The size of the first item to write from the buffer.</param>
        /// <param name="count">The size of the second item to write from the buffer.</param>
        /// <param name="stream">A handle to the filehandle to write to (corresponds to lh_ostream_inst)</param>
        /// <returns></returns>
        public static unsafe int st_memwrite(void* buffer, int size, int count, void* stream)
        {
            int iSize;          // Number of data bytes being written
            void* pCursor;      // Buffer cursor

            STP_MEMORY_STREAM_INST* pMemOStream =(STP_MEMORY_STREAM_INST*)stream;

            // Only continue if in no-error state
            if (pMemOStream->errorStatus != 0)
            {
                // A stream in error returns 0 items, and the engine can query the cause through
                // st_memerror.
                return 0;
            }

            iSize = size*count;

            // Acquire the buffer the unmanaged environment wrote to
            if (pMemOStream->pBaseAddr != null)
            {
                // check for maximum size limitation
                // if requested size goes beyond memory buffer
                if (pMemOStream->offset + iSize > pMemOStream->offsetMax)
                {
                    pMemOStream->errorStatus = (int)ST_ERROR.ST_E_INVALID;
                    return 0;
                }

                pCursor = (byte*)pMemOStream->pBaseAddr + pMemOStream->offset;
                // The data is copied from the engine's buffer into the caller's output buffer at
                // the current offset.
                StringFunctions.memcpy (pCursor, buffer, iSize); // Copy the data that the unmanaged environment wrote ot into the buffer
            }

            // handle EOF offset and file pointer
            pMemOStream->offset = pMemOStream->offset + iSize;

            // offsetEOF tracks the furthest byte written. A seek back followed by a write does not
            // shrink it.
            if (pMemOStream->offset > pMemOStream->offsetEOF)
                pMemOStream->offsetEOF = pMemOStream->offset;
            
            // Every item counts as written, including the counting-only case with no buffer.
            return count;
        }

        /// <summary>
        /// Thsi method acts as the fseek implementer for the lh_mem_ostream_interface.pfseek and lh_mem_istream_interface.pfseek function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle to seek in (corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <param name="offset">The offset to seek by</param>
        /// <param name="origin">The orign to seek from.</param>
        /// <returns>0 if the seek succeeded, Otherwise one of the following error codes</returns>
        /// <remarks>returns ST_ERROR.ST_OK if the seek succeeded.  
        /// ST_ERROR.ST_E_INVALID occurs when the user tries to offset past the maximum size of the buffer.
        /// ST_ERROR.ST_E_ARG occurs if an invalid LH_STREAM_ORIGIN is passed in.</remarks>
        public static unsafe int st_memseek(void* stream,int offset, LH_STREAM_ORIGIN origin)
        {
            STP_MEMORY_STREAM_INST* pMemStream =(STP_MEMORY_STREAM_INST*)stream;
            
            // Only continue if in no-error state
            if (pMemStream->errorStatus != 0)
            {
                // The error is sticky, so each later seek returns the first recorded error
                // unchanged.
                return pMemStream->errorStatus;
            }

            // handle offset sign
            if (origin == LH_STREAM_ORIGIN.LH_STREAM_SEEK_SET)
            {
                // An absolute seek must not be negative. A negative value records ST_E_ARG and
                // leaves offset as it was.
                if (offset >= 0)
                {
                    pMemStream->offset = offset;
                }
                else
                {
                    pMemStream->errorStatus = (int)ST_ERROR.ST_E_ARG;
                }
            }
            else if (origin == LH_STREAM_ORIGIN.LH_STREAM_SEEK_CUR)
            {
                if (offset >= 0)
                {
                    pMemStream->offset += offset;
                }
                else if (pMemStream->offset < -offset)
                {
                    pMemStream->errorStatus = (int)ST_ERROR.ST_E_ARG;
                }
                else
                {
                    pMemStream->offset += offset;
                }
            }
            else if (origin == LH_STREAM_ORIGIN.LH_STREAM_SEEK_END)
            {
                // SEEK_END is measured from offsetEOF, the furthest byte written or read, not from
                // offsetMax.
                pMemStream->offset = pMemStream->offsetEOF; // jump to EOF position

                if (offset >= 0)
                {
                    pMemStream->offset += offset;
                }
                else if (pMemStream->offset < -offset)
                {
                    pMemStream->errorStatus = (int)ST_ERROR.ST_E_ARG;
                }
                else
                {
                    pMemStream->offset += offset;
                }
            }
            else
            {
                // An unrecognized origin records ST_E_BAD_MODE, not the ST_E_ARG listed in the
                // remarks.
                pMemStream->errorStatus = (int)ST_ERROR.ST_E_BAD_MODE;
            }

            // limit offset by memory buffer size
            if (pMemStream->pBaseAddr != null &&
                pMemStream->offset > pMemStream->offsetMax)
            {
                pMemStream->errorStatus = (int)ST_ERROR.ST_E_INVALID;
                // An out-of-range seek also resets offset to 0 along with setting the error.
                pMemStream->offset = 0;
            }

            // handle EOF offset
            if (pMemStream->offset > pMemStream->offsetEOF)
                pMemStream->offsetEOF = pMemStream->offset;
            
            return pMemStream->errorStatus;
        }

        /// <summary>
        /// This method acts as the ferror implementer for the lh_mem_ostream_interface.pferror and lh_mem_istream_interface.pferror function ptrs.
        /// </summary>
        /// <param name="stream">A handle to the filehandle to check for errors (corresponds to lh_ostream_inst/lh_istream_inst)</param>
        /// <returns>0 if no errors, otherwise some nonzero representing one of the following errors codes.</returns>
        /// <remarks>0 if no errors, otherwise one of the following error codes:
        /// ST_OK,ST_E_INVALID, ST_E_RESOURCE, ST_E_ARG</remarks>
        public static unsafe int st_memerror(void* stream)
        {
            STP_MEMORY_STREAM_INST* pMemStream =(STP_MEMORY_STREAM_INST*)stream;

            // This returns the sticky status set by read, write or seek. It is 0 until the first
            // failure.
            return pMemStream->errorStatus;
        }

        /// <summary>
        /// This method acts as the ffinished implementer for the lh_mem_istream_pointer.pfinished function ptr.
        /// </summary>
        /// <param name="stream">A handle to the filehandle that is finished read-writing(corresponds to lh_ostream_inst)</param>
        /// <returns>0 on success, nonzero otherwise</returns>
        /// <remarks>returns 0 on success, otherwise one of the following error codes:
        /// invalid parameter</remarks>
        public static unsafe int st_meminfinished(void* stream)
        {
            void* pHeapInst;
            STP_MEMORY_STREAM_INST* pMemStream =(STP_MEMORY_STREAM_INST*)stream;
            
            // Only writers set pRequiredSize. Readers pass null and skip the write-back.
            if (pMemStream->pRequiredSize != null)
                *pMemStream->pRequiredSize = pMemStream->offsetEOF;

            // free memory
            var heapInterface = pMemStream->heapInterface;
            pHeapInst = pMemStream->pHeapInst;
            // The instance block is freed here, so the engine's handle must not be used after this
            // call.
            Marshal.GetDelegateForFunctionPointer<FuncPtr_free>(heapInterface.pfree)(pHeapInst, (void*)pMemStream);
            
            return (int)ST_ERROR.ST_OK;
        }

        /// <summary>
        /// This method acts as the ffinished implementer for the lh_mem_ostream_pointer.pfinished function ptr.
        /// </summary>
        /// <param name="stream">A handle to the filehandle that is finished read-writing(corresponds to lh_istream_inst)</param>
        /// <returns>0 on success, nonzero otherwise</returns>
        /// <remarks>returns 0 on success, otherwise one of the following error codes:
        /// invalid parameter</remarks>
        public static unsafe int st_memoutfinished(void* stream) 
        {
            int errCode = 0; // We should always return 'ST_OK' we don't want to cancel
            
            // Check to see if we need to clean-up due to errors
            var pMemStream = (STP_MEMORY_STREAM_INST*)stream;

            if (errCode == 1)
            {
                StringFunctions.memset (pMemStream->pBaseAddr, 0, pMemStream->offsetEOF);

                if (pMemStream->pRequiredSize != null)
                {
                    *pMemStream->pRequiredSize = 0;
                }
            }
            else
            {
                // The caller receives offsetEOF as the number of bytes produced, or needed when no
                // buffer was given.
                if (pMemStream->pRequiredSize != null)
                {
                    *pMemStream->pRequiredSize = pMemStream->offsetEOF;
                }
            }

            // free memory
            var heapInterface = pMemStream->heapInterface;
            var pHeapInst = pMemStream->pHeapInst;
            // The instance goes back to the heap it came from. The caller's buffer itself is not
            // freed.
            Marshal.GetDelegateForFunctionPointer<FuncPtr_free>(heapInterface.pfree)(pHeapInst, (void*)pMemStream);

            // Always reports success, even when the stream had recorded an error. The caller
            // learns of failures through ferror.
            return 0;
        }
    }
}
