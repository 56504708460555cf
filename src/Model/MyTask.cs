/*
 * Holds a task's summary fields: number, name, requester, assignment, priority, status, type and
 * description.
 */
using System;

namespace WelriRen.Model
{
    public class MyTask
    {
        /// <summary>
        /// Guid? and Nullable&lt;Guid&gt; are the same type. A null value means no developer or
        /// supporter ID is set.
        /// </summary>
        public Guid? AssignedDeveloperID { get; set; }
        public Nullable<Guid> AssignedSupporterID { get; set; }
        public Nullable<int> Component { get; set; }
        public Guid CreatorID { get; set; }
        public Nullable<Guid> Description_FileID { get; set; }
        public string DescriptionPlainText { get; set; }
        public Nullable<System.DateTime> Modified { get; set; }
        public UserPriority Priority { get; set; }
        public string Requester { get; set; }
        /// <summary>
        /// Status, Type and Component are raw ints rather than enums, so no range check happens
        /// here.
        /// </summary>
        public int Status { get; set; }
        public Guid TaskID { get; set; }
        public string TaskName { get; set; }
        public int TaskNumber { get; set; }
        public int Type { get; set; }
    }
}
