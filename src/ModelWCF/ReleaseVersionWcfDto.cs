/*
 * Describes a release version over WCF. It carries its columns, several version and name strings,
 * and ModuleVersion objects. It also nests checks, histories, customer links and other versions of
 * the same type.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ReleaseVersionWcfDto")]
    public class ReleaseVersionWcfDto
    {
        /// <summary>
        /// ModuleVersion must itself be serializable for this contract to go out. It travels next
        /// to the Version string, and nothing here keeps those two consistent, nor PrevVersion and
        /// PrevModuleVersion.
        /// </summary>
        [DataMember]
        public ModuleVersion ModuleVersion { get; set; }

        [DataMember]
        public string FullNameForBinding { get; set; }

        [DataMember]
        public string PrevVersion { get; set; }

        [DataMember]
        public ModuleVersion PrevModuleVersion { get; set; }

        [DataMember]
        public string DisplayVersionString { get; set; }

        [DataMember]
        public System.Guid ReleaseVersionID { get; set; }

        [DataMember]
        public string Version { get; set; }

        [DataMember]
        public ReleaseVersionStatus Status { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public System.DateTime Created { get; set; }

        [DataMember]
        public System.Guid CreatorID { get; set; }

        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }

        [DataMember]
        public Nullable<System.Guid> ModifierID { get; set; }

        [DataMember]
        public System.Guid ReleaseConfigurationID { get; set; }

        /// <summary>
        /// ContainsX32 and ContainsX64 are nullable, so an unset value arrives as null, not false.
        /// </summary>
        [DataMember]
        public Nullable<bool> ContainsX32 { get; set; }

        [DataMember]
        public Nullable<bool> ContainsX64 { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionCheckedWcfDto> ReleaseVersionCheckeds { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionHistoryWcfDto> ReleaseVersionHistories { get; set; }

        [DataMember]
        public ReleaseConfigurationWcfDto ReleaseConfiguration { get; set; }

        /// <summary>
        /// VersionsIncluded and InVersionsReferenced both hold ReleaseVersionWcfDto. A version
        /// reachable from itself through either list forms a cycle, which DataContractSerializer
        /// with default settings rejects because IsReference is not set.
        /// </summary>
        [DataMember]
        public ICollection<ReleaseVersionWcfDto> VersionsIncluded { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionWcfDto> InVersionsReferenced { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionCustomerWcfDto> ReleaseVersionCustomers { get; set; }
    }
}
