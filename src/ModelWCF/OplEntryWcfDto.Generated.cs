/*
 * Carries one entry of an Opl definition across a WCF service boundary. It holds the number, date,
 * topic, name, description, responsible person, due date, progress, priority, status, comments,
 * field and external link, with audit fields and nested definition, user, task and history DTOs.
 * The entry sits between OplDefinitionWcfDto, which lists its entries, and the
 * OplEntryHistoryWcfDto records, which it lists in turn.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using System.Collections.Generic;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "OplEntryWcfDto")]
    public partial class OplEntryWcfDto
    {
        // base
        [DataMember]
        public Guid OplEntryID { get; set; }
        [DataMember]
        public Guid OplDefinitionID { get; set; }
        [DataMember]
        public Int32 Number { get; set; }
        [DataMember]
        public DateTime Date { get; set; }
        [DataMember]
        public String Topic { get; set; }
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public String Responsible { get; set; }
        [DataMember]
        public Nullable<DateTime> DueDate { get; set; }
        /// <summary>
        /// Progress is a bare nullable Int32. The property applies no range check, so any value
        /// that is set is serialized as is.
        /// </summary>
        [DataMember]
        public Nullable<Int32> Progress { get; set; }
        [DataMember]
        public Nullable<OplEntryPriority> Priority { get; set; }
        [DataMember]
        public Nullable<OplEntryStatus> Status { get; set; }
        [DataMember]
        public Nullable<OplEntryInternalStatus> InternalStatus { get; set; }
        [DataMember]
        public String Comment { get; set; }
        /// <summary>
        /// TaskID is nullable, and the nested Task DTO is the object form of the same link.
        /// </summary>
        [DataMember]
        public Nullable<Guid> TaskID { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public Nullable<DateTime> Modified { get; set; }
        /// <summary>
        /// Comment and CommentCustomer each have their own modify date, CommentModifyDate and
        /// CommentCustomerModifyDate, sent next to the record-wide Modified date.
        /// </summary>
        [DataMember]
        public String CommentCustomer { get; set; }
        [DataMember]
        public Nullable<DateTime> CommentModifyDate { get; set; }
        [DataMember]
        public Nullable<DateTime> CommentCustomerModifyDate { get; set; }
        [DataMember]
        public String Field { get; set; }
        [DataMember]
        public String ExternalLink { get; set; }

        // ef
        [DataMember]
        public OplDefinitionWcfDto OplDefinition { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        [DataMember]
        public TaskWcfDto Task { get; set; }
        [DataMember]
        public ICollection<OplEntryHistoryWcfDto> OplEntryHistories { get; set; }
    }
}
