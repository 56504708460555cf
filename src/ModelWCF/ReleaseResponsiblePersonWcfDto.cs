/*
 * Links one user to one release configuration under a free-text Role and holds the version checks
 * tied to that person. Each ReleaseVersionCheckedWcfDto in that collection points back through
 * ReleaseResponsiblePerson and ReleaseResponsiblePersonID.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ReleaseResponsiblePersonWcfDto")]
    public class ReleaseResponsiblePersonWcfDto
    {
        [DataMember]
        public System.Guid ReleaseResponsiblePersonID { get; set; }

        [DataMember]
        public System.Guid UserID { get; set; }

        [DataMember]
        public System.Guid ReleaseConfigurationID { get; set; }

        [DataMember]
        public string Role { get; set; }

        [DataMember]
        public ReleaseConfigurationWcfDto ReleaseConfiguration { get; set; }

        [DataMember]
        public UserWcfDto User { get; set; }

        [DataMember]
        public ICollection<ReleaseVersionCheckedWcfDto> ReleaseVersionCheckeds { get; set; }
    }
}
