/*
 * Records one email address to notify about a task, with a raw int notification type and an
 * optional customer ID.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class TaskNotificationBasicDto
    {
        public Guid TaskNotificationID { get; set;}
            
        public String Email { get; set;}
            
        public Guid TaskID { get; set;}
            
        public Int32 NotificationType { get; set;}
            
        public Nullable<Guid> CustomerID { get; set;}
            
    }
}
