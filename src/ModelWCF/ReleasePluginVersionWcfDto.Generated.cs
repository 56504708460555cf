/*
 * Carries one version of a release plugin configuration across a WCF service boundary: display and
 * raw version strings, a ReleasePluginVerstionStatus value, a description and audit fields, with
 * the nested configuration and user DTOs.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "ReleasePluginVersionWcfDto")]
    public partial class ReleasePluginVersionWcfDto
    {
        // base
        [DataMember]
        public String DisplayVersionString { get; set; }
        [DataMember]
        public Guid ReleasePluginConfigurationID { get; set; }
        [DataMember]
        public String Version { get; set; }
        [DataMember]
        public ReleasePluginVerstionStatus Status { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public Nullable<DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        /// <summary>
        /// The version's own ID is declared last. No DataMember sets an Order, so the serializer
        /// writes members in alphabetical order and declaration order does not affect the wire
        /// format.
        /// </summary>
        [DataMember]
        public Guid ReleasePluginVersionID { get; set; }

        // ef
        [DataMember]
        public ReleasePluginConfigurationWcfDto ReleasePluginConfiguration { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
