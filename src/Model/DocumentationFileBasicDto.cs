/*
 * Holds one documentation file's metadata as serializable auto-properties; the file's text content
 * is not part of this class.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class DocumentationFileBasicDto {
        public Guid DocumentationFileID { get; set; }
        public string Name { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? DocumentationFolderID { get; set; }
        public Guid? ProductID { get; set; }
        /// <summary>
        /// IsPublic, Status and DocumentType are nullable, so null stays distinct from false or an
        /// enum's zero value.
        /// </summary>
        public bool? IsPublic { get; set; }
        public int DocumentNumber { get; set; }
        public DocumentStatus? Status { get; set; }
        public string ShortUrl { get; set; }
        public DocumentationFileType? DocumentType { get; set; }
        public string CreatorName { get; set; }
    }
}
