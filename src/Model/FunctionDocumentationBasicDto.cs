/*
 * Holds one function documentation entry for a function definition id and language, with status
 * and type enums, a number and audit fields, as serializable auto-properties.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class FunctionDocumentationBasicDto {
		public Guid FunctionDocumentationID { get; set; }
		public Guid ProductID { get; set; }
		public DocumentationStatus Status { get; set; }
		public Guid FunctionDefinitionID { get; set; }
		public Guid CreatorID { get; set; }
		public DateTime Created { get; set; }
		public Guid? ModifierID { get; set; }
		public DateTime? Modified { get; set; }
		public string Language { get; set; }
		public DocumentationType Type { get; set; }
		public int FunctionDocumentationNumber { get; set; }
    }
}
