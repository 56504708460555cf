/*
 * Describes a named group of claims within one product, with its members and the user groups that
 * hold it. Groups nest through SubClaimGroups and ParentClaimGroups, both of this same type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ClaimGroupWcfDto")]
    [Serializable]
    public class ClaimGroupWcfDto
    {
        [DataMember]
        public Guid ClaimGroupID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public System.DateTime Created { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }

        [DataMember]
        public ICollection<ClaimWcfDto> Claims { get; set; }
        /// <summary>
        /// DataContract here does not set IsReference, so nested objects are written by value. If a
        /// group lists a subgroup that also lists it back as a parent, DataContractSerializer fails
        /// on the cycle, so fill only one direction per message.
        /// </summary>
        [DataMember]
        public ICollection<ClaimGroupWcfDto> SubClaimGroups { get; set; }
        [DataMember]
        public ICollection<ClaimGroupWcfDto> ParentClaimGroups { get; set; }
        [DataMember]
        public ICollection<UserGroupWcfDto> UserGroups { get; set; }
    }
}
