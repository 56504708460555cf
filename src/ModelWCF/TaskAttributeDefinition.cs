/*
 * Describes a task attribute by ID, name and description, with a CSS class for display and an
 * optional sort order.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
	[Serializable]
	[DataContract(Name = "TaskAttributeDefinition")]
	public class TaskAttributeDefinition
	{
		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public int ID { get; set; }

		[DataMember]
		public string Description { get; set; }

		[DataMember]
		public string CssClass { get; set; }

		[DataMember]
		public int? SortOrder { get; set; }
	}
}
