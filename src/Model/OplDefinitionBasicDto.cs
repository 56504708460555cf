/*
 * Holds one definition with a number, name, description, product and customer ids, and audit
 * fields.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class OplDefinitionBasicDto {
        public Guid OplDefinitionID { get; set; }
        public Guid ProductID { get; set; }
        public Guid CustomerID { get; set; }
        public int Number { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Status and InternalStatus are two independent nullable enums; null stays distinct from
        /// each enum's zero value.
        /// </summary>
        public OplStatus? Status { get; set; }
        public InternalOplStatus? InternalStatus { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
    }
}
