using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class ApplicationErrorReportBasicDto
    {
        /// <summary>
        /// Non-nullable IDs default to Guid.Empty when not assigned.
        /// </summary>
        public Guid ApplicationErrorReportID { get; set; }

        /// <summary>
        /// Non-nullable, so an unset ticket reads as 0 rather than null.
        /// </summary>
        public int TicketID { get; set; }

        public DateTime ReportTime { get; set; }

        public string ExceptionMessage { get; set; }

        public string StackTrace { get; set; }

        /// <summary>
        /// The exported file travels inside the report, so serialized size grows with it.
        /// </summary>
        public byte[] ExportedProposal { get; set; }

        public Guid CustomerID { get; set; }

        public Guid? UserID { get; set; }

        /// <summary>
        /// StackTrace
        /// </summary>
        public string AdditionalInfos { get; set; }

        /// <summary>
        /// saves the user name of the order owner the user has itchosen for a langage server.
        /// </summary>
        public string LeegooUser { get; set; }

        /// <summary>
        /// saves the file version of leegoos mainform.
        /// </summary>
        public string LeegooVersion { get; set; }

        /// <summary>
        /// saves the type of the ChosenDatabase. Use this property to refeare to the class ChosenDatabaseType for connnection strings and types.
        /// </summary>
        public string LeegooDatabaseName { get; set; }

        public string LeegooDatabaseServer { get; set; }

        public string LeegooLanguage { get; set; }

        public Guid ApplicationErrorID { get; set; }

        public string ExceptionHash { get; set; }

        /// <summary>
        /// Nullable, unlike ApplicationErrorID, so the error link can be present without its
        /// number.
        /// </summary>
        public int? ApplicationErrorNumber { get; set; }

        /// <summary>
        /// Saves the filename with extension but without path of the crashed file on the client
        /// </summary>
        public string Filename { get; set; }

        public Guid Product_ProductID { get; set; }

        public DateTime? Modified { get; set; }

        public Guid? ApplicationErrorStacktraceID { get; set; }

        /// <summary>
        /// Three states: true, false, or null when not set.
        /// </summary>
        public bool? IsDebugVersion { get; set; }

        /// <summary>
        /// Plain int here, while ApplicationErrorBasicDto.Status is a nullable enum; converting
        /// between them is the caller's job.
        /// </summary>
        public int ErrorStatus { get; set; }

        /// <summary>
        /// Int form of the fix version; null when none is set.
        /// </summary>
        public int? ApplicationErrorFixedWithVersion { get; set; }
    }
}
