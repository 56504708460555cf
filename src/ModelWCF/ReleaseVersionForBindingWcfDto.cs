/*
 * Carries only a release version's ID, a full name string and an optional configuration ID. Unlike
 * in ReleaseVersionWcfDto, that configuration ID is nullable here.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ReleaseVersionForBindingWcfDto")]
    public class ReleaseVersionForBindingWcfDto
    {
        [DataMember]
        public System.Guid ReleaseVersionID { get; set; }

        [DataMember]
        public string FullName { get; set; }

        [DataMember]
        public System.Guid? ReleaseConfigurationID { get; set; }
    }
}
