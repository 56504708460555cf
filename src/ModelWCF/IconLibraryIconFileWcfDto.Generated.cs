/*
 * Carries one icon file across a WCF service boundary, including its raw content in Bytes, its
 * name, extension, hash, resolution and number, the set and optional definition it belongs to, and
 * audit fields. The nested set, product, user and definition DTOs mirror the matching ID members
 * but are separate data members, so each travels only if it is set.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "IconLibraryIconFileWcfDto")]
    public partial class IconLibraryIconFileWcfDto
    {
        // base
        [DataMember]
        public Guid IconLibraryIconFileID { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Extension { get; set; }
        [DataMember]
        public String Hash { get; set; }
        [DataMember]
        public Guid IconLibraryIconSetID { get; set; }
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
        public Int32 IconFileNumber { get; set; }
        [DataMember]
        public Byte[] Bytes { get; set; }
        /// <summary>
        /// This ID is nullable, unlike IconLibraryIconSetID, so a file can be sent with no icon
        /// definition while it always carries a set ID value.
        /// </summary>
        [DataMember]
        public Nullable<Guid> IconLibraryIconDefinitionID { get; set; }
        [DataMember]
        public Int32 Resolution { get; set; }
        // ef
        [DataMember]
        public IconLibraryIconSetWcfDto IconLibraryIconSet { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public IconLibraryIconDefinitionWcfDto IconLibraryIconDefinition { get; set; }
    }
}
