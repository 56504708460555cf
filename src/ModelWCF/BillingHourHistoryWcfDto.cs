/*
 * WCF data contract for one history entry of a billing hour record: type, text, timestamp and
 * creator, with an optional attachment key and nested billing hour, file and user DTOs.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "BillingHourHistoryWcfDto")]
    public class BillingHourHistoryWcfDto
    {
        [DataMember]
        public Guid BillingHourHistoryID { get; set; }

        [DataMember]
        public Guid BillingHourID { get; set; }

        /// <summary>
        /// The wire name is Timestemp as spelled here; renaming the property changes the contract.
        /// </summary>
        [DataMember]
        public DateTime Timestemp { get; set; }

        [DataMember]
        public BillingHourHistoryType HistoryType { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public Guid CreatorID { get; set; }

        /// <summary>
        /// AttachmentID is the key and File the nested DTO; File may be null even when the key is
        /// set.
        /// </summary>
        [DataMember]
        public Guid? AttachmentID { get; set; }

        [DataMember]
        public BillingHourWcfDto BillingHour { get; set; }

        [DataMember]
        public FileWcfDto File { get; set; }

        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
