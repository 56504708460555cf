/*
 * Describes one reported application error: its identifiers, status, exception message, stack
 * trace, file name, report time and free-text extras.
 */
using System;

namespace WelriRen.Model
{
    public class MyErrorReport
    {
        public string AdditionalInfos { get; set; }
        /// <summary>
        /// ApplicationErrorNumber and Modified are nullable, unlike ReportTime and TicketID. An
        /// unset number or modification time therefore stays null instead of reading 0 or
        /// DateTime.MinValue.
        /// </summary>
        public Nullable<int> ApplicationErrorNumber { get; set; }
        public System.Guid ApplicationErrorReportID { get; set; }
        public ApplicationErrorStatus ApplicationErrorStatus { get; set; }
        public Guid ErrorId { get; set; }
        public string ExceptionMessage { get; set; }
        public string Filename { get; set; }
        public string LeegooUser { get; set; }
        public string LeegooVersion { get; set; }
        public Nullable<DateTime> Modified { get; set; }
        public DateTime ReportTime { get; set; }
        public string StackTrace { get; set; }
        public int TicketID { get; set; }
    }
}
