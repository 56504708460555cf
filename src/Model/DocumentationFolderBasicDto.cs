/*
 * Carries one documentation folder as serializable auto-properties.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class DocumentationFolderBasicDto {
        public Guid DocumentationFolderID { get; set; }
        public Guid? RootFolderID { get; set; }
        public string Name { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
		public Guid ProductID { get; set; }
		public DocumentFolderStatus? Status { get; set; }
        public bool? IsPublic { get; set; }
        public DocumentationFileType? DocumentType { get; set; }
        /// <summary>
        /// CompletePath and DisplayString are plain settable strings; nothing in this class builds
        /// them from Name or RootFolderID, so whoever fills the object sets them.
        /// </summary>
        public string CompletePath { get; set; }
		public string DisplayString { get; set; }
	}
}
