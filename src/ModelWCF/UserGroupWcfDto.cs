/*
 * Represents a user group for WCF transfer: its name, the customer and product it belongs to, and
 * its creation and modification stamps. It also carries nested collections of users, claims, claim
 * groups, custom values, documentation and documentation-folder claims, OplClaims and task links.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "UserGroupWcfDto")]
    [Serializable]
    public class UserGroupWcfDto
    {
        [DataMember]
        public System.Guid UserGroupID { get; set; }
        
        [DataMember]
        public string Name { get; set; }
        
        [DataMember]
        public System.Guid CustomerID { get; set; }
        
        [DataMember]
        public System.Guid ProductID { get; set; }
        
        [DataMember]
        public System.DateTime Created { get; set; }
        
        /// <summary>
        /// Unlike in TaskWcfDto, CreatorID is nullable here, so a group may be sent with no creator
        /// key. Creator and Modifier are nested objects filled apart from their ID members.
        /// </summary>
        [DataMember]
        public Nullable<System.Guid> CreatorID { get; set; }
        
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> ModifierID { get; set; }
        
        [DataMember]
        public CustomerWcfDto Customer { get; set; }
        
        /// <summary>
        /// Members typed as ICollection&lt;T&gt; are null after deserialization when their element
        /// is nil or absent, so readers should check before enumerating.
        /// </summary>
        [DataMember]
        public ICollection<UserWcfDto> Users { get; set; }
        
        [DataMember]
        public ProductWcfDto Product { get; set; }
        
        [DataMember]
        public ICollection<ClaimWcfDto> Claims { get; set; }
        
        [DataMember]
        public ICollection<CustomValueWcfDto> CustomValues { get; set; }
        
        [DataMember]
        public ICollection<ClaimGroupWcfDto> ClaimGroups { get; set; }
        
        [DataMember]
        public UserWcfDto Creator { get; set; }
        
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        
        [DataMember]
        public ICollection<DocumentationClaimWcfDto> DocumentationClaims { get; set; }
        
        [DataMember]
        public ICollection<DocumentationFolderClaimWcfDto> DocumentationFolderClaims { get; set; }
        
        [DataMember]
        public ICollection<OplClaimWcfDto> OplClaims { get; set; }
        
        [DataMember]
        public ICollection<TaskUsergroupWcfDto> TaskUsergroups { get; set; }
    }
}
