/*
 * Holds one typed setting value for a user, with a creation time and an optional modification
 * time. The owning user can be carried along as a nested DTO.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "UserSettingWcfDto")]
	public class UserSettingWcfDto
	{
		[DataMember]
		public Guid UserSettingsID { get; set; }
		[DataMember]
		public Guid UserID { get; set; }
		[DataMember]
		public UserSettingType Type { get; set; }
		[DataMember]
		public string Value { get; set; }
		[DataMember]
		public DateTime Created { get; set; }
		[DataMember]
		public DateTime? Modified { get; set; }
		[DataMember]
		public UserWcfDto User { get; set; }
	}
}
