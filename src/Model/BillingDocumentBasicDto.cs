using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class BillingDocumentBasicDto
    {
        public Guid BillingDocumentID { get; set; }

        public int Number { get; set; }

        public Guid ProductID { get; set; }

        public Guid CustomerID { get; set; }

        public BillingDocumentType Type { get; set; }

        public BillingDocumentStatus? Status { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Days and Sum are double, so totals over many entries can carry binary rounding; compare
        /// with a tolerance.
        /// </summary>
        public double? Days { get; set; }

        public double? Sum { get; set; }

        /// <summary>
        /// Comma separated tag ids that are assigned to the BillingDocument
        /// </summary>
        public string Tags { get; set; }

        public Guid CreatorID { get; set; }

        public DateTime Created { get; set; }

        public Guid? ModifierID { get; set; }

        public DateTime? Modified { get; set; }

        public string OrderNumber { get; set; }

        public DateTime? OrderDate { get; set; }

        public RecordStatus? RecordStatus { get; set; }

        /// <summary>
        /// Hour totals are nullable; null and 0 are different states when summing.
        /// </summary>
        public double? BillingHoursSum { get; set; }

        public double? BillingHoursNotRelevantSum { get; set; }
    }
}
