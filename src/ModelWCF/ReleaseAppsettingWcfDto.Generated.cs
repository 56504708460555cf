/*
 * Carries one release app setting across a WCF service boundary. It holds the key, AppsettingType,
 * description, default value, value list and value description, the configuration file it belongs
 * to, an optional version range and customer, record status and audit fields. Nested DTOs give the
 * product, users, customer and the release configurations linked to the setting through
 * ReleaseAppsettingReleaseConfigurationWcfDto records.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using System.Collections.Generic;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "ReleaseAppsettingWcfDto")]
    public partial class ReleaseAppsettingWcfDto
    {
        // base
        [DataMember]
        public Guid ReleaseAppsettingID { get; set; }
        [DataMember]
        public String SettingKey { get; set; }
        [DataMember]
        public AppsettingType Type { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public String SettingDefaultValue { get; set; }
        [DataMember]
        public String SettingValues { get; set; }
        [DataMember]
        public String ValueDescription { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Nullable<DateTime> Modified { get; set; }
        /// <summary>
        /// FromVersion and ToVersion are nullable Int32 values, so either bound can be sent as
        /// null, and the properties apply no ordering check between them.
        /// </summary>
        [DataMember]
        public Nullable<Int32> FromVersion { get; set; }
        [DataMember]
        public Nullable<Int32> ToVersion { get; set; }
        [DataMember]
        public ReleaseConfigurationFile ConfigurationFile { get; set; }
        [DataMember]
        public Nullable<RecordStatus> RecordStatus { get; set; }
        /// <summary>
        /// CustomerID is nullable while ProductID is not, so a setting always carries a product ID
        /// value but may carry no customer.
        /// </summary>
        [DataMember]
        public Nullable<Guid> CustomerID { get; set; }

        // ef
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ICollection<ReleaseAppsettingReleaseConfigurationWcfDto> ReleaseAppsettingReleaseConfigurations { get; set; }
        [DataMember]
        public CustomerWcfDto Customer { get; set; }
    }
}
