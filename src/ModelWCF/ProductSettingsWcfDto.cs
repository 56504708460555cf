/*
 * Carries a user's settings for one product over WCF, keyed by the ProductID and UserID pair. The
 * related product, user and default customer travel as optional nested contracts.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ProductSettingsWcfDto")]
    public class ProductSettingsWcfDto
    {
        [DataMember]
        public System.Guid ProductID { get; set; }

        [DataMember]
        public System.Guid UserID { get; set; }

        /// <summary>
        /// The four notify flags are nullable, so null goes over the wire as its own state, apart
        /// from false.
        /// </summary>
        [DataMember]
        public Nullable<bool> NotifyAllTasks { get; set; }

        [DataMember]
        public Nullable<bool> NotifyAllReports { get; set; }

        [DataMember]
        public Nullable<bool> NotifyAllErrors { get; set; }

        [DataMember]
        public Nullable<bool> NotifyAllRequests { get; set; }

        [DataMember]
        public Nullable<System.Guid> DefaultCustomerID { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }

        [DataMember]
        public UserWcfDto User { get; set; }

        [DataMember]
        public CustomerWcfDto DefaultCustomer { get; set; }
    }
}
