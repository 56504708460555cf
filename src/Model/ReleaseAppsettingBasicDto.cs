/*
 * Describes one setting by key, type, description, default value and a values string, scoped to a
 * product and optionally a customer, with a version range.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class ReleaseAppsettingBasicDto {
		public Guid ReleaseAppsettingID { get; set; }
		public string SettingKey { get; set; } 
		public AppsettingType Type { get; set; }
		public string Description { get; set; }
		public string SettingDefaultValue { get; set; }
		public string SettingValues { get; set; }
		public string ValueDescription { get; set; }
		public Guid ProductID { get; set; }
		public Guid CreatorID { get; set; }
		public Guid? ModifierID { get; set; }
		public DateTime Created { get; set; }
		public DateTime? Modified { get; set; }
		/// <summary>
		/// FromVersion and ToVersion are nullable ints, and nothing here checks their order.
		/// </summary>
		public int? FromVersion { get; set; }
		public int? ToVersion { get; set; }
		public ReleaseConfigurationFile ConfigurationFile { get; set; }
		public RecordStatus? RecordStatus { get; set; }
		public Guid? CustomerID { get; set; }
    }
}
