/*
 * Mirrors the basic licensing usage record as a WCF data contract and adds the related customer
 * and modifier objects, so a record and both referenced entities can travel in one message.
 */
namespace WelriRen.ModelWCF
{
    /// <summary>
    /// The fixed contract Name keeps the serialized type name independent of the class namespace.
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract(Name = "LicensingUsageWcfDto")]
    public class LicensingUsageWcfDto
    {
        [System.Runtime.Serialization.DataMember]
        public System.Guid LicensingUsageID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.Guid CustomerID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string LeegooUsername { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string LeegooVersion { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string ComputerName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string DatabaseServer { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string DatabaseName { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.Guid> ModifierID { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> Created { get; set; }
        [System.Runtime.Serialization.DataMember]
        public System.Nullable<System.DateTime> Modified { get; set; }
        /// <summary>
        /// Nothing here ties Customer to CustomerID or Modifier to ModifierID, so any consistency
        /// between them comes from the code that fills the object.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public CustomerWcfDto Customer { get; set; }
        [System.Runtime.Serialization.DataMember]
        public UserWcfDto Modifier { get; set; }
    }
}
