/*
 * Summarizes a script edit request for WCF: its ID, creation date, status, optional request
 * number, description and a user name string.
 */
using System;
using System.Runtime.Serialization;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
	[DataContract(Namespace = "ScriptEditRequestInfo")]
	public class ScriptEditRequestInfo
	{
		[DataMember]
		public Guid ScriptEditRequestID { get; set; }

		[DataMember]
		public DateTime CreationDate { get; set; }

		[DataMember]
		public ScriptEditRequestStatus RequestStatus { get; set; }

		[DataMember]
		public int? RequestNumber { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public string LeegooUser { get; set; }
	}
}
