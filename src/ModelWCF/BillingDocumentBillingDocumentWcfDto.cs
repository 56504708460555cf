/*
 * WCF data contract linking two billing documents: BillingDocumentID and LinkedBillingDocumentID
 * hold the keys, BillingDocument and LinkedBillingDocument the optional nested DTOs, and Type with
 * Description say what kind of link it is. BillingDocumentWcfDto holds two collections of these.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "BillingDocumentBillingDocumentWcfDto")]
    public class BillingDocumentBillingDocumentWcfDto
    {

        [DataMember]
        public Guid BillingDocumentID { get; set; }

        [DataMember]
        public Guid LinkedBillingDocumentID { get; set; }

        [DataMember]
        public BillingDocumentLinkType Type { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// The creator key is required (non-nullable Guid), while the modifier key and time stay
        /// nullable.
        /// </summary>
        [DataMember]
        public Guid CreatorID { get; set; }

        [DataMember]
        public DateTime Created { get; set; }

        [DataMember]
        public Guid? ModifierID { get; set; }

        [DataMember]
        public DateTime? Modified { get; set; }

        [DataMember]
        public BillingDocumentWcfDto BillingDocument { get; set; }

        [DataMember]
        public BillingDocumentWcfDto LinkedBillingDocument { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public UserWcfDto Modifier { get; set; }


    }
}
