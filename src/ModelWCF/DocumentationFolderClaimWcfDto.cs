/*
 * Carries one claim linking a documentation folder to a user group across a WCF boundary: the two
 * IDs, the claim value, optional audit fields, and nested folder, group and user objects that the
 * sender may fill or leave null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "DocumentationFolderClaimWcfDto")]
    [Serializable()]
    public class DocumentationFolderClaimWcfDto
    {
        /// <summary>
        /// DocumentationFolderID and UserGroupID are non-nullable, so both are always serialized,
        /// while the audit fields below are nullable and are sent as null when unset.
        /// </summary>
        [DataMember]
        public Guid DocumentationFolderID { get; set; }
        [DataMember]
        public Guid UserGroupID { get; set; }
        [DataMember]
        public DocumentFolderClaim Claim { get; set; }
        [DataMember]
        public DateTime? Created { get; set; }
        [DataMember]
        public Guid? CreatorID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public DocumentationFolderWcfDto DocumentationFolder { get; set; }
        [DataMember]
        public UserGroupWcfDto UserGroup { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
