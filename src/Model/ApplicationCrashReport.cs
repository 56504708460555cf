using System;

namespace WelriRen.Model
{
    /// <summary>
    /// Not marked [Serializable], unlike the BasicDto classes, so binary serialization of this
    /// class throws.
    /// </summary>
    public class ApplicationCrashReport
    {
        public Guid CustomerID { get; set; }

        public string CustomerName { get; set; }

        /// <summary>
        /// Represents the freetext description of the error.
        /// </summary>
        public string ErrorDescription { get; set; }

        /// <summary>
        /// stores the name of the thrown exception.
        /// </summary>
        public string ErrorName { get; set; }

        /// <summary>
        /// file save to the server
        /// </summary>
        public byte[] ExportedProposal { get; set; }

        public byte[] LogFile { get; set; }

        /// <summary>
        /// Nullable, so a report can be sent without an ID; null is distinct from Guid.Empty.
        /// </summary>
        public Guid? ReportID { get; set; }
    }
}
