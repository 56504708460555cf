/*
 * Describes one user at a customer: identity and name fields, last activity times and user type,
 * plus the usage reports tied to that user.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "CustomerLbUserWcfDto")]
    [Serializable]
    public class CustomerLbUserWcfDto
    {
        [DataMember]
        public Guid CustomerLbUserID { get; set; }
        [DataMember]
        public Guid CustomerID { get; set; }
        /// <summary>
        /// The user ID and user type are nullable, so a record can carry only a name.
        /// </summary>
        [DataMember]
        public Nullable<Guid> LbUserID { get; set; }
        [DataMember]
        public string LbUserName { get; set; }
        /// <summary>
        /// LastActivity and LastLbActivity are separate nullable times, and either may be missing.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> LastActivity { get; set; }
        [DataMember]
        public Nullable<System.DateTime> LastLbActivity { get; set; }
        [DataMember]
        public Nullable<Guid> CreatorID { get; set; }
        /// <summary>
        /// Created is a non-nullable DateTime here, so it always carries a value even when the
        /// sender never set it.
        /// </summary>
        [DataMember]
        public System.DateTime Created { get; set; }
        [DataMember]
        public Nullable<Guid> ModifierID { get; set; }
        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }
        [DataMember]
        public Nullable<LbUserType> LbUserType { get; set; }
        [DataMember]
        public string LbUserFirstName { get; set; }
        [DataMember]
        public string LbUserLastName { get; set; }
        [DataMember]
        public string LbUserBusinessField { get; set; }

        [DataMember]
        public CustomerWcfDto Customer { get; set; }
        [DataMember]
        public UserWcfDto Creator { get; set; }
        [DataMember]
        public UserWcfDto Modifier { get; set; }
        /// <summary>
        /// Each usage in CustomerLbUsages can point back through CustomerLbUser and Customer.
        /// Without IsReference, filling those back links forms a cycle and serialization fails.
        /// </summary>
        [DataMember]
        public ICollection<CustomerLbUsageWcfDto> CustomerLbUsages { get; set; }
    }
}
