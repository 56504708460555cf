/*
 * Carries one icon definition across a WCF service boundary as a data contract. It holds scalar
 * columns for identity, product, audit trail, status, number and category, then nested DTOs for
 * the related product, users, category, function usage definitions and icon files, plus a
 * CreatorName string. The DataContractSerializer writes each member under its property name, so
 * renaming a property changes the wire contract.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "IconLibraryIconDefinitionWcfDto")]
    public partial class IconLibraryIconDefinitionWcfDto
    {
        // base
        [DataMember]
        public Guid IconLibraryIconDefinitionID { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Fieldname { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public Nullable<DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Int32> Status { get; set; }
        [DataMember]
        public Int32 IconDefinitionNumber { get; set; }
        [DataMember]
        public Nullable<Guid> CategoryID { get; set; }

        // ef
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        /// <summary>
        /// Each element is a full IconLibraryIconFileWcfDto whose IconLibraryIconDefinition member
        /// can point back here. Under default DataContractSerializer settings, and without
        /// IsReference on these contracts, such a cycle cannot be serialized.
        /// </summary>
        [DataMember]
        public ICollection<FunctionUsageDefinitionWcfDto> FunctionUsageDefinitions { get; set; }
        [DataMember]
        public IconLibraryCategoryWcfDto Category { get; set; }
        /// <summary>
        /// IconLibraryIconFiles and IconLibraryIconFiles1 are two separate collections of the same
        /// file type, and each is serialized under its own name.
        /// </summary>
        [DataMember]
        public ICollection<IconLibraryIconFileWcfDto> IconLibraryIconFiles { get; set; }
        [DataMember]
        public ICollection<IconLibraryIconFileWcfDto> IconLibraryIconFiles1 { get; set; }

        // custom
        [DataMember]
        public String CreatorName { get; set; }
    }
}
