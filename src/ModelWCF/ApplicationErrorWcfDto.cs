/*
 * WCF data contract for an application error as a whole: exception and stack trace, hash, status,
 * priorities, fix information, product and type. It also carries collections of reports,
 * notifications, assignments, history, notes, billing hours, changelogs and stack traces. Several
 * values travel in two forms, such as UserPriority as a nullable int beside UserPriorityEnum, or
 * FixedWithVersion as a string beside FixedWithVersionInt.
 */
using WelriRen.Model;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WelriRen.ModelWCF
{
    [Serializable]
    [DataContract(Name = "ApplicationErrorWcfDto")]
    public class ApplicationErrorWcfDto
    {
        [DataMember]
        public Guid ApplicationErrorID { get; set; }

        [DataMember]
        public string Exception { get; set; }

        [DataMember]
        public string StackTrace { get; set; }

        [DataMember]
        public string Memo { get; set; }

        [DataMember]
        public string ExceptionHash { get; set; }

        [DataMember]
        public int ErrorID { get; set; }

        [DataMember]
        public string FixComment { get; set; }

        /// <summary>
        /// Nullable here, while MyError.ErrorStatus is a non-nullable ApplicationErrorStatus; null
        /// means no status was sent.
        /// </summary>
        [DataMember]
        public ApplicationErrorStatus? Status { get; set; }

        [DataMember]
        public Guid? UserID { get; set; }

        [DataMember]
        public DateTime CreationTime { get; set; }

        /// <summary>
        /// Nullable int form of the priority; UserPriorityEnum below is a separate member and
        /// nothing in this class keeps the two in step, so both must be set when either changes.
        /// </summary>
        [DataMember]
        public int? UserPriority { get; set; }

        [DataMember]
        public int? DevelopmentPriority { get; set; }

        [DataMember]
        public string FixedWithVersion { get; set; }

        [DataMember]
        public Guid Product_ProductID { get; set; }

        [DataMember]
        public int? TfsNumber { get; set; }

        [DataMember]
        public DateTime? Modified { get; set; }

        /// <summary>
        /// Integer form beside the string FixedWithVersion; each is set separately.
        /// </summary>
        [DataMember]
        public int? FixedWithVersionInt { get; set; }

        [DataMember]
        public ApplicationErrorType? Type { get; set; }

        [DataMember]
        public int? Component { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorReportWcfDto> ApplicationErrorReports { get; set; }

        [DataMember]
        public ICollection<NotificationWcfDto> Notifications { get; set; }

        [DataMember]
        public ICollection<ErrorUserAsignmentWcfDto> ErrorUserAsignments { get; set; }

        [DataMember]
        public ICollection<ErrorHistoryWcfDto> ErrorHistory { get; set; }

        [DataMember]
        public UserWcfDto User { get; set; }

        [DataMember]
        public ProductWcfDto Product { get; set; }

        [DataMember]
        public ICollection<NoteWcfDto> Note { get; set; }

        [DataMember]
        public ICollection<BillingHourWcfDto> BillingHour { get; set; }

        [DataMember]
        public ICollection<ChangelogWcfDto> Changelogs { get; set; }

        [DataMember]
        public ICollection<ApplicationErrorStacktraceWcfDto> Stacktraces { get; set; }

        /// <summary>
        /// Plain int, so zero cannot be told apart from a count that was never filled in.
        /// </summary>
        [DataMember]
        public int ErrorReportsCount { get; set; }

        /// <summary>
        /// CustomerIDs and CustomerNames are separate lists; nothing here ties their lengths or
        /// order together.
        /// </summary>
        [DataMember]
        public List<Guid> CustomerIDs { get; set; }

        [DataMember]
        public List<string> CustomerNames { get; set; }

        /// <summary>
        /// Non-nullable enums take their zero value when not set, unlike the nullable int
        /// priorities above.
        /// </summary>
        [DataMember]
        public UserPriority UserPriorityEnum { get; set; }

        [DataMember]
        public DevelopmentPriority DevelopmentPriorityEnum { get; set; }


        [DataMember]
        public DateTime? LastReport { get; set; }

        [DataMember]
        public int? NewestVersion { get; set; }
    }
}
