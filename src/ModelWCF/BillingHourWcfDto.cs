/*
 * WCF data contract for one booked time entry: date, title, hours, activities, remarks, travel and
 * nights, consulting days, status and type. The entry may be tied to a task, an error, a script
 * request, a customer and a billing document, each through a nullable key plus a nested DTO, while
 * the product, creator and executer keys are required. The last members are flat strings and
 * numbers, such as a status name, linked element number and URL, and document number and URL.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "BillingHourWcfDto")]
    public class BillingHourWcfDto
    {
        [DataMember]
        public Guid BillingHourID { get; set; }

        [DataMember]
        public DateTime ActivityDate { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public double Hours { get; set; }

        [DataMember]
        public string Activities { get; set; }

        /// <summary>
        /// One of two status members: this nullable int and the nullable BillingHourStatus enum
        /// below are set independently.
        /// </summary>
        [DataMember]
        public int? Status { get; set; }

        [DataMember]
        public string BillingRemark { get; set; }

        [DataMember]
        public Guid ProductID { get; set; }

        [DataMember]
        public Guid? TaskID { get; set; }

        /// <summary>
        /// A Guid here, whereas ApplicationErrorWcfDto has an int ErrorID and a Guid
        /// ApplicationErrorID.
        /// </summary>
        [DataMember]
        public Guid? ErrorID { get; set; }

        [DataMember]
        public Guid? ScriptRequestID { get; set; }

        [DataMember]
        public Guid CreatorID { get; set; }

        [DataMember]
        public Guid? ModifierID { get; set; }

        /// <summary>
        /// Nullable here, unlike the non-nullable Created on BillingDocumentWcfDto.
        /// </summary>
        [DataMember]
        public DateTime? Created { get; set; }

        [DataMember]
        public DateTime? Modified { get; set; }

        /// <summary>
        /// Required key, separate from CreatorID and ModifierID.
        /// </summary>
        [DataMember]
        public Guid ExecuterID { get; set; }

        [DataMember]
        public int BillingHourNumber { get; set; }

        [DataMember]
        public int? Version { get; set; }

        [DataMember]
        public Guid? CustomerID { get; set; }

        [DataMember]
        public string Tags { get; set; }

        /// <summary>
        /// Plain bool, so false is sent whether or not travel was ever set.
        /// </summary>
        [DataMember]
        public bool Travel { get; set; }

        [DataMember]
        public int? Nights { get; set; }

        [DataMember]
        public double? ConsultingDays { get; set; }

        [DataMember]
        public BillingHourStatus? BillingHourStatus { get; set; }

        [DataMember]
        public Guid? BillingDocumentID { get; set; }

        [DataMember]
        public BillingHourType Type { get; set; }

        [DataMember]
        public ApplicationErrorWcfDto ApplicationError { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }

        [DataMember]
        public ScriptEditRequestWcfDto ScriptEditRequest { get; set; }

        [DataMember]
        public TaskWcfDto Task { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }

        [DataMember]
        public UserWcfDto Executer { get; set; }

        [DataMember]
        public CustomerWcfDto Customer { get; set; }

        [DataMember]
        public ICollection<BillingHourHistoryWcfDto> BillingHourHistories { get; set; }

        [DataMember]
        public BillingDocumentWcfDto BillingDocument { get; set; }

        /// <summary>
        /// These flat values have no link to the nested DTOs; nothing here recomputes them when
        /// related keys change.
        /// </summary>
        [DataMember]
        public string LinkedElementNumber { get; set; }

        [DataMember]
        public string LinkedElementUrl { get; set; }

        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public int? TaskNumber { get; set; }

        [DataMember]
        public int? BillingDocumentNumber { get; set; }

        [DataMember]
        public string DocumentNumber { get; set; }

        [DataMember]
        public string DocumentUrl { get; set; }
    }
}
