/*
 * Carries one task's full set of basic fields: identity and number, name, type, priority, status,
 * deadline and assignments. It also covers order and reproduction details, the description, the
 * product, versions, links and audit data. Customers, user groups and attributes each appear
 * twice, once as a list and once as a string, and status appears both as an int and as StatusText.
 * Nothing in the class ties these pairs together, so each side must be set separately.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.Model
{
    [Serializable]
    public class TaskBasicDto
    {
        /// <summary>
        /// CustomerIds, UserGroupIDs and AttributeIDs are list references that stay null until set,
        /// since no constructor here creates them.
        /// </summary>
        public List<Guid> CustomerIds { get; set;}
            
        /// <summary>
        /// CustomerIdsString, UserGroupsIdsString and AttributeIDsString are stored apart from
        /// their lists, so changing a list does not update its string.
        /// </summary>
        public String CustomerIdsString { get; set;}
            
        public List<Guid> UserGroupIDs { get; set;}
            
        public String UserGroupsIdsString { get; set;}
            
        public String NotificationString { get; set;}
            
        /// <summary>
        /// Holds markup as plain text, which this class neither builds nor checks.
        /// </summary>
        public String IconHtmlString { get; set;}
            
        public Nullable<Guid> InitialOplEntryID { get; set;}
            
        public String StatusText { get; set;}
            
        public List<Int32> AttributeIDs { get; set;}
            
        public String AttributeIDsString { get; set;}
            
        public Guid TaskID { get; set;}
            
        public Int32 TaskNumber { get; set;}
            
        public String TaskName { get; set;}
            
        /// <summary>
        /// Type, Status, Component, Severity, OperatingSystem and Department are raw ints with no
        /// range check here.
        /// </summary>
        public Int32 Type{ get; set;}
            
        public UserPriority Priority { get; set;}
            
        public Nullable<DateTime> Deadline { get; set;}
            
        public Nullable<Guid> AssignedSupporterID { get; set;}
            
        public Nullable<Guid> AssignedDeveloperID { get; set;}
            
        /// <summary>
        /// Created and CreatorID are not nullable, so unset values read DateTime.MinValue and
        /// Guid.Empty.
        /// </summary>
        public DateTime Created { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public String OrderNumber { get; set;}
            
        public String OrderPosition { get; set;}
            
        public String Reference { get; set;}
            
        public String ReproductionDatabase { get; set;}
            
        public String ReproductionElement { get; set;}
            
        public String ReproductionComponent { get; set;}
            
        public String DependsOn { get; set;}
            
        public Nullable<Guid> Description_FileID { get; set;}
            
        public String DescriptionPlainText { get; set;}
            
        public Nullable<Int32> Component { get; set;}
            
        public Nullable<Int32> Severity { get; set;}
            
        public Nullable<Int32> OperatingSystem { get; set;}
            
        public Guid ProductID { get; set;}
            
        public Int32 Status { get; set;}
            
        public Nullable<Int32> TfsNumber { get; set;}
            
        /// <summary>
        /// Archived and Internal are nullable bools, so null stays distinct from false.
        /// </summary>
        public Nullable<Boolean> Archived { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public Nullable<Int32> ClosedWithVersion { get; set;}
            
        public Nullable<Int32> Version { get; set;}
            
        public Nullable<Boolean> Internal { get; set;}
            
        public Nullable<Guid> LinkedWithTaskID { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        public Nullable<Int32> Department { get; set;}
            
        public String Grouping { get; set;}
            
        public Nullable<Guid> ResponsiblePersonID { get; set;}
            
        public Nullable<Guid> DocumentationFileID { get; set;}
            
        public Nullable<Int32> ReproductionSqlServer { get; set;}
            
        public Nullable<Guid> BillingDocumentID { get; set;}
            
        public Nullable<RecordStatus> RecordStatus { get; set;}
            
    }
}
