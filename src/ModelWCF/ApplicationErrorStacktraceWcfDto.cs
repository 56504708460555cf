/*
 * WCF data contract for one stack trace belonging to an application error: the exception text, the
 * full and shortened trace, and a hash of each, plus creator and creation time. It links up to its
 * error and down to the reports that share this trace.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ApplicationErrorStacktraceWcfDto")]
    public class ApplicationErrorStacktraceWcfDto
    {
        [DataMember]
        public Guid ApplicationErrorStacktraceID { get; set; }

        [DataMember]
        public Guid ApplicationErrorID { get; set; }

        [DataMember]
        public string Exception { get; set; }

        [DataMember]
        public string StackTrace { get; set; }

        [DataMember]
        public string StackTraceHash { get; set; }

        [DataMember]
        public string ShortenedStackTrace { get; set; }

        /// <summary>
        /// Hash paired with ShortenedStackTrace; the property name, spelled as shown, is the wire
        /// name, so renaming it breaks existing clients.
        /// </summary>
        [DataMember]
        public string ShrotenedStackTraceHash { get; set; }

        [DataMember]
        public DateTime Created { get; set; }

        /// <summary>
        /// Nullable, so a trace can exist with no recorded creator, while Created always holds a
        /// value.
        /// </summary>
        [DataMember]
        public Guid? CreatorID { get; set; }

        [DataMember]
        public ApplicationErrorWcfDto ApplicationError { get; set; }

        [DataMember]
        public UserWcfDto Creator { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorReportWcfDto> ApplicationErrorReports { get; set; }
    }
}
