using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class BillingHourBasicDto
    {
        public Guid BillingHourID { get; set; }
        public DateTime ActivityDate { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Hours is a double, so adding many entries can show small rounding differences.
        /// </summary>
        public double Hours { get; set; }

        /// <summary>
        /// this property is used within the access service to determine of a supportcatalog entry
        /// has sime activites assigned to it
        /// </summary>
        public string Activities { get; set; }

        /// <summary>
        /// Status as int? and BillingHourStatus as enum coexist; neither is derived from the other
        /// here.
        /// </summary>
        public int? Status { get; set; }
        public string BillingRemark { get; set; }
        public Guid ProductID { get; set; }
        public Guid? TaskID { get; set; }
        public Guid? ErrorID { get; set; }
        public Guid? ScriptRequestID { get; set; }
        public Guid CreatorID { get; set; }
        public Guid? ModifierID { get; set; }
        /// <summary>
        /// Created is nullable here, unlike the non-nullable Created in most other DTOs.
        /// </summary>
        public DateTime? Created { get; set; }
        public DateTime? Modified { get; set; }
        public Guid ExecuterID { get; set; }
        public int BillingHourNumber { get; set; }
        public int? Version { get; set; }
        public Guid? CustomerID { get; set; }

        public string Tags { get; set; }

        /// <summary>
        /// Nights and ConsultingDays are independent of Travel; nothing here clears them when
        /// Travel is false.
        /// </summary>
        public bool Travel { get; set; }

        public int? Nights { get; set; }

        public double? ConsultingDays { get; set; }
        public BillingHourStatus? BillingHourStatus { get; set; }

        public Guid? BillingDocumentID { get; set; }

        /// <summary>
        /// Non-nullable, so an unset Type is the enum's zero value.
        /// </summary>
        public BillingHourType Type { get; set; }

        /// <summary>
        /// Number of the linked element
        /// </summary>
        public string LinkedElementNumber { get; set; }

        /// <summary>
        /// Link of the linked element
        /// </summary>
        public string LinkedElementUrl { get; set; }

        /// <summary>
        /// Display name of the billing hours status
        /// </summary>
        public string StatusName { get; set; }

        /// <summary>
        /// Number of the linked task
        /// </summary>
        public int? TaskNumber { get; set; }

        /// <summary>
        /// Number of the linked billing document
        /// </summary>
        public int? BillingDocumentNumber { get; set; }

        /// <summary>
        /// String number and URL of the document, kept apart from the int? BillingDocumentNumber
        /// above.
        /// </summary>
        public string DocumentNumber { get; set; }

        public string DocumentUrl { get; set; }
    }
}
