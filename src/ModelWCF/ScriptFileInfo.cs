/*
 * Holds one numbered version of a script's code, tied to an edit request and a script ID, with the
 * script name and a change comment.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[DataContract(Namespace = "ScriptFileInfo")]
	public class ScriptFileInfo
	{
		[DataMember]
		public Guid ScriptFileID { get; set; }

		[DataMember]
		public string ScriptCode { get; set; }

		[DataMember]
		public int Version { get; set; }

		[DataMember]
		public Guid ScriptEditRequestID { get; set; }

		[DataMember]
		public Guid LeegooScriptID { get; set; }

		[DataMember]
		public string ScriptName { get; set; }

		[DataMember]
		public string ChangeComment { get; set; }
	}
}
