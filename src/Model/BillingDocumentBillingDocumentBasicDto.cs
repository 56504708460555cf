using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class BillingDocumentBillingDocumentBasicDto
    {
        /// <summary>
        /// Joins BillingDocumentID to LinkedBillingDocumentID, with Type giving the kind of link.
        /// Nothing here prevents both IDs being equal.
        /// </summary>
        public Guid BillingDocumentID { get; set; }

        public Guid LinkedBillingDocumentID { get; set; }

        public BillingDocumentLinkType Type { get; set; }

        public string Description { get; set; }

        public Guid CreatorID { get; set; }

        public DateTime Created { get; set; }

        public Guid? ModifierID { get; set; }

        public DateTime? Modified { get; set; }
    }
}
