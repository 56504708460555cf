/*
 * Records one history entry of an application error for WCF transfer: when it happened, its text,
 * an optional binary attachment, a visibility flag, its history type and the error status, linked
 * to its error and optionally to a user.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ErrorHistoryWcfDto")]
    [Serializable()]
    public class ErrorHistoryWcfDto
    {
        [DataMember]
        public Guid ErrorHistoryID { get; set; }
        [DataMember]
        public Guid ApplicationErrorID { get; set; }
        [DataMember]
        public DateTime Timestemp { get; set; }
        [DataMember]
        public System.String Text { get; set; }
        /// <summary>
        /// Attachment, AttachmentName and AttachmentExt are independent members, and this class
        /// does not keep them consistent, so a receiver may get bytes without a name or a name
        /// without bytes.
        /// </summary>
        [DataMember]
        public System.Byte[] Attachment { get; set; }
        [DataMember]
        public Boolean IsPublic { get; set; }
        [DataMember]
        public ErrorHistoryType HistoryType { get; set; }
        [DataMember]
        public Guid? UserID { get; set; }
        [DataMember]
        public System.String AttachmentName { get; set; }
        [DataMember]
        public System.String AttachmentExt { get; set; }
        [DataMember]
        public ApplicationErrorStatus? ErrorStatus { get; set; }
        [DataMember]
        public ApplicationErrorWcfDto ApplicationError { get; set; }
        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
