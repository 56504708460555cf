/*
 * Links one claim value to a product, to the user groups holding it and to the claim groups
 * containing it.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ClaimWcfDto")]
    [Serializable]
    public class ClaimWcfDto
    {
        [DataMember]
        public UserClaim UserClaim { get; set; }
        [DataMember]
        public Guid ClaimID { get; set; }

        /// <summary>
        /// Despite the singular name, UserGroup is a collection.
        /// </summary>
        [DataMember]
        public ICollection<UserGroupWcfDto> UserGroup { get; set; }
        [DataMember]
        public ICollection<ClaimGroupWcfDto> ClaimGroups { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
    }
}
