/*
 * Grants one claim on a documentation file to one user group. The pair of file ID and group ID
 * identifies the entry, and there is no separate ID member.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "DocumentationClaimWcfDto")]
    [Serializable]
    public class DocumentationClaimWcfDto
    {
        [DataMember]
        public Guid DocumentationFileID { get; set; }
        [DataMember]
        public Guid UserGroupID { get; set; }
        /// <summary>
        /// Claim is not nullable, so every grant carries a value, even one the sender never set.
        /// </summary>
        [DataMember]
        public DocumentClaim Claim { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Created { get; set; }
        [DataMember]
        public Nullable<Guid> CreatorID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }

        /// <summary>
        /// DocumentationFileWcfDto lists its claims in DocumentationClaims, so filling this back
        /// reference as well forms a cycle.
        /// </summary>
        [DataMember]
        public DocumentationFileWcfDto DocumentationFile { get; set; }
        [DataMember]
        public UserGroupWcfDto UserGroup { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
