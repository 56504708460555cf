/*
 * Carries a plugin configuration that belongs to one release configuration, with its versions,
 * customers, creator and modifier as optional nested contracts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ReleasePluginConfigurationWcfDto")]
    public class ReleasePluginConfigurationWcfDto
    {
        /// <summary>
        /// CustomerIDs is a concrete List&lt;Guid&gt; carried alongside the Customers collection.
        /// The two are sent independently, so a receiver sees whichever the sender filled, and a
        /// null list arrives as null.
        /// </summary>
        [DataMember]
        public List<Guid> CustomerIDs { get; set; }

        [DataMember]
        public System.Guid ReleasePluginConfigurationID { get; set; }

        [DataMember]
        public System.Guid ReleaseConfigurationID { get; set; }

        /// <summary>
        /// Type and Status are plain ints rather than enums, so the contract places no range on
        /// them and any integer passes serialization.
        /// </summary>
        [DataMember]
        public int Type { get; set; }

        [DataMember]
        public int Status { get; set; }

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
        public string FilenameForVersioning { get; set; }

        [DataMember]
        public ReleaseConfigurationWcfDto ReleaseConfiguration { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }

        [DataMember]
        public ICollection<ReleasePluginVersionWcfDto> ReleasePluginVersions { get; set; }

        [DataMember]
        public ICollection<CustomerWcfDto> Customers { get; set; }
    }
}
