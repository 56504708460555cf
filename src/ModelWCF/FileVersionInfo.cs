/*
 * Snapshots one file on disk: name and extension split apart, directory, file version, MD5 hash,
 * creation and write times, and a path relative to a base directory. The disk-reading constructor
 * fills these only when the file exists, and otherwise every property stays at its default.
 * Directory paths are kept out of XML serialization, and the derived full names are not serialized
 * at all.
 */
using WelriRen.Model;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "FileVersionInfo")]
	public class FileVersionInfo
	{
		[DataMember]
		public string FileName { get; set; }

		[DataMember]
		public string FileExtension { get; set; }

		/// <summary>
		/// Gets the full name including the extension
		/// </summary>
		[IgnoreDataMember]
		[XmlIgnore]
		public string FullFileName => FileName + FileExtension;

		[DataMember]
		[XmlIgnore]
		public string FilePath { get; set; }

		[DataMember]
		[XmlIgnore]
		public string BaseDirectory { get; set; }

		[IgnoreDataMember]
		[XmlIgnore]
		public string FileFullPath
		{
			get
			{
				// Returns null unless name, extension and directory are all non-blank, so a file
				// without an extension has no full path.
				if (string.IsNullOrWhiteSpace(FileName) || string.IsNullOrWhiteSpace(FileExtension) || string.IsNullOrWhiteSpace(FilePath))
					return null;

				return System.IO.Path.Combine(FilePath, FileName + FileExtension);
			}
		}

		[DataMember]
		public string RelativeFilePath { get; set; }

		[DataMember]
		public ModuleVersion Version { get; set; }

		[DataMember]
		public DateTime Created { get; set; }

		[DataMember]
		public DateTime Modified { get; set; }

		[DataMember]
		public string FileHash { get; set; }

		public FileVersionInfo() { }

		public FileVersionInfo(string filePath, string baseDirectory = null)
		{
			if (System.IO.File.Exists(filePath))
			{
				FileName = System.IO.Path.GetFileNameWithoutExtension(filePath);
				FileExtension = System.IO.Path.GetExtension(filePath);
				FilePath = System.IO.Path.GetDirectoryName(filePath);
				var version = GetVersion(filePath);
				Version = version != null ? new ModuleVersion(version) : new ModuleVersion();
				FileHash = GenerateFileHash(filePath);
				Created = System.IO.File.GetCreationTime(filePath);
				Modified = System.IO.File.GetLastWriteTime(filePath);
				BaseDirectory = baseDirectory;
				// Strips BaseDirectory from the full path by plain text replacement. For example,
				// C:\app\bin\a.dll with base C:\app gives \bin\a.dll, keeping the leading
				// separator.
				RelativeFilePath = !string.IsNullOrWhiteSpace(FileName) && !string.IsNullOrWhiteSpace(FileExtension) && !string.IsNullOrWhiteSpace(FilePath) && !string.IsNullOrWhiteSpace(BaseDirectory) ? FileFullPath.Replace(BaseDirectory, "") : null;
			}
		}

		private Version GetVersion(string path)
		{
			try
			{
				// Reads only .dll and .exe, with a case-sensitive extension match, and skips names
				// starting with tx. Any exception yields null.
				if (System.IO.File.Exists(path) && new[] { ".dll", ".exe" }.Contains(System.IO.Path.GetExtension(path)))
				{
					if (System.IO.Path.GetFileName(path)?.StartsWith("tx") != true)
					{
						var fileVersion = System.Diagnostics.FileVersionInfo.GetVersionInfo(path).FileVersion;
						if (string.IsNullOrWhiteSpace(fileVersion))
							return null;
						var matchingVersion = Regex.Match(fileVersion, @"^(\d{1,10}\.){2,3}(\d{1,10})")?.Value;
						if (string.IsNullOrWhiteSpace(matchingVersion))
							return null;
						return new Version(matchingVersion);
					}
				}

				return null;
			}
			catch
			{
				return null;
			}
		}

		private string GenerateFileHash(string filePath)
		{
			if (!System.IO.File.Exists(filePath))
				return null;

			// Returns the MD5 digest as 32 lowercase hex characters with no separators.
			using (var md5 = MD5.Create())
				using (var stream = System.IO.File.OpenRead(filePath))
					return BitConverter.ToString(md5.ComputeHash(stream)).Replace("-", "").ToLowerInvariant();
		}
	}
}
