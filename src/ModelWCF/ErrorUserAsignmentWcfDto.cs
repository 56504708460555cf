/*
 * Links one user to one application error for WCF transfer, using the two IDs and optional nested
 * error and user objects.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using WelriRen.Model;

namespace WelriRen.ModelWCF
{
    [DataContract(Name = "ErrorUserAsignmentWcfDto")]
    [Serializable()]
    public class ErrorUserAsignmentWcfDto
    {
        /// <summary>
        /// All three IDs are non-nullable, so each one is always written.
        /// </summary>
        [DataMember]
        public Guid ErrorUserAsignmentID { get; set; }
        [DataMember]
        public Guid ApplicationErrorID { get; set; }
        [DataMember]
        public Guid UserID { get; set; }
        [DataMember]
        public ApplicationErrorWcfDto ApplicationError { get; set; }
        [DataMember]
        public UserWcfDto User { get; set; }
    }
}
