using System;

namespace WelriRen.Model
{
    /// <summary>
    /// this data struct is used within the dto objects for data transection
    /// </summary>
    [Serializable]
    public class ApplicationErrorStacktraceBasicDto
    {
        public Guid ApplicationErrorStacktraceID { get; set; }

        public Guid ApplicationErrorID { get; set; }

        public string Exception { get; set; }

        public string StackTrace { get; set; }

        /// <summary>
        /// Hashes are stored beside their text; nothing in this class computes or checks them.
        /// </summary>
        public string StackTraceHash { get; set; }

        public string ShortenedStackTrace { get; set; }

        public string ShrotenedStackTraceHash { get; set; }

        public DateTime Created { get; set; }

        /// <summary>
        /// Nullable, unlike Created, so a trace can be stored without a creator.
        /// </summary>
        public Guid? CreatorID { get; set; }
    }
}
