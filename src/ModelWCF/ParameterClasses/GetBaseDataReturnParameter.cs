/*
 * Response bundling lists of customers, custom values, products, user and product settings,
 * favourite links, claims, users, contacts, contact folders and user groups as WCF DTOs. Each list
 * is a separate data member and starts null, since nothing here initializes it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF.ParameterClasses
{
	[DataContract(Namespace = "GetBaseDataReturnParameter")]
	public class GetBaseDataReturnParameter
	{
		[DataMember]
		public List<CustomerWcfDto> Customers { get; set; }

		[DataMember]
		public List<CustomValueWcfDto> CustomValues { get; set; }

		[DataMember]
		public List<ProductWcfDto> Products { get; set; }

		[DataMember]
		public List<UserSettingWcfDto> UserSettings { get; set; }

		[DataMember]
		public List<FavouriteLinkWcfDto> FavouriteLinks { get; set; }

		[DataMember]
		public List<ProductSettingsWcfDto> ProductSettings { get; set; }

		[DataMember]
		public List<ProductCustomSettingWcfDto> ProductCustomSettings { get; set; }

		[DataMember]
		public List<ClaimWcfDto> Claims { get; set; }

		[DataMember]
		public List<UserWcfDto> Users { get; set; }

		[DataMember]
		public List<ContactWcfDto> Contacts { get; set; }

		[DataMember]
		public List<ContactFolderWcfDto> ContactFolders { get; set; }

		[DataMember]
		public List<UserGroupWcfDto> UserGroups { get; set; }
	}
}
