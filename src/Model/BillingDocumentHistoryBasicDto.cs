using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class BillingDocumentHistoryBasicDto
    {
        public Guid BillingDocumentHistoryID { get; set; }

        public Guid BillingDocumentID { get; set; }

        public DateTime Created { get; set; }

        public BillingDocumentHistoryType HistoryType { get; set; }

        public string Text { get; set; }

        public Guid CreatorID { get; set; }

        /// <summary>
        /// Null when the history entry has no attachment; Text is set independently.
        /// </summary>
        public Guid? AttachmentID { get; set; }
    }
}
