/*
 * Carries one log line across a WCF service boundary: when it was logged, its type, message and
 * line number, tied to an application error report by ApplicationErrorReportID and, when filled,
 * by the nested ApplicationErrorReport DTO.
 */
namespace WelriRen.ModelWCF
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Name = "LeegooLogWcfDto")]
    public partial class LeegooLogWcfDto
    {
        // base
        [DataMember]
        public Guid LeegooLogID { get; set; }
        [DataMember]
        public Guid ApplicationErrorReportID { get; set; }
        [DataMember]
        public DateTime LogDateTime { get; set; }
        [DataMember]
        public String LogType { get; set; }
        [DataMember]
        public String LogMessage { get; set; }
        [DataMember]
        public Int32 LogLine { get; set; }

        // ef
        [DataMember]
        public ApplicationErrorReportWcfDto ApplicationErrorReport { get; set; }
    }
}
