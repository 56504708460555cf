/*
 * Records one email address to notify about a script edit request, with a raw int notification
 * type and a customer ID.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ScriptNotificationBasicDto
    {
        public Guid ScriptNotificationID { get; set;}
            
        public String Email { get; set;}
            
        public Guid ScriptEditRequestID { get; set;}
            
        public Int32 NotificationType { get; set;}
            
        public Guid CustomerID { get; set;}
            
    }
}
