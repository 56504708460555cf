/*
 * Holds one icon definition with its names, description, product, optional category and audit
 * fields as serializable auto-properties.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class IconLibraryIconDefinitionBasicDto {
        public Guid IconLibraryIconDefinitionID { get; set; }
        public string Name { get; set; }
        public string Fieldname { get; set; }
        public string Description { get; set; }
        public Guid ProductID { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        /// <summary>
        /// Status is a nullable int rather than an enum, so it can store any int value or null.
        /// </summary>
        public int? Status { get; set; }
        public int IconDefinitionNumber { get; set; }
        public Guid? CategoryID { get; set; }
        public string CreatorName { get; set; }
    }
}
