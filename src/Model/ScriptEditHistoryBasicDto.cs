/*
 * Holds one history entry of a script edit request: its type and status, text, time, visibility,
 * and an optional attachment with name and extension.
 */
using System;

namespace WelriRen.Model
{
    [Serializable]
    public class ScriptEditHistoryBasicDto
    {
        /// <summary>
        /// Type and Status are enums, while HistoryType and RequestStatus are separate raw int
        /// fields. This class does not tie the ints to the enums.
        /// </summary>
        public ScriptHistoryType Type { get; set;}
            
        public ScriptEditRequestStatus Status { get; set;}
            
        public Guid ScriptEditHistoryID { get; set;}
            
        public Guid ScriptEditRequestID { get; set;}
            
        public DateTime Timestamp { get; set;}
            
        public String Text { get; set;}
            
        /// <summary>
        /// Attachment, AttachmentName and AttachmentExt are set independently of one another.
        /// </summary>
        public Byte[] Attachment { get; set;}
            
        public Boolean IsPublic { get; set;}
            
        public Int32 HistoryType { get; set;}
            
        public String AttachmentName { get; set;}
            
        public String AttachmentExt { get; set;}
            
        public Nullable<Int32> RequestStatus { get; set;}
            
        public Nullable<Guid> UserID { get; set;}
            
    }
}
