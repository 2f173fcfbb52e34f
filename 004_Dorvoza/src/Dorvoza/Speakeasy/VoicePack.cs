/*
 * Reads language model files out of a zip bundle opened read-only, either from a path or from a
 * caller's stream. Lookups by path or by name fragments find an entry. The private GetStream then
 * copies that entry whole into a MemoryStream under a lock, so the returned stream does not depend
 * on the archive. Fragment lookups combine the lowercased language code with fixed name pieces and
 * run again on every property access. Close disposes the archive and, because leaveOpen is false,
 * its underlying stream.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace Dorvoza.Speakeasy
{
    public class VoicePack
    {
        private ZipArchive _bundleArchive;
        private string _languageCode;
        private readonly object _streamLock = new object();

        public VoicePack(string path, string languageCode)
        {
            _bundleArchive = new ZipArchive(new FileStream(
                path,
                FileMode.Open,
                FileAccess.Read,
                FileShare.Read),
                ZipArchiveMode.Read,
                false);

            // Lowercased because FindEntry's Contains is case-sensitive, so entry names must carry
            // the code in lower case. A null languageCode throws here.
            _languageCode = languageCode.ToLower();
        }

        /// <summary>
        /// The archive takes ownership of voiceStream and disposes it when Close is called.
        /// </summary>
        public VoicePack(Stream voiceStream, String languageCode)
        {
            _bundleArchive = new ZipArchive(
                voiceStream,
                ZipArchiveMode.Read,
                false);

            _languageCode = languageCode.ToLower();
        }

        /// <summary>
        /// Tries the exact name first. On platforms whose separator is not a backslash, it retries
        /// with separators swapped, so models/a.dat also finds an entry stored as models\a.dat.
        /// Returns null when neither form exists.
        /// </summary>
        public Stream GetStream(string path)
        {
            ZipArchiveEntry entry = _bundleArchive.GetEntry(path);
            if (entry == null && Path.DirectorySeparatorChar != '\\')
            {
                path = path.Replace(Path.DirectorySeparatorChar, '\\');
                entry = _bundleArchive.GetEntry(path);
            }

            return GetStream(entry);
        }

        private Stream GetStream(ZipArchiveEntry entry)
        {
            if (entry != null)
            {
                // ZipArchive is not thread-safe, so the lock stops concurrent callers from opening
                // and reading entries at the same time.
                lock (_streamLock)
                {
                    using (Stream zipEntryStream = entry.Open())
                    {
                        // entry.Length is the uncompressed size, used as the starting capacity so
                        // the copy fills the buffer without regrowing it.
                        MemoryStream memoryStream = new MemoryStream((int)entry.Length);
                        const int length = 8192;
                        var buffer = new byte[length];

                        int read;
                        while ((read = zipEntryStream.Read(buffer, 0, buffer.Length)) > 0)
                        {
                            memoryStream.Write(buffer, 0, read);
                        }

                        // Rewinds after the copy, which leaves the position at the end; without
                        // this, callers would read nothing. The caller owns and disposes the
                        // returned stream.
                        memoryStream.Seek(0, SeekOrigin.Begin);

                        return memoryStream;
                    }
                }
            }

            return null;
        }

        public Stream AcousticModelInfo
        {
            get
            {
                // Finds an entry whose full name contains acmod, _code_ and .dat in any position.
                // With the code en-us, acmod_en-us_v2.dat would match.
                ZipArchiveEntry entry = FindEntry("acmod", "_" + _languageCode + "_", ".dat");
                return GetStream(entry);
            }
        }

        public Stream CommonLinguisticComponents
        {
            get
            {
                ZipArchiveEntry entry = FindEntry("clc_" + _languageCode + "_cfg3", ".dat");
                return GetStream(entry);
            }
        }

        public Stream BackgroundDictionary
        {
            get
            {
                ZipArchiveEntry entry = FindEntry("dict_bkg_" + _languageCode, ".dcb");
                return GetStream(entry);
            }
        }

        public string AcousticModelName
        {
            get
            {
                ZipArchiveEntry entry = FindEntry("acmod", "_" + _languageCode + "_", ".dat");
                // Null when no entry matches, just as the stream property returns null.
                return entry?.FullName;
            }
        }

        public string CommonLinguisticComponentsName
        {
            get
            {
                ZipArchiveEntry entry = FindEntry("clc_" + _languageCode + "_cfg3", ".dat");
                return entry?.FullName;
            }
        }

        public string BackgroundDictionaryName
        {
            get
            {
                ZipArchiveEntry entry = FindEntry("dict_bkg_" + _languageCode, ".dcb"); 
                return entry?.FullName;
            }
        }

        /// <summary>
        /// Returns the first entry, in archive order, whose name contains every fragment regardless
        /// of where each fragment appears. With no fragments, the first entry matches. Returns null
        /// if nothing matches.
        /// </summary>
        private ZipArchiveEntry FindEntry(params string[] contains)
        {
            foreach (ZipArchiveEntry e in _bundleArchive.Entries)
            {
                bool hasMatch = true;
                foreach (string s in contains)
                {
                    if (!e.FullName.Contains(s))
                    {
                        hasMatch = false;
                        break;
                    }
                }
                if (hasMatch)
                {
                    return e;
                }
            }
            return null;
        }

        public void Close()
        {
            // Also disposes the underlying stream, so later lookups on this instance reach a
            // disposed archive.
            _bundleArchive.Dispose();
        }
    }
}
