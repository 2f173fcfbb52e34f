/*
 * Represents one named data blob with an optional description, a tail-appended chain of
 * supplemental FileObjects and an optional grammar rule list. The same m_pNext field links an
 * object into its owner's list, whether that owner is a collection or another object's
 * supplemental chain. Data is either copied or taken over by reference, depending on the caller's
 * flag.
 */
using System;

#nullable enable

namespace Dorvoza.Speakeasy
{
	public unsafe class FileObject
	{
		internal string? m_strFileName;
		internal string? m_strDescription;
		internal byte[]? m_pData;
		/// <summary>
		/// Length used when saving and exporting; the constructor sets it from the array length and
		/// SetDataPointer sets it from the caller.
		/// </summary>
		internal int m_nDataLength;
		uint m_nNumSuppFiles;
		FileObject? m_pFirstSuppFile;
		/// <summary>
		/// Tail pointer, so AddSuppFile appends in constant time and keeps insertion order.
		/// </summary>
		FileObject? m_pLastSuppFile;
		internal GrammarRule? m_pFirstRule;
		internal FileObject? m_pNext;

		public FileObject()
		{
			m_pData = null;
			m_nDataLength = 0;
			m_nNumSuppFiles = 0;
			m_pFirstSuppFile = null;
			m_pLastSuppFile = null;
			m_pFirstRule = null;
			m_pNext = null;
		}

		public FileObject(string pszFileOnly, string? pszDescription, byte[] pData, bool bCopyData)
		{
			if (pszFileOnly != null)
				m_strFileName = pszFileOnly;
			if (pszDescription != null)
				m_strDescription = pszDescription;
			// With bCopyData false, the object shares the caller's array, so later changes to that
			// array show through.
			if (bCopyData == true)
			{
				m_pData = new byte[pData.Length];
				Array.Copy(pData, m_pData, pData.Length);
			}
			else
				m_pData = pData;
			m_nDataLength = pData.Length;
			m_nNumSuppFiles = 0;
			m_pFirstSuppFile = null;
			m_pLastSuppFile = null;
			m_pFirstRule = null;
			m_pNext = null;
		}

		~FileObject()
		{
			DeleteAllSuppFiles();
			GrammarRule? pLast = m_pFirstRule;
			if (pLast == null)
				return;
			// Releases the rule chain through its own DeleteAllItems, while supplemental objects
			// are only unlinked.
			pLast.DeleteAllItems(true);
		}

		public void SetFileName(string pszFileOnly)
		{
			m_strFileName = pszFileOnly;
		}

		public void SetDescription(string pszDescription)
		{
			m_strDescription = pszDescription;
		}

		public void SetDataPointer(byte[] pData, int nDataLength)
		{
			m_pData = pData;
			m_nDataLength = nDataLength;
		}

		public bool IsValid()
		{
			// A zero-length array still counts as valid; only a missing name or a null array
			// fails.
			if (string.IsNullOrEmpty(m_strFileName) || (m_pData == null))
				return false;
			return true;
		}
		public uint GetNumSuppFiles()
		{
			return m_nNumSuppFiles;
		}

		public bool AddSuppFile(string pszFileOnly, string? pszDescription, byte[] pData, bool bCopyData)
		{
			FileObject pNewSupp = new FileObject(pszFileOnly, pszDescription, pData, bCopyData);
			// A rejected object, for example one with an empty name, leaves the chain and the
			// count unchanged.
			if (pNewSupp.IsValid() == false)
				return false;
			if (m_pLastSuppFile != null)
				m_pLastSuppFile.m_pNext = pNewSupp;
			else
				m_pFirstSuppFile = pNewSupp;
			m_pLastSuppFile = pNewSupp;
			m_nNumSuppFiles++;
			return true;
		}

		public void DeleteAllSuppFiles()
		{
			m_pFirstSuppFile = null;
			m_pLastSuppFile = null;
			m_nNumSuppFiles = 0;
		}
		public FileObject? GetFirstSuppFile()
		{
			return m_pFirstSuppFile;
		}
		public FileObject? FindSuppFile(string pszName, StringComparison compare = StringComparison.Ordinal)
		{
			for (FileObject? pObject = m_pFirstSuppFile; pObject != null; pObject = pObject.m_pNext)
			{
				if (pObject.m_strFileName!.Equals(pszName, compare))
					return pObject;
			}
			return null;
		}
	}
}
