/*
 * Holds one history entry of a task: type, text, time, public flag, optional attachment ID and
 * optional user.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class TaskHistoryBasicDto
    {
        public Guid TaskHistoryID { get; set;}
            
        public Guid TaskID { get; set;}
            
        public DateTime Timestemp { get; set;}
            
        public String Text { get; set;}
            
        public Nullable<Guid> AttachmentID { get; set;}
            
        /// <summary>
        /// A plain bool here, so an unset entry reads false.
        /// </summary>
        public Boolean IsPublic { get; set;}
            
        public TaskHistoryType HistoryType { get; set;}
            
        public Nullable<Guid> UserID { get; set;}
            
    }
}
