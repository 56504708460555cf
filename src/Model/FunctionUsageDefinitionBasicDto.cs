/*
 * Holds one usage definition tied to a function definition id, with an optional icon definition
 * id, a number, a description and audit fields.
 */
using System;

namespace WelriRen.Model {
	[Serializable]
	public class FunctionUsageDefinitionBasicDto {
		public Guid UsageDefinitionID { get; set; }
		public Guid FunctionDefinitionID { get; set; }
		public Guid? IconDefinitonID { get; set; }
		public int UsageDefinitionNumber { get; set; }
		public Guid CreatorID { get; set; }
		public DateTime Created { get; set; } 
		public Guid? ModifierID { get; set; }
		public DateTime? Modified { get; set; }
		public string Description { get; set; } 
    }
}
