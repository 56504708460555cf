/*
 * Carries one per-user custom setting of a product across a WCF boundary. The DataContract
 * attributes make DataContractSerializer write every [DataMember] property. The key Guids travel
 * beside optional Product and User objects, which a sender may fill or leave null.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ProductCustomSettingWcfDto")]
    public class ProductCustomSettingWcfDto
    {
        [DataMember]
        public System.Guid ProductCustomSettingsID { get; set; }

        [DataMember]
        public System.Guid ProductID { get; set; }

        [DataMember]
        public System.Guid UserID { get; set; }

        [DataMember]
        public ProductCustomSettingType Type { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public System.DateTime Created { get; set; }

        [DataMember]
        public Nullable<System.DateTime> Modified { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }

        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
