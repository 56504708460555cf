/*
 * Holds one contact folder's data as serializable auto-properties; ParentFolderID is a nullable
 * Guid, so an instance without one keeps null there rather than Guid.Empty.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class ContactFolderBasicDto {
        public Guid ContactFolderID { get; set; }
        public Guid? ParentFolderID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public DateTime Created { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime? Modified { get; set; }
        public Guid? ModifierID { get; set; }
    }
}
