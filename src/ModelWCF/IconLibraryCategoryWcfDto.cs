/*
 * Describes a category in an icon library for WCF transfer: its name, optional parent, product and
 * audit fields, with nested child categories, parent, product, users and the icon definitions
 * filed under it.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "IconLibraryCategoryWcfDto")]
    [Serializable()]
    public class IconLibraryCategoryWcfDto
    {
        [DataMember]
        public Guid IconLibraryCategoryID { get; set; }
        [DataMember]
        public System.String Name { get; set; }
        /// <summary>
        /// ParentID is nullable, so a category can be sent without a parent.
        /// </summary>
        [DataMember]
        public Guid? ParentID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public Guid? ModifierID { get; set; }
        [DataMember]
        public DateTime? Modified { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        /// <summary>
        /// Children and Parent use this same type, and the contract does not set IsReference, so if
        /// a child's Parent points back to the category being written, the graph has a cycle and
        /// DataContractSerializer throws.
        /// </summary>
        [DataMember]
        public ICollection<IconLibraryCategoryWcfDto> Children { get; set; }
        [DataMember]
        public IconLibraryCategoryWcfDto Parent { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ICollection<IconLibraryIconDefinitionWcfDto> IconDefinitions { get; set; }
    }
}
