/*
 * Plain holder of file-manager settings: app title, file type, extension, directories, and backup
 * and save flags, with no logic.
 */
namespace Dorvoza.Speakeasy
{
	public unsafe class FileManagerData
	{
		public string? m_strAppTitle { get; set; }
		public string? m_strFileTypeName{ get; set; }
		public string? m_strExtension{ get; set; }
		public string? m_strCombinedFile{ get; set; }
		public string? m_strLanguageDir{ get; set; }
		public string? m_strToolsDir{ get; set; }
		public bool m_bNoBackup{ get; set; }
		public bool m_bSaveNeeded{ get; set; }
		public string? m_szStartDir { get; set; }
	}
}
