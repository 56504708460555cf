/*
 * Pairs a documentation folder id and a user group id with a folder claim value, plus optional
 * audit fields, for serialization.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class DocumentationFolderClaimBasicDto {
		public Guid DocumentationFolderID { get; set; }
		public Guid UserGroupID { get; set; }
		public DocumentFolderClaim Claim { get; set; }
		public DateTime? Created { get; set; }
		public Guid? CreatorID { get; set; }
		public DateTime? Modified { get; set; }
		public Guid? ModifierID { get; set; }
    }
}
