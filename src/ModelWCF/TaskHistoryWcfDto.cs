/*
 * Data contract for one task history entry over WCF: the owning task ID, a time, text, an optional
 * attachment and user ID, a public flag, a history type and the linked file, task and user
 * objects.
 */
using System;
using System.Runtime.Serialization;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "TaskHistoryWcfDto")]

    [Serializable]
    public class TaskHistoryWcfDto
    {
        [DataMember]
        public Guid TaskHistoryID { get; set; }

        [DataMember]
        public Guid TaskID { get; set; }

        [DataMember]
        public DateTime Timestemp { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public Guid? AttachmentID { get; set; }

        /// <summary>
        /// Not nullable, so an unset flag is sent as false.
        /// </summary>
        [DataMember]
        public bool IsPublic { get; set; }

        [DataMember]
        public TaskHistoryType HistoryType { get; set; }

        [DataMember]
        public Guid? UserID { get; set; }

        [DataMember]
        public FileWcfDto File { get; set; }

        [DataMember]
        public TaskWcfDto Task { get; set; }

        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
