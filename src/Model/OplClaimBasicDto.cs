/*
 * Pairs a definition id and a user group id with a claim type value, plus creation and optional
 * modification audit fields.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class OplClaimBasicDto {
        public Guid OplDefinitionID { get; set; }
        public Guid UserGroupID { get; set; }
        public OplClaimType Claim { get; set; }
        public DateTime Created { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? ModifierID { get; set; }
    }
}
