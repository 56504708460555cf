/*
 * Carries one Opl claim across a WCF service boundary: an OplClaimType value linking an Opl
 * definition to a user group, with creation and modification audit fields and nested definition,
 * user and group DTOs.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "OplClaimWcfDto")]
    public partial class OplClaimWcfDto
    {
        // base
        [DataMember]
        public Guid OplDefinitionID { get; set; }
        /// <summary>
        /// There is no ID member of its own, so the OplDefinitionID and UserGroupID pair is the
        /// only link data the claim carries.
        /// </summary>
        [DataMember]
        public Guid UserGroupID { get; set; }
        [DataMember]
        public OplClaimType Claim { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public Nullable<DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }

        // ef
        [DataMember]
        public OplDefinitionWcfDto OplDefinition { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public UserGroupWcfDto UserGroup { get; set; }
    }
}
