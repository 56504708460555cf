/*
 * Links a task to a user group with an assignment type, a comment, creator and creation time, and
 * optional modifier stamps. Besides the raw IDs it can carry the related task, users and group as
 * nested DTOs, which are serialized with it.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "TaskUsergroupWcfDto")]
	public class TaskUsergroupWcfDto
	{
		[DataMember]
		public Guid TaskID { get; set; }
		[DataMember]
		public Guid UserGroupID { get; set; }
		[DataMember]
		public UserGroupAssignmentType AssignmentType { get; set; }
		[DataMember]
		public string Comment { get; set; }
		[DataMember]
		public Guid CreatorID { get; set; }
		[DataMember]
		public DateTime Created { get; set; }
		[DataMember]
		public Guid? ModifierID { get; set; }
		[DataMember]
		public DateTime? Modified { get; set; }
		[DataMember]
		public TaskWcfDto Task { get; set; }
		[DataMember]
		public UserWcfDto Creator { get; set; }
		[DataMember]
		public UserWcfDto Modifier { get; set; }
		[DataMember]
		public UserGroupWcfDto UserGroup { get; set; }
	}
}
