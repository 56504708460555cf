/*
 * Carries one value of a release app setting as applied to a release configuration. It is keyed by
 * its own ID plus the appsetting and configuration IDs, with optional nested customer, setting,
 * configuration and user contracts.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ReleaseAppsettingReleaseConfigurationWcfDto")]
    public class ReleaseAppsettingReleaseConfigurationWcfDto
    {
        [DataMember]
        public System.Guid ReleaseAppsettingReleaseConfigurationID { get; set; }

        [DataMember]
        public System.Guid ReleaseAppsettingID { get; set; }

        [DataMember]
        public System.Guid ReleaseConfigurationID { get; set; }

        /// <summary>
        /// A null CustomerID is sent as nil, distinct from Guid.Empty, and Customer stays null
        /// unless the sender fills it.
        /// </summary>
        [DataMember]
        public Nullable<System.Guid> CustomerID { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Value { get; set; }

        /// <summary>
        /// ProductID is a plain Guid, not nullable, so if the sender never sets it, Guid.Empty goes
        /// over the wire.
        /// </summary>
        [DataMember]
        public System.Guid ProductID { get; set; }

        [DataMember]
        public System.Guid CreatorID { get; set; }

        [DataMember]
        public Nullable<System.Guid> ModifierID { get; set; }

        [DataMember]
        public System.DateTime Created { get; set; }

        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }

        [DataMember]
        public CustomerWcfDto Customer { get; set; }

        [DataMember]
        public ReleaseAppsettingWcfDto ReleaseAppsetting { get; set; }

        [DataMember]
        public ReleaseConfigurationWcfDto ReleaseConfiguration { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
