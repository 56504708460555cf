/*
 * Links a source task to another task with a typed link, a name, a description and audit fields.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class TaskLinkBasicDto
    {
        /// <summary>
        /// A nullable number kept next to the required LinkedTaskID. This class does not fill one
        /// from the other.
        /// </summary>
        public Nullable<Int32> LinkedTaskNo { get; set;}
            
        public Guid SourceTaskID { get; set;}
            
        public Guid LinkedTaskID { get; set;}
            
        public TaskLinkType Type { get; set;}
            
        public String Name { get; set;}
            
        public String Description { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public DateTime Created { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
    }
}
