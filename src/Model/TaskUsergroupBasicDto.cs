/*
 * Assigns one user group to one task with an assignment type, a comment and audit fields.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class TaskUsergroupBasicDto
    {
        public Guid TaskID { get; set;}
            
        public Guid UserGroupID { get; set;}
            
        /// <summary>
        /// An enum, so an unset value reads the enum's zero value.
        /// </summary>
        public UserGroupAssignmentType AssignmentType { get; set;}
            
        public String Comment { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public DateTime Created { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
    }
}
