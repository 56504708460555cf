/*
 * Describes one documentation file: its folder, product, visibility, number, status, type and
 * short URL. It also carries its content versions, access claims and the tasks, changelogs and
 * release configurations that refer to it.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "DocumentationFileWcfDto")]
    [Serializable]
    public class DocumentationFileWcfDto
    {
        [DataMember]
        public Guid DocumentationFileID { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public System.DateTime Created { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Guid> DocumentationFolderID { get; set; }
        /// <summary>
        /// Folder, product, public flag, status and type are all nullable, so a file can arrive
        /// with any of them unset.
        /// </summary>
        [DataMember]
        public Nullable<Guid> ProductID { get; set; }
        [DataMember]
        public Nullable<bool> IsPublic { get; set; }
        [DataMember]
        public int DocumentNumber { get; set; }
        [DataMember]
        public Nullable<DocumentStatus> Status { get; set; }
        [DataMember]
        public string ShortUrl { get; set; }
        [DataMember]
        public Nullable<DocumentationFileType> DocumentType { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }
        /// <summary>
        /// Each content version and each claim has a DocumentationFile member that can point back
        /// here. Without IsReference, filling both sides forms a cycle the serializer rejects.
        /// </summary>
        [DataMember]
        public ICollection<DocumentationFileContentVersionWcfDto> DocumentationFileContentVersions { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public DocumentationFolderWcfDto DocumentationFolder { get; set; }
        [DataMember]
        public ICollection<ReleaseConfigurationWcfDto> ReleaseConfigurations { get; set; }
        [DataMember]
        public ICollection<TaskWcfDto> Tasks { get; set; }
        [DataMember]
        public ICollection<DocumentationClaimWcfDto> DocumentationClaims { get; set; }
        [DataMember]
        public ICollection<ChangelogWcfDto> Changelogs { get; set; }
        /// <summary>
        /// CreatorName is a separate string beside the nested Creator, so a receiver can show the
        /// name without the full user contract.
        /// </summary>
        [DataMember]
        public string CreatorName { get; set; }
    }
}
