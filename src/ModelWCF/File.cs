/*
 * Carries a file name together with its raw content bytes across WCF.
 */
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[DataContract(Namespace = "ModelWCFFile")]
	public class File
	{
		[DataMember]
		public string FileName { get; set; }

		[DataMember]
		public byte[] Bytes { get; set; }
	}
}
