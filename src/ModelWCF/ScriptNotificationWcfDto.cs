/*
 * Data contract carrying a script notification over WCF: its ID, an email, the edit request and
 * customer IDs, and optionally the request object itself.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ScriptNotificationWcfDto")]

    [Serializable]
    public class ScriptNotificationWcfDto
    {
        [DataMember]
        public Guid ScriptNotificationID { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public Guid ScriptEditRequestID { get; set; }

        /// <summary>
        /// Sent as a plain int, so any value passes; no enum bounds it here.
        /// </summary>
        [DataMember]
        public int NotificationType { get; set; }

        [DataMember]
        public Guid CustomerID { get; set; }

        [DataMember]
        public ScriptEditRequestWcfDto ScriptEditRequest { get; set; }
    }
}
