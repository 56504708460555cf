/*
 * Serializable property bag describing one application error: its exception text and stack trace,
 * workflow fields such as status, priorities and fix version, and aggregates such as report count
 * and customer lists. It has no constructor logic, so every reference property, including both
 * lists, stays null until a caller sets it.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class ApplicationErrorBasicDto
    {
        public Guid ApplicationErrorID { get; set; }

        public string Exception { get; set; }

        public string StackTrace { get; set; }

        public string Memo { get; set; }

        public string ExceptionHash { get; set; }

        public int ErrorID { get; set; }

        public string FixComment { get; set; }

        public ApplicationErrorStatus? Status { get; set; }

        public Guid? UserID { get; set; }

        public DateTime CreationTime { get; set; }

        /// <summary>
        /// Priorities are kept both as nullable ints here and as enum values in UserPriorityEnum
        /// and DevelopmentPriorityEnum; this class does not keep the two forms in step.
        /// </summary>
        public int? UserPriority { get; set; }

        public int? DevelopmentPriority { get; set; }

        public string FixedWithVersion { get; set; }

        public Guid Product_ProductID { get; set; }

        public int? TfsNumber { get; set; }

        public DateTime? Modified { get; set; }

        public int? FixedWithVersionInt { get; set; }

        public ApplicationErrorType? Type { get; set; }

        public int? Component { get; set; }

        public int ErrorReportsCount { get; set; }

        public List<Guid> CustomerIDs { get; set; }

        public List<string> CustomerNames { get; set; }

        public UserPriority UserPriorityEnum { get; set; }

        public DevelopmentPriority DevelopmentPriorityEnum { get; set; }

        public DateTime? LastReport { get; set; }

        public int? NewestVersion { get; set; }

    }
}
