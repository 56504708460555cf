/*
 * Joins a release version to a customer over WCF, with the creator, the creation time and both
 * ends optionally nested. It has no ID of its own, so the ReleaseVersionID and CustomerID pair is
 * all that names the link.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ReleaseVersionCustomerWcfDto")]
    public class ReleaseVersionCustomerWcfDto
    {
        [DataMember]
        public System.Guid ReleaseVersionID { get; set; }

        [DataMember]
        public System.Guid CustomerID { get; set; }

        [DataMember]
        public System.Guid CreatorID { get; set; }

        [DataMember]
        public System.DateTime Created { get; set; }

        [DataMember]
        public CustomerWcfDto Customer { get; set; }

        [DataMember]
        public ReleaseVersionWcfDto ReleaseVersion { get; set; }
    }
}
