/*
 * Carries one documentation folder's basic fields: identity, optional root folder, name, product,
 * status, public flag, document type, creator, and path and display strings.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class DocumentationFolderHirachyBasicDto
    {
        public Guid DocumentationFolderID { get; set;}
            
        /// <summary>
        /// Nullable, so a folder can be stored with no RootFolderID at all.
        /// </summary>
        public Nullable<Guid> RootFolderID { get; set;}
            
        public String Name { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public DateTime Created { get; set;}
            
        public Guid ProductID { get; set;}
            
        public Nullable<DocumentFolderStatus> Status { get; set;}
            
        public Nullable<Boolean> IsPublic { get; set;}
            
        public Nullable<DocumentationFileType> DocumentType { get; set;}
            
        /// <summary>
        /// CompletePath and DisplayString are plain settable strings. Nothing in this class builds
        /// them from Name or RootFolderID.
        /// </summary>
        public String CompletePath { get; set;}
            
        public String DisplayString{ get; set;}
            
    }
}
