/*
 * Maps file types and extensions to per-session folders under a base directory, and reads, writes,
 * deletes and lists files there. Every folder lookup creates the session folder
 * studio_session_<id> and, for known types, a named subfolder inside it. Each lookup also
 * refreshes RootPath, so RootPath stays unset until the first lookup. WriteFile and RetrieveFile
 * resolve the target to a full path and refuse any file name that would land outside the given
 * directory. DeleteFile and GetFiles share one set of name patterns: an exact name, "*", "*.*", a
 * wildcard base with a fixed extension, or a fixed base with a wildcard extension.
 */
using System;
using System.IO;
using System.Linq;
using ClientLibrary.Logging;
using Dorvoza.Studio.Common;

namespace Dorvoza.Studio.Core
{
	public class StudioFileSystem
	{
		/// <summary>
		/// File types for GetDirectoryForFileType: barcode settings, pushed or pulled, live with the
		/// barcodes; a search over all folders starts at the shared base.
		/// </summary>
		public const int BAR_EXT_INDEX = StudioConstants.FILE_TYPE_BARCODE;
		public const int TEMP_BAR_EXT_INDEX = StudioConstants.FILE_TYPE_BARCODE;
		public const int ZIP_EXT_INDEX = StudioConstants.FILE_TYPE_BASE;

		/// <summary>
		/// A missing base directory leaves _baseDirectory empty, so later folders resolve against
		/// the current working directory. If GetFullPath throws, the field stays null and the error
		/// is only logged.
		/// </summary>
		public StudioFileSystem(string baseDir, int sessionId)
		{
			this.sessionId = sessionId;

			if (!Directory.Exists(baseDir))
			{
				_baseDirectory = "";
				return;
			}
			
			try
			{
				_baseDirectory = Path.GetFullPath(baseDir);
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Debug(_logTag, "Error setting base directory " + baseDir + " : " + e.Message);
			}
		}

		public string GetDirectoryForExtension(string ext)
		{
			// Type 7 falls to the default case and yields RootPath. It runs before the extension
			// is checked, so the session folder exists even for an unknown or empty extension.
			var directory = GetDirectoryForFileType(7);

			if (ext != null && ext.Length > 0)
			{
				// Only one leading dot is removed, so ".BAR" and "BAR" match alike, in any case.
				if (ext.StartsWith("."))
				{
					ext = ext.Remove(0, 1);
				}

				if (ext.Equals("SCR", StringComparison.OrdinalIgnoreCase))
				{
					directory = GetDirectoryForFileType(0);
				}
				else if (ext.Equals("BAR", StringComparison.OrdinalIgnoreCase))
				{
					directory = GetDirectoryForFileType(5);
				}
				else if (ext.Equals("MNU", StringComparison.OrdinalIgnoreCase))
				{
					directory = GetDirectoryForFileType(6);
				}
				else if (ext.Equals("TON", StringComparison.OrdinalIgnoreCase))
				{
					directory = GetDirectoryForFileType(2);
				}
			}

			return directory;
		}

		/// <summary>
		/// Each call rebuilds RootPath and makes sure the session folder and the chosen subfolder
		/// exist. Directory.CreateDirectory does nothing for a folder that already exists. Example:
		/// base /srv/st, sessionId 3 and fileType 5 give /srv/st/studio_session_3/BARCODES.
		/// </summary>
		public string GetDirectoryForFileType(int fileType)
		{
			RootPath = AppendPathComponent(_baseDirectory, "studio_session_" + sessionId);
			CreateDirectory("studio_session_" + sessionId, _baseDirectory);

			string folder;
			switch (fileType)
			{
				case 0:
					folder = CreateDirectory("SCREENS", RootPath);
					break;
				case 2:
					folder = CreateDirectory("TONES", RootPath);
					break;
				case 4:
					folder = CreateDirectory("SOUNDS", RootPath);
					break;
				case 5:
					folder = CreateDirectory("BARCODES", RootPath);
					break;
				case 1:
					folder = CreateDirectory("DATA", RootPath);
					break;
				case 3:
					folder = CreateDirectory("IMAGES", RootPath);
					break;
				case 6:
					folder = CreateDirectory("MENUS", RootPath);
					break;
				// Type 8 returns the base itself, above every session folder, while unlisted types
				// such as 7 return the session folder.
				case 8:
					folder = _baseDirectory;
					break;
				default:
					folder = RootPath;
					break;
			}

			return folder;
		}

		public string RootPath { get; private set; }

		/// <summary>
		/// Returns false for null or empty data, for a name that escapes the directory, or on an
		/// IOException; other exception types are not caught here. FileMode.Create replaces an
		/// existing file of the same name.
		/// </summary>
		public bool WriteFile(string directory, string fileName, byte[] data)
		{
			if (data == null || data.Length < 1)
			{
				return false;
			}

			// An empty parent makes this resolve directory to a full path, relative to the working
			// directory, and create it. The containment check below therefore compares two
			// absolute paths.
			directory = CreateDirectory(directory, "");
			var path = AppendPathComponent(directory, fileName);

			// A file name such as "../x", or an absolute path, resolves outside directory and is
			// rejected here.
			if (!IsWithinDirectory(directory, path))
			{
				ClientLogger.Instance.Debug(_logTag, "Error writing the file " + fileName + " : path is outside of " + directory);
				return false;
			}

			try
			{
				using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
				{
					fs.Write(data, 0, data.Length);
				}
			}
			catch (IOException e)
			{
				ClientLogger.Instance.Debug(_logTag, "Error writing the file " + fileName + " : " + e.Message);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Unlike WriteFile, this does not create or normalise directory first; the containment
		/// check resolves it on its own. Returns null when the name escapes the directory or the
		/// file is missing.
		/// </summary>
		public byte[] RetrieveFile(string directory, string fileName, bool delete)
		{
			byte[] fileContents = null;
			var path = AppendPathComponent(directory, fileName);

			if (!IsWithinDirectory(directory, path))
			{
				ClientLogger.Instance.Debug(_logTag, "Error reading the file " + fileName + " : path is outside of " + directory);
				return null;
			}

			try
			{
				if (!File.Exists(path))
				{
					return null;
				}

				using (var fs = File.OpenRead(path))
				{
					fileContents = new byte[fs.Length];
					int numBytes = (int)fs.Length;
					int index = 0;
					// Read may return fewer bytes than asked for, so the loop advances until every
					// byte is in or Read returns 0. In the latter case the unread tail of the
					// buffer stays zero.
					while (numBytes > 0) 
					{
						int iRead = fs.Read(fileContents, index, numBytes);
						
						if (iRead == 0)
						{
							break;
						}
						
						index += iRead;
						numBytes -= iRead;
					}
				}
				
				// Deletion goes through the pattern overload and runs after the stream is closed.
				// It removes the file only when fileName has an extension.
				if (delete)
				{
					DeleteFile(directory, fileName);
				}
			}
			catch (IOException e)
			{
				// An IOException raised after the buffer was allocated returns that partly filled
				// buffer, not null.
				ClientLogger.Instance.Debug(_logTag, "Error reading the file " + fileName + " : " + e.Message);
			}

			return fileContents;
		}

		/// <summary>
		/// Returns an absolute path with "." and ".." resolved, or null when the arguments are null
		/// or invalid. Example: "/srv/data" and "../x" give "/srv/x". A rooted component replaces
		/// baseDir entirely.
		/// </summary>
		public string AppendPathComponent(string baseDir, string component)
		{
			string toReturn = null;

			try
			{
				toReturn = Path.GetFullPath(Path.Combine(baseDir, component));
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Debug(_logTag, "Error appending path " + baseDir + " and " + component + " : " + e.Message);
			}

			return toReturn;
		}

		/// <summary>
		/// A trailing separator is added to the root so that "/srv/data" does not accept
		/// "/srv/database/f". The compare is ordinal and case-sensitive, and a path equal to the
		/// root itself fails. An empty directory stands for the current working directory.
		/// </summary>
		private static bool IsWithinDirectory(string directory, string path)
		{
			if (path == null)
			{
				return false;
			}

			try
			{
				var root = string.IsNullOrEmpty(directory) ? Directory.GetCurrentDirectory() : Path.GetFullPath(directory);
				if (!root.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
				{
					root += Path.DirectorySeparatorChar;
				}

				return path.StartsWith(root, StringComparison.Ordinal);
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Mind the argument order: dir is the child name and path is the parent. The combined path
		/// is returned even if creation failed, and it is null when combining failed.
		/// </summary>
		private string CreateDirectory(string dir, string path)
		{
			var directory = AppendPathComponent(path, dir);
			
			try
			{
				Directory.CreateDirectory(directory);
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Debug(_logTag, "Error creating directory " + directory + " : " + e.Message);
			}

			return directory;
		}

		/// <summary>
		/// Errors are logged and swallowed, so callers cannot tell whether the file was removed.
		/// </summary>
		public static void DeleteFile(string fileWPath)
		{
			try
			{
				File.Delete(fileWPath);
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Debug(_logTag, "Error deleting file " + fileWPath + " : " + e.Message);
			}
		}

		/// <summary>
		/// Matches names only directly in path, never in subfolders, and compares them in any case.
		/// A name with no extension, other than "*", deletes nothing.
		/// </summary>
		public static void DeleteFile(string path, string fileName)
		{
			if (path == null || fileName == null)  
			{ 
				return; 
			}

			try
			{
				if (Path.HasExtension(fileName))
				{
					if (!fileName.Contains('*'))
					{
						var targetFiles = Directory.EnumerateFiles(path, "*").Where(s => Path.GetFileName(s).Equals(fileName, StringComparison.OrdinalIgnoreCase));
						foreach (var file in targetFiles)
						{ 
							DeleteFile(file); 
						}
					}
					else
					{
						if (fileName.Equals("*.*"))
						{
							foreach (var file in Directory.EnumerateFiles(path, fileName))
							{
								DeleteFile(file);
							}
						}
						else
						{
							// Handles a wildcard base with a fixed extension, e.g. "AB*.BAR": the
							// base "AB*" serves as the search pattern and ".BAR" filters the
							// results.
							string baseName = Path.GetFileNameWithoutExtension(fileName);
							string extension = Path.GetExtension(fileName);
							if (!extension.Contains('*'))
							{
								var targetFiles = Directory.EnumerateFiles(path, baseName).Where(s => Path.GetExtension(s).Equals(extension, StringComparison.OrdinalIgnoreCase));
								foreach (var file in targetFiles)
								{ 
									DeleteFile(file); 
								}
							}
							else
							{
								// Handles a wildcard extension, e.g. "AB.*": every file whose name
								// without its extension equals "AB" is removed.
								var targetFiles = Directory.EnumerateFiles(path, "*").Where(s => baseName.Equals(Path.GetFileNameWithoutExtension(s), StringComparison.OrdinalIgnoreCase));
								foreach (var file in targetFiles)
								{ 
									DeleteFile(file); 
								}
							}
						}
					}
				}
				else if (fileName.Equals("*"))
				{
					foreach (var file in Directory.EnumerateFiles(path, fileName))
					{
						DeleteFile(file);
					}
				}
			}
			catch (Exception e)  
			{ 
				ClientLogger.Instance.Debug(_logTag, "Error deleting file " + path + fileName + " : " + e.Message); 
			}
		}

		/// <summary>
		/// Returns full file paths, or an empty array when nothing matches. It returns null for an
		/// empty path, an unrecognised name or any exception. Name patterns follow DeleteFile,
		/// except that "*.*" is enumerated as "*".
		/// </summary>
		public static string[] GetFiles(string path, string fileName, bool searchSubDirs)
		{
			if (string.IsNullOrEmpty(path))
			{
				return null;
			}

			System.Collections.Generic.IEnumerable<string> files = null;
			try
			{
				if (string.IsNullOrEmpty(fileName))
				{
					// look in the filename for a * or assume it is a file
					fileName = Path.GetFileName(path);

					if (string.IsNullOrEmpty(fileName))
					{
						return null;
					}

					// set the path back to what it was without the file name
					path = Path.GetDirectoryName(path);
					if (string.IsNullOrEmpty(path))
					{
						return null;
					}
				}

				// searchSubDirs to determine if sub directories are included.
				if (Path.HasExtension(fileName))
				{
					if (fileName.Equals("*.*"))
					{
						files = Directory.EnumerateFiles(path, "*", searchSubDirs ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
					}
					else
					{
						if (!fileName.Contains('*'))
						{
							files = Directory.EnumerateFiles(path, "*", searchSubDirs ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).Where(s => Path.GetFileName(s).Equals(fileName, StringComparison.OrdinalIgnoreCase));
						}
						else
						{
							string baseName = Path.GetFileNameWithoutExtension(fileName);
							string extension = Path.GetExtension(fileName);
							if (!extension.Contains('*'))
							{
								// Example: "*.BAR" uses the base "*" as the pattern, then keeps
								// files whose extension is ".BAR" in any case.
								files = Directory.EnumerateFiles(path, baseName, searchSubDirs ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).Where(s => Path.GetExtension(s).Equals(extension, StringComparison.OrdinalIgnoreCase));
							}
							else
							{
								files = Directory.EnumerateFiles(path, "*", searchSubDirs ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly).Where(s => baseName.Equals(Path.GetFileNameWithoutExtension(s), StringComparison.OrdinalIgnoreCase));
							}
						}
					}
				}
				else if (fileName.Equals("*"))
				{
					files = Directory.EnumerateFiles(path, "*", searchSubDirs ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly);
				}
				
				if (files != null)
				{
					return files.ToArray();
				}
			}
			catch (Exception e)
			{
				ClientLogger.Instance.Debug(_logTag, e.Message);
			}
			
			return null;
		}

		/// <summary>
		/// Becomes part of the session folder name studio_session_&lt;id&gt;.
		/// </summary>
		private int sessionId;
		private const string _logTag = "StudioFileSystem";
		/// <summary>
		/// Empty when the constructor's directory did not exist, and null when it could not be
		/// resolved.
		/// </summary>
		private string _baseDirectory;
	}
}
