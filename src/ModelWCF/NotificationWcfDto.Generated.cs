/*
 * Carries one notification across a WCF service boundary: an email address, the application error,
 * customer and user it concerns, and its type.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "NotificationWcfDto")]
    public partial class NotificationWcfDto
    {
        // base
        [DataMember]
        public Guid NotificationID { get; set; }
        [DataMember]
        public String Email { get; set; }
        [DataMember]
        public Guid ApplicationErrorID { get; set; }
        /// <summary>
        /// The type is sent twice, here as an Int32 and again as the NotificationTypeEnum enum.
        /// They are separate members, so the receiver sees whatever each one was set to.
        /// </summary>
        [DataMember]
        public Int32 NotificationType { get; set; }
        [DataMember]
        public Guid CustomerID { get; set; }
        [DataMember]
        public Guid UserID { get; set; }

        // ef
        [DataMember]
        public ApplicationErrorWcfDto ApplicationError { get; set; }
        [DataMember]
        public UserWcfDto User { get; set; }

        // custom
        [DataMember]
        public WelriRen.Model.NotificationType NotificationTypeEnum { get; set; }
    }
}
