/*
 * Carries one customer and, optionally, every related record set: users, tasks, notes, billing,
 * release configuration, contacts and usage data. Most members are collections, and they travel
 * only when the sender fills them, so a receiver must allow for null lists. Several of the nested
 * types hold a Customer member of their own.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "CustomerWcfDto")]
    [Serializable]
    public class CustomerWcfDto
    {
        [DataMember]
        public Guid CustomerID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string CustomerInternalIdentifiers { get; set; }
        /// <summary>
        /// Status is nullable, so a customer may be sent without one.
        /// </summary>
        [DataMember]
        public Nullable<CustomerStatus> Status { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Created { get; set; }
        [DataMember]
        public Nullable<Guid> CreatorID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public string FtpFolderName { get; set; }
        [DataMember]
        public string EmailSuffix { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public string FullName { get; set; }
        /// <summary>
        /// CurrentReleaseVersion is a nullable int, while LastDownloadVersion is a free string. The
        /// two are not compared or linked here.
        /// </summary>
        [DataMember]
        public Nullable<int> CurrentReleaseVersion { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorReportWcfDto> ApplicationErrorReport { get; set; }
        /// <summary>
        /// Some collection names are singular, such as User, Task and Note, yet each holds many
        /// items.
        /// </summary>
        [DataMember]
        public ICollection<UserWcfDto> User { get; set; }
        [DataMember]
        public ICollection<ScriptEditRequestWcfDto> ScriptEditRequest { get; set; }
        [DataMember]
        public ICollection<UserGroupWcfDto> UserGroups { get; set; }
        [DataMember]
        public ICollection<TaskWcfDto> Task { get; set; }
        [DataMember]
        public ICollection<NoteWcfDto> Note { get; set; }
        [DataMember]
        public ICollection<BillingHourWcfDto> BillingHours { get; set; }
        [DataMember]
        public ICollection<ProductSettingsWcfDto> ProductsAsDefaultCustomer { get; set; }
        [DataMember]
        public ICollection<ReleaseConfigurationWcfDto> ReleaseConfigurations { get; set; }
        [DataMember]
        public ICollection<ReleaseAppsettingReleaseConfigurationWcfDto> ReleaseAppsettingReleaseConfigurations { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        /// <summary>
        /// ContactWcfDto, CustomerLbUserWcfDto and CustomerLbUsageWcfDto each have a Customer
        /// member. If those point back to this object, DataContractSerializer without IsReference
        /// fails on the cycle, so leave the back links empty when filling these lists.
        /// </summary>
        [DataMember]
        public ICollection<ContactWcfDto> Contacts { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ICollection<ReleaseVersionCustomerWcfDto> ReleaseVersionCustomers { get; set; }
        [DataMember]
        public ICollection<BillingDocumentWcfDto> BillingDocuments { get; set; }
        [DataMember]
        public ICollection<ReleasePluginConfigurationWcfDto> ReleasePluginConfigurations { get; set; }
        [DataMember]
        public ICollection<OplDefinitionWcfDto> OplDefinitions { get; set; }
        [DataMember]
        public ICollection<ReleaseAppsettingWcfDto> ReleaseAppsettings { get; set; }

        /// <summary>
        /// The usages appear here directly and also under each CustomerLbUser, so the same report
        /// can be sent twice.
        /// </summary>
        [DataMember]
        public ICollection<CustomerLbUserWcfDto> CustomerLbUsers { get; set; }
        [DataMember]
        public ICollection<CustomerLbUsageWcfDto> CustomerLbUsages { get; set; }
        [DataMember]
        public string LastDownloadVersion { get; set; }
    }
}
