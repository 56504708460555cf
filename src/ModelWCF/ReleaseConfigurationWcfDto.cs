/*
 * Describes a release configuration over WCF. It holds its own columns and flat display strings
 * for creator and modifier names. Nested collections of versions, responsible persons, customers,
 * app settings and plugin configurations each refer back to it.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ReleaseConfigurationWcfDto")]
    public class ReleaseConfigurationWcfDto
    {
        /// <summary>
        /// These display strings are sent as given. Nothing in this type computes them from
        /// Creator, Modifier or ReleaseResponsiblePersons, so they can differ from those members
        /// unless the sender sets them together.
        /// </summary>
        [DataMember]
        public string CreatorFullName { get; set; }

        [DataMember]
        public string ModifierFullName { get; set; }

        [DataMember]
        public string ResponsiblePersonColumnForManage { get; set; }

        [DataMember]
        public System.Guid ReleaseConfigurationID { get; set; }

        [DataMember]
        public System.Guid ProductID { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public Nullable<System.Guid> DocumentFileID { get; set; }

        [DataMember]
        public System.DateTime Created { get; set; }

        [DataMember]
        public System.Guid CreatorID { get; set; }

        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }

        [DataMember]
        public Nullable<System.Guid> ModifierID { get; set; }

        [DataMember]
        public string FilenameForAutoVersioning { get; set; }

        /// <summary>
        /// Unlike Type, DefaultNewVersionType is nullable, so a configuration can omit it and the
        /// receiver gets null rather than the enum's zero value.
        /// </summary>
        [DataMember]
        public Nullable<NewVersionCreationMode> DefaultNewVersionType { get; set; }

        [DataMember]
        public Nullable<bool> StoreAsZip { get; set; }

        [DataMember]
        public ReleaseConfigurationType Type { get; set; }

        [DataMember]
        public DocumentationFileWcfDto DocumentationFile { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }

        [DataMember]
        public ICollection<ReleaseResponsiblePersonWcfDto> ReleaseResponsiblePersons { get; set; }

        [DataMember]
        public ICollection<CustomerWcfDto> Customers { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionWcfDto> ReleaseVersions { get; set; }

        /// <summary>
        /// Both collections hold other ReleaseConfigurationWcfDto instances. Filling one
        /// configuration's list with another whose opposite list points back makes a cycle.
        /// IsReference is not set here, so default DataContractSerializer settings reject that
        /// cycle.
        /// </summary>
        [DataMember]
        public ICollection<ReleaseConfigurationWcfDto> ReleaseConfigurationsIncluded { get; set; }

        [DataMember]
        public ICollection<ReleaseConfigurationWcfDto> InReleaseConfigurationReferenced { get; set; }

        [DataMember]
        public ICollection<ReleaseAppsettingReleaseConfigurationWcfDto> ReleaseAppsettingReleaseConfigurations { get; set; }

        [DataMember]
        public ICollection<ReleasePluginConfigurationWcfDto> ReleasePluginConfigurations { get; set; }
    }
}
