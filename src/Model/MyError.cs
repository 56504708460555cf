/*
 * Plain error record with no serialization attributes. It holds identity, status, exception text,
 * stack trace, fix details, report count and a list of history entries, and has no behavior of its
 * own.
 */
using System;
using System.Collections.Generic;

namespace WelriRen.Model
{
    public class MyError
    {
        public Guid ApplicationErrorID { get; set; }
        public DateTime CreationTime { get; set; }
        public int ErrorID { get; set; }
        public int ErrorReportsCount { get; set; }
        public ApplicationErrorStatus ErrorStatus { get; set; }
        public string Exception { get; set; }
        public string FixComment { get; set; }
        public string FixedWithVersion { get; set; }
        public List<MyErrorHistory> History { get; set; }
        /// <summary>
        /// Nullable, unlike CreationTime, which defaults to DateTime.MinValue when never set.
        /// </summary>
        public DateTime? LastReport { get; set; }
        public string Memo { get; set; }
        public DateTime? Modified { get; set; }
        public string StackTrace { get; set; }
        public Guid UserID { get; set; }
    }
}
