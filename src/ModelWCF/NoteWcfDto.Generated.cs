/*
 * Carries one note across a WCF service boundary: its type, status, text, contact person, number
 * and audit fields, the customer it belongs to, and optional links to an error, task, script
 * request and file. Enum members such as Type and Status come from WelriRen.Model, so both ends of
 * the contract need those enum definitions. Each optional link has a nullable ID and a nested DTO,
 * and the two are serialized separately.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "NoteWcfDto")]
    public partial class NoteWcfDto
    {
        // base
        [DataMember]
        public Guid NoteID { get; set; }
        [DataMember]
        public NoteType Type { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public String Text { get; set; }
        [DataMember]
        public Guid CustomerID { get; set; }
        [DataMember]
        public Nullable<Guid> ErrorID { get; set; }
        [DataMember]
        public Nullable<Guid> TaskID { get; set; }
        /// <summary>
        /// ScriptRequestID pairs with the ScriptEditRequest navigation member, whose name differs
        /// from the ID's name.
        /// </summary>
        [DataMember]
        public Nullable<Guid> ScriptRequestID { get; set; }
        [DataMember]
        public DateTime Created { get; set; }
        [DataMember]
        public Nullable<DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<Guid> FileID { get; set; }
        [DataMember]
        public Guid CreatorID { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public String ContactPerson { get; set; }
        [DataMember]
        public Nullable<Int32> NoteNumber { get; set; }
        [DataMember]
        public Nullable<RecordStatus> RecordStatus { get; set; }
        [DataMember]
        public Nullable<NoteStatus> Status { get; set; }

        // ef
        [DataMember]
        public ApplicationErrorWcfDto ApplicationError { get; set; }
        [DataMember]
        public CustomerWcfDto Customer { get; set; }
        [DataMember]
        public FileWcfDto File { get; set; }
        [DataMember]
        public ScriptEditRequestWcfDto ScriptEditRequest { get; set; }
        [DataMember]
        public TaskWcfDto Task { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }

        // custom
        [DataMember]
        public Nullable<Int32> TaskNo { get; set; }
        /// <summary>
        /// TaskNo, ScriptRequestNo and ErrorNo are extra members outside the base columns, each
        /// nullable like the link ID it sits beside.
        /// </summary>
        [DataMember]
        public Nullable<Int32> ScriptRequestNo { get; set; }
        [DataMember]
        public Nullable<Int32> ErrorNo { get; set; }
    }
}
