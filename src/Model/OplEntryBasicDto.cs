/*
 * Holds one entry of a definition as serializable auto-properties: topic, name, description,
 * responsible person, due date, progress, priority, statuses, comments and audit fields.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class OplEntryBasicDto {
        public Guid OplEntryID { get; set; }
        public Guid OplDefinitionID { get; set; }
        public int Number { get; set; }
        public DateTime Date { get; set; }
        public string Topic { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Responsible { get; set; }
        public DateTime? DueDate { get; set; }
        /// <summary>
        /// Progress is a nullable int with no range check here, so any int value or null is
        /// accepted.
        /// </summary>
        public int? Progress { get; set; }
        public OplEntryPriority? Priority { get; set; }
        public OplEntryStatus? Status { get; set; }
        public OplEntryInternalStatus? InternalStatus { get; set; }
        public string Comment { get; set; }
        public Guid? TaskID { get; set; }
        public Guid CreatorID { get; set; }
        public DateTime Created { get; set; }
        public Guid? ModifierID { get; set; }
        public DateTime? Modified { get; set; }
        /// <summary>
        /// Comment and CommentCustomer each have their own modify date; because every setter is a
        /// plain auto-property, changing a text does not update its date.
        /// </summary>
        public string CommentCustomer { get; set; }
        public DateTime? CommentModifyDate { get; set; }
        public DateTime? CommentCustomerModifyDate { get; set; }
        public string Field { get; set; }
        public string ExternalLink { get; set; }
    }
}
