/*
 * Keeps an in-memory singly linked list of named data blobs, each with a description and
 * supplemental files, and reads or writes the whole list as one binary stream. OpenCollection and
 * SaveCollection share one layout: a signature, a version, the highest id used and an entry count.
 * Each entry then holds a length-prefixed UTF-8 name and description, length-prefixed data, and a
 * counted list of name-plus-data supplemental records. All integers use the machine byte order of
 * BitConverter. Adding, deleting and loading set or clear a dirty flag that IsCollectionSaved
 * reports.
 */
using System;
using System.Linq;
using System.Text;

namespace Dorvoza.Speakeasy
{
	public unsafe class FileCollection
	{
		static readonly byte[] FILE_SIGNATURE = Encoding.UTF8.GetBytes("Dorvoza STT2 Collection\0\0\0\0\0");
		/// <summary>
		/// This many bytes are read and compared at open, and the comparison succeeds only if
		/// FILE_SIGNATURE is exactly this long.
		/// </summary>
		const int FILE_SIGNATURE_LENGTH = 28;
		const uint FILE_VERSION = 1;
		/// <summary>
		/// Exclusive upper bound for a main or supplemental data blob when reading; strings are
		/// bounded by the scratch buffer instead.
		/// </summary>
		const uint FILE_MAX_SIZE = 1000000;

		bool m_bSaveNeeded;
		FileObject? m_pFirstObject;

		/// <summary>
		/// Shared by every collection: opening only ever raises it to the highest id read, and
		/// saving writes it back.
		/// </summary>
		static uint g_ulLastIdUsed;

		public FileCollection()
		{
			m_bSaveNeeded = false;
			m_pFirstObject = null;
		}
		public bool IsCollectionSaved()
		{
			return !m_bSaveNeeded;
		}
		public void CollectionNeedsSave()
		{
			m_bSaveNeeded = true;
		}
		public bool OpenCollection(System.IO.Stream hFile)
		{
			// Scratch buffer reused for every header field and string, so a name or description
			// must be shorter than 1000 bytes to load.
			byte[] data = new byte[1000];
			uint	ulFileVersion;
			int		lByteSize;
			FileObject? pNewObject = null;
			byte[]? pFreeObject = null;

			if (hFile.CanRead == false)
				return false;

			if (hFile.Read(data, 0, FILE_SIGNATURE_LENGTH) != FILE_SIGNATURE_LENGTH)
				return false;
			if (FILE_SIGNATURE.SequenceEqual(data.Take(FILE_SIGNATURE_LENGTH)) == false)
				return false;

			if (hFile.Read(data, 0, sizeof(uint)) != sizeof(uint))
				return false;
			ulFileVersion = BitConverter.ToUInt32(data, 0);
			if (ulFileVersion != FILE_VERSION)
				return false;

			uint ulId = 0;
			if (hFile.Read(data, 0, sizeof(uint)) != sizeof(uint))
				return false;
			ulId = BitConverter.ToUInt32(data, 0);
			if (ulId > g_ulLastIdUsed)
				g_ulLastIdUsed = ulId;

			if (hFile.Read(data, 0, sizeof(uint)) != sizeof(uint))
			{
				hFile.Close();
				return false;
			}

			uint ulNumFiles = BitConverter.ToUInt32(data, 0);
			// Any short read or oversized length breaks out of this loop, yet the method still
			// returns true with the entries read before it; the entry being read is dropped.
			for (uint ulCount = 0; ulCount < ulNumFiles; ulCount++)
			{
				pNewObject = new FileObject();
				if (hFile.Read(data, 0, sizeof(int)) != sizeof(int))
					break;
				lByteSize = BitConverter.ToInt32(data, 0);
				if (lByteSize >= data.Length || hFile.Read(data, 0, lByteSize) != lByteSize)
					break;
				pNewObject.SetFileName(Encoding.UTF8.GetString(data, 0, lByteSize));

				if (hFile.Read(data, 0, sizeof(int)) != sizeof(int))
					break;
				lByteSize = BitConverter.ToInt32(data, 0);
				if (lByteSize >= data.Length || hFile.Read(data, 0, lByteSize) != lByteSize)
					break;
				pNewObject.SetDescription(Encoding.UTF8.GetString(data, 0, lByteSize));

				if (hFile.Read(data, 0, sizeof(int)) != sizeof(int))
					break;
				lByteSize = BitConverter.ToInt32(data, 0);
				// A length of 0 is accepted and yields an empty array.
				if (lByteSize >= FILE_MAX_SIZE)
					break;
				pFreeObject = new byte[lByteSize];
				if (hFile.Read(pFreeObject, 0, lByteSize) != lByteSize)
					break;
				// The freshly read array is handed over without copying, so the object now owns
				// it.
				pNewObject.SetDataPointer(pFreeObject, lByteSize);
				pFreeObject = null;

				if (hFile.Read(data, 0, sizeof(uint)) != sizeof(uint))
					break;
				uint ulNumSuppFiles = BitConverter.ToUInt32(data, 0);
				uint ulSuppCount;
				for (ulSuppCount = 0; ulSuppCount < ulNumSuppFiles; ulSuppCount++)
				{
					if (hFile.Read(data, 0, sizeof(int)) != sizeof(int))
						break;
					lByteSize = BitConverter.ToInt32(data, 0);
					if (lByteSize >= data.Length || hFile.Read(data, 0, lByteSize) != lByteSize)
						break;
					string pszFile = Encoding.UTF8.GetString(data, 0, lByteSize);

					if (hFile.Read(data, 0, sizeof(int)) != sizeof(int))
						break;
					lByteSize = BitConverter.ToInt32(data, 0);
					if (lByteSize >= FILE_MAX_SIZE)
						break;
					pFreeObject = new byte[lByteSize];
					// AddSuppFile is told not to copy, so the supplemental entry keeps this array;
					// it fails when the name is empty.
					if (hFile.Read(pFreeObject, 0, lByteSize) != lByteSize || pNewObject.AddSuppFile(pszFile, null, pFreeObject, false) == false)
						break;
					pFreeObject = null;
				}
				// An inner break leaves ulSuppCount short of the count, which also ends the outer
				// load.
				if (ulSuppCount < ulNumSuppFiles)
					break;
				// Only entries with a non-empty name are linked, each pushed on the head, so after
				// loading the list runs in reverse file order.
				if (pNewObject.IsValid() == true)
				{
					pNewObject.m_pNext = m_pFirstObject;
					m_pFirstObject = pNewObject;
				}
			}
			// Loading leaves the collection marked as saved even when it stopped early.
			m_bSaveNeeded = false;
			return true;
		}

		public bool SaveCollection(System.IO.Stream hFile)
		{
			if (!hFile.CanWrite)
				return false;

			// Write the file's signature
			hFile.Write(FILE_SIGNATURE, 0, FILE_SIGNATURE_LENGTH);

			// Write the file version
			var temp = BitConverter.GetBytes(FILE_VERSION);
			hFile.Write(temp, 0, sizeof(uint));

			// Writes the highest id any OpenCollection in this process has read, or 0 if none
			// raised it.
			temp = BitConverter.GetBytes(g_ulLastIdUsed);
			hFile.Write(temp, 0, sizeof(uint));

			// Entries are counted first because the count comes before them in the layout.
			uint ulCount = 0;
			var pCurr = m_pFirstObject;
			while (pCurr != null)
			{
				ulCount++;
				pCurr = pCurr.m_pNext;
			}
			temp = BitConverter.GetBytes(ulCount);
			hFile.Write(temp, 0, sizeof(uint));

			pCurr = m_pFirstObject;
			while (pCurr != null)
			{
				var szFileName = Encoding.UTF8.GetBytes(pCurr.m_strFileName!);
				var len = BitConverter.GetBytes(szFileName.Length);
				hFile.Write(len, 0, sizeof(int));
				hFile.Write(szFileName, 0, szFileName.Length);

				var szDescription = Encoding.UTF8.GetBytes(pCurr.m_strDescription!);
				len = BitConverter.GetBytes(szDescription.Length);
				hFile.Write(len, 0, sizeof(int));
				hFile.Write(szDescription, 0, szDescription.Length);

				len = BitConverter.GetBytes(pCurr.m_nDataLength);
				hFile.Write(len, 0, sizeof(int));
				hFile.Write(pCurr.m_pData, 0, pCurr.m_pData!.Length);

				// Now write out the supplemental files
				len = BitConverter.GetBytes(pCurr.GetNumSuppFiles());
				// GetNumSuppFiles counts successful AddSuppFile calls, which matches the number of
				// records the loop below writes.
				hFile.Write(len, 0, sizeof(uint));

				for (var pSupp = pCurr.GetFirstSuppFile(); pSupp != null; pSupp = pSupp.m_pNext)
				{
					szFileName = Encoding.UTF8.GetBytes(pSupp.m_strFileName!);
					len = BitConverter.GetBytes(szFileName.Length);
					hFile.Write(len, 0, sizeof(int));
					hFile.Write(szFileName, 0, szFileName.Length);


					len = BitConverter.GetBytes(pSupp.m_nDataLength);
					hFile.Write(len, 0, sizeof(int));
					hFile.Write(pSupp.m_pData!, 0, pSupp.m_pData!.Length);
				}

				pCurr = pCurr.m_pNext;
			}
			m_bSaveNeeded = false;
			return true;
		}

		public bool AddObjectToCollection(FileObject pNewObject, StringComparison comparison = StringComparison.Ordinal)
		{
			// A null object, an empty name or a zero data length is rejected without touching the
			// list.
			if (String.IsNullOrEmpty(pNewObject?.m_strFileName) ||
			pNewObject.m_nDataLength == 0)
				return false;
			// An entry with the same name under the given comparison is unlinked first, then the
			// new one goes on the head; adding "a" twice leaves one "a" entry.
			DeleteFileFromCollection(pNewObject.m_strFileName, comparison);
			pNewObject.m_pNext = m_pFirstObject;
			m_pFirstObject = pNewObject;
			m_bSaveNeeded = true;
			return true;
		}

		public bool DeleteFileFromCollection(string pszFileOnly, StringComparison comparison = StringComparison.Ordinal)
		{
			FileObject? pPrev = null;
			var pCurr = m_pFirstObject;
			while (pCurr != null)
			{
				// Only the first matching entry is unlinked; when it is the head, the head moves
				// to its successor.
				if (pCurr.m_strFileName!.Equals(pszFileOnly, comparison) == true)
				{
					pCurr = pCurr.m_pNext;
					if (pPrev != null)
						pPrev.m_pNext = pCurr;
					else
						m_pFirstObject = pCurr;
					m_bSaveNeeded = true;
					return true;
				}
				pPrev = pCurr;
				pCurr = pCurr.m_pNext;
			}
			return false;
		}

		public bool ExportFileFromCollection(string pszFileName, System.IO.Stream hFile)
		{
			FileObject? pCurr = null;
			pCurr = m_pFirstObject;
			// Names are compared ordinally here, since this method takes no StringComparison.
			while (pCurr != null)
			{
				if (pCurr.m_strFileName!.Equals(pszFileName))
					break;
				pCurr = pCurr.m_pNext;
			}

			if (pCurr == null)
			{
				pCurr = m_pFirstObject;
				while (pCurr != null)
				{
					if (pCurr.m_strFileName!.Equals(pszFileName))
						break;
					pCurr = pCurr.m_pNext;
				}
			}

			if (pCurr == null)
				return false;

			if (hFile.CanWrite == false)
				return false;

			// Only the first m_nDataLength bytes of the blob are written.
			hFile.Write(pCurr.m_pData!, 0, pCurr.m_nDataLength);

			return true;
		}

		public FileObject? GetFileFromCollection(string pszFileOnly, StringComparison comparison = StringComparison.Ordinal)
		{
			for (FileObject? pCurr = m_pFirstObject; pCurr != null; pCurr = pCurr.m_pNext)
			{
				if (pCurr.m_strFileName!.Equals(pszFileOnly, comparison))
					return pCurr;
			}
			return null;
		}

		public FileObject? GetFirstObject()
		{
			return m_pFirstObject;
		}
	}
}
