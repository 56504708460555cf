/*
 * Carries one notification entry for a task. It holds an email address, an integer
 * NotificationType with no range set by the contract, an optional customer, and the owning task as
 * an optional nested contract.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "TaskNotificationWcfDto")]
    public class TaskNotificationWcfDto
    {
        [DataMember]
        public System.Guid TaskNotificationID { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public System.Guid TaskID { get; set; }

        [DataMember]
        public int NotificationType { get; set; }

        [DataMember]
        public Nullable<System.Guid> CustomerID { get; set; }

        [DataMember]
        public TaskWcfDto Task { get; set; }
    }
}
