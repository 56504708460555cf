/*
 * WCF data contract for a billing document: number, type, status, name, description, days, sum,
 * tags, order data, and creator and modifier details, plus product and customer keys with nested
 * DTOs. Links to other billing documents are held in two collections of
 * BillingDocumentBillingDocumentWcfDto. It also carries its billing hours, files, history entries
 * and tasks, and two nullable hour sums.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "BillingDocumentWcfDto")]
    public class BillingDocumentWcfDto
    {
        [DataMember]
        public Guid BillingDocumentID { get; set; }

        [DataMember]
        public int Number { get; set; }

        [DataMember]
        public Guid ProductID { get; set; }

        [DataMember]
        public Guid CustomerID { get; set; }

        [DataMember]
        public BillingDocumentType Type { get; set; }

        [DataMember]
        public BillingDocumentStatus? Status { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public double? Days { get; set; }

        [DataMember]
        public double? Sum { get; set; }

        [DataMember]
        public string Tags { get; set; }

        [DataMember]
        public Guid CreatorID { get; set; }

        [DataMember]
        public DateTime Created { get; set; }

        [DataMember]
        public Guid? ModifierID { get; set; }

        [DataMember]
        public DateTime? Modified { get; set; }

        [DataMember]
        public string OrderNumber { get; set; }

        [DataMember]
        public DateTime? OrderDate { get; set; }

        /// <summary>
        /// Nullable, so a missing record status is distinct from every enum value.
        /// </summary>
        [DataMember]
        public RecordStatus? RecordStatus { get; set; }

        [DataMember]
        public CustomerWcfDto Customer { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }

        [DataMember]
        public ICollection<BillingDocumentBillingDocumentWcfDto> LinkedBillingDocuments { get; set; }

        [DataMember]
        public ICollection<BillingDocumentBillingDocumentWcfDto> InBillingDocumentReferenced { get; set; }

        [DataMember]
        public ICollection<BillingHourWcfDto> BillingHours { get; set; }

        [DataMember]
        public ICollection<FileWcfDto> Files { get; set; }

        [DataMember]
        public ICollection<BillingDocumentHistoryWcfDto> BillingDocumentHistories { get; set; }

        [DataMember]
        public ICollection<TaskWcfDto> Tasks { get; set; }

        /// <summary>
        /// Nullable sums, so null is distinct from a total of zero hours.
        /// </summary>
        [DataMember]
        public double? BillingHoursSum { get; set; }

        [DataMember]
        public double? BillingHoursNotRelevantSum { get; set; }
    }
}
