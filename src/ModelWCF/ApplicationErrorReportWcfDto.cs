/*
 * WCF data contract for a single error report: when it was reported, the exception message and
 * stack trace, environment details of the reporting installation, and optional exported data as
 * bytes. Each related entity appears twice, once as a key (CustomerID, UserID, ApplicationErrorID,
 * Product_ProductID, ApplicationErrorStacktraceID) and once as a nested DTO. The nested DTOs are
 * reference types and stay null unless filled, so a report can travel with keys only.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ApplicationErrorReportWcfDto")]
    public class ApplicationErrorReportWcfDto
    {
        [DataMember]
        public Guid ApplicationErrorReportID { get; set; }

        [DataMember]
        public int TicketID { get; set; }

        [DataMember]
        public DateTime ReportTime { get; set; }

        [DataMember]
        public string ExceptionMessage { get; set; }

        [DataMember]
        public string StackTrace { get; set; }

        [DataMember]
        public byte[] ExportedProposal { get; set; }

        [DataMember]
        public Guid CustomerID { get; set; }

        /// <summary>
        /// Nullable, unlike CustomerID, so a report can arrive without a user, while the customer
        /// key always has a value (Guid.Empty if unset).
        /// </summary>
        [DataMember]
        public Guid? UserID { get; set; }

        [DataMember]
        public string AdditionalInfos { get; set; }

        [DataMember]
        public string LeegooUser { get; set; }

        [DataMember]
        public string LeegooVersion { get; set; }

        [DataMember]
        public string LeegooDatabaseName { get; set; }

        [DataMember]
        public string LeegooDatabaseServer { get; set; }

        [DataMember]
        public string LeegooLanguage { get; set; }

        [DataMember]
        public Guid ApplicationErrorID { get; set; }

        [DataMember]
        public string ExceptionHash { get; set; }

        [DataMember]
        public int? ApplicationErrorNumber { get; set; }

        [DataMember]
        public string Filename { get; set; }

        [DataMember]
        public Guid Product_ProductID { get; set; }

        [DataMember]
        public DateTime? Modified { get; set; }

        [DataMember]
        public Guid? ApplicationErrorStacktraceID { get; set; }

        /// <summary>
        /// Nullable, so null means the flag was not supplied, which is distinct from false.
        /// </summary>
        [DataMember]
        public bool? IsDebugVersion { get; set; }

        /// <summary>
        /// Collections stay null when not filled or not present on the wire, so consumers must
        /// handle null as well as empty.
        /// </summary>
        [DataMember]
        public ICollection<LeegooLogWcfDto> LeegooLogLines { get; set; }

        [DataMember]
        public CustomerWcfDto Customer { get; set; }

        [DataMember]
        public ApplicationErrorWcfDto ApplicationError { get; set; }

        [DataMember]
        public UserWcfDto User { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }

        [DataMember]
        public ICollection<AdditionalErrorFilesWcfDto> AdditionalErrorFiles { get; set; }

        [DataMember]
        public ApplicationErrorStacktraceWcfDto ApplicationErrorStacktrace { get; set; }

        /// <summary>
        /// Sent as a plain int, whereas ApplicationErrorWcfDto exposes its status as a nullable
        /// ApplicationErrorStatus enum.
        /// </summary>
        [DataMember]
        public int ErrorStatus { get; set; }

        /// <summary>
        /// Nullable int, matching the type of FixedWithVersionInt on ApplicationErrorWcfDto rather
        /// than its string FixedWithVersion.
        /// </summary>
        [DataMember]
        public int? ApplicationErrorFixedWithVersion { get; set; }
    }
}
