/*
 * Carries one icon set across a WCF service boundary: its ID, name, product, status and audit
 * fields, with the related product, creator, modifier and the set's icon files as nested DTOs.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "IconLibraryIconSetWcfDto")]
    public partial class IconLibraryIconSetWcfDto
    {
        // base
        [DataMember]
        public Guid IconLibraryIconSetID { get; set; }
        [DataMember]
        public String Name { get; set; }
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
        /// <summary>
        /// Status here is a plain non-nullable Int32, unlike the nullable Status of
        /// IconLibraryIconDefinitionWcfDto, so a set always sends a value.
        /// </summary>
        [DataMember]
        public Int32 Status { get; set; }

        // ef
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public ICollection<IconLibraryIconFileWcfDto> IconLibraryIconFiles { get; set; }
    }
}
