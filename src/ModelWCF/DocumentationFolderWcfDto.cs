/*
 * Describes a documentation folder for WCF transfer: its scalar fields, an optional root folder,
 * and nested collections of files, child folders and claims. Folders refer to their own type
 * through DocumentationFolderRoot and DocumentationFolderChildren, so one instance can hold a
 * whole folder tree.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "DocumentationFolderWcfDto")]
    [Serializable()]
    public class DocumentationFolderWcfDto
    {
        [DataMember]
        public Guid DocumentationFolderID { get; set; }
        [DataMember]
        public Guid? RootFolderID { get; set; }
        [DataMember]
        public System.String Name { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public DocumentFolderStatus? Status { get; set; }
        [DataMember]
        public Boolean? IsPublic { get; set; }
        [DataMember]
        public DocumentationFileType? DocumentType { get; set; }
        [DataMember]
        public ICollection<DocumentationFileWcfDto> DocumentationFiles { get; set; }
        /// <summary>
        /// The contract does not set IsReference, so DataContractSerializer writes nested objects
        /// by value; if a child's DocumentationFolderRoot points back to a folder already being
        /// written, the graph has a cycle and serialization throws.
        /// </summary>
        [DataMember]
        public ICollection<DocumentationFolderWcfDto> DocumentationFolderChildren { get; set; }
        [DataMember]
        public DocumentationFolderWcfDto DocumentationFolderRoot { get; set; }
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto User { get; set; }
        [DataMember]
        public ICollection<DocumentationFolderClaimWcfDto> DocumentationFolderClaims { get; set; }
        /// <summary>
        /// CompletePath and DisplayString are plain string members; nothing in this class builds
        /// them from Name or the root chain, so the sender must fill them.
        /// </summary>
        [DataMember]
        public System.String CompletePath { get; set; }
        [DataMember]
        public System.String DisplayString { get; set; }
    }
}
