/*
 * Lists the file snapshots that make up one release.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "ReleaseVersionInfo")]
	public class ReleaseVersionInfo
	{
		[DataMember]
		public List<FileVersionInfo> FileVersionInfos { get; set; }

		public ReleaseVersionInfo()
		{
			// Callers can add entries without a null check, but DataContractSerializer skips
			// constructors, so a received instance may hold null.
			FileVersionInfos = new List<FileVersionInfo>();
		}
	}
}
