/*
 * Records one check of a release version by a responsible person, with a comment, a timestamp and
 * a success flag, and both parents optionally nested.
 */
using System;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ReleaseVersionCheckedWcfDto")]
    public class ReleaseVersionCheckedWcfDto
    {
        [DataMember]
        public System.Guid ReleaseVersionCheckedID { get; set; }

        [DataMember]
        public System.Guid ReleaseResponsiblePersonID { get; set; }

        [DataMember]
        public System.Guid ReleaseVersionID { get; set; }

        [DataMember]
        public string CheckComment { get; set; }

        /// <summary>
        /// With no Name on the DataMember, the wire element is named after the property as spelled,
        /// so renaming the property changes the contract.
        /// </summary>
        [DataMember]
        public System.DateTime Timestemp { get; set; }

        [DataMember]
        public bool Successful { get; set; }

        [DataMember]
        public ReleaseResponsiblePersonWcfDto ReleaseResponsiblePerson { get; set; }

        [DataMember]
        public ReleaseVersionWcfDto ReleaseVersion { get; set; }
    }
}
