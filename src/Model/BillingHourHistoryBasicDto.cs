using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class BillingHourHistoryBasicDto
    {
        /// <summary>
        /// Non-nullable, so an unset value is DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Timestemp { get; set; }

        public BillingHourHistoryType HistoryType { get; set; }

        public Guid BillingHourHistoryID { get; set; }

        public Guid BillingHourID { get; set; }

        public string Text { get; set; }

        public Guid CreatorID { get; set; }

        /// <summary>
        /// Null when the entry has no attachment.
        /// </summary>
        public Guid? AttachmentID { get; set; }
    }
}
