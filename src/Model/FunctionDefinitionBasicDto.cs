/*
 * Holds one function definition entry as serializable auto-properties.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class FunctionDefinitionBasicDto {
        public Guid FunctionDefinitionID { get; set; }
        public Guid ProductID { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        /// <summary>
        /// FromVersion and ToVersion are both nullable ints, and nothing here checks that
        /// FromVersion is not above ToVersion.
        /// </summary>
        public int? FromVersion { get; set; }
        public int? ToVersion { get; set; }
        public int FunctionDefinitionNumber { get; set; }
        public int OutputLevel { get; set; }
        /// <summary>
        /// ParentID is nullable, so an entry may have no parent id set.
        /// </summary>
        public Guid? ParentID { get; set; }
        public int SectionNumber { get; set; }
        public string DisplayText { get; set; }
    }
}
