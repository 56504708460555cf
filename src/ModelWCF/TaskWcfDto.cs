/*
 * Carries a task record through WCF, with scalar fields for numbering, naming, priority, deadline,
 * reproduction details and lifecycle flags. It holds foreign keys to users, files, the product and
 * a billing document, and nested contracts or collections for each related entity. The first
 * members add list forms of customer, user group and attribute IDs, each paired with a string
 * form. They also include display strings for notifications, icon HTML and status text.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    /// <summary>
    /// No DataMember sets Order, so members go out in ordinal alphabetical order: AssignedDeveloper
    /// precedes AssignedDeveloperID, and BillingDocument precedes BillingDocumentID. Renaming a
    /// property therefore changes both its element name and its position in the message.
    /// </summary>
    [DataContract(Name = "TaskWcfDto")]
    [Serializable]
    public class TaskWcfDto
    {
        /// <summary>
        /// CustomerIds and CustomerIdsString are independent members, and nothing here builds one
        /// from the other. A caller that fills only the list sends the string as null, and the same
        /// holds for the user group and attribute pairs below.
        /// </summary>
        [DataMember]
        public List<System.Guid> CustomerIds { get; set; }
        
        [DataMember]
        public string CustomerIdsString { get; set; }
        
        [DataMember]
        public List<System.Guid> UserGroupIDs { get; set; }
        
        [DataMember]
        public string UserGroupsIdsString { get; set; }
        
        [DataMember]
        public string NotificationString { get; set; }
        
        [DataMember]
        public string IconHtmlString { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> InitialOplEntryID { get; set; }
        
        [DataMember]
        public string StatusText { get; set; }
        
        [DataMember]
        public List<int> AttributeIDs { get; set; }
        
        [DataMember]
        public string AttributeIDsString { get; set; }
        
        [DataMember]
        public System.Guid TaskID { get; set; }
        
        [DataMember]
        public int TaskNumber { get; set; }
        
        [DataMember]
        public string TaskName { get; set; }
        
        /// <summary>
        /// Type and Status are plain ints, while Priority uses the UserPriority enum. Enums go out
        /// by member name, so a Priority value that is not a declared member can fail
        /// serialization.
        /// </summary>
        [DataMember]
        public int Type { get; set; }
        
        [DataMember]
        public WelriRen.Model.UserPriority Priority { get; set; }
        
        /// <summary>
        /// Nullable members with no value are written as nil elements rather than omitted, because
        /// no DataMember sets EmitDefaultValue to false.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> Deadline { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> AssignedSupporterID { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> AssignedDeveloperID { get; set; }
        
        [DataMember]
        public System.DateTime Created { get; set; }
        
        [DataMember]
        public System.Guid CreatorID { get; set; }
        
        [DataMember]
        public string OrderNumber { get; set; }
        
        [DataMember]
        public string OrderPosition { get; set; }
        
        [DataMember]
        public string Reference { get; set; }
        
        [DataMember]
        public string ReproductionDatabase { get; set; }
        
        [DataMember]
        public string ReproductionElement { get; set; }
        
        [DataMember]
        public string ReproductionComponent { get; set; }
        
        [DataMember]
        public string DependsOn { get; set; }
        
        /// <summary>
        /// Description_FileID is the key and DescriptionFile the nested object; like every ID and
        /// object pair in this class, they are set separately and may disagree.
        /// </summary>
        [DataMember]
        public Nullable<System.Guid> Description_FileID { get; set; }
        
        [DataMember]
        public string DescriptionPlainText { get; set; }
        
        [DataMember]
        public Nullable<int> Component { get; set; }
        
        [DataMember]
        public Nullable<int> Severity { get; set; }
        
        [DataMember]
        public Nullable<int> OperatingSystem { get; set; }
        
        [DataMember]
        public System.Guid ProductID { get; set; }
        
        [DataMember]
        public int Status { get; set; }
        
        [DataMember]
        public Nullable<int> TfsNumber { get; set; }
        
        [DataMember]
        public Nullable<bool> Archived { get; set; }
        
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        
        [DataMember]
        public Nullable<int> ClosedWithVersion { get; set; }
        
        [DataMember]
        public Nullable<int> Version { get; set; }
        
        [DataMember]
        public Nullable<bool> Internal { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> LinkedWithTaskID { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> ModifierID { get; set; }
        
        [DataMember]
        public Nullable<int> Department { get; set; }
        
        [DataMember]
        public string Grouping { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> ResponsiblePersonID { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> DocumentationFileID { get; set; }
        
        [DataMember]
        public Nullable<int> ReproductionSqlServer { get; set; }
        
        [DataMember]
        public Nullable<System.Guid> BillingDocumentID { get; set; }
        
        /// <summary>
        /// RecordStatus is a nullable enum, so an absent status is sent as nil rather than as the
        /// enum's default member.
        /// </summary>
        [DataMember]
        public Nullable<WelriRen.Model.RecordStatus> RecordStatus { get; set; }
        
        [DataMember]
        public FileWcfDto DescriptionFile { get; set; }
        
        [DataMember]
        public UserWcfDto Creator { get; set; }
        
        [DataMember]
        public UserWcfDto AssignedDeveloper { get; set; }
        
        [DataMember]
        public UserWcfDto AssignedSupport { get; set; }
        
        [DataMember]
        public ICollection<CustomerWcfDto> Customers { get; set; }
        
        [DataMember]
        public ICollection<FileWcfDto> Attachments { get; set; }
        
        [DataMember]
        public ProductWcfDto Product { get; set; }
        
        [DataMember]
        public ICollection<TaskHistoryWcfDto> TaskHistory { get; set; }
        
        [DataMember]
        public ICollection<TaskNotificationWcfDto> TaskNotifications { get; set; }
        
        [DataMember]
        public ICollection<NoteWcfDto> Note { get; set; }
        
        [DataMember]
        public ICollection<BillingHourWcfDto> BillingHours { get; set; }
        
        [DataMember]
        public ICollection<ChangelogWcfDto> Changelogs { get; set; }
        
        [DataMember]
        public ICollection<TaskAttributeWcfDto> TaskAttributes { get; set; }
        
        /// <summary>
        /// LinkedTasks and LinkedWithTask hold other TaskWcfDto instances. If task A lists B in
        /// LinkedTasks while B's LinkedWithTask is A, the graph forms a cycle that
        /// DataContractSerializer rejects with reference tracking off, so one direction must stay
        /// null.
        /// </summary>
        [DataMember]
        public ICollection<TaskWcfDto> LinkedTasks { get; set; }
        
        [DataMember]
        public TaskWcfDto LinkedWithTask { get; set; }
        
        [DataMember]
        public UserWcfDto Modifer { get; set; }
        
        [DataMember]
        public UserWcfDto ResponsiblePerson { get; set; }
        
        [DataMember]
        public DocumentationFileWcfDto DocumentationFile { get; set; }
        
        [DataMember]
        public BillingDocumentWcfDto BillingDocument { get; set; }
        
        [DataMember]
        public ICollection<TaskLinkWcfDto> LinkedInTaskLinks { get; set; }
        
        [DataMember]
        public ICollection<TaskLinkWcfDto> LinkedTasksLinks { get; set; }
        
        /// <summary>
        /// OplEntries and InitialOplEntryID are separate, and this class does not check the
        /// nullable key against the collection.
        /// </summary>
        [DataMember]
        public ICollection<OplEntryWcfDto> OplEntries { get; set; }
        
        [DataMember]
        public ICollection<TaskUsergroupWcfDto> TaskUsergroups { get; set; }
    }
}
