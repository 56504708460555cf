/*
 * Holds one language's name and description for a function definition id, with an int
 * DocuGenStatus.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class FunctionDefinitionLocalizationBasicDto {
        public Guid FunctionDefinitionID { get; set; }
        public string Language { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int DocuGenStatus { get; set; }
    }
}
