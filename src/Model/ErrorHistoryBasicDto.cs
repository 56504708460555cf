/*
 * Holds one history entry of an application error, with text, an optional attachment split into
 * bytes, name and extension, and an optional status.
 */
using System;

namespace WelriRen.Model {
    [Serializable]
    public class ErrorHistoryBasicDto {
        public Guid ErrorHistoryID { get; set; }
        public Guid ApplicationErrorID { get; set; }
        public DateTime Timestemp { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// The setter stores the array reference without copying it.
        /// </summary>
        public byte[] Attachment { get; set; }
        public bool IsPublic { get; set; }
        public ErrorHistoryType HistoryType { get; set; }
        public Guid? UserID { get; set; }
        public string AttachmentName { get; set; }
        public string AttachmentExt { get; set; }
        public ApplicationErrorStatus? ErrorStatus { get; set; }
    }
}
