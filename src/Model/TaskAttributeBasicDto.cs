/*
 * Attaches one numbered attribute to a task with a description, an optional internal flag and
 * audit fields.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class TaskAttributeBasicDto
    {
        public Guid TaskID { get; set;}
            
        /// <summary>
        /// An int, the same element type as TaskBasicDto.AttributeIDs.
        /// </summary>
        public Int32 AttributeID { get; set;}
            
        public String Description { get; set;}
            
        public Guid CreatorID { get; set;}
            
        public DateTime Created { get; set;}
            
        public Nullable<Guid> ModifierID { get; set;}
            
        public Nullable<DateTime> Modified { get; set;}
            
        public Nullable<Boolean> Internal { get; set;}
            
    }
}
