/*
 * Holds one email template, a header and a body for one language. It is keyed by an optional
 * notification trigger or an optional script request status.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class SettingsEmailNotificationBasicDto
    {
        public Guid SettingsEmailNotificationId { get; set;}
            
        public Nullable<NotificationTrigger> NotificationType { get; set;}
            
        public String EmailHeader { get; set;}
            
        public String EmailBody { get; set;}
            
        public Language Language { get; set;}
            
        /// <summary>
        /// Both keys are nullable, so a template may set one, both or neither.
        /// </summary>
        public Nullable<ScriptEditRequestStatus> ScriptNotificationType { get; set;}
            
    }
}
