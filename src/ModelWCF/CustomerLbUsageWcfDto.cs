/*
 * Records one usage report from a customer's user, with the usage type, version string, host and
 * database it came from, and an optional integrity check result.
 */
using WelriRen.Model;
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "CustomerLbUsageWcfDto")]
    [Serializable]
    public class CustomerLbUsageWcfDto
    {
        [DataMember]
        public Guid CustomerLbUsageID { get; set; }
        [DataMember]
        public Guid CustomerID { get; set; }
        /// <summary>
        /// LbUserID is a non-nullable Guid here, while CustomerLbUserWcfDto holds a nullable one,
        /// so a usage always carries a value.
        /// </summary>
        [DataMember]
        public Guid LbUserID { get; set; }
        [DataMember]
        public LbUsageType UsageType { get; set; }
        [DataMember]
        public string LeegooVersion { get; set; }
        [DataMember]
        public string Hostname { get; set; }
        [DataMember]
        public string DatabaseServer { get; set; }
        [DataMember]
        public string DatabaseName { get; set; }
        /// <summary>
        /// Created is nullable on this type, unlike on most of these contracts.
        /// </summary>
        [DataMember]
        public Nullable<System.DateTime> Created { get; set; }
        [DataMember]
        public Nullable<LoginTableIntegrityCheckResult> IntegrityCheckResult { get; set; }

        [DataMember]
        public CustomerWcfDto Customer { get; set; }
        /// <summary>
        /// CustomerLbUser lists its usages in turn, so filling both directions forms a cycle the
        /// serializer rejects.
        /// </summary>
        [DataMember]
        public CustomerLbUserWcfDto CustomerLbUser { get; set; }
        
    }
}
