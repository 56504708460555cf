/*
 * WCF data contract for one history entry of a billing document: its type, text, time and creator,
 * plus an optional attachment key.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "BillingDocumentHistoryWcfDto")]
    public class BillingDocumentHistoryWcfDto
    {
        [DataMember]
        public Guid BillingDocumentHistoryID { get; set; }

        [DataMember]
        public Guid BillingDocumentID { get; set; }

        [DataMember]
        public DateTime Created { get; set; }

        [DataMember]
        public BillingDocumentHistoryType HistoryType { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public Guid CreatorID { get; set; }

        /// <summary>
        /// Only the key is carried; unlike BillingHourHistoryWcfDto there is no nested file DTO.
        /// </summary>
        [DataMember]
        public Guid? AttachmentID { get; set; }

        [DataMember]
        public BillingDocumentWcfDto BillingDocument { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }
    }
}
