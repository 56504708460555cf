/*
 * Carries one notification setting across a WCF service boundary: a user and product pair, the
 * NotificationAbo trigger and NotificationTarget value, and the nested product and user DTOs. It
 * has no ID or audit members of its own.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using WelriRen.Model;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "NotificationSettingWcfDto")]
    public partial class NotificationSettingWcfDto
    {
        // base
        [DataMember]
        public Guid UserID { get; set; }
        [DataMember]
        public Guid ProductID { get; set; }
        [DataMember]
        public NotificationAbo NotificationTrigger { get; set; }
        [DataMember]
        public NotificationTarget NotificationTarget { get; set; }

        // ef
        [DataMember]
        public ProductWcfDto Product { get; set; }
        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
