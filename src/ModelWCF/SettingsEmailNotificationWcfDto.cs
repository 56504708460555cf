/*
 * Data contract pairing an email header and body with a notification trigger, a language and a
 * script edit request status for WCF transfer.
 */
using System;
using System.Runtime.Serialization;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "SettingsEmailNotificationWcfDto")]

    [Serializable]
    public class SettingsEmailNotificationWcfDto
    {
        [DataMember]
        public Guid SettingsEmailNotificationId { get; set; }

        [DataMember]
        public NotificationTrigger? NotificationType { get; set; }

        [DataMember]
        public string EmailHeader { get; set; }

        [DataMember]
        public string EmailBody { get; set; }

        /// <summary>
        /// Not nullable, unlike the other enums here, so an unset value is sent as the enum's zero
        /// value.
        /// </summary>
        [DataMember]
        public Language Language { get; set; }

        [DataMember]
        public ScriptEditRequestStatus? ScriptNotificationType { get; set; }
    }
}
