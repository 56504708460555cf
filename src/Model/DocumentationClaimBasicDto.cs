/*
 * Pairs a documentation file id and a user group id with a claim value, plus optional audit
 * fields, as a serializable data holder.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class DocumentationClaimBasicDto {
		public Guid DocumentationFileID { get; set; }
		public Guid UserGroupID { get; set; }
		public DocumentClaim Claim { get; set; }
		public DateTime? Created { get; set; }
		public Guid? CreatorID { get; set; }
		public DateTime? Modified { get; set; }
		public Guid? ModifierID { get; set; }
    }
}
