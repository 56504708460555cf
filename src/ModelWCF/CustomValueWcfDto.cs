/*
 * Carries one configurable value within a product: its type, text and integer forms, sort order,
 * default flag and the user groups it applies to.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{

    [DataContract(Name = "CustomValueWcfDto")]
    [Serializable]
    public class CustomValueWcfDto
    {
        [DataMember]
        public Guid CustomValueID { get; set; }
        [DataMember]
        public CustomValueType ValueType { get; set; }
        [DataMember]
        public string Value { get; set; }
        /// <summary>
        /// Integer is not nullable, so it is always sent alongside Value, and it arrives as 0 when
        /// the sender left it out.
        /// </summary>
        [DataMember]
        public int Integer { get; set; }
        [DataMember]
        public Nullable<int> SortOrder { get; set; }
        [DataMember]
        public System.DateTime Created { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        /// <summary>
        /// DefaultValue is a nullable bool, so true, false and unset are three distinct states.
        /// </summary>
        [DataMember]
        public Nullable<bool> DefaultValue { get; set; }
        [DataMember]
        public string Class { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        /// <summary>
        /// Attributes and AttributesAsStringValues are separate strings, and nothing here derives
        /// one from the other.
        /// </summary>
        [DataMember]
        public string Attributes { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public ICollection<UserGroupWcfDto> UserGroups { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public string AttributesAsStringValues { get; set; }
    }
}
