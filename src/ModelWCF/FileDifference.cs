/*
 * Pairs the previous and new snapshots of one file with a difference type. FileName and
 * FileRelativeFilePath prefer the previous snapshot and fall back to the new one, so they work
 * when either side is null, and neither is serialized.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "FileDifference")]
	public class FileDifference
	{
		[IgnoreDataMember]
		[XmlIgnore]
		public string FileName => PreviousFileInfo?.FullFileName ?? NewFileInfo?.FullFileName;

		[IgnoreDataMember]
		[XmlIgnore]
		public string FileRelativeFilePath => PreviousFileInfo?.RelativeFilePath ?? NewFileInfo?.RelativeFilePath;

		[DataMember]
		public FileVersionInfo NewFileInfo { get; set; }

		[DataMember]
		public FileVersionInfo PreviousFileInfo { get; set; }

		[DataMember]
		public FileDifferenceType Type { get; set; }
	}
}
