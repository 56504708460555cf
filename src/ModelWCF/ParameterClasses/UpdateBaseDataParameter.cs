/*
 * Authenticated request carrying contacts and contact folders, plus separate lists of contact and
 * folder IDs marked for deletion.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "UpdateBaseDataParameter")]
	public class UpdateBaseDataParameter: RequireAuthenticationBase
	{
		[DataMember]
		public List<ContactWcfDto> Contacts { get; set; }

		[DataMember]
		public List<Guid> ContactsToDelete { get; set; }

		[DataMember]
		public List<ContactFolderWcfDto> ContactFolders { get; set; }

		[DataMember]
		public List<Guid> ContactFoldersToDelete { get; set; }
	}
}
